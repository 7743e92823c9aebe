namespace ElviNia
{
    partial class frmNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl lblALDNoiseLimitTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbALD_Mode;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAxis2MinPosLimit;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAIAxis2TargetSignalCh;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAxis2MaxPosLimit;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAIAxis1TargetSignalCh;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAxis1MinPosLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAxis1MaxPosLimit;
        private DevExpress.XtraEditors.CheckButton cbtnStAI_ErrorWithPosLimit;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAIPreTargetValue;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAITimeScale;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAIHoldingTime;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAIMaxSyncError;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAITimeLimit;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAITargetValue;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAISpd;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAcc;
        private DevExpress.XtraEditors.TextEdit txtStAIStepTag;
        private DevExpress.XtraEditors.CheckButton cbtnStAI_ErrorWithLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAxis2MinLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAxis2MaxLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAxis1MinLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAxis1MaxLoadLimit;
        private NationalInstruments.UI.WindowsForms.NumericEdit neStAIAIRatio;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAIMode;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStAIDir;
        private DevExpress.XtraEditors.CheckButton cbtnMtLV4_ErrorWithPosOrLoadLimit;
        private DevExpress.XtraEditors.CheckButton cbtnMtLV4Axis1;
        private DevExpress.XtraEditors.GroupControl gcMtLV4Axis1;
        private DevExpress.XtraEditors.CheckButton cbtnMtLV4Axis1Relative;
        private DevExpress.XtraEditors.CheckButton cbtnMtLV4Axis2;
        private DevExpress.XtraEditors.GroupControl gcMtLV4Axis2;
        private DevExpress.XtraEditors.CheckButton cbtnMtLV4Axis2Relative;
        private System.Data.DataSet dsTempProgram;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
