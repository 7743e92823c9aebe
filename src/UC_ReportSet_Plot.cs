/*
 * Builds one plot row of a report setup as a DevExpress user control: a select box, a three-way
 * source choice, overlapping source combos, X and Y axis combos, a colour picker and a data-file
 * path with a browse button. The source radio group's index decides which of the three source
 * combos, all placed at the same spot, is visible, and the regression range control appears only
 * with the second choice. A row is either filled from caller-supplied lists or copied from another
 * row. The system directory path passed in sets where the browse dialog opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
 
namespace ElviNia{
    public class UC_ReportSet_Plot : DevExpress.XtraEditors.XtraUserControl{
        public DevExpress.XtraEditors.CheckEdit chkSelect;
        public DevExpress.XtraEditors.RadioGroup rdgSource;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDAQ, cmbRegressionLine, cmbTeachingCurve;
        public UC_Range ucRegressionRange;
        public DevExpress.XtraEditors.ComboBoxEdit cmbAxisX, cmbAxisY;
        public DevExpress.XtraEditors.ColorPickEdit colpickPlot;
        private DevExpress.XtraEditors.LabelControl lblLine;
        private DevExpress.XtraEditors.SimpleButton btnOpenDAQFile;
        public DevExpress.XtraEditors.TextEdit txtDAQFilePath;
        /// <summary>
        /// Only the four-argument constructor sets this; otherwise it stays empty and the dialog
        /// opens at just "\graph".
        /// </summary>
        private string GstrSysDirPath = "";

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UC_ReportSet_Plot(){
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Fills the three source combos from the given arrays and preselects the first entry of
        /// each.
        /// </summary>
        public UC_ReportSet_Plot(string[] strArrDAQ, string[] strArrTeachingCurve, string[] strArrRegressionLines, string val_strSysDirPath){
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            
            GstrSysDirPath = val_strSysDirPath;
            cmbDAQ.Properties.Items.AddRange(strArrDAQ);
            cmbTeachingCurve.Properties.Items.AddRange(strArrTeachingCurve);
            cmbRegressionLine.Properties.Items.AddRange(strArrRegressionLines);
            cmbDAQ.SelectedIndex = 0;
            cmbTeachingCurve.SelectedIndex = 0;
            cmbRegressionLine.SelectedIndex = 0;
        }
        /// <summary>
        /// Copies another row's settings into a new row; the file path text and the system
        /// directory path are not copied.
        /// </summary>
        public UC_ReportSet_Plot(UC_ReportSet_Plot myPlot){
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            chkSelect.Checked = myPlot.chkSelect.Checked;
            rdgSource.SelectedIndex = myPlot.rdgSource.SelectedIndex;
            ucRegressionRange.TxtFrom.Text = myPlot.ucRegressionRange.TxtFrom.Text;
            ucRegressionRange.TxtTo.Text = myPlot.ucRegressionRange.TxtTo.Text;
            cmbAxisX.SelectedIndex = myPlot.cmbAxisX.SelectedIndex;
            cmbAxisY.SelectedIndex  = myPlot.cmbAxisY.SelectedIndex;
            colpickPlot.Color = myPlot.colpickPlot.Color;

            // Items are appended before each selected index is restored, because the index points
            // into the list just filled.
            cmbDAQ.Properties.Items.AddRange(myPlot.cmbDAQ.Properties.Items);
            cmbDAQ.SelectedIndex = myPlot.cmbDAQ.SelectedIndex;
            cmbRegressionLine.Properties.Items.AddRange(myPlot.cmbRegressionLine.Properties.Items);
            cmbRegressionLine.SelectedIndex = myPlot.cmbRegressionLine.SelectedIndex;
            cmbTeachingCurve.Properties.Items.AddRange(myPlot.cmbTeachingCurve.Properties.Items);
            cmbTeachingCurve.SelectedIndex  = myPlot.cmbTeachingCurve.SelectedIndex;
        }

        /// <summary>
        /// Applies the same visibility mapping as the change handler, so a row whose source index
        /// was set before it was shown (as in the copy constructor) opens with the matching editor.
        /// </summary>
        private void UC_ReportSet_Plot_Load(object sender, EventArgs e)
        {
            // For example, index 1 hides the DAQ and teaching-curve combos and shows the
            // regression combo with its range; index 2 shows only the teaching-curve combo.
            switch( rdgSource.SelectedIndex )
            {
                case 0:
                    cmbDAQ.Visible = true;
                    cmbRegressionLine.Visible = false;
                    cmbTeachingCurve.Visible = false;
                    ucRegressionRange.Visible = false;
                    break;
                case 1:
                    cmbDAQ.Visible = false;
                    cmbRegressionLine.Visible = true;
                    cmbTeachingCurve.Visible = false;
                    ucRegressionRange.Visible = true;
                    break;
                case 2:
                    cmbDAQ.Visible = false;
                    cmbRegressionLine.Visible = false;
                    cmbTeachingCurve.Visible = true;
                    ucRegressionRange.Visible = false;
                    break;
                // Any index outside 0 to 2, such as -1 when nothing is selected, falls back to the
                // DAQ layout.
                default:
                    cmbDAQ.Visible = true;
                    cmbRegressionLine.Visible = false;
                    cmbTeachingCurve.Visible = false;
                    ucRegressionRange.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Keeps the visible source editor in step with the radio choice each time the user changes
        /// it.
        /// </summary>
        private void rdgSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch( rdgSource.SelectedIndex )
            {
                case 0:
                    cmbDAQ.Visible = true;
                    cmbRegressionLine.Visible = false;
                    cmbTeachingCurve.Visible = false;
                    ucRegressionRange.Visible = false;
                    break;
                case 1:
                    cmbDAQ.Visible = false;
                    cmbRegressionLine.Visible = true;
                    cmbTeachingCurve.Visible = false;
                    ucRegressionRange.Visible = true;
                    break;
                case 2:
                    cmbDAQ.Visible = false;
                    cmbRegressionLine.Visible = false;
                    cmbTeachingCurve.Visible = true;
                    ucRegressionRange.Visible = false;
                    break;
                default:
                    cmbDAQ.Visible = true;
                    cmbRegressionLine.Visible = false;
                    cmbTeachingCurve.Visible = false;
                    ucRegressionRange.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Lets the user pick a graph file starting in the graph subfolder of the system directory.
        /// </summary>
        public void btnOpenDAQFile_Click(object sender, System.EventArgs e)
        {
            XtraOpenFileDialog opdDAQ = new XtraOpenFileDialog();
            opdDAQ.InitialDirectory = GstrSysDirPath + "\\graph";
            opdDAQ.Filter = "OACIS Graph Files (*.gphx)|*.gphx|Old Format (*.gph)|*.gph";
            // Cancelling leaves the current path text unchanged.
            if(opdDAQ.ShowDialog() == DialogResult.OK){
                txtDAQFilePath.Text = opdDAQ.FileName;
                // Puts the caret after the last character so the file name end stays in view in
                // the text box.
                txtDAQFilePath.Select(txtDAQFilePath.Text.Length,0);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Releases the designer container only on explicit disposal, not from a finalizer.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
 
		#region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rdgSource = new DevExpress.XtraEditors.RadioGroup();
            this.cmbDAQ = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbRegressionLine = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbTeachingCurve = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbAxisX = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbAxisY = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colpickPlot = new DevExpress.XtraEditors.ColorPickEdit();
            this.chkSelect = new DevExpress.XtraEditors.CheckEdit();
            this.lblLine = new DevExpress.XtraEditors.LabelControl();
            this.txtDAQFilePath = new DevExpress.XtraEditors.TextEdit();
            this.btnOpenDAQFile = new DevExpress.XtraEditors.SimpleButton();
            this.ucRegressionRange = new ElviNia.UC_Range();
            ((System.ComponentModel.ISupportInitialize)(this.rdgSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDAQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRegressionLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTeachingCurve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colpickPlot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAQFilePath.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rdgSource
            // 
            this.rdgSource.EditValue = true;
            this.rdgSource.Location = new System.Drawing.Point(35, 9);
            this.rdgSource.Name = "rdgSource";
            this.rdgSource.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgSource.Properties.Appearance.Options.UseFont = true;
            this.rdgSource.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgSource.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "DAQ", true, null, "DAQ"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "RegressionLine", true, null, "RegressionLine"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "TeachingCurve", true, null, "TeachingCurve")});
            this.rdgSource.Size = new System.Drawing.Size(420, 27);
            this.rdgSource.TabIndex = 0;
            this.rdgSource.SelectedIndexChanged += new System.EventHandler(this.rdgSource_SelectedIndexChanged);
            // 
            // cmbDAQ
            // 
            this.cmbDAQ.Location = new System.Drawing.Point(35, 42);
            this.cmbDAQ.Name = "cmbDAQ";
            this.cmbDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDAQ.Properties.Appearance.Options.UseFont = true;
            this.cmbDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDAQ.Size = new System.Drawing.Size(420, 24);
            this.cmbDAQ.TabIndex = 1;
            // 
            // cmbRegressionLine
            // 
            this.cmbRegressionLine.Location = new System.Drawing.Point(35, 42);
            this.cmbRegressionLine.Name = "cmbRegressionLine";
            this.cmbRegressionLine.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbRegressionLine.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRegressionLine.Properties.Appearance.Options.UseBackColor = true;
            this.cmbRegressionLine.Properties.Appearance.Options.UseFont = true;
            this.cmbRegressionLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRegressionLine.Size = new System.Drawing.Size(420, 24);
            this.cmbRegressionLine.TabIndex = 2;
            // 
            // cmbTeachingCurve
            // 
            this.cmbTeachingCurve.Location = new System.Drawing.Point(35, 42);
            this.cmbTeachingCurve.Name = "cmbTeachingCurve";
            this.cmbTeachingCurve.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbTeachingCurve.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTeachingCurve.Properties.Appearance.Options.UseBackColor = true;
            this.cmbTeachingCurve.Properties.Appearance.Options.UseFont = true;
            this.cmbTeachingCurve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTeachingCurve.Size = new System.Drawing.Size(420, 24);
            this.cmbTeachingCurve.TabIndex = 3;
            // 
            // cmbAxisX
            // 
            this.cmbAxisX.EditValue = "AxisX1";
            this.cmbAxisX.Location = new System.Drawing.Point(35, 72);
            this.cmbAxisX.Name = "cmbAxisX";
            this.cmbAxisX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxisX.Properties.Appearance.Options.UseFont = true;
            this.cmbAxisX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxisX.Properties.Items.AddRange(new object[] {
            "AxisX1",
            "AxisX2",
            "AxisX3",
            "AxisX4",
            "AxisX5"});
            this.cmbAxisX.Size = new System.Drawing.Size(120, 24);
            this.cmbAxisX.TabIndex = 5;
            // 
            // cmbAxisY
            // 
            this.cmbAxisY.EditValue = "AxisY1";
            this.cmbAxisY.Location = new System.Drawing.Point(161, 72);
            this.cmbAxisY.Name = "cmbAxisY";
            this.cmbAxisY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxisY.Properties.Appearance.Options.UseFont = true;
            this.cmbAxisY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxisY.Properties.Items.AddRange(new object[] {
            "AxisY1",
            "AxisY2",
            "AxisY3",
            "AxisY4",
            "AxisY5"});
            this.cmbAxisY.Size = new System.Drawing.Size(120, 24);
            this.cmbAxisY.TabIndex = 6;
            // 
            // colpickPlot
            // 
            this.colpickPlot.EditValue = System.Drawing.Color.Navy;
            this.colpickPlot.Location = new System.Drawing.Point(288, 72);
            this.colpickPlot.Name = "colpickPlot";
            this.colpickPlot.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colpickPlot.Properties.Appearance.Options.UseFont = true;
            this.colpickPlot.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colpickPlot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colpickPlot.Size = new System.Drawing.Size(167, 24);
            this.colpickPlot.TabIndex = 7;
            // 
            // chkSelect
            // 
            this.chkSelect.Location = new System.Drawing.Point(5, 10);
            this.chkSelect.Name = "chkSelect";
            this.chkSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelect.Properties.Appearance.Options.UseFont = true;
            this.chkSelect.Properties.Caption = "";
            this.chkSelect.Size = new System.Drawing.Size(20, 24);
            this.chkSelect.TabIndex = 8;
            // 
            // lblLine
            // 
            this.lblLine.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblLine.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblLine.Appearance.Options.UseBackColor = true;
            this.lblLine.Appearance.Options.UseFont = true;
            this.lblLine.Appearance.Options.UseForeColor = true;
            this.lblLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblLine.Location = new System.Drawing.Point(0, 134);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(709, 5);
            this.lblLine.TabIndex = 30;
            this.lblLine.Text = "(X1,Y1)";
            // 
            // txtDAQFilePath
            // 
            this.txtDAQFilePath.Location = new System.Drawing.Point(35, 102);
            this.txtDAQFilePath.Name = "txtDAQFilePath";
            this.txtDAQFilePath.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDAQFilePath.Properties.Appearance.Options.UseFont = true;
            this.txtDAQFilePath.Size = new System.Drawing.Size(420, 24);
            this.txtDAQFilePath.TabIndex = 31;
            // 
            // btnOpenDAQFile
            // 
            this.btnOpenDAQFile.Appearance.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenDAQFile.Appearance.Options.UseFont = true;
            this.btnOpenDAQFile.Location = new System.Drawing.Point(5, 102);
            this.btnOpenDAQFile.Name = "btnOpenDAQFile";
            this.btnOpenDAQFile.Size = new System.Drawing.Size(22, 24);
            this.btnOpenDAQFile.TabIndex = 32;
            this.btnOpenDAQFile.Text = "...";
            this.btnOpenDAQFile.Click += new System.EventHandler(this.btnOpenDAQFile_Click);
            // 
            // ucRegressionRange
            // 
            this.ucRegressionRange.Location = new System.Drawing.Point(462, 41);
            this.ucRegressionRange.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.ucRegressionRange.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ucRegressionRange.Name = "ucRegressionRange";
            this.ucRegressionRange.Size = new System.Drawing.Size(238, 26);
            this.ucRegressionRange.TabIndex = 4;
            // 
            // UC_ReportSet_Plot
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOpenDAQFile);
            this.Controls.Add(this.txtDAQFilePath);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.chkSelect);
            this.Controls.Add(this.colpickPlot);
            this.Controls.Add(this.cmbAxisY);
            this.Controls.Add(this.cmbAxisX);
            this.Controls.Add(this.ucRegressionRange);
            this.Controls.Add(this.cmbDAQ);
            this.Controls.Add(this.rdgSource);
            this.Controls.Add(this.cmbTeachingCurve);
            this.Controls.Add(this.cmbRegressionLine);
            this.Name = "UC_ReportSet_Plot";
            this.Size = new System.Drawing.Size(709, 139);
            this.Load += new System.EventHandler(this.UC_ReportSet_Plot_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rdgSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDAQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRegressionLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTeachingCurve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colpickPlot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAQFilePath.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
 	}
}
