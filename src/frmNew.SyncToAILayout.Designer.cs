namespace ElviNia
{
    public partial class frmNew: System.Windows.Forms.Form
    {
private void InitializeComponentPart54(){
			lblStLAccTag.Size = new System.Drawing.Size(78, 14);
			lblStLAccTag.TabIndex = 5;
			lblStLAccTag.Text = "Acc. [mm/s^2]";
			neStLAcc.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStLAcc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStLAcc.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStLAcc.Location = new System.Drawing.Point(416, 23);
			neStLAcc.Name = "neStLAcc";
			neStLAcc.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStLAcc.Size = new System.Drawing.Size(120, 20);
			neStLAcc.TabIndex = 4;
			((System.Windows.Forms.UpDownBase)neStLAcc).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.XtraEditors.BaseStyleControl)btnStLInsert).Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
			((DevExpress.XtraEditors.BaseStyleControl)btnStLInsert).Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
			((DevExpress.XtraEditors.BaseStyleControl)btnStLInsert).Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.BaseStyleControl)btnStLInsert).Appearance.ForeColor = System.Drawing.Color.White;
			((DevExpress.XtraEditors.BaseStyleControl)btnStLInsert).Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			((DevExpress.XtraEditors.BaseStyleControl)btnStLInsert).Appearance.Options.UseBackColor = true;
			((DevExpress.XtraEditors.BaseStyleControl)btnStLInsert).Appearance.Options.UseFont = true;
			((DevExpress.XtraEditors.BaseStyleControl)btnStLInsert).Appearance.Options.UseForeColor = true;
			((DevExpress.XtraEditors.BaseButton)btnStLInsert).ButtonStyle = (DevExpress.XtraEditors.Controls.BorderStyles)5;
			btnStLInsert.Location = new System.Drawing.Point(367, 14);
			btnStLInsert.Name = "btnStLInsert";
			btnStLInsert.Size = new System.Drawing.Size(100, 22);
			btnStLInsert.TabIndex = 104;
			btnStLInsert.Text = "INSERT";
			btnStLInsert.Click += new System.EventHandler(btnStLInsert_Click);
			((DevExpress.XtraEditors.BaseEdit)txtStLStepTag).EditValue = "Sync to Load";
			txtStLStepTag.Location = new System.Drawing.Point(74, 15);
			txtStLStepTag.Name = "txtStLStepTag";
			((DevExpress.XtraEditors.Repository.RepositoryItem)txtStLStepTag.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)txtStLStepTag.Properties).Appearance.Options
				.UseFont = true;
			txtStLStepTag.Properties.MaxLength = 32;
			txtStLStepTag.Size = new System.Drawing.Size(287, 21);
			txtStLStepTag.TabIndex = 103;
			((DevExpress.Utils.AppearanceObject)lblStLTag.Appearance).Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStLTag.Location = new System.Drawing.Point(11, 17);
			lblStLTag.Name = "lblStLTag";
			lblStLTag.Size = new System.Drawing.Size(54, 15);
			lblStLTag.TabIndex = 102;
			lblStLTag.Text = "STEP Tag";
			((System.Windows.Forms.ScrollableControl)tabSyncToAI).AutoScroll = true;
			tabSyncToAI.Controls.Add(cbtnStAI_ErrorWithLoadLimit);
			tabSyncToAI.Controls.Add(gcStAIAxis2);
			tabSyncToAI.Controls.Add(gcStAIAxis1);
			tabSyncToAI.Controls.Add(cbtnStAI_ErrorWithPosLimit);
			tabSyncToAI.Controls.Add(btnStAIModify);
			tabSyncToAI.Controls.Add(gcStAICommon);
			tabSyncToAI.Controls.Add(btnStAIInsert);
			tabSyncToAI.Controls.Add(txtStAIStepTag);
			tabSyncToAI.Controls.Add(lblStAITag);
			tabSyncToAI.Name = "tabSyncToAI";
			tabSyncToAI.Size = new System.Drawing.Size(770, 632);
			tabSyncToAI.Text = "Sync to AI";
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance.BackColor = System.Drawing.Color.LightGreen;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance.BackColor2 = System.Drawing.Color.White;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance.ForeColor = System.Drawing.Color.Black;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance
				.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance.Options.UseBackColor = true;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance.Options
				.UseBorderColor = true;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance.Options.UseFont = true;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithLoadLimit).Appearance.Options
				.UseForeColor = true;
			((DevExpress.XtraEditors.BaseButton)cbtnStAI_ErrorWithLoadLimit)
				.ButtonStyle = (DevExpress.XtraEditors.Controls.BorderStyles)5;
			cbtnStAI_ErrorWithLoadLimit.Checked = true;
			cbtnStAI_ErrorWithLoadLimit.Location = new System.Drawing.Point(384, 55);
			cbtnStAI_ErrorWithLoadLimit.Name = "cbtnStAI_ErrorWithLoadLimit";
			cbtnStAI_ErrorWithLoadLimit.Size = new System.Drawing.Size(274, 25);
			cbtnStAI_ErrorWithLoadLimit.TabIndex = 118;
			cbtnStAI_ErrorWithLoadLimit.Text = "Error and Stop with Load Limit";
			cbtnStAI_ErrorWithLoadLimit.CheckedChanged += new System.EventHandler(cbtnStAI_ErrorWithLoadLimit_CheckedChanged);
			gcStAIAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			gcStAIAxis2.AppearanceCaption.Options.UseFont = true;
			gcStAIAxis2.Controls.Add(neStAIAxis2MinLoadLimit);
			gcStAIAxis2.Controls.Add(lblStAIAxis2MinLoadLimitTag);
			gcStAIAxis2.Controls.Add(lblStAIAxis2SignalChTag);
			gcStAIAxis2.Controls.Add(neStAIAxis2MaxLoadLimit);
			gcStAIAxis2.Controls.Add(neStAIAxis2MinPosLimit);
			gcStAIAxis2.Controls.Add(lblStAIAxis2MaxLoadLimitTag);
			gcStAIAxis2.Controls.Add(cmbStAIAxis2TargetSignalCh);
			gcStAIAxis2.Controls.Add(lblStAIAxis2MinPosLimitTag);
			gcStAIAxis2.Controls.Add(neStAIAxis2MaxPosLimit);
			gcStAIAxis2.Controls.Add(lblStAIAxis2MaxPosLimitTag);
			gcStAIAxis2.Location = new System.Drawing.Point(11, 436);
			gcStAIAxis2.Name = "gcStAIAxis2";
			gcStAIAxis2.Size = new System.Drawing.Size(647, 130);
			gcStAIAxis2.TabIndex = 117;
			gcStAIAxis2.Text = "AXIS #2";
			neStAIAxis2MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAxis2MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAxis2MinLoadLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAxis2MinLoadLimit.Location = new System.Drawing.Point(332, 100);
			neStAIAxis2MinLoadLimit.Name = "neStAIAxis2MinLoadLimit";
			neStAIAxis2MinLoadLimit.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAxis2MinLoadLimit.Size = new System.Drawing.Size(120, 20);
			neStAIAxis2MinLoadLimit.TabIndex = 42;
			((System.Windows.Forms.UpDownBase)neStAIAxis2MinLoadLimit).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.Utils.AppearanceObject)lblStAIAxis2MinLoadLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis2MinLoadLimitTag.Location = new System.Drawing.Point(332, 80);
			lblStAIAxis2MinLoadLimitTag.Name = "lblStAIAxis2MinLoadLimitTag";
			lblStAIAxis2MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
			lblStAIAxis2MinLoadLimitTag.TabIndex = 43;
			lblStAIAxis2MinLoadLimitTag.Text = "Min Load Limit [kN]";
			((DevExpress.Utils.AppearanceObject)lblStAIAxis2SignalChTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis2SignalChTag.Location = new System.Drawing.Point(16, 34);
			lblStAIAxis2SignalChTag.Name = "lblStAIAxis2SignalChTag";
			lblStAIAxis2SignalChTag.Size = new System.Drawing.Size(87, 14);
			lblStAIAxis2SignalChTag.TabIndex = 37;
			lblStAIAxis2SignalChTag.Text = "Target Load Ch.";
			neStAIAxis2MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAxis2MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAxis2MaxLoadLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAxis2MaxLoadLimit.Location = new System.Drawing.Point(188, 100);
			neStAIAxis2MaxLoadLimit.Name = "neStAIAxis2MaxLoadLimit";
			neStAIAxis2MaxLoadLimit.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAxis2MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
			neStAIAxis2MaxLoadLimit.TabIndex = 40;
			((System.Windows.Forms.UpDownBase)neStAIAxis2MaxLoadLimit).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			neStAIAxis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAxis2MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAxis2MinPosLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAxis2MinPosLimit.Location = new System.Drawing.Point(332, 53);
			neStAIAxis2MinPosLimit.Name = "neStAIAxis2MinPosLimit";
			neStAIAxis2MinPosLimit.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAxis2MinPosLimit.Size = new System.Drawing.Size(120, 20);
			neStAIAxis2MinPosLimit.TabIndex = 32;
			((System.Windows.Forms.UpDownBase)neStAIAxis2MinPosLimit).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.Utils.AppearanceObject)lblStAIAxis2MaxLoadLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis2MaxLoadLimitTag.Location = new System.Drawing.Point(188, 80);
			lblStAIAxis2MaxLoadLimitTag.Name = "lblStAIAxis2MaxLoadLimitTag";
			lblStAIAxis2MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
			lblStAIAxis2MaxLoadLimitTag.TabIndex = 41;
			lblStAIAxis2MaxLoadLimitTag.Text = "Max Load Limit [kN]";
			((DevExpress.XtraEditors.BaseEdit)cmbStAIAxis2TargetSignalCh).EditValue = "Analog Input #1";
			cmbStAIAxis2TargetSignalCh.Location = new System.Drawing.Point(16, 53);
			cmbStAIAxis2TargetSignalCh.Name = "cmbStAIAxis2TargetSignalCh";
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIAxis2TargetSignalCh.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIAxis2TargetSignalCh.Properties).Appearance.Options
				.UseFont = true;
			DevExpress.XtraEditors.Controls.EditorButtonCollection axis2SignalChButtons = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIAxis2TargetSignalCh
				.Properties).Buttons;
			DevExpress.XtraEditors.Controls.EditorButton[] axis2SignalChButtonArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
			axis2SignalChButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5));
			axis2SignalChButtons.AddRange(axis2SignalChButtonArray);
			cmbStAIAxis2TargetSignalCh.Properties.DropDownRows = 29;
			DevExpress.XtraEditors.Controls.ComboBoxItemCollection axis2SignalChItems = cmbStAIAxis2TargetSignalCh.Properties.Items;
			object[] axis2SignalChItemArray = new object[29];
			axis2SignalChItemArray[0] = "";
			axis2SignalChItemArray[1] = "Analog Input #1";
			axis2SignalChItemArray[2] = "Analog Input #2";
			axis2SignalChItemArray[3] = "Analog Input #3";
			axis2SignalChItemArray[4] = "Analog Input #4";
			axis2SignalChItemArray[5] = "Analog Input #5";
			axis2SignalChItemArray[6] = "Analog Input #6";
			axis2SignalChItemArray[7] = "Analog Input #7";
			axis2SignalChItemArray[8] = "Analog Input #8";
			axis2SignalChItemArray[9] = "Analog Input #9";
			axis2SignalChItemArray[10] = "Analog Input #10";
			axis2SignalChItemArray[11] = "Analog Input #11";
			axis2SignalChItemArray[12] = "Analog Input #12";
			axis2SignalChItemArray[13] = "RS422 Port #1";
			axis2SignalChItemArray[14] = "RS422 Port #2";
			axis2SignalChItemArray[15] = "RS422 Port #3";
			axis2SignalChItemArray[16] = "RS422 Port #4";
			axis2SignalChItemArray[17] = "Axis#1 Position";
			axis2SignalChItemArray[18] = "Axis#2 Position";
			axis2SignalChItemArray[19] = "Axis#3 Position";
			axis2SignalChItemArray[20] = "Axis#4 Position";
			axis2SignalChItemArray[21] = "Encoder Input #1 (TTL)";
			axis2SignalChItemArray[22] = "Encoder Input #2 (TTL)";
			axis2SignalChItemArray[23] = "Encoder Input #3 (TTL)";
			axis2SignalChItemArray[24] = "Encoder Input #4 (TTL)";
			axis2SignalChItemArray[25] = "Encoder Input #5 (Line Drive)";
			axis2SignalChItemArray[26] = "Encoder Input #6 (Line Drive)";
			axis2SignalChItemArray[27] = "Encoder Input #7 (Line Drive)";
			axis2SignalChItemArray[28] = "Encoder Input #8 (Line Drive)";
			axis2SignalChItems.AddRange(axis2SignalChItemArray);
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIAxis2TargetSignalCh.Properties)
				.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			cmbStAIAxis2TargetSignalCh.Size = new System.Drawing.Size(150, 20);
			cmbStAIAxis2TargetSignalCh.TabIndex = 36;
			((DevExpress.Utils.AppearanceObject)lblStAIAxis2MinPosLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis2MinPosLimitTag.Location = new System.Drawing.Point(332, 33);
			lblStAIAxis2MinPosLimitTag.Name = "lblStAIAxis2MinPosLimitTag";
			lblStAIAxis2MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			lblStAIAxis2MinPosLimitTag.TabIndex = 33;
			lblStAIAxis2MinPosLimitTag.Text = "Min Position Limit [mm]";
			neStAIAxis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAxis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAxis2MaxPosLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAxis2MaxPosLimit.Location = new System.Drawing.Point(188, 53);
			neStAIAxis2MaxPosLimit.Name = "neStAIAxis2MaxPosLimit";
			neStAIAxis2MaxPosLimit.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAxis2MaxPosLimit.Size = new System.Drawing.Size(120, 20);
			neStAIAxis2MaxPosLimit.TabIndex = 6;
			((System.Windows.Forms.UpDownBase)neStAIAxis2MaxPosLimit).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.Utils.AppearanceObject)lblStAIAxis2MaxPosLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis2MaxPosLimitTag.Location = new System.Drawing.Point(188, 33);
			lblStAIAxis2MaxPosLimitTag.Name = "lblStAIAxis2MaxPosLimitTag";
			lblStAIAxis2MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
			lblStAIAxis2MaxPosLimitTag.TabIndex = 7;
			lblStAIAxis2MaxPosLimitTag.Text = "Max Position Limit [mm]";
			gcStAIAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			gcStAIAxis1.AppearanceCaption.Options.UseFont = true;
			gcStAIAxis1.Controls.Add(neStAIAxis1MinLoadLimit);
			gcStAIAxis1.Controls.Add(lblStAIAxis1MinLoadLimitTag);
			gcStAIAxis1.Controls.Add(neStAIAxis1MaxLoadLimit);
			gcStAIAxis1.Controls.Add(lblStAIAxis1MaxLoadLimitTag);
			gcStAIAxis1.Controls.Add(lblStAIAxis1SignalChTag);
			gcStAIAxis1.Controls.Add(cmbStAIAxis1TargetSignalCh);
			gcStAIAxis1.Controls.Add(neStAIAxis1MinPosLimit);
			gcStAIAxis1.Controls.Add(lblStAIAxis1MinPosLimitTag);
			gcStAIAxis1.Controls.Add(neStAIAxis1MaxPosLimit);
			gcStAIAxis1.Controls.Add(lblStAIAxis1MaxPosLimitTag);
			gcStAIAxis1.Location = new System.Drawing.Point(11, 299);
			gcStAIAxis1.Name = "gcStAIAxis1";
			gcStAIAxis1.Size = new System.Drawing.Size(647, 130);
			gcStAIAxis1.TabIndex = 116;
			gcStAIAxis1.Text = "AXIS #1";
			neStAIAxis1MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAxis1MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAxis1MinLoadLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAxis1MinLoadLimit.Location = new System.Drawing.Point(332, 99);
			neStAIAxis1MinLoadLimit.Name = "neStAIAxis1MinLoadLimit";
			neStAIAxis1MinLoadLimit.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAxis1MinLoadLimit.Size = new System.Drawing.Size(120, 20);
			neStAIAxis1MinLoadLimit.TabIndex = 38;
			((System.Windows.Forms.UpDownBase)neStAIAxis1MinLoadLimit).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.Utils.AppearanceObject)lblStAIAxis1MinLoadLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis1MinLoadLimitTag.Location = new System.Drawing.Point(332, 79);
			lblStAIAxis1MinLoadLimitTag.Name = "lblStAIAxis1MinLoadLimitTag";
			lblStAIAxis1MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
			lblStAIAxis1MinLoadLimitTag.TabIndex = 39;
			lblStAIAxis1MinLoadLimitTag.Text = "Min Load Limit [kN]";
			neStAIAxis1MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAxis1MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAxis1MaxLoadLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAxis1MaxLoadLimit.Location = new System.Drawing.Point(188, 99);
			neStAIAxis1MaxLoadLimit.Name = "neStAIAxis1MaxLoadLimit";
			neStAIAxis1MaxLoadLimit.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAxis1MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
			neStAIAxis1MaxLoadLimit.TabIndex = 36;
			((System.Windows.Forms.UpDownBase)neStAIAxis1MaxLoadLimit).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.Utils.AppearanceObject)lblStAIAxis1MaxLoadLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis1MaxLoadLimitTag.Location = new System.Drawing.Point(188, 79);
			lblStAIAxis1MaxLoadLimitTag.Name = "lblStAIAxis1MaxLoadLimitTag";
			lblStAIAxis1MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
			lblStAIAxis1MaxLoadLimitTag.TabIndex = 37;
			lblStAIAxis1MaxLoadLimitTag.Text = "Max Load Limit [kN]";
			((DevExpress.Utils.AppearanceObject)lblStAIAxis1SignalChTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis1SignalChTag.Location = new System.Drawing.Point(16, 33);
			lblStAIAxis1SignalChTag.Name = "lblStAIAxis1SignalChTag";
			lblStAIAxis1SignalChTag.Size = new System.Drawing.Size(87, 14);
			lblStAIAxis1SignalChTag.TabIndex = 35;
			lblStAIAxis1SignalChTag.Text = "Target Load Ch.";
			((DevExpress.XtraEditors.BaseEdit)cmbStAIAxis1TargetSignalCh).EditValue = "Analog Input #1";
			cmbStAIAxis1TargetSignalCh.Location = new System.Drawing.Point(16, 52);
			cmbStAIAxis1TargetSignalCh.Name = "cmbStAIAxis1TargetSignalCh";
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIAxis1TargetSignalCh.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIAxis1TargetSignalCh.Properties).Appearance.Options
				.UseFont = true;
			DevExpress.XtraEditors.Controls.EditorButtonCollection axis1SignalChButtons = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIAxis1TargetSignalCh
				.Properties).Buttons;
			DevExpress.XtraEditors.Controls.EditorButton[] axis1SignalChButtonArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
			axis1SignalChButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5));
			axis1SignalChButtons.AddRange(axis1SignalChButtonArray);
			cmbStAIAxis1TargetSignalCh.Properties.DropDownRows = 29;
			DevExpress.XtraEditors.Controls.ComboBoxItemCollection axis1SignalChItems = cmbStAIAxis1TargetSignalCh.Properties.Items;
			object[] axis1SignalChItemArray = new object[29];
			axis1SignalChItemArray[0] = "";
			axis1SignalChItemArray[1] = "Analog Input #1";
			axis1SignalChItemArray[2] = "Analog Input #2";
			axis1SignalChItemArray[3] = "Analog Input #3";
			axis1SignalChItemArray[4] = "Analog Input #4";
			axis1SignalChItemArray[5] = "Analog Input #5";
			axis1SignalChItemArray[6] = "Analog Input #6";
			axis1SignalChItemArray[7] = "Analog Input #7";
			axis1SignalChItemArray[8] = "Analog Input #8";
			axis1SignalChItemArray[9] = "Analog Input #9";
			axis1SignalChItemArray[10] = "Analog Input #10";
			axis1SignalChItemArray[11] = "Analog Input #11";
			axis1SignalChItemArray[12] = "Analog Input #12";
			axis1SignalChItemArray[13] = "RS422 Port #1";
			axis1SignalChItemArray[14] = "RS422 Port #2";
			axis1SignalChItemArray[15] = "RS422 Port #3";
			axis1SignalChItemArray[16] = "RS422 Port #4";
			axis1SignalChItemArray[17] = "Axis#1 Position";
			axis1SignalChItemArray[18] = "Axis#2 Position";
			axis1SignalChItemArray[19] = "Axis#3 Position";
			axis1SignalChItemArray[20] = "Axis#4 Position";
			axis1SignalChItemArray[21] = "Encoder Input #1 (TTL)";
			axis1SignalChItemArray[22] = "Encoder Input #2 (TTL)";
			axis1SignalChItemArray[23] = "Encoder Input #3 (TTL)";
			axis1SignalChItemArray[24] = "Encoder Input #4 (TTL)";
			axis1SignalChItemArray[25] = "Encoder Input #5 (Line Drive)";
			axis1SignalChItemArray[26] = "Encoder Input #6 (Line Drive)";
			axis1SignalChItemArray[27] = "Encoder Input #7 (Line Drive)";
			axis1SignalChItemArray[28] = "Encoder Input #8 (Line Drive)";
			axis1SignalChItems.AddRange(axis1SignalChItemArray);
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIAxis1TargetSignalCh.Properties)
				.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			cmbStAIAxis1TargetSignalCh.Size = new System.Drawing.Size(150, 20);
			cmbStAIAxis1TargetSignalCh.TabIndex = 34;
			neStAIAxis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAxis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAxis1MinPosLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAxis1MinPosLimit.Location = new System.Drawing.Point(332, 52);
			neStAIAxis1MinPosLimit.Name = "neStAIAxis1MinPosLimit";
			neStAIAxis1MinPosLimit.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAxis1MinPosLimit.Size = new System.Drawing.Size(120, 20);
			neStAIAxis1MinPosLimit.TabIndex = 32;
			((System.Windows.Forms.UpDownBase)neStAIAxis1MinPosLimit).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.Utils.AppearanceObject)lblStAIAxis1MinPosLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis1MinPosLimitTag.Location = new System.Drawing.Point(332, 32);
			lblStAIAxis1MinPosLimitTag.Name = "lblStAIAxis1MinPosLimitTag";
			lblStAIAxis1MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
			lblStAIAxis1MinPosLimitTag.TabIndex = 33;
			lblStAIAxis1MinPosLimitTag.Text = "Min Position Limit [mm]";
			neStAIAxis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAxis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAxis1MaxPosLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAxis1MaxPosLimit.Location = new System.Drawing.Point(188, 52);
			neStAIAxis1MaxPosLimit.Name = "neStAIAxis1MaxPosLimit";
			neStAIAxis1MaxPosLimit.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAxis1MaxPosLimit.Size = new System.Drawing.Size(120, 20);
			neStAIAxis1MaxPosLimit.TabIndex = 6;
			((System.Windows.Forms.UpDownBase)neStAIAxis1MaxPosLimit).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.Utils.AppearanceObject)lblStAIAxis1MaxPosLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAxis1MaxPosLimitTag.Location = new System.Drawing.Point(188, 32);
			lblStAIAxis1MaxPosLimitTag.Name = "lblStAIAxis1MaxPosLimitTag";
			lblStAIAxis1MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
			lblStAIAxis1MaxPosLimitTag.TabIndex = 7;
			lblStAIAxis1MaxPosLimitTag.Text = "Max Position Limit [mm]";
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance.BackColor = System.Drawing.Color.LightGreen;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance.BackColor2 = System.Drawing.Color.White;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance.ForeColor = System.Drawing.Color.Black;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance
				.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance.Options.UseBackColor = true;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance.Options
				.UseBorderColor = true;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance.Options.UseFont = true;
			((DevExpress.XtraEditors.BaseStyleControl)cbtnStAI_ErrorWithPosLimit).Appearance.Options
				.UseForeColor = true;
			((DevExpress.XtraEditors.BaseButton)cbtnStAI_ErrorWithPosLimit)
				.ButtonStyle = (DevExpress.XtraEditors.Controls.BorderStyles)5;
			cbtnStAI_ErrorWithPosLimit.Checked = true;
			cbtnStAI_ErrorWithPosLimit.Location = new System.Drawing.Point(104, 55);
			cbtnStAI_ErrorWithPosLimit.Name = "cbtnStAI_ErrorWithPosLimit";
			cbtnStAI_ErrorWithPosLimit.Size = new System.Drawing.Size(274, 25);
			cbtnStAI_ErrorWithPosLimit.TabIndex = 115;
			cbtnStAI_ErrorWithPosLimit.Text = "Error and Stop with Position Limit";
			cbtnStAI_ErrorWithPosLimit.CheckedChanged += new System.EventHandler(cbtnStAI_ErrorWithPosLimit_CheckedChanged);
			((DevExpress.XtraEditors.BaseStyleControl)btnStAIModify).Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			((DevExpress.XtraEditors.BaseStyleControl)btnStAIModify).Appearance.BackColor2 = System.Drawing.Color.Lime;
			((DevExpress.XtraEditors.BaseStyleControl)btnStAIModify).Appearance
				.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.BaseStyleControl)btnStAIModify).Appearance.ForeColor = System.Drawing.Color.White;
			((DevExpress.XtraEditors.BaseStyleControl)btnStAIModify).Appearance
				.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			((DevExpress.XtraEditors.BaseStyleControl)btnStAIModify).Appearance.Options.UseBackColor = true;
			((DevExpress.XtraEditors.BaseStyleControl)btnStAIModify).Appearance.Options.UseFont = true;
			((DevExpress.XtraEditors.BaseStyleControl)btnStAIModify).Appearance.Options.UseForeColor = true;
			((DevExpress.XtraEditors.BaseButton)btnStAIModify).ButtonStyle = (DevExpress.XtraEditors.Controls.BorderStyles)5;
			btnStAIModify.Location = new System.Drawing.Point(473, 14);
			btnStAIModify.Name = "btnStAIModify";
			btnStAIModify.Size = new System.Drawing.Size(100, 22);
			btnStAIModify.TabIndex = 114;
			btnStAIModify.Text = "MODIFY";
			btnStAIModify.Click += new System.EventHandler(btnStAIModify_Click);
			gcStAICommon.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			gcStAICommon.AppearanceCaption.Options.UseFont = true;
			gcStAICommon.Controls.Add(lblStAIMode);
			gcStAICommon.Controls.Add(cmbStAIMode);
			gcStAICommon.Controls.Add(lblStAIDirTag);
			gcStAICommon.Controls.Add(cmbStAIDir);
			gcStAICommon.Controls.Add(lblStAIAIRatioTag);
			gcStAICommon.Controls.Add(neStAIAIRatio);
			gcStAICommon.Controls.Add(cmbStAIPreTargetValue);
			gcStAICommon.Controls.Add(lblStAIPreTargetValueTag);
			gcStAICommon.Controls.Add(cmbStAITimeScale);
			gcStAICommon.Controls.Add(cmbStAIHoldingTime);
			gcStAICommon.Controls.Add(lblStAIHoldingTimeTag);
			gcStAICommon.Controls.Add(cmbStAIMaxSyncError);
			gcStAICommon.Controls.Add(lblStAIMaxSyncErrorTag);
			gcStAICommon.Controls.Add(lblStAITimeLimitTag);
			gcStAICommon.Controls.Add(neStAITimeLimit);
			gcStAICommon.Controls.Add(cmbStAITargetValue);
			gcStAICommon.Controls.Add(lblStAITargetValueTag);
			gcStAICommon.Controls.Add(lblStAISpdTag);
			gcStAICommon.Controls.Add(neStAISpd);
			gcStAICommon.Controls.Add(lblStAIAccTag);
			gcStAICommon.Controls.Add(neStAIAcc);
			gcStAICommon.Location = new System.Drawing.Point(11, 86);
			gcStAICommon.Name = "gcStAICommon";
			gcStAICommon.ShowCaption = false;
			gcStAICommon.Size = new System.Drawing.Size(647, 199);
			gcStAICommon.TabIndex = 113;
			gcStAICommon.Text = "AXIS #1";
			((DevExpress.Utils.AppearanceObject)lblStAIMode.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIMode.Location = new System.Drawing.Point(416, 102);
			lblStAIMode.Name = "lblStAIMode";
			lblStAIMode.Size = new System.Drawing.Size(85, 14);
			lblStAIMode.TabIndex = 112;
			lblStAIMode.Text = "Signal Direction";
			((DevExpress.XtraEditors.BaseEdit)cmbStAIMode).EditValue = "Increase";
			cmbStAIMode.Location = new System.Drawing.Point(416, 119);
			cmbStAIMode.Name = "cmbStAIMode";
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIMode.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIMode.Properties).Appearance.Options
				.UseFont = true;
			DevExpress.XtraEditors.Controls.EditorButtonCollection modeButtons = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIMode
				.Properties).Buttons;
			DevExpress.XtraEditors.Controls.EditorButton[] modeButtonArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
			modeButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5));
			modeButtons.AddRange(modeButtonArray);
			DevExpress.XtraEditors.Controls.ComboBoxItemCollection modeItems = cmbStAIMode.Properties.Items;
			object[] modeItemArray = new object[2];
			modeItemArray[0] = "Increase";
			modeItemArray[1] = "Decrease";
			modeItems.AddRange(modeItemArray);
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIMode.Properties)
				.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			cmbStAIMode.Size = new System.Drawing.Size(120, 20);
			cmbStAIMode.TabIndex = 111;
			((DevExpress.Utils.AppearanceObject)lblStAIDirTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIDirTag.Location = new System.Drawing.Point(416, 51);
			lblStAIDirTag.Name = "lblStAIDirTag";
			lblStAIDirTag.Size = new System.Drawing.Size(49, 14);
			lblStAIDirTag.TabIndex = 110;
			lblStAIDirTag.Text = "Direction";
			((DevExpress.XtraEditors.BaseEdit)cmbStAIDir).EditValue = "Positive";
			cmbStAIDir.Location = new System.Drawing.Point(416, 67);
			cmbStAIDir.Name = "cmbStAIDir";
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIDir.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIDir.Properties).Appearance.Options
				.UseFont = true;
			DevExpress.XtraEditors.Controls.EditorButtonCollection dirButtons = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIDir.Properties)
				.Buttons;
			DevExpress.XtraEditors.Controls.EditorButton[] dirButtonArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
			dirButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5));
			dirButtons.AddRange(dirButtonArray);
			DevExpress.XtraEditors.Controls.ComboBoxItemCollection dirItems = cmbStAIDir.Properties.Items;
			object[] dirItemArray = new object[2];
			dirItemArray[0] = "Positive";
			dirItemArray[1] = "Negative";
			dirItems.AddRange(dirItemArray);
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIDir.Properties)
				.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			cmbStAIDir.Size = new System.Drawing.Size(120, 20);
			cmbStAIDir.TabIndex = 109;
			((DevExpress.Utils.AppearanceObject)lblStAIAIRatioTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIAIRatioTag.Location = new System.Drawing.Point(290, 49);
			lblStAIAIRatioTag.Name = "lblStAIAIRatioTag";
			lblStAIAIRatioTag.Size = new System.Drawing.Size(61, 14);
			lblStAIAIRatioTag.TabIndex = 108;
			lblStAIAIRatioTag.Text = "AI Ratio [%]";
			neStAIAIRatio.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAIAIRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAIAIRatio.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAIAIRatio.Location = new System.Drawing.Point(290, 67);
			neStAIAIRatio.Name = "neStAIAIRatio";
			neStAIAIRatio.OutOfRangeMode = (NationalInstruments.UI.NumericOutOfRangeMode)1;
			neStAIAIRatio.Range = new NationalInstruments.UI.Range(0.0, 9000.0);
			neStAIAIRatio.Size = new System.Drawing.Size(120, 20);
			neStAIAIRatio.TabIndex = 107;
			((System.Windows.Forms.UpDownBase)neStAIAIRatio).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			((DevExpress.XtraEditors.BaseEdit)cmbStAIPreTargetValue).EditValue = "";
			cmbStAIPreTargetValue.Location = new System.Drawing.Point(16, 67);
			cmbStAIPreTargetValue.Name = "cmbStAIPreTargetValue";
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIPreTargetValue.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIPreTargetValue.Properties).Appearance.Options
				.UseFont = true;
			DevExpress.XtraEditors.Controls.EditorButtonCollection preTargetButtons = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIPreTargetValue
				.Properties).Buttons;
			DevExpress.XtraEditors.Controls.EditorButton[] preTargetButtonArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
			preTargetButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5));
			preTargetButtons.AddRange(preTargetButtonArray);
			cmbStAIPreTargetValue.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIPreTargetValue.Properties)
				.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			cmbStAIPreTargetValue.Size = new System.Drawing.Size(265, 20);
			cmbStAIPreTargetValue.TabIndex = 106;
			((DevExpress.Utils.AppearanceObject)lblStAIPreTargetValueTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIPreTargetValueTag.Location = new System.Drawing.Point(17, 50);
			lblStAIPreTargetValueTag.Name = "lblStAIPreTargetValueTag";
			lblStAIPreTargetValueTag.Size = new System.Drawing.Size(93, 14);
			lblStAIPreTargetValueTag.TabIndex = 105;
			lblStAIPreTargetValueTag.Text = "Pre-Target Value";
			((DevExpress.XtraEditors.BaseEdit)cmbStAITimeScale).EditValue = "Seconds";
			cmbStAITimeScale.Location = new System.Drawing.Point(289, 163);
			cmbStAITimeScale.Name = "cmbStAITimeScale";
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAITimeScale.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAITimeScale.Properties).Appearance.Options
				.UseFont = true;
			DevExpress.XtraEditors.Controls.EditorButtonCollection timeScaleButtons = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAITimeScale
				.Properties).Buttons;
			DevExpress.XtraEditors.Controls.EditorButton[] timeScaleButtonArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
			timeScaleButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5));
			timeScaleButtons.AddRange(timeScaleButtonArray);
			cmbStAITimeScale.Properties.DropDownRows = 30;
			DevExpress.XtraEditors.Controls.ComboBoxItemCollection timeScaleItems = cmbStAITimeScale.Properties.Items;
			object[] timeScaleItemArray = new object[3];
			timeScaleItemArray[0] = "Seconds";
			timeScaleItemArray[1] = "Minutes";
			timeScaleItemArray[2] = "Hours";
			timeScaleItems.AddRange(timeScaleItemArray);
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAITimeScale.Properties)
				.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			cmbStAITimeScale.Size = new System.Drawing.Size(120, 20);
			cmbStAITimeScale.TabIndex = 104;
			((DevExpress.XtraEditors.BaseEdit)cmbStAIHoldingTime).EditValue = "";
			cmbStAIHoldingTime.Location = new System.Drawing.Point(15, 163);
			cmbStAIHoldingTime.Name = "cmbStAIHoldingTime";
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIHoldingTime.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIHoldingTime.Properties).Appearance.Options
				.UseFont = true;
			DevExpress.XtraEditors.Controls.EditorButtonCollection holdingTimeButtons = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIHoldingTime
				.Properties).Buttons;
			DevExpress.XtraEditors.Controls.EditorButton[] holdingTimeButtonArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
			holdingTimeButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5));
			holdingTimeButtons.AddRange(holdingTimeButtonArray);
			cmbStAIHoldingTime.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIHoldingTime.Properties)
				.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			cmbStAIHoldingTime.Size = new System.Drawing.Size(265, 20);
			cmbStAIHoldingTime.TabIndex = 103;
			((DevExpress.Utils.AppearanceObject)lblStAIHoldingTimeTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIHoldingTimeTag.Location = new System.Drawing.Point(16, 146);
			lblStAIHoldingTimeTag.Name = "lblStAIHoldingTimeTag";
			lblStAIHoldingTimeTag.Size = new System.Drawing.Size(72, 14);
			lblStAIHoldingTimeTag.TabIndex = 102;
			lblStAIHoldingTimeTag.Text = "Holding Time";
			((DevExpress.XtraEditors.BaseEdit)cmbStAIMaxSyncError).EditValue = "";
			cmbStAIMaxSyncError.Location = new System.Drawing.Point(16, 119);
			cmbStAIMaxSyncError.Name = "cmbStAIMaxSyncError";
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIMaxSyncError.Properties).Appearance
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)cmbStAIMaxSyncError.Properties).Appearance.Options
				.UseFont = true;
			DevExpress.XtraEditors.Controls.EditorButtonCollection maxSyncErrorButtons = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIMaxSyncError
				.Properties).Buttons;
			DevExpress.XtraEditors.Controls.EditorButton[] maxSyncErrorButtonArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
			maxSyncErrorButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5));
			maxSyncErrorButtons.AddRange(maxSyncErrorButtonArray);
			cmbStAIMaxSyncError.Properties.DropDownRows = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)cmbStAIMaxSyncError.Properties)
				.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			cmbStAIMaxSyncError.Size = new System.Drawing.Size(265, 20);
			cmbStAIMaxSyncError.TabIndex = 101;
			((DevExpress.Utils.AppearanceObject)lblStAIMaxSyncErrorTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAIMaxSyncErrorTag.Location = new System.Drawing.Point(17, 102);
			lblStAIMaxSyncErrorTag.Name = "lblStAIMaxSyncErrorTag";
			lblStAIMaxSyncErrorTag.Size = new System.Drawing.Size(82, 14);
			lblStAIMaxSyncErrorTag.TabIndex = 100;
			lblStAIMaxSyncErrorTag.Text = "Max Sync Error";
			((DevExpress.Utils.AppearanceObject)lblStAITimeLimitTag.Appearance)
				.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblStAITimeLimitTag.Location = new System.Drawing.Point(289, 101);
			lblStAITimeLimitTag.Name = "lblStAITimeLimitTag";
			lblStAITimeLimitTag.Size = new System.Drawing.Size(87, 14);
			lblStAITimeLimitTag.TabIndex = 99;
			lblStAITimeLimitTag.Text = "TimeLimit [sec]";
			neStAITimeLimit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			neStAITimeLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
			neStAITimeLimit.InteractionMode = (NationalInstruments.UI.NumericEditInteractionModes)2;
			neStAITimeLimit.Location = new System.Drawing.Point(289, 119);
			neStAITimeLimit.Name = "neStAITimeLimit";
		}
    }
}
