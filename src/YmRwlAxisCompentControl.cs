/*
 * Builds a page of per-axis servo controls and refreshes signal lights, labels and read-only text
 * boxes from the shared device data. The constructor only wires the Load and Resize handlers. Load
 * calls GetAxisVm to wrap each axis entity with its button captions and display flags, creates one
 * YmRwlAxisControl per entry, places them five to a row in the right panel, and puts HmJgControl
 * beside the first row. SetYmDeviceStatus is the refresh entry point: it repaints this control's
 * own lights and labels, then asks every axis control and HmJgControl to update themselves.
 * _axisControls and HmJgControl stay null until Load has run, so the refresh path guards both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Sunny.UI;

namespace Com.Welrivex.View
{
    public partial class YmRwlAxisCompentControl : UserControl
    {
        /// <summary>
        /// Filled in Load with one control per axis, in AxisList order. Stays null until Load runs,
        /// which is why SetAxis checks it.
        /// </summary>
        List<YmRwlAxisControl> _axisControls;

        /// <summary>
        /// Created in Load after the axis grid is placed. It is refreshed with a null-conditional
        /// call because a refresh may arrive before Load.
        /// </summary>
        SpongeBeltStatusControl HmJgControl;

        /// <summary>
        /// Host form handed to every axis control through SetDeviceParam and used to show the error
        /// dialog when Load fails.
        /// </summary>
        UIForm _form;

        /// <summary>
        /// Designer component container. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel2 holds the axis and status controls created at run time. The Resize handler keeps
        /// the splitter at half the width.
        /// </summary>
        private UISplitContainer MainSplitContainer;
        private UIGroupBox uiGroupBox1;
        private UILabel uiLabel1;
        private UILabel uiLabel4;
        private UILabel uiLabel3;
        private UILabel uiLabel2;
        /// <summary>
        /// The UILight fields are written only by SetDB_ToChasing. Each one shows one boolean or
        /// array element as On or Off.
        /// </summary>
        private UILight lgC1_P01;
        private UILight lgC1_P04;
        private UILight lgC1_P03;
        private UILight lgC1_P02;
        private UIPanel uiPanel1;
        private UIGroupBox uiGroupBox4;
        private UILight lgC4_P03;
        private UILight lgC4_P02;
        private UILight lgC4_P01;
        private UILabel uiLabel13;
        private UILabel uiLabel15;
        private UILabel uiLabel16;
        private UIGroupBox uiGroupBox3;
        private UILight lgC3_P03;
        private UILight lgC3_P02;
        private UILight lgC3_P01;
        private UILabel uiLabel10;
        private UILabel uiLabel11;
        private UILabel uiLabel12;
        private UIGroupBox uiGroupBox2;
        private UILight lgC2_P03;
        private UILight lgC2_P02;
        private UILight lgC2_P01;
        private UILabel uiLabel6;
        private UILabel uiLabel7;
        private UILabel uiLabel8;
        private UIGroupBox uiGroupBox5;
        private UILight lgC5_P04;
        private UILight lgC5_P03;
        private UILight lgC5_P02;
        private UILight lgC5_P01;
        private UILabel uiLabel17;
        private UILabel uiLabel18;
        private UILabel uiLabel19;
        private UILabel uiLabel20;
        private UIGroupBox uiGroupBox9;
        private UILight lgC10_P04;
        private UILight lgC10_P03;
        private UILight lgC10_P02;
        private UILight lgC10_P01;
        private UILabel uiLabel33;
        private UILabel uiLabel34;
        private UILabel uiLabel35;
        private UILabel uiLabel36;
        private UIGroupBox uiGroupBox8;
        private UILight lgC8_P03;
        private UILight lgC8_P02;
        private UILight lgC8_P01;
        private UILabel uiLabel29;
        private UILabel uiLabel31;
        private UILabel uiLabel32;
        private UIGroupBox uiGroupBox7;
        private UILight lgC7_P02;
        private UILight lgC7_P01;
        private UILabel uiLabel27;
        private UILabel uiLabel28;
        private UIGroupBox uiGroupBox6;
        private UILight lgC6_P03;
        private UILight lgC6_P02;
        private UILight lgC6_P01;
        private UILabel uiLabel21;
        private UILabel uiLabel23;
        private UILabel uiLabel24;
        private UIGroupBox uiGroupBox11;
        private UILight lgC11_P03;
        private UILight lgC11_P02;
        private UILight lgC11_P01;
        private UILabel uiLabel42;
        private UILabel uiLabel43;
        private UILabel uiLabel44;
        private UIGroupBox uiGroupBox12;
        private UILight lgC9_P01;
        private UILabel uiLabel48;
        private UILight lgC9_P03;
        private UILabel uiLabel9;
        private UILight lgC9_P02;
        private UILabel uiLabel5;
        private UILight lgC9_P08;
        private UILabel uiLabel26;
        private UILight lgC9_P07;
        private UILabel uiLabel25;
        private UILight lgC9_P05;
        private UILabel uiLabel22;
        private UILight lgC9_P04;
        private UILabel uiLabel14;
        private UILight lgC9_P06;
        private UILabel uiLabel53;
        private UILight lgC9_P12;
        private UILabel uiLabel47;
        private UILight lgC9_P11;
        private UILabel uiLabel46;
        private UILight lgC9_P10;
        private UILabel uiLabel45;
        private UILight lgC9_P09;
        private UILabel uiLabel30;
        private UILight lgC9_P14;
        private UILabel uiLabel55;
        private UILight lgC9_P13;
        private UILabel uiLabel54;
        private UILight lgC10_P06;
        private UILabel uiLabel57;
        private UILight lgC10_P05;
        private UILabel uiLabel56;
        private UIGroupBox uiGroupBox10;
        private UILight lgC12_P13;
        private UILabel uiLabel38;
        private UILight lgC12_P06;
        private UILabel uiLabel39;
        private UILight lgC12_P12;
        private UILabel uiLabel40;
        private UILight lgC12_P11;
        private UILabel uiLabel41;
        private UILight lgC12_P10;
        private UILabel uiLabel49;
        private UILight lgC12_P09;
        private UILabel uiLabel50;
        private UILight lgC12_P08;
        private UILabel uiLabel51;
        private UILight lgC12_P07;
        private UILabel uiLabel52;
        private UILight lgC12_P05;
        private UILabel uiLabel58;
        private UILight lgC12_P04;
        private UILabel uiLabel59;
        private UILight lgC12_P03;
        private UILabel uiLabel60;
        private UILight lgC12_P02;
        private UILabel uiLabel61;
        private UILight lgC12_P01;
        private UILabel uiLabel62;
        private UILight lgC12_P14;
        private UILabel uiLabel37;
        private UILight lgC11_P04;
        private UILabel uiLabel63;
        private UIGroupBox uiGroupBox13;
        /// <summary>
        /// These labels are rewritten on every refresh with formatted parameter values.
        /// </summary>
        private UILabel lblC01_P1;
        private UILabel lblC01_P2_1;
        private UILabel lblC01_P2_2;
        private UILabel lblC03_P1;
        private UIGroupBox ChannelGroupBox;
        /// <summary>
        /// The twelve text boxes are disabled in Load, so they only display values that
        /// SetDB_ToChasing writes.
        /// </summary>
        private UITextBox txt1_02;
        private UITextBox txt1_01;
        private UITextBox txt1_05;
        private UITextBox txt1_10;
        private UITextBox txt1_09;
        private UITextBox txt1_08;
        private UITextBox txt1_07;
        private UITextBox txt1_06;
        private UITextBox txt1_04;
        private UITextBox txt1_03;
        private UITextBox txt1_12;
        private UITextBox txt1_11;
        private UILabel uiLabel68;
        private UILabel uiLabel79;
        private UILabel uiLabel78;
        private UILabel uiLabel77;
        private UILabel uiLabel76;
        private UILabel uiLabel75;
        private UILabel uiLabel74;
        private UILabel uiLabel73;
        private UILabel uiLabel72;
        private UILabel uiLabel71;
        private UILabel uiLabel70;
        private UILabel uiLabel69;

        public YmRwlAxisCompentControl(UIForm form)
        {
            // InitializeComponent must run first, because both handlers use designer fields such
            // as MainSplitContainer and the txt1_ boxes.
            InitializeComponent();
            Load += YmRwlAxisCompentControl_Load;
            Resize += YmRwlAxisCompentControl_Resize;
            _form = form;
        }

        /// <summary>
        /// Splits the width evenly between the two panels. For example, Width 1200 puts the
        /// splitter at 600.
        /// </summary>
        private void YmRwlAxisCompentControl_Resize(object sender, EventArgs e)
        {
            // Skips widths of zero or less, for example during early layout or when minimized, so
            // no zero or negative splitter distance is assigned.
            if (Width <= 0)
                return;
            MainSplitContainer.SplitterDistance = Width / 2;
        }

        private void YmRwlAxisCompentControl_Load(object sender, EventArgs e)
        {
           
            // Any exception during layout is reported through the host form instead of leaving
            // Load. Controls added before the failure stay in place.
            try
            {
                //单个组件宽
                int itemWidth = 146;
                //单个组件高
                int itemHeight = 270;
                //第一行组件顶部边距
                int firstRowTopMarigin = 5;
                //每行组件间距
                int rowMarigin = 5;


                //第一列组件左边距
                int firstColLeftMarigin = 10;
                //每列组件间距
                int colMarigin = 10;

                //每列组件间距
                int colnumMarigin = 3;

                // The list has one entry per axis. GetAxisVm indexes entries 0 to 14, so fewer
                // than 15 axes makes it throw, and the catch below reports the error.
                var vms = GetAxisVm();
                _axisControls = new List<YmRwlAxisControl>(vms.Count);
                int rowCount = 0;
                int rowNum = 0;
                // Layout trace: Left starts at 10 and grows by itemWidth plus colnumMarigin (149)
                // for each control. Controls 1 to 5 sit at Left 10, 159, 308, 457 and 606 with Top
                // 5. After the fifth, Top becomes 5 + 1 × (270 + 3) = 278 and Left resets to
                // colMarigin (10). The eleventh control starts at Top 551.
                foreach (AxisVm vm in vms)
                {

                    // rowCount is incremented before the check below, so it counts placed controls
                    // starting at 1.
                    rowCount += 1;
                    YmRwlAxisControl ctl = new YmRwlAxisControl();
                    //设置用户控件
                    ctl.SetDeviceParam(_form, vm);
                    ctl.Width = itemWidth;
                    ctl.Height = itemHeight;
                    ctl.Top = firstRowTopMarigin ;
                    ctl.Left = firstColLeftMarigin;
                    _axisControls.Add(ctl);
                    MainSplitContainer.Panel2.Controls.Add(ctl);
                    firstColLeftMarigin += (itemWidth + colnumMarigin);
                    // rowCount is already at least 1 here, so only the modulo matters. A new row
                    // starts after every fifth control, including the last one when the count is a
                    // multiple of five.
                    if (rowCount > 0 && (rowCount % 5) == 0)
                    {
                        rowNum += 1;
                        // colnumMarigin serves as the vertical gap too. rowMarigin only supplies
                        // the top offset.
                        firstRowTopMarigin = rowMarigin + rowNum * (itemHeight + colnumMarigin);
                        firstColLeftMarigin = colMarigin;
                    }
                }


                //横移机构
                HmJgControl = new SpongeBeltStatusControl();
                HmJgControl.Width = itemWidth;
                //单个组件高
                HmJgControl.Height = 502;
                //第一行组件顶部边距
                HmJgControl.Top = rowMarigin;
                // Placed just right of the fifth axis control (index 4, the last one in the first
                // row). With the values above, Left = 606 + 146 + 3 = 755 and Top = 5. Fewer than
                // five axis controls make this index throw, and the catch handles it.
                HmJgControl.Left = _axisControls[4].Left + itemWidth + colnumMarigin;
                MainSplitContainer.Panel2.Controls.Add(HmJgControl);


                // Disabling keeps the text boxes display-only. SetDB_ToChasing overwrites their
                // text on every refresh anyway.
                txt1_01.Enabled = false;
                txt1_02.Enabled = false;
                txt1_03.Enabled = false;
                txt1_04.Enabled = false;
                txt1_05.Enabled = false;
                txt1_06.Enabled = false;
                txt1_07.Enabled = false;
                txt1_08.Enabled = false;
                txt1_09.Enabled = false;
                txt1_10.Enabled = false;
                txt1_11.Enabled = false;
                txt1_12.Enabled = false;
            }
            catch (Exception ex)
            {
               // The caught exception message is appended to a fixed prefix, so the user sees
               // which page failed and why.
               _form.ShowErrorDialog("加载岩棉支线伺服轴界面异常，" + ex.Message
                   , false);
            }
        }

        /// <summary>
        /// Called from outside to repaint the page. It sets control properties, so it needs the UI
        /// thread. The order is this control's lights and labels first, then each axis control,
        /// then the status control. Before Load, the last two steps do nothing.
        /// </summary>
        public void SetYmDeviceStatus()
        {
            //更精整信号
            SetDB_ToChasing();

            //轴状态
            SetAxis();
            //横移机构
            HmJgControl?.SetDeviceContent();
        }

        /// <summary>
        /// 更精整信号
        /// </summary>
        void SetDB_ToChasing()
        {
            // Takes the current data block from the DeviceManager singleton. Every boolean below
            // maps to On when true and Off when false.
            YmMrDB_ToChasingEntity db = DeviceManager.Instance.Ym.MrDb;
            lgC1_P01.State = db.C01_P01 ? UILightState.On : UILightState.Off;
            lgC1_P02.State = db.C01_P02 ? UILightState.On : UILightState.Off;
            lgC1_P03.State = db.C01_P03 ? UILightState.On : UILightState.Off;
            lgC1_P04.State = db.C01_P04 ? UILightState.On : UILightState.Off;


            lgC2_P01.State = db.C02_P01 ? UILightState.On : UILightState.Off;
            lgC2_P02.State = db.C02_P02 ? UILightState.On : UILightState.Off;
            lgC2_P03.State = db.C02_P03 ? UILightState.On : UILightState.Off;

            lgC3_P01.State = db.C03_P01 ? UILightState.On : UILightState.Off;
            lgC3_P02.State = db.C03_P02 ? UILightState.On : UILightState.Off;
            lgC3_P03.State = db.C03_P03 ? UILightState.On : UILightState.Off;

            lgC4_P01.State = db.C04_P01 ? UILightState.On : UILightState.Off;
            lgC4_P02.State = db.C04_P02 ? UILightState.On : UILightState.Off;
            lgC4_P03.State = db.C04_P03 ? UILightState.On : UILightState.Off;

            lgC5_P01.State = db.C05_P01 ? UILightState.On : UILightState.Off;
            lgC5_P02.State = db.C05_P02 ? UILightState.On : UILightState.Off;
            lgC5_P03.State = db.C05_P03 ? UILightState.On : UILightState.Off;
            lgC5_P04.State = db.C05_P04 ? UILightState.On : UILightState.Off;

            lgC6_P01.State = db.C06_P01 ? UILightState.On : UILightState.Off;
            lgC6_P02.State = db.C06_P02 ? UILightState.On : UILightState.Off;
            lgC6_P03.State = db.C06_P03 ? UILightState.On : UILightState.Off;

            lgC7_P01.State = db.C07_P01 ? UILightState.On : UILightState.Off;
            lgC7_P02.State = db.C07_P02 ? UILightState.On : UILightState.Off;

            lgC8_P01.State = db.C08_P01 ? UILightState.On : UILightState.Off;
            lgC8_P02.State = db.C08_P02 ? UILightState.On : UILightState.Off;
            lgC8_P03.State = db.C08_P03 ? UILightState.On : UILightState.Off;

            lgC9_P01.State = db.C09_P01 ? UILightState.On : UILightState.Off;
            lgC9_P02.State = db.C09_P02 ? UILightState.On : UILightState.Off;
            lgC9_P03.State = db.C09_P03 ? UILightState.On : UILightState.Off;
            lgC9_P04.State = db.C09_P04 ? UILightState.On : UILightState.Off;
            lgC9_P05.State = db.C09_P05 ? UILightState.On : UILightState.Off;
            lgC9_P06.State = db.C09_P06 ? UILightState.On : UILightState.Off;
            lgC9_P07.State = db.C09_P07 ? UILightState.On : UILightState.Off;
            lgC9_P08.State = db.C09_P08 ? UILightState.On : UILightState.Off;
            lgC9_P09.State = db.C09_P09 ? UILightState.On : UILightState.Off;
            lgC9_P10.State = db.C09_P10 ? UILightState.On : UILightState.Off;
            lgC9_P11.State = db.C09_P11 ? UILightState.On : UILightState.Off;
            lgC9_P12.State = db.C09_P12 ? UILightState.On : UILightState.Off;
            lgC9_P13.State = db.C09_P13 ? UILightState.On : UILightState.Off;
            lgC9_P14.State = db.C09_P14 ? UILightState.On : UILightState.Off;


            lgC10_P01.State = db.C10_P01 ? UILightState.On : UILightState.Off;
            lgC10_P02.State = db.C10_P02 ? UILightState.On : UILightState.Off;
            lgC10_P03.State = db.C10_P03 ? UILightState.On : UILightState.Off;
            lgC10_P04.State = db.C10_P04 ? UILightState.On : UILightState.Off;
            lgC10_P05.State = db.C10_P05 ? UILightState.On : UILightState.Off;
            lgC10_P06.State = db.C10_P06 ? UILightState.On : UILightState.Off;

            lgC11_P01.State = db.C11_P01 ? UILightState.On : UILightState.Off;
            lgC11_P02.State = db.C11_P02 ? UILightState.On : UILightState.Off;
            lgC11_P03.State = db.C11_P03 ? UILightState.On : UILightState.Off;
            // This light takes its value from the parameter entity MrPara, field C10_P02, not from
            // the data block used by the other lights.
            lgC11_P04.State = DeviceManager.Instance.Ym.MrPara.C10_P02 ? UILightState.On : UILightState.Off;

         
            // Lights C12_P01 to C12_P13 map to indices 0 to 12 of C12_P01_Array, and C12_P14 maps
            // to index 0 of C12_P02_Array. Shorter arrays throw IndexOutOfRangeException, which
            // nothing in this method catches.
            lgC12_P01.State = db.C12_P01_Array[0] ? UILightState.On : UILightState.Off;
            lgC12_P02.State = db.C12_P01_Array[1] ? UILightState.On : UILightState.Off;
            lgC12_P03.State = db.C12_P01_Array[2] ? UILightState.On : UILightState.Off;
            lgC12_P04.State = db.C12_P01_Array[3] ? UILightState.On : UILightState.Off;
            lgC12_P05.State = db.C12_P01_Array[4] ? UILightState.On : UILightState.Off;
            lgC12_P06.State = db.C12_P01_Array[5] ? UILightState.On : UILightState.Off;
            lgC12_P07.State = db.C12_P01_Array[6] ? UILightState.On : UILightState.Off;
            lgC12_P08.State = db.C12_P01_Array[7] ? UILightState.On : UILightState.Off;
            lgC12_P09.State = db.C12_P01_Array[8] ? UILightState.On : UILightState.Off;
            lgC12_P10.State = db.C12_P01_Array[9] ? UILightState.On : UILightState.Off;
            lgC12_P11.State = db.C12_P01_Array[10] ? UILightState.On : UILightState.Off;
            lgC12_P12.State = db.C12_P01_Array[11] ? UILightState.On : UILightState.Off;
            lgC12_P13.State = db.C12_P01_Array[12] ? UILightState.On : UILightState.Off;
            lgC12_P14.State = db.C12_P02_Array[0] ? UILightState.On : UILightState.Off;



            // Parameter values fill the labels and text boxes. The height uses two decimals, so
            // 12.5 shows as "12.50". The channel values and the work step use their default
            // ToString.
            YmMrParaEntity para = DeviceManager.Instance.Ym.MrPara;
            lblC01_P1.Text = $"高度：{para.C01_P01:0.00}";
            lblC01_P2_1.Text = $"补强通道1：{para.C01_P03_Array[0]}";
            lblC01_P2_2.Text = $"补强通道2：{para.C01_P03_Array[1]}";
            lblC03_P1.Text = $"分料机构工作步：{para.C03_P01}";
            // Text boxes txt1_01 to txt1_12 map one-to-one to indices 0 to 11 of C01_P02_Array, so
            // the array needs at least 12 elements.
            txt1_01.Text = para.C01_P02_Array[0].ToString();
            txt1_02.Text = para.C01_P02_Array[1].ToString();
            txt1_03.Text = para.C01_P02_Array[2].ToString();
            txt1_04.Text = para.C01_P02_Array[3].ToString();
            txt1_05.Text = para.C01_P02_Array[4].ToString();
            txt1_06.Text = para.C01_P02_Array[5].ToString();
            txt1_07.Text = para.C01_P02_Array[6].ToString();
            txt1_08.Text = para.C01_P02_Array[7].ToString();
            txt1_09.Text = para.C01_P02_Array[8].ToString();
            txt1_10.Text = para.C01_P02_Array[9].ToString();
            txt1_11.Text = para.C01_P02_Array[10].ToString();
            txt1_12.Text = para.C01_P02_Array[11].ToString();
        }

        /// <summary>
        /// Each axis control reads its own axis data. This method only fans the call out.
        /// </summary>
        void SetAxis()
        {
            // Returns quietly when a refresh arrives before Load has built the list.
            if (_axisControls == null)
                return;
            // Updates the controls in the order they were created, which matches AxisList order.
            foreach (var item in _axisControls)
            {
                item.SetDeviceContent();
            }
        }

       

        /// <summary>
        /// 按页面的伺服轴顺序加载轴的数据
        /// （已包括 名称，二进制数组位，运行状态位，故障状态位，轴号，速度，位置，运行时间）
        /// </summary>
        /// <returns></returns>
        List<AxisVm> GetAxisVm()
        {
            // Each view model wraps the axis entity at the same list position. The captions below
            // therefore rely on AxisList being in the order the page expects.
            List<YmAxisEntity> axiss = DeviceManager.Instance.Ym.Rwl.AxisList;
            List<AxisVm> vms = new List<AxisVm>(axiss.Count);
            foreach (var axis in axiss)
            {
                vms.Add(new AxisVm()
                {
                    Axis = axis
                });
            }
            // Indices 0 and 3 get up/down captions and indices 1, 2 and 4 to 14 get forward/back
            // captions. Only index 0 shows the brake, and only 1 and 2 hide the position. Axes
            // past index 14 keep the AxisVm defaults.
            vms[0].Op1Name = "上升";
            vms[0].Op2Name = "下降";
            vms[0].BrakeVisible = true;
            //写字机构
            vms[1].Op1Name = "前进";
            vms[1].Op2Name = "后退";
            vms[1].PositionNotVisible = true;
            vms[2].Op1Name = "前进";
            vms[2].Op2Name = "后退";
            vms[2].PositionNotVisible = true;


            //分料送料
            vms[3].Op1Name = "上升";
            vms[3].Op2Name = "下降";

            vms[4].Op1Name = "前进";
            vms[4].Op2Name = "后退";

            vms[5].Op1Name = "前进";
            vms[5].Op2Name = "后退";

            vms[6].Op1Name = "前进";
            vms[6].Op2Name = "后退";

            vms[7].Op1Name = "前进";
            vms[7].Op2Name = "后退";

            vms[8].Op1Name = "前进";
            vms[8].Op2Name = "后退";

            vms[9].Op1Name = "前进";
            vms[9].Op2Name = "后退";

            vms[10].Op1Name = "前进";
            vms[10].Op2Name = "后退";

            vms[11].Op1Name = "前进";
            vms[11].Op2Name = "后退";

            vms[12].Op1Name = "前进";
            vms[12].Op2Name = "后退";

            vms[13].Op1Name = "前进";
            vms[13].Op2Name = "后退";

            vms[14].Op1Name = "前进";
            vms[14].Op2Name = "后退";
            return vms;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases only the designer container here. The run-time controls belong to Panel2's
            // Controls collection, and the base Control.Dispose disposes child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
