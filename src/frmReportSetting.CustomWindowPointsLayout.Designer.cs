using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Soap;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;
using System.Collections.Generic;
namespace ElviNia
{
	public partial class frmReportSetting
	{
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponentPart10()
		{
			//
			//cmbCustomWindow5_Point1Y_GV
			//
			this.cmbCustomWindow5_Point1Y_GV.Location = new System.Drawing.Point(586, 355);
			this.cmbCustomWindow5_Point1Y_GV.Name = "cmbCustomWindow5_Point1Y_GV";
			this.cmbCustomWindow5_Point1Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow5_Point1Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow5_Point1Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow5_Point1Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow5_Point1Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow5_Point1Y_GV.TabIndex = 124;
			//
			//cmbCustomWindow5_Point2X_GV
			//
			this.cmbCustomWindow5_Point2X_GV.EditValue = "";
			this.cmbCustomWindow5_Point2X_GV.Location = new System.Drawing.Point(369, 355);
			this.cmbCustomWindow5_Point2X_GV.Name = "cmbCustomWindow5_Point2X_GV";
			this.cmbCustomWindow5_Point2X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow5_Point2X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow5_Point2X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow5_Point2X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow5_Point2X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow5_Point2X_GV.TabIndex = 123;
			//
			//cmbCustomWindow5_Point1X_GV
			//
			this.cmbCustomWindow5_Point1X_GV.EditValue = "";
			this.cmbCustomWindow5_Point1X_GV.Location = new System.Drawing.Point(163, 355);
			this.cmbCustomWindow5_Point1X_GV.Name = "cmbCustomWindow5_Point1X_GV";
			this.cmbCustomWindow5_Point1X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow5_Point1X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow5_Point1X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow5_Point1X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow5_Point1X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow5_Point1X_GV.TabIndex = 122;
			//
			//cmbCustomWindow4_Point2Y_GV
			//
			this.cmbCustomWindow4_Point2Y_GV.EditValue = "";
			this.cmbCustomWindow4_Point2Y_GV.Location = new System.Drawing.Point(792, 285);
			this.cmbCustomWindow4_Point2Y_GV.Name = "cmbCustomWindow4_Point2Y_GV";
			this.cmbCustomWindow4_Point2Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow4_Point2Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow4_Point2Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow4_Point2Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow4_Point2Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow4_Point2Y_GV.TabIndex = 121;
			//
			//cmbCustomWindow4_Point1Y_GV
			//
			this.cmbCustomWindow4_Point1Y_GV.EditValue = "";
			this.cmbCustomWindow4_Point1Y_GV.Location = new System.Drawing.Point(586, 285);
			this.cmbCustomWindow4_Point1Y_GV.Name = "cmbCustomWindow4_Point1Y_GV";
			this.cmbCustomWindow4_Point1Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow4_Point1Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow4_Point1Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow4_Point1Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow4_Point1Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow4_Point1Y_GV.TabIndex = 120;
			//
			//cmbCustomWindow4_Point2X_GV
			//
			this.cmbCustomWindow4_Point2X_GV.EditValue = "";
			this.cmbCustomWindow4_Point2X_GV.Location = new System.Drawing.Point(369, 285);
			this.cmbCustomWindow4_Point2X_GV.Name = "cmbCustomWindow4_Point2X_GV";
			this.cmbCustomWindow4_Point2X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow4_Point2X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow4_Point2X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow4_Point2X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow4_Point2X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow4_Point2X_GV.TabIndex = 119;
			//
			//cmbCustomWindow4_Point1X_GV
			//
			this.cmbCustomWindow4_Point1X_GV.EditValue = "";
			this.cmbCustomWindow4_Point1X_GV.Location = new System.Drawing.Point(163, 285);
			this.cmbCustomWindow4_Point1X_GV.Name = "cmbCustomWindow4_Point1X_GV";
			this.cmbCustomWindow4_Point1X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow4_Point1X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow4_Point1X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow4_Point1X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow4_Point1X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow4_Point1X_GV.TabIndex = 118;
			//
			//cmbCustomWindow3_Point2Y_GV
			//
			this.cmbCustomWindow3_Point2Y_GV.EditValue = "";
			this.cmbCustomWindow3_Point2Y_GV.Location = new System.Drawing.Point(792, 216);
			this.cmbCustomWindow3_Point2Y_GV.Name = "cmbCustomWindow3_Point2Y_GV";
			this.cmbCustomWindow3_Point2Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow3_Point2Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow3_Point2Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow3_Point2Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow3_Point2Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow3_Point2Y_GV.TabIndex = 117;
			//
			//cmbCustomWindow3_Point1Y_GV
			//
			this.cmbCustomWindow3_Point1Y_GV.EditValue = "";
			this.cmbCustomWindow3_Point1Y_GV.Location = new System.Drawing.Point(586, 216);
			this.cmbCustomWindow3_Point1Y_GV.Name = "cmbCustomWindow3_Point1Y_GV";
			this.cmbCustomWindow3_Point1Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow3_Point1Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow3_Point1Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow3_Point1Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow3_Point1Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow3_Point1Y_GV.TabIndex = 116;
			//
			//cmbCustomWindow3_Point2X_GV
			//
			this.cmbCustomWindow3_Point2X_GV.EditValue = "";
			this.cmbCustomWindow3_Point2X_GV.Location = new System.Drawing.Point(369, 216);
			this.cmbCustomWindow3_Point2X_GV.Name = "cmbCustomWindow3_Point2X_GV";
			this.cmbCustomWindow3_Point2X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow3_Point2X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow3_Point2X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow3_Point2X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow3_Point2X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow3_Point2X_GV.TabIndex = 115;
			//
			//cmbCustomWindow3_Point1X_GV
			//
			this.cmbCustomWindow3_Point1X_GV.EditValue = "";
			this.cmbCustomWindow3_Point1X_GV.Location = new System.Drawing.Point(163, 216);
			this.cmbCustomWindow3_Point1X_GV.Name = "cmbCustomWindow3_Point1X_GV";
			this.cmbCustomWindow3_Point1X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow3_Point1X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow3_Point1X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow3_Point1X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow3_Point1X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow3_Point1X_GV.TabIndex = 114;
			//
			//cmbCustomWindow2_Point2Y_GV
			//
			this.cmbCustomWindow2_Point2Y_GV.EditValue = "";
			this.cmbCustomWindow2_Point2Y_GV.Location = new System.Drawing.Point(792, 151);
			this.cmbCustomWindow2_Point2Y_GV.Name = "cmbCustomWindow2_Point2Y_GV";
			this.cmbCustomWindow2_Point2Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow2_Point2Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow2_Point2Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow2_Point2Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow2_Point2Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow2_Point2Y_GV.TabIndex = 113;
			//
			//cmbCustomWindow2_Point1Y_GV
			//
			this.cmbCustomWindow2_Point1Y_GV.EditValue = "";
			this.cmbCustomWindow2_Point1Y_GV.Location = new System.Drawing.Point(586, 151);
			this.cmbCustomWindow2_Point1Y_GV.Name = "cmbCustomWindow2_Point1Y_GV";
			this.cmbCustomWindow2_Point1Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow2_Point1Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow2_Point1Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow2_Point1Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow2_Point1Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow2_Point1Y_GV.TabIndex = 112;
			//
			//cmbCustomWindow2_Point2X_GV
			//
			this.cmbCustomWindow2_Point2X_GV.EditValue = "";
			this.cmbCustomWindow2_Point2X_GV.Location = new System.Drawing.Point(369, 151);
			this.cmbCustomWindow2_Point2X_GV.Name = "cmbCustomWindow2_Point2X_GV";
			this.cmbCustomWindow2_Point2X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow2_Point2X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow2_Point2X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow2_Point2X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow2_Point2X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow2_Point2X_GV.TabIndex = 111;
			//
			//cmbCustomWindow2_Point1X_GV
			//
			this.cmbCustomWindow2_Point1X_GV.EditValue = "";
			this.cmbCustomWindow2_Point1X_GV.Location = new System.Drawing.Point(163, 151);
			this.cmbCustomWindow2_Point1X_GV.Name = "cmbCustomWindow2_Point1X_GV";
			this.cmbCustomWindow2_Point1X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow2_Point1X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow2_Point1X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow2_Point1X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow2_Point1X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow2_Point1X_GV.TabIndex = 110;
			//
			//cmbCustomWindow1_Point2Y_GV
			//
			this.cmbCustomWindow1_Point2Y_GV.EditValue = "";
			this.cmbCustomWindow1_Point2Y_GV.Location = new System.Drawing.Point(792, 85);
			this.cmbCustomWindow1_Point2Y_GV.Name = "cmbCustomWindow1_Point2Y_GV";
			this.cmbCustomWindow1_Point2Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow1_Point2Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow1_Point2Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow1_Point2Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow1_Point2Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow1_Point2Y_GV.TabIndex = 109;
			//
			//cmbCustomWindow1_Point1Y_GV
			//
			this.cmbCustomWindow1_Point1Y_GV.EditValue = "";
			this.cmbCustomWindow1_Point1Y_GV.Location = new System.Drawing.Point(586, 85);
			this.cmbCustomWindow1_Point1Y_GV.Name = "cmbCustomWindow1_Point1Y_GV";
			this.cmbCustomWindow1_Point1Y_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow1_Point1Y_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow1_Point1Y_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow1_Point1Y_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow1_Point1Y_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow1_Point1Y_GV.TabIndex = 108;
			//
			//cmbCustomWindow1_Point2X_GV
			//
			this.cmbCustomWindow1_Point2X_GV.EditValue = "";
			this.cmbCustomWindow1_Point2X_GV.Location = new System.Drawing.Point(369, 85);
			this.cmbCustomWindow1_Point2X_GV.Name = "cmbCustomWindow1_Point2X_GV";
			this.cmbCustomWindow1_Point2X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow1_Point2X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow1_Point2X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow1_Point2X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow1_Point2X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow1_Point2X_GV.TabIndex = 107;
			//
			//cmbCustomWindow1_Point1X_GV
			//
			this.cmbCustomWindow1_Point1X_GV.EditValue = "";
			this.cmbCustomWindow1_Point1X_GV.Location = new System.Drawing.Point(163, 85);
			this.cmbCustomWindow1_Point1X_GV.Name = "cmbCustomWindow1_Point1X_GV";
			this.cmbCustomWindow1_Point1X_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.cmbCustomWindow1_Point1X_GV.Properties.Appearance.Options.UseFont = true;
			this.cmbCustomWindow1_Point1X_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCustomWindow1_Point1X_GV.Properties.DropDownRows = 30;
			this.cmbCustomWindow1_Point1X_GV.Size = new System.Drawing.Size(200, 20);
			this.cmbCustomWindow1_Point1X_GV.TabIndex = 106;
			//
			//neCustomWindow6_Point2Y
			//
			this.neCustomWindow6_Point2Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow6_Point2Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow6_Point2Y.Location = new System.Drawing.Point(792, 398);
			this.neCustomWindow6_Point2Y.Name = "neCustomWindow6_Point2Y";
			this.neCustomWindow6_Point2Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow6_Point2Y.TabIndex = 92;
			this.neCustomWindow6_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow6_Point2X
			//
			this.neCustomWindow6_Point2X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow6_Point2X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow6_Point2X.Location = new System.Drawing.Point(369, 398);
			this.neCustomWindow6_Point2X.Name = "neCustomWindow6_Point2X";
			this.neCustomWindow6_Point2X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow6_Point2X.TabIndex = 91;
			this.neCustomWindow6_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow6_Point1Y
			//
			this.neCustomWindow6_Point1Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow6_Point1Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow6_Point1Y.Location = new System.Drawing.Point(586, 398);
			this.neCustomWindow6_Point1Y.Name = "neCustomWindow6_Point1Y";
			this.neCustomWindow6_Point1Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow6_Point1Y.TabIndex = 90;
			this.neCustomWindow6_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//ceCustomWindow6
			//
			this.ceCustomWindow6.EditValue = System.Drawing.Color.Empty;
			this.ceCustomWindow6.Location = new System.Drawing.Point(12, 425);
			this.ceCustomWindow6.Name = "ceCustomWindow6";
			this.ceCustomWindow6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.ceCustomWindow6.Properties.Appearance.Options.UseFont = true;
			this.ceCustomWindow6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceCustomWindow6.Size = new System.Drawing.Size(128, 21);
			this.ceCustomWindow6.TabIndex = 89;
			//
			//chk_CustomWindow6
			//
			this.chk_CustomWindow6.Location = new System.Drawing.Point(10, 399);
			this.chk_CustomWindow6.Name = "chk_CustomWindow6";
			this.chk_CustomWindow6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.chk_CustomWindow6.Properties.Appearance.Options.UseFont = true;
			this.chk_CustomWindow6.Properties.Caption = "CUSTOM WINDOW #6";
			this.chk_CustomWindow6.Size = new System.Drawing.Size(147, 19);
			this.chk_CustomWindow6.TabIndex = 88;
			//
			//neCustomWindow6_Point1X
			//
			this.neCustomWindow6_Point1X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow6_Point1X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow6_Point1X.Location = new System.Drawing.Point(163, 398);
			this.neCustomWindow6_Point1X.Name = "neCustomWindow6_Point1X";
			this.neCustomWindow6_Point1X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow6_Point1X.TabIndex = 87;
			this.neCustomWindow6_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow5_Point2Y
			//
			this.neCustomWindow5_Point2Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow5_Point2Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow5_Point2Y.Location = new System.Drawing.Point(792, 328);
			this.neCustomWindow5_Point2Y.Name = "neCustomWindow5_Point2Y";
			this.neCustomWindow5_Point2Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow5_Point2Y.TabIndex = 86;
			this.neCustomWindow5_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow5_Point2X
			//
			this.neCustomWindow5_Point2X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow5_Point2X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow5_Point2X.Location = new System.Drawing.Point(369, 328);
			this.neCustomWindow5_Point2X.Name = "neCustomWindow5_Point2X";
			this.neCustomWindow5_Point2X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow5_Point2X.TabIndex = 85;
			this.neCustomWindow5_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow5_Point1Y
			//
			this.neCustomWindow5_Point1Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow5_Point1Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow5_Point1Y.Location = new System.Drawing.Point(586, 328);
			this.neCustomWindow5_Point1Y.Name = "neCustomWindow5_Point1Y";
			this.neCustomWindow5_Point1Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow5_Point1Y.TabIndex = 84;
			this.neCustomWindow5_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//ceCustomWindow5
			//
			this.ceCustomWindow5.EditValue = System.Drawing.Color.Empty;
			this.ceCustomWindow5.Location = new System.Drawing.Point(12, 355);
			this.ceCustomWindow5.Name = "ceCustomWindow5";
			this.ceCustomWindow5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.ceCustomWindow5.Properties.Appearance.Options.UseFont = true;
			this.ceCustomWindow5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceCustomWindow5.Size = new System.Drawing.Size(128, 21);
			this.ceCustomWindow5.TabIndex = 83;
			//
			//chk_CustomWindow5
			//
			this.chk_CustomWindow5.Location = new System.Drawing.Point(10, 329);
			this.chk_CustomWindow5.Name = "chk_CustomWindow5";
			this.chk_CustomWindow5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.chk_CustomWindow5.Properties.Appearance.Options.UseFont = true;
			this.chk_CustomWindow5.Properties.Caption = "CUSTOM WINDOW #5";
			this.chk_CustomWindow5.Size = new System.Drawing.Size(147, 19);
			this.chk_CustomWindow5.TabIndex = 82;
			//
			//neCustomWindow5_Point1X
			//
			this.neCustomWindow5_Point1X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow5_Point1X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow5_Point1X.Location = new System.Drawing.Point(163, 328);
			this.neCustomWindow5_Point1X.Name = "neCustomWindow5_Point1X";
			this.neCustomWindow5_Point1X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow5_Point1X.TabIndex = 81;
			this.neCustomWindow5_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow4_Point2Y
			//
			this.neCustomWindow4_Point2Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow4_Point2Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow4_Point2Y.Location = new System.Drawing.Point(792, 258);
			this.neCustomWindow4_Point2Y.Name = "neCustomWindow4_Point2Y";
			this.neCustomWindow4_Point2Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow4_Point2Y.TabIndex = 80;
			this.neCustomWindow4_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow4_Point2X
			//
			this.neCustomWindow4_Point2X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow4_Point2X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow4_Point2X.Location = new System.Drawing.Point(369, 258);
			this.neCustomWindow4_Point2X.Name = "neCustomWindow4_Point2X";
			this.neCustomWindow4_Point2X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow4_Point2X.TabIndex = 79;
			this.neCustomWindow4_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow4_Point1Y
			//
			this.neCustomWindow4_Point1Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow4_Point1Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow4_Point1Y.Location = new System.Drawing.Point(586, 258);
			this.neCustomWindow4_Point1Y.Name = "neCustomWindow4_Point1Y";
			this.neCustomWindow4_Point1Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow4_Point1Y.TabIndex = 78;
			this.neCustomWindow4_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//ceCustomWindow4
			//
			this.ceCustomWindow4.EditValue = System.Drawing.Color.Empty;
			this.ceCustomWindow4.Location = new System.Drawing.Point(12, 285);
			this.ceCustomWindow4.Name = "ceCustomWindow4";
			this.ceCustomWindow4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.ceCustomWindow4.Properties.Appearance.Options.UseFont = true;
			this.ceCustomWindow4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceCustomWindow4.Size = new System.Drawing.Size(128, 21);
			this.ceCustomWindow4.TabIndex = 77;
			//
			//chk_CustomWindow4
			//
			this.chk_CustomWindow4.Location = new System.Drawing.Point(10, 259);
			this.chk_CustomWindow4.Name = "chk_CustomWindow4";
			this.chk_CustomWindow4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.chk_CustomWindow4.Properties.Appearance.Options.UseFont = true;
			this.chk_CustomWindow4.Properties.Caption = "CUSTOM WINDOW #4";
			this.chk_CustomWindow4.Size = new System.Drawing.Size(147, 19);
			this.chk_CustomWindow4.TabIndex = 76;
			//
			//neCustomWindow4_Point1X
			//
			this.neCustomWindow4_Point1X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow4_Point1X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow4_Point1X.Location = new System.Drawing.Point(163, 258);
			this.neCustomWindow4_Point1X.Name = "neCustomWindow4_Point1X";
			this.neCustomWindow4_Point1X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow4_Point1X.TabIndex = 75;
			this.neCustomWindow4_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow3_Point2Y
			//
			this.neCustomWindow3_Point2Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow3_Point2Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow3_Point2Y.Location = new System.Drawing.Point(792, 188);
			this.neCustomWindow3_Point2Y.Name = "neCustomWindow3_Point2Y";
			this.neCustomWindow3_Point2Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow3_Point2Y.TabIndex = 74;
			this.neCustomWindow3_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow3_Point2X
			//
			this.neCustomWindow3_Point2X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow3_Point2X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow3_Point2X.Location = new System.Drawing.Point(369, 188);
			this.neCustomWindow3_Point2X.Name = "neCustomWindow3_Point2X";
			this.neCustomWindow3_Point2X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow3_Point2X.TabIndex = 73;
			this.neCustomWindow3_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow3_Point1Y
			//
			this.neCustomWindow3_Point1Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow3_Point1Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow3_Point1Y.Location = new System.Drawing.Point(586, 188);
			this.neCustomWindow3_Point1Y.Name = "neCustomWindow3_Point1Y";
			this.neCustomWindow3_Point1Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow3_Point1Y.TabIndex = 72;
			this.neCustomWindow3_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//ceCustomWindow3
			//
			this.ceCustomWindow3.EditValue = System.Drawing.Color.Empty;
			this.ceCustomWindow3.Location = new System.Drawing.Point(12, 216);
			this.ceCustomWindow3.Name = "ceCustomWindow3";
			this.ceCustomWindow3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.ceCustomWindow3.Properties.Appearance.Options.UseFont = true;
			this.ceCustomWindow3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceCustomWindow3.Size = new System.Drawing.Size(128, 21);
			this.ceCustomWindow3.TabIndex = 71;
			//
			//chk_CustomWindow3
			//
			this.chk_CustomWindow3.Location = new System.Drawing.Point(10, 189);
			this.chk_CustomWindow3.Name = "chk_CustomWindow3";
			this.chk_CustomWindow3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.chk_CustomWindow3.Properties.Appearance.Options.UseFont = true;
			this.chk_CustomWindow3.Properties.Caption = "CUSTOM WINDOW #3";
			this.chk_CustomWindow3.Size = new System.Drawing.Size(147, 19);
			this.chk_CustomWindow3.TabIndex = 70;
			//
			//neCustomWindow3_Point1X
			//
			this.neCustomWindow3_Point1X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow3_Point1X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow3_Point1X.Location = new System.Drawing.Point(163, 188);
			this.neCustomWindow3_Point1X.Name = "neCustomWindow3_Point1X";
			this.neCustomWindow3_Point1X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow3_Point1X.TabIndex = 69;
			this.neCustomWindow3_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow2_Point2Y
			//
			this.neCustomWindow2_Point2Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow2_Point2Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow2_Point2Y.Location = new System.Drawing.Point(792, 124);
			this.neCustomWindow2_Point2Y.Name = "neCustomWindow2_Point2Y";
			this.neCustomWindow2_Point2Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow2_Point2Y.TabIndex = 68;
			this.neCustomWindow2_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow2_Point2X
			//
			this.neCustomWindow2_Point2X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow2_Point2X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow2_Point2X.Location = new System.Drawing.Point(369, 124);
			this.neCustomWindow2_Point2X.Name = "neCustomWindow2_Point2X";
			this.neCustomWindow2_Point2X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow2_Point2X.TabIndex = 67;
			this.neCustomWindow2_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow2_Point1Y
			//
			this.neCustomWindow2_Point1Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow2_Point1Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow2_Point1Y.Location = new System.Drawing.Point(586, 124);
			this.neCustomWindow2_Point1Y.Name = "neCustomWindow2_Point1Y";
			this.neCustomWindow2_Point1Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow2_Point1Y.TabIndex = 66;
			this.neCustomWindow2_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//ceCustomWindow2
			//
			this.ceCustomWindow2.EditValue = System.Drawing.Color.Empty;
			this.ceCustomWindow2.Location = new System.Drawing.Point(12, 151);
			this.ceCustomWindow2.Name = "ceCustomWindow2";
			this.ceCustomWindow2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.ceCustomWindow2.Properties.Appearance.Options.UseFont = true;
			this.ceCustomWindow2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceCustomWindow2.Size = new System.Drawing.Size(128, 21);
			this.ceCustomWindow2.TabIndex = 65;
			//
			//chk_CustomWindow2
			//
			this.chk_CustomWindow2.Location = new System.Drawing.Point(10, 125);
			this.chk_CustomWindow2.Name = "chk_CustomWindow2";
			this.chk_CustomWindow2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.chk_CustomWindow2.Properties.Appearance.Options.UseFont = true;
			this.chk_CustomWindow2.Properties.Caption = "CUSTOM WINDOW #2";
			this.chk_CustomWindow2.Size = new System.Drawing.Size(147, 19);
			this.chk_CustomWindow2.TabIndex = 64;
			//
			//neCustomWindow2_Point1X
			//
			this.neCustomWindow2_Point1X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow2_Point1X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow2_Point1X.Location = new System.Drawing.Point(163, 124);
			this.neCustomWindow2_Point1X.Name = "neCustomWindow2_Point1X";
			this.neCustomWindow2_Point1X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow2_Point1X.TabIndex = 63;
			this.neCustomWindow2_Point1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblCustomWindowPoint2Tag
			//
			this.lblCustomWindowPoint2Tag.Appearance.BackColor = System.Drawing.Color.Black;
			this.lblCustomWindowPoint2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.lblCustomWindowPoint2Tag.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblCustomWindowPoint2Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblCustomWindowPoint2Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCustomWindowPoint2Tag.AutoSizeMode = LabelAutoSizeMode.None;
			this.lblCustomWindowPoint2Tag.Location = new System.Drawing.Point(586, 31);
			this.lblCustomWindowPoint2Tag.Name = "lblCustomWindowPoint2Tag";
			this.lblCustomWindowPoint2Tag.Size = new System.Drawing.Size(406, 20);
			this.lblCustomWindowPoint2Tag.TabIndex = 61;
			this.lblCustomWindowPoint2Tag.Text = "Y LIMITS (LOWER, UPPER)";
			//
			//neCustomWindow1_Point2Y
			//
			this.neCustomWindow1_Point2Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow1_Point2Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow1_Point2Y.Location = new System.Drawing.Point(792, 57);
			this.neCustomWindow1_Point2Y.Name = "neCustomWindow1_Point2Y";
			this.neCustomWindow1_Point2Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow1_Point2Y.TabIndex = 60;
			this.neCustomWindow1_Point2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow1_Point2X
			//
			this.neCustomWindow1_Point2X.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow1_Point2X.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow1_Point2X.Location = new System.Drawing.Point(369, 57);
			this.neCustomWindow1_Point2X.Name = "neCustomWindow1_Point2X";
			this.neCustomWindow1_Point2X.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow1_Point2X.TabIndex = 59;
			this.neCustomWindow1_Point2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//neCustomWindow1_Point1Y
			//
			this.neCustomWindow1_Point1Y.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, byte.Parse("0"));
			this.neCustomWindow1_Point1Y.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
			this.neCustomWindow1_Point1Y.Location = new System.Drawing.Point(586, 57);
			this.neCustomWindow1_Point1Y.Name = "neCustomWindow1_Point1Y";
			this.neCustomWindow1_Point1Y.Size = new System.Drawing.Size(200, 21);
			this.neCustomWindow1_Point1Y.TabIndex = 58;
			this.neCustomWindow1_Point1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//ceCustomWindow1
			//
			this.ceCustomWindow1.EditValue = System.Drawing.Color.Empty;
			this.ceCustomWindow1.Location = new System.Drawing.Point(12, 85);
			this.ceCustomWindow1.Name = "ceCustomWindow1";
		}
	}
}
