#pragma warning disable 1591

namespace ElviNia
{
    partial class frmNew
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart21()
        {
            // 
            // lblMtBAxis1DeltaTTag
            // 
            this.lblMtBAxis1DeltaTTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                                ((byte)(0)));
            this.lblMtBAxis1DeltaTTag.Location = new System.Drawing.Point(342, 49);
            this.lblMtBAxis1DeltaTTag.Name = "lblMtBAxis1DeltaTTag";
            this.lblMtBAxis1DeltaTTag.Size = new System.Drawing.Size(66, 14);
            this.lblMtBAxis1DeltaTTag.TabIndex = 111;
            this.lblMtBAxis1DeltaTTag.Text = "Delta T [ms]";
            // 
            // neMtBAxis1DeltaT
            // 
            this.neMtBAxis1DeltaT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                ((byte)(0)));
            this.neMtBAxis1DeltaT.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neMtBAxis1DeltaT.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1DeltaT.Location = new System.Drawing.Point(342, 66);
            this.neMtBAxis1DeltaT.Name = "neMtBAxis1DeltaT";
            this.neMtBAxis1DeltaT.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1DeltaT.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neMtBAxis1DeltaT.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis1DeltaT.TabIndex = 110;
            this.neMtBAxis1DeltaT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblMtBAxis1DeltaYTag
            // 
            this.lblMtBAxis1DeltaYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                                ((byte)(0)));
            this.lblMtBAxis1DeltaYTag.Location = new System.Drawing.Point(256, 49);
            this.lblMtBAxis1DeltaYTag.Name = "lblMtBAxis1DeltaYTag";
            this.lblMtBAxis1DeltaYTag.Size = new System.Drawing.Size(62, 14);
            this.lblMtBAxis1DeltaYTag.TabIndex = 109;
            this.lblMtBAxis1DeltaYTag.Text = "Delta Y [kN]";
            // 
            // neMtBAxis1DeltaY
            // 
            this.neMtBAxis1DeltaY.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                ((byte)(0)));
            this.neMtBAxis1DeltaY.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1DeltaY.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1DeltaY.Location = new System.Drawing.Point(256, 66);
            this.neMtBAxis1DeltaY.Name = "neMtBAxis1DeltaY";
            this.neMtBAxis1DeltaY.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1DeltaY.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis1DeltaY.TabIndex = 108;
            this.neMtBAxis1DeltaY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblMtBAxis1DeltaXTag
            // 
            this.lblMtBAxis1DeltaXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                                ((byte)(0)));
            this.lblMtBAxis1DeltaXTag.Location = new System.Drawing.Point(170, 49);
            this.lblMtBAxis1DeltaXTag.Name = "lblMtBAxis1DeltaXTag";
            this.lblMtBAxis1DeltaXTag.Size = new System.Drawing.Size(70, 14);
            this.lblMtBAxis1DeltaXTag.TabIndex = 107;
            this.lblMtBAxis1DeltaXTag.Text = "Delta X [mm]";
            // 
            // neMtBAxis1DeltaX
            // 
            this.neMtBAxis1DeltaX.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                ((byte)(0)));
            this.neMtBAxis1DeltaX.Location = new System.Drawing.Point(170, 66);
            this.neMtBAxis1DeltaX.Name = "neMtBAxis1DeltaX";
            this.neMtBAxis1DeltaX.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1DeltaX.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis1DeltaX.TabIndex = 106;
            this.neMtBAxis1DeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neMtBAxis1DeltaX.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1DeltaX.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            // 
            // lblMtBAxis1RangeHypenTag
            // 
            this.lblMtBAxis1RangeHypenTag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold,
                                                                                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis1RangeHypenTag.Location = new System.Drawing.Point(515, 64);
            this.lblMtBAxis1RangeHypenTag.Name = "lblMtBAxis1RangeHypenTag";
            this.lblMtBAxis1RangeHypenTag.Size = new System.Drawing.Size(11, 22);
            this.lblMtBAxis1RangeHypenTag.TabIndex = 105;
            this.lblMtBAxis1RangeHypenTag.Text = "~";
            // 
            // cmbMtBAxis1FMVar
            // 
            this.cmbMtBAxis1FMVar.EditValue = "";
            this.cmbMtBAxis1FMVar.Location = new System.Drawing.Point(14, 66);
            this.cmbMtBAxis1FMVar.Name = "cmbMtBAxis1FMVar";
            cmbMtBAxis1FMVar.Properties.DropDownRows = 30;
            this.cmbMtBAxis1FMVar.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                                                                                      System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtBAxis1FMVar.Properties.Appearance.Options.UseFont = true;
            this.cmbMtBAxis1FMVar.Properties.Buttons.AddRange(new[]
                                                                  {
                                                                      new DevExpress.XtraEditors.Controls.EditorButton(
                                                                          DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)
                                                                  });
            this.cmbMtBAxis1FMVar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtBAxis1FMVar.Size = new System.Drawing.Size(150, 20);
            this.cmbMtBAxis1FMVar.TabIndex = 99;
            // 
            // lblMtBAxis1RangeTag
            // 
            this.lblMtBAxis1RangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                              ((byte)(0)));
            this.lblMtBAxis1RangeTag.Location = new System.Drawing.Point(432, 49);
            this.lblMtBAxis1RangeTag.Name = "lblMtBAxis1RangeTag";
            this.lblMtBAxis1RangeTag.Size = new System.Drawing.Size(127, 14);
            this.lblMtBAxis1RangeTag.TabIndex = 104;
            this.lblMtBAxis1RangeTag.Text = "Bottoming Range [mm]";
            // 
            // lblMtBAxis1FMVarTag
            // 
            this.lblMtBAxis1FMVarTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                              ((byte)(0)));
            this.lblMtBAxis1FMVarTag.Location = new System.Drawing.Point(15, 49);
            this.lblMtBAxis1FMVarTag.Name = "lblMtBAxis1FMVarTag";
            this.lblMtBAxis1FMVarTag.Size = new System.Drawing.Size(136, 14);
            this.lblMtBAxis1FMVarTag.TabIndex = 98;
            this.lblMtBAxis1FMVarTag.Text = "GV To Save Failure Mode";
            // 
            // neMtBAxis1RangeFrom
            // 
            this.neMtBAxis1RangeFrom.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                  ((byte)(0)));
            this.neMtBAxis1RangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1RangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1RangeFrom.Location = new System.Drawing.Point(432, 66);
            this.neMtBAxis1RangeFrom.Name = "neMtBAxis1RangeFrom";
            this.neMtBAxis1RangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1RangeFrom.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis1RangeFrom.TabIndex = 103;
            this.neMtBAxis1RangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtBAxis1RangeTo
            // 
            this.neMtBAxis1RangeTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                ((byte)(0)));
            this.neMtBAxis1RangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1RangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1RangeTo.Location = new System.Drawing.Point(528, 66);
            this.neMtBAxis1RangeTo.Name = "neMtBAxis1RangeTo";
            this.neMtBAxis1RangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1RangeTo.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis1RangeTo.TabIndex = 102;
            this.neMtBAxis1RangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis1HoldingTimeTag
            // 
            this.lblMtBAxis1HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                                    ((byte)(0)));
            this.lblMtBAxis1HoldingTimeTag.Location = new System.Drawing.Point(281, 6);
            this.lblMtBAxis1HoldingTimeTag.Name = "lblMtBAxis1HoldingTimeTag";
            this.lblMtBAxis1HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtBAxis1HoldingTimeTag.TabIndex = 44;
            this.lblMtBAxis1HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtBAxis1HoldingTime
            // 
            this.neMtBAxis1HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                    ((byte)(0)));
            this.neMtBAxis1HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1HoldingTime.Location = new System.Drawing.Point(281, 23);
            this.neMtBAxis1HoldingTime.Name = "neMtBAxis1HoldingTime";
            this.neMtBAxis1HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1HoldingTime.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtBAxis1HoldingTime.Size = new System.Drawing.Size(105, 20);
            this.neMtBAxis1HoldingTime.TabIndex = 43;
            this.neMtBAxis1HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtBAxis1MinPosLimit
            // 
            this.neMtBAxis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                    ((byte)(0)));
            this.neMtBAxis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1MinPosLimit.Location = new System.Drawing.Point(614, 66);
            this.neMtBAxis1MinPosLimit.Name = "neMtBAxis1MinPosLimit";
            this.neMtBAxis1MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1MinPosLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtBAxis1MinPosLimit.TabIndex = 41;
            this.neMtBAxis1MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis1MinPosLimitTag
            // 
            this.lblMtBAxis1MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                                    ((byte)(0)));
            this.lblMtBAxis1MinPosLimitTag.Location = new System.Drawing.Point(614, 49);
            this.lblMtBAxis1MinPosLimitTag.Name = "lblMtBAxis1MinPosLimitTag";
            this.lblMtBAxis1MinPosLimitTag.Size = new System.Drawing.Size(111, 14);
            this.lblMtBAxis1MinPosLimitTag.TabIndex = 42;
            this.lblMtBAxis1MinPosLimitTag.Text = "Min Pos. Limit [mm]";
            // 
            // lblMtBAxis1LoadChTag
            // 
            this.lblMtBAxis1LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                              ((byte)(0)));
            this.lblMtBAxis1LoadChTag.Location = new System.Drawing.Point(14, 6);
            this.lblMtBAxis1LoadChTag.Name = "lblMtBAxis1LoadChTag";
            this.lblMtBAxis1LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtBAxis1LoadChTag.TabIndex = 40;
            this.lblMtBAxis1LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtBAxis1LoadCh
            // 
            this.cmbMtBAxis1LoadCh.EditValue = "Analog Input #1";
            this.cmbMtBAxis1LoadCh.Location = new System.Drawing.Point(14, 23);
            this.cmbMtBAxis1LoadCh.Name = "cmbMtBAxis1LoadCh";
            this.cmbMtBAxis1LoadCh.Properties.Items.AddRange(new object[]
                                                                 {
                                                                     "",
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
                                                                     "Encoder Input #8 (Line Drive)"
                                                                 });
            this.cmbMtBAxis1LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                                                                                      System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtBAxis1LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtBAxis1LoadCh.Properties.Buttons.AddRange(new[]
                                                                   {
                                                                       new DevExpress.XtraEditors.Controls.EditorButton(
                                                                           DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)
                                                                   });
            this.cmbMtBAxis1LoadCh.Properties.DropDownRows = 29;
            this.cmbMtBAxis1LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtBAxis1LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtBAxis1LoadCh.TabIndex = 39;
            // 
            // lblMtBAxis1LoadTag
            // 
            this.lblMtBAxis1LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                            ((byte)(0)));
            this.lblMtBAxis1LoadTag.Location = new System.Drawing.Point(170, 6);
            this.lblMtBAxis1LoadTag.Name = "lblMtBAxis1LoadTag";
            this.lblMtBAxis1LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtBAxis1LoadTag.TabIndex = 32;
            this.lblMtBAxis1LoadTag.Text = "Target Load [kN]";
            // 
            // neMtBAxis1Load
            // 
            this.neMtBAxis1Load.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                              ((byte)(0)));
            this.neMtBAxis1Load.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1Load.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1Load.Location = new System.Drawing.Point(170, 23);
            this.neMtBAxis1Load.Name = "neMtBAxis1Load";
            this.neMtBAxis1Load.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1Load.Size = new System.Drawing.Size(105, 20);
            this.neMtBAxis1Load.TabIndex = 31;
            this.neMtBAxis1Load.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis1SpeedTag
            // 
            this.lblMtBAxis1SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                              ((byte)(0)));
            this.lblMtBAxis1SpeedTag.Location = new System.Drawing.Point(392, 6);
            this.lblMtBAxis1SpeedTag.Name = "lblMtBAxis1SpeedTag";
            this.lblMtBAxis1SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtBAxis1SpeedTag.TabIndex = 38;
            this.lblMtBAxis1SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtBAxis1Speed
            // 
            this.neMtBAxis1Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                               ((byte)(0)));
            this.neMtBAxis1Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1Speed.Location = new System.Drawing.Point(392, 23);
            this.neMtBAxis1Speed.Name = "neMtBAxis1Speed";
            this.neMtBAxis1Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1Speed.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtBAxis1Speed.Size = new System.Drawing.Size(105, 20);
            this.neMtBAxis1Speed.TabIndex = 37;
            this.neMtBAxis1Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis1AccTag
            // 
            this.lblMtBAxis1AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                            ((byte)(0)));
            this.lblMtBAxis1AccTag.Location = new System.Drawing.Point(503, 6);
            this.lblMtBAxis1AccTag.Name = "lblMtBAxis1AccTag";
            this.lblMtBAxis1AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtBAxis1AccTag.TabIndex = 34;
            this.lblMtBAxis1AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtBAxis1Acc
            // 
            this.neMtBAxis1Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                              ((byte)(0)));
            this.neMtBAxis1Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1Acc.Location = new System.Drawing.Point(503, 23);
            this.neMtBAxis1Acc.Name = "neMtBAxis1Acc";
            this.neMtBAxis1Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1Acc.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtBAxis1Acc.Size = new System.Drawing.Size(105, 20);
            this.neMtBAxis1Acc.TabIndex = 33;
            this.neMtBAxis1Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtBAxis1MaxPosLimit
            // 
            this.neMtBAxis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                                    ((byte)(0)));
            this.neMtBAxis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis1MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis1MaxPosLimit.Location = new System.Drawing.Point(614, 23);
            this.neMtBAxis1MaxPosLimit.Name = "neMtBAxis1MaxPosLimit";
            this.neMtBAxis1MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis1MaxPosLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtBAxis1MaxPosLimit.TabIndex = 35;

            //
            // neMtBAxis2Acc
            //
            this.neMtBAxis2Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2Acc.Location = new System.Drawing.Point(503, 23);
            this.neMtBAxis2Acc.Name = "neMtBAxis2Acc";
            this.neMtBAxis2Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2Acc.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtBAxis2Acc.Size = new System.Drawing.Size(105, 20);
            this.neMtBAxis2Acc.TabIndex = 33;
            this.neMtBAxis2Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtBAxis2Speed
            // 
            this.neMtBAxis2Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2Speed.Location = new System.Drawing.Point(392, 23);
            this.neMtBAxis2Speed.Name = "neMtBAxis2Speed";
            this.neMtBAxis2Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2Speed.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtBAxis2Speed.Size = new System.Drawing.Size(105, 20);
            this.neMtBAxis2Speed.TabIndex = 37;
            this.neMtBAxis2Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtBAxis2MaxPosLimit
            // 
            this.neMtBAxis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2MaxPosLimit.Location = new System.Drawing.Point(614, 23);
            this.neMtBAxis2MaxPosLimit.Name = "neMtBAxis2MaxPosLimit";
            this.neMtBAxis2MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2MaxPosLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtBAxis2MaxPosLimit.TabIndex = 35;
            this.neMtBAxis2MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtBAxis2Load
            // 
            this.neMtBAxis2Load.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2Load.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2Load.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2Load.Location = new System.Drawing.Point(170, 23);
            this.neMtBAxis2Load.Name = "neMtBAxis2Load";
            this.neMtBAxis2Load.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2Load.Size = new System.Drawing.Size(105, 20);
            this.neMtBAxis2Load.TabIndex = 31;
            this.neMtBAxis2Load.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis2HoldingTimeTag
            // 
            this.lblMtBAxis2HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2HoldingTimeTag.Location = new System.Drawing.Point(281, 6);
            this.lblMtBAxis2HoldingTimeTag.Name = "lblMtBAxis2HoldingTimeTag";
            this.lblMtBAxis2HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtBAxis2HoldingTimeTag.TabIndex = 44;
            this.lblMtBAxis2HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtBAxis2HoldingTime
            // 
            this.neMtBAxis2HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2HoldingTime.Location = new System.Drawing.Point(281, 23);
            this.neMtBAxis2HoldingTime.Name = "neMtBAxis2HoldingTime";
            this.neMtBAxis2HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2HoldingTime.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neMtBAxis2HoldingTime.Size = new System.Drawing.Size(105, 20);
            this.neMtBAxis2HoldingTime.TabIndex = 43;
            this.neMtBAxis2HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtBAxis2MinPosLimit
            // 
            this.neMtBAxis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2MinPosLimit.Location = new System.Drawing.Point(614, 66);
            this.neMtBAxis2MinPosLimit.Name = "neMtBAxis2MinPosLimit";
            this.neMtBAxis2MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2MinPosLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtBAxis2MinPosLimit.TabIndex = 41;
            this.neMtBAxis2MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis2MinPosLimitTag
            // 
            this.lblMtBAxis2MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2MinPosLimitTag.Location = new System.Drawing.Point(614, 49);
            this.lblMtBAxis2MinPosLimitTag.Name = "lblMtBAxis2MinPosLimitTag";
            this.lblMtBAxis2MinPosLimitTag.Size = new System.Drawing.Size(111, 14);
            this.lblMtBAxis2MinPosLimitTag.TabIndex = 42;
            this.lblMtBAxis2MinPosLimitTag.Text = "Min Pos. Limit [mm]";
            // 
            // lblMtBAxis2LoadChTag
            // 
            this.lblMtBAxis2LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2LoadChTag.Location = new System.Drawing.Point(14, 6);
            this.lblMtBAxis2LoadChTag.Name = "lblMtBAxis2LoadChTag";
            this.lblMtBAxis2LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtBAxis2LoadChTag.TabIndex = 40;
            this.lblMtBAxis2LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtBAxis2LoadCh
            // 
            this.cmbMtBAxis2LoadCh.EditValue = "Analog Input #1";
            this.cmbMtBAxis2LoadCh.Location = new System.Drawing.Point(14, 23);
            this.cmbMtBAxis2LoadCh.Name = "cmbMtBAxis2LoadCh";
            this.cmbMtBAxis2LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtBAxis2LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtBAxis2LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMtBAxis2LoadCh.Properties.DropDownRows = 29;
            this.cmbMtBAxis2LoadCh.Properties.Items.AddRange(new object[] {
            "",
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
            this.cmbMtBAxis2LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtBAxis2LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtBAxis2LoadCh.TabIndex = 39;
            // 
            // lblMtBAxis2LoadTag
            // 
            this.lblMtBAxis2LoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2LoadTag.Location = new System.Drawing.Point(170, 6);
            this.lblMtBAxis2LoadTag.Name = "lblMtBAxis2LoadTag";
            this.lblMtBAxis2LoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtBAxis2LoadTag.TabIndex = 32;
            this.lblMtBAxis2LoadTag.Text = "Target Load [kN]";
            // 
            // lblMtBAxis2SpeedTag
            // 
            this.lblMtBAxis2SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2SpeedTag.Location = new System.Drawing.Point(392, 6);
            this.lblMtBAxis2SpeedTag.Name = "lblMtBAxis2SpeedTag";
            this.lblMtBAxis2SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtBAxis2SpeedTag.TabIndex = 38;
            this.lblMtBAxis2SpeedTag.Text = "Speed [mm/s]";
            // 
            // lblMtBAxis2AccTag
            // 
            this.lblMtBAxis2AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2AccTag.Location = new System.Drawing.Point(503, 6);
            this.lblMtBAxis2AccTag.Name = "lblMtBAxis2AccTag";
            this.lblMtBAxis2AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtBAxis2AccTag.TabIndex = 34;
            this.lblMtBAxis2AccTag.Text = "Acc. [mm/s^2]";
            // 
            // lblMtBAxis2MaxPosLimitTag
            // 
            this.lblMtBAxis2MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2MaxPosLimitTag.Location = new System.Drawing.Point(614, 6);
            this.lblMtBAxis2MaxPosLimitTag.Name = "lblMtBAxis2MaxPosLimitTag";
            this.lblMtBAxis2MaxPosLimitTag.Size = new System.Drawing.Size(113, 14);
            this.lblMtBAxis2MaxPosLimitTag.TabIndex = 36;
            this.lblMtBAxis2MaxPosLimitTag.Text = "Max Pos. Limit [mm]";
            // 
            // cbtnMtB_ErrorWithPositionLimit
            // 
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.Options.UseBackColor = true;
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.Options.UseBorderColor = true;
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.Options.UseFont = true;
            this.cbtnMtB_ErrorWithPositionLimit.Appearance.Options.UseForeColor = true;
            this.cbtnMtB_ErrorWithPositionLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cbtnMtB_ErrorWithPositionLimit.Checked = true;
            this.cbtnMtB_ErrorWithPositionLimit.Location = new System.Drawing.Point(403, 53);
            this.cbtnMtB_ErrorWithPositionLimit.Name = "cbtnMtB_ErrorWithPositionLimit";
            this.cbtnMtB_ErrorWithPositionLimit.Size = new System.Drawing.Size(347, 25);
            this.cbtnMtB_ErrorWithPositionLimit.TabIndex = 64;
            this.cbtnMtB_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit && Load Limit";
            this.cbtnMtB_ErrorWithPositionLimit.CheckedChanged += new System.EventHandler(this.cbtnMtB_ErrorWithPositionLimit_CheckedChanged);
            // 
            // btnMtBModify
            // 
            this.btnMtBModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMtBModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtBModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtBModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtBModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtBModify.Appearance.Options.UseBackColor = true;
            this.btnMtBModify.Appearance.Options.UseFont = true;
            this.btnMtBModify.Appearance.Options.UseForeColor = true;
            this.btnMtBModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnMtBModify.Location = new System.Drawing.Point(473, 14);
            this.btnMtBModify.Name = "btnMtBModify";
            this.btnMtBModify.Size = new System.Drawing.Size(100, 22);
            this.btnMtBModify.TabIndex = 63;
            this.btnMtBModify.Text = "MODIFY";
            this.btnMtBModify.Click += new System.EventHandler(this.btnMtBModify_Click);
            // 
            // cbtnMtBAxis1
            // 
            this.cbtnMtBAxis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtBAxis1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtBAxis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtBAxis1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtBAxis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtBAxis1.Appearance.Options.UseBackColor = true;
            this.cbtnMtBAxis1.Appearance.Options.UseBorderColor = true;
            this.cbtnMtBAxis1.Appearance.Options.UseFont = true;
            this.cbtnMtBAxis1.Appearance.Options.UseForeColor = true;
            this.cbtnMtBAxis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cbtnMtBAxis1.Location = new System.Drawing.Point(11, 55);
            this.cbtnMtBAxis1.Name = "cbtnMtBAxis1";
            this.cbtnMtBAxis1.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtBAxis1.TabIndex = 62;
            this.cbtnMtBAxis1.Text = "AXIS #1 (Disabled)";
            this.cbtnMtBAxis1.CheckedChanged += new System.EventHandler(this.cbtnMtBAxis1_CheckedChanged);
            // 
            // gcMtBAxis1
            // 
            this.gcMtBAxis1.AppearanceCaption.BackColor = System.Drawing.Color.Black;
            this.gcMtBAxis1.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcMtBAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtBAxis1.AppearanceCaption.Options.UseBackColor = true;
            this.gcMtBAxis1.AppearanceCaption.Options.UseFont = true;
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1DeltaTTag);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1DeltaT);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1DeltaYTag);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1DeltaY);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1DeltaXTag);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1DeltaX);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1RangeHypenTag);
            this.gcMtBAxis1.Controls.Add(this.cmbMtBAxis1FMVar);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1RangeTag);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1FMVarTag);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1RangeFrom);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1RangeTo);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1HoldingTimeTag);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1HoldingTime);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1MinPosLimit);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1MinPosLimitTag);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1LoadChTag);
            this.gcMtBAxis1.Controls.Add(this.cmbMtBAxis1LoadCh);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1LoadTag);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1Load);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1SpeedTag);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1Speed);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1AccTag);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1Acc);
            this.gcMtBAxis1.Controls.Add(this.neMtBAxis1MaxPosLimit);
            this.gcMtBAxis1.Controls.Add(this.lblMtBAxis1MaxPosLimitTag);
            this.gcMtBAxis1.Enabled = false;
            this.gcMtBAxis1.Location = new System.Drawing.Point(11, 84);
            this.gcMtBAxis1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcMtBAxis1.Name = "gcMtBAxis1";
            this.gcMtBAxis1.ShowCaption = false;
            this.gcMtBAxis1.Size = new System.Drawing.Size(739, 93);
            this.gcMtBAxis1.TabIndex = 61;
            this.gcMtBAxis1.Text = "AXIS #1";
            // 
            // neMtBAxis2DeltaY
            // 
            this.neMtBAxis2DeltaY.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2DeltaY.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2DeltaY.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2DeltaY.Location = new System.Drawing.Point(256, 66);
            this.neMtBAxis2DeltaY.Name = "neMtBAxis2DeltaY";
            this.neMtBAxis2DeltaY.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2DeltaY.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis2DeltaY.TabIndex = 108;
            this.neMtBAxis2DeltaY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis2DeltaXTag
            // 
            this.lblMtBAxis2DeltaXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2DeltaXTag.Location = new System.Drawing.Point(170, 49);
            this.lblMtBAxis2DeltaXTag.Name = "lblMtBAxis2DeltaXTag";
            this.lblMtBAxis2DeltaXTag.Size = new System.Drawing.Size(70, 14);
            this.lblMtBAxis2DeltaXTag.TabIndex = 107;
            this.lblMtBAxis2DeltaXTag.Text = "Delta X [mm]";
            // 
            // neMtBAxis2DeltaX
            // 
            this.neMtBAxis2DeltaX.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2DeltaX.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2DeltaX.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2DeltaX.Location = new System.Drawing.Point(170, 66);
            this.neMtBAxis2DeltaX.Name = "neMtBAxis2DeltaX";
            this.neMtBAxis2DeltaX.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2DeltaX.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis2DeltaX.TabIndex = 106;
            this.neMtBAxis2DeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtBAxis2RangeHypenTag
            // 
            this.lblMtBAxis2RangeHypenTag.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2RangeHypenTag.Location = new System.Drawing.Point(515, 64);
            this.lblMtBAxis2RangeHypenTag.Name = "lblMtBAxis2RangeHypenTag";
            this.lblMtBAxis2RangeHypenTag.Size = new System.Drawing.Size(11, 22);
            this.lblMtBAxis2RangeHypenTag.TabIndex = 105;
            this.lblMtBAxis2RangeHypenTag.Text = "~";
            // 
            // cmbMtBAxis2FMVar
            // 
            this.cmbMtBAxis2FMVar.EditValue = "";
            this.cmbMtBAxis2FMVar.Location = new System.Drawing.Point(14, 66);
            this.cmbMtBAxis2FMVar.Name = "cmbMtBAxis2FMVar";
            this.cmbMtBAxis2FMVar.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtBAxis2FMVar.Properties.Appearance.Options.UseFont = true;
            this.cmbMtBAxis2FMVar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbMtBAxis2FMVar.Properties.DropDownRows = 30;
            this.cmbMtBAxis2FMVar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtBAxis2FMVar.Size = new System.Drawing.Size(150, 20);
            this.cmbMtBAxis2FMVar.TabIndex = 99;
            // 
            // lblMtBAxis2RangeTag
            // 
            this.lblMtBAxis2RangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2RangeTag.Location = new System.Drawing.Point(432, 49);
            this.lblMtBAxis2RangeTag.Name = "lblMtBAxis2RangeTag";
            this.lblMtBAxis2RangeTag.Size = new System.Drawing.Size(127, 14);
            this.lblMtBAxis2RangeTag.TabIndex = 104;
            this.lblMtBAxis2RangeTag.Text = "Bottoming Range [mm]";
            // 
            // lblMtBAxis2FMVarTag
            // 
            this.lblMtBAxis2FMVarTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBAxis2FMVarTag.Location = new System.Drawing.Point(15, 49);
            this.lblMtBAxis2FMVarTag.Name = "lblMtBAxis2FMVarTag";
            this.lblMtBAxis2FMVarTag.Size = new System.Drawing.Size(136, 14);
            this.lblMtBAxis2FMVarTag.TabIndex = 98;
            this.lblMtBAxis2FMVarTag.Text = "GV To Save Failure Mode";
            // 
            // neMtBAxis2RangeFrom
            // 
            this.neMtBAxis2RangeFrom.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2RangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2RangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2RangeFrom.Location = new System.Drawing.Point(432, 66);
            this.neMtBAxis2RangeFrom.Name = "neMtBAxis2RangeFrom";
            this.neMtBAxis2RangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2RangeFrom.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis2RangeFrom.TabIndex = 103;
            this.neMtBAxis2RangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtBAxis2RangeTo
            // 
            this.neMtBAxis2RangeTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtBAxis2RangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtBAxis2RangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControlsOnly;
            this.neMtBAxis2RangeTo.Location = new System.Drawing.Point(528, 66);
            this.neMtBAxis2RangeTo.Name = "neMtBAxis2RangeTo";
            this.neMtBAxis2RangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtBAxis2RangeTo.Size = new System.Drawing.Size(80, 20);
            this.neMtBAxis2RangeTo.TabIndex = 102;
            this.neMtBAxis2RangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }

        #endregion
    }
}

#pragma warning restore 1591
