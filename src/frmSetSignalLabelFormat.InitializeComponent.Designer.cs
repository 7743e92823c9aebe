using System;
using System.Collections.Generic;
using System.Resources;

namespace ElviNia
{
    public partial class frmSetSignalLabelFormat : System.Windows.Forms.Form
    {
            private void InitializeComponent() {
                this.gcSignalFormatTop = new DevExpress.XtraEditors.GroupControl();
                this.cbtnUseCustomSetting = new DevExpress.XtraEditors.CheckButton();
                this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
                this.tcSignalLabelFormat = new DevExpress.XtraTab.XtraTabControl();
                this.tabCommon = new DevExpress.XtraTab.XtraTabPage();
                this.neFirstLabelPosY = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblFirstLabelPosYTag = new DevExpress.XtraEditors.LabelControl();
                this.neFirstLabelPosX = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblFirstLabelPosXTag = new DevExpress.XtraEditors.LabelControl();
                this.btnChangeValueFont = new System.Windows.Forms.Button();
                this.btnChangeLabelFont = new System.Windows.Forms.Button();
                this.lblValueForeColorTag = new DevExpress.XtraEditors.LabelControl();
                this.ceValueForeColor = new DevExpress.XtraEditors.ColorEdit();
                this.lblValueBackColorTag = new DevExpress.XtraEditors.LabelControl();
                this.ceValueBackColor = new DevExpress.XtraEditors.ColorEdit();
                this.lblLabelForeColorTag = new DevExpress.XtraEditors.LabelControl();
                this.ceLabelForeColor = new DevExpress.XtraEditors.ColorEdit();
                this.lblLabelBackColorTag = new DevExpress.XtraEditors.LabelControl();
                this.ceLabelBackColor = new DevExpress.XtraEditors.ColorEdit();
                this.neSpaceHeight = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblLabelHeightSpaceTag = new DevExpress.XtraEditors.LabelControl();
                this.neSpaceWidth = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblLabelWidthSpaceTag = new DevExpress.XtraEditors.LabelControl();
                this.neLabelHeight = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblLabelHeightTag = new DevExpress.XtraEditors.LabelControl();
                this.neLabelWidth = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblLabelWidthTag = new DevExpress.XtraEditors.LabelControl();
                this.tabAxisPos = new DevExpress.XtraTab.XtraTabPage();
                this.neAxis4Pos_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAxis3Pos_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAxis2Pos_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAxisPrecisionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAxis1Pos_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.txtAxis4PosTag = new DevExpress.XtraEditors.TextEdit();
                this.neAxis4Pos_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAxis4PosVisible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAxis4Pos_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAxis4PosTag = new DevExpress.XtraEditors.LabelControl();
                this.txtAxis3PosTag = new DevExpress.XtraEditors.TextEdit();
                this.neAxis3Pos_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAxis3PosVisible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAxis3Pos_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAxis3PosTag = new DevExpress.XtraEditors.LabelControl();
                this.txtAxis2PosTag = new DevExpress.XtraEditors.TextEdit();
                this.neAxis2Pos_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAxis2PosVisible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAxis2Pos_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAxis2PosTag = new DevExpress.XtraEditors.LabelControl();
                this.txtAxis1PosTag = new DevExpress.XtraEditors.TextEdit();
                this.lblAxisPosTag = new DevExpress.XtraEditors.LabelControl();
                this.lblAxisColumnPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAxis1Pos_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAxis1PosVisible = new NationalInstruments.UI.WindowsForms.Switch();
                this.lblAxisPosVisibleTag = new DevExpress.XtraEditors.LabelControl();
                this.lblAxisRowPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAxis1Pos_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAxis1PosTag = new DevExpress.XtraEditors.LabelControl();
                this.tabRS422Ch = new DevExpress.XtraTab.XtraTabPage();
                this.neRS422Ch4_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neRS422Ch3_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neRS422Ch2_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblRS422ChPrecisionTag = new DevExpress.XtraEditors.LabelControl();
                this.neRS422Ch1_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.txtRS422Ch4Tag = new DevExpress.XtraEditors.TextEdit();
                this.neRS422Ch4_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swRS422Ch4Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neRS422Ch4_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblRS422Ch4Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtRS422Ch3Tag = new DevExpress.XtraEditors.TextEdit();
                this.neRS422Ch3_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swRS422Ch3Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neRS422Ch3_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblRS422Ch3Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtRS422Ch2Tag = new DevExpress.XtraEditors.TextEdit();
                this.neRS422Ch2_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swRS422Ch2Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neRS422Ch2_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblRS422Ch2Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtRS422Ch1Tag = new DevExpress.XtraEditors.TextEdit();
                this.lblRS422ChTag = new DevExpress.XtraEditors.LabelControl();
                this.lblRS422ChColumnPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neRS422Ch1_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swRS422Ch1Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.lblRS422ChVisibleTag = new DevExpress.XtraEditors.LabelControl();
                this.lblRS422ChRowPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neRS422Ch1_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblRS422Ch1Tag = new DevExpress.XtraEditors.LabelControl();
                this.tabAI1 = new DevExpress.XtraTab.XtraTabPage();
                this.neAI6_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAI5_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAI4_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAI3_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAI2_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI_1_PrecisionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAI1_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.txtAI6Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI6_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI6Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI6_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI6Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI5Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI5_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI5Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI5_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI5Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI4Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI4_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI4Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI4_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI4Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI3Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI3_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI3Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI3_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI3Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI2Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI2_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI2Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI2_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI2Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI1Tag = new DevExpress.XtraEditors.TextEdit();
                this.lblAI_1_Tag = new DevExpress.XtraEditors.LabelControl();
                this.lblAI_1_ColumnPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAI1_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI1Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.lblAI_1_VisibleTag = new DevExpress.XtraEditors.LabelControl();
                this.lblAI_1_RowPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAI1_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI1Tag = new DevExpress.XtraEditors.LabelControl();
                this.tabAI2 = new DevExpress.XtraTab.XtraTabPage();
                this.neAI12_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAI11_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAI10_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAI9_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neAI8_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI_2_PrecisionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAI7_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.txtAI12Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI12_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI12Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI12_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI12Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI11Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI11_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI11Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI11_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI11Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI10Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI10_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI10Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI10_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI10Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI9Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI9_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI9Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI9_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI9Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI8Tag = new DevExpress.XtraEditors.TextEdit();
                this.neAI8_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI8Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neAI8_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI8Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtAI7Tag = new DevExpress.XtraEditors.TextEdit();
                this.lblAI_2_Tag = new DevExpress.XtraEditors.LabelControl();
                this.lblAI_2_ColumnPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAI7_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swAI7Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.lblAI_2_VisibleTag = new DevExpress.XtraEditors.LabelControl();
                this.lblAI_2_RowPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neAI7_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblAI7Tag = new DevExpress.XtraEditors.LabelControl();
                this.tabEI = new DevExpress.XtraTab.XtraTabPage();
                this.neEI8_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neEI7_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neEI6_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neEI5_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neEI4_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neEI3_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.neEI2_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEIPrecisionTag = new DevExpress.XtraEditors.LabelControl();
                this.neEI1_Precision = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.txtEI8Tag = new DevExpress.XtraEditors.TextEdit();
                this.neEI8_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swEI8Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neEI8_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEI8Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtEI7Tag = new DevExpress.XtraEditors.TextEdit();
                this.neEI7_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swEI7Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neEI7_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEI7Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtEI6Tag = new DevExpress.XtraEditors.TextEdit();
                this.neEI6_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swEI6Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neEI6_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEI6Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtEI5Tag = new DevExpress.XtraEditors.TextEdit();
                this.neEI5_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swEI5Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neEI5_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEI5Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtEI4Tag = new DevExpress.XtraEditors.TextEdit();
                this.neEI4_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swEI4Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neEI4_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEI4Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtEI3Tag = new DevExpress.XtraEditors.TextEdit();
                this.neEI3_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swEI3Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neEI3_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEI3Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtEI2Tag = new DevExpress.XtraEditors.TextEdit();
                this.neEI2_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swEI2Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.neEI2_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEI2Tag = new DevExpress.XtraEditors.LabelControl();
                this.txtEI1Tag = new DevExpress.XtraEditors.TextEdit();
                this.lblEITag = new DevExpress.XtraEditors.LabelControl();
                this.lblEIColumnPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neEI1_Point_Column = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.swEI1Visible = new NationalInstruments.UI.WindowsForms.Switch();
                this.lblEIVisibleTag = new DevExpress.XtraEditors.LabelControl();
                this.lblEIRowPositionTag = new DevExpress.XtraEditors.LabelControl();
                this.neEI1_Point_Row = new NationalInstruments.UI.WindowsForms.NumericEdit();
                this.lblEI1Tag = new DevExpress.XtraEditors.LabelControl();
                this.fontDlg = new System.Windows.Forms.FontDialog();
                ((System.ComponentModel.ISupportInitialize)(this.gcSignalFormatTop)).BeginInit();
                this.gcSignalFormatTop.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.tcSignalLabelFormat)).BeginInit();
                this.tcSignalLabelFormat.SuspendLayout();
                this.tabCommon.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.neFirstLabelPosY)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neFirstLabelPosX)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.ceValueForeColor.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.ceValueBackColor.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.ceLabelForeColor.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.ceLabelBackColor.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neSpaceHeight)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neSpaceWidth)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neLabelHeight)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neLabelWidth)).BeginInit();
                this.tabAxisPos.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis4Pos_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis3Pos_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis2Pos_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis1Pos_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAxis4PosTag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis4Pos_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAxis4PosVisible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis4Pos_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAxis3PosTag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis3Pos_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAxis3PosVisible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis3Pos_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAxis2PosTag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis2Pos_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAxis2PosVisible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis2Pos_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAxis1PosTag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis1Pos_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAxis1PosVisible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAxis1Pos_Point_Row)).BeginInit();
                this.tabRS422Ch.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch4_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch3_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch2_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch1_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtRS422Ch4Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch4_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swRS422Ch4Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch4_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtRS422Ch3Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch3_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swRS422Ch3Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch3_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtRS422Ch2Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch2_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swRS422Ch2Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch2_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtRS422Ch1Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch1_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swRS422Ch1Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neRS422Ch1_Point_Row)).BeginInit();
                this.tabAI1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.neAI6_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI5_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI4_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI3_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI2_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI1_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI6Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI6_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI6Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI6_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI5Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI5_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI5Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI5_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI4Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI4_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI4Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI4_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI3Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI3_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI3Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI3_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI2Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI2_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI2Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI2_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI1Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI1_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI1Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI1_Point_Row)).BeginInit();
                this.tabAI2.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.neAI12_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI11_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI10_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI9_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI8_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI7_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI12Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI12_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI12Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI12_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI11Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI11_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI11Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI11_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI10Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI10_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI10Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI10_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI9Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI9_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI9Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI9_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI8Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI8_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI8Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI8_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAI7Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI7_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swAI7Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neAI7_Point_Row)).BeginInit();
                this.tabEI.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.neEI8_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI7_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI6_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI5_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI4_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI3_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI2_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI1_Precision)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtEI8Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI8_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swEI8Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI8_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtEI7Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI7_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swEI7Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI7_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtEI6Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI6_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swEI6Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI6_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtEI5Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI5_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swEI5Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI5_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtEI4Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI4_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swEI4Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI4_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtEI3Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI3_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swEI3Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI3_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtEI2Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI2_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swEI2Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI2_Point_Row)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtEI1Tag.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI1_Point_Column)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.swEI1Visible)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.neEI1_Point_Row)).BeginInit();
                this.SuspendLayout();
                // 
                // gcSignalFormatTop
                // 
                this.gcSignalFormatTop.Controls.Add(this.cbtnUseCustomSetting);
                this.gcSignalFormatTop.Controls.Add(this.btnUpdate);
                this.gcSignalFormatTop.Dock = System.Windows.Forms.DockStyle.Top;
                this.gcSignalFormatTop.Location = new System.Drawing.Point(0, 0);
                this.gcSignalFormatTop.Name = "gcSignalFormatTop";
                this.gcSignalFormatTop.Size = new System.Drawing.Size(873, 67);
                this.gcSignalFormatTop.TabIndex = 0;
                // 
                // cbtnUseCustomSetting
                // 
                this.cbtnUseCustomSetting.Appearance.BackColor = System.Drawing.Color.DarkGreen;
                this.cbtnUseCustomSetting.Appearance.BackColor2 = System.Drawing.Color.White;
                this.cbtnUseCustomSetting.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cbtnUseCustomSetting.Appearance.ForeColor = System.Drawing.Color.White;
                this.cbtnUseCustomSetting.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                this.cbtnUseCustomSetting.Appearance.Options.UseBackColor = true;
                this.cbtnUseCustomSetting.Appearance.Options.UseBorderColor = true;
                this.cbtnUseCustomSetting.Appearance.Options.UseFont = true;
                this.cbtnUseCustomSetting.Appearance.Options.UseForeColor = true;
                this.cbtnUseCustomSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.cbtnUseCustomSetting.Location = new System.Drawing.Point(174, 29);
                this.cbtnUseCustomSetting.Name = "cbtnUseCustomSetting";
                this.cbtnUseCustomSetting.Size = new System.Drawing.Size(271, 25);
                this.cbtnUseCustomSetting.TabIndex = 105;
                this.cbtnUseCustomSetting.Text = "USE DEFAULT SETTING";
                this.cbtnUseCustomSetting.CheckedChanged += new System.EventHandler(this.cbtnUseCustomSetting_CheckedChanged);
                // 
                // btnUpdate
                // 
                this.btnUpdate.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
                this.btnUpdate.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
                this.btnUpdate.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnUpdate.Appearance.ForeColor = System.Drawing.Color.White;
                this.btnUpdate.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                this.btnUpdate.Appearance.Options.UseBackColor = true;
                this.btnUpdate.Appearance.Options.UseFont = true;
                this.btnUpdate.Appearance.Options.UseForeColor = true;
                this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.btnUpdate.Location = new System.Drawing.Point(10, 29);
                this.btnUpdate.Name = "btnUpdate";
                this.btnUpdate.Size = new System.Drawing.Size(120, 23);
                this.btnUpdate.TabIndex = 51;
                this.btnUpdate.Text = "UPDATE";
                this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
                // 
                // tcSignalLabelFormat
                // 
                this.tcSignalLabelFormat.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.tcSignalLabelFormat.AppearancePage.Header.Options.UseFont = true;
                this.tcSignalLabelFormat.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.tcSignalLabelFormat.AppearancePage.HeaderActive.Options.UseFont = true;
                this.tcSignalLabelFormat.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.tcSignalLabelFormat.AppearancePage.HeaderDisabled.Options.UseFont = true;
                this.tcSignalLabelFormat.Dock = System.Windows.Forms.DockStyle.Fill;
                this.tcSignalLabelFormat.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
                this.tcSignalLabelFormat.Location = new System.Drawing.Point(0, 67);
                this.tcSignalLabelFormat.LookAndFeel.SkinName = "iMaginary";
                this.tcSignalLabelFormat.LookAndFeel.UseDefaultLookAndFeel = false;
                this.tcSignalLabelFormat.LookAndFeel.UseWindowsXPTheme = true;
                this.tcSignalLabelFormat.Name = "tcSignalLabelFormat";
                this.tcSignalLabelFormat.SelectedTabPage = this.tabCommon;
                this.tcSignalLabelFormat.Size = new System.Drawing.Size(873, 387);
                this.tcSignalLabelFormat.TabIndex = 1;
                this.tcSignalLabelFormat.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabCommon,
            this.tabAxisPos,
            this.tabRS422Ch,
            this.tabAI1,
            this.tabAI2,
            this.tabEI});
                // 
                // tabCommon
                // 
            this.tabCommon.Controls.Add(this.neFirstLabelPosY);
            this.tabCommon.Controls.Add(this.lblFirstLabelPosYTag);
            this.tabCommon.Controls.Add(this.neFirstLabelPosX);
            this.tabCommon.Controls.Add(this.lblFirstLabelPosXTag);
            this.tabCommon.Controls.Add(this.btnChangeValueFont);
            this.tabCommon.Controls.Add(this.btnChangeLabelFont);
            this.tabCommon.Controls.Add(this.lblValueForeColorTag);
            this.tabCommon.Controls.Add(this.ceValueForeColor);
            this.tabCommon.Controls.Add(this.lblValueBackColorTag);
            this.tabCommon.Controls.Add(this.ceValueBackColor);
            this.tabCommon.Controls.Add(this.lblLabelForeColorTag);
            this.tabCommon.Controls.Add(this.ceLabelForeColor);
            this.tabCommon.Controls.Add(this.lblLabelBackColorTag);
            this.tabCommon.Controls.Add(this.ceLabelBackColor);
            this.tabCommon.Controls.Add(this.neSpaceHeight);
            this.tabCommon.Controls.Add(this.lblLabelHeightSpaceTag);
            this.tabCommon.Controls.Add(this.neSpaceWidth);
            this.tabCommon.Controls.Add(this.lblLabelWidthSpaceTag);
            this.tabCommon.Controls.Add(this.neLabelHeight);
            this.tabCommon.Controls.Add(this.lblLabelHeightTag);
            this.tabCommon.Controls.Add(this.neLabelWidth);
            this.tabCommon.Controls.Add(this.lblLabelWidthTag);
            this.tabCommon.Name = "tabCommon";
            this.tabCommon.Size = new System.Drawing.Size(867, 359);
            this.tabCommon.Text = "COMMON";
            // 
            // neFirstLabelPosY
            // 
            this.neFirstLabelPosY.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neFirstLabelPosY.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neFirstLabelPosY.Location = new System.Drawing.Point(172, 168);
            this.neFirstLabelPosY.Name = "neFirstLabelPosY";
            this.neFirstLabelPosY.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neFirstLabelPosY.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neFirstLabelPosY.Size = new System.Drawing.Size(120, 21);
            this.neFirstLabelPosY.TabIndex = 104;
            this.neFirstLabelPosY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neFirstLabelPosY.Value = 400;
            // 
            // lblFirstLabelPosYTag
            // 
            this.lblFirstLabelPosYTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstLabelPosYTag.Location = new System.Drawing.Point(34, 171);
            this.lblFirstLabelPosYTag.Name = "lblFirstLabelPosYTag";
            this.lblFirstLabelPosYTag.Size = new System.Drawing.Size(126, 15);
            this.lblFirstLabelPosYTag.TabIndex = 103;
            this.lblFirstLabelPosYTag.Text = "1st LABEL POSITION Y";
            // 
            // neFirstLabelPosX
            // 
            this.neFirstLabelPosX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neFirstLabelPosX.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neFirstLabelPosX.Location = new System.Drawing.Point(172, 141);
            this.neFirstLabelPosX.Name = "neFirstLabelPosX";
            this.neFirstLabelPosX.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neFirstLabelPosX.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neFirstLabelPosX.Size = new System.Drawing.Size(120, 21);
            this.neFirstLabelPosX.TabIndex = 102;
            this.neFirstLabelPosX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neFirstLabelPosX.Value = 400;
            // 
            // lblFirstLabelPosXTag
            // 
            this.lblFirstLabelPosXTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstLabelPosXTag.Location = new System.Drawing.Point(34, 144);
            this.lblFirstLabelPosXTag.Name = "lblFirstLabelPosXTag";
            this.lblFirstLabelPosXTag.Size = new System.Drawing.Size(127, 15);
            this.lblFirstLabelPosXTag.TabIndex = 101;
            this.lblFirstLabelPosXTag.Text = "1st LABEL POSITION X";
            // 
            // btnChangeValueFont
            // 
            this.btnChangeValueFont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeValueFont.Location = new System.Drawing.Point(317, 114);
            this.btnChangeValueFont.Name = "btnChangeValueFont";
            this.btnChangeValueFont.Size = new System.Drawing.Size(441, 75);
            this.btnChangeValueFont.TabIndex = 100;
            this.btnChangeValueFont.Text = "CHANGE VALUE FONT";
            this.btnChangeValueFont.UseVisualStyleBackColor = true;
            this.btnChangeValueFont.Click += new System.EventHandler(this.btnChangeValueFont_Click);
            // 
            // btnChangeLabelFont
            // 
            this.btnChangeLabelFont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeLabelFont.Location = new System.Drawing.Point(317, 33);
            this.btnChangeLabelFont.Name = "btnChangeLabelFont";
            this.btnChangeLabelFont.Size = new System.Drawing.Size(441, 75);
            this.btnChangeLabelFont.TabIndex = 99;
            this.btnChangeLabelFont.Text = "CHANGE LABEL FONT";
            this.btnChangeLabelFont.UseVisualStyleBackColor = true;
            this.btnChangeLabelFont.Click += new System.EventHandler(this.btnChangeLabelFont_Click);
            // 
            // lblValueForeColorTag
            // 
            this.lblValueForeColorTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValueForeColorTag.Location = new System.Drawing.Point(34, 297);
            this.lblValueForeColorTag.Name = "lblValueForeColorTag";
            this.lblValueForeColorTag.Size = new System.Drawing.Size(115, 15);
            this.lblValueForeColorTag.TabIndex = 98;
            this.lblValueForeColorTag.Text = "VALUE FORE COLOR";
            // 
            // ceValueForeColor
            // 
            this.ceValueForeColor.EditValue = System.Drawing.Color.Empty;
            this.ceValueForeColor.Location = new System.Drawing.Point(172, 294);
            this.ceValueForeColor.Name = "ceValueForeColor";
            this.ceValueForeColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceValueForeColor.Properties.Appearance.Options.UseFont = true;
            this.ceValueForeColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceValueForeColor.Size = new System.Drawing.Size(120, 21);
            this.ceValueForeColor.TabIndex = 97;
            // 
            // lblValueBackColorTag
            // 
            this.lblValueBackColorTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValueBackColorTag.Location = new System.Drawing.Point(34, 270);
            this.lblValueBackColorTag.Name = "lblValueBackColorTag";
            this.lblValueBackColorTag.Size = new System.Drawing.Size(117, 15);
            this.lblValueBackColorTag.TabIndex = 96;
            this.lblValueBackColorTag.Text = "VALUE BACK COLOR";
            // 
            // ceValueBackColor
            // 
            this.ceValueBackColor.EditValue = System.Drawing.Color.Empty;
            this.ceValueBackColor.Location = new System.Drawing.Point(172, 267);
            this.ceValueBackColor.Name = "ceValueBackColor";
            this.ceValueBackColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceValueBackColor.Properties.Appearance.Options.UseFont = true;
            this.ceValueBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceValueBackColor.Size = new System.Drawing.Size(120, 21);
            this.ceValueBackColor.TabIndex = 95;
            // 
            // lblLabelForeColorTag
            // 
            this.lblLabelForeColorTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelForeColorTag.Location = new System.Drawing.Point(34, 243);
            this.lblLabelForeColorTag.Name = "lblLabelForeColorTag";
            this.lblLabelForeColorTag.Size = new System.Drawing.Size(114, 15);
            this.lblLabelForeColorTag.TabIndex = 94;
            this.lblLabelForeColorTag.Text = "LABEL FORE COLOR";
            // 
            // ceLabelForeColor
            // 
            this.ceLabelForeColor.EditValue = System.Drawing.Color.Empty;
            this.ceLabelForeColor.Location = new System.Drawing.Point(172, 240);
            this.ceLabelForeColor.Name = "ceLabelForeColor";
            this.ceLabelForeColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceLabelForeColor.Properties.Appearance.Options.UseFont = true;
            this.ceLabelForeColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceLabelForeColor.Size = new System.Drawing.Size(120, 21);
            this.ceLabelForeColor.TabIndex = 93;
            // 
            // lblLabelBackColorTag
            // 
            this.lblLabelBackColorTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelBackColorTag.Location = new System.Drawing.Point(34, 216);
            this.lblLabelBackColorTag.Name = "lblLabelBackColorTag";
            this.lblLabelBackColorTag.Size = new System.Drawing.Size(116, 15);
            this.lblLabelBackColorTag.TabIndex = 92;
            this.lblLabelBackColorTag.Text = "LABEL BACK COLOR";
            // 
            // ceLabelBackColor
            // 
            this.ceLabelBackColor.EditValue = System.Drawing.Color.Empty;
            this.ceLabelBackColor.Location = new System.Drawing.Point(172, 213);
            this.ceLabelBackColor.Name = "ceLabelBackColor";
            this.ceLabelBackColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceLabelBackColor.Properties.Appearance.Options.UseFont = true;
            this.ceLabelBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceLabelBackColor.Size = new System.Drawing.Size(120, 21);
            this.ceLabelBackColor.TabIndex = 91;
            // 
            // neSpaceHeight
            // 
            this.neSpaceHeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neSpaceHeight.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neSpaceHeight.Location = new System.Drawing.Point(172, 114);
            this.neSpaceHeight.Name = "neSpaceHeight";
            this.neSpaceHeight.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neSpaceHeight.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neSpaceHeight.Size = new System.Drawing.Size(120, 21);
            this.neSpaceHeight.TabIndex = 90;
            this.neSpaceHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neSpaceHeight.Value = 400;
            // 
            // lblLabelHeightSpaceTag
            // 
            this.lblLabelHeightSpaceTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelHeightSpaceTag.Location = new System.Drawing.Point(34, 117);
            this.lblLabelHeightSpaceTag.Name = "lblLabelHeightSpaceTag";
            this.lblLabelHeightSpaceTag.Size = new System.Drawing.Size(83, 15);
            this.lblLabelHeightSpaceTag.TabIndex = 89;
            this.lblLabelHeightSpaceTag.Text = "HEIGHT SPACE";
            // 
            // neSpaceWidth
            // 
            this.neSpaceWidth.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neSpaceWidth.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neSpaceWidth.Location = new System.Drawing.Point(172, 87);
            this.neSpaceWidth.Name = "neSpaceWidth";
            this.neSpaceWidth.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neSpaceWidth.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neSpaceWidth.Size = new System.Drawing.Size(120, 21);
            this.neSpaceWidth.TabIndex = 88;
            this.neSpaceWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neSpaceWidth.Value = 400;
            // 
            // lblLabelWidthSpaceTag
            // 
            this.lblLabelWidthSpaceTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelWidthSpaceTag.Location = new System.Drawing.Point(34, 90);
            this.lblLabelWidthSpaceTag.Name = "lblLabelWidthSpaceTag";
            this.lblLabelWidthSpaceTag.Size = new System.Drawing.Size(80, 15);
            this.lblLabelWidthSpaceTag.TabIndex = 87;
            this.lblLabelWidthSpaceTag.Text = "WIDTH SPACE";
            // 
            // neLabelHeight
            // 
            this.neLabelHeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neLabelHeight.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neLabelHeight.Location = new System.Drawing.Point(172, 60);
            this.neLabelHeight.Name = "neLabelHeight";
            this.neLabelHeight.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neLabelHeight.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neLabelHeight.Size = new System.Drawing.Size(120, 21);
            this.neLabelHeight.TabIndex = 86;
            this.neLabelHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neLabelHeight.Value = 400;
            // 
            // lblLabelHeightTag
            // 
            this.lblLabelHeightTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelHeightTag.Location = new System.Drawing.Point(34, 63);
            this.lblLabelHeightTag.Name = "lblLabelHeightTag";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
