namespace ElviNia
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using NationalInstruments.UI;
    using NationalInstruments.UI.WindowsForms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Summary description for frmNew.
    /// </summary>
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart50()
        {
            this.lblM1Tag.Name = "lblM1Tag";
            this.lblM1Tag.Size = new System.Drawing.Size(54, 15);
            this.lblM1Tag.TabIndex = 96;
            this.lblM1Tag.Text = "STEP Tag";
            // 
            // btnM1Insert
            // 
            this.btnM1Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnM1Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnM1Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnM1Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnM1Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnM1Insert.Appearance.Options.UseBackColor = true;
            this.btnM1Insert.Appearance.Options.UseFont = true;
            this.btnM1Insert.Appearance.Options.UseForeColor = true;
            this.btnM1Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnM1Insert.Location = new System.Drawing.Point(367, 14);
            this.btnM1Insert.Name = "btnM1Insert";
            this.btnM1Insert.Size = new System.Drawing.Size(100, 22);
            this.btnM1Insert.TabIndex = 98;
            this.btnM1Insert.Text = "INSERT";
            this.btnM1Insert.Click += new System.EventHandler(this.btnM1Insert_Click);
            // 
            // txtM1StepTag
            // 
            this.txtM1StepTag.EditValue = "Math1";
            this.txtM1StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtM1StepTag.Name = "txtM1StepTag";
            this.txtM1StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtM1StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtM1StepTag.Properties.MaxLength = 32;
            this.txtM1StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtM1StepTag.TabIndex = 97;
            // 
            // tabMath2
            // 
            this.tabMath2.AutoScroll = true;
            this.tabMath2.Controls.Add(this.lblM2YLimitTag);
            this.tabMath2.Controls.Add(this.neM2YLimit);
            this.tabMath2.Controls.Add(this.lblM2btag);
            this.tabMath2.Controls.Add(this.cmbM2b);
            this.tabMath2.Controls.Add(this.lblM2Xtag);
            this.tabMath2.Controls.Add(this.cmbM2X);
            this.tabMath2.Controls.Add(this.lblM2atag);
            this.tabMath2.Controls.Add(this.cmbM2a);
            this.tabMath2.Controls.Add(this.lblM2FormulaTag);
            this.tabMath2.Controls.Add(this.lblM2Ytag);
            this.tabMath2.Controls.Add(this.cmbM2Y);
            this.tabMath2.Controls.Add(this.btnM2Modify);
            this.tabMath2.Controls.Add(this.lblM2Tag);
            this.tabMath2.Controls.Add(this.btnM2Insert);
            this.tabMath2.Controls.Add(this.txtM2StepTag);
            this.tabMath2.Name = "tabMath2";
            this.tabMath2.Size = new System.Drawing.Size(770, 631);
            this.tabMath2.Text = "Math2";
            // 
            // lblM2YLimitTag
            // 
            this.lblM2YLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM2YLimitTag.Location = new System.Drawing.Point(74, 222);
            this.lblM2YLimitTag.Name = "lblM2YLimitTag";
            this.lblM2YLimitTag.Size = new System.Drawing.Size(40, 14);
            this.lblM2YLimitTag.TabIndex = 114;
            this.lblM2YLimitTag.Text = "Y LIMIT";
            // 
            // neM2YLimit
            // 
            this.neM2YLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.neM2YLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neM2YLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.KeyboardAndSpinning;
            this.neM2YLimit.Location = new System.Drawing.Point(74, 241);
            this.neM2YLimit.Name = "neM2YLimit";
            this.neM2YLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neM2YLimit.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neM2YLimit.Size = new System.Drawing.Size(287, 21);
            this.neM2YLimit.TabIndex = 113;
            this.neM2YLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblM2btag
            // 
            this.lblM2btag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM2btag.Location = new System.Drawing.Point(55, 185);
            this.lblM2btag.Name = "lblM2btag";
            this.lblM2btag.Size = new System.Drawing.Size(10, 19);
            this.lblM2btag.TabIndex = 112;
            this.lblM2btag.Text = "b";
            // 
            // cmbM2b
            // 
            this.cmbM2b.EditValue = "";
            this.cmbM2b.Location = new System.Drawing.Point(74, 184);
            this.cmbM2b.Name = "cmbM2b";
            this.cmbM2b.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM2b.Properties.Appearance.Options.UseFont = true;
            this.cmbM2b.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM2b.Properties.DropDownRows = 30;
            this.cmbM2b.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM2b.Size = new System.Drawing.Size(287, 21);
            this.cmbM2b.TabIndex = 111;
            // 
            // lblM2Xtag
            // 
            this.lblM2Xtag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM2Xtag.Location = new System.Drawing.Point(55, 157);
            this.lblM2Xtag.Name = "lblM2Xtag";
            this.lblM2Xtag.Size = new System.Drawing.Size(11, 19);
            this.lblM2Xtag.TabIndex = 110;
            this.lblM2Xtag.Text = "X";
            // 
            // cmbM2X
            // 
            this.cmbM2X.EditValue = "";
            this.cmbM2X.Location = new System.Drawing.Point(74, 156);
            this.cmbM2X.Name = "cmbM2X";
            this.cmbM2X.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM2X.Properties.Appearance.Options.UseFont = true;
            this.cmbM2X.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM2X.Properties.DropDownRows = 30;
            this.cmbM2X.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM2X.Size = new System.Drawing.Size(287, 21);
            this.cmbM2X.TabIndex = 109;
            // 
            // lblM2atag
            // 
            this.lblM2atag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM2atag.Location = new System.Drawing.Point(55, 129);
            this.lblM2atag.Name = "lblM2atag";
            this.lblM2atag.Size = new System.Drawing.Size(9, 19);
            this.lblM2atag.TabIndex = 108;
            this.lblM2atag.Text = "a";
            // 
            // cmbM2a
            // 
            this.cmbM2a.EditValue = "";
            this.cmbM2a.Location = new System.Drawing.Point(74, 128);
            this.cmbM2a.Name = "cmbM2a";
            this.cmbM2a.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM2a.Properties.Appearance.Options.UseFont = true;
            this.cmbM2a.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM2a.Properties.DropDownRows = 30;
            this.cmbM2a.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM2a.Size = new System.Drawing.Size(287, 21);
            this.cmbM2a.TabIndex = 107;
            // 
            // lblM2FormulaTag
            // 
            this.lblM2FormulaTag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM2FormulaTag.Location = new System.Drawing.Point(74, 59);
            this.lblM2FormulaTag.Name = "lblM2FormulaTag";
            this.lblM2FormulaTag.Size = new System.Drawing.Size(74, 19);
            this.lblM2FormulaTag.TabIndex = 106;
            this.lblM2FormulaTag.Text = "Y = aX + b";
            // 
            // lblM2Ytag
            // 
            this.lblM2Ytag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM2Ytag.Location = new System.Drawing.Point(55, 101);
            this.lblM2Ytag.Name = "lblM2Ytag";
            this.lblM2Ytag.Size = new System.Drawing.Size(10, 19);
            this.lblM2Ytag.TabIndex = 105;
            this.lblM2Ytag.Text = "Y";
            // 
            // cmbM2Y
            // 
            this.cmbM2Y.EditValue = "";
            this.cmbM2Y.Location = new System.Drawing.Point(74, 100);
            this.cmbM2Y.Name = "cmbM2Y";
            this.cmbM2Y.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM2Y.Properties.Appearance.Options.UseFont = true;
            this.cmbM2Y.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM2Y.Properties.DropDownRows = 30;
            this.cmbM2Y.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM2Y.Size = new System.Drawing.Size(287, 21);
            this.cmbM2Y.TabIndex = 104;
            // 
            // btnM2Modify
            // 
            this.btnM2Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnM2Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnM2Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnM2Modify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnM2Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnM2Modify.Appearance.Options.UseBackColor = true;
            this.btnM2Modify.Appearance.Options.UseFont = true;
            this.btnM2Modify.Appearance.Options.UseForeColor = true;
            this.btnM2Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnM2Modify.Location = new System.Drawing.Point(473, 14);
            this.btnM2Modify.Name = "btnM2Modify";
            this.btnM2Modify.Size = new System.Drawing.Size(100, 22);
            this.btnM2Modify.TabIndex = 103;
            this.btnM2Modify.Text = "MODIFY";
            this.btnM2Modify.Click += new System.EventHandler(this.btnM2Modify_Click);
            // 
            // lblM2Tag
            // 
            this.lblM2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM2Tag.Location = new System.Drawing.Point(11, 17);
            this.lblM2Tag.Name = "lblM2Tag";
            this.lblM2Tag.Size = new System.Drawing.Size(54, 15);
            this.lblM2Tag.TabIndex = 100;
            this.lblM2Tag.Text = "STEP Tag";
            // 
            // btnM2Insert
            // 
            this.btnM2Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnM2Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnM2Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnM2Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnM2Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnM2Insert.Appearance.Options.UseBackColor = true;
            this.btnM2Insert.Appearance.Options.UseFont = true;
            this.btnM2Insert.Appearance.Options.UseForeColor = true;
            this.btnM2Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnM2Insert.Location = new System.Drawing.Point(367, 14);
            this.btnM2Insert.Name = "btnM2Insert";
            this.btnM2Insert.Size = new System.Drawing.Size(100, 22);
            this.btnM2Insert.TabIndex = 102;
            this.btnM2Insert.Text = "INSERT";
            this.btnM2Insert.Click += new System.EventHandler(this.btnM2Insert_Click);
            // 
            // txtM2StepTag
            // 
            this.txtM2StepTag.EditValue = "Math2";
            this.txtM2StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtM2StepTag.Name = "txtM2StepTag";
            this.txtM2StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtM2StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtM2StepTag.Properties.MaxLength = 32;
            this.txtM2StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtM2StepTag.TabIndex = 101;
            // 
            // tabMath3
            // 
            this.tabMath3.AutoScroll = true;
            this.tabMath3.Controls.Add(this.cmbM3_Operator9);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar11Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar11);
            this.tabMath3.Controls.Add(this.cmbM3_Operator8);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar10Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar10);
            this.tabMath3.Controls.Add(this.cmbM3_Operator7);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar9Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar9);
            this.tabMath3.Controls.Add(this.cmbM3_Operator6);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar8Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar8);
            this.tabMath3.Controls.Add(this.cmbM3_Operator5);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar7Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar7);
            this.tabMath3.Controls.Add(this.cmbM3_Operator4);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar6Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar6);
            this.tabMath3.Controls.Add(this.cmbM3_Operator3);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar5Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar5);
            this.tabMath3.Controls.Add(this.cmbM3_Operator2);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar4Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar4);
            this.tabMath3.Controls.Add(this.lblM3EqualTag);
            this.tabMath3.Controls.Add(this.cmbM3_Operator1);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar3Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar3);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar2Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar2);
            this.tabMath3.Controls.Add(this.lblM3GlobalVar1Tag);
            this.tabMath3.Controls.Add(this.cmbM3GlobalVar1);
            this.tabMath3.Controls.Add(this.btnM3Modify);
            this.tabMath3.Controls.Add(this.lblM3Tag);
            this.tabMath3.Controls.Add(this.btnM3Insert);
            this.tabMath3.Controls.Add(this.txtM3StepTag);
            this.tabMath3.Name = "tabMath3";
            this.tabMath3.Size = new System.Drawing.Size(770, 631);
            this.tabMath3.Text = "Math3";
            // 
            // cmbM3_Operator9
            // 
            this.cmbM3_Operator9.EditValue = "+";
            this.cmbM3_Operator9.Location = new System.Drawing.Point(300, 375);
            this.cmbM3_Operator9.Name = "cmbM3_Operator9";
            this.cmbM3_Operator9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3_Operator9.Properties.Appearance.Options.UseFont = true;
            this.cmbM3_Operator9.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbM3_Operator9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbM3_Operator9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3_Operator9.Properties.Items.AddRange(new object[] {
                                                                            "+",
                                                                            "-",
                                                                            "*",
                                                                            "/",
                                                                            "%",
                                                                            "&",
                                                                            "R",
                                                                            "^"});
            this.cmbM3_Operator9.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3_Operator9.Size = new System.Drawing.Size(53, 22);
            this.cmbM3_Operator9.TabIndex = 145;
            // 
            // lblM3GlobalVar11Tag
            // 
            this.lblM3GlobalVar11Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM3GlobalVar11Tag.Location = new System.Drawing.Point(358, 357);
            this.lblM3GlobalVar11Tag.Name = "lblM3GlobalVar11Tag";
            this.lblM3GlobalVar11Tag.Size = new System.Drawing.Size(123, 14);
            this.lblM3GlobalVar11Tag.TabIndex = 144;
            this.lblM3GlobalVar11Tag.Text = "GLOBAL VARIABLE #11";
            // 
            // cmbM3GlobalVar11
            // 
            this.cmbM3GlobalVar11.EditValue = "";
            this.cmbM3GlobalVar11.Location = new System.Drawing.Point(358, 375);
            this.cmbM3GlobalVar11.Name = "cmbM3GlobalVar11";
            this.cmbM3GlobalVar11.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3GlobalVar11.Properties.Appearance.Options.UseFont = true;
            this.cmbM3GlobalVar11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3GlobalVar11.Properties.DropDownRows = 30;
            this.cmbM3GlobalVar11.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3GlobalVar11.Size = new System.Drawing.Size(220, 21);
            this.cmbM3GlobalVar11.TabIndex = 143;
            // 
            // cmbM3_Operator8
            // 
            this.cmbM3_Operator8.EditValue = "+";
            this.cmbM3_Operator8.Location = new System.Drawing.Point(584, 319);
            this.cmbM3_Operator8.Name = "cmbM3_Operator8";
            this.cmbM3_Operator8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3_Operator8.Properties.Appearance.Options.UseFont = true;
            this.cmbM3_Operator8.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbM3_Operator8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbM3_Operator8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3_Operator8.Properties.Items.AddRange(new object[] {
                                                                            "+",
                                                                            "-",
                                                                            "*",
                                                                            "/",
                                                                            "%",
                                                                            "&",
                                                                            "R",
                                                                            "^"});
            this.cmbM3_Operator8.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3_Operator8.Size = new System.Drawing.Size(53, 22);
            this.cmbM3_Operator8.TabIndex = 142;
            // 
            // lblM3GlobalVar10Tag
            // 
            this.lblM3GlobalVar10Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM3GlobalVar10Tag.Location = new System.Drawing.Point(74, 358);
            this.lblM3GlobalVar10Tag.Name = "lblM3GlobalVar10Tag";
            this.lblM3GlobalVar10Tag.Size = new System.Drawing.Size(123, 14);
            this.lblM3GlobalVar10Tag.TabIndex = 141;
            this.lblM3GlobalVar10Tag.Text = "GLOBAL VARIABLE #10";
            // 
            // cmbM3GlobalVar10
            // 
            this.cmbM3GlobalVar10.EditValue = "";
            this.cmbM3GlobalVar10.Location = new System.Drawing.Point(74, 376);
            this.cmbM3GlobalVar10.Name = "cmbM3GlobalVar10";
            this.cmbM3GlobalVar10.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3GlobalVar10.Properties.Appearance.Options.UseFont = true;
            this.cmbM3GlobalVar10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3GlobalVar10.Properties.DropDownRows = 30;
            this.cmbM3GlobalVar10.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3GlobalVar10.Size = new System.Drawing.Size(220, 21);
            this.cmbM3GlobalVar10.TabIndex = 140;
            // 
            // cmbM3_Operator7
            // 
            this.cmbM3_Operator7.EditValue = "+";
            this.cmbM3_Operator7.Location = new System.Drawing.Point(300, 320);
            this.cmbM3_Operator7.Name = "cmbM3_Operator7";
            this.cmbM3_Operator7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3_Operator7.Properties.Appearance.Options.UseFont = true;
            this.cmbM3_Operator7.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbM3_Operator7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbM3_Operator7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3_Operator7.Properties.Items.AddRange(new object[] {
                                                                            "+",
                                                                            "-",
                                                                            "*",
                                                                            "/",
                                                                            "%",
                                                                            "&",
                                                                            "R",
                                                                            "^"});
            this.cmbM3_Operator7.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3_Operator7.Size = new System.Drawing.Size(53, 22);
            this.cmbM3_Operator7.TabIndex = 139;
            // 
            // lblM3GlobalVar9Tag
            // 
            this.lblM3GlobalVar9Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM3GlobalVar9Tag.Location = new System.Drawing.Point(358, 302);
            this.lblM3GlobalVar9Tag.Name = "lblM3GlobalVar9Tag";
            this.lblM3GlobalVar9Tag.Size = new System.Drawing.Size(117, 14);
            this.lblM3GlobalVar9Tag.TabIndex = 138;
            this.lblM3GlobalVar9Tag.Text = "GLOBAL VARIABLE #9";
            // 
            // cmbM3GlobalVar9
            // 
            this.cmbM3GlobalVar9.EditValue = "";
            this.cmbM3GlobalVar9.Location = new System.Drawing.Point(358, 320);
            this.cmbM3GlobalVar9.Name = "cmbM3GlobalVar9";
            this.cmbM3GlobalVar9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3GlobalVar9.Properties.Appearance.Options.UseFont = true;
            this.cmbM3GlobalVar9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3GlobalVar9.Properties.DropDownRows = 30;
            this.cmbM3GlobalVar9.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3GlobalVar9.Size = new System.Drawing.Size(220, 21);
            this.cmbM3GlobalVar9.TabIndex = 137;
            // 
            // cmbM3_Operator6
            // 
            this.cmbM3_Operator6.EditValue = "+";
            this.cmbM3_Operator6.Location = new System.Drawing.Point(584, 264);
            this.cmbM3_Operator6.Name = "cmbM3_Operator6";
            this.cmbM3_Operator6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3_Operator6.Properties.Appearance.Options.UseFont = true;
            this.cmbM3_Operator6.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbM3_Operator6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbM3_Operator6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3_Operator6.Properties.Items.AddRange(new object[] {
                                                                            "+",
                                                                            "-",
                                                                            "*",
                                                                            "/",
                                                                            "%",
                                                                            "&",
                                                                            "R",
                                                                            "^"});
            this.cmbM3_Operator6.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3_Operator6.Size = new System.Drawing.Size(53, 22);
            this.cmbM3_Operator6.TabIndex = 136;
            // 
            // lblM3GlobalVar8Tag
            // 
            this.lblM3GlobalVar8Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM3GlobalVar8Tag.Location = new System.Drawing.Point(74, 303);
            this.lblM3GlobalVar8Tag.Name = "lblM3GlobalVar8Tag";
            this.lblM3GlobalVar8Tag.Size = new System.Drawing.Size(117, 14);
            this.lblM3GlobalVar8Tag.TabIndex = 135;
            this.lblM3GlobalVar8Tag.Text = "GLOBAL VARIABLE #8";
            // 
            // cmbM3GlobalVar8
            // 
            this.cmbM3GlobalVar8.EditValue = "";
            this.cmbM3GlobalVar8.Location = new System.Drawing.Point(74, 321);
            this.cmbM3GlobalVar8.Name = "cmbM3GlobalVar8";
            this.cmbM3GlobalVar8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3GlobalVar8.Properties.Appearance.Options.UseFont = true;
            this.cmbM3GlobalVar8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3GlobalVar8.Properties.DropDownRows = 30;
            this.cmbM3GlobalVar8.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3GlobalVar8.Size = new System.Drawing.Size(220, 21);
            this.cmbM3GlobalVar8.TabIndex = 134;
            // 
            // cmbM3_Operator5
            // 
            this.cmbM3_Operator5.EditValue = "+";
            this.cmbM3_Operator5.Location = new System.Drawing.Point(300, 265);
            this.cmbM3_Operator5.Name = "cmbM3_Operator5";
            this.cmbM3_Operator5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3_Operator5.Properties.Appearance.Options.UseFont = true;
            this.cmbM3_Operator5.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbM3_Operator5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbM3_Operator5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3_Operator5.Properties.Items.AddRange(new object[] {
                                                                            "+",
                                                                            "-",
                                                                            "*",
                                                                            "/",
                                                                            "%",
                                                                            "&",
                                                                            "R",
                                                                            "^"});
            this.cmbM3_Operator5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3_Operator5.Size = new System.Drawing.Size(53, 22);
            this.cmbM3_Operator5.TabIndex = 133;
            // 
            // lblM3GlobalVar7Tag
            // 
            this.lblM3GlobalVar7Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM3GlobalVar7Tag.Location = new System.Drawing.Point(358, 247);
            this.lblM3GlobalVar7Tag.Name = "lblM3GlobalVar7Tag";
            this.lblM3GlobalVar7Tag.Size = new System.Drawing.Size(117, 14);
            this.lblM3GlobalVar7Tag.TabIndex = 132;
            this.lblM3GlobalVar7Tag.Text = "GLOBAL VARIABLE #7";
            // 
            // cmbM3GlobalVar7
            // 
            this.cmbM3GlobalVar7.EditValue = "";
            this.cmbM3GlobalVar7.Location = new System.Drawing.Point(358, 265);
            this.cmbM3GlobalVar7.Name = "cmbM3GlobalVar7";
            this.cmbM3GlobalVar7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3GlobalVar7.Properties.Appearance.Options.UseFont = true;
            this.cmbM3GlobalVar7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3GlobalVar7.Properties.DropDownRows = 30;
            this.cmbM3GlobalVar7.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3GlobalVar7.Size = new System.Drawing.Size(220, 21);
            this.cmbM3GlobalVar7.TabIndex = 131;
            // 
            // cmbM3_Operator4
            // 
            this.cmbM3_Operator4.EditValue = "+";
            this.cmbM3_Operator4.Location = new System.Drawing.Point(584, 207);
            this.cmbM3_Operator4.Name = "cmbM3_Operator4";
            this.cmbM3_Operator4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3_Operator4.Properties.Appearance.Options.UseFont = true;
            this.cmbM3_Operator4.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbM3_Operator4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbM3_Operator4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3_Operator4.Properties.Items.AddRange(new object[] {
                                                                            "+",
                                                                            "-",
                                                                            "*",
                                                                            "/",
                                                                            "%",
                                                                            "&",
                                                                            "R",
                                                                            "^"});
            this.cmbM3_Operator4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3_Operator4.Size = new System.Drawing.Size(53, 22);
            this.cmbM3_Operator4.TabIndex = 130;
            // 
            // lblM3GlobalVar6Tag
            // 
            this.lblM3GlobalVar6Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM3GlobalVar6Tag.Location = new System.Drawing.Point(74, 248);
            this.lblM3GlobalVar6Tag.Name = "lblM3GlobalVar6Tag";
            this.lblM3GlobalVar6Tag.Size = new System.Drawing.Size(117, 14);
            this.lblM3GlobalVar6Tag.TabIndex = 129;
            this.lblM3GlobalVar6Tag.Text = "GLOBAL VARIABLE #6";
            // 
            // cmbM3GlobalVar6
            // 
            this.cmbM3GlobalVar6.EditValue = "";
            this.cmbM3GlobalVar6.Location = new System.Drawing.Point(74, 266);
            this.cmbM3GlobalVar6.Name = "cmbM3GlobalVar6";
            this.cmbM3GlobalVar6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3GlobalVar6.Properties.Appearance.Options.UseFont = true;
            this.cmbM3GlobalVar6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3GlobalVar6.Properties.DropDownRows = 30;
            this.cmbM3GlobalVar6.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3GlobalVar6.Size = new System.Drawing.Size(220, 21);
            this.cmbM3GlobalVar6.TabIndex = 128;
            // 
            // cmbM3_Operator3
            // 
            this.cmbM3_Operator3.EditValue = "+";
            this.cmbM3_Operator3.Location = new System.Drawing.Point(300, 208);
            this.cmbM3_Operator3.Name = "cmbM3_Operator3";
            this.cmbM3_Operator3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3_Operator3.Properties.Appearance.Options.UseFont = true;
            this.cmbM3_Operator3.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbM3_Operator3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbM3_Operator3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3_Operator3.Properties.Items.AddRange(new object[] {
                                                                            "+",
                                                                            "-",
                                                                            "*",
                                                                            "/",
                                                                            "%",
                                                                            "&",
                                                                            "R",
                                                                            "^"});
            this.cmbM3_Operator3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3_Operator3.Size = new System.Drawing.Size(53, 22);
            this.cmbM3_Operator3.TabIndex = 127;
            // 
            // lblM3GlobalVar5Tag
            // 
            this.lblM3GlobalVar5Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM3GlobalVar5Tag.Location = new System.Drawing.Point(358, 190);
            this.lblM3GlobalVar5Tag.Name = "lblM3GlobalVar5Tag";
            this.lblM3GlobalVar5Tag.Size = new System.Drawing.Size(117, 14);
            this.lblM3GlobalVar5Tag.TabIndex = 126;
            this.lblM3GlobalVar5Tag.Text = "GLOBAL VARIABLE #5";
            // 
            // cmbM3GlobalVar5
            // 
            this.cmbM3GlobalVar5.EditValue = "";
            this.cmbM3GlobalVar5.Location = new System.Drawing.Point(358, 208);
            this.cmbM3GlobalVar5.Name = "cmbM3GlobalVar5";
            this.cmbM3GlobalVar5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3GlobalVar5.Properties.Appearance.Options.UseFont = true;
            this.cmbM3GlobalVar5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3GlobalVar5.Properties.DropDownRows = 30;
            this.cmbM3GlobalVar5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3GlobalVar5.Size = new System.Drawing.Size(220, 21);
            this.cmbM3GlobalVar5.TabIndex = 125;
            // 
            // cmbM3_Operator2
            // 
            this.cmbM3_Operator2.EditValue = "+";
            this.cmbM3_Operator2.Location = new System.Drawing.Point(584, 152);
            this.cmbM3_Operator2.Name = "cmbM3_Operator2";
            this.cmbM3_Operator2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbM3_Operator2.Properties.Appearance.Options.UseFont = true;
            this.cmbM3_Operator2.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbM3_Operator2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbM3_Operator2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.cmbM3_Operator2.Properties.Items.AddRange(new object[] {
                                                                            "+",
                                                                            "-",
                                                                            "*",
                                                                            "/",
                                                                            "%",
                                                                            "&",
                                                                            "R",
                                                                            "^"});
            this.cmbM3_Operator2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbM3_Operator2.Size = new System.Drawing.Size(53, 22);
            this.cmbM3_Operator2.TabIndex = 124;
            // 
            // lblM3GlobalVar4Tag
            // 
            this.lblM3GlobalVar4Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblM3GlobalVar4Tag.Location = new System.Drawing.Point(74, 191);
            this.lblM3GlobalVar4Tag.Name = "lblM3GlobalVar4Tag";
            this.lblM3GlobalVar4Tag.Size = new System.Drawing.Size(117, 14);
            this.lblM3GlobalVar4Tag.TabIndex = 123;
            this.lblM3GlobalVar4Tag.Text = "GLOBAL VARIABLE #4";
            // 
            // cmbM3GlobalVar4
            // 
            this.cmbM3GlobalVar4.EditValue = "";
            this.cmbM3GlobalVar4.Location = new System.Drawing.Point(74, 209);
        }
    }
}
