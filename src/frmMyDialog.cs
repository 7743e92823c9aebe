/*
 * Shows a message with OK and Cancel buttons; each click sets DialogResult, which closes the form
 * when it is shown with ShowDialog and hands that result back to the caller. The string
 * constructor sets the title, callers write the message through the public lblMessage, and Load
 * widens the form to fit the label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

							// ***NI***
using NationalInstruments.Analysis;
using NationalInstruments.Analysis.Math;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;


namespace ElviNia
{
	/// <summary>
	/// Summary description for frmMyDialog.
	/// </summary>
	public class frmMyDialog : System.Windows.Forms.Form
	{
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		public DevExpress.XtraEditors.LabelControl lblMessage;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private System.ComponentModel.IContainer components = null;
		
		public frmMyDialog()
		{
			InitializeComponent();
		}

		public frmMyDialog( string val_strTitle )
		{
			InitializeComponent();
			this.Text = val_strTitle;
		}
		private void frmMyDialog_Load(object sender, System.EventArgs e)
		{
			// A label up to 320 wide keeps a 360-wide form; a 400-wide label gives 442, leaving
			// room for the label's left offset of 12 plus a margin.
			if (lblMessage.Width <= 320)
				this.Width = 360;
			else
				this.Width = lblMessage.Width + 42;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMyDialog));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.lblMessage = new DevExpress.XtraEditors.LabelControl();
			this.SuspendLayout();

			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Appearance.BackColor = System.Drawing.Color.Maroon;
			this.btnCancel.Appearance.BackColor2 = System.Drawing.Color.Red;
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCancel.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnCancel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnCancel.Appearance.Options.UseBackColor = true;
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.Appearance.Options.UseForeColor = true;
			this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnCancel.Location = new System.Drawing.Point(179, 54);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(150, 40);
			this.btnCancel.TabIndex = 33;
			this.btnCancel.Text = "CANCEL";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);

			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.btnOK.Appearance.BackColor2 = System.Drawing.Color.Lime;
			this.btnOK.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnOK.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnOK.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btnOK.Appearance.Options.UseBackColor = true;
			this.btnOK.Appearance.Options.UseFont = true;
			this.btnOK.Appearance.Options.UseForeColor = true;
			this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.btnOK.Location = new System.Drawing.Point(12, 54);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(150, 40);
			this.btnOK.TabIndex = 32;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);

			this.lblMessage.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMessage.Location = new System.Drawing.Point(12, 17);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(325, 18);
			this.lblMessage.TabIndex = 34;
			this.lblMessage.Text = "MessageMessageMessageMessageMessage";

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(344, 106);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMyDialog";
			this.Text = "frmMyDialog";
			this.Load += new System.EventHandler(this.frmMyDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
