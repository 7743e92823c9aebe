/*
 * Shows a transparent 500 by 40 panel holding one bold label, whose text the creating code sets.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
	/// <summary>
	/// prgComment의 요약 설명입니다.
	/// </summary>
	public class prgComment : DevExpress.XtraEditors.XtraUserControl
	{
		public DevExpress.XtraEditors.LabelControl lblComment;
		private System.ComponentModel.IContainer components = null;

		public prgComment()
		{			
			InitializeComponent();
			// Only language 2 swaps in a Microsoft YaHei UI 9 point bold font; other values keep
			// the Arial font from InitializeComponent.
			switch(App.myLanguage.iSelectedLanguage)
			{
				case 0: //한국어
					break;
				case 1: //영어
					break;
				case 2: //중국어
					this.lblComment.Font = new Font("Microsoft YaHei UI", 9,FontStyle.Bold);
					break;
			}			
		}

		#region Component Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            this.lblComment = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblComment
            // 
            this.lblComment.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComment.Appearance.Options.UseFont = true;
            this.lblComment.Location = new System.Drawing.Point(8, 6);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(75, 19);
            this.lblComment.TabIndex = 2;
            this.lblComment.Text = "Comment";
            // 
            // prgComment
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblComment);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "prgComment";
            this.Size = new System.Drawing.Size(500, 40);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion Component Designer generated code
	}
}
