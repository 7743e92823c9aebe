using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmReport_A_Setting : System.Windows.Forms.Form
    {
        private void InitializeComponentPart10()
        {
            this.cboxStatus10.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus10.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus10.Properties.Caption = "";
            this.cboxStatus10.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus10.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus10.TabIndex = 98;
            // 
            // cboxStatus9
            // 
            this.cboxStatus9.Location = new System.Drawing.Point(826, 291);
            this.cboxStatus9.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus9.Name = "cboxStatus9";
            this.cboxStatus9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus9.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus9.Properties.Caption = "";
            this.cboxStatus9.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus9.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus9.TabIndex = 97;
            // 
            // cboxStatus8
            // 
            this.cboxStatus8.AllowDrop = true;
            this.cboxStatus8.Location = new System.Drawing.Point(826, 264);
            this.cboxStatus8.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus8.Name = "cboxStatus8";
            this.cboxStatus8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus8.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus8.Properties.Caption = "";
            this.cboxStatus8.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus8.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus8.TabIndex = 96;
            // 
            // cboxStatus7
            // 
            this.cboxStatus7.Location = new System.Drawing.Point(826, 237);
            this.cboxStatus7.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus7.Name = "cboxStatus7";
            this.cboxStatus7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus7.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus7.Properties.Caption = "";
            this.cboxStatus7.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus7.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus7.TabIndex = 95;
            // 
            // cboxStatus6
            // 
            this.cboxStatus6.Location = new System.Drawing.Point(826, 210);
            this.cboxStatus6.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus6.Name = "cboxStatus6";
            this.cboxStatus6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus6.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus6.Properties.Caption = "";
            this.cboxStatus6.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus6.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus6.TabIndex = 94;
            // 
            // cboxStatus5
            // 
            this.cboxStatus5.Location = new System.Drawing.Point(826, 183);
            this.cboxStatus5.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus5.Name = "cboxStatus5";
            this.cboxStatus5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus5.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus5.Properties.Caption = "";
            this.cboxStatus5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus5.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus5.TabIndex = 93;
            // 
            // cboxStatus4
            // 
            this.cboxStatus4.Location = new System.Drawing.Point(826, 156);
            this.cboxStatus4.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus4.Name = "cboxStatus4";
            this.cboxStatus4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus4.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus4.Properties.Caption = "";
            this.cboxStatus4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus4.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus4.TabIndex = 92;
            // 
            // cboxStatus3
            // 
            this.cboxStatus3.Location = new System.Drawing.Point(826, 129);
            this.cboxStatus3.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus3.Name = "cboxStatus3";
            this.cboxStatus3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus3.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus3.Properties.Caption = "";
            this.cboxStatus3.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus3.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus3.TabIndex = 91;
            // 
            // cboxStatus2
            // 
            this.cboxStatus2.Location = new System.Drawing.Point(826, 102);
            this.cboxStatus2.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus2.Name = "cboxStatus2";
            this.cboxStatus2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus2.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus2.Properties.Caption = "";
            this.cboxStatus2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus2.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus2.TabIndex = 90;
            // 
            // cboxStatus1
            // 
            this.cboxStatus1.Location = new System.Drawing.Point(826, 75);
            this.cboxStatus1.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus1.Name = "cboxStatus1";
            this.cboxStatus1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus1.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus1.Properties.Caption = "";
            this.cboxStatus1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus1.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus1.TabIndex = 89;
            // 
            // lblPassTag
            // 
            this.lblPassTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPassTag.Location = new System.Drawing.Point(791, 29);
            this.lblPassTag.Name = "lblPassTag";
            this.lblPassTag.Size = new System.Drawing.Size(81, 15);
            this.lblPassTag.TabIndex = 88;
            this.lblPassTag.Text = "PASS STATUS";
            // 
            // cboxStatus0
            // 
            this.cboxStatus0.Location = new System.Drawing.Point(826, 49);
            this.cboxStatus0.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus0.Name = "cboxStatus0";
            this.cboxStatus0.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus0.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus0.Properties.Caption = "";
            this.cboxStatus0.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style11;
            this.cboxStatus0.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus0.TabIndex = 87;
            // 
            // txtStatusMessage0
            // 
            this.txtStatusMessage0.EditValue = "Status Message #0";
            this.txtStatusMessage0.Location = new System.Drawing.Point(164, 49);
            this.txtStatusMessage0.Name = "txtStatusMessage0";
            this.txtStatusMessage0.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage0.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage0.Properties.MaxLength = 32;
            this.txtStatusMessage0.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage0.TabIndex = 86;
            // 
            // lblStatusMessage0Tag
            // 
            this.lblStatusMessage0Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage0Tag.Location = new System.Drawing.Point(30, 52);
            this.lblStatusMessage0Tag.Name = "lblStatusMessage0Tag";
            this.lblStatusMessage0Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage0Tag.TabIndex = 85;
            this.lblStatusMessage0Tag.Text = "STATUS MESSAGE #0";
            // 
            // txtStatusMessage15
            // 
            this.txtStatusMessage15.EditValue = "Status Message #15";
            this.txtStatusMessage15.Location = new System.Drawing.Point(164, 454);
            this.txtStatusMessage15.Name = "txtStatusMessage15";
            this.txtStatusMessage15.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage15.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage15.Properties.MaxLength = 32;
            this.txtStatusMessage15.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage15.TabIndex = 84;
            // 
            // lblStatusMessage15Tag
            // 
            this.lblStatusMessage15Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage15Tag.Location = new System.Drawing.Point(30, 457);
            this.lblStatusMessage15Tag.Name = "lblStatusMessage15Tag";
            this.lblStatusMessage15Tag.Size = new System.Drawing.Size(129, 15);
            this.lblStatusMessage15Tag.TabIndex = 83;
            this.lblStatusMessage15Tag.Text = "STATUS MESSAGE #15";
            // 
            // txtStatusMessage14
            // 
            this.txtStatusMessage14.EditValue = "Status Message #14";
            this.txtStatusMessage14.Location = new System.Drawing.Point(164, 427);
            this.txtStatusMessage14.Name = "txtStatusMessage14";
            this.txtStatusMessage14.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage14.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage14.Properties.MaxLength = 32;
            this.txtStatusMessage14.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage14.TabIndex = 82;
            // 
            // lblStatusMessage14Tag
            // 
            this.lblStatusMessage14Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage14Tag.Location = new System.Drawing.Point(30, 430);
            this.lblStatusMessage14Tag.Name = "lblStatusMessage14Tag";
            this.lblStatusMessage14Tag.Size = new System.Drawing.Size(129, 15);
            this.lblStatusMessage14Tag.TabIndex = 81;
            this.lblStatusMessage14Tag.Text = "STATUS MESSAGE #14";
            // 
            // txtStatusMessage13
            // 
            this.txtStatusMessage13.EditValue = "Status Message #13";
            this.txtStatusMessage13.Location = new System.Drawing.Point(164, 400);
            this.txtStatusMessage13.Name = "txtStatusMessage13";
            this.txtStatusMessage13.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage13.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage13.Properties.MaxLength = 32;
            this.txtStatusMessage13.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage13.TabIndex = 80;
            // 
            // lblStatusMessage13Tag
            // 
            this.lblStatusMessage13Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage13Tag.Location = new System.Drawing.Point(30, 403);
            this.lblStatusMessage13Tag.Name = "lblStatusMessage13Tag";
            this.lblStatusMessage13Tag.Size = new System.Drawing.Size(129, 15);
            this.lblStatusMessage13Tag.TabIndex = 79;
            this.lblStatusMessage13Tag.Text = "STATUS MESSAGE #13";
            // 
            // txtStatusMessage12
            // 
            this.txtStatusMessage12.EditValue = "Status Message #12";
            this.txtStatusMessage12.Location = new System.Drawing.Point(164, 373);
            this.txtStatusMessage12.Name = "txtStatusMessage12";
            this.txtStatusMessage12.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage12.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage12.Properties.MaxLength = 32;
            this.txtStatusMessage12.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage12.TabIndex = 78;
            // 
            // lblStatusMessage12Tag
            // 
            this.lblStatusMessage12Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage12Tag.Location = new System.Drawing.Point(30, 376);
            this.lblStatusMessage12Tag.Name = "lblStatusMessage12Tag";
            this.lblStatusMessage12Tag.Size = new System.Drawing.Size(129, 15);
            this.lblStatusMessage12Tag.TabIndex = 77;
            this.lblStatusMessage12Tag.Text = "STATUS MESSAGE #12";
            // 
            // txtStatusMessage11
            // 
            this.txtStatusMessage11.EditValue = "Status Message #11";
            this.txtStatusMessage11.Location = new System.Drawing.Point(164, 346);
            this.txtStatusMessage11.Name = "txtStatusMessage11";
            this.txtStatusMessage11.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage11.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage11.Properties.MaxLength = 32;
            this.txtStatusMessage11.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage11.TabIndex = 76;
            // 
            // lblStatusMessage11Tag
            // 
            this.lblStatusMessage11Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage11Tag.Location = new System.Drawing.Point(30, 349);
            this.lblStatusMessage11Tag.Name = "lblStatusMessage11Tag";
            this.lblStatusMessage11Tag.Size = new System.Drawing.Size(129, 15);
            this.lblStatusMessage11Tag.TabIndex = 75;
            this.lblStatusMessage11Tag.Text = "STATUS MESSAGE #11";
            // 
            // txtStatusMessage10
            // 
            this.txtStatusMessage10.EditValue = "Status Message #10";
            this.txtStatusMessage10.Location = new System.Drawing.Point(164, 319);
            this.txtStatusMessage10.Name = "txtStatusMessage10";
            this.txtStatusMessage10.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage10.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage10.Properties.MaxLength = 32;
            this.txtStatusMessage10.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage10.TabIndex = 74;
            // 
            // lblStatusMessage10Tag
            // 
            this.lblStatusMessage10Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage10Tag.Location = new System.Drawing.Point(30, 322);
            this.lblStatusMessage10Tag.Name = "lblStatusMessage10Tag";
            this.lblStatusMessage10Tag.Size = new System.Drawing.Size(129, 15);
            this.lblStatusMessage10Tag.TabIndex = 73;
            this.lblStatusMessage10Tag.Text = "STATUS MESSAGE #10";
            // 
            // txtStatusMessage9
            // 
            this.txtStatusMessage9.EditValue = "Status Message #9";
            this.txtStatusMessage9.Location = new System.Drawing.Point(164, 292);
            this.txtStatusMessage9.Name = "txtStatusMessage9";
            this.txtStatusMessage9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage9.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage9.Properties.MaxLength = 32;
            this.txtStatusMessage9.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage9.TabIndex = 72;
            // 
            // lblStatusMessage9Tag
            // 
            this.lblStatusMessage9Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage9Tag.Location = new System.Drawing.Point(30, 295);
            this.lblStatusMessage9Tag.Name = "lblStatusMessage9Tag";
            this.lblStatusMessage9Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage9Tag.TabIndex = 71;
            this.lblStatusMessage9Tag.Text = "STATUS MESSAGE #9";
            // 
            // txtStatusMessage8
            // 
            this.txtStatusMessage8.EditValue = "Status Message #8";
            this.txtStatusMessage8.Location = new System.Drawing.Point(164, 265);
            this.txtStatusMessage8.Name = "txtStatusMessage8";
            this.txtStatusMessage8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage8.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage8.Properties.MaxLength = 32;
            this.txtStatusMessage8.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage8.TabIndex = 70;
            // 
            // lblStatusMessage8Tag
            // 
            this.lblStatusMessage8Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage8Tag.Location = new System.Drawing.Point(30, 268);
            this.lblStatusMessage8Tag.Name = "lblStatusMessage8Tag";
            this.lblStatusMessage8Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage8Tag.TabIndex = 69;
            this.lblStatusMessage8Tag.Text = "STATUS MESSAGE #8";
            // 
            // txtStatusMessage7
            // 
            this.txtStatusMessage7.EditValue = "Status Message #7";
            this.txtStatusMessage7.Location = new System.Drawing.Point(164, 238);
            this.txtStatusMessage7.Name = "txtStatusMessage7";
            this.txtStatusMessage7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage7.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage7.Properties.MaxLength = 32;
            this.txtStatusMessage7.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage7.TabIndex = 68;
            // 
            // lblStatusMessage7Tag
            // 
            this.lblStatusMessage7Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage7Tag.Location = new System.Drawing.Point(30, 241);
            this.lblStatusMessage7Tag.Name = "lblStatusMessage7Tag";
            this.lblStatusMessage7Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage7Tag.TabIndex = 67;
            this.lblStatusMessage7Tag.Text = "STATUS MESSAGE #7";
            // 
            // txtStatusMessage6
            // 
            this.txtStatusMessage6.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtStatusMessage6.EditValue = "Status Message #6";
            this.txtStatusMessage6.Location = new System.Drawing.Point(164, 211);
            this.txtStatusMessage6.Name = "txtStatusMessage6";
            this.txtStatusMessage6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage6.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage6.Properties.MaxLength = 32;
            this.txtStatusMessage6.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage6.TabIndex = 66;
            // 
            // lblStatusMessage6Tag
            // 
            this.lblStatusMessage6Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage6Tag.Location = new System.Drawing.Point(30, 214);
            this.lblStatusMessage6Tag.Name = "lblStatusMessage6Tag";
            this.lblStatusMessage6Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage6Tag.TabIndex = 65;
            this.lblStatusMessage6Tag.Text = "STATUS MESSAGE #6";
            // 
            // txtStatusMessage5
            // 
            this.txtStatusMessage5.EditValue = "Status Message #5";
            this.txtStatusMessage5.Location = new System.Drawing.Point(164, 184);
            this.txtStatusMessage5.Name = "txtStatusMessage5";
            this.txtStatusMessage5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage5.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage5.Properties.MaxLength = 32;
            this.txtStatusMessage5.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage5.TabIndex = 64;
            // 
            // lblStatusMessage5Tag
            // 
            this.lblStatusMessage5Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage5Tag.Location = new System.Drawing.Point(30, 187);
            this.lblStatusMessage5Tag.Name = "lblStatusMessage5Tag";
            this.lblStatusMessage5Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage5Tag.TabIndex = 63;
            this.lblStatusMessage5Tag.Text = "STATUS MESSAGE #5";
            // 
            // txtStatusMessage4
            // 
            this.txtStatusMessage4.EditValue = "Status Message #4";
            this.txtStatusMessage4.Location = new System.Drawing.Point(164, 157);
            this.txtStatusMessage4.Name = "txtStatusMessage4";
            this.txtStatusMessage4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage4.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage4.Properties.MaxLength = 32;
            this.txtStatusMessage4.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage4.TabIndex = 62;
            // 
            // lblStatusMessage4Tag
            // 
            this.lblStatusMessage4Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage4Tag.Location = new System.Drawing.Point(30, 160);
            this.lblStatusMessage4Tag.Name = "lblStatusMessage4Tag";
            this.lblStatusMessage4Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage4Tag.TabIndex = 61;
            this.lblStatusMessage4Tag.Text = "STATUS MESSAGE #4";
            // 
            // txtStatusMessage3
            // 
            this.txtStatusMessage3.EditValue = "Status Message #3";
            this.txtStatusMessage3.Location = new System.Drawing.Point(164, 130);
            this.txtStatusMessage3.Name = "txtStatusMessage3";
            this.txtStatusMessage3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage3.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage3.Properties.MaxLength = 32;
            this.txtStatusMessage3.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage3.TabIndex = 60;
            // 
            // lblStatusMessage3Tag
            // 
            this.lblStatusMessage3Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage3Tag.Location = new System.Drawing.Point(30, 133);
            this.lblStatusMessage3Tag.Name = "lblStatusMessage3Tag";
            this.lblStatusMessage3Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage3Tag.TabIndex = 59;
            this.lblStatusMessage3Tag.Text = "STATUS MESSAGE #3";
            // 
            // txtStatusMessage2
            // 
            this.txtStatusMessage2.EditValue = "Status Message #2";
            this.txtStatusMessage2.Location = new System.Drawing.Point(164, 103);
            this.txtStatusMessage2.Name = "txtStatusMessage2";
            this.txtStatusMessage2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage2.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage2.Properties.MaxLength = 32;
            this.txtStatusMessage2.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage2.TabIndex = 58;
            // 
            // lblStatusMessage2Tag
            // 
            this.lblStatusMessage2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage2Tag.Location = new System.Drawing.Point(30, 106);
            this.lblStatusMessage2Tag.Name = "lblStatusMessage2Tag";
            this.lblStatusMessage2Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage2Tag.TabIndex = 57;
            this.lblStatusMessage2Tag.Text = "STATUS MESSAGE #2";
            // 
            // txtStatusMessage1
            // 
            this.txtStatusMessage1.EditValue = "Status Message #1";
            this.txtStatusMessage1.Location = new System.Drawing.Point(164, 76);
            this.txtStatusMessage1.Name = "txtStatusMessage1";
            this.txtStatusMessage1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage1.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage1.Properties.MaxLength = 32;
            this.txtStatusMessage1.Size = new System.Drawing.Size(650, 21);
            this.txtStatusMessage1.TabIndex = 56;
            // 
            // lblStatusMessage1Tag
            // 
            this.lblStatusMessage1Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage1Tag.Location = new System.Drawing.Point(30, 79);
            this.lblStatusMessage1Tag.Name = "lblStatusMessage1Tag";
            this.lblStatusMessage1Tag.Size = new System.Drawing.Size(122, 15);
            this.lblStatusMessage1Tag.TabIndex = 55;
            this.lblStatusMessage1Tag.Text = "STATUS MESSAGE #1";
            // 
            // frmReport_A_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.tcReportSetting);
            this.Controls.Add(this.gcReportSettingTop);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmReport_A_Setting";
            this.Text = "frmReport_A_Setting";
            ((System.ComponentModel.ISupportInitialize)(this.gcReportSettingTop)).EndInit();
            this.gcReportSettingTop.ResumeLayout(false);
            this.gcReportSettingTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgReport_UseDefaultSetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neSaveAsProgramNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_ProgramNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReport_GraphName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReport_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcReportSetting)).EndInit();
            this.tcReportSetting.ResumeLayout(false);
            this.tabReportPlot1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot1)).EndInit();
            this.gcPlot1.ResumeLayout(false);
            this.gcPlot1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot1_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot1_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot1Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot1_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot1_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot1_DAQSource.Properties)).EndInit();
            this.tabReportPlot2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot2)).EndInit();
            this.gcPlot2.ResumeLayout(false);
            this.gcPlot2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot2_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot2_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot2Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot2_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot2_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot2_DAQSource.Properties)).EndInit();
            this.tabReportPlot3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot3)).EndInit();
            this.gcPlot3.ResumeLayout(false);
            this.gcPlot3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot3_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot3_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot3Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot3_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot3_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot3_DAQSource.Properties)).EndInit();
            this.tabReportPlot4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot4)).EndInit();
            this.gcPlot4.ResumeLayout(false);
            this.gcPlot4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot4_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot4_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot4Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot4_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot4_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot4_DAQSource.Properties)).EndInit();
            this.tabReportPlot5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot5)).EndInit();
            this.gcPlot5.ResumeLayout(false);
            this.gcPlot5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot5_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot5_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot5Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot5_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot5_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot5_DAQSource.Properties)).EndInit();
            this.tabReportPlot6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot6)).EndInit();
            this.gcPlot6.ResumeLayout(false);
            this.gcPlot6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot6_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot6_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot6Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot6_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot6_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot6_DAQSource.Properties)).EndInit();
            this.tabReportPlot7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot7)).EndInit();
            this.gcPlot7.ResumeLayout(false);
            this.gcPlot7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot7_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot7_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot7Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot7_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot7_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot7_DAQSource.Properties)).EndInit();
            this.tabReportPlot8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot8)).EndInit();
            this.gcPlot8.ResumeLayout(false);
            this.gcPlot8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot8_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot8_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot8Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot8_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot8_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot8_DAQSource.Properties)).EndInit();
            this.tabReportPlot9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot9)).EndInit();
            this.gcPlot9.ResumeLayout(false);
            this.gcPlot9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot9_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot9_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot9Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot9_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot9_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot9_DAQSource.Properties)).EndInit();
            this.tabReportPlot10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlot10)).EndInit();
            this.gcPlot10.ResumeLayout(false);
            this.gcPlot10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot10_RegressionLineTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_Plot10_RegressionLineFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_Plot10Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot10_AxisY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot10_AxisX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_Plot10_DAQSource.Properties)).EndInit();
            this.tabReportAxis.ResumeLayout(false);
            this.tabReportAxis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkReport_AxisY1MinorGridVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_AxisY1MinorGridColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReport_AxisY1MajorGridVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReport_AxisY1MajorGridColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_AxisY5_Mode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY5_ScaleTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY5_ScaleFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_AxisY4_Mode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY4_ScaleTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY4_ScaleFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_AxisY3_Mode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY3_ScaleTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY3_ScaleFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_AxisY2_Mode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY2_ScaleTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY2_ScaleFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_AxisY1_Mode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY1_ScaleTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisY1_ScaleFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport_AxisX1_Mode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisX1_ScaleTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neReport_AxisX1_ScaleFrom)).EndInit();
            this.tabCustomDivision.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY9_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY8_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY7_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY6_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY5_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY4_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY3_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY2_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisY1_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX9_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX8_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX7_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX6_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX5_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX4_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX3_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX2_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CustomDivisionAxisX1_GV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY9_UseGV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY8_UseGV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY7_UseGV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY6_UseGV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY5_UseGV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY4_UseGV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomDivisionAxisY3_UseGV.Properties)).EndInit();
        }
    }
}
