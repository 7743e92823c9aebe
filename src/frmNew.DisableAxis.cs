using System;

namespace ElviNia {
    partial class frmNew {
        private void cmbMDisAxis_SelectedIndexChanged(object sender, EventArgs e) {
            int numEixos = Convert.ToInt32(g.myConfig.AxesQty);
            switch (this.cmbMDisAxis.SelectedIndex) {
                case 0:
                    this.btnMDisInsert.Enabled = false;
                    this.btnMDisModify.Enabled = false;
                    break;

                case 1:
                    if (numEixos > 0) {
                        this.btnMDisInsert.Enabled = true;
                        this.btnMDisModify.Enabled = true;
                    }
                    else {
                        this.btnMDisInsert.Enabled = false;
                        this.btnMDisModify.Enabled = false;
                    }
                    break;

                case 2:
                    if (numEixos > 1) {
                        this.btnMDisInsert.Enabled = true;
                        this.btnMDisModify.Enabled = true;
                    }
                    else {
                        this.btnMDisInsert.Enabled = false;
                        this.btnMDisModify.Enabled = false;
                    }
                    break;

                case 3:
                    if (numEixos > 2) {
                        this.btnMDisInsert.Enabled = true;
                        this.btnMDisModify.Enabled = true;
                    }
                    else {
                        this.btnMDisInsert.Enabled = false;
                        this.btnMDisModify.Enabled = false;
                    }
                    break;

                case 4:
                    if (numEixos > 3) {
                        this.btnMDisInsert.Enabled = true;
                        this.btnMDisModify.Enabled = true;
                    }
                    else {
                        this.btnMDisInsert.Enabled = false;
                        this.btnMDisModify.Enabled = false;
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
