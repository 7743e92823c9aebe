/*
 * Shows a message window with a blinking lamp beside it and records whether the window is open in
 * the shared App.lsMain entry chosen by the index passed in. Load sets that entry's bFormPopUpMsg
 * and starts a 500 ms timer that flips the lamp between its two states. FormClosing stops and
 * disposes the timer, and FormClosed clears the flag. Of the constructor's strings, only the name
 * and the message are shown; the name becomes the title.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Win.Gauges.State;

namespace ElviNia
{
    public class FrmPopUpMsg : XtraForm
    {
        System.Windows.Forms.Timer tmrMain;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set while TimerMain_Update runs; the tick handler skips any tick that arrives while it
        /// is set.
        /// </summary>
        bool GbThdMainUpdating;
        /// <summary>
        /// Current lamp phase, inverted on every tick.
        /// </summary>
        bool GbLamp;
        string GstrSysName;
        string GstrSysDirPath;
        string GstrSysIPAdd;
        string GstrMsg;
        /// <summary>
        /// Index into App.lsMain that selects the entry whose bFormPopUpMsg this window sets and
        /// clears.
        /// </summary>
        int    GiOACISIndex;

        public FrmPopUpMsg(String val_strSysName, String val_strSysDirPath, String val_strSysIPAdd, int val_iOACISIndex, String val_strMsg)
        {
            GstrSysName     = val_strSysName    ;
            GstrSysDirPath  = val_strSysDirPath ;
            GstrSysIPAdd    = val_strSysIPAdd   ;
            GiOACISIndex    = val_iOACISIndex   ;
            GstrMsg         = val_strMsg        ;

            this.InitializeComponent();
        }
        //--------------------------------------------------------------------------
        private void FrmPopUpMsg_Load(object sender, EventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormPopUpMsg = true;
            this.Text   = GstrSysName;

            this.LblMsg.Text = GstrMsg;

            tmrMain = new System.Windows.Forms.Timer();
            tmrMain.Interval = 500 ;
            // Ticks arrive on the UI thread every 500 ms, so one full on-off blink cycle takes one
            // second.
            tmrMain.Tick += new EventHandler((s, ev) =>
            {
                if (GbThdMainUpdating == false)
                {
                    this.TimerMain_Update();
                }
            });
            tmrMain.Start();
            
            return;
        }
        //--------------------------------------------------------------------------
        private void FrmPopUpMsg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (tmrMain != null)
            {
                // The timer is stopped here, before the form's controls are disposed, so that no
                // later tick writes to LampState.
                tmrMain.Stop();
                tmrMain.Dispose();
                tmrMain = null;
            }
        }
        //--------------------------------------------------------------------------
        private void FrmPopUpMsg_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormPopUpMsg = false;            
        }

        //--------------------------------------------------------------------------
        private void TimerMain_Update()
        {
            try
            {
                GbThdMainUpdating = true;

                GbLamp = !GbLamp;
                // Convert.ToInt32 maps false to 0 and true to 1, which selects State1
                // (CircularFull) or State2 (Circular) in LampState.States.
                this.LampState.StateIndex = Convert.ToInt32(GbLamp);

                this.GbThdMainUpdating = false;
            }
            catch
            { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Places the lamp gauge on the left and the centred yellow message label on the right.
        /// LampState is given exactly two states, which keeps the 0 or 1 index set in
        /// TimerMain_Update in range.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorState1 = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorState2 = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPopUpMsg));
            this.LblMsg = new DevExpress.XtraEditors.LabelControl();
            this.GagLamp = new DevExpress.XtraGauges.Win.GaugeControl();
            this.GagLampIndicator = new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge();
            this.LampState = new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent();
            ((System.ComponentModel.ISupportInitialize)(this.GagLampIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampState)).BeginInit();
            this.SuspendLayout();
            // 
            // LblMsg
            // 
            this.LblMsg.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.LblMsg.Appearance.Font = new System.Drawing.Font("Arial", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblMsg.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.LblMsg.Appearance.Options.UseBackColor = true;
            this.LblMsg.Appearance.Options.UseFont = true;
            this.LblMsg.Appearance.Options.UseForeColor = true;
            this.LblMsg.Appearance.Options.UseTextOptions = true;
            this.LblMsg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LblMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LblMsg.Location = new System.Drawing.Point(260, 12);
            this.LblMsg.Name = "LblMsg";
            this.LblMsg.Padding = new System.Windows.Forms.Padding(10);
            this.LblMsg.Size = new System.Drawing.Size(530, 290);
            this.LblMsg.TabIndex = 0;
            this.LblMsg.Text = "---";
            // 
            // GagLamp
            // 
            this.GagLamp.AutoLayout = false;
            this.GagLamp.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.GagLampIndicator});
            this.GagLamp.Location = new System.Drawing.Point(12, 12);
            this.GagLamp.Name = "GagLamp";
            this.GagLamp.Size = new System.Drawing.Size(242, 290);
            this.GagLamp.TabIndex = 1;
            // 
            // GagLampIndicator
            // 
            this.GagLampIndicator.Bounds = new System.Drawing.Rectangle(0, -3, 242, 293);
            this.GagLampIndicator.Indicators.AddRange(new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent[] {
            this.LampState});
            this.GagLampIndicator.Name = "GagLampIndicator";
            // 
            // LampState
            // 
            this.LampState.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(124F, 124F);
            this.LampState.Name = "stateIndicatorComponent1";
            this.LampState.Size = new System.Drawing.SizeF(200F, 200F);
            this.LampState.StateIndex = 0;
            indicatorState1.Name = "State1";
            indicatorState1.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.CircularFull;
            indicatorState2.Name = "State2";
            indicatorState2.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            this.LampState.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            indicatorState1,
            indicatorState2});
            // 
            // FrmPopUpMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 315);
            this.Controls.Add(this.GagLamp);
            this.Controls.Add(this.LblMsg);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("FrmPopUpMsg.IconOptions.Image")));
            this.MaximizeBox = false;
            this.Name = "FrmPopUpMsg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmPopUpMsg";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPopUpMsg_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPopUpMsg_FormClosed);
            this.Load += new System.EventHandler(this.FrmPopUpMsg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GagLampIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampState)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.LabelControl LblMsg;
        private DevExpress.XtraGauges.Win.GaugeControl GagLamp;
        private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge GagLampIndicator;
        private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent LampState;
    }
}
