#pragma warning disable IDE1006

using Com.Welrivex.Db;
using Com.Welrivex.Device;
using Com.Welrivex.Service;
using Com.Common;
using System;
using System.Windows.Forms;
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 阀岛页面
    /// </summary>
    public partial class OpTop3ValvePage : UIPage
    {
        /// <summary>
        /// Container released in Dispose below; when it is non-null, disposing the page with
        /// disposing set to true also disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// uiGroupBox1 to uiGroupBox5 and the numbered uiLabel fields are never touched by the
        /// timer; only the lights and the five count labels change at run time.
        /// </summary>
        private UIGroupBox uiGroupBox1;
        /// <summary>
        /// Drives the refresh loop. Its interval, Tick handler and Start call are all set in the
        /// Load handler, so it produces no ticks from this code before the page has loaded.
        /// </summary>
        private Timer timer1;
        private UIGroupBox uiGroupBox2;
        private UILabel uiLabel1;
        /// <summary>
        /// lgWd1 to lgWd25 show P03_Array, with light n taking index n - 1.
        /// </summary>
        private UILight lgWd1;
        private UILight lgWd13;
        private UILabel uiLabel13;
        private UILight lgWd12;
        private UILabel uiLabel12;
        private UILight lgWd11;
        private UILabel uiLabel11;
        private UILight lgWd10;
        private UILabel uiLabel10;
        private UILight lgWd9;
        private UILabel uiLabel9;
        private UILight lgWd8;
        private UILabel uiLabel8;
        private UILight lgWd7;
        private UILabel uiLabel7;
        private UILight lgWd6;
        private UILabel uiLabel6;
        private UILight lgWd5;
        private UILabel uiLabel5;
        private UILight lgWd4;
        private UILabel uiLabel4;
        private UILight lgWd3;
        private UILabel uiLabel3;
        private UILight lgWd2;
        private UILabel uiLabel2;
        private UILight lgWd25;
        private UILabel uiLabel15;
        private UILight lgWd24;
        private UILabel uiLabel16;
        private UILight lgWd23;
        private UILabel uiLabel17;
        private UILight lgWd22;
        private UILabel uiLabel18;
        private UILight lgWd21;
        private UILabel uiLabel19;
        private UILight lgWd20;
        private UILabel uiLabel20;
        private UILight lgWd19;
        private UILabel uiLabel21;
        private UILight lgWd18;
        private UILabel uiLabel22;
        private UILight lgWd17;
        private UILabel uiLabel23;
        private UILight lgWd16;
        private UILabel uiLabel24;
        private UILight lgWd15;
        private UILabel uiLabel25;
        private UILight lgWd14;
        private UILabel uiLabel26;
        private UIGroupBox uiGroupBox3;
        /// <summary>
        /// lgEd1 to lgEd25 show P01_Array. They are declared from 25 down to 1, but the timer
        /// assigns them by number, so declaration order has no effect on which bit a light shows.
        /// </summary>
        private UILight lgEd25;
        private UILabel uiLabel14;
        private UILight lgEd24;
        private UILabel uiLabel27;
        private UILight lgEd23;
        private UILabel uiLabel28;
        private UILight lgEd22;
        private UILabel uiLabel29;
        private UILight lgEd21;
        private UILabel uiLabel30;
        private UILight lgEd20;
        private UILabel uiLabel31;
        private UILight lgEd19;
        private UILabel uiLabel32;
        private UILight lgEd18;
        private UILabel uiLabel33;
        private UILight lgEd17;
        private UILabel uiLabel34;
        private UILight lgEd16;
        private UILabel uiLabel35;
        private UILight lgEd15;
        private UILabel uiLabel36;
        private UILight lgEd14;
        private UILabel uiLabel37;
        private UILight lgEd13;
        private UILabel uiLabel38;
        private UILight lgEd12;
        private UILabel uiLabel39;
        private UILight lgEd11;
        private UILabel uiLabel40;
        private UILight lgEd10;
        private UILabel uiLabel41;
        private UILight lgEd9;
        private UILabel uiLabel42;
        private UILight lgEd8;
        private UILabel uiLabel43;
        private UILight lgEd7;
        private UILabel uiLabel44;
        private UILight lgEd6;
        private UILabel uiLabel45;
        private UILight lgEd5;
        private UILabel uiLabel46;
        private UILight lgEd4;
        private UILabel uiLabel47;
        private UILight lgEd3;
        private UILabel uiLabel48;
        private UILight lgEd2;
        private UILabel uiLabel49;
        private UILight lgEd1;
        private UILabel uiLabel50;
        private UIGroupBox uiGroupBox4;
        /// <summary>
        /// lgWx1 to lgWx25 show P04_Array, with light n taking index n - 1.
        /// </summary>
        private UILight lgWx25;
        private UILabel uiLabel51;
        private UILight lgWx24;
        private UILabel uiLabel52;
        private UILight lgWx23;
        private UILabel uiLabel53;
        private UILight lgWx22;
        private UILabel uiLabel54;
        private UILight lgWx21;
        private UILabel uiLabel55;
        private UILight lgWx20;
        private UILabel uiLabel56;
        private UILight lgWx19;
        private UILabel uiLabel57;
        private UILight lgWx18;
        private UILabel uiLabel58;
        private UILight lgWx17;
        private UILabel uiLabel59;
        private UILight lgWx16;
        private UILabel uiLabel60;
        private UILight lgWx15;
        private UILabel uiLabel61;
        private UILight lgWx14;
        private UILabel uiLabel62;
        private UILight lgWx13;
        private UILabel uiLabel63;
        private UILight lgWx12;
        private UILabel uiLabel64;
        private UILight lgWx11;
        private UILabel uiLabel65;
        private UILight lgWx10;
        private UILabel uiLabel66;
        private UILight lgWx9;
        private UILabel uiLabel67;
        private UILight lgWx8;
        private UILabel uiLabel68;
        private UILight lgWx7;
        private UILabel uiLabel69;
        private UILight lgWx6;
        private UILabel uiLabel70;
        private UILight lgWx5;
        private UILabel uiLabel71;
        private UILight lgWx4;
        private UILabel uiLabel72;
        private UILight lgWx3;
        private UILabel uiLabel73;
        private UILight lgWx2;
        private UILabel uiLabel74;
        private UILight lgWx1;
        private UILabel uiLabel75;
        private UIGroupBox uiGroupBox5;
        /// <summary>
        /// lgEx1 to lgEx25 show P02_Array, with light n taking index n - 1.
        /// </summary>
        private UILight lgEx25;
        private UILabel uiLabel76;
        private UILight lgEx24;
        private UILabel uiLabel77;
        private UILight lgEx23;
        private UILabel uiLabel78;
        private UILight lgEx22;
        private UILabel uiLabel79;
        private UILight lgEx21;
        private UILabel uiLabel80;
        private UILight lgEx20;
        private UILabel uiLabel81;
        private UILight lgEx19;
        private UILabel uiLabel82;
        private UILight lgEx18;
        private UILabel uiLabel83;
        private UILight lgEx17;
        private UILabel uiLabel84;
        private UILight lgEx16;
        private UILabel uiLabel85;
        private UILight lgEx15;
        private UILabel uiLabel86;
        private UILight lgEx14;
        private UILabel uiLabel87;
        private UILight lgEx13;
        private UILabel uiLabel88;
        private UILight lgEx12;
        private UILabel uiLabel89;
        private UILight lgEx11;
        private UILabel uiLabel90;
        private UILight lgEx10;
        private UILabel uiLabel91;
        private UILight lgEx9;
        private UILabel uiLabel92;
        private UILight lgEx8;
        private UILabel uiLabel93;
        private UILight lgEx7;
        private UILabel uiLabel94;
        private UILight lgEx6;
        private UILabel uiLabel95;
        private UILight lgEx5;
        private UILabel uiLabel96;
        private UILight lgEx4;
        private UILabel uiLabel97;
        private UILight lgEx3;
        private UILabel uiLabel98;
        private UILight lgEx2;
        private UILabel uiLabel99;
        private UILight lgEx1;
        private UILabel uiLabel100;
        /// <summary>
        /// These five labels are the only text the timer rewrites: lblEast from P05, lblWest from
        /// P06, lblTotal from P07, lblAllow from P08 and lblHave from P09.
        /// </summary>
        private UILabel lblEast;
        private UILabel lblWest;
        private UILabel lblAllow;
        private UILabel lblTotal;
        private UILabel lblHave;

        public OpTop3ValvePage()
        {
            InitializeComponent();
            // Timer setup is deferred to the Load event, so no device reads happen while the page
            // is only being constructed.
            this.Load += OpTop3ValvePage_Load;
        }

        /// <summary>
        /// 窗体Load
        /// </summary>
        private void OpTop3ValvePage_Load(object sender, EventArgs e)
        {
            // An exception during timer setup is shown in an error dialog instead of leaving the
            // Load event. The timer may then be left stopped, and the lights and labels keep
            // whatever they showed at load.
            try
            {
                // 200 ms gives five refreshes per second. Because Timer here resolves to the
                // System.Windows.Forms timer, Tick is raised on the UI thread, so the handler can
                // set control properties directly without marshalling.
                timer1.Interval = 200;
                timer1.Tick += Timer1_Tick;
                timer1.Start();
            }
            catch (Exception ex)
            {
                // The dialog text is the fixed prefix followed by the exception's Message. For
                // example, a failing Start would show the prefix and then that exception's own
                // text.
                ShowErrorDialog("窗体加载异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// 定时
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Every exception in the body is caught and dropped with no message, so a failure
            // stops the rest of that tick's updates. Controls already assigned keep their new
            // values, later ones keep the previous tick's values, and the next tick starts over
            // from the top. For example, if P02_Array held only 20 items, lgEx1 to lgEx20 would
            // update, index 20 would throw, and lgEx21 onward plus all west lights would stay
            // unchanged until a later tick succeeds.
            try
            {
                // Valve is read once per tick into a local, so every assignment below reads from
                // that one object rather than walking DeviceManager.Instance.TBmFhj again for each
                // control.
                var valve=DeviceManager.Instance.TBmFhj.Valve;
                // Each count is inserted with its default string form. For example, P05 equal to
                // 12 makes the label read 东翻转吸盘数量：12. The labels are written before any array is
                // read, so a failing array leaves the counts from this tick already shown.
                lblEast.Text = $"东翻转吸盘数量：{valve.P05}";
                lblWest.Text = $"西翻转吸盘数量：{valve.P06}";
                lblTotal.Text = $"总吸盘数量：{valve.P07}";
                // P08 and P09 are only displayed; this page does not compare them with the lights
                // or check them against the total in P07.
                lblAllow.Text = $"允许动作有信号数量：{valve.P08}";
                lblHave.Text = $"有信号数量：{valve.P09}";

                //东第1行
                lgEd1.State = valve.P01_Array[0] ? UILightState.On : UILightState.Off;
                // Same rule for every light below: true sets UILightState.On and false sets Off,
                // and no other light state is used. Each light therefore shows only the latest bit
                // read for it, with no memory of earlier ticks.
                lgEd2.State = valve.P01_Array[1] ? UILightState.On : UILightState.Off;
                lgEd3.State = valve.P01_Array[2] ? UILightState.On : UILightState.Off;
                lgEd4.State = valve.P01_Array[3] ? UILightState.On : UILightState.Off;
                lgEd5.State = valve.P01_Array[4] ? UILightState.On : UILightState.Off;
                lgEd6.State = valve.P01_Array[5] ? UILightState.On : UILightState.Off;
                lgEd7.State = valve.P01_Array[6] ? UILightState.On : UILightState.Off;
                lgEd8.State = valve.P01_Array[7] ? UILightState.On : UILightState.Off;
                lgEd9.State = valve.P01_Array[8] ? UILightState.On : UILightState.Off;
                lgEd10.State = valve.P01_Array[9] ? UILightState.On : UILightState.Off;
                lgEd11.State = valve.P01_Array[10] ? UILightState.On : UILightState.Off;
                lgEd12.State = valve.P01_Array[11] ? UILightState.On : UILightState.Off;
                lgEd13.State = valve.P01_Array[12] ? UILightState.On : UILightState.Off;
                lgEd14.State = valve.P01_Array[13] ? UILightState.On : UILightState.Off;
                lgEd15.State = valve.P01_Array[14] ? UILightState.On : UILightState.Off;
                lgEd16.State = valve.P01_Array[15] ? UILightState.On : UILightState.Off;
                lgEd17.State = valve.P01_Array[16] ? UILightState.On : UILightState.Off;
                lgEd18.State = valve.P01_Array[17] ? UILightState.On : UILightState.Off;
                lgEd19.State = valve.P01_Array[18] ? UILightState.On : UILightState.Off;
                lgEd20.State = valve.P01_Array[19] ? UILightState.On : UILightState.Off;
                lgEd21.State = valve.P01_Array[20] ? UILightState.On : UILightState.Off;
                lgEd22.State = valve.P01_Array[21] ? UILightState.On : UILightState.Off;
                lgEd23.State = valve.P01_Array[22] ? UILightState.On : UILightState.Off;
                lgEd24.State = valve.P01_Array[23] ? UILightState.On : UILightState.Off;
                lgEd25.State = valve.P01_Array[24] ? UILightState.On : UILightState.Off;

                //东第2行
                lgEx1.State = valve.P02_Array[0] ? UILightState.On : UILightState.Off;
                // lgEx(n) takes P02_Array index n - 1, so lgEx1 reads index 0 and lgEx25 reads
                // index 24. The array needs at least 25 entries for the whole row to update in one
                // tick.
                lgEx2.State = valve.P02_Array[1] ? UILightState.On : UILightState.Off;
                lgEx3.State = valve.P02_Array[2] ? UILightState.On : UILightState.Off;
                lgEx4.State = valve.P02_Array[3] ? UILightState.On : UILightState.Off;
                lgEx5.State = valve.P02_Array[4] ? UILightState.On : UILightState.Off;
                lgEx6.State = valve.P02_Array[5] ? UILightState.On : UILightState.Off;
                lgEx7.State = valve.P02_Array[6] ? UILightState.On : UILightState.Off;
                lgEx8.State = valve.P02_Array[7] ? UILightState.On : UILightState.Off;
                lgEx9.State = valve.P02_Array[8] ? UILightState.On : UILightState.Off;
                lgEx10.State = valve.P02_Array[9] ? UILightState.On : UILightState.Off;
                lgEx11.State = valve.P02_Array[10] ? UILightState.On : UILightState.Off;
                lgEx12.State = valve.P02_Array[11] ? UILightState.On : UILightState.Off;
                lgEx13.State = valve.P02_Array[12] ? UILightState.On : UILightState.Off;
                lgEx14.State = valve.P02_Array[13] ? UILightState.On : UILightState.Off;
                lgEx15.State = valve.P02_Array[14] ? UILightState.On : UILightState.Off;
                lgEx16.State = valve.P02_Array[15] ? UILightState.On : UILightState.Off;
                lgEx17.State = valve.P02_Array[16] ? UILightState.On : UILightState.Off;
                lgEx18.State = valve.P02_Array[17] ? UILightState.On : UILightState.Off;
                lgEx19.State = valve.P02_Array[18] ? UILightState.On : UILightState.Off;
                lgEx20.State = valve.P02_Array[19] ? UILightState.On : UILightState.Off;
                lgEx21.State = valve.P02_Array[20] ? UILightState.On : UILightState.Off;
                lgEx22.State = valve.P02_Array[21] ? UILightState.On : UILightState.Off;
                lgEx23.State = valve.P02_Array[22] ? UILightState.On : UILightState.Off;
                lgEx24.State = valve.P02_Array[23] ? UILightState.On : UILightState.Off;
                lgEx25.State = valve.P02_Array[24] ? UILightState.On : UILightState.Off;

                //西第1行
                lgWd1.State = valve.P03_Array[0] ? UILightState.On : UILightState.Off;
                // lgWd(n) takes P03_Array index n - 1. The four rows are written in the order P01,
                // P02, P03, P04, so an exception in an earlier array leaves this row and every
                // later row untouched for that tick.
                lgWd2.State = valve.P03_Array[1] ? UILightState.On : UILightState.Off;
                lgWd3.State = valve.P03_Array[2] ? UILightState.On : UILightState.Off;
                lgWd4.State = valve.P03_Array[3] ? UILightState.On : UILightState.Off;
                lgWd5.State = valve.P03_Array[4] ? UILightState.On : UILightState.Off;
                lgWd6.State = valve.P03_Array[5] ? UILightState.On : UILightState.Off;
                lgWd7.State = valve.P03_Array[6] ? UILightState.On : UILightState.Off;
                lgWd8.State = valve.P03_Array[7] ? UILightState.On : UILightState.Off;
                lgWd9.State = valve.P03_Array[8] ? UILightState.On : UILightState.Off;
                lgWd10.State = valve.P03_Array[9] ? UILightState.On : UILightState.Off;
                lgWd11.State = valve.P03_Array[10] ? UILightState.On : UILightState.Off;
                lgWd12.State = valve.P03_Array[11] ? UILightState.On : UILightState.Off;
                lgWd13.State = valve.P03_Array[12] ? UILightState.On : UILightState.Off;
                lgWd14.State = valve.P03_Array[13] ? UILightState.On : UILightState.Off;
                lgWd15.State = valve.P03_Array[14] ? UILightState.On : UILightState.Off;
                lgWd16.State = valve.P03_Array[15] ? UILightState.On : UILightState.Off;
                lgWd17.State = valve.P03_Array[16] ? UILightState.On : UILightState.Off;
                lgWd18.State = valve.P03_Array[17] ? UILightState.On : UILightState.Off;
                lgWd19.State = valve.P03_Array[18] ? UILightState.On : UILightState.Off;
                lgWd20.State = valve.P03_Array[19] ? UILightState.On : UILightState.Off;
                lgWd21.State = valve.P03_Array[20] ? UILightState.On : UILightState.Off;
                lgWd22.State = valve.P03_Array[21] ? UILightState.On : UILightState.Off;
                lgWd23.State = valve.P03_Array[22] ? UILightState.On : UILightState.Off;
                lgWd24.State = valve.P03_Array[23] ? UILightState.On : UILightState.Off;
                lgWd25.State = valve.P03_Array[24] ? UILightState.On : UILightState.Off;

                //西第2行
                lgWx1.State = valve.P04_Array[0] ? UILightState.On : UILightState.Off;
                // lgWx(n) takes P04_Array index n - 1 and is the last block in the tick. It
                // updates only when all earlier labels and rows were assigned without an
                // exception.
                lgWx2.State = valve.P04_Array[1] ? UILightState.On : UILightState.Off;
                lgWx3.State = valve.P04_Array[2] ? UILightState.On : UILightState.Off;
                lgWx4.State = valve.P04_Array[3] ? UILightState.On : UILightState.Off;
                lgWx5.State = valve.P04_Array[4] ? UILightState.On : UILightState.Off;
                lgWx6.State = valve.P04_Array[5] ? UILightState.On : UILightState.Off;
                lgWx7.State = valve.P04_Array[6] ? UILightState.On : UILightState.Off;
                lgWx8.State = valve.P04_Array[7] ? UILightState.On : UILightState.Off;
                lgWx9.State = valve.P04_Array[8] ? UILightState.On : UILightState.Off;
                lgWx10.State = valve.P04_Array[9] ? UILightState.On : UILightState.Off;
                lgWx11.State = valve.P04_Array[10] ? UILightState.On : UILightState.Off;
                lgWx12.State = valve.P04_Array[11] ? UILightState.On : UILightState.Off;
                lgWx13.State = valve.P04_Array[12] ? UILightState.On : UILightState.Off;
                lgWx14.State = valve.P04_Array[13] ? UILightState.On : UILightState.Off;
                lgWx15.State = valve.P04_Array[14] ? UILightState.On : UILightState.Off;
                lgWx16.State = valve.P04_Array[15] ? UILightState.On : UILightState.Off;
                lgWx17.State = valve.P04_Array[16] ? UILightState.On : UILightState.Off;
                lgWx18.State = valve.P04_Array[17] ? UILightState.On : UILightState.Off;
                lgWx19.State = valve.P04_Array[18] ? UILightState.On : UILightState.Off;
                lgWx20.State = valve.P04_Array[19] ? UILightState.On : UILightState.Off;
                lgWx21.State = valve.P04_Array[20] ? UILightState.On : UILightState.Off;
                lgWx22.State = valve.P04_Array[21] ? UILightState.On : UILightState.Off;
                lgWx23.State = valve.P04_Array[22] ? UILightState.On : UILightState.Off;
                lgWx24.State = valve.P04_Array[23] ? UILightState.On : UILightState.Off;
                lgWx25.State = valve.P04_Array[24] ? UILightState.On : UILightState.Off;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the components container only when disposing is true, meaning the call came
        /// from Dispose() rather than finalization. In every case it then passes the call on to the
        /// base UIPage so that the base can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null, hence the check. With disposing false, only the base call
            // runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs last so that the base page is torn down only after this page's own container
            // has been released.
            base.Dispose(disposing);
        }
    }
}
