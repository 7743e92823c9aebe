using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace ElviNia
{
    public class prgSetMultiGV : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GVToSet01;
        private prgCmb GVToSet02;
        private prgCmb GVToSet03;
        private prgCmb GVToSet04;
        private prgCmb GVToSet05;
        private prgCmb GVToSet06;
        private prgCmb GVToSet07;
        private prgCmb GVToSet08;
        private prgCmb GVToSet09;
        private prgCmb GVToSet10;
        private prgCmb GVToSet11;
        private prgCmb GVToSet12;

        private prgTxt SetValue01;
        private prgTxt SetValue02;
        private prgTxt SetValue03;
        private prgTxt SetValue04;
        private prgTxt SetValue05;
        private prgTxt SetValue06;
        private prgTxt SetValue07;
        private prgTxt SetValue08;
        private prgTxt SetValue09;
        private prgTxt SetValue10;
        private prgTxt SetValue11;
        private prgTxt SetValue12;

        private System.Data.DataTable tblGV;

        /// Required designer variable.
        private System.ComponentModel.IContainer components = null;            

        public prgSetMultiGV()
        {
            this.InitializeComponent();
        }

        public prgSetMultiGV(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
        {
            this.InitializeComponent();

            this.tblGV = val_tblGV.Copy();

            this.InitializeMyComponents();

            this.UpdateLanguageSkin();

            this.UpdateUnit();


            if (val_bIsModify)
            {
                this.UpdateToModify(val_strProtocolToModify);
            }

        }

        private void prgSetMultiGV_Load(object sender, EventArgs e)
        {



        }

        public void InitializeMyComponents()
        {

            int x = 5;
            int y = 30;

            int add = 5;

            this.GVToSet01 = new prgCmb(this.tblGV, 6);
            this.GVToSet02 = new prgCmb(this.tblGV, 6);
            this.GVToSet03 = new prgCmb(this.tblGV, 6);
            this.GVToSet04 = new prgCmb(this.tblGV, 6);
            this.GVToSet05 = new prgCmb(this.tblGV, 6);
            this.GVToSet06 = new prgCmb(this.tblGV, 6);
            this.GVToSet07 = new prgCmb(this.tblGV, 6);
            this.GVToSet08 = new prgCmb(this.tblGV, 6);
            this.GVToSet09 = new prgCmb(this.tblGV, 6);
            this.GVToSet10 = new prgCmb(this.tblGV, 6);
            this.GVToSet11 = new prgCmb(this.tblGV, 6);
            this.GVToSet12 = new prgCmb(this.tblGV, 6);

            this.SetValue01 = new prgTxt();
            this.SetValue02 = new prgTxt();
            this.SetValue03 = new prgTxt();
            this.SetValue04 = new prgTxt();
            this.SetValue05 = new prgTxt();
            this.SetValue06 = new prgTxt();
            this.SetValue07 = new prgTxt();
            this.SetValue08 = new prgTxt();
            this.SetValue09 = new prgTxt();
            this.SetValue10 = new prgTxt();
            this.SetValue11 = new prgTxt();
            this.SetValue12 = new prgTxt();


            int dy = this.SetValue12.Height;

            int x2 = x + this.GVToSet01.Width + add;


            // 1
            this.GVToSet01.Location = new Point(x, y + ( dy + add ) * 0);
            this.Controls.Add(this.GVToSet01);

            this.SetValue01.Location = new Point(x2, y + ( dy + add ) * 0);
            this.Controls.Add(this.SetValue01);

            // 2
            this.GVToSet02.Location = new Point(x, y + ( dy + add ) * 1);
            this.Controls.Add(this.GVToSet02);

            this.SetValue02.Location = new Point(x2, y + ( dy + add ) * 1);
            this.Controls.Add(this.SetValue02);

            // 3
            this.GVToSet03.Location = new Point(x, y + ( dy + add ) * 2);
            this.Controls.Add(this.GVToSet03);

            this.SetValue03.Location = new Point(x2, y + ( dy + add ) * 2);
            this.Controls.Add(this.SetValue03);

            // 4
            this.GVToSet04.Location = new Point(x, y + ( dy + add ) * 3);
            this.Controls.Add(this.GVToSet04);

            this.SetValue04.Location = new Point(x2, y + ( dy + add ) * 3);
            this.Controls.Add(this.SetValue04);

            // 5
            this.GVToSet05.Location = new Point(x, y + ( dy + add ) * 4);
            this.Controls.Add(this.GVToSet05);

            this.SetValue05.Location = new Point(x2, y + ( dy + add ) * 4);
            this.Controls.Add(this.SetValue05);

            // 6
            this.GVToSet06.Location = new Point(x, y + ( dy + add ) * 5);
            this.Controls.Add(this.GVToSet06);

            this.SetValue06.Location = new Point(x2, y + ( dy + add ) * 5);
            this.Controls.Add(this.SetValue06);

            // 7
            this.GVToSet07.Location = new Point(x, y + ( dy + add ) * 6);
            this.Controls.Add(this.GVToSet07);

            this.SetValue07.Location = new Point(x2, y + ( dy + add ) * 6);
            this.Controls.Add(this.SetValue07);

            // 8
            this.GVToSet08.Location = new Point(x, y + ( dy + add ) * 7);
            this.Controls.Add(this.GVToSet08);

            this.SetValue08.Location = new Point(x2, y + ( dy + add ) * 7);
            this.Controls.Add(this.SetValue08);

            // 9
            this.GVToSet09.Location = new Point(x, y + ( dy + add ) * 8);
            this.Controls.Add(this.GVToSet09);

            this.SetValue09.Location = new Point(x2, y + ( dy + add ) * 8);
            this.Controls.Add(this.SetValue09);

            // 10
            this.GVToSet10.Location = new Point(x, y + ( dy + add ) * 9);
            this.Controls.Add(this.GVToSet10);

            this.SetValue10.Location = new Point(x2, y + ( dy + add ) * 9);
            this.Controls.Add(this.SetValue10);

            // 11
            this.GVToSet11.Location = new Point(x, y + ( dy + add ) * 10);
            this.Controls.Add(this.GVToSet11);

            this.SetValue11.Location = new Point(x2, y + ( dy + add ) * 10);
            this.Controls.Add(this.SetValue11);

            // 12
            this.GVToSet12.Location = new Point(x, y + ( dy + add ) * 11);
            this.Controls.Add(this.GVToSet12);

            this.SetValue12.Location = new Point(x2, y + ( dy + add ) * 11);
            this.Controls.Add(this.SetValue12);


            this.UpdateInitCondition();

        }

        private void UpdateLanguageSkin()
        {
            switch ( App.myLanguage.iSelectedLanguage )
            {
                case 0:         // Korean

                    this.UpdateLanguageSkin_K();

                    break;

                case 1:         // English

                    this.UpdateLanguageSkin_E();

                    break;

                case 2:         // Chinese

                    this.UpdateLanguageSkin_C();

                    break;

                default:        // Default

                    this.UpdateLanguageSkin_E();

                    break;
            }

        }

        private void UpdateLanguageSkin_K()
        {
            this.GVToSet01.lblTag.Text = "설정 변수 01";
            this.SetValue01.lblTag.Text = "설정 값 01";

            this.GVToSet02.lblTag.Text = "설정 변수 02";
            this.SetValue02.lblTag.Text = "설정 값 02";

            this.GVToSet03.lblTag.Text = "설정 변수 03";
            this.SetValue03.lblTag.Text = "설정 값 03";

            this.GVToSet04.lblTag.Text = "설정 변수 04";
            this.SetValue04.lblTag.Text = "설정 값 04";

            this.GVToSet05.lblTag.Text = "설정 변수 05";
            this.SetValue05.lblTag.Text = "설정 값 05";

            this.GVToSet06.lblTag.Text = "설정 변수 06";
            this.SetValue06.lblTag.Text = "설정 값 06";

            this.GVToSet07.lblTag.Text = "설정 변수 07";
            this.SetValue07.lblTag.Text = "설정 값 07";

            this.GVToSet08.lblTag.Text = "설정 변수 08";
            this.SetValue08.lblTag.Text = "설정 값 08";

            this.GVToSet09.lblTag.Text = "설정 변수 09";
            this.SetValue09.lblTag.Text = "설정 값 09";

            this.GVToSet10.lblTag.Text = "설정 변수 10";
            this.SetValue10.lblTag.Text = "설정 값 10";

            this.GVToSet11.lblTag.Text = "설정 변수 11";
            this.SetValue11.lblTag.Text = "설정 값 11";

            this.GVToSet12.lblTag.Text = "설정 변수 12";
            this.SetValue12.lblTag.Text = "설정 값 12";

        }

        private void UpdateLanguageSkin_E()
        {
            this.GVToSet01.lblTag.Text = "GV to Set 01";
            this.SetValue01.lblTag.Text = "Set Value 01";

            this.GVToSet02.lblTag.Text = "GV to Set 02";
            this.SetValue02.lblTag.Text = "Set Value 02";

            this.GVToSet03.lblTag.Text = "GV to Set 03";
            this.SetValue03.lblTag.Text = "Set Value 03";

            this.GVToSet04.lblTag.Text = "GV to Set 04";
            this.SetValue04.lblTag.Text = "Set Value 04";

            this.GVToSet05.lblTag.Text = "GV to Set 05";
            this.SetValue05.lblTag.Text = "Set Value 05";

            this.GVToSet06.lblTag.Text = "GV to Set 06";
            this.SetValue06.lblTag.Text = "Set Value 06";

            this.GVToSet07.lblTag.Text = "GV to Set 07";
            this.SetValue07.lblTag.Text = "Set Value 07";

            this.GVToSet08.lblTag.Text = "GV to Set 08";
            this.SetValue08.lblTag.Text = "Set Value 08";

            this.GVToSet09.lblTag.Text = "GV to Set 09";
            this.SetValue09.lblTag.Text = "Set Value 09";

            this.GVToSet10.lblTag.Text = "GV to Set 10";
            this.SetValue10.lblTag.Text = "Set Value 10";

            this.GVToSet11.lblTag.Text = "GV to Set 11";
            this.SetValue11.lblTag.Text = "Set Value 11";

            this.GVToSet12.lblTag.Text = "GV to Set 12";
            this.SetValue12.lblTag.Text = "Set Value 12";

        }

        private void UpdateLanguageSkin_C()
        {
            this.GVToSet01.lblTag.Text = "设定变数 01";
            this.SetValue01.lblTag.Text = "设定值 01";

            this.GVToSet02.lblTag.Text = "设定变数 02";
            this.SetValue02.lblTag.Text = "设定值 02";

            this.GVToSet03.lblTag.Text = "设定变数 03";
            this.SetValue03.lblTag.Text = "设定值 03";

            this.GVToSet04.lblTag.Text = "设定变数 04";
            this.SetValue04.lblTag.Text = "设定值 04";

            this.GVToSet05.lblTag.Text = "设定变数 05";
            this.SetValue05.lblTag.Text = "设定值 05";

            this.GVToSet06.lblTag.Text = "设定变数 06";
            this.SetValue06.lblTag.Text = "设定值 06";

            this.GVToSet07.lblTag.Text = "设定变数 07";
            this.SetValue07.lblTag.Text = "设定值 07";

            this.GVToSet08.lblTag.Text = "设定变数 08";
            this.SetValue08.lblTag.Text = "设定值 08";

            this.GVToSet09.lblTag.Text = "设定变数 09";
            this.SetValue09.lblTag.Text = "设定值 09";

            this.GVToSet10.lblTag.Text = "设定变数 10";
            this.SetValue10.lblTag.Text = "设定值 10";

            this.GVToSet11.lblTag.Text = "设定变数 11";
            this.SetValue11.lblTag.Text = "设定值 11";

            this.GVToSet12.lblTag.Text = "设定变数 12";
            this.SetValue12.lblTag.Text = "设定值 12";

        }

        private void UpdateUnit()
        {


        }

        public string CreateProtocol(string val_strStepTag)
        {

            string strProtocol = "";
            
            try
            {
                string sTemp01 = "OC;131;" 
                + this.GVToSet01.Cmb.Text.Substring(0,4) + this.SetValue01.Txt.Text + ";"
                + this.GVToSet02.Cmb.Text.Substring(0,4) + this.SetValue02.Txt.Text + ";"
                + this.GVToSet03.Cmb.Text.Substring(0,4) + this.SetValue03.Txt.Text + ";";

                string sTemp02 = this.GVToSet04.Cmb.Text.Substring(0,4) + this.SetValue04.Txt.Text + ";"
                + this.GVToSet05.Cmb.Text.Substring(0,4) + this.SetValue05.Txt.Text + ";"
                + this.GVToSet06.Cmb.Text.Substring(0,4) + this.SetValue06.Txt.Text + ";";

                string sTemp03 = this.GVToSet07.Cmb.Text.Substring(0,4) + this.SetValue07.Txt.Text + ";"
                + this.GVToSet08.Cmb.Text.Substring(0,4) + this.SetValue08.Txt.Text + ";"
                + this.GVToSet09.Cmb.Text.Substring(0,4) + this.SetValue09.Txt.Text + ";";

                string sTemp04 = this.GVToSet10.Cmb.Text.Substring(0,4) + this.SetValue10.Txt.Text + ";"
                + this.GVToSet11.Cmb.Text.Substring(0,4) + this.SetValue11.Txt.Text + ";"
                + this.GVToSet12.Cmb.Text.Substring(0,4) + this.SetValue12.Txt.Text + ";";

                string sTemp05 = this.GVToSet01.Cmb.Text.Substring(4) 
                + this.GVToSet02.Cmb.Text.Substring(3)
                + this.GVToSet03.Cmb.Text.Substring(3)
                + this.GVToSet04.Cmb.Text.Substring(3)
                + this.GVToSet05.Cmb.Text.Substring(3)
                + this.GVToSet06.Cmb.Text.Substring(3);
                
                string sTemp06 = this.GVToSet07.Cmb.Text.Substring(3)
                + this.GVToSet08.Cmb.Text.Substring(3)
                + this.GVToSet09.Cmb.Text.Substring(3)
                + this.GVToSet10.Cmb.Text.Substring(3)
                + this.GVToSet11.Cmb.Text.Substring(3)
                + this.GVToSet12.Cmb.Text.Substring(3);

                string sTemp07 = ";Ta;" + val_strStepTag + ";$";

                strProtocol = sTemp01 + sTemp02 + sTemp03 + sTemp04 + sTemp05 + sTemp06 + sTemp07;

                this.UpdateInitCondition();

            }
            catch(Exception excep)
            {
                strProtocol = excep.Message;
            }

            return strProtocol;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            string[] as_temp = val_strProtocol.Split(';');

            this.GVToSet01.Cmb.SelectedIndex = Convert.ToInt32( as_temp[2] ) - 1;
            this.SetValue01.Txt.Text = as_temp[3];

            this.GVToSet02.Cmb.SelectedIndex = Convert.ToInt32( as_temp[4] ) - 1;
            this.SetValue02.Txt.Text = as_temp[5];

            this.GVToSet03.Cmb.SelectedIndex = Convert.ToInt32( as_temp[6] ) - 1;
            this.SetValue03.Txt.Text = as_temp[7];

            this.GVToSet04.Cmb.SelectedIndex = Convert.ToInt32( as_temp[8] ) - 1;
            this.SetValue04.Txt.Text = as_temp[9];

            this.GVToSet05.Cmb.SelectedIndex = Convert.ToInt32( as_temp[10] ) - 1;
            this.SetValue05.Txt.Text = as_temp[11];

            this.GVToSet06.Cmb.SelectedIndex = Convert.ToInt32( as_temp[12] ) - 1;
            this.SetValue06.Txt.Text = as_temp[13];

            this.GVToSet07.Cmb.SelectedIndex = Convert.ToInt32( as_temp[14] ) - 1;
            this.SetValue07.Txt.Text = as_temp[15];

            this.GVToSet08.Cmb.SelectedIndex = Convert.ToInt32( as_temp[16] ) - 1;
            this.SetValue08.Txt.Text = as_temp[17];

            this.GVToSet09.Cmb.SelectedIndex = Convert.ToInt32( as_temp[18] ) - 1;
            this.SetValue09.Txt.Text = as_temp[19];

            this.GVToSet10.Cmb.SelectedIndex = Convert.ToInt32( as_temp[20] ) - 1;
            this.SetValue10.Txt.Text = as_temp[21];

            this.GVToSet11.Cmb.SelectedIndex = Convert.ToInt32( as_temp[22] ) - 1;
            this.SetValue11.Txt.Text = as_temp[23];

            this.GVToSet12.Cmb.SelectedIndex = Convert.ToInt32( as_temp[24] ) - 1;
            this.SetValue12.Txt.Text = as_temp[25];
                       

            this.UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {

            this.GVToSet01.Init();
            this.SetValue01.Init();

            this.GVToSet02.Init();
            this.SetValue02.Init();

            this.GVToSet03.Init();
            this.SetValue03.Init();

            this.GVToSet04.Init();
            this.SetValue04.Init();

            this.GVToSet05.Init();
            this.SetValue05.Init();

            this.GVToSet06.Init();
            this.SetValue06.Init();

            this.GVToSet07.Init();
            this.SetValue07.Init();

            this.GVToSet08.Init();
            this.SetValue08.Init();

            this.GVToSet09.Init();
            this.SetValue09.Init();

            this.GVToSet10.Init();
            this.SetValue10.Init();

            this.GVToSet11.Init();
            this.SetValue11.Init();

            this.GVToSet12.Init();
            this.SetValue12.Init();

        }

        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
			this.SuspendLayout();

			// 
			// prgSetMultiGV
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 16F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Name = "prgSetMultiGV";
			this.Size = new System.Drawing.Size( 870, 776 );
			this.Load += new System.EventHandler( this.prgSetMultiGV_Load );

			this.ResumeLayout( false );
        }
        #endregion
    }



    public class prgCheckGV : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GVToCheck;
        private prgTxt CompValue;

        private prgCmb JumpToStepEqual;
        private prgCmb JumpToStepNotEqual;

        private prgTxtInt2D StatusEqual;
        private prgTxtInt2D StatusNotEqual;
        
        private System.Data.DataTable tblPrg;
        private System.Data.DataTable tblGV;


        /// Required designer variable.
        private System.ComponentModel.IContainer components = null;          

        public prgCheckGV()
        {
            this.InitializeComponent();
        }

        public prgCheckGV(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblPrg, System.Data.DataTable val_tblGV)
        {


            this.InitializeComponent();

            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();

            this.InitializeMyComponents();

            this.UpdateLanguageSkin();

            this.UpdateUnit();


            if (val_bIsModify)
            {
                this.UpdateToModify(val_strProtocolToModify);
            }
            else
            {
                this.StatusEqual.Txt.Text = "-1";
                this.StatusNotEqual.Txt.Text = "-1";
            }

            this.UpdateInitCondition();

        }

        private void prgCheckGV_Load(object sender, EventArgs e)
        {



        }

        public void InitializeMyComponents()
        {
            int x = 5;
            int y = 30;

            int add = 5;

            this.GVToCheck = new prgCmb(this.tblGV, 7);

            this.CompValue = new prgTxt();

            this.JumpToStepEqual = new prgCmb(this.tblPrg, 1);
            this.StatusEqual = new prgTxtInt2D(31, -1, 3);

            this.JumpToStepNotEqual = new prgCmb(this.tblPrg, 1);
            this.StatusNotEqual = new prgTxtInt2D(31, -1, 3);

            int dy = this.StatusNotEqual.Height;

            int x2 = x + add + this.StatusNotEqual.Width;

            this.GVToCheck.Location = new Point(x, y);
            this.Controls.Add(this.GVToCheck);

            this.CompValue.Location = new Point(x, y + ( dy + add ) * 1);
            this.Controls.Add(this.CompValue);

            this.JumpToStepEqual.Location = new Point(x, y + ( dy + add ) * 2);
            this.Controls.Add(this.JumpToStepEqual);
            
            this.StatusEqual.Location = new Point(x2, y + ( dy + add ) * 2);
            this.Controls.Add(this.StatusEqual);

            this.JumpToStepNotEqual.Location = new Point(x, y + ( dy + add ) * 3);
            this.Controls.Add(this.JumpToStepNotEqual);

            this.StatusNotEqual.Location = new Point(x2, y + ( dy + add ) * 3);
            this.Controls.Add(this.StatusNotEqual);


        }

        private void UpdateLanguageSkin()
        {
            switch ( App.myLanguage.iSelectedLanguage )
            {
                case 0:         // Korean

                    this.UpdateLanguageSkin_K();

                    break;

                case 1:         // English

                    this.UpdateLanguageSkin_E();

                    break;

                case 2:         // Chinese

                    this.UpdateLanguageSkin_C();

                    break;

                default:        // Default

                    this.UpdateLanguageSkin_E();

                    break;
            }

        }

        private void UpdateLanguageSkin_K()
        {
            this.GVToCheck.lblTag.Text = "비교 변수";
            this.CompValue.lblTag.Text = "비교 값";

            this.JumpToStepEqual.lblTag.Text = "점프 스텝: 같을 때";
            this.StatusEqual.lblTag.Text = "상태값: 같을 때";

            this.JumpToStepNotEqual.lblTag.Text = "점프 스텝: 다를 때";
            this.StatusNotEqual.lblTag.Text = "상태값: 다를 때";

        }

        private void UpdateLanguageSkin_E()
        {
            this.GVToCheck.lblTag.Text = "GV to Compare";
            this.CompValue.lblTag.Text = "Value to Compare";

            this.JumpToStepEqual.lblTag.Text = "Jump Step: Equal";
            this.StatusEqual.lblTag.Text = "Status: Equal";

            this.JumpToStepNotEqual.lblTag.Text = "Jump Step: Not Equal";
            this.StatusNotEqual.lblTag.Text = "Status: Not Equal";
        }

        private void UpdateLanguageSkin_C()
        {
            this.GVToCheck.lblTag.Text = "比较变数";
            this.CompValue.lblTag.Text = "比较值";

            this.JumpToStepEqual.lblTag.Text = "跳步：相等";
            this.StatusEqual.lblTag.Text = "状态：相等";

            this.JumpToStepNotEqual.lblTag.Text = "跳步：不相等";
            this.StatusNotEqual.lblTag.Text = "状态：不相等";

        }

        private void UpdateUnit()
        {


        }

        public string CreateProtocol(string val_strStepTag)
        {

            string strProtocol = "";
            
            try
            {
                string sTemp01 = "OC;103;" 
                + this.CompValue.Txt.Text + ";";

                string sTemp02 = this.StatusEqual.Txt.Text + ";"
                + this.StatusNotEqual.Txt.Text + ";";

                string sTemp03 = "000;000;" + this.GVToCheck.Cmb.Text.Substring(0,4);
                
                string sTemp04 = this.GVToCheck.Cmb.Text.Substring(4) + ";"
                + this.JumpToStepEqual.Cmb.Text.Substring(4) + ";"
                + this.JumpToStepNotEqual.Cmb.Text.Substring(4) + ";";

                string sTemp05 = "Ta;" + val_strStepTag + ";$";

                strProtocol = sTemp01 + sTemp02 + sTemp03 + sTemp04 + sTemp05;

                this.UpdateInitCondition();

            }
            catch(Exception excep)
            {
                strProtocol = excep.Message;
            }

            return strProtocol;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            string[] as_temp = val_strProtocol.Split(';');

            this.CompValue.Txt.Text = as_temp[2];
            this.StatusEqual.Txt.Text = as_temp[3];
            this.StatusNotEqual.Txt.Text = as_temp[4];

            this.GVToCheck.Cmb.SelectedIndex = Convert.ToInt32( as_temp[7] ) - 1;

            this.JumpToStepEqual.Cmb.SelectedIndex = Prg.FindMatchedStep( as_temp[9], this.JumpToStepEqual.Cmb.Properties.Items );
            this.JumpToStepNotEqual.Cmb.SelectedIndex = Prg.FindMatchedStep( as_temp[10], this.JumpToStepNotEqual.Cmb.Properties.Items );
                       

        }

        private void UpdateInitCondition()
        {

            this.CompValue.Init();

            this.StatusEqual.Init();
            this.StatusNotEqual.Init();
            
            this.GVToCheck.Init();

            this.JumpToStepEqual.Init();
            this.JumpToStepNotEqual.Init();


        }

        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
			this.SuspendLayout();

			// 
			// prgCheckGV
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 16F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Name = "prgCheckGV";
			this.Size = new System.Drawing.Size( 862, 636 );
			this.Load += new System.EventHandler( this.prgCheckGV_Load );

			this.ResumeLayout( false );
        }
        #endregion
    }





}
