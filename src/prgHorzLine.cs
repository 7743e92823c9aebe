/*
 * A captioned banner used as a section divider: a bold white label on a vertical blue gradient.
 * The string constructor sets the caption, and the parameterless one keeps "---".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Core.Model;

namespace ElviNia
{
   public class prgHorzLine : DevExpress.XtraEditors.XtraUserControl
   {
      private DevExpress.XtraEditors.LabelControl lblTag;
      private System.ComponentModel.IContainer components = null;

      public prgHorzLine()
      {
         InitializeComponent();
      }

      public prgHorzLine(string val_strComment)
      {
         InitializeComponent();

         lblTag.Text = val_strComment;
      }

      private void prgHorzLine_Load(object sender, EventArgs e)
      {

      }

      #region Auto generated code
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         this.lblTag = new DevExpress.XtraEditors.LabelControl();
         this.SuspendLayout();
         // 
         // lblTag
         // 
         this.lblTag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
               | System.Windows.Forms.AnchorStyles.Right)));
         this.lblTag.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
         this.lblTag.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
         this.lblTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblTag.Appearance.ForeColor = System.Drawing.Color.White;
         this.lblTag.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
         this.lblTag.Appearance.Options.UseBackColor = true;
         this.lblTag.Appearance.Options.UseFont = true;
         this.lblTag.Appearance.Options.UseForeColor = true;
         this.lblTag.Appearance.Options.UseTextOptions = true;
         this.lblTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
         this.lblTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
         this.lblTag.Location = new System.Drawing.Point(8, 14);
         this.lblTag.Name = "lblTag";
         this.lblTag.Size = new System.Drawing.Size(289, 25);
         this.lblTag.TabIndex = 0;
         this.lblTag.Text = "---";
         // 
         // prgHorzLine
         // 
         this.Appearance.BackColor = System.Drawing.Color.Transparent;
         this.Appearance.Options.UseBackColor = true;
         this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.lblTag);
         this.Margin = new System.Windows.Forms.Padding(0);
         this.Name = "prgHorzLine";
         this.Size = new System.Drawing.Size(300, 52);
         this.Load += new System.EventHandler(this.prgHorzLine_Load);
         this.ResumeLayout(false);

      }
      #endregion
   }
}
