namespace ElviNia
{
     public partial class frmNew: System.Windows.Forms.Form
       {
        private void InitializeComponentPart9() {
                                    neMtLAxis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtLAxis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtLAxis2MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtLAxis2MaxPosLimit.Location = new System.Drawing.Point(317, 66);
                        this.neMtLAxis2MaxPosLimit.Name = "neMtLAxis2MaxPosLimit";
                        this.neMtLAxis2MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtLAxis2MaxPosLimit.Size = new System.Drawing.Size(150, 20);
                        this.neMtLAxis2MaxPosLimit.TabIndex = 6;
                        this.neMtLAxis2MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

                        this.lblMtLAxis2MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLAxis2MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
                        this.lblMtLAxis2MaxPosLimitTag.Name = "lblMtLAxis2MaxPosLimitTag";
                        this.lblMtLAxis2MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
                        this.lblMtLAxis2MaxPosLimitTag.TabIndex = 7;
                        this.lblMtLAxis2MaxPosLimitTag.Text = "Max Position Limit [mm]";

                        this.cbtnMtLAxis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
                        this.cbtnMtLAxis1.Appearance.BackColor2 = System.Drawing.Color.White;
                        this.cbtnMtLAxis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.cbtnMtLAxis1.Appearance.ForeColor = System.Drawing.Color.White;
                        this.cbtnMtLAxis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                        this.cbtnMtLAxis1.Appearance.Options.UseBackColor = true;
                        this.cbtnMtLAxis1.Appearance.Options.UseBorderColor = true;
                        this.cbtnMtLAxis1.Appearance.Options.UseFont = true;
                        this.cbtnMtLAxis1.Appearance.Options.UseForeColor = true;
                        this.cbtnMtLAxis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        this.cbtnMtLAxis1.Location = new System.Drawing.Point(11, 55);
                        this.cbtnMtLAxis1.Name = "cbtnMtLAxis1";
                        this.cbtnMtLAxis1.Size = new System.Drawing.Size(150, 25);
                        this.cbtnMtLAxis1.TabIndex = 35;
                        this.cbtnMtLAxis1.Text = "AXIS #1 (Disabled)";
                        this.cbtnMtLAxis1.CheckedChanged += new System.EventHandler(this.cbtnMtLAxis1_CheckedChanged);

                        this.gcMtLAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.gcMtLAxis1.AppearanceCaption.Options.UseFont = true;
                        this.gcMtLAxis1.Controls.Add(this.lblMtLAxis1HoldingTimeTag);
                        this.gcMtLAxis1.Controls.Add(this.neMtLAxis1HoldingTime);
                        this.gcMtLAxis1.Controls.Add(this.neMtLAxis1MinPosLimit);
                        this.gcMtLAxis1.Controls.Add(this.lblMtLAxis1MinPosLimitTag);
                        this.gcMtLAxis1.Controls.Add(this.lblMtLAxis1LoadChTag);
                        this.gcMtLAxis1.Controls.Add(this.cmbMtLAxis1LoadCh);
                        this.gcMtLAxis1.Controls.Add(this.lblMtLAxis1LoadTag);
                        this.gcMtLAxis1.Controls.Add(this.neMtLAxis1Load);
                        this.gcMtLAxis1.Controls.Add(this.lblMtLAxis1SpeedTag);
                        this.gcMtLAxis1.Controls.Add(this.neMtLAxis1Speed);
                        this.gcMtLAxis1.Controls.Add(this.lblMtLAxis1AccTag);
                        this.gcMtLAxis1.Controls.Add(this.neMtLAxis1Acc);
                        this.gcMtLAxis1.Controls.Add(this.neMtLAxis1MaxPosLimit);
                        this.gcMtLAxis1.Controls.Add(this.lblMtLAxis1MaxPosLimitTag);
                        this.gcMtLAxis1.Enabled = false;
                        this.gcMtLAxis1.Location = new System.Drawing.Point(11, 84);
                        this.gcMtLAxis1.Name = "gcMtLAxis1";
                        this.gcMtLAxis1.ShowCaption = false;
                        this.gcMtLAxis1.Size = new System.Drawing.Size(630, 93);
                        this.gcMtLAxis1.TabIndex = 33;
                        this.gcMtLAxis1.Text = "AXIS #1";

                        this.lblMtLAxis1HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLAxis1HoldingTimeTag.Location = new System.Drawing.Point(318, 6);
                        this.lblMtLAxis1HoldingTimeTag.Name = "lblMtLAxis1HoldingTimeTag";
                        this.lblMtLAxis1HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
                        this.lblMtLAxis1HoldingTimeTag.TabIndex = 30;
                        this.lblMtLAxis1HoldingTimeTag.Text = "Holding Time [sec]";
                        neMtLAxis1HoldingTime.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtLAxis1HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtLAxis1HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtLAxis1HoldingTime.Location = new System.Drawing.Point(318, 23);
                        this.neMtLAxis1HoldingTime.Name = "neMtLAxis1HoldingTime";
                        this.neMtLAxis1HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtLAxis1HoldingTime.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
                        this.neMtLAxis1HoldingTime.Size = new System.Drawing.Size(150, 20);
                        this.neMtLAxis1HoldingTime.TabIndex = 29;
                        this.neMtLAxis1HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

                        neMtLAxis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtLAxis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtLAxis1MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtLAxis1MinPosLimit.Location = new System.Drawing.Point(473, 66);
                        this.neMtLAxis1MinPosLimit.Name = "neMtLAxis1MinPosLimit";
                        this.neMtLAxis1MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtLAxis1MinPosLimit.Size = new System.Drawing.Size(150, 20);
                        this.neMtLAxis1MinPosLimit.TabIndex = 27;
                        this.neMtLAxis1MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

                        this.lblMtLAxis1MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLAxis1MinPosLimitTag.Location = new System.Drawing.Point(473, 49);
                        this.lblMtLAxis1MinPosLimitTag.Name = "lblMtLAxis1MinPosLimitTag";
                        this.lblMtLAxis1MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
                        this.lblMtLAxis1MinPosLimitTag.TabIndex = 28;
                        this.lblMtLAxis1MinPosLimitTag.Text = "Min Position Limit [mm]";

                        this.lblMtLAxis1LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLAxis1LoadChTag.Location = new System.Drawing.Point(5, 6);
                        this.lblMtLAxis1LoadChTag.Name = "lblMtLAxis1LoadChTag";
                        this.lblMtLAxis1LoadChTag.Size = new System.Drawing.Size(87, 14);
                        this.lblMtLAxis1LoadChTag.TabIndex = 26;
                        this.lblMtLAxis1LoadChTag.Text = "Target Load Ch.";

                        this.cmbMtLAxis1LoadCh.EditValue = "Analog Input #1";
                        this.cmbMtLAxis1LoadCh.Location = new System.Drawing.Point(5, 23);
                        this.cmbMtLAxis1LoadCh.Name = "cmbMtLAxis1LoadCh";
                        this.cmbMtLAxis1LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.cmbMtLAxis1LoadCh.Properties.Appearance.Options.UseFont = true;
                        this.cmbMtLAxis1LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.cmbMtLAxis1LoadCh.Properties.DropDownRows = 29;
                        this.cmbMtLAxis1LoadCh.Properties.Items.AddRange(new object[] {"",
            "Analog Input #1",
            "Analog Input #2",
            "Analog Input #3",
            "Analog Input #4",
            "Analog Input #5",
            "Analog Input #6",
            "Analog Input #7",
            "Analog Input #8",
            "Analog Input #9",
            "Analog Input #10",
            "Analog Input #11",
            "Analog Input #12",
            "RS422 Port #1",
            "RS422 Port #2",
            "RS422 Port #3",
            "RS422 Port #4",
            "Axis#1 Position",
            "Axis#2 Position",
            "Axis#3 Position",
            "Axis#4 Position",
            "Encoder Input #1 (TTL)",
            "Encoder Input #2 (TTL)",
            "Encoder Input #3 (TTL)",
            "Encoder Input #4 (TTL)",
            "Encoder Input #5 (Line Drive)",
            "Encoder Input #6 (Line Drive)",
            "Encoder Input #7 (Line Drive)",
            "Encoder Input #8 (Line Drive)"});
                        this.cmbMtLAxis1LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                        this.cmbMtLAxis1LoadCh.Size = new System.Drawing.Size(150, 20);
                        this.cmbMtLAxis1LoadCh.TabIndex = 25;
                        this.cmbMtLAxis1LoadCh.SelectedIndexChanged += new System.EventHandler(this.cmbMtLAxis1LoadCh_SelectedIndexChanged);

                        this.lblMtLAxis1LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLAxis1LoadTag.Location = new System.Drawing.Point(161, 6);
                        this.lblMtLAxis1LoadTag.Name = "lblMtLAxis1LoadTag";
                        this.lblMtLAxis1LoadTag.Size = new System.Drawing.Size(91, 14);
                        this.lblMtLAxis1LoadTag.TabIndex = 3;
                        this.lblMtLAxis1LoadTag.Text = "Target Load [kN]";

                        this.neMtLAxis1Load.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtLAxis1Load.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtLAxis1Load.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtLAxis1Load.Location = new System.Drawing.Point(161, 23);
                        this.neMtLAxis1Load.Name = "neMtLAxis1Load";
                        this.neMtLAxis1Load.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtLAxis1Load.Size = new System.Drawing.Size(150, 20);
                        this.neMtLAxis1Load.TabIndex = 2;
                        this.neMtLAxis1Load.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                        this.lblMtLAxis1SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLAxis1SpeedTag.Location = new System.Drawing.Point(5, 49);
                        this.lblMtLAxis1SpeedTag.Name = "lblMtLAxis1SpeedTag";
                        this.lblMtLAxis1SpeedTag.Size = new System.Drawing.Size(78, 14);
                        this.lblMtLAxis1SpeedTag.TabIndex = 10;
                        this.lblMtLAxis1SpeedTag.Text = "Speed [mm/s]";

                        this.neMtLAxis1Speed.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtLAxis1Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtLAxis1Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtLAxis1Speed.Location = new System.Drawing.Point(5, 66);
                        this.neMtLAxis1Speed.Name = "neMtLAxis1Speed";
                        this.neMtLAxis1Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtLAxis1Speed.Size = new System.Drawing.Size(150, 20);
                        this.neMtLAxis1Speed.TabIndex = 9;
                        this.neMtLAxis1Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

                        this.lblMtLAxis1AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLAxis1AccTag.Location = new System.Drawing.Point(161, 49);
                        this.lblMtLAxis1AccTag.Name = "lblMtLAxis1AccTag";
                        this.lblMtLAxis1AccTag.Size = new System.Drawing.Size(78, 14);
                        this.lblMtLAxis1AccTag.TabIndex = 5;
                        this.lblMtLAxis1AccTag.Text = "Acc. [mm/s^2]";

                        this.neMtLAxis1Acc.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtLAxis1Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtLAxis1Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtLAxis1Acc.Location = new System.Drawing.Point(161, 66);
                        this.neMtLAxis1Acc.Name = "neMtLAxis1Acc";
                        this.neMtLAxis1Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtLAxis1Acc.Size = new System.Drawing.Size(150, 20);
                        this.neMtLAxis1Acc.TabIndex = 4;
                        this.neMtLAxis1Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                        neMtLAxis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtLAxis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtLAxis1MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtLAxis1MaxPosLimit.Location = new System.Drawing.Point(317, 66);
                        this.neMtLAxis1MaxPosLimit.Name = "neMtLAxis1MaxPosLimit";
                        this.neMtLAxis1MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtLAxis1MaxPosLimit.Size = new System.Drawing.Size(150, 20);
                        this.neMtLAxis1MaxPosLimit.TabIndex = 6;
                        this.neMtLAxis1MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

                        this.lblMtLAxis1MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLAxis1MaxPosLimitTag.Location = new System.Drawing.Point(317, 49);
                        this.lblMtLAxis1MaxPosLimitTag.Name = "lblMtLAxis1MaxPosLimitTag";
                        this.lblMtLAxis1MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
                        this.lblMtLAxis1MaxPosLimitTag.TabIndex = 7;
                        this.lblMtLAxis1MaxPosLimitTag.Text = "Max Position Limit [mm]";

                        this.btnMtLModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
                        this.btnMtLModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
                        this.btnMtLModify.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.btnMtLModify.Appearance.ForeColor = System.Drawing.Color.White;
                        this.btnMtLModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                        this.btnMtLModify.Appearance.Options.UseBackColor = true;
                        this.btnMtLModify.Appearance.Options.UseFont = true;
                        this.btnMtLModify.Appearance.Options.UseForeColor = true;
                        this.btnMtLModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        this.btnMtLModify.Location = new System.Drawing.Point(473, 14);
                        this.btnMtLModify.Name = "btnMtLModify";
                        this.btnMtLModify.Size = new System.Drawing.Size(100, 22);
                        this.btnMtLModify.TabIndex = 34;
                        this.btnMtLModify.Text = "MODIFY";
                        this.btnMtLModify.Click += new System.EventHandler(this.btnMtLModify_Click);

                        this.btnMtLInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
                        this.btnMtLInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
                        this.btnMtLInsert.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.btnMtLInsert.Appearance.ForeColor = System.Drawing.Color.White;
                        this.btnMtLInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                        this.btnMtLInsert.Appearance.Options.UseBackColor = true;
                        this.btnMtLInsert.Appearance.Options.UseFont = true;
                        this.btnMtLInsert.Appearance.Options.UseForeColor = true;
                        this.btnMtLInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        this.btnMtLInsert.Location = new System.Drawing.Point(367, 14);
                        this.btnMtLInsert.Name = "btnMtLInsert";
                        this.btnMtLInsert.Size = new System.Drawing.Size(100, 22);
                        this.btnMtLInsert.TabIndex = 31;
                        this.btnMtLInsert.Text = "INSERT";
                        this.btnMtLInsert.Click += new System.EventHandler(this.btnMtLInsert_Click);

                        this.txtMtLStepTag.EditValue = "Move to Load";
                        this.txtMtLStepTag.Location = new System.Drawing.Point(74, 15);
                        this.txtMtLStepTag.Name = "txtMtLStepTag";
                        this.txtMtLStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.txtMtLStepTag.Properties.Appearance.Options.UseFont = true;
                        this.txtMtLStepTag.Properties.MaxLength = 32;
                        this.txtMtLStepTag.Size = new System.Drawing.Size(287, 21);
                        this.txtMtLStepTag.TabIndex = 30;

                        this.lblMtLTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtLTag.Location = new System.Drawing.Point(11, 17);
                        this.lblMtLTag.Name = "lblMtLTag";
                        this.lblMtLTag.Size = new System.Drawing.Size(54, 15);
                        this.lblMtLTag.TabIndex = 29;
                        this.lblMtLTag.Text = "STEP Tag";

                        this.tabMoveToDI.AutoScroll = true;
                        this.tabMoveToDI.Controls.Add(this.btnMtDModify);
                        this.tabMoveToDI.Controls.Add(this.gcMtDMove);
                        this.tabMoveToDI.Controls.Add(this.btnMtDInsert);
                        this.tabMoveToDI.Controls.Add(this.txtMtDStepTag);
                        this.tabMoveToDI.Controls.Add(this.lblMtDTag);
                        this.tabMoveToDI.Name = "tabMoveToDI";
                        this.tabMoveToDI.Size = new System.Drawing.Size(770, 631);
                        this.tabMoveToDI.Text = "Move to DI";

                        this.btnMtDModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
                        this.btnMtDModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
                        this.btnMtDModify.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.btnMtDModify.Appearance.ForeColor = System.Drawing.Color.White;
                        this.btnMtDModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                        this.btnMtDModify.Appearance.Options.UseBackColor = true;
                        this.btnMtDModify.Appearance.Options.UseFont = true;
                        this.btnMtDModify.Appearance.Options.UseForeColor = true;
                        this.btnMtDModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        this.btnMtDModify.Location = new System.Drawing.Point(473, 14);
                        this.btnMtDModify.Name = "btnMtDModify";
                        this.btnMtDModify.Size = new System.Drawing.Size(100, 22);
                        this.btnMtDModify.TabIndex = 40;
                        this.btnMtDModify.Text = "MODIFY";
                        this.btnMtDModify.Click += new System.EventHandler(this.btnMtDModify_Click);

                        this.gcMtDMove.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.gcMtDMove.AppearanceCaption.Options.UseFont = true;
                        this.gcMtDMove.Controls.Add(this.lblMtDMinLoadLimitTag);
                        this.gcMtDMove.Controls.Add(this.neMtDMinLoadLimit);
                        this.gcMtDMove.Controls.Add(this.neMtDMinPosLimit);
                        this.gcMtDMove.Controls.Add(this.lblMtDMinPosLimitTag);
                        this.gcMtDMove.Controls.Add(this.lblMtDDirectionTag);
                        this.gcMtDMove.Controls.Add(this.cmbMtDDirection);
                        this.gcMtDMove.Controls.Add(this.cbtnMtDStopCondition);
                        this.gcMtDMove.Controls.Add(this.lblMtDMaxLoadLimitTag);
                        this.gcMtDMove.Controls.Add(this.lblMtDTargetDITag);
                        this.gcMtDMove.Controls.Add(this.cmbMtDAxis);
                        this.gcMtDMove.Controls.Add(this.cmbMtDTargetDI);
                        this.gcMtDMove.Controls.Add(this.lblMtDAxisTag);
                        this.gcMtDMove.Controls.Add(this.lblMtDStopConditionTag);
                        this.gcMtDMove.Controls.Add(this.neMtDMaxLoadLimit);
                        this.gcMtDMove.Controls.Add(this.lblMtDSpeedTag);
                        this.gcMtDMove.Controls.Add(this.neMtDSpeed);
                        this.gcMtDMove.Controls.Add(this.lblMtDAccTag);
                        this.gcMtDMove.Controls.Add(this.neMtDAcc);
                        this.gcMtDMove.Controls.Add(this.neMtDMaxPosLimit);
                        this.gcMtDMove.Controls.Add(this.lblMtDMaxPosLimitTag);
                        this.gcMtDMove.Location = new System.Drawing.Point(15, 65);
                        this.gcMtDMove.Name = "gcMtDMove";
                        this.gcMtDMove.Size = new System.Drawing.Size(648, 191);
                        this.gcMtDMove.TabIndex = 38;
                        this.gcMtDMove.Text = "MOVE TO DI";

                        this.lblMtDMinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDMinLoadLimitTag.Location = new System.Drawing.Point(486, 133);
                        this.lblMtDMinLoadLimitTag.Name = "lblMtDMinLoadLimitTag";
                        this.lblMtDMinLoadLimitTag.Size = new System.Drawing.Size(81, 14);
                        this.lblMtDMinLoadLimitTag.TabIndex = 38;
                        this.lblMtDMinLoadLimitTag.Text = "Min Load Limit";

                        neMtDMinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtDMinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtDMinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtDMinLoadLimit.Location = new System.Drawing.Point(486, 153);
                        this.neMtDMinLoadLimit.Name = "neMtDMinLoadLimit";
                        this.neMtDMinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtDMinLoadLimit.Size = new System.Drawing.Size(150, 20);
                        this.neMtDMinLoadLimit.TabIndex = 37;
                        this.neMtDMinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                        neMtDMinPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtDMinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtDMinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtDMinPosLimit.Location = new System.Drawing.Point(174, 153);
                        this.neMtDMinPosLimit.Name = "neMtDMinPosLimit";
                        this.neMtDMinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtDMinPosLimit.Size = new System.Drawing.Size(150, 20);
                        this.neMtDMinPosLimit.TabIndex = 35;
                        this.neMtDMinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

                        this.lblMtDMinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDMinPosLimitTag.Location = new System.Drawing.Point(174, 133);
                        this.lblMtDMinPosLimitTag.Name = "lblMtDMinPosLimitTag";
                        this.lblMtDMinPosLimitTag.Size = new System.Drawing.Size(132, 14);
                        this.lblMtDMinPosLimitTag.TabIndex = 36;
                        this.lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";

                        this.lblMtDDirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDDirectionTag.Location = new System.Drawing.Point(332, 25);
                        this.lblMtDDirectionTag.Name = "lblMtDDirectionTag";
                        this.lblMtDDirectionTag.Size = new System.Drawing.Size(49, 14);
                        this.lblMtDDirectionTag.TabIndex = 34;
                        this.lblMtDDirectionTag.Text = "Direction";

                        this.cmbMtDDirection.EditValue = "Positive";
                        this.cmbMtDDirection.Location = new System.Drawing.Point(332, 44);
                        this.cmbMtDDirection.Name = "cmbMtDDirection";
                        this.cmbMtDDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.cmbMtDDirection.Properties.Appearance.Options.UseFont = true;
                        this.cmbMtDDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.cmbMtDDirection.Properties.Items.AddRange(new object[] {"Positive",
            "Negative"});
                        this.cmbMtDDirection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                        this.cmbMtDDirection.Size = new System.Drawing.Size(150, 20);
                        this.cmbMtDDirection.TabIndex = 33;

                        this.cbtnMtDStopCondition.Appearance.BackColor = System.Drawing.Color.DarkGreen;
                        this.cbtnMtDStopCondition.Appearance.BackColor2 = System.Drawing.Color.White;
                        this.cbtnMtDStopCondition.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.cbtnMtDStopCondition.Appearance.ForeColor = System.Drawing.Color.White;
                        this.cbtnMtDStopCondition.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                        this.cbtnMtDStopCondition.Appearance.Options.UseBackColor = true;
                        this.cbtnMtDStopCondition.Appearance.Options.UseBorderColor = true;
                        this.cbtnMtDStopCondition.Appearance.Options.UseFont = true;
                        this.cbtnMtDStopCondition.Appearance.Options.UseForeColor = true;
                        this.cbtnMtDStopCondition.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        this.cbtnMtDStopCondition.Location = new System.Drawing.Point(488, 43);
                        this.cbtnMtDStopCondition.Name = "cbtnMtDStopCondition";
                        this.cbtnMtDStopCondition.Size = new System.Drawing.Size(150, 22);
                        this.cbtnMtDStopCondition.TabIndex = 32;
                        this.cbtnMtDStopCondition.Text = "OFF";
                        this.cbtnMtDStopCondition.CheckedChanged += new System.EventHandler(this.cbtnMtDStopCondition_CheckedChanged);

                        this.lblMtDMaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDMaxLoadLimitTag.Location = new System.Drawing.Point(330, 133);
                        this.lblMtDMaxLoadLimitTag.Name = "lblMtDMaxLoadLimitTag";
                        this.lblMtDMaxLoadLimitTag.Size = new System.Drawing.Size(83, 14);
                        this.lblMtDMaxLoadLimitTag.TabIndex = 27;
                        this.lblMtDMaxLoadLimitTag.Text = "Max Load Limit";

                        this.lblMtDTargetDITag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDTargetDITag.Location = new System.Drawing.Point(174, 25);
                        this.lblMtDTargetDITag.Name = "lblMtDTargetDITag";
                        this.lblMtDTargetDITag.Size = new System.Drawing.Size(49, 14);
                        this.lblMtDTargetDITag.TabIndex = 26;
                        this.lblMtDTargetDITag.Text = "Target DI";

                        this.cmbMtDAxis.AllowDrop = true;
                        this.cmbMtDAxis.EditValue = "";
                        this.cmbMtDAxis.Location = new System.Drawing.Point(16, 44);
                        this.cmbMtDAxis.Name = "cmbMtDAxis";
                        this.cmbMtDAxis.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.cmbMtDAxis.Properties.Appearance.Options.UseFont = true;
                        this.cmbMtDAxis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.cmbMtDAxis.Properties.Items.AddRange(new object[] { "", "Axis #1", "Axis #2", "Axis #3", "Axis #4" });
                        this.cmbMtDAxis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                        this.cmbMtDAxis.Size = new System.Drawing.Size(150, 20);
                        this.cmbMtDAxis.TabIndex = 25;
                        this.cmbMtDAxis.SelectedIndexChanged += new System.EventHandler(this.cmbMtDAxis_SelectedIndexChanged);

                        this.cmbMtDTargetDI.EditValue = "Digital Input #1";
                        this.cmbMtDTargetDI.Location = new System.Drawing.Point(174, 44);
                        this.cmbMtDTargetDI.Name = "cmbMtDTargetDI";
                        this.cmbMtDTargetDI.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.cmbMtDTargetDI.Properties.Appearance.Options.UseFont = true;
                        this.cmbMtDTargetDI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.cmbMtDTargetDI.Properties.Items.AddRange(new object[] {
            "",
            "Digital Input #1",
            "Digital Input #2",
            "Digital Input #3",
            "Digital Input #4",
            "Digital Input #5",
            "Digital Input #6",
            "Digital Input #7",
            "Digital Input #8",
            "Digital Input #9",
            "Digital Input #10",
            "Digital Input #11",
            "Digital Input #12",
            "Digital Input #13",
            "Digital Input #14"});
                        this.cmbMtDTargetDI.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                        this.cmbMtDTargetDI.Size = new System.Drawing.Size(150, 20);
                        this.cmbMtDTargetDI.TabIndex = 25;

                        this.lblMtDAxisTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDAxisTag.Location = new System.Drawing.Point(16, 25);
                        this.lblMtDAxisTag.Name = "lblMtDAxisTag";
                        this.lblMtDAxisTag.Size = new System.Drawing.Size(24, 14);
                        this.lblMtDAxisTag.TabIndex = 11;
                        this.lblMtDAxisTag.Text = "Axis";

                        this.lblMtDStopConditionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDStopConditionTag.Location = new System.Drawing.Point(488, 26);
                        this.lblMtDStopConditionTag.Name = "lblMtDStopConditionTag";
                        this.lblMtDStopConditionTag.Size = new System.Drawing.Size(90, 14);
                        this.lblMtDStopConditionTag.TabIndex = 3;
                        this.lblMtDStopConditionTag.Text = "STOP CONDITION";

                        this.neMtDMaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtDMaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtDMaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtDMaxLoadLimit.Location = new System.Drawing.Point(330, 153);
                        this.neMtDMaxLoadLimit.Name = "neMtDMaxLoadLimit";
                        this.neMtDMaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtDMaxLoadLimit.Size = new System.Drawing.Size(150, 20);
                        this.neMtDMaxLoadLimit.TabIndex = 2;
                        this.neMtDMaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                        
                        this.lblMtDSpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDSpeedTag.Location = new System.Drawing.Point(16, 81);
                        this.lblMtDSpeedTag.Name = "lblMtDSpeedTag";
                        this.lblMtDSpeedTag.Size = new System.Drawing.Size(78, 14);
                        this.lblMtDSpeedTag.TabIndex = 10;
                        this.lblMtDSpeedTag.Text = "Speed [mm/s]";

                        this.neMtDSpeed.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtDSpeed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtDSpeed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtDSpeed.Location = new System.Drawing.Point(16, 101);
                        this.neMtDSpeed.Name = "neMtDSpeed";
                        this.neMtDSpeed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtDSpeed.Size = new System.Drawing.Size(150, 20);
                        this.neMtDSpeed.TabIndex = 9;
                        this.neMtDSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                        
                        this.lblMtDAccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDAccTag.Location = new System.Drawing.Point(174, 81);
                        this.lblMtDAccTag.Name = "lblMtDAccTag";
                        this.lblMtDAccTag.Size = new System.Drawing.Size(78, 14);
                        this.lblMtDAccTag.TabIndex = 5;
                        this.lblMtDAccTag.Text = "Acc. [mm/s^2]";

                        this.neMtDAcc.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtDAcc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtDAcc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtDAcc.Location = new System.Drawing.Point(174, 101);
                        this.neMtDAcc.Name = "neMtDAcc";
                        this.neMtDAcc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtDAcc.Size = new System.Drawing.Size(150, 20);
                        this.neMtDAcc.TabIndex = 4;
                        this.neMtDAcc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                        neMtDMaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.neMtDMaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                        this.neMtDMaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndClick;
                        this.neMtDMaxPosLimit.Location = new System.Drawing.Point(16, 153);
                        this.neMtDMaxPosLimit.Name = "neMtDMaxPosLimit";
                        this.neMtDMaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
                        this.neMtDMaxPosLimit.Size = new System.Drawing.Size(150, 20);
                        this.neMtDMaxPosLimit.TabIndex = 6;
                        this.neMtDMaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                        
                        this.lblMtDMaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDMaxPosLimitTag.Location = new System.Drawing.Point(16, 133);
                        this.lblMtDMaxPosLimitTag.Name = "lblMtDMaxPosLimitTag";
                        this.lblMtDMaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
                        this.lblMtDMaxPosLimitTag.TabIndex = 7;
                        this.lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";

                        this.btnMtDInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
                        this.btnMtDInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
                        this.btnMtDInsert.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.btnMtDInsert.Appearance.ForeColor = System.Drawing.Color.White;
                        this.btnMtDInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                        this.btnMtDInsert.Appearance.Options.UseBackColor = true;
                        this.btnMtDInsert.Appearance.Options.UseFont = true;
                        this.btnMtDInsert.Appearance.Options.UseForeColor = true;
                        this.btnMtDInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        this.btnMtDInsert.Location = new System.Drawing.Point(367, 14);
                        this.btnMtDInsert.Name = "btnMtDInsert";
                        this.btnMtDInsert.Size = new System.Drawing.Size(100, 22);
                        this.btnMtDInsert.TabIndex = 37;
                        this.btnMtDInsert.Text = "INSERT";
                        this.btnMtDInsert.Click += new System.EventHandler(this.btnMtDInsert_Click);

                        this.txtMtDStepTag.EditValue = "Move to DI";
                        this.txtMtDStepTag.Location = new System.Drawing.Point(74, 15);
                        this.txtMtDStepTag.Name = "txtMtDStepTag";
                        this.txtMtDStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.txtMtDStepTag.Properties.Appearance.Options.UseFont = true;
                        this.txtMtDStepTag.Properties.MaxLength = 32;
                        this.txtMtDStepTag.Size = new System.Drawing.Size(287, 21);
                        this.txtMtDStepTag.TabIndex = 36;

                        this.lblMtDTag.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblMtDTag.Location = new System.Drawing.Point(11, 17);
                        this.lblMtDTag.Name = "lblMtDTag";
                        this.lblMtDTag.Size = new System.Drawing.Size(54, 15);
                        this.lblMtDTag.TabIndex = 35;
                        this.lblMtDTag.Text = "STEP Tag";

                        this.tabMoveToPress.AutoScroll = true;
                        this.tabMoveToPress.Controls.Add(this.btnMtFModify);
                        this.tabMoveToPress.Controls.Add(this.gcMtFMove);
                        this.tabMoveToPress.Controls.Add(this.btnMtFInsert);
                        this.tabMoveToPress.Controls.Add(this.txtMtFStepTag);
                        this.tabMoveToPress.Controls.Add(this.lblMtFTag);
                        this.tabMoveToPress.Name = "tabMoveToPress";
                        this.tabMoveToPress.Size = new System.Drawing.Size(770, 631);
                        this.tabMoveToPress.Text = "Move to Press";

                        this.btnMtFModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
                        this.btnMtFModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
                        this.btnMtFModify.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.btnMtFModify.Appearance.ForeColor = System.Drawing.Color.White;
                        this.btnMtFModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                        this.btnMtFModify.Appearance.Options.UseBackColor = true;
                        this.btnMtFModify.Appearance.Options.UseFont = true;
                        this.btnMtFModify.Appearance.Options.UseForeColor = true;
                        this.btnMtFModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        this.btnMtFModify.Location = new System.Drawing.Point(473, 14);
                        this.btnMtFModify.Name = "btnMtFModify";
                        this.btnMtFModify.Size = new System.Drawing.Size(100, 22);
                        this.btnMtFModify.TabIndex = 40;
                        this.btnMtFModify.Text = "MODIFY";
        }
    }
}
