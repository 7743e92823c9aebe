using NationalInstruments.UI;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;

namespace ElviNia
{
    public partial class frmNew
    {
        #region Private Methods
        void   InitializeComponentPart55()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNew));
            neStAITimeLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neStAITimeLimit.Range = new NationalInstruments.UI.Range(0, 9999);
            neStAITimeLimit.Size = new System.Drawing.Size(120, 20);
            this.neStAITimeLimit.TabIndex = 98;
            this.neStAITimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbStAITargetValue
            // 
            this.cmbStAITargetValue.EditValue = "";
            this.cmbStAITargetValue.Location = new System.Drawing.Point(16, 23);
            this.cmbStAITargetValue.Name = "cmbStAITargetValue";
            this.cmbStAITargetValue.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStAITargetValue.Properties.Appearance.Options.UseFont = true;
            this.cmbStAITargetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbStAITargetValue.Properties.DropDownRows = 30;
            this.cmbStAITargetValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbStAITargetValue.Size = new System.Drawing.Size(265, 20);
            this.cmbStAITargetValue.TabIndex = 97;
            // 
            // lblStAITargetValueTag
            // 
            this.lblStAITargetValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAITargetValueTag.Location = new System.Drawing.Point(17, 6);
            this.lblStAITargetValueTag.Name = "lblStAITargetValueTag";
            this.lblStAITargetValueTag.Size = new System.Drawing.Size(70, 14);
            this.lblStAITargetValueTag.TabIndex = 3;
            this.lblStAITargetValueTag.Text = "Target Value";
            // 
            // lblStAISpdTag
            // 
            this.lblStAISpdTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAISpdTag.Location = new System.Drawing.Point(290, 5);
            this.lblStAISpdTag.Name = "lblStAISpdTag";
            this.lblStAISpdTag.Size = new System.Drawing.Size(78, 14);
            this.lblStAISpdTag.TabIndex = 10;
            this.lblStAISpdTag.Text = "Speed [mm/s]";
            // 
            // neStAISpd
            // 
            this.neStAISpd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neStAISpd.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neStAISpd.InteractionMode =  NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neStAISpd.Location = new System.Drawing.Point(290, 23);
            this.neStAISpd.Name = "neStAISpd";
            this.neStAISpd.OutOfRangeMode =  NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neStAISpd.Size = new System.Drawing.Size(120, 20);
            this.neStAISpd.TabIndex = 9;
            this.neStAISpd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblStAIAccTag
            // 
            this.lblStAIAccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAIAccTag.Location = new System.Drawing.Point(416, 5);
            this.lblStAIAccTag.Name = "lblStAIAccTag";
            this.lblStAIAccTag.Size = new System.Drawing.Size(78, 14);
            this.lblStAIAccTag.TabIndex = 5;
            this.lblStAIAccTag.Text = "Acc. [mm/s^2]";
            // 
            // neStAIAcc
            // 
            this.neStAIAcc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neStAIAcc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neStAIAcc.InteractionMode =  NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neStAIAcc.Location = new System.Drawing.Point(416, 23);
            this.neStAIAcc.Name = "neStAIAcc";
            this.neStAIAcc.OutOfRangeMode =  NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neStAIAcc.Size = new System.Drawing.Size(120, 20);
            this.neStAIAcc.TabIndex = 4;
            this.neStAIAcc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnStAIInsert
            // 
            this.btnStAIInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnStAIInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnStAIInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStAIInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnStAIInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnStAIInsert.Appearance.Options.UseBackColor = true;
            this.btnStAIInsert.Appearance.Options.UseFont = true;
            this.btnStAIInsert.Appearance.Options.UseForeColor = true;
            this.btnStAIInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnStAIInsert.Location = new System.Drawing.Point(367, 14);
            this.btnStAIInsert.Name = "btnStAIInsert";
            this.btnStAIInsert.Size = new System.Drawing.Size(100, 22);
            this.btnStAIInsert.TabIndex = 112;
            this.btnStAIInsert.Text = "INSERT";
            this.btnStAIInsert.Click += new System.EventHandler(this.btnStAIInsert_Click);
            // 
            // txtStAIStepTag
            // 
            this.txtStAIStepTag.EditValue = "Sync to AI";
            this.txtStAIStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtStAIStepTag.Name = "txtStAIStepTag";
            this.txtStAIStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStAIStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtStAIStepTag.Properties.MaxLength = 32;
            this.txtStAIStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtStAIStepTag.TabIndex = 111;
            // 
            // lblStAITag
            // 
            this.lblStAITag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAITag.Location = new System.Drawing.Point(11, 17);
            this.lblStAITag.Name = "lblStAITag";
            this.lblStAITag.Size = new System.Drawing.Size(54, 15);
            this.lblStAITag.TabIndex = 110;
            this.lblStAITag.Text = "STEP Tag";

            #region tab DEV

            // 
            // tabDev
            // 
            this.tabDev.Appearance.PageClient.BackColor = System.Drawing.SystemColors.Control;
            this.tabDev.Appearance.PageClient.Options.UseBackColor = true;
            this.tabDev.Controls.Add(this.tcDev);
            this.tabDev.Name = "tabDev";
            this.tabDev.Size = new System.Drawing.Size(776, 658);
            this.tabDev.Text = "DEV";
            // 
            // tcDev
            // 
            this.tcDev.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcDev.Appearance.Options.UseFont = true;
            this.tcDev.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcDev.AppearancePage.Header.Options.UseFont = true;
            this.tcDev.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcDev.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcDev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDev.Location = new System.Drawing.Point(0, 0);
            this.tcDev.Name = "tcDev";
            this.tcDev.SelectedTabPage = this.tabDev_ProtocolTest;
            this.tcDev.Size = new System.Drawing.Size(776, 658);
            this.tcDev.TabIndex = 0;
            this.tcDev.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDev_ProtocolTest});

            //tab - Protocol Test

            tabDev_ProtocolTest.AutoScroll = true;
            tabDev_ProtocolTest.Controls.Add(this.Dev_txtPTCFuncName);
            tabDev_ProtocolTest.Controls.Add(this.Dev_lblPTCFuncNameTag);
            tabDev_ProtocolTest.Controls.Add(this.Dev_txtPTCProtocol);
            tabDev_ProtocolTest.Controls.Add(this.Dev_lblPTCProtocolTag);
            tabDev_ProtocolTest.Controls.Add(this.Dev_lblPTCOCTag);
            tabDev_ProtocolTest.Controls.Add(this.Dev_nePTCOC);
            tabDev_ProtocolTest.Controls.Add(this.Dev_btnPTCRead);
            tabDev_ProtocolTest.Controls.Add(this.Dev_lblPTCTag);
            tabDev_ProtocolTest.Controls.Add(this.Dev_btnPTCInsert);
            tabDev_ProtocolTest.Controls.Add(this.Dev_txtPTCStepTag);
            tabDev_ProtocolTest.Name = "tabDev_ProtocolTest";
            tabDev_ProtocolTest.Size = new System.Drawing.Size(770, 631);
            tabDev_ProtocolTest.Text = "DEV-ProtocolTest";
            // 
            // Dev_txtPTCFuncName
            // 
            this.Dev_txtPTCFuncName.EditValue = "";
            this.Dev_txtPTCFuncName.Location = new System.Drawing.Point(39, 136);
            this.Dev_txtPTCFuncName.Name = "Dev_txtPTCFuncName";
            this.Dev_txtPTCFuncName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_txtPTCFuncName.Properties.Appearance.Options.UseFont = true;
            this.Dev_txtPTCFuncName.Properties.MaxLength = 32;
            this.Dev_txtPTCFuncName.Size = new System.Drawing.Size(287, 21);
            this.Dev_txtPTCFuncName.TabIndex = 107;
            // 
            // Dev_lblPTCFuncNameTag
            // 
            this.Dev_lblPTCFuncNameTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_lblPTCFuncNameTag.Location = new System.Drawing.Point(39, 116);
            this.Dev_lblPTCFuncNameTag.Name = "Dev_lblPTCFuncNameTag";
            this.Dev_lblPTCFuncNameTag.Size = new System.Drawing.Size(87, 14);
            this.Dev_lblPTCFuncNameTag.TabIndex = 106;
            this.Dev_lblPTCFuncNameTag.Text = "FUNCTION NAME";
            // 
            // Dev_txtPTCProtocol
            // 
            this.Dev_txtPTCProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Dev_txtPTCProtocol.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_txtPTCProtocol.Location = new System.Drawing.Point(39, 193);
            this.Dev_txtPTCProtocol.Multiline = true;
            this.Dev_txtPTCProtocol.Name = "Dev_txtPTCProtocol";
            this.Dev_txtPTCProtocol.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Dev_txtPTCProtocol.Size = new System.Drawing.Size(706, 147);
            this.Dev_txtPTCProtocol.TabIndex = 105;
            // 
            // Dev_lblPTCProtocolTag
            // 
            this.Dev_lblPTCProtocolTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_lblPTCProtocolTag.Location = new System.Drawing.Point(39, 173);
            this.Dev_lblPTCProtocolTag.Name = "Dev_lblPTCProtocolTag";
            this.Dev_lblPTCProtocolTag.Size = new System.Drawing.Size(60, 14);
            this.Dev_lblPTCProtocolTag.TabIndex = 104;
            this.Dev_lblPTCProtocolTag.Text = "PROTOCOL";
            // 
            // Dev_lblPTCOCTag
            // 
            this.Dev_lblPTCOCTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_lblPTCOCTag.Location = new System.Drawing.Point(39, 61);
            this.Dev_lblPTCOCTag.Name = "Dev_lblPTCOCTag";
            this.Dev_lblPTCOCTag.Size = new System.Drawing.Size(48, 14);
            this.Dev_lblPTCOCTag.TabIndex = 103;
            this.Dev_lblPTCOCTag.Text = "OC CODE";
            // 
            // Dev_nePTCOC
            // 
            this.Dev_nePTCOC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_nePTCOC.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.Dev_nePTCOC.InteractionMode =  NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.Dev_nePTCOC.Location = new System.Drawing.Point(39, 80);
            this.Dev_nePTCOC.Name = "Dev_nePTCOC";
            this.Dev_nePTCOC.OutOfRangeMode =  NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.Dev_nePTCOC.Range = new NationalInstruments.UI.Range(0, 999);
            this.Dev_nePTCOC.Size = new System.Drawing.Size(180, 21);
            this.Dev_nePTCOC.TabIndex = 102;
            this.Dev_nePTCOC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Dev_btnPTCRead
            // 
            this.Dev_btnPTCRead.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.Dev_btnPTCRead.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.Dev_btnPTCRead.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_btnPTCRead.Appearance.ForeColor = System.Drawing.Color.White;
            this.Dev_btnPTCRead.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Dev_btnPTCRead.Appearance.Options.UseBackColor = true;
            this.Dev_btnPTCRead.Appearance.Options.UseFont = true;
            this.Dev_btnPTCRead.Appearance.Options.UseForeColor = true;
            this.Dev_btnPTCRead.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.Dev_btnPTCRead.Location = new System.Drawing.Point(473, 14);
            this.Dev_btnPTCRead.Name = "Dev_btnPTCRead";
            this.Dev_btnPTCRead.Size = new System.Drawing.Size(100, 22);
            this.Dev_btnPTCRead.TabIndex = 96;
            this.Dev_btnPTCRead.Text = "READ";
            this.Dev_btnPTCRead.Click += new System.EventHandler(this.Dev_btnPTCRead_Click);
            // 
            // Dev_lblPTCTag
            // 
            this.Dev_lblPTCTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_lblPTCTag.Location = new System.Drawing.Point(11, 17);
            this.Dev_lblPTCTag.Name = "Dev_lblPTCTag";
            this.Dev_lblPTCTag.Size = new System.Drawing.Size(54, 15);
            this.Dev_lblPTCTag.TabIndex = 92;
            this.Dev_lblPTCTag.Text = "STEP Tag";
            // 
            // Dev_btnPTCInsert
            // 
            this.Dev_btnPTCInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.Dev_btnPTCInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Dev_btnPTCInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_btnPTCInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.Dev_btnPTCInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Dev_btnPTCInsert.Appearance.Options.UseBackColor = true;
            this.Dev_btnPTCInsert.Appearance.Options.UseFont = true;
            this.Dev_btnPTCInsert.Appearance.Options.UseForeColor = true;
            this.Dev_btnPTCInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.Dev_btnPTCInsert.Location = new System.Drawing.Point(367, 14);
            this.Dev_btnPTCInsert.Name = "Dev_btnPTCInsert";
            this.Dev_btnPTCInsert.Size = new System.Drawing.Size(100, 22);
            this.Dev_btnPTCInsert.TabIndex = 94;
            this.Dev_btnPTCInsert.Text = "INSERT";
            this.Dev_btnPTCInsert.Click += new System.EventHandler(this.Dev_btnPTCInsert_Click);
            // 
            // Dev_txtPTCStepTag
            // 
            this.Dev_txtPTCStepTag.EditValue = "DevProtocolTest";
            this.Dev_txtPTCStepTag.Location = new System.Drawing.Point(74, 15);
            this.Dev_txtPTCStepTag.Name = "Dev_txtPTCStepTag";
            this.Dev_txtPTCStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dev_txtPTCStepTag.Properties.Appearance.Options.UseFont = true;
            this.Dev_txtPTCStepTag.Properties.MaxLength = 32;
            this.Dev_txtPTCStepTag.Size = new System.Drawing.Size(287, 21);
            this.Dev_txtPTCStepTag.TabIndex = 93;
            
            #endregion

            // tab - Set AI
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(74, 65);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0, 13);
            this.labelControl1.TabIndex = 41;
            this.labelControl1.Text = "ANALOG INPUT Ch.";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(11, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(0, 15);
            this.labelControl2.TabIndex = 42;
            this.labelControl2.Text = "STEP Tag";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.AllowDrop = true;
            this.comboBoxEdit1.EditValue = "Analog Input #1";
            this.comboBoxEdit1.Location = new System.Drawing.Point(74, 83);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEdit1.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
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
            "Encoder Input #1",
            "Encoder Input #2",
            "Encoder Input #3",
            "Encoder Input #4",
            "Encoder Input #5",
            "Encoder Input #6",
            "Encoder Input #7",
            "Encoder Input #8"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(140, 22);
            this.comboBoxEdit1.TabIndex = 40;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(220, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(0, 13);
            this.labelControl3.TabIndex = 39;
            this.labelControl3.Text = "SET VALUE";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.simpleButton1.Location = new System.Drawing.Point(0, 0);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(150, 22);
            this.simpleButton1.TabIndex = 44;
            this.simpleButton1.Text = "INSERT";
            // 
            // numericEdit1
            // 
            this.numericEdit1.FormatMode =  NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit1.InteractionMode =  NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.numericEdit1.Location = new System.Drawing.Point(220, 84);
            this.numericEdit1.Name = "numericEdit1";
            this.numericEdit1.Size = new System.Drawing.Size(140, 20);
            this.numericEdit1.TabIndex = 38;
            this.numericEdit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "SET AI";
            this.textEdit1.Location = new System.Drawing.Point(74, 15);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Size = new System.Drawing.Size(287, 21);
            this.textEdit1.TabIndex = 43;
            // 
            // toolStrip1
            //
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.toolStrip1.Font = new Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSavePCnOACIS,
            this.tsSeparator1,
            this.tsbtnSavePC,
            this.tsSeparator2,
            this.tsbtnOpenfromOACIS,
            this.tsSeparator3,
            this.tsbtnOpenfromPC,
            this.tsSeparator4,
            this.tsbtnExport,
            this.tsSeparator5});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 45);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtnSavePCnOACIS
            // 
            this.tsbtnSavePCnOACIS.AutoSize = false;
            this.tsbtnSavePCnOACIS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSavePCnOACIS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbtnSavePCnOACIS.ForeColor = System.Drawing.Color.White;
            this.tsbtnSavePCnOACIS.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSavePCnOACIS.Image")));
            this.tsbtnSavePCnOACIS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSavePCnOACIS.Name = "tsbtnSavePCnOACIS";
            this.tsbtnSavePCnOACIS.Size = new System.Drawing.Size(150, 43);
            this.tsbtnSavePCnOACIS.Text = "SAVE  (PC && OACIS)";
            this.tsbtnSavePCnOACIS.Click += new System.EventHandler(this.tsbtnSavePCnOACIS_Click);
            // 
            // tsSeparator1
            // 
            this.tsSeparator1.Name = "tsSeparator1";
            this.tsSeparator1.Size = new System.Drawing.Size(6, 45);
            // 
            // tsbtnSavePC
            // 
            this.tsbtnSavePC.AutoSize = false;
            this.tsbtnSavePC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSavePC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbtnSavePC.ForeColor = System.Drawing.Color.White;
            this.tsbtnSavePC.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSavePC.Image")));
            this.tsbtnSavePC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSavePC.Name = "tsbtnSavePC";
            this.tsbtnSavePC.Size = new System.Drawing.Size(150, 43);
            this.tsbtnSavePC.Text = "SAVE  (PC only)";
            this.tsbtnSavePC.Click += new System.EventHandler(this.tsbtnSavePC_Click);
            // 
            // tsSeparator2
            // 
            this.tsSeparator2.Name = "tsSeparator2";
            this.tsSeparator2.Size = new System.Drawing.Size(6, 45);
            // 
            // tsbtnOpenfromOACIS
            // 
            this.tsbtnOpenfromOACIS.AutoSize = false;
            this.tsbtnOpenfromOACIS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnOpenfromOACIS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbtnOpenfromOACIS.ForeColor = System.Drawing.Color.White;
            this.tsbtnOpenfromOACIS.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnOpenfromOACIS.Image")));
            this.tsbtnOpenfromOACIS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOpenfromOACIS.Name = "tsbtnOpenfromOACIS";
            this.tsbtnOpenfromOACIS.Size = new System.Drawing.Size(150, 43);
            this.tsbtnOpenfromOACIS.Text = "OPEN  (from OACIS)";
            this.tsbtnOpenfromOACIS.Click += new System.EventHandler(this.tsbtnOpenfromOACIS_Click);
            // 
            // tsSeparator3
            // 
            this.tsSeparator3.Name = "tsSeparator3";
            this.tsSeparator3.Size = new System.Drawing.Size(6, 45);
            // 
            // tsbtnOpenfromPC
            // 
            this.tsbtnOpenfromPC.AutoSize = false;
            this.tsbtnOpenfromPC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnOpenfromPC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbtnOpenfromPC.ForeColor = System.Drawing.Color.White;
            this.tsbtnOpenfromPC.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnOpenfromPC.Image")));
            this.tsbtnOpenfromPC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOpenfromPC.Name = "tsbtnOpenfromPC";
            this.tsbtnOpenfromPC.Size = new System.Drawing.Size(150, 43);
            this.tsbtnOpenfromPC.Text = "OPEN  (from PC)";
            this.tsbtnOpenfromPC.Click += new System.EventHandler(this.tsbtnOpenfromPC_Click);
            //
            // tsSeparator4
            // 
            this.tsSeparator4.Name = "tsSeparator4";
            this.tsSeparator4.Size = new System.Drawing.Size(6, 45);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnExportTxt,
            this.tsbtnExportXls,
            this.tsbtnExportPdf});
            this.tsbtnExport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbtnExport.ForeColor = System.Drawing.Color.White;
            this.tsbtnExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnExport.Image")));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(150, 43);
            this.tsbtnExport.Text = "EXPORT";
            // 
            // tsbtnExportTxt
            // 
            this.tsbtnExportTxt.Name = "tsbtnExportTxt";
            this.tsbtnExportTxt.Size = new System.Drawing.Size(99, 22);
            this.tsbtnExportTxt.Text = "*.txt";
            this.tsbtnExportTxt.Click += new System.EventHandler(this.tsbtnExportTxt_Click);
            // 
            // tsbtnExportXls
            // 
            this.tsbtnExportXls.Name = "tsbtnExportXls";
            this.tsbtnExportXls.Size = new System.Drawing.Size(99, 22);
            this.tsbtnExportXls.Text = "*.xls";
            this.tsbtnExportXls.Click += new System.EventHandler(this.tsbtnExportXls_Click);
            // 
            // tsbtnExportPdf
            // 
            this.tsbtnExportPdf.Name = "tsbtnExportPdf";
            this.tsbtnExportPdf.Size = new System.Drawing.Size(99, 22);
            this.tsbtnExportPdf.Text = "*.pdf";
            this.tsbtnExportPdf.Click += new System.EventHandler(this.tsbtnExportPdf_Click);
            // 
            // tsSeparator5
            // 
            this.tsSeparator5.Name = "tsSeparator5";
            this.tsSeparator5.Size = new System.Drawing.Size(6, 45);
            // 
            // ofDlgProgram
            // 
            this.ofDlgProgram.Filter = "Program file(*.prm)|*.prm";
            this.ofDlgProgram.Title = "SELECT PROGRAM";
            // 
            // imgCol_EditIcon
            // 
            this.imgCol_EditIcon.ImageSize = new System.Drawing.Size(64, 64);
            this.imgCol_EditIcon.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol_EditIcon.ImageStream")));
            this.imgCol_EditIcon.Images.SetKeyName(0, "Edit_01.ico");
            this.imgCol_EditIcon.Images.SetKeyName(1, "Edit_03.ico");

            #region Wait to AI

            //tab - Wait to AI

            this.tabWaitToAI.AutoScroll = true;
            this.tabWaitToAI.Controls.Add(this.lblWtATimeLimitTag);
            this.tabWaitToAI.Controls.Add(this.neWtATimeLimit);
            this.tabWaitToAI.Controls.Add(this.lblWtADirectionTag);
            this.tabWaitToAI.Controls.Add(this.cmbWtADirection);
            this.tabWaitToAI.Controls.Add(this.lblWtATargetValue);
            this.tabWaitToAI.Controls.Add(this.cmbWtATargetValueGV);
            this.tabWaitToAI.Controls.Add(this.lblWtAAICh);
            this.tabWaitToAI.Controls.Add(this.cmbWtAAICh);
            this.tabWaitToAI.Controls.Add(this.btnWtAModify);
            this.tabWaitToAI.Controls.Add(this.lblWtATag);
            this.tabWaitToAI.Controls.Add(this.btnWtAInsert);
            this.tabWaitToAI.Controls.Add(this.txtWtAStepTag);
            this.tabWaitToAI.Name = "tabWaitToAI";
            this.tabWaitToAI.Size = new System.Drawing.Size(770, 631);
            this.tabWaitToAI.Text = "Wait to AI";
            // 
            // btnWtAModify
            // 
            this.btnWtAModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnWtAModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnWtAModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWtAModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnWtAModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnWtAModify.Appearance.Options.UseBackColor = true;
            this.btnWtAModify.Appearance.Options.UseFont = true;
            this.btnWtAModify.Appearance.Options.UseForeColor = true;
            this.btnWtAModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnWtAModify.Location = new System.Drawing.Point(473, 14);
            this.btnWtAModify.Name = "btnWtAModify";
            this.btnWtAModify.Size = new System.Drawing.Size(100, 22);
            this.btnWtAModify.TabIndex = 66;
            this.btnWtAModify.Text = "MODIFY";
            this.btnWtAModify.Click += new System.EventHandler(this.btnWtAModify_Click);
            // 
            // lblWtATag
            // 
            this.lblWtATag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWtATag.Location = new System.Drawing.Point(11, 17);
            this.lblWtATag.Name = "lblWtATag";
            this.lblWtATag.Size = new System.Drawing.Size(54, 15);
            this.lblWtATag.TabIndex = 63;
            this.lblWtATag.Text = "STEP Tag";
            // 
            // btnWtAInsert
            // 
            this.btnWtAInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnWtAInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnWtAInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWtAInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnWtAInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnWtAInsert.Appearance.Options.UseBackColor = true;
            this.btnWtAInsert.Appearance.Options.UseFont = true;
            this.btnWtAInsert.Appearance.Options.UseForeColor = true;
            this.btnWtAInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnWtAInsert.Location = new System.Drawing.Point(367, 14);
            this.btnWtAInsert.Name = "btnWtAInsert";
            this.btnWtAInsert.Size = new System.Drawing.Size(100, 22);
            this.btnWtAInsert.TabIndex = 65;
            this.btnWtAInsert.Text = "INSERT";
            this.btnWtAInsert.Click += new System.EventHandler(this.btnWtAInsert_Click);
            // 
            // txtWtAStepTag
            // 
            this.txtWtAStepTag.EditValue = "Wait to AI";
            this.txtWtAStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtWtAStepTag.Name = "txtWtAStepTag";
            this.txtWtAStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWtAStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtWtAStepTag.Properties.MaxLength = 32;
            this.txtWtAStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtWtAStepTag.TabIndex = 64;
            // 
            // lblWtAAICh
            // 
            this.lblWtAAICh.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWtAAICh.Location = new System.Drawing.Point(74, 68);
            this.lblWtAAICh.Name = "lblWtAAICh";
            this.lblWtAAICh.Size = new System.Drawing.Size(95, 14);
            this.lblWtAAICh.TabIndex = 68;
            this.lblWtAAICh.Text = "SIGNAL INPUT Ch.";
            // 
            // cmbWtAAICh
            // 
            this.cmbWtAAICh.EditValue = "Analog Input #1";
            this.cmbWtAAICh.Location = new System.Drawing.Point(74, 86);
            this.cmbWtAAICh.Name = "cmbWtAAICh";
            this.cmbWtAAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbWtAAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbWtAAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWtAAICh.Properties.DropDownRows = 30;
            this.cmbWtAAICh.Properties.Items.AddRange(new object[] {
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
            this.cmbWtAAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbWtAAICh.Size = new System.Drawing.Size(209, 21);
            this.cmbWtAAICh.TabIndex = 67;
            // 
            // lblWtATargetValue
            // 
            this.lblWtATargetValue.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWtATargetValue.Location = new System.Drawing.Point(74, 122);
            this.lblWtATargetValue.Name = "lblWtATargetValue";
            this.lblWtATargetValue.Size = new System.Drawing.Size(201, 14);
            this.lblWtATargetValue.TabIndex = 70;
            this.lblWtATargetValue.Text = "GLOBAL VARIABLE to TARGET VALUE";
            // 
            // cmbWtATargetValueGV
            // 
            this.cmbWtATargetValueGV.EditValue = "";
            this.cmbWtATargetValueGV.Location = new System.Drawing.Point(74, 140);
            this.cmbWtATargetValueGV.Name = "cmbWtATargetValueGV";
            this.cmbWtATargetValueGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbWtATargetValueGV.Properties.Appearance.Options.UseFont = true;
            this.cmbWtATargetValueGV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWtATargetValueGV.Properties.DropDownRows = 30;
            this.cmbWtATargetValueGV.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbWtATargetValueGV.Size = new System.Drawing.Size(462, 21);
            this.cmbWtATargetValueGV.TabIndex = 69;
            // 
            // lblWtADirectionTag
            // 
            this.lblWtADirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWtADirectionTag.Location = new System.Drawing.Point(74, 171);
            this.lblWtADirectionTag.Name = "lblWtADirectionTag";
            this.lblWtADirectionTag.Size = new System.Drawing.Size(56, 14);
            this.lblWtADirectionTag.TabIndex = 72;
            this.lblWtADirectionTag.Text = "DIRECTION";
            // 
            // cmbWtADirection
            // 
            this.cmbWtADirection.EditValue = "Positive";
            this.cmbWtADirection.Location = new System.Drawing.Point(74, 187);
            this.cmbWtADirection.Name = "cmbWtADirection";
            this.cmbWtADirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbWtADirection.Properties.Appearance.Options.UseFont = true;
            this.cmbWtADirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWtADirection.Properties.Items.AddRange(new object[] {
            "Positive",
            "Negative"});
            this.cmbWtADirection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbWtADirection.Size = new System.Drawing.Size(120, 20);
            this.cmbWtADirection.TabIndex = 71;
            // 
            // lblWtATimeLimitTag
            // 
            this.lblWtATimeLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWtATimeLimitTag.Location = new System.Drawing.Point(74, 219);
            this.lblWtATimeLimitTag.Name = "lblWtATimeLimitTag";
            this.lblWtATimeLimitTag.Size = new System.Drawing.Size(90, 14);
            this.lblWtATimeLimitTag.TabIndex = 74;
            this.lblWtATimeLimitTag.Text = "TIME LIMIT (Sec)";
            // 
            // neWtATimeLimit
            // 
            this.neWtATimeLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neWtATimeLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neWtATimeLimit.InteractionMode =  NationalInstruments.UI.NumericEditInteractionModes.EditOnly;
            this.neWtATimeLimit.Location = new System.Drawing.Point(74, 238);
            this.neWtATimeLimit.Name = "neWtATimeLimit";
            this.neWtATimeLimit.OutOfRangeMode =  NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neWtATimeLimit.Range = new NationalInstruments.UI.Range(0, 9999);
            this.neWtATimeLimit.Size = new System.Drawing.Size(140, 21);
            this.neWtATimeLimit.TabIndex = 73;
            this.neWtATimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            #endregion

            // 
            // Main Window
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.splitContainerNewMain);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmNew";
            this.Text = "NEW PROGRAM";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmNew_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNew_FormClosing);
            #region Post-Property Resize

            ((System.ComponentModel.ISupportInitialize)(this.splitContainerNewMain)).EndInit();
            this.splitContainerNewMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNew)).EndInit();
            this.contextMenuStrip_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tsProgramEdit.ResumeLayout(false);
            this.tsProgramEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcNewMain)).EndInit();
            this.tcNewMain.ResumeLayout(false);
            this.tabConfig.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.cmbGVDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProgramExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProgramExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramListInOACIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProgramHomePos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProgramInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.tabMove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcMove)).EndInit();
            this.tcMove.ResumeLayout(false);

            this.tabMoveToPosition.ResumeLayout(false);
            this.tabMoveToPosition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMtPAxis4)).EndInit();
            this.gcMtPAxis4.ResumeLayout(false);
            this.gcMtPAxis4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis4MinLoadLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis4Pos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis4Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis4Acc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis4MaxLoadLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMtPAxis3)).EndInit();
            this.gcMtPAxis3.ResumeLayout(false);
            this.gcMtPAxis3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis3MinLoadLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis3Pos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis3Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis3Acc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis3MaxLoadLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMtPAxis2)).EndInit();
            this.gcMtPAxis2.ResumeLayout(false);
            this.gcMtPAxis2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis2MinLoadLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis2Pos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMtPAxis2Speed)).EndInit();
            #endregion
            
        }
        #endregion
    }
}
