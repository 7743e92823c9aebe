using DevExpress.XtraEditors;
using System.Windows.Forms;
namespace ElviNia
{
	public partial class frmReportSetting : Form
	{
		//注意: 以下為 Windows Form 設計工具所需的
		//程序。
		//可以使用 Windows Form 設計工具進行修改。
		//請不要使用程式碼編輯器進行修改。
        private void InitializeComponentPart12()
        {
            this.cboxStatus8.AllowDrop = true;
            this.cboxStatus8.Location = new System.Drawing.Point(410, 264);
            this.cboxStatus8.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus8.Name = "cboxStatus8";
            this.cboxStatus8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus8.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus8.Properties.Caption = "";
            this.cboxStatus8.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus8.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus8.TabIndex = 96;
            // 
            // cboxStatus7
            // 
            this.cboxStatus7.Location = new System.Drawing.Point(410, 237);
            this.cboxStatus7.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus7.Name = "cboxStatus7";
            this.cboxStatus7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus7.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus7.Properties.Caption = "";
            this.cboxStatus7.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus7.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus7.TabIndex = 95;
            // 
            // cboxStatus6
            // 
            this.cboxStatus6.Location = new System.Drawing.Point(410, 210);
            this.cboxStatus6.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus6.Name = "cboxStatus6";
            this.cboxStatus6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus6.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus6.Properties.Caption = "";
            this.cboxStatus6.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus6.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus6.TabIndex = 94;
            // 
            // cboxStatus5
            // 
            this.cboxStatus5.Location = new System.Drawing.Point(410, 183);
            this.cboxStatus5.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus5.Name = "cboxStatus5";
            this.cboxStatus5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus5.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus5.Properties.Caption = "";
            this.cboxStatus5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus5.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus5.TabIndex = 93;
            // 
            // cboxStatus4
            // 
            this.cboxStatus4.Location = new System.Drawing.Point(410, 156);
            this.cboxStatus4.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus4.Name = "cboxStatus4";
            this.cboxStatus4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus4.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus4.Properties.Caption = "";
            this.cboxStatus4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus4.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus4.TabIndex = 92;
            // 
            // cboxStatus3
            // 
            this.cboxStatus3.Location = new System.Drawing.Point(410, 129);
            this.cboxStatus3.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus3.Name = "cboxStatus3";
            this.cboxStatus3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus3.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus3.Properties.Caption = "";
            this.cboxStatus3.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus3.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus3.TabIndex = 91;
            // 
            // cboxStatus2
            // 
            this.cboxStatus2.Location = new System.Drawing.Point(410, 102);
            this.cboxStatus2.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus2.Name = "cboxStatus2";
            this.cboxStatus2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus2.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus2.Properties.Caption = "";
            this.cboxStatus2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus2.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus2.TabIndex = 90;
            // 
            // cboxStatus1
            // 
            this.cboxStatus1.Location = new System.Drawing.Point(410, 75);
            this.cboxStatus1.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus1.Name = "cboxStatus1";
            this.cboxStatus1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus1.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus1.Properties.Caption = "";
            this.cboxStatus1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus1.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus1.TabIndex = 89;
            // 
            // lblPassTag
            // 
            this.lblPassTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassTag.Location = new System.Drawing.Point(375, 29);
            this.lblPassTag.Name = "lblPassTag";
            this.lblPassTag.Size = new System.Drawing.Size(81, 15);
            this.lblPassTag.TabIndex = 88;
            this.lblPassTag.Text = "PASS STATUS";
            // 
            // cboxStatus0
            // 
            this.cboxStatus0.Location = new System.Drawing.Point(410, 49);
            this.cboxStatus0.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus0.Name = "cboxStatus0";
            this.cboxStatus0.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus0.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus0.Properties.Caption = "";
            this.cboxStatus0.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus0.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus0.TabIndex = 87;
            // 
            // txtStatusMessage0
            // 
            this.txtStatusMessage0.EditValue = "Status Message #0";
            this.txtStatusMessage0.Location = new System.Drawing.Point(57, 49);
            this.txtStatusMessage0.Name = "txtStatusMessage0";
            this.txtStatusMessage0.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage0.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage0.Properties.MaxLength = 32;
            this.txtStatusMessage0.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage0.TabIndex = 86;
            // 
            // lblStatusMessage0Tag
            // 
            this.lblStatusMessage0Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage0Tag.Location = new System.Drawing.Point(30, 52);
            this.lblStatusMessage0Tag.Name = "lblStatusMessage0Tag";
            this.lblStatusMessage0Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage0Tag.TabIndex = 85;
            this.lblStatusMessage0Tag.Text = "#00";
            // 
            // txtStatusMessage15
            // 
            this.txtStatusMessage15.EditValue = "Status Message #15";
            this.txtStatusMessage15.Location = new System.Drawing.Point(57, 454);
            this.txtStatusMessage15.Name = "txtStatusMessage15";
            this.txtStatusMessage15.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage15.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage15.Properties.MaxLength = 32;
            this.txtStatusMessage15.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage15.TabIndex = 84;
            // 
            // lblStatusMessage15Tag
            // 
            this.lblStatusMessage15Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage15Tag.Location = new System.Drawing.Point(30, 457);
            this.lblStatusMessage15Tag.Name = "lblStatusMessage15Tag";
            this.lblStatusMessage15Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage15Tag.TabIndex = 83;
            this.lblStatusMessage15Tag.Text = "#15";
            // 
            // txtStatusMessage14
            // 
            this.txtStatusMessage14.EditValue = "Status Message #14";
            this.txtStatusMessage14.Location = new System.Drawing.Point(57, 427);
            this.txtStatusMessage14.Name = "txtStatusMessage14";
            this.txtStatusMessage14.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage14.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage14.Properties.MaxLength = 32;
            this.txtStatusMessage14.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage14.TabIndex = 82;
            // 
            // lblStatusMessage14Tag
            // 
            this.lblStatusMessage14Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage14Tag.Location = new System.Drawing.Point(30, 430);
            this.lblStatusMessage14Tag.Name = "lblStatusMessage14Tag";
            this.lblStatusMessage14Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage14Tag.TabIndex = 81;
            this.lblStatusMessage14Tag.Text = "#14";
            // 
            // txtStatusMessage13
            // 
            this.txtStatusMessage13.EditValue = "Status Message #13";
            this.txtStatusMessage13.Location = new System.Drawing.Point(57, 400);
            this.txtStatusMessage13.Name = "txtStatusMessage13";
            this.txtStatusMessage13.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage13.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage13.Properties.MaxLength = 32;
            this.txtStatusMessage13.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage13.TabIndex = 80;
            // 
            // lblStatusMessage13Tag
            // 
            this.lblStatusMessage13Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage13Tag.Location = new System.Drawing.Point(30, 403);
            this.lblStatusMessage13Tag.Name = "lblStatusMessage13Tag";
            this.lblStatusMessage13Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage13Tag.TabIndex = 79;
            this.lblStatusMessage13Tag.Text = "#13";
            // 
            // txtStatusMessage12
            // 
            this.txtStatusMessage12.EditValue = "Status Message #12";
            this.txtStatusMessage12.Location = new System.Drawing.Point(57, 373);
            this.txtStatusMessage12.Name = "txtStatusMessage12";
            this.txtStatusMessage12.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage12.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage12.Properties.MaxLength = 32;
            this.txtStatusMessage12.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage12.TabIndex = 78;
            // 
            // lblStatusMessage12Tag
            // 
            this.lblStatusMessage12Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage12Tag.Location = new System.Drawing.Point(30, 376);
            this.lblStatusMessage12Tag.Name = "lblStatusMessage12Tag";
            this.lblStatusMessage12Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage12Tag.TabIndex = 77;
            this.lblStatusMessage12Tag.Text = "#12";
            // 
            // txtStatusMessage11
            // 
            this.txtStatusMessage11.EditValue = "Status Message #11";
            this.txtStatusMessage11.Location = new System.Drawing.Point(57, 346);
            this.txtStatusMessage11.Name = "txtStatusMessage11";
            this.txtStatusMessage11.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage11.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage11.Properties.MaxLength = 32;
            this.txtStatusMessage11.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage11.TabIndex = 76;
            // 
            // lblStatusMessage11Tag
            // 
            this.lblStatusMessage11Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage11Tag.Location = new System.Drawing.Point(30, 349);
            this.lblStatusMessage11Tag.Name = "lblStatusMessage11Tag";
            this.lblStatusMessage11Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage11Tag.TabIndex = 75;
            this.lblStatusMessage11Tag.Text = "#11";
            // 
            // txtStatusMessage10
            // 
            this.txtStatusMessage10.EditValue = "Status Message #10";
            this.txtStatusMessage10.Location = new System.Drawing.Point(57, 319);
            this.txtStatusMessage10.Name = "txtStatusMessage10";
            this.txtStatusMessage10.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage10.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage10.Properties.MaxLength = 32;
            this.txtStatusMessage10.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage10.TabIndex = 74;
            // 
            // lblStatusMessage10Tag
            // 
            this.lblStatusMessage10Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage10Tag.Location = new System.Drawing.Point(30, 322);
            this.lblStatusMessage10Tag.Name = "lblStatusMessage10Tag";
            this.lblStatusMessage10Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage10Tag.TabIndex = 73;
            this.lblStatusMessage10Tag.Text = "#10";
            // 
            // txtStatusMessage9
            // 
            this.txtStatusMessage9.EditValue = "Status Message #9";
            this.txtStatusMessage9.Location = new System.Drawing.Point(57, 292);
            this.txtStatusMessage9.Name = "txtStatusMessage9";
            this.txtStatusMessage9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage9.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage9.Properties.MaxLength = 32;
            this.txtStatusMessage9.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage9.TabIndex = 72;
            // 
            // lblStatusMessage9Tag
            // 
            this.lblStatusMessage9Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage9Tag.Location = new System.Drawing.Point(30, 295);
            this.lblStatusMessage9Tag.Name = "lblStatusMessage9Tag";
            this.lblStatusMessage9Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage9Tag.TabIndex = 71;
            this.lblStatusMessage9Tag.Text = "#09";
            // 
            // txtStatusMessage8
            // 
            this.txtStatusMessage8.EditValue = "Status Message #8";
            this.txtStatusMessage8.Location = new System.Drawing.Point(57, 265);
            this.txtStatusMessage8.Name = "txtStatusMessage8";
            this.txtStatusMessage8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage8.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage8.Properties.MaxLength = 32;
            this.txtStatusMessage8.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage8.TabIndex = 70;
            // 
            // lblStatusMessage8Tag
            // 
            this.lblStatusMessage8Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage8Tag.Location = new System.Drawing.Point(30, 268);
            this.lblStatusMessage8Tag.Name = "lblStatusMessage8Tag";
            this.lblStatusMessage8Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage8Tag.TabIndex = 69;
            this.lblStatusMessage8Tag.Text = "#08";
            // 
            // txtStatusMessage7
            // 
            this.txtStatusMessage7.EditValue = "Status Message #7";
            this.txtStatusMessage7.Location = new System.Drawing.Point(57, 238);
            this.txtStatusMessage7.Name = "txtStatusMessage7";
            this.txtStatusMessage7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage7.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage7.Properties.MaxLength = 32;
            this.txtStatusMessage7.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage7.TabIndex = 68;
            // 
            // lblStatusMessage7Tag
            // 
            this.lblStatusMessage7Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage7Tag.Location = new System.Drawing.Point(30, 241);
            this.lblStatusMessage7Tag.Name = "lblStatusMessage7Tag";
            this.lblStatusMessage7Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage7Tag.TabIndex = 67;
            this.lblStatusMessage7Tag.Text = "#07";
            // 
            // txtStatusMessage6
            // 
            this.txtStatusMessage6.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtStatusMessage6.EditValue = "Status Message #6";
            this.txtStatusMessage6.Location = new System.Drawing.Point(57, 211);
            this.txtStatusMessage6.Name = "txtStatusMessage6";
            this.txtStatusMessage6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage6.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage6.Properties.MaxLength = 32;
            this.txtStatusMessage6.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage6.TabIndex = 66;
            // 
            // lblStatusMessage6Tag
            // 
            this.lblStatusMessage6Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage6Tag.Location = new System.Drawing.Point(30, 214);
            this.lblStatusMessage6Tag.Name = "lblStatusMessage6Tag";
            this.lblStatusMessage6Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage6Tag.TabIndex = 65;
            this.lblStatusMessage6Tag.Text = "#06";
            // 
            // txtStatusMessage5
            // 
            this.txtStatusMessage5.EditValue = "Status Message #5";
            this.txtStatusMessage5.Location = new System.Drawing.Point(57, 184);
            this.txtStatusMessage5.Name = "txtStatusMessage5";
            this.txtStatusMessage5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage5.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage5.Properties.MaxLength = 32;
            this.txtStatusMessage5.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage5.TabIndex = 64;
            // 
            // lblStatusMessage5Tag
            // 
            this.lblStatusMessage5Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage5Tag.Location = new System.Drawing.Point(30, 187);
            this.lblStatusMessage5Tag.Name = "lblStatusMessage5Tag";
            this.lblStatusMessage5Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage5Tag.TabIndex = 63;
            this.lblStatusMessage5Tag.Text = "#05";
            // 
            // txtStatusMessage4
            // 
            this.txtStatusMessage4.EditValue = "Status Message #4";
            this.txtStatusMessage4.Location = new System.Drawing.Point(57, 157);
            this.txtStatusMessage4.Name = "txtStatusMessage4";
            this.txtStatusMessage4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage4.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage4.Properties.MaxLength = 32;
            this.txtStatusMessage4.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage4.TabIndex = 62;
            // 
            // lblStatusMessage4Tag
            // 
            this.lblStatusMessage4Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage4Tag.Location = new System.Drawing.Point(30, 160);
            this.lblStatusMessage4Tag.Name = "lblStatusMessage4Tag";
            this.lblStatusMessage4Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage4Tag.TabIndex = 61;
            this.lblStatusMessage4Tag.Text = "#04";
            // 
            // txtStatusMessage3
            // 
            this.txtStatusMessage3.EditValue = "Status Message #3";
            this.txtStatusMessage3.Location = new System.Drawing.Point(57, 130);
            this.txtStatusMessage3.Name = "txtStatusMessage3";
            this.txtStatusMessage3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage3.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage3.Properties.MaxLength = 32;
            this.txtStatusMessage3.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage3.TabIndex = 60;
            // 
            // lblStatusMessage3Tag
            // 
            this.lblStatusMessage3Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage3Tag.Location = new System.Drawing.Point(30, 133);
            this.lblStatusMessage3Tag.Name = "lblStatusMessage3Tag";
            this.lblStatusMessage3Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage3Tag.TabIndex = 59;
            this.lblStatusMessage3Tag.Text = "#03";
            // 
            // txtStatusMessage2
            // 
            this.txtStatusMessage2.EditValue = "Status Message #2";
            this.txtStatusMessage2.Location = new System.Drawing.Point(57, 103);
            this.txtStatusMessage2.Name = "txtStatusMessage2";
            this.txtStatusMessage2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage2.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage2.Properties.MaxLength = 32;
            this.txtStatusMessage2.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage2.TabIndex = 58;
            // 
            // lblStatusMessage2Tag
            // 
            this.lblStatusMessage2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage2Tag.Location = new System.Drawing.Point(30, 106);
            this.lblStatusMessage2Tag.Name = "lblStatusMessage2Tag";
            this.lblStatusMessage2Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage2Tag.TabIndex = 57;
            this.lblStatusMessage2Tag.Text = "#02";
            // 
            // txtStatusMessage1
            // 
            this.txtStatusMessage1.EditValue = "Status Message #1";
            this.txtStatusMessage1.Location = new System.Drawing.Point(57, 76);
            this.txtStatusMessage1.Name = "txtStatusMessage1";
            this.txtStatusMessage1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage1.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage1.Properties.MaxLength = 32;
            this.txtStatusMessage1.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage1.TabIndex = 56;
            // 
            // lblStatusMessage1Tag
            // 
            this.lblStatusMessage1Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage1Tag.Location = new System.Drawing.Point(30, 79);
            this.lblStatusMessage1Tag.Name = "lblStatusMessage1Tag";
            this.lblStatusMessage1Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage1Tag.TabIndex = 55;
            this.lblStatusMessage1Tag.Text = "#01";
            // 
            // lblStatusMessageTag
            // 
            this.lblStatusMessageTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessageTag.Location = new System.Drawing.Point(57, 29);
            this.lblStatusMessageTag.Name = "lblStatusMessageTag";
            this.lblStatusMessageTag.Size = new System.Drawing.Size(105, 15);
            this.lblStatusMessageTag.TabIndex = 104;
            this.lblStatusMessageTag.Text = "STATUS MESSAGE";
            // 
            // lblStatusMessageTag2
            // 
            this.lblStatusMessageTag2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessageTag2.Location = new System.Drawing.Point(493, 29);
            this.lblStatusMessageTag2.Name = "lblStatusMessageTag2";
            this.lblStatusMessageTag2.Size = new System.Drawing.Size(105, 15);
            this.lblStatusMessageTag2.TabIndex = 154;
            this.lblStatusMessageTag2.Text = "STATUS MESSAGE";
            // 
            // cboxStatus31
            // 
            this.cboxStatus31.Location = new System.Drawing.Point(846, 453);
            this.cboxStatus31.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus31.Name = "cboxStatus31";
            this.cboxStatus31.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus31.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus31.Properties.Caption = "";
            this.cboxStatus31.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus31.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus31.TabIndex = 153;
            // 
            // cboxStatus30
            // 
            this.cboxStatus30.Location = new System.Drawing.Point(846, 426);
            this.cboxStatus30.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus30.Name = "cboxStatus30";
            this.cboxStatus30.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus30.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus30.Properties.Caption = "";
            this.cboxStatus30.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus30.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus30.TabIndex = 152;
            // 
            // cboxStatus29
            // 
            this.cboxStatus29.Location = new System.Drawing.Point(846, 399);
            this.cboxStatus29.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus29.Name = "cboxStatus29";
            this.cboxStatus29.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus29.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus29.Properties.Caption = "";
            this.cboxStatus29.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus29.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus29.TabIndex = 151;
            // 
            // cboxStatus28
            // 
            this.cboxStatus28.Location = new System.Drawing.Point(846, 372);
            this.cboxStatus28.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus28.Name = "cboxStatus28";
            this.cboxStatus28.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus28.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus28.Properties.Caption = "";
            this.cboxStatus28.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus28.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus28.TabIndex = 150;
            // 
            // cboxStatus27
            // 
            this.cboxStatus27.Location = new System.Drawing.Point(846, 345);
            this.cboxStatus27.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus27.Name = "cboxStatus27";
            this.cboxStatus27.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus27.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus27.Properties.Caption = "";
            this.cboxStatus27.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus27.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus27.TabIndex = 149;
            // 
            // cboxStatus26
            // 
            this.cboxStatus26.Location = new System.Drawing.Point(846, 318);
            this.cboxStatus26.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus26.Name = "cboxStatus26";
            this.cboxStatus26.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus26.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus26.Properties.Caption = "";
            this.cboxStatus26.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus26.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus26.TabIndex = 148;
            // 
            // cboxStatus25
            // 
            this.cboxStatus25.Location = new System.Drawing.Point(846, 291);
            this.cboxStatus25.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus25.Name = "cboxStatus25";
            this.cboxStatus25.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus25.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus25.Properties.Caption = "";
            this.cboxStatus25.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus25.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus25.TabIndex = 147;
            // 
            // cboxStatus24
            // 
            this.cboxStatus24.AllowDrop = true;
            this.cboxStatus24.Location = new System.Drawing.Point(846, 264);
            this.cboxStatus24.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus24.Name = "cboxStatus24";
            this.cboxStatus24.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus24.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus24.Properties.Caption = "";
            this.cboxStatus24.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus24.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus24.TabIndex = 146;
            // 
            // cboxStatus23
            // 
            this.cboxStatus23.Location = new System.Drawing.Point(846, 237);
            this.cboxStatus23.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus23.Name = "cboxStatus23";
            this.cboxStatus23.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus23.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus23.Properties.Caption = "";
            this.cboxStatus23.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus23.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus23.TabIndex = 145;
            // 
            // cboxStatus22
            // 
            this.cboxStatus22.Location = new System.Drawing.Point(846, 210);
            this.cboxStatus22.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus22.Name = "cboxStatus22";
            this.cboxStatus22.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus22.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus22.Properties.Caption = "";
            this.cboxStatus22.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus22.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus22.TabIndex = 144;
            // 
            // cboxStatus21
            // 
            this.cboxStatus21.Location = new System.Drawing.Point(846, 183);
            this.cboxStatus21.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus21.Name = "cboxStatus21";
            this.cboxStatus21.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus21.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus21.Properties.Caption = "";
            this.cboxStatus21.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus21.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus21.TabIndex = 143;
            // 
            // cboxStatus20
            // 
            this.cboxStatus20.Location = new System.Drawing.Point(846, 156);
            this.cboxStatus20.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus20.Name = "cboxStatus20";
            this.cboxStatus20.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus20.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus20.Properties.Caption = "";
            this.cboxStatus20.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus20.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus20.TabIndex = 142;
            // 
            // cboxStatus19
            // 
            this.cboxStatus19.Location = new System.Drawing.Point(846, 129);
            this.cboxStatus19.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus19.Name = "cboxStatus19";
            this.cboxStatus19.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus19.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus19.Properties.Caption = "";
            this.cboxStatus19.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus19.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus19.TabIndex = 141;
            // 
            // cboxStatus18
            // 
            this.cboxStatus18.Location = new System.Drawing.Point(846, 102);
            this.cboxStatus18.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus18.Name = "cboxStatus18";
            this.cboxStatus18.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus18.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus18.Properties.Caption = "";
            this.cboxStatus18.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus18.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus18.TabIndex = 140;
            // 
            // cboxStatus17
            // 
            this.cboxStatus17.Location = new System.Drawing.Point(846, 75);
            this.cboxStatus17.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus17.Name = "cboxStatus17";
            this.cboxStatus17.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus17.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus17.Properties.Caption = "";
            this.cboxStatus17.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus17.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus17.TabIndex = 139;
            // 
            // lblPassTag2
            // 
            this.lblPassTag2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassTag2.Location = new System.Drawing.Point(811, 29);
            this.lblPassTag2.Name = "lblPassTag2";
            this.lblPassTag2.Size = new System.Drawing.Size(81, 15);
            this.lblPassTag2.TabIndex = 138;
            this.lblPassTag2.Text = "PASS STATUS";
            // 
            // cboxStatus16
            // 
            this.cboxStatus16.Location = new System.Drawing.Point(846, 49);
            this.cboxStatus16.Margin = new System.Windows.Forms.Padding(0);
            this.cboxStatus16.Name = "cboxStatus16";
            this.cboxStatus16.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStatus16.Properties.Appearance.Options.UseFont = true;
            this.cboxStatus16.Properties.Caption = "";
            this.cboxStatus16.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style10;
            this.cboxStatus16.Size = new System.Drawing.Size(30, 22);
            this.cboxStatus16.TabIndex = 137;
            // 
            // txtStatusMessage16
            // 
            this.txtStatusMessage16.EditValue = "Status Message #0";
            this.txtStatusMessage16.Location = new System.Drawing.Point(493, 49);
            this.txtStatusMessage16.Name = "txtStatusMessage16";
            this.txtStatusMessage16.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage16.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage16.Properties.MaxLength = 32;
            this.txtStatusMessage16.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage16.TabIndex = 136;
            // 
            // lblStatusMessage16Tag
            // 
            this.lblStatusMessage16Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage16Tag.Location = new System.Drawing.Point(466, 52);
            this.lblStatusMessage16Tag.Name = "lblStatusMessage16Tag";
            this.lblStatusMessage16Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage16Tag.TabIndex = 135;
            this.lblStatusMessage16Tag.Text = "#16";
            // 
            // txtStatusMessage31
            // 
            this.txtStatusMessage31.EditValue = "Status Message #15";
            this.txtStatusMessage31.Location = new System.Drawing.Point(493, 454);
            this.txtStatusMessage31.Name = "txtStatusMessage31";
            this.txtStatusMessage31.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage31.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage31.Properties.MaxLength = 32;
            this.txtStatusMessage31.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage31.TabIndex = 134;
            // 
            // lblStatusMessage31Tag
            // 
            this.lblStatusMessage31Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage31Tag.Location = new System.Drawing.Point(466, 457);
            this.lblStatusMessage31Tag.Name = "lblStatusMessage31Tag";
            this.lblStatusMessage31Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage31Tag.TabIndex = 133;
            this.lblStatusMessage31Tag.Text = "#31";
            // 
            // txtStatusMessage30
            // 
            this.txtStatusMessage30.EditValue = "Status Message #14";
            this.txtStatusMessage30.Location = new System.Drawing.Point(493, 427);
            this.txtStatusMessage30.Name = "txtStatusMessage30";
            this.txtStatusMessage30.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage30.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage30.Properties.MaxLength = 32;
            this.txtStatusMessage30.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage30.TabIndex = 132;
            // 
            // lblStatusMessage30Tag
            // 
            this.lblStatusMessage30Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage30Tag.Location = new System.Drawing.Point(466, 430);
            this.lblStatusMessage30Tag.Name = "lblStatusMessage30Tag";
            this.lblStatusMessage30Tag.Size = new System.Drawing.Size(21, 15);
            this.lblStatusMessage30Tag.TabIndex = 131;
            this.lblStatusMessage30Tag.Text = "#30";
            // 
            // txtStatusMessage29
            // 
            this.txtStatusMessage29.EditValue = "Status Message #13";
            this.txtStatusMessage29.Location = new System.Drawing.Point(493, 400);
            this.txtStatusMessage29.Name = "txtStatusMessage29";
            this.txtStatusMessage29.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusMessage29.Properties.Appearance.Options.UseFont = true;
            this.txtStatusMessage29.Properties.MaxLength = 32;
            this.txtStatusMessage29.Size = new System.Drawing.Size(350, 21);
            this.txtStatusMessage29.TabIndex = 130;
            // 
            // lblStatusMessage29Tag
            // 
            this.lblStatusMessage29Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusMessage29Tag.Location = new System.Drawing.Point(466, 403);
            this.lblStatusMessage29Tag.Name = "lblStatusMessage29Tag";
        }
	}
}
