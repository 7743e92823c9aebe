using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        private void InitializeComponentPart51()
        {
            cmbM3GlobalVar4.Name = "cmbM3GlobalVar4";
            cmbM3GlobalVar4.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbM3GlobalVar4.Properties.Appearance.Options.UseFont = true;
            cmbM3GlobalVar4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbM3GlobalVar4.Properties.DropDownRows = 30;
            cmbM3GlobalVar4.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbM3GlobalVar4.Size = new Size(220, 21);
            cmbM3GlobalVar4.TabIndex = 122;
            //
            //lblM3EqualTag
            //
            lblM3EqualTag.Appearance.Font = new Font("Arial", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM3EqualTag.Location = new Point(300, 92);
            lblM3EqualTag.Name = "lblM3EqualTag";
            lblM3EqualTag.Size = new Size(12, 24);
            lblM3EqualTag.TabIndex = 121;
            lblM3EqualTag.Text = "=";
            //
            //cmbM3_Operator1
            //
            cmbM3_Operator1.EditValue = "+";
            cmbM3_Operator1.Location = new Point(300, 153);
            cmbM3_Operator1.Name = "cmbM3_Operator1";
            cmbM3_Operator1.Properties.Appearance.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbM3_Operator1.Properties.Appearance.Options.UseFont = true;
            cmbM3_Operator1.Properties.Appearance.Options.UseTextOptions = true;
            cmbM3_Operator1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cmbM3_Operator1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbM3_Operator1.Properties.Items.AddRange(new object[] { "+", "-", "*", "/", "%", "&", "R", "^" });
            cmbM3_Operator1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbM3_Operator1.Size = new Size(53, 22);
            cmbM3_Operator1.TabIndex = 120;
            //
            //lblM3GlobalVar3Tag
            //
            lblM3GlobalVar3Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM3GlobalVar3Tag.Location = new Point(358, 135);
            lblM3GlobalVar3Tag.Name = "lblM3GlobalVar3Tag";
            lblM3GlobalVar3Tag.Size = new Size(117, 14);
            lblM3GlobalVar3Tag.TabIndex = 119;
            lblM3GlobalVar3Tag.Text = "GLOBAL VARIABLE #3";
            //
            //cmbM3GlobalVar3
            //
            cmbM3GlobalVar3.EditValue = "";
            cmbM3GlobalVar3.Location = new Point(358, 153);
            cmbM3GlobalVar3.Name = "cmbM3GlobalVar3";
            cmbM3GlobalVar3.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbM3GlobalVar3.Properties.Appearance.Options.UseFont = true;
            cmbM3GlobalVar3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbM3GlobalVar3.Properties.DropDownRows = 30;
            cmbM3GlobalVar3.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbM3GlobalVar3.Size = new Size(220, 21);
            cmbM3GlobalVar3.TabIndex = 118;
            //
            //lblM3GlobalVar2Tag
            //
            lblM3GlobalVar2Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM3GlobalVar2Tag.Location = new Point(74, 135);
            lblM3GlobalVar2Tag.Name = "lblM3GlobalVar2Tag";
            lblM3GlobalVar2Tag.Size = new Size(120, 14);
            lblM3GlobalVar2Tag.TabIndex = 117;
            lblM3GlobalVar2Tag.Text = "GLOBAL VARIABLE  #2";
            //
            //cmbM3GlobalVar2
            //
            cmbM3GlobalVar2.EditValue = "";
            cmbM3GlobalVar2.Location = new Point(74, 153);
            cmbM3GlobalVar2.Name = "cmbM3GlobalVar2";
            cmbM3GlobalVar2.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbM3GlobalVar2.Properties.Appearance.Options.UseFont = true;
            cmbM3GlobalVar2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbM3GlobalVar2.Properties.DropDownRows = 30;
            cmbM3GlobalVar2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbM3GlobalVar2.Size = new Size(220, 21);
            cmbM3GlobalVar2.TabIndex = 116;
            //
            //lblM3GlobalVar1Tag
            //
            lblM3GlobalVar1Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM3GlobalVar1Tag.Location = new Point(74, 76);
            lblM3GlobalVar1Tag.Name = "lblM3GlobalVar1Tag";
            lblM3GlobalVar1Tag.Size = new Size(120, 14);
            lblM3GlobalVar1Tag.TabIndex = 115;
            lblM3GlobalVar1Tag.Text = "GLOBAL VARIABLE  #1";
            //
            //cmbM3GlobalVar1
            //
            cmbM3GlobalVar1.EditValue = "";
            cmbM3GlobalVar1.Location = new Point(74, 94);
            cmbM3GlobalVar1.Name = "cmbM3GlobalVar1";
            cmbM3GlobalVar1.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbM3GlobalVar1.Properties.Appearance.Options.UseFont = true;
            cmbM3GlobalVar1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbM3GlobalVar1.Properties.DropDownRows = 30;
            cmbM3GlobalVar1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbM3GlobalVar1.Size = new Size(220, 21);
            cmbM3GlobalVar1.TabIndex = 114;
            //
            //btnM3Modify
            //
            btnM3Modify.Appearance.BackColor = Color.FromArgb(0, 64, 0);
            btnM3Modify.Appearance.BackColor2 = Color.Lime;
            btnM3Modify.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnM3Modify.Appearance.ForeColor = Color.White;
            btnM3Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnM3Modify.Appearance.Options.UseBackColor = true;
            btnM3Modify.Appearance.Options.UseFont = true;
            btnM3Modify.Appearance.Options.UseForeColor = true;
            btnM3Modify.ButtonStyle = BorderStyles.Style3D;
            btnM3Modify.Location = new Point(473, 14);
            btnM3Modify.Name = "btnM3Modify";
            btnM3Modify.Size = new Size(100, 22);
            btnM3Modify.TabIndex = 113;
            btnM3Modify.Text = "MODIFY";
            btnM3Modify.Click += new EventHandler(btnM3Modify_Click);
            //
            //lblM3Tag
            //
            lblM3Tag.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM3Tag.Location = new Point(11, 17);
            lblM3Tag.Name = "lblM3Tag";
            lblM3Tag.Size = new Size(54, 15);
            lblM3Tag.TabIndex = 110;
            lblM3Tag.Text = "STEP Tag";
            //
            //btnM3Insert
            //
            btnM3Insert.Appearance.BackColor = Color.FromArgb(0, 0, 64);
            btnM3Insert.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
            btnM3Insert.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnM3Insert.Appearance.ForeColor = Color.White;
            btnM3Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnM3Insert.Appearance.Options.UseBackColor = true;
            btnM3Insert.Appearance.Options.UseFont = true;
            btnM3Insert.Appearance.Options.UseForeColor = true;
            btnM3Insert.ButtonStyle = BorderStyles.Style3D;
            btnM3Insert.Location = new Point(367, 14);
            btnM3Insert.Name = "btnM3Insert";
            btnM3Insert.Size = new Size(100, 22);
            btnM3Insert.TabIndex = 112;
            btnM3Insert.Text = "INSERT";
            btnM3Insert.Click += new EventHandler(btnM3Insert_Click);
            //
            //txtM3StepTag
            //
            txtM3StepTag.EditValue = "Math3";
            txtM3StepTag.Location = new Point(74, 15);
            txtM3StepTag.Name = "txtM3StepTag";
            txtM3StepTag.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtM3StepTag.Properties.Appearance.Options.UseFont = true;
            txtM3StepTag.Properties.MaxLength = 32;
            txtM3StepTag.Size = new Size(287, 21);
            txtM3StepTag.TabIndex = 111;
            //
            //tabMath4
            //
            tabMath4.AutoScroll = true;
            tabMath4.Controls.Add(lblM4_ProtocolDescription);
            tabMath4.Controls.Add(lblM4IncTag);
            tabMath4.Controls.Add(neM4Inc);
            tabMath4.Controls.Add(lblM4GlobalVar1Tag);
            tabMath4.Controls.Add(cmbM4GlobalVar1);
            tabMath4.Controls.Add(btnM4Modify);
            tabMath4.Controls.Add(lblM4Tag);
            tabMath4.Controls.Add(btnM4Insert);
            tabMath4.Controls.Add(txtM4StepTag);
            tabMath4.Name = "tabMath4";
            tabMath4.Size = new Size(770, 631);
            tabMath4.Text = "Math4";
            //
            //lblM4_ProtocolDescription
            //
            lblM4_ProtocolDescription.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM4_ProtocolDescription.Location = new Point(73, 124);
            lblM4_ProtocolDescription.Name = "lblM4_ProtocolDescription";
            lblM4_ProtocolDescription.Size = new Size(288, 28);
            lblM4_ProtocolDescription.TabIndex = 122;
            lblM4_ProtocolDescription.Text = "Global Variable = Global Variable + Incremental Value\r\n*. Incremental Value could be Positive or Negative.";
            //
            //lblM4IncTag
            //
            lblM4IncTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM4IncTag.Location = new Point(300, 63);
            lblM4IncTag.Name = "lblM4IncTag";
            lblM4IncTag.Size = new Size(115, 14);
            lblM4IncTag.TabIndex = 121;
            lblM4IncTag.Text = "INCREMENTAL VALUE";
            //
            //neM4Inc
            //
            neM4Inc.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            neM4Inc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            neM4Inc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            neM4Inc.Location = new Point(300, 82);
            neM4Inc.Name = "neM4Inc";
            neM4Inc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            neM4Inc.Range = new NationalInstruments.UI.Range(-9999.9999, 9999.9999);
            neM4Inc.Size = new Size(180, 21);
            neM4Inc.TabIndex = 120;
            neM4Inc.TextAlign = HorizontalAlignment.Center;
            //
            //lblM4GlobalVar1Tag
            //
            lblM4GlobalVar1Tag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM4GlobalVar1Tag.Location = new Point(74, 64);
            lblM4GlobalVar1Tag.Name = "lblM4GlobalVar1Tag";
            lblM4GlobalVar1Tag.Size = new Size(120, 14);
            lblM4GlobalVar1Tag.TabIndex = 115;
            lblM4GlobalVar1Tag.Text = "GLOBAL VARIABLE  #1";
            //
            //cmbM4GlobalVar1
            //
            cmbM4GlobalVar1.EditValue = "";
            cmbM4GlobalVar1.Location = new Point(74, 82);
            cmbM4GlobalVar1.Name = "cmbM4GlobalVar1";
            cmbM4GlobalVar1.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbM4GlobalVar1.Properties.Appearance.Options.UseFont = true;
            cmbM4GlobalVar1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbM4GlobalVar1.Properties.DropDownRows = 30;
            cmbM4GlobalVar1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbM4GlobalVar1.Size = new Size(220, 21);
            cmbM4GlobalVar1.TabIndex = 114;
            //
            //btnM4Modify
            //
            btnM4Modify.Appearance.BackColor = Color.FromArgb(0, 64, 0);
            btnM4Modify.Appearance.BackColor2 = Color.Lime;
            btnM4Modify.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnM4Modify.Appearance.ForeColor = Color.White;
            btnM4Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnM4Modify.Appearance.Options.UseBackColor = true;
            btnM4Modify.Appearance.Options.UseFont = true;
            btnM4Modify.Appearance.Options.UseForeColor = true;
            btnM4Modify.ButtonStyle = BorderStyles.Style3D;
            btnM4Modify.Location = new Point(473, 14);
            btnM4Modify.Name = "btnM4Modify";
            btnM4Modify.Size = new Size(100, 22);
            btnM4Modify.TabIndex = 113;
            btnM4Modify.Text = "MODIFY";
            btnM4Modify.Click += new EventHandler(btnM4Modify_Click);
            //
            //lblM4Tag
            //
            lblM4Tag.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblM4Tag.Location = new Point(11, 17);
            lblM4Tag.Name = "lblM4Tag";
            lblM4Tag.Size = new Size(54, 15);
            lblM4Tag.TabIndex = 110;
            lblM4Tag.Text = "STEP Tag";
            //
            //btnM4Insert
            //
            btnM4Insert.Appearance.BackColor = Color.FromArgb(0, 0, 64);
            btnM4Insert.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
            btnM4Insert.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnM4Insert.Appearance.ForeColor = Color.White;
            btnM4Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnM4Insert.Appearance.Options.UseBackColor = true;
            btnM4Insert.Appearance.Options.UseFont = true;
            btnM4Insert.Appearance.Options.UseForeColor = true;
            btnM4Insert.ButtonStyle = BorderStyles.Style3D;
            btnM4Insert.Location = new Point(367, 14);
            btnM4Insert.Name = "btnM4Insert";
            btnM4Insert.Size = new Size(100, 22);
            btnM4Insert.TabIndex = 112;
            btnM4Insert.Text = "INSERT";
            btnM4Insert.Click += new EventHandler(btnM4Insert_Click);
            //
            //txtM4StepTag
            //
            txtM4StepTag.EditValue = "Math4";
            txtM4StepTag.Location = new Point(74, 15);
            txtM4StepTag.Name = "txtM4StepTag";
            txtM4StepTag.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtM4StepTag.Properties.Appearance.Options.UseFont = true;
            txtM4StepTag.Properties.MaxLength = 32;
            txtM4StepTag.Size = new Size(287, 21);
            txtM4StepTag.TabIndex = 111;
            //
            //tabMathA
            //
            tabMathA.AutoScroll = true;
            tabMathA.Controls.Add(rdgMhAAngleType);
            tabMathA.Controls.Add(lblMhAXtag);
            tabMathA.Controls.Add(cmbMhAX);
            tabMathA.Controls.Add(lblMhAFtag);
            tabMathA.Controls.Add(cmbMhAF);
            tabMathA.Controls.Add(lblMhAFormulaTag);
            tabMathA.Controls.Add(lblMhAYtag);
            tabMathA.Controls.Add(cmbMhAY);
            tabMathA.Controls.Add(btnMhAModify);
            tabMathA.Controls.Add(lblMhATag);
            tabMathA.Controls.Add(btnMhAInsert);
            tabMathA.Controls.Add(txtMhAStepTag);
            tabMathA.Name = "tabMathA";
            tabMathA.Size = new Size(770, 631);
            tabMathA.Text = "MathA";
            //
            //rdgMhAAngleType
            //
            rdgMhAAngleType.Location = new Point(367, 153);
            rdgMhAAngleType.Name = "rdgMhAAngleType";
            rdgMhAAngleType.Properties.BorderStyle = BorderStyles.NoBorder;
            rdgMhAAngleType.Properties.Columns = 2;
            rdgMhAAngleType.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(null, "Radian"), new RadioGroupItem(null, "Degree") });
            rdgMhAAngleType.RightToLeft = RightToLeft.Yes;
            rdgMhAAngleType.Size = new Size(128, 28);
            rdgMhAAngleType.TabIndex = 122;
            //
            //lblMhAXtag
            //
            lblMhAXtag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhAXtag.Location = new Point(55, 157);
            lblMhAXtag.Name = "lblMhAXtag";
            lblMhAXtag.Size = new Size(9, 19);
            lblMhAXtag.TabIndex = 121;
            lblMhAXtag.Text = "x";
            //
            //cmbMhAX
            //
            cmbMhAX.EditValue = "";
            cmbMhAX.Location = new Point(74, 156);
            cmbMhAX.Name = "cmbMhAX";
            cmbMhAX.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbMhAX.Properties.Appearance.Options.UseFont = true;
            cmbMhAX.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMhAX.Properties.DropDownRows = 30;
            cmbMhAX.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMhAX.Size = new Size(287, 21);
            cmbMhAX.TabIndex = 120;
            //
            //lblMhAFtag
            //
            lblMhAFtag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhAFtag.Location = new Point(55, 129);
            lblMhAFtag.Name = "lblMhAFtag";
            lblMhAFtag.Size = new Size(5, 19);
            lblMhAFtag.TabIndex = 119;
            lblMhAFtag.Text = "f";
            //
            //cmbMhAF
            //
            cmbMhAF.EditValue = "Sine";
            cmbMhAF.Location = new Point(74, 128);
            cmbMhAF.Name = "cmbMhAF";
            cmbMhAF.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbMhAF.Properties.Appearance.Options.UseFont = true;
            cmbMhAF.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMhAF.Properties.DropDownRows = 30;
            cmbMhAF.Properties.Items.AddRange(new object[] { "Sine", "Cosine", "Tangent", "Absolute" });
            cmbMhAF.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMhAF.Size = new Size(287, 21);
            cmbMhAF.TabIndex = 118;
            //
            //lblMhAFormulaTag
            //
            lblMhAFormulaTag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhAFormulaTag.Location = new Point(74, 59);
            lblMhAFormulaTag.Name = "lblMhAFormulaTag";
            lblMhAFormulaTag.Size = new Size(54, 19);
            lblMhAFormulaTag.TabIndex = 117;
            lblMhAFormulaTag.Text = "y = f (x)";
            //
            //lblMhAYtag
            //
            lblMhAYtag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhAYtag.Location = new Point(55, 101);
            lblMhAYtag.Name = "lblMhAYtag";
            lblMhAYtag.Size = new Size(9, 19);
            lblMhAYtag.TabIndex = 116;
            lblMhAYtag.Text = "y";
            //
            //cmbMhAY
            //
            cmbMhAY.EditValue = "";
            cmbMhAY.Location = new Point(74, 100);
            cmbMhAY.Name = "cmbMhAY";
            cmbMhAY.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbMhAY.Properties.Appearance.Options.UseFont = true;
            cmbMhAY.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMhAY.Properties.DropDownRows = 30;
            cmbMhAY.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMhAY.Size = new Size(287, 21);
            cmbMhAY.TabIndex = 115;
            //
            //btnMhAModify
            //
            btnMhAModify.Appearance.BackColor = Color.FromArgb(0, 64, 0);
            btnMhAModify.Appearance.BackColor2 = Color.Lime;
            btnMhAModify.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnMhAModify.Appearance.ForeColor = Color.White;
            btnMhAModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnMhAModify.Appearance.Options.UseBackColor = true;
            btnMhAModify.Appearance.Options.UseFont = true;
            btnMhAModify.Appearance.Options.UseForeColor = true;
            btnMhAModify.ButtonStyle = BorderStyles.Style3D;
            btnMhAModify.Location = new Point(473, 14);
            btnMhAModify.Name = "btnMhAModify";
            btnMhAModify.Size = new Size(100, 22);
            btnMhAModify.TabIndex = 114;
            btnMhAModify.Text = "MODIFY";
            btnMhAModify.Click += new EventHandler(btnMhAModify_Click);
            //
            //lblMhATag
            //
            lblMhATag.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhATag.Location = new Point(11, 17);
            lblMhATag.Name = "lblMhATag";
            lblMhATag.Size = new Size(54, 15);
            lblMhATag.TabIndex = 111;
            lblMhATag.Text = "STEP Tag";
            //
            //btnMhAInsert
            //
            btnMhAInsert.Appearance.BackColor = Color.FromArgb(0, 0, 64);
            btnMhAInsert.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
            btnMhAInsert.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnMhAInsert.Appearance.ForeColor = Color.White;
            btnMhAInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnMhAInsert.Appearance.Options.UseBackColor = true;
            btnMhAInsert.Appearance.Options.UseFont = true;
            btnMhAInsert.Appearance.Options.UseForeColor = true;
            btnMhAInsert.ButtonStyle = BorderStyles.Style3D;
            btnMhAInsert.Location = new Point(367, 14);
            btnMhAInsert.Name = "btnMhAInsert";
            btnMhAInsert.Size = new Size(100, 22);
            btnMhAInsert.TabIndex = 113;
            btnMhAInsert.Text = "INSERT";
            btnMhAInsert.Click += new EventHandler(btnMhAInsert_Click);
            //
            //txtMhAStepTag
            //
            txtMhAStepTag.EditValue = "MathA";
            txtMhAStepTag.Location = new Point(74, 15);
            txtMhAStepTag.Name = "txtMhAStepTag";
            txtMhAStepTag.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtMhAStepTag.Properties.Appearance.Options.UseFont = true;
            txtMhAStepTag.Properties.MaxLength = 32;
            txtMhAStepTag.Size = new Size(287, 21);
            txtMhAStepTag.TabIndex = 112;
            //
            //tabSlope
            //
            tabSlope.AutoScroll = true;
            tabSlope.Controls.Add(lblMhSY2tag);
            tabSlope.Controls.Add(cmbMhSY2);
            tabSlope.Controls.Add(lblMhSX2tag);
            tabSlope.Controls.Add(cmbMhSX2);
            tabSlope.Controls.Add(lblMhSY1tag);
            tabSlope.Controls.Add(cmbMhSY1);
            tabSlope.Controls.Add(lblMhSX1tag);
            tabSlope.Controls.Add(cmbMhSX1);
            tabSlope.Controls.Add(lblMhSFormulaTag);
            tabSlope.Controls.Add(lblMhSYtag);
            tabSlope.Controls.Add(cmbMhSY);
            tabSlope.Controls.Add(btnMhSModify);
            tabSlope.Controls.Add(lblMhSTag);
            tabSlope.Controls.Add(btnMhSInsert);
            tabSlope.Controls.Add(txtMhSStepTag);
            tabSlope.Name = "tabSlope";
            tabSlope.Size = new Size(770, 631);
            tabSlope.Text = "Slope";
            //
            //lblMhSY2tag
            //
            lblMhSY2tag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhSY2tag.Location = new Point(46, 212);
            lblMhSY2tag.Name = "lblMhSY2tag";
            lblMhSY2tag.Size = new Size(18, 19);
            lblMhSY2tag.TabIndex = 127;
            lblMhSY2tag.Text = "y2";
            //
            //cmbMhSY2
            //
            cmbMhSY2.EditValue = "";
            cmbMhSY2.Location = new Point(74, 211);
            cmbMhSY2.Name = "cmbMhSY2";
            cmbMhSY2.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbMhSY2.Properties.Appearance.Options.UseFont = true;
            cmbMhSY2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMhSY2.Properties.DropDownRows = 30;
            cmbMhSY2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMhSY2.Size = new Size(287, 21);
            cmbMhSY2.TabIndex = 126;
            //
            //lblMhSX2tag
            //
            lblMhSX2tag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhSX2tag.Location = new Point(46, 185);
            lblMhSX2tag.Name = "lblMhSX2tag";
            lblMhSX2tag.Size = new Size(18, 19);
            lblMhSX2tag.TabIndex = 125;
            lblMhSX2tag.Text = "x2";
            //
            //cmbMhSX2
            //
            cmbMhSX2.EditValue = "";
            cmbMhSX2.Location = new Point(74, 184);
            cmbMhSX2.Name = "cmbMhSX2";
            cmbMhSX2.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbMhSX2.Properties.Appearance.Options.UseFont = true;
            cmbMhSX2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMhSX2.Properties.DropDownRows = 30;
            cmbMhSX2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMhSX2.Size = new Size(287, 21);
            cmbMhSX2.TabIndex = 124;
            //
            //lblMhSY1tag
            //
            lblMhSY1tag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhSY1tag.Location = new Point(46, 157);
            lblMhSY1tag.Name = "lblMhSY1tag";
            lblMhSY1tag.Size = new Size(18, 19);
            lblMhSY1tag.TabIndex = 123;
            lblMhSY1tag.Text = "y1";
            //
            //cmbMhSY1
            //
            cmbMhSY1.EditValue = "";
            cmbMhSY1.Location = new Point(74, 156);
            cmbMhSY1.Name = "cmbMhSY1";
            cmbMhSY1.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbMhSY1.Properties.Appearance.Options.UseFont = true;
            cmbMhSY1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMhSY1.Properties.DropDownRows = 30;
            cmbMhSY1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMhSY1.Size = new Size(287, 21);
            cmbMhSY1.TabIndex = 122;
            //
            //lblMhSX1tag
            //
            lblMhSX1tag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhSX1tag.Location = new Point(46, 129);
            lblMhSX1tag.Name = "lblMhSX1tag";
            lblMhSX1tag.Size = new Size(18, 19);
            lblMhSX1tag.TabIndex = 121;
            lblMhSX1tag.Text = "x1";
            //
            //cmbMhSX1
            //
            cmbMhSX1.EditValue = "";
            cmbMhSX1.Location = new Point(74, 128);
            cmbMhSX1.Name = "cmbMhSX1";
            cmbMhSX1.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbMhSX1.Properties.Appearance.Options.UseFont = true;
            cmbMhSX1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMhSX1.Properties.DropDownRows = 30;
            cmbMhSX1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMhSX1.Size = new Size(287, 21);
            cmbMhSX1.TabIndex = 120;
            //
            //lblMhSFormulaTag
            //
            lblMhSFormulaTag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhSFormulaTag.Location = new Point(74, 59);
            lblMhSFormulaTag.Name = "lblMhSFormulaTag";
            lblMhSFormulaTag.Size = new Size(156, 19);
            lblMhSFormulaTag.TabIndex = 119;
            lblMhSFormulaTag.Text = "y = (y2 - y1) / (x2 - x1)";
            //
            //lblMhSYtag
            //
            lblMhSYtag.Appearance.Font = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhSYtag.Location = new Point(46, 101);
            lblMhSYtag.Name = "lblMhSYtag";
            lblMhSYtag.Size = new Size(9, 19);
            lblMhSYtag.TabIndex = 118;
            lblMhSYtag.Text = "y";
            //
            //cmbMhSY
            //
            cmbMhSY.EditValue = "";
            cmbMhSY.Location = new Point(74, 100);
            cmbMhSY.Name = "cmbMhSY";
            cmbMhSY.Properties.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmbMhSY.Properties.Appearance.Options.UseFont = true;
            cmbMhSY.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbMhSY.Properties.DropDownRows = 30;
            cmbMhSY.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbMhSY.Size = new Size(287, 21);
            cmbMhSY.TabIndex = 117;
            //
            //btnMhSModify
            //
            btnMhSModify.Appearance.BackColor = Color.FromArgb(0, 64, 0);
            btnMhSModify.Appearance.BackColor2 = Color.Lime;
            btnMhSModify.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnMhSModify.Appearance.ForeColor = Color.White;
            btnMhSModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnMhSModify.Appearance.Options.UseBackColor = true;
            btnMhSModify.Appearance.Options.UseFont = true;
            btnMhSModify.Appearance.Options.UseForeColor = true;
            btnMhSModify.ButtonStyle = BorderStyles.Style3D;
            btnMhSModify.Location = new Point(473, 14);
            btnMhSModify.Name = "btnMhSModify";
            btnMhSModify.Size = new Size(100, 22);
            btnMhSModify.TabIndex = 116;
            btnMhSModify.Text = "MODIFY";
            btnMhSModify.Click += new EventHandler(btnMhSModify_Click);
            //
            //lblMhSTag
            //
            lblMhSTag.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMhSTag.Location = new Point(11, 17);
            lblMhSTag.Name = "lblMhSTag";
            lblMhSTag.Size = new Size(54, 15);
            lblMhSTag.TabIndex = 113;
            lblMhSTag.Text = "STEP Tag";
            //
            //btnMhSInsert
            //
            btnMhSInsert.Appearance.BackColor = Color.FromArgb(0, 0, 64);
            btnMhSInsert.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
            btnMhSInsert.Appearance.Font = new Font("Arial", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnMhSInsert.Appearance.ForeColor = Color.White;
            btnMhSInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            btnMhSInsert.Appearance.Options.UseBackColor = true;
            btnMhSInsert.Appearance.Options.UseFont = true;
            btnMhSInsert.Appearance.Options.UseForeColor = true;
            btnMhSInsert.ButtonStyle = BorderStyles.Style3D;
        }
    }
}
