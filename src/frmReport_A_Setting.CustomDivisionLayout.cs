/*
 * Sets fonts, positions, defaults and tab order for the axis scale and grid controls, then adds
 * the custom division tab's per-axis controls to that tab.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments;
using NationalInstruments.Analysis.Math;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using System.Runtime.Serialization.Formatters.Soap;

namespace ElviNia
{
    public partial class frmReport_A_Setting : Form
    {
        /// <summary>
        /// Every scale mode combo and from/to editor here starts disabled, and each ScaleTo starts
        /// at 500.
        /// </summary>
        private void InitializeComponentPart6()
        {
            //
            // chkReport_AxisY1MinorGridVisible
            //
            this.chkReport_AxisY1MinorGridVisible.Properties.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.chkReport_AxisY1MinorGridVisible.Properties.Appearance.Options.UseFont = true;
            this.chkReport_AxisY1MinorGridVisible.Properties.Caption = "MINOR GRID VISIBLE";
            this.chkReport_AxisY1MinorGridVisible.Size = new System.Drawing.Size(150, 19);
            this.chkReport_AxisY1MinorGridVisible.TabIndex = 130;
            //
            // ceReport_AxisY1MinorGridColor
            //
            this.ceReport_AxisY1MinorGridColor.EditValue = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ceReport_AxisY1MinorGridColor.Enabled = false;
            this.ceReport_AxisY1MinorGridColor.Location = new System.Drawing.Point(392, 321);
            this.ceReport_AxisY1MinorGridColor.Name = "ceReport_AxisY1MinorGridColor";
            this.ceReport_AxisY1MinorGridColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_AxisY1MinorGridColor.Properties.Appearance.Options.UseFont = true;
            this.ceReport_AxisY1MinorGridColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_AxisY1MinorGridColor.Size = new System.Drawing.Size(211, 21);
            this.ceReport_AxisY1MinorGridColor.TabIndex = 129;
            //
            // chkReport_AxisY1MajorGridVisible
            //
            this.chkReport_AxisY1MajorGridVisible.Enabled = false;
            this.chkReport_AxisY1MajorGridVisible.Location = new System.Drawing.Point(226, 296);
            this.chkReport_AxisY1MajorGridVisible.Name = "chkReport_AxisY1MajorGridVisible";
            this.chkReport_AxisY1MajorGridVisible.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkReport_AxisY1MajorGridVisible.Properties.Appearance.Options.UseFont = true;
            this.chkReport_AxisY1MajorGridVisible.Properties.Caption = "MAJOR GRID VISIBLE";
            this.chkReport_AxisY1MajorGridVisible.Size = new System.Drawing.Size(150, 19);
            this.chkReport_AxisY1MajorGridVisible.TabIndex = 128;
            //
            // ceReport_AxisY1MajorGridColor
            //
            this.ceReport_AxisY1MajorGridColor.EditValue = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ceReport_AxisY1MajorGridColor.Enabled = false;
            this.ceReport_AxisY1MajorGridColor.Location = new System.Drawing.Point(392, 294);
            this.ceReport_AxisY1MajorGridColor.Name = "ceReport_AxisY1MajorGridColor";
            this.ceReport_AxisY1MajorGridColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceReport_AxisY1MajorGridColor.Properties.Appearance.Options.UseFont = true;
            this.ceReport_AxisY1MajorGridColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceReport_AxisY1MajorGridColor.Size = new System.Drawing.Size(211, 21);
            this.ceReport_AxisY1MajorGridColor.TabIndex = 125;
            //
            // cmbReport_AxisY5_Mode
            //
            this.cmbReport_AxisY5_Mode.EditValue = "Auto Scale Loose";
            this.cmbReport_AxisY5_Mode.Enabled = false;
            this.cmbReport_AxisY5_Mode.Location = new System.Drawing.Point(226, 432);
            this.cmbReport_AxisY5_Mode.Name = "cmbReport_AxisY5_Mode";
            this.cmbReport_AxisY5_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_AxisY5_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_AxisY5_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_AxisY5_Mode.Properties.DropDownRows = 30;
            this.cmbReport_AxisY5_Mode.Properties.Items.AddRange(new object[] {
            "Auto Scale Loose",
            "Fixed"});
            this.cmbReport_AxisY5_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbReport_AxisY5_Mode.TabIndex = 122;
            //
            // neReport_AxisY5_ScaleTo
            //
            this.neReport_AxisY5_ScaleTo.Enabled = false;
            this.neReport_AxisY5_ScaleTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY5_ScaleTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY5_ScaleTo.Location = new System.Drawing.Point(508, 432);
            this.neReport_AxisY5_ScaleTo.Name = "neReport_AxisY5_ScaleTo";
            this.neReport_AxisY5_ScaleTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY5_ScaleTo.TabIndex = 120;
            this.neReport_AxisY5_ScaleTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_AxisY5_ScaleTo.Value = 500.0;
            //
            // lblScaleFrom10Tag
            //
            this.lblScaleFrom10Tag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleFrom10Tag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblScaleFrom10Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScaleFrom10Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScaleFrom10Tag.Enabled = false;
            this.lblScaleFrom10Tag.Location = new System.Drawing.Point(493, 433);
            this.lblScaleFrom10Tag.Name = "lblScaleFrom10Tag";
            this.lblScaleFrom10Tag.Size = new System.Drawing.Size(9, 19);
            this.lblScaleFrom10Tag.TabIndex = 119;
            this.lblScaleFrom10Tag.Text = "~";
            //
            // neReport_AxisY5_ScaleFrom
            //
            this.neReport_AxisY5_ScaleFrom.Enabled = false;
            this.neReport_AxisY5_ScaleFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY5_ScaleFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY5_ScaleFrom.Location = new System.Drawing.Point(392, 432);
            this.neReport_AxisY5_ScaleFrom.Name = "neReport_AxisY5_ScaleFrom";
            this.neReport_AxisY5_ScaleFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY5_ScaleFrom.TabIndex = 118;
            this.neReport_AxisY5_ScaleFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmbReport_AxisY4_Mode
            //
            this.cmbReport_AxisY4_Mode.EditValue = "Auto Scale Loose";
            this.cmbReport_AxisY4_Mode.Enabled = false;
            this.cmbReport_AxisY4_Mode.Location = new System.Drawing.Point(226, 404);
            this.cmbReport_AxisY4_Mode.Name = "cmbReport_AxisY4_Mode";
            this.cmbReport_AxisY4_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_AxisY4_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_AxisY4_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_AxisY4_Mode.Properties.DropDownRows = 30;
            this.cmbReport_AxisY4_Mode.Properties.Items.AddRange(new object[] {
            "Auto Scale Loose",
            "Fixed"});
            this.cmbReport_AxisY4_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbReport_AxisY4_Mode.TabIndex = 117;
            //
            // neReport_AxisY4_ScaleTo
            //
            this.neReport_AxisY4_ScaleTo.Enabled = false;
            this.neReport_AxisY4_ScaleTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY4_ScaleTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY4_ScaleTo.Location = new System.Drawing.Point(508, 404);
            this.neReport_AxisY4_ScaleTo.Name = "neReport_AxisY4_ScaleTo";
            this.neReport_AxisY4_ScaleTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY4_ScaleTo.TabIndex = 115;
            this.neReport_AxisY4_ScaleTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_AxisY4_ScaleTo.Value = 500.0;
            //
            // lblScaleFrom9Tag
            //
            this.lblScaleFrom9Tag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleFrom9Tag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblScaleFrom9Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScaleFrom9Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScaleFrom9Tag.Enabled = false;
            this.lblScaleFrom9Tag.Location = new System.Drawing.Point(493, 405);
            this.lblScaleFrom9Tag.Name = "lblScaleFrom9Tag";
            this.lblScaleFrom9Tag.Size = new System.Drawing.Size(9, 19);
            this.lblScaleFrom9Tag.TabIndex = 114;
            this.lblScaleFrom9Tag.Text = "~";
            //
            // neReport_AxisY4_ScaleFrom
            //
            this.neReport_AxisY4_ScaleFrom.Enabled = false;
            this.neReport_AxisY4_ScaleFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY4_ScaleFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY4_ScaleFrom.Location = new System.Drawing.Point(392, 404);
            this.neReport_AxisY4_ScaleFrom.Name = "neReport_AxisY4_ScaleFrom";
            this.neReport_AxisY4_ScaleFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY4_ScaleFrom.TabIndex = 113;
            this.neReport_AxisY4_ScaleFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmbReport_AxisY3_Mode
            //
            this.cmbReport_AxisY3_Mode.EditValue = "Auto Scale Loose";
            this.cmbReport_AxisY3_Mode.Enabled = false;
            this.cmbReport_AxisY3_Mode.Location = new System.Drawing.Point(226, 376);
            this.cmbReport_AxisY3_Mode.Name = "cmbReport_AxisY3_Mode";
            this.cmbReport_AxisY3_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_AxisY3_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_AxisY3_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_AxisY3_Mode.Properties.DropDownRows = 30;
            this.cmbReport_AxisY3_Mode.Properties.Items.AddRange(new object[] {
            "Auto Scale Loose",
            "Fixed"});
            this.cmbReport_AxisY3_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbReport_AxisY3_Mode.TabIndex = 112;
            //
            // neReport_AxisY3_ScaleTo
            //
            this.neReport_AxisY3_ScaleTo.Enabled = false;
            this.neReport_AxisY3_ScaleTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY3_ScaleTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY3_ScaleTo.Location = new System.Drawing.Point(508, 376);
            this.neReport_AxisY3_ScaleTo.Name = "neReport_AxisY3_ScaleTo";
            this.neReport_AxisY3_ScaleTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY3_ScaleTo.TabIndex = 110;
            this.neReport_AxisY3_ScaleTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_AxisY3_ScaleTo.Value = 500.0;
            //
            // lblScaleFrom8Tag
            //
            this.lblScaleFrom8Tag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleFrom8Tag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblScaleFrom8Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScaleFrom8Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScaleFrom8Tag.Enabled = false;
            this.lblScaleFrom8Tag.Location = new System.Drawing.Point(493, 377);
            this.lblScaleFrom8Tag.Name = "lblScaleFrom8Tag";
            this.lblScaleFrom8Tag.Size = new System.Drawing.Size(9, 19);
            this.lblScaleFrom8Tag.TabIndex = 109;
            this.lblScaleFrom8Tag.Text = "~";
            //
            // neReport_AxisY3_ScaleFrom
            //
            this.neReport_AxisY3_ScaleFrom.Enabled = false;
            this.neReport_AxisY3_ScaleFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY3_ScaleFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY3_ScaleFrom.Location = new System.Drawing.Point(392, 376);
            this.neReport_AxisY3_ScaleFrom.Name = "neReport_AxisY3_ScaleFrom";
            this.neReport_AxisY3_ScaleFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY3_ScaleFrom.TabIndex = 108;
            this.neReport_AxisY3_ScaleFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmbReport_AxisY2_Mode
            //
            this.cmbReport_AxisY2_Mode.EditValue = "Auto Scale Loose";
            this.cmbReport_AxisY2_Mode.Enabled = false;
            this.cmbReport_AxisY2_Mode.Location = new System.Drawing.Point(226, 348);
            this.cmbReport_AxisY2_Mode.Name = "cmbReport_AxisY2_Mode";
            this.cmbReport_AxisY2_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_AxisY2_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_AxisY2_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_AxisY2_Mode.Properties.DropDownRows = 30;
            this.cmbReport_AxisY2_Mode.Properties.Items.AddRange(new object[] {
            "Auto Scale Loose",
            "Fixed"});
            this.cmbReport_AxisY2_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbReport_AxisY2_Mode.TabIndex = 107;
            //
            // neReport_AxisY2_ScaleTo
            //
            this.neReport_AxisY2_ScaleTo.Enabled = false;
            this.neReport_AxisY2_ScaleTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY2_ScaleTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY2_ScaleTo.Location = new System.Drawing.Point(508, 348);
            this.neReport_AxisY2_ScaleTo.Name = "neReport_AxisY2_ScaleTo";
            this.neReport_AxisY2_ScaleTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY2_ScaleTo.TabIndex = 105;
            this.neReport_AxisY2_ScaleTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_AxisY2_ScaleTo.Value = 500.0;
            //
            // lblScaleFrom7Tag
            //
            this.lblScaleFrom7Tag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleFrom7Tag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblScaleFrom7Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScaleFrom7Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScaleFrom7Tag.Enabled = false;
            this.lblScaleFrom7Tag.Location = new System.Drawing.Point(493, 349);
            this.lblScaleFrom7Tag.Name = "lblScaleFrom7Tag";
            this.lblScaleFrom7Tag.Size = new System.Drawing.Size(9, 19);
            this.lblScaleFrom7Tag.TabIndex = 104;
            this.lblScaleFrom7Tag.Text = "~";
            //
            // neReport_AxisY2_ScaleFrom
            //
            this.neReport_AxisY2_ScaleFrom.Enabled = false;
            this.neReport_AxisY2_ScaleFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY2_ScaleFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY2_ScaleFrom.Location = new System.Drawing.Point(392, 348);
            this.neReport_AxisY2_ScaleFrom.Name = "neReport_AxisY2_ScaleFrom";
            this.neReport_AxisY2_ScaleFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY2_ScaleFrom.TabIndex = 103;
            this.neReport_AxisY2_ScaleFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmbReport_AxisY1_Mode
            //
            this.cmbReport_AxisY1_Mode.EditValue = "Auto Scale Loose";
            this.cmbReport_AxisY1_Mode.Enabled = false;
            this.cmbReport_AxisY1_Mode.Location = new System.Drawing.Point(226, 268);
            this.cmbReport_AxisY1_Mode.Name = "cmbReport_AxisY1_Mode";
            this.cmbReport_AxisY1_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_AxisY1_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_AxisY1_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_AxisY1_Mode.Properties.DropDownRows = 30;
            this.cmbReport_AxisY1_Mode.Properties.Items.AddRange(new object[] {
            "Auto Scale Loose",
            "Fixed"});
            this.cmbReport_AxisY1_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbReport_AxisY1_Mode.TabIndex = 102;
            //
            // neReport_AxisY1_ScaleTo
            //
            this.neReport_AxisY1_ScaleTo.Enabled = false;
            this.neReport_AxisY1_ScaleTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY1_ScaleTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY1_ScaleTo.Location = new System.Drawing.Point(508, 268);
            this.neReport_AxisY1_ScaleTo.Name = "neReport_AxisY1_ScaleTo";
            this.neReport_AxisY1_ScaleTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY1_ScaleTo.TabIndex = 100;
            this.neReport_AxisY1_ScaleTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_AxisY1_ScaleTo.Value = 500.0;
            //
            // lblScaleFrom6Tag
            //
            this.lblScaleFrom6Tag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleFrom6Tag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblScaleFrom6Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScaleFrom6Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScaleFrom6Tag.Enabled = false;
            this.lblScaleFrom6Tag.Location = new System.Drawing.Point(493, 269);
            this.lblScaleFrom6Tag.Name = "lblScaleFrom6Tag";
            this.lblScaleFrom6Tag.Size = new System.Drawing.Size(9, 19);
            this.lblScaleFrom6Tag.TabIndex = 99;
            this.lblScaleFrom6Tag.Text = "~";
            //
            // neReport_AxisY1_ScaleFrom
            //
            this.neReport_AxisY1_ScaleFrom.Enabled = false;
            this.neReport_AxisY1_ScaleFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisY1_ScaleFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisY1_ScaleFrom.Location = new System.Drawing.Point(392, 268);
            this.neReport_AxisY1_ScaleFrom.Name = "neReport_AxisY1_ScaleFrom";
            this.neReport_AxisY1_ScaleFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisY1_ScaleFrom.TabIndex = 98;
            this.neReport_AxisY1_ScaleFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmbReport_AxisX1_Mode
            //
            this.cmbReport_AxisX1_Mode.EditValue = "Auto Scale Loose";
            this.cmbReport_AxisX1_Mode.Enabled = false;
            this.cmbReport_AxisX1_Mode.Location = new System.Drawing.Point(78, 57);
            this.cmbReport_AxisX1_Mode.Name = "cmbReport_AxisX1_Mode";
            this.cmbReport_AxisX1_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReport_AxisX1_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbReport_AxisX1_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReport_AxisX1_Mode.Properties.DropDownRows = 30;
            this.cmbReport_AxisX1_Mode.Properties.Items.AddRange(new object[] {
            "Auto Scale Loose",
            "Fixed"});
            this.cmbReport_AxisX1_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbReport_AxisX1_Mode.TabIndex = 77;
            //
            // neReport_AxisX1_ScaleTo
            //
            this.neReport_AxisX1_ScaleTo.Enabled = false;
            this.neReport_AxisX1_ScaleTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisX1_ScaleTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisX1_ScaleTo.Location = new System.Drawing.Point(360, 57);
            this.neReport_AxisX1_ScaleTo.Name = "neReport_AxisX1_ScaleTo";
            this.neReport_AxisX1_ScaleTo.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisX1_ScaleTo.TabIndex = 17;
            this.neReport_AxisX1_ScaleTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neReport_AxisX1_ScaleTo.Value = 500.0;
            //
            // lblScaleFrom1Tag
            //
            this.lblScaleFrom1Tag.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleFrom1Tag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblScaleFrom1Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScaleFrom1Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScaleFrom1Tag.Enabled = false;
            this.lblScaleFrom1Tag.Location = new System.Drawing.Point(345, 58);
            this.lblScaleFrom1Tag.Name = "lblScaleFrom1Tag";
            this.lblScaleFrom1Tag.Size = new System.Drawing.Size(9, 19);
            this.lblScaleFrom1Tag.TabIndex = 16;
            this.lblScaleFrom1Tag.Text = "~";
            //
            // lblScaleRangeTag
            //
            this.lblScaleRangeTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblScaleRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleRangeTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblScaleRangeTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblScaleRangeTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScaleRangeTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblScaleRangeTag.Location = new System.Drawing.Point(244, 31);
            this.lblScaleRangeTag.Name = "lblScaleRangeTag";
            this.lblScaleRangeTag.Size = new System.Drawing.Size(211, 20);
            this.lblScaleRangeTag.TabIndex = 15;
            this.lblScaleRangeTag.Text = "SCALE";
            //
            // lblScaleModeTag
            //
            this.lblScaleModeTag.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblScaleModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleModeTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblScaleModeTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblScaleModeTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScaleModeTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblScaleModeTag.Location = new System.Drawing.Point(78, 31);
            this.lblScaleModeTag.Name = "lblScaleModeTag";
            this.lblScaleModeTag.Size = new System.Drawing.Size(150, 20);
            this.lblScaleModeTag.TabIndex = 14;
            this.lblScaleModeTag.Text = "AXIS SCALE MODE";
            //
            // neReport_AxisX1_ScaleFrom
            //
            this.neReport_AxisX1_ScaleFrom.Enabled = false;
            this.neReport_AxisX1_ScaleFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neReport_AxisX1_ScaleFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neReport_AxisX1_ScaleFrom.Location = new System.Drawing.Point(244, 57);
            this.neReport_AxisX1_ScaleFrom.Name = "neReport_AxisX1_ScaleFrom";
            this.neReport_AxisX1_ScaleFrom.Size = new System.Drawing.Size(95, 21);
            this.neReport_AxisX1_ScaleFrom.TabIndex = 13;
            this.neReport_AxisX1_ScaleFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tabCustomDivision
            //
            this.tabCustomDivision.AutoScroll = true;
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY9_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY8_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY7_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY6_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY5_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY4_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY3_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY2_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisY1_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX9_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX8_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX7_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX6_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX5_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX4_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX3_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX2_GV);
            this.tabCustomDivision.Controls.Add(this.cmb_CustomDivisionAxisX1_GV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY9_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY8_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY7_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY6_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY5_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY4_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY3_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY2_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY1_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX9_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX8_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX7_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX6_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX5_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX4_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX3_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX2_UseGV);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX1_UseGV);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY9);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY9);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY9);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY8);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY8);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY8);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY7);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY7);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY7);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY6);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY6);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY6);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY5);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY4);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY3);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY2);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionY1);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX9);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX9);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX9);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX8);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX8);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX8);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX7);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX7);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX7);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX6);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX6);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX6);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX5);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX4);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX3);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX2);
            this.tabCustomDivision.Controls.Add(this.ceCustomDivisionX1);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY5);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY5);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY4);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY4);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY3);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY3);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY2);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY2);
            this.tabCustomDivision.Controls.Add(this.lblCustomDivisionAxisYTag);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisY1);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisY1);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX5);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX5);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX4);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX4);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX3);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX3);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX2);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX2);
            this.tabCustomDivision.Controls.Add(this.lblCustomDivisionAxisXTag);
            this.tabCustomDivision.Controls.Add(this.chk_CustomDivisionAxisX1);
            this.tabCustomDivision.Controls.Add(this.neCustomDivision_AxisX1);
            this.tabCustomDivision.Name = "tabCustomDivision";
            this.tabCustomDivision.Size = new System.Drawing.Size(1010, 606);
            this.tabCustomDivision.Text = "CUSTOM DIVISION";
            //
            // cmb_CustomDivisionAxisY9_GV
            //
            this.cmb_CustomDivisionAxisY9_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY9_GV.Location = new System.Drawing.Point(579, 559);
            this.cmb_CustomDivisionAxisY9_GV.Name = "cmb_CustomDivisionAxisY9_GV";
            this.cmb_CustomDivisionAxisY9_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY9_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY9_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY9_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY9_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY9_GV.TabIndex = 122;
            //
            // cmb_CustomDivisionAxisY8_GV
            //
            this.cmb_CustomDivisionAxisY8_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY8_GV.Location = new System.Drawing.Point(579, 532);
            this.cmb_CustomDivisionAxisY8_GV.Name = "cmb_CustomDivisionAxisY8_GV";
            this.cmb_CustomDivisionAxisY8_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY8_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY8_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY8_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY8_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY8_GV.TabIndex = 121;
            //
            // cmb_CustomDivisionAxisY7_GV
            //
            this.cmb_CustomDivisionAxisY7_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY7_GV.Location = new System.Drawing.Point(579, 505);
            this.cmb_CustomDivisionAxisY7_GV.Name = "cmb_CustomDivisionAxisY7_GV";
            this.cmb_CustomDivisionAxisY7_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY7_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY7_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY7_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY7_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY7_GV.TabIndex = 120;
            //
            // cmb_CustomDivisionAxisY6_GV
            //
            this.cmb_CustomDivisionAxisY6_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY6_GV.Location = new System.Drawing.Point(579, 478);
            this.cmb_CustomDivisionAxisY6_GV.Name = "cmb_CustomDivisionAxisY6_GV";
            this.cmb_CustomDivisionAxisY6_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY6_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY6_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY6_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY6_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY6_GV.TabIndex = 119;
            //
            // cmb_CustomDivisionAxisY5_GV
            //
            this.cmb_CustomDivisionAxisY5_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY5_GV.Location = new System.Drawing.Point(579, 451);
            this.cmb_CustomDivisionAxisY5_GV.Name = "cmb_CustomDivisionAxisY5_GV";
            this.cmb_CustomDivisionAxisY5_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY5_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY5_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY5_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY5_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY5_GV.TabIndex = 118;
            //
            // cmb_CustomDivisionAxisY4_GV
            //
            this.cmb_CustomDivisionAxisY4_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY4_GV.Location = new System.Drawing.Point(579, 424);
            this.cmb_CustomDivisionAxisY4_GV.Name = "cmb_CustomDivisionAxisY4_GV";
            this.cmb_CustomDivisionAxisY4_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY4_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY4_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY4_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY4_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY4_GV.TabIndex = 117;
            //
            // cmb_CustomDivisionAxisY3_GV
            //
            this.cmb_CustomDivisionAxisY3_GV.EditValue = "";
            this.cmb_CustomDivisionAxisY3_GV.Location = new System.Drawing.Point(579, 397);
            this.cmb_CustomDivisionAxisY3_GV.Name = "cmb_CustomDivisionAxisY3_GV";
            this.cmb_CustomDivisionAxisY3_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_CustomDivisionAxisY3_GV.Properties.Appearance.Options.UseFont = true;
            this.cmb_CustomDivisionAxisY3_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CustomDivisionAxisY3_GV.Properties.DropDownRows = 30;
            this.cmb_CustomDivisionAxisY3_GV.Size = new System.Drawing.Size(338, 20);
            this.cmb_CustomDivisionAxisY3_GV.TabIndex = 116;
        }
    }
}
