namespace Com.Welrivex.View
{
    partial class YmRwlAxisCompentControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.MainSplitContainer = new Sunny.UI.UISplitContainer();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.lgC1_P01 = new Sunny.UI.UILight();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.lgC1_P02 = new Sunny.UI.UILight();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.lgC1_P03 = new Sunny.UI.UILight();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.lgC1_P04 = new Sunny.UI.UILight();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.lgC2_P01 = new Sunny.UI.UILight();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.lgC2_P02 = new Sunny.UI.UILight();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.lgC2_P03 = new Sunny.UI.UILight();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiGroupBox2 = new Sunny.UI.UIGroupBox();
            this.lgC3_P01 = new Sunny.UI.UILight();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.lgC3_P02 = new Sunny.UI.UILight();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.lgC3_P03 = new Sunny.UI.UILight();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiGroupBox3 = new Sunny.UI.UIGroupBox();
            this.lgC4_P01 = new Sunny.UI.UILight();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.lgC4_P02 = new Sunny.UI.UILight();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.lgC4_P03 = new Sunny.UI.UILight();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.uiGroupBox4 = new Sunny.UI.UIGroupBox();
            this.lgC5_P01 = new Sunny.UI.UILight();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.lgC5_P02 = new Sunny.UI.UILight();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.lgC5_P03 = new Sunny.UI.UILight();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.lgC5_P04 = new Sunny.UI.UILight();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiGroupBox5 = new Sunny.UI.UIGroupBox();
            this.lgC6_P01 = new Sunny.UI.UILight();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.lgC6_P02 = new Sunny.UI.UILight();
            this.uiLabel23 = new Sunny.UI.UILabel();
            this.lgC6_P03 = new Sunny.UI.UILight();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.uiGroupBox6 = new Sunny.UI.UIGroupBox();
            this.lgC7_P01 = new Sunny.UI.UILight();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.lgC7_P02 = new Sunny.UI.UILight();
            this.uiLabel28 = new Sunny.UI.UILabel();
            this.uiGroupBox7 = new Sunny.UI.UIGroupBox();
            this.lgC8_P01 = new Sunny.UI.UILight();
            this.uiLabel29 = new Sunny.UI.UILabel();
            this.lgC8_P02 = new Sunny.UI.UILight();
            this.uiLabel31 = new Sunny.UI.UILabel();
            this.lgC8_P03 = new Sunny.UI.UILight();
            this.uiLabel32 = new Sunny.UI.UILabel();
            this.uiGroupBox8 = new Sunny.UI.UIGroupBox();
            this.lgC10_P01 = new Sunny.UI.UILight();
            this.uiLabel33 = new Sunny.UI.UILabel();
            this.lgC10_P02 = new Sunny.UI.UILight();
            this.uiLabel34 = new Sunny.UI.UILabel();
            this.lgC10_P03 = new Sunny.UI.UILight();
            this.uiLabel35 = new Sunny.UI.UILabel();
            this.lgC10_P04 = new Sunny.UI.UILight();
            this.uiLabel36 = new Sunny.UI.UILabel();
            this.lgC10_P05 = new Sunny.UI.UILight();
            this.uiLabel56 = new Sunny.UI.UILabel();
            this.lgC10_P06 = new Sunny.UI.UILight();
            this.uiLabel57 = new Sunny.UI.UILabel();
            this.uiGroupBox9 = new Sunny.UI.UIGroupBox();
            this.lgC11_P01 = new Sunny.UI.UILight();
            this.uiLabel42 = new Sunny.UI.UILabel();
            this.lgC11_P02 = new Sunny.UI.UILight();
            this.uiLabel43 = new Sunny.UI.UILabel();
            this.lgC11_P03 = new Sunny.UI.UILight();
            this.uiLabel44 = new Sunny.UI.UILabel();
            this.lgC11_P04 = new Sunny.UI.UILight();
            this.uiLabel63 = new Sunny.UI.UILabel();
            this.uiGroupBox11 = new Sunny.UI.UIGroupBox();
            this.lgC9_P01 = new Sunny.UI.UILight();
            this.uiLabel48 = new Sunny.UI.UILabel();
            this.lgC9_P02 = new Sunny.UI.UILight();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.lgC9_P03 = new Sunny.UI.UILight();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.lgC9_P04 = new Sunny.UI.UILight();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.lgC9_P05 = new Sunny.UI.UILight();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.lgC9_P06 = new Sunny.UI.UILight();
            this.uiLabel53 = new Sunny.UI.UILabel();
            this.lgC9_P07 = new Sunny.UI.UILight();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.lgC9_P08 = new Sunny.UI.UILight();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.lgC9_P09 = new Sunny.UI.UILight();
            this.uiLabel30 = new Sunny.UI.UILabel();
            this.lgC9_P10 = new Sunny.UI.UILight();
            this.uiLabel45 = new Sunny.UI.UILabel();
            this.lgC9_P11 = new Sunny.UI.UILight();
            this.uiLabel46 = new Sunny.UI.UILabel();
            this.lgC9_P12 = new Sunny.UI.UILight();
            this.uiLabel47 = new Sunny.UI.UILabel();
            this.lgC9_P13 = new Sunny.UI.UILight();
            this.uiLabel54 = new Sunny.UI.UILabel();
            this.lgC9_P14 = new Sunny.UI.UILight();
            this.uiLabel55 = new Sunny.UI.UILabel();
            this.uiGroupBox12 = new Sunny.UI.UIGroupBox();
            this.lblC01_P1 = new Sunny.UI.UILabel();
            this.lblC01_P2_1 = new Sunny.UI.UILabel();
            this.lblC01_P2_2 = new Sunny.UI.UILabel();
            this.lblC03_P1 = new Sunny.UI.UILabel();
            this.uiGroupBox13 = new Sunny.UI.UIGroupBox();
            this.lgC12_P01 = new Sunny.UI.UILight();
            this.uiLabel62 = new Sunny.UI.UILabel();
            this.lgC12_P02 = new Sunny.UI.UILight();
            this.uiLabel61 = new Sunny.UI.UILabel();
            this.lgC12_P03 = new Sunny.UI.UILight();
            this.uiLabel60 = new Sunny.UI.UILabel();
            this.lgC12_P04 = new Sunny.UI.UILight();
            this.uiLabel59 = new Sunny.UI.UILabel();
            this.lgC12_P05 = new Sunny.UI.UILight();
            this.uiLabel58 = new Sunny.UI.UILabel();
            this.lgC12_P06 = new Sunny.UI.UILight();
            this.uiLabel39 = new Sunny.UI.UILabel();
            this.lgC12_P07 = new Sunny.UI.UILight();
            this.uiLabel52 = new Sunny.UI.UILabel();
            this.lgC12_P08 = new Sunny.UI.UILight();
            this.uiLabel51 = new Sunny.UI.UILabel();
            this.lgC12_P09 = new Sunny.UI.UILight();
            this.uiLabel50 = new Sunny.UI.UILabel();
            this.lgC12_P10 = new Sunny.UI.UILight();
            this.uiLabel49 = new Sunny.UI.UILabel();
            this.lgC12_P11 = new Sunny.UI.UILight();
            this.uiLabel41 = new Sunny.UI.UILabel();
            this.lgC12_P12 = new Sunny.UI.UILight();
            this.uiLabel40 = new Sunny.UI.UILabel();
            this.lgC12_P13 = new Sunny.UI.UILight();
            this.uiLabel38 = new Sunny.UI.UILabel();
            this.lgC12_P14 = new Sunny.UI.UILight();
            this.uiLabel37 = new Sunny.UI.UILabel();
            this.uiGroupBox10 = new Sunny.UI.UIGroupBox();
            this.uiLabel68 = new Sunny.UI.UILabel();
            this.txt1_01 = new Sunny.UI.UITextBox();
            this.uiLabel69 = new Sunny.UI.UILabel();
            this.txt1_02 = new Sunny.UI.UITextBox();
            this.uiLabel70 = new Sunny.UI.UILabel();
            this.txt1_03 = new Sunny.UI.UITextBox();
            this.uiLabel71 = new Sunny.UI.UILabel();
            this.txt1_04 = new Sunny.UI.UITextBox();
            this.uiLabel72 = new Sunny.UI.UILabel();
            this.txt1_05 = new Sunny.UI.UITextBox();
            this.uiLabel73 = new Sunny.UI.UILabel();
            this.txt1_06 = new Sunny.UI.UITextBox();
            this.uiLabel74 = new Sunny.UI.UILabel();
            this.txt1_07 = new Sunny.UI.UITextBox();
            this.uiLabel75 = new Sunny.UI.UILabel();
            this.txt1_08 = new Sunny.UI.UITextBox();
            this.uiLabel76 = new Sunny.UI.UILabel();
            this.txt1_09 = new Sunny.UI.UITextBox();
            this.uiLabel77 = new Sunny.UI.UILabel();
            this.txt1_10 = new Sunny.UI.UITextBox();
            this.uiLabel78 = new Sunny.UI.UILabel();
            this.txt1_11 = new Sunny.UI.UITextBox();
            this.uiLabel79 = new Sunny.UI.UILabel();
            this.txt1_12 = new Sunny.UI.UITextBox();
            this.ChannelGroupBox = new Sunny.UI.UIGroupBox();
            this.MainSplitContainer.Panel1.SuspendLayout();
            this.MainSplitContainer.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.uiGroupBox1.SuspendLayout();
            this.uiGroupBox2.SuspendLayout();
            this.uiGroupBox3.SuspendLayout();
            this.uiGroupBox4.SuspendLayout();
            this.uiGroupBox5.SuspendLayout();
            this.uiGroupBox6.SuspendLayout();
            this.uiGroupBox7.SuspendLayout();
            this.uiGroupBox8.SuspendLayout();
            this.uiGroupBox9.SuspendLayout();
            this.uiGroupBox11.SuspendLayout();
            this.uiGroupBox12.SuspendLayout();
            this.uiGroupBox13.SuspendLayout();
            this.uiGroupBox10.SuspendLayout();
            this.ChannelGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainSplitContainer
            // 
            this.MainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.MainSplitContainer.Name = "MainSplitContainer";
            // 
            // MainSplitContainer.Panel1：更精整信号与参数；Panel2：运行时加入伺服轴与横移机构
            // 
            this.MainSplitContainer.Panel1.Controls.Add(this.uiPanel1);
            this.MainSplitContainer.Size = new System.Drawing.Size(1810, 830);
            this.MainSplitContainer.SplitterDistance = 905;
            this.MainSplitContainer.TabIndex = 0;
            // 
            // uiPanel1
            // 
            this.uiPanel1.AutoScroll = true;
            this.uiPanel1.Controls.Add(this.uiGroupBox1);
            this.uiPanel1.Controls.Add(this.uiGroupBox2);
            this.uiPanel1.Controls.Add(this.uiGroupBox3);
            this.uiPanel1.Controls.Add(this.uiGroupBox4);
            this.uiPanel1.Controls.Add(this.uiGroupBox5);
            this.uiPanel1.Controls.Add(this.uiGroupBox6);
            this.uiPanel1.Controls.Add(this.uiGroupBox7);
            this.uiPanel1.Controls.Add(this.uiGroupBox8);
            this.uiPanel1.Controls.Add(this.uiGroupBox9);
            this.uiPanel1.Controls.Add(this.uiGroupBox11);
            this.uiPanel1.Controls.Add(this.uiGroupBox12);
            this.uiPanel1.Controls.Add(this.uiGroupBox13);
            this.uiPanel1.Controls.Add(this.uiGroupBox10);
            this.uiPanel1.Controls.Add(this.ChannelGroupBox);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel1.Location = new System.Drawing.Point(0, 0);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(905, 830);
            this.uiPanel1.TabIndex = 1;
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.lgC1_P01);
            this.uiGroupBox1.Controls.Add(this.uiLabel1);
            this.uiGroupBox1.Controls.Add(this.lgC1_P02);
            this.uiGroupBox1.Controls.Add(this.uiLabel2);
            this.uiGroupBox1.Controls.Add(this.lgC1_P03);
            this.uiGroupBox1.Controls.Add(this.uiLabel3);
            this.uiGroupBox1.Controls.Add(this.lgC1_P04);
            this.uiGroupBox1.Controls.Add(this.uiLabel4);
            this.uiGroupBox1.Location = new System.Drawing.Point(5, 5);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(215, 142);
            this.uiGroupBox1.TabIndex = 9;
            this.uiGroupBox1.TabStop = false;
            this.uiGroupBox1.Text = "C01";
            // 
            // lgC1_P01
            // 
            this.lgC1_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC1_P01.Name = "lgC1_P01";
            this.lgC1_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC1_P01.TabIndex = 1;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Location = new System.Drawing.Point(38, 30);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(170, 20);
            this.uiLabel1.TabIndex = 2;
            this.uiLabel1.Text = "C01_P01";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC1_P02
            // 
            this.lgC1_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC1_P02.Name = "lgC1_P02";
            this.lgC1_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC1_P02.TabIndex = 3;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Location = new System.Drawing.Point(38, 56);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(170, 20);
            this.uiLabel2.TabIndex = 4;
            this.uiLabel2.Text = "C01_P02";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC1_P03
            // 
            this.lgC1_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC1_P03.Name = "lgC1_P03";
            this.lgC1_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC1_P03.TabIndex = 5;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Location = new System.Drawing.Point(38, 82);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(170, 20);
            this.uiLabel3.TabIndex = 6;
            this.uiLabel3.Text = "C01_P03";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC1_P04
            // 
            this.lgC1_P04.Location = new System.Drawing.Point(12, 108);
            this.lgC1_P04.Name = "lgC1_P04";
            this.lgC1_P04.Size = new System.Drawing.Size(20, 20);
            this.lgC1_P04.TabIndex = 7;
            // 
            // uiLabel4
            // 
            this.uiLabel4.Location = new System.Drawing.Point(38, 108);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(170, 20);
            this.uiLabel4.TabIndex = 8;
            this.uiLabel4.Text = "C01_P04";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.lgC2_P01);
            this.uiGroupBox2.Controls.Add(this.uiLabel6);
            this.uiGroupBox2.Controls.Add(this.lgC2_P02);
            this.uiGroupBox2.Controls.Add(this.uiLabel7);
            this.uiGroupBox2.Controls.Add(this.lgC2_P03);
            this.uiGroupBox2.Controls.Add(this.uiLabel8);
            this.uiGroupBox2.Location = new System.Drawing.Point(5, 152);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new System.Drawing.Size(215, 116);
            this.uiGroupBox2.TabIndex = 16;
            this.uiGroupBox2.TabStop = false;
            this.uiGroupBox2.Text = "C02";
            // 
            // lgC2_P01
            // 
            this.lgC2_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC2_P01.Name = "lgC2_P01";
            this.lgC2_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC2_P01.TabIndex = 10;
            // 
            // uiLabel6
            // 
            this.uiLabel6.Location = new System.Drawing.Point(38, 30);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(170, 20);
            this.uiLabel6.TabIndex = 11;
            this.uiLabel6.Text = "C02_P01";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC2_P02
            // 
            this.lgC2_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC2_P02.Name = "lgC2_P02";
            this.lgC2_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC2_P02.TabIndex = 12;
            // 
            // uiLabel7
            // 
            this.uiLabel7.Location = new System.Drawing.Point(38, 56);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(170, 20);
            this.uiLabel7.TabIndex = 13;
            this.uiLabel7.Text = "C02_P02";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC2_P03
            // 
            this.lgC2_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC2_P03.Name = "lgC2_P03";
            this.lgC2_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC2_P03.TabIndex = 14;
            // 
            // uiLabel8
            // 
            this.uiLabel8.Location = new System.Drawing.Point(38, 82);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(170, 20);
            this.uiLabel8.TabIndex = 15;
            this.uiLabel8.Text = "C02_P03";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Controls.Add(this.lgC3_P01);
            this.uiGroupBox3.Controls.Add(this.uiLabel10);
            this.uiGroupBox3.Controls.Add(this.lgC3_P02);
            this.uiGroupBox3.Controls.Add(this.uiLabel11);
            this.uiGroupBox3.Controls.Add(this.lgC3_P03);
            this.uiGroupBox3.Controls.Add(this.uiLabel12);
            this.uiGroupBox3.Location = new System.Drawing.Point(5, 273);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(215, 116);
            this.uiGroupBox3.TabIndex = 23;
            this.uiGroupBox3.TabStop = false;
            this.uiGroupBox3.Text = "C03";
            // 
            // lgC3_P01
            // 
            this.lgC3_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC3_P01.Name = "lgC3_P01";
            this.lgC3_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC3_P01.TabIndex = 17;
            // 
            // uiLabel10
            // 
            this.uiLabel10.Location = new System.Drawing.Point(38, 30);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(170, 20);
            this.uiLabel10.TabIndex = 18;
            this.uiLabel10.Text = "C03_P01";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC3_P02
            // 
            this.lgC3_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC3_P02.Name = "lgC3_P02";
            this.lgC3_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC3_P02.TabIndex = 19;
            // 
            // uiLabel11
            // 
            this.uiLabel11.Location = new System.Drawing.Point(38, 56);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(170, 20);
            this.uiLabel11.TabIndex = 20;
            this.uiLabel11.Text = "C03_P02";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC3_P03
            // 
            this.lgC3_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC3_P03.Name = "lgC3_P03";
            this.lgC3_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC3_P03.TabIndex = 21;
            // 
            // uiLabel12
            // 
            this.uiLabel12.Location = new System.Drawing.Point(38, 82);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(170, 20);
            this.uiLabel12.TabIndex = 22;
            this.uiLabel12.Text = "C03_P03";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox4
            // 
            this.uiGroupBox4.Controls.Add(this.lgC4_P01);
            this.uiGroupBox4.Controls.Add(this.uiLabel13);
            this.uiGroupBox4.Controls.Add(this.lgC4_P02);
            this.uiGroupBox4.Controls.Add(this.uiLabel15);
            this.uiGroupBox4.Controls.Add(this.lgC4_P03);
            this.uiGroupBox4.Controls.Add(this.uiLabel16);
            this.uiGroupBox4.Location = new System.Drawing.Point(5, 394);
            this.uiGroupBox4.Name = "uiGroupBox4";
            this.uiGroupBox4.Size = new System.Drawing.Size(215, 116);
            this.uiGroupBox4.TabIndex = 30;
            this.uiGroupBox4.TabStop = false;
            this.uiGroupBox4.Text = "C04";
            // 
            // lgC4_P01
            // 
            this.lgC4_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC4_P01.Name = "lgC4_P01";
            this.lgC4_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC4_P01.TabIndex = 24;
            // 
            // uiLabel13
            // 
            this.uiLabel13.Location = new System.Drawing.Point(38, 30);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(170, 20);
            this.uiLabel13.TabIndex = 25;
            this.uiLabel13.Text = "C04_P01";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC4_P02
            // 
            this.lgC4_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC4_P02.Name = "lgC4_P02";
            this.lgC4_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC4_P02.TabIndex = 26;
            // 
            // uiLabel15
            // 
            this.uiLabel15.Location = new System.Drawing.Point(38, 56);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(170, 20);
            this.uiLabel15.TabIndex = 27;
            this.uiLabel15.Text = "C04_P02";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC4_P03
            // 
            this.lgC4_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC4_P03.Name = "lgC4_P03";
            this.lgC4_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC4_P03.TabIndex = 28;
            // 
            // uiLabel16
            // 
            this.uiLabel16.Location = new System.Drawing.Point(38, 82);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(170, 20);
            this.uiLabel16.TabIndex = 29;
            this.uiLabel16.Text = "C04_P03";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox5
            // 
            this.uiGroupBox5.Controls.Add(this.lgC5_P01);
            this.uiGroupBox5.Controls.Add(this.uiLabel17);
            this.uiGroupBox5.Controls.Add(this.lgC5_P02);
            this.uiGroupBox5.Controls.Add(this.uiLabel18);
            this.uiGroupBox5.Controls.Add(this.lgC5_P03);
            this.uiGroupBox5.Controls.Add(this.uiLabel19);
            this.uiGroupBox5.Controls.Add(this.lgC5_P04);
            this.uiGroupBox5.Controls.Add(this.uiLabel20);
            this.uiGroupBox5.Location = new System.Drawing.Point(5, 515);
            this.uiGroupBox5.Name = "uiGroupBox5";
            this.uiGroupBox5.Size = new System.Drawing.Size(215, 142);
            this.uiGroupBox5.TabIndex = 39;
            this.uiGroupBox5.TabStop = false;
            this.uiGroupBox5.Text = "C05";
            // 
            // lgC5_P01
            // 
            this.lgC5_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC5_P01.Name = "lgC5_P01";
            this.lgC5_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC5_P01.TabIndex = 31;
            // 
            // uiLabel17
            // 
            this.uiLabel17.Location = new System.Drawing.Point(38, 30);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(170, 20);
            this.uiLabel17.TabIndex = 32;
            this.uiLabel17.Text = "C05_P01";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC5_P02
            // 
            this.lgC5_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC5_P02.Name = "lgC5_P02";
            this.lgC5_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC5_P02.TabIndex = 33;
            // 
            // uiLabel18
            // 
            this.uiLabel18.Location = new System.Drawing.Point(38, 56);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(170, 20);
            this.uiLabel18.TabIndex = 34;
            this.uiLabel18.Text = "C05_P02";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC5_P03
            // 
            this.lgC5_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC5_P03.Name = "lgC5_P03";
            this.lgC5_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC5_P03.TabIndex = 35;
            // 
            // uiLabel19
            // 
            this.uiLabel19.Location = new System.Drawing.Point(38, 82);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(170, 20);
            this.uiLabel19.TabIndex = 36;
            this.uiLabel19.Text = "C05_P03";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC5_P04
            // 
            this.lgC5_P04.Location = new System.Drawing.Point(12, 108);
            this.lgC5_P04.Name = "lgC5_P04";
            this.lgC5_P04.Size = new System.Drawing.Size(20, 20);
            this.lgC5_P04.TabIndex = 37;
            // 
            // uiLabel20
            // 
            this.uiLabel20.Location = new System.Drawing.Point(38, 108);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(170, 20);
            this.uiLabel20.TabIndex = 38;
            this.uiLabel20.Text = "C05_P04";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox6
            // 
            this.uiGroupBox6.Controls.Add(this.lgC6_P01);
            this.uiGroupBox6.Controls.Add(this.uiLabel21);
            this.uiGroupBox6.Controls.Add(this.lgC6_P02);
            this.uiGroupBox6.Controls.Add(this.uiLabel23);
            this.uiGroupBox6.Controls.Add(this.lgC6_P03);
            this.uiGroupBox6.Controls.Add(this.uiLabel24);
            this.uiGroupBox6.Location = new System.Drawing.Point(225, 5);
            this.uiGroupBox6.Name = "uiGroupBox6";
            this.uiGroupBox6.Size = new System.Drawing.Size(215, 116);
            this.uiGroupBox6.TabIndex = 46;
            this.uiGroupBox6.TabStop = false;
            this.uiGroupBox6.Text = "C06";
            // 
            // lgC6_P01
            // 
            this.lgC6_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC6_P01.Name = "lgC6_P01";
            this.lgC6_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC6_P01.TabIndex = 40;
            // 
            // uiLabel21
            // 
            this.uiLabel21.Location = new System.Drawing.Point(38, 30);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(170, 20);
            this.uiLabel21.TabIndex = 41;
            this.uiLabel21.Text = "C06_P01";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC6_P02
            // 
            this.lgC6_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC6_P02.Name = "lgC6_P02";
            this.lgC6_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC6_P02.TabIndex = 42;
            // 
            // uiLabel23
            // 
            this.uiLabel23.Location = new System.Drawing.Point(38, 56);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(170, 20);
            this.uiLabel23.TabIndex = 43;
            this.uiLabel23.Text = "C06_P02";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC6_P03
            // 
            this.lgC6_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC6_P03.Name = "lgC6_P03";
            this.lgC6_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC6_P03.TabIndex = 44;
            // 
            // uiLabel24
            // 
            this.uiLabel24.Location = new System.Drawing.Point(38, 82);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(170, 20);
            this.uiLabel24.TabIndex = 45;
            this.uiLabel24.Text = "C06_P03";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox7
            // 
            this.uiGroupBox7.Controls.Add(this.lgC7_P01);
            this.uiGroupBox7.Controls.Add(this.uiLabel27);
            this.uiGroupBox7.Controls.Add(this.lgC7_P02);
            this.uiGroupBox7.Controls.Add(this.uiLabel28);
            this.uiGroupBox7.Location = new System.Drawing.Point(225, 126);
            this.uiGroupBox7.Name = "uiGroupBox7";
            this.uiGroupBox7.Size = new System.Drawing.Size(215, 90);
            this.uiGroupBox7.TabIndex = 51;
            this.uiGroupBox7.TabStop = false;
            this.uiGroupBox7.Text = "C07";
            // 
            // lgC7_P01
            // 
            this.lgC7_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC7_P01.Name = "lgC7_P01";
            this.lgC7_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC7_P01.TabIndex = 47;
            // 
            // uiLabel27
            // 
            this.uiLabel27.Location = new System.Drawing.Point(38, 30);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(170, 20);
            this.uiLabel27.TabIndex = 48;
            this.uiLabel27.Text = "C07_P01";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC7_P02
            // 
            this.lgC7_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC7_P02.Name = "lgC7_P02";
            this.lgC7_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC7_P02.TabIndex = 49;
            // 
            // uiLabel28
            // 
            this.uiLabel28.Location = new System.Drawing.Point(38, 56);
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Size = new System.Drawing.Size(170, 20);
            this.uiLabel28.TabIndex = 50;
            this.uiLabel28.Text = "C07_P02";
            this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox8
            // 
            this.uiGroupBox8.Controls.Add(this.lgC8_P01);
            this.uiGroupBox8.Controls.Add(this.uiLabel29);
            this.uiGroupBox8.Controls.Add(this.lgC8_P02);
            this.uiGroupBox8.Controls.Add(this.uiLabel31);
            this.uiGroupBox8.Controls.Add(this.lgC8_P03);
            this.uiGroupBox8.Controls.Add(this.uiLabel32);
            this.uiGroupBox8.Location = new System.Drawing.Point(225, 221);
            this.uiGroupBox8.Name = "uiGroupBox8";
            this.uiGroupBox8.Size = new System.Drawing.Size(215, 116);
            this.uiGroupBox8.TabIndex = 58;
            this.uiGroupBox8.TabStop = false;
            this.uiGroupBox8.Text = "C08";
            // 
            // lgC8_P01
            // 
            this.lgC8_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC8_P01.Name = "lgC8_P01";
            this.lgC8_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC8_P01.TabIndex = 52;
            // 
            // uiLabel29
            // 
            this.uiLabel29.Location = new System.Drawing.Point(38, 30);
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Size = new System.Drawing.Size(170, 20);
            this.uiLabel29.TabIndex = 53;
            this.uiLabel29.Text = "C08_P01";
            this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC8_P02
            // 
            this.lgC8_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC8_P02.Name = "lgC8_P02";
            this.lgC8_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC8_P02.TabIndex = 54;
            // 
            // uiLabel31
            // 
            this.uiLabel31.Location = new System.Drawing.Point(38, 56);
            this.uiLabel31.Name = "uiLabel31";
            this.uiLabel31.Size = new System.Drawing.Size(170, 20);
            this.uiLabel31.TabIndex = 55;
            this.uiLabel31.Text = "C08_P02";
            this.uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC8_P03
            // 
            this.lgC8_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC8_P03.Name = "lgC8_P03";
            this.lgC8_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC8_P03.TabIndex = 56;
            // 
            // uiLabel32
            // 
            this.uiLabel32.Location = new System.Drawing.Point(38, 82);
            this.uiLabel32.Name = "uiLabel32";
            this.uiLabel32.Size = new System.Drawing.Size(170, 20);
            this.uiLabel32.TabIndex = 57;
            this.uiLabel32.Text = "C08_P03";
            this.uiLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox9
            // 
            this.uiGroupBox9.Controls.Add(this.lgC10_P01);
            this.uiGroupBox9.Controls.Add(this.uiLabel33);
            this.uiGroupBox9.Controls.Add(this.lgC10_P02);
            this.uiGroupBox9.Controls.Add(this.uiLabel34);
            this.uiGroupBox9.Controls.Add(this.lgC10_P03);
            this.uiGroupBox9.Controls.Add(this.uiLabel35);
            this.uiGroupBox9.Controls.Add(this.lgC10_P04);
            this.uiGroupBox9.Controls.Add(this.uiLabel36);
            this.uiGroupBox9.Controls.Add(this.lgC10_P05);
            this.uiGroupBox9.Controls.Add(this.uiLabel56);
            this.uiGroupBox9.Controls.Add(this.lgC10_P06);
            this.uiGroupBox9.Controls.Add(this.uiLabel57);
            this.uiGroupBox9.Location = new System.Drawing.Point(225, 342);
            this.uiGroupBox9.Name = "uiGroupBox9";
            this.uiGroupBox9.Size = new System.Drawing.Size(215, 194);
            this.uiGroupBox9.TabIndex = 71;
            this.uiGroupBox9.TabStop = false;
            this.uiGroupBox9.Text = "C10";
            // 
            // lgC10_P01
            // 
            this.lgC10_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC10_P01.Name = "lgC10_P01";
            this.lgC10_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC10_P01.TabIndex = 59;
            // 
            // uiLabel33
            // 
            this.uiLabel33.Location = new System.Drawing.Point(38, 30);
            this.uiLabel33.Name = "uiLabel33";
            this.uiLabel33.Size = new System.Drawing.Size(170, 20);
            this.uiLabel33.TabIndex = 60;
            this.uiLabel33.Text = "C10_P01";
            this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC10_P02
            // 
            this.lgC10_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC10_P02.Name = "lgC10_P02";
            this.lgC10_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC10_P02.TabIndex = 61;
            // 
            // uiLabel34
            // 
            this.uiLabel34.Location = new System.Drawing.Point(38, 56);
            this.uiLabel34.Name = "uiLabel34";
            this.uiLabel34.Size = new System.Drawing.Size(170, 20);
            this.uiLabel34.TabIndex = 62;
            this.uiLabel34.Text = "C10_P02";
            this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC10_P03
            // 
            this.lgC10_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC10_P03.Name = "lgC10_P03";
            this.lgC10_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC10_P03.TabIndex = 63;
            // 
            // uiLabel35
            // 
            this.uiLabel35.Location = new System.Drawing.Point(38, 82);
            this.uiLabel35.Name = "uiLabel35";
            this.uiLabel35.Size = new System.Drawing.Size(170, 20);
            this.uiLabel35.TabIndex = 64;
            this.uiLabel35.Text = "C10_P03";
            this.uiLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC10_P04
            // 
            this.lgC10_P04.Location = new System.Drawing.Point(12, 108);
            this.lgC10_P04.Name = "lgC10_P04";
            this.lgC10_P04.Size = new System.Drawing.Size(20, 20);
            this.lgC10_P04.TabIndex = 65;
            // 
            // uiLabel36
            // 
            this.uiLabel36.Location = new System.Drawing.Point(38, 108);
            this.uiLabel36.Name = "uiLabel36";
            this.uiLabel36.Size = new System.Drawing.Size(170, 20);
            this.uiLabel36.TabIndex = 66;
            this.uiLabel36.Text = "C10_P04";
            this.uiLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC10_P05
            // 
            this.lgC10_P05.Location = new System.Drawing.Point(12, 134);
            this.lgC10_P05.Name = "lgC10_P05";
            this.lgC10_P05.Size = new System.Drawing.Size(20, 20);
            this.lgC10_P05.TabIndex = 67;
            // 
            // uiLabel56
            // 
            this.uiLabel56.Location = new System.Drawing.Point(38, 134);
            this.uiLabel56.Name = "uiLabel56";
            this.uiLabel56.Size = new System.Drawing.Size(170, 20);
            this.uiLabel56.TabIndex = 68;
            this.uiLabel56.Text = "C10_P05";
            this.uiLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC10_P06
            // 
            this.lgC10_P06.Location = new System.Drawing.Point(12, 160);
            this.lgC10_P06.Name = "lgC10_P06";
            this.lgC10_P06.Size = new System.Drawing.Size(20, 20);
            this.lgC10_P06.TabIndex = 69;
            // 
            // uiLabel57
            // 
            this.uiLabel57.Location = new System.Drawing.Point(38, 160);
            this.uiLabel57.Name = "uiLabel57";
            this.uiLabel57.Size = new System.Drawing.Size(170, 20);
            this.uiLabel57.TabIndex = 70;
            this.uiLabel57.Text = "C10_P06";
            this.uiLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox11
            // 
            this.uiGroupBox11.Controls.Add(this.lgC11_P01);
            this.uiGroupBox11.Controls.Add(this.uiLabel42);
            this.uiGroupBox11.Controls.Add(this.lgC11_P02);
            this.uiGroupBox11.Controls.Add(this.uiLabel43);
            this.uiGroupBox11.Controls.Add(this.lgC11_P03);
            this.uiGroupBox11.Controls.Add(this.uiLabel44);
            this.uiGroupBox11.Controls.Add(this.lgC11_P04);
            this.uiGroupBox11.Controls.Add(this.uiLabel63);
            this.uiGroupBox11.Location = new System.Drawing.Point(225, 541);
            this.uiGroupBox11.Name = "uiGroupBox11";
            this.uiGroupBox11.Size = new System.Drawing.Size(215, 142);
            this.uiGroupBox11.TabIndex = 80;
            this.uiGroupBox11.TabStop = false;
            this.uiGroupBox11.Text = "C11";
            // 
            // lgC11_P01
            // 
            this.lgC11_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC11_P01.Name = "lgC11_P01";
            this.lgC11_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC11_P01.TabIndex = 72;
            // 
            // uiLabel42
            // 
            this.uiLabel42.Location = new System.Drawing.Point(38, 30);
            this.uiLabel42.Name = "uiLabel42";
            this.uiLabel42.Size = new System.Drawing.Size(170, 20);
            this.uiLabel42.TabIndex = 73;
            this.uiLabel42.Text = "C11_P01";
            this.uiLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC11_P02
            // 
            this.lgC11_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC11_P02.Name = "lgC11_P02";
            this.lgC11_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC11_P02.TabIndex = 74;
            // 
            // uiLabel43
            // 
            this.uiLabel43.Location = new System.Drawing.Point(38, 56);
            this.uiLabel43.Name = "uiLabel43";
            this.uiLabel43.Size = new System.Drawing.Size(170, 20);
            this.uiLabel43.TabIndex = 75;
            this.uiLabel43.Text = "C11_P02";
            this.uiLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC11_P03
            // 
            this.lgC11_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC11_P03.Name = "lgC11_P03";
            this.lgC11_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC11_P03.TabIndex = 76;
            // 
            // uiLabel44
            // 
            this.uiLabel44.Location = new System.Drawing.Point(38, 82);
            this.uiLabel44.Name = "uiLabel44";
            this.uiLabel44.Size = new System.Drawing.Size(170, 20);
            this.uiLabel44.TabIndex = 77;
            this.uiLabel44.Text = "C11_P03";
            this.uiLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC11_P04
            // 
            this.lgC11_P04.Location = new System.Drawing.Point(12, 108);
            this.lgC11_P04.Name = "lgC11_P04";
            this.lgC11_P04.Size = new System.Drawing.Size(20, 20);
            this.lgC11_P04.TabIndex = 78;
            // 
            // uiLabel63
            // 
            this.uiLabel63.Location = new System.Drawing.Point(38, 108);
            this.uiLabel63.Name = "uiLabel63";
            this.uiLabel63.Size = new System.Drawing.Size(170, 20);
            this.uiLabel63.TabIndex = 79;
            this.uiLabel63.Text = "C10_P02";
            this.uiLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox12
            // 
            this.uiGroupBox12.Controls.Add(this.lgC9_P01);
            this.uiGroupBox12.Controls.Add(this.uiLabel48);
            this.uiGroupBox12.Controls.Add(this.lgC9_P02);
            this.uiGroupBox12.Controls.Add(this.uiLabel5);
            this.uiGroupBox12.Controls.Add(this.lgC9_P03);
            this.uiGroupBox12.Controls.Add(this.uiLabel9);
            this.uiGroupBox12.Controls.Add(this.lgC9_P04);
            this.uiGroupBox12.Controls.Add(this.uiLabel14);
            this.uiGroupBox12.Controls.Add(this.lgC9_P05);
            this.uiGroupBox12.Controls.Add(this.uiLabel22);
            this.uiGroupBox12.Controls.Add(this.lgC9_P06);
            this.uiGroupBox12.Controls.Add(this.uiLabel53);
            this.uiGroupBox12.Controls.Add(this.lgC9_P07);
            this.uiGroupBox12.Controls.Add(this.uiLabel25);
            this.uiGroupBox12.Controls.Add(this.lgC9_P08);
            this.uiGroupBox12.Controls.Add(this.uiLabel26);
            this.uiGroupBox12.Controls.Add(this.lgC9_P09);
            this.uiGroupBox12.Controls.Add(this.uiLabel30);
            this.uiGroupBox12.Controls.Add(this.lgC9_P10);
            this.uiGroupBox12.Controls.Add(this.uiLabel45);
            this.uiGroupBox12.Controls.Add(this.lgC9_P11);
            this.uiGroupBox12.Controls.Add(this.uiLabel46);
            this.uiGroupBox12.Controls.Add(this.lgC9_P12);
            this.uiGroupBox12.Controls.Add(this.uiLabel47);
            this.uiGroupBox12.Controls.Add(this.lgC9_P13);
            this.uiGroupBox12.Controls.Add(this.uiLabel54);
            this.uiGroupBox12.Controls.Add(this.lgC9_P14);
            this.uiGroupBox12.Controls.Add(this.uiLabel55);
            this.uiGroupBox12.Location = new System.Drawing.Point(445, 5);
            this.uiGroupBox12.Name = "uiGroupBox12";
            this.uiGroupBox12.Size = new System.Drawing.Size(215, 402);
            this.uiGroupBox12.TabIndex = 109;
            this.uiGroupBox12.TabStop = false;
            this.uiGroupBox12.Text = "C09";
            // 
            // lgC9_P01
            // 
            this.lgC9_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC9_P01.Name = "lgC9_P01";
            this.lgC9_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P01.TabIndex = 81;
            // 
            // uiLabel48
            // 
            this.uiLabel48.Location = new System.Drawing.Point(38, 30);
            this.uiLabel48.Name = "uiLabel48";
            this.uiLabel48.Size = new System.Drawing.Size(170, 20);
            this.uiLabel48.TabIndex = 82;
            this.uiLabel48.Text = "C09_P01";
            this.uiLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P02
            // 
            this.lgC9_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC9_P02.Name = "lgC9_P02";
            this.lgC9_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P02.TabIndex = 83;
            // 
            // uiLabel5
            // 
            this.uiLabel5.Location = new System.Drawing.Point(38, 56);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(170, 20);
            this.uiLabel5.TabIndex = 84;
            this.uiLabel5.Text = "C09_P02";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P03
            // 
            this.lgC9_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC9_P03.Name = "lgC9_P03";
            this.lgC9_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P03.TabIndex = 85;
            // 
            // uiLabel9
            // 
            this.uiLabel9.Location = new System.Drawing.Point(38, 82);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(170, 20);
            this.uiLabel9.TabIndex = 86;
            this.uiLabel9.Text = "C09_P03";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P04
            // 
            this.lgC9_P04.Location = new System.Drawing.Point(12, 108);
            this.lgC9_P04.Name = "lgC9_P04";
            this.lgC9_P04.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P04.TabIndex = 87;
            // 
            // uiLabel14
            // 
            this.uiLabel14.Location = new System.Drawing.Point(38, 108);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(170, 20);
            this.uiLabel14.TabIndex = 88;
            this.uiLabel14.Text = "C09_P04";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P05
            // 
            this.lgC9_P05.Location = new System.Drawing.Point(12, 134);
            this.lgC9_P05.Name = "lgC9_P05";
            this.lgC9_P05.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P05.TabIndex = 89;
            // 
            // uiLabel22
            // 
            this.uiLabel22.Location = new System.Drawing.Point(38, 134);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(170, 20);
            this.uiLabel22.TabIndex = 90;
            this.uiLabel22.Text = "C09_P05";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P06
            // 
            this.lgC9_P06.Location = new System.Drawing.Point(12, 160);
            this.lgC9_P06.Name = "lgC9_P06";
            this.lgC9_P06.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P06.TabIndex = 91;
            // 
            // uiLabel53
            // 
            this.uiLabel53.Location = new System.Drawing.Point(38, 160);
            this.uiLabel53.Name = "uiLabel53";
            this.uiLabel53.Size = new System.Drawing.Size(170, 20);
            this.uiLabel53.TabIndex = 92;
            this.uiLabel53.Text = "C09_P06";
            this.uiLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P07
            // 
            this.lgC9_P07.Location = new System.Drawing.Point(12, 186);
            this.lgC9_P07.Name = "lgC9_P07";
            this.lgC9_P07.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P07.TabIndex = 93;
            // 
            // uiLabel25
            // 
            this.uiLabel25.Location = new System.Drawing.Point(38, 186);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(170, 20);
            this.uiLabel25.TabIndex = 94;
            this.uiLabel25.Text = "C09_P07";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P08
            // 
            this.lgC9_P08.Location = new System.Drawing.Point(12, 212);
            this.lgC9_P08.Name = "lgC9_P08";
            this.lgC9_P08.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P08.TabIndex = 95;
            // 
            // uiLabel26
            // 
            this.uiLabel26.Location = new System.Drawing.Point(38, 212);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(170, 20);
            this.uiLabel26.TabIndex = 96;
            this.uiLabel26.Text = "C09_P08";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P09
            // 
            this.lgC9_P09.Location = new System.Drawing.Point(12, 238);
            this.lgC9_P09.Name = "lgC9_P09";
            this.lgC9_P09.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P09.TabIndex = 97;
            // 
            // uiLabel30
            // 
            this.uiLabel30.Location = new System.Drawing.Point(38, 238);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(170, 20);
            this.uiLabel30.TabIndex = 98;
            this.uiLabel30.Text = "C09_P09";
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P10
            // 
            this.lgC9_P10.Location = new System.Drawing.Point(12, 264);
            this.lgC9_P10.Name = "lgC9_P10";
            this.lgC9_P10.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P10.TabIndex = 99;
            // 
            // uiLabel45
            // 
            this.uiLabel45.Location = new System.Drawing.Point(38, 264);
            this.uiLabel45.Name = "uiLabel45";
            this.uiLabel45.Size = new System.Drawing.Size(170, 20);
            this.uiLabel45.TabIndex = 100;
            this.uiLabel45.Text = "C09_P10";
            this.uiLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P11
            // 
            this.lgC9_P11.Location = new System.Drawing.Point(12, 290);
            this.lgC9_P11.Name = "lgC9_P11";
            this.lgC9_P11.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P11.TabIndex = 101;
            // 
            // uiLabel46
            // 
            this.uiLabel46.Location = new System.Drawing.Point(38, 290);
            this.uiLabel46.Name = "uiLabel46";
            this.uiLabel46.Size = new System.Drawing.Size(170, 20);
            this.uiLabel46.TabIndex = 102;
            this.uiLabel46.Text = "C09_P11";
            this.uiLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P12
            // 
            this.lgC9_P12.Location = new System.Drawing.Point(12, 316);
            this.lgC9_P12.Name = "lgC9_P12";
            this.lgC9_P12.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P12.TabIndex = 103;
            // 
            // uiLabel47
            // 
            this.uiLabel47.Location = new System.Drawing.Point(38, 316);
            this.uiLabel47.Name = "uiLabel47";
            this.uiLabel47.Size = new System.Drawing.Size(170, 20);
            this.uiLabel47.TabIndex = 104;
            this.uiLabel47.Text = "C09_P12";
            this.uiLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P13
            // 
            this.lgC9_P13.Location = new System.Drawing.Point(12, 342);
            this.lgC9_P13.Name = "lgC9_P13";
            this.lgC9_P13.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P13.TabIndex = 105;
            // 
            // uiLabel54
            // 
            this.uiLabel54.Location = new System.Drawing.Point(38, 342);
            this.uiLabel54.Name = "uiLabel54";
            this.uiLabel54.Size = new System.Drawing.Size(170, 20);
            this.uiLabel54.TabIndex = 106;
            this.uiLabel54.Text = "C09_P13";
            this.uiLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC9_P14
            // 
            this.lgC9_P14.Location = new System.Drawing.Point(12, 368);
            this.lgC9_P14.Name = "lgC9_P14";
            this.lgC9_P14.Size = new System.Drawing.Size(20, 20);
            this.lgC9_P14.TabIndex = 107;
            // 
            // uiLabel55
            // 
            this.uiLabel55.Location = new System.Drawing.Point(38, 368);
            this.uiLabel55.Name = "uiLabel55";
            this.uiLabel55.Size = new System.Drawing.Size(170, 20);
            this.uiLabel55.TabIndex = 108;
            this.uiLabel55.Text = "C09_P14";
            this.uiLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox13
            // 
            this.uiGroupBox13.Controls.Add(this.lblC01_P1);
            this.uiGroupBox13.Controls.Add(this.lblC01_P2_1);
            this.uiGroupBox13.Controls.Add(this.lblC01_P2_2);
            this.uiGroupBox13.Controls.Add(this.lblC03_P1);
            this.uiGroupBox13.Location = new System.Drawing.Point(445, 412);
            this.uiGroupBox13.Name = "uiGroupBox13";
            this.uiGroupBox13.Size = new System.Drawing.Size(215, 142);
            this.uiGroupBox13.TabIndex = 114;
            this.uiGroupBox13.TabStop = false;
            this.uiGroupBox13.Text = "补强参数";
            // 
            // lblC01_P1
            // 
            this.lblC01_P1.Location = new System.Drawing.Point(12, 30);
            this.lblC01_P1.Name = "lblC01_P1";
            this.lblC01_P1.Size = new System.Drawing.Size(195, 20);
            this.lblC01_P1.TabIndex = 110;
            this.lblC01_P1.Text = "高度：";
            this.lblC01_P1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC01_P2_1
            // 
            this.lblC01_P2_1.Location = new System.Drawing.Point(12, 56);
            this.lblC01_P2_1.Name = "lblC01_P2_1";
            this.lblC01_P2_1.Size = new System.Drawing.Size(195, 20);
            this.lblC01_P2_1.TabIndex = 111;
            this.lblC01_P2_1.Text = "补强通道1：";
            this.lblC01_P2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC01_P2_2
            // 
            this.lblC01_P2_2.Location = new System.Drawing.Point(12, 82);
            this.lblC01_P2_2.Name = "lblC01_P2_2";
            this.lblC01_P2_2.Size = new System.Drawing.Size(195, 20);
            this.lblC01_P2_2.TabIndex = 112;
            this.lblC01_P2_2.Text = "补强通道2：";
            this.lblC01_P2_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC03_P1
            // 
            this.lblC03_P1.Location = new System.Drawing.Point(12, 108);
            this.lblC03_P1.Name = "lblC03_P1";
            this.lblC03_P1.Size = new System.Drawing.Size(195, 20);
            this.lblC03_P1.TabIndex = 113;
            this.lblC03_P1.Text = "分料机构工作步：";
            this.lblC03_P1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox10
            // 
            this.uiGroupBox10.Controls.Add(this.lgC12_P01);
            this.uiGroupBox10.Controls.Add(this.uiLabel62);
            this.uiGroupBox10.Controls.Add(this.lgC12_P02);
            this.uiGroupBox10.Controls.Add(this.uiLabel61);
            this.uiGroupBox10.Controls.Add(this.lgC12_P03);
            this.uiGroupBox10.Controls.Add(this.uiLabel60);
            this.uiGroupBox10.Controls.Add(this.lgC12_P04);
            this.uiGroupBox10.Controls.Add(this.uiLabel59);
            this.uiGroupBox10.Controls.Add(this.lgC12_P05);
            this.uiGroupBox10.Controls.Add(this.uiLabel58);
            this.uiGroupBox10.Controls.Add(this.lgC12_P06);
            this.uiGroupBox10.Controls.Add(this.uiLabel39);
            this.uiGroupBox10.Controls.Add(this.lgC12_P07);
            this.uiGroupBox10.Controls.Add(this.uiLabel52);
            this.uiGroupBox10.Controls.Add(this.lgC12_P08);
            this.uiGroupBox10.Controls.Add(this.uiLabel51);
            this.uiGroupBox10.Controls.Add(this.lgC12_P09);
            this.uiGroupBox10.Controls.Add(this.uiLabel50);
            this.uiGroupBox10.Controls.Add(this.lgC12_P10);
            this.uiGroupBox10.Controls.Add(this.uiLabel49);
            this.uiGroupBox10.Controls.Add(this.lgC12_P11);
            this.uiGroupBox10.Controls.Add(this.uiLabel41);
            this.uiGroupBox10.Controls.Add(this.lgC12_P12);
            this.uiGroupBox10.Controls.Add(this.uiLabel40);
            this.uiGroupBox10.Controls.Add(this.lgC12_P13);
            this.uiGroupBox10.Controls.Add(this.uiLabel38);
            this.uiGroupBox10.Controls.Add(this.lgC12_P14);
            this.uiGroupBox10.Controls.Add(this.uiLabel37);
            this.uiGroupBox10.Location = new System.Drawing.Point(665, 5);
            this.uiGroupBox10.Name = "uiGroupBox10";
            this.uiGroupBox10.Size = new System.Drawing.Size(215, 402);
            this.uiGroupBox10.TabIndex = 143;
            this.uiGroupBox10.TabStop = false;
            this.uiGroupBox10.Text = "C12";
            // 
            // lgC12_P01
            // 
            this.lgC12_P01.Location = new System.Drawing.Point(12, 30);
            this.lgC12_P01.Name = "lgC12_P01";
            this.lgC12_P01.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P01.TabIndex = 115;
            // 
            // uiLabel62
            // 
            this.uiLabel62.Location = new System.Drawing.Point(38, 30);
            this.uiLabel62.Name = "uiLabel62";
            this.uiLabel62.Size = new System.Drawing.Size(170, 20);
            this.uiLabel62.TabIndex = 116;
            this.uiLabel62.Text = "C12_P01_Array[0]";
            this.uiLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P02
            // 
            this.lgC12_P02.Location = new System.Drawing.Point(12, 56);
            this.lgC12_P02.Name = "lgC12_P02";
            this.lgC12_P02.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P02.TabIndex = 117;
            // 
            // uiLabel61
            // 
            this.uiLabel61.Location = new System.Drawing.Point(38, 56);
            this.uiLabel61.Name = "uiLabel61";
            this.uiLabel61.Size = new System.Drawing.Size(170, 20);
            this.uiLabel61.TabIndex = 118;
            this.uiLabel61.Text = "C12_P01_Array[1]";
            this.uiLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P03
            // 
            this.lgC12_P03.Location = new System.Drawing.Point(12, 82);
            this.lgC12_P03.Name = "lgC12_P03";
            this.lgC12_P03.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P03.TabIndex = 119;
            // 
            // uiLabel60
            // 
            this.uiLabel60.Location = new System.Drawing.Point(38, 82);
            this.uiLabel60.Name = "uiLabel60";
            this.uiLabel60.Size = new System.Drawing.Size(170, 20);
            this.uiLabel60.TabIndex = 120;
            this.uiLabel60.Text = "C12_P01_Array[2]";
            this.uiLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P04
            // 
            this.lgC12_P04.Location = new System.Drawing.Point(12, 108);
            this.lgC12_P04.Name = "lgC12_P04";
            this.lgC12_P04.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P04.TabIndex = 121;
            // 
            // uiLabel59
            // 
            this.uiLabel59.Location = new System.Drawing.Point(38, 108);
            this.uiLabel59.Name = "uiLabel59";
            this.uiLabel59.Size = new System.Drawing.Size(170, 20);
            this.uiLabel59.TabIndex = 122;
            this.uiLabel59.Text = "C12_P01_Array[3]";
            this.uiLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P05
            // 
            this.lgC12_P05.Location = new System.Drawing.Point(12, 134);
            this.lgC12_P05.Name = "lgC12_P05";
            this.lgC12_P05.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P05.TabIndex = 123;
            // 
            // uiLabel58
            // 
            this.uiLabel58.Location = new System.Drawing.Point(38, 134);
            this.uiLabel58.Name = "uiLabel58";
            this.uiLabel58.Size = new System.Drawing.Size(170, 20);
            this.uiLabel58.TabIndex = 124;
            this.uiLabel58.Text = "C12_P01_Array[4]";
            this.uiLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P06
            // 
            this.lgC12_P06.Location = new System.Drawing.Point(12, 160);
            this.lgC12_P06.Name = "lgC12_P06";
            this.lgC12_P06.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P06.TabIndex = 125;
            // 
            // uiLabel39
            // 
            this.uiLabel39.Location = new System.Drawing.Point(38, 160);
            this.uiLabel39.Name = "uiLabel39";
            this.uiLabel39.Size = new System.Drawing.Size(170, 20);
            this.uiLabel39.TabIndex = 126;
            this.uiLabel39.Text = "C12_P01_Array[5]";
            this.uiLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P07
            // 
            this.lgC12_P07.Location = new System.Drawing.Point(12, 186);
            this.lgC12_P07.Name = "lgC12_P07";
            this.lgC12_P07.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P07.TabIndex = 127;
            // 
            // uiLabel52
            // 
            this.uiLabel52.Location = new System.Drawing.Point(38, 186);
            this.uiLabel52.Name = "uiLabel52";
            this.uiLabel52.Size = new System.Drawing.Size(170, 20);
            this.uiLabel52.TabIndex = 128;
            this.uiLabel52.Text = "C12_P01_Array[6]";
            this.uiLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P08
            // 
            this.lgC12_P08.Location = new System.Drawing.Point(12, 212);
            this.lgC12_P08.Name = "lgC12_P08";
            this.lgC12_P08.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P08.TabIndex = 129;
            // 
            // uiLabel51
            // 
            this.uiLabel51.Location = new System.Drawing.Point(38, 212);
            this.uiLabel51.Name = "uiLabel51";
            this.uiLabel51.Size = new System.Drawing.Size(170, 20);
            this.uiLabel51.TabIndex = 130;
            this.uiLabel51.Text = "C12_P01_Array[7]";
            this.uiLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P09
            // 
            this.lgC12_P09.Location = new System.Drawing.Point(12, 238);
            this.lgC12_P09.Name = "lgC12_P09";
            this.lgC12_P09.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P09.TabIndex = 131;
            // 
            // uiLabel50
            // 
            this.uiLabel50.Location = new System.Drawing.Point(38, 238);
            this.uiLabel50.Name = "uiLabel50";
            this.uiLabel50.Size = new System.Drawing.Size(170, 20);
            this.uiLabel50.TabIndex = 132;
            this.uiLabel50.Text = "C12_P01_Array[8]";
            this.uiLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P10
            // 
            this.lgC12_P10.Location = new System.Drawing.Point(12, 264);
            this.lgC12_P10.Name = "lgC12_P10";
            this.lgC12_P10.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P10.TabIndex = 133;
            // 
            // uiLabel49
            // 
            this.uiLabel49.Location = new System.Drawing.Point(38, 264);
            this.uiLabel49.Name = "uiLabel49";
            this.uiLabel49.Size = new System.Drawing.Size(170, 20);
            this.uiLabel49.TabIndex = 134;
            this.uiLabel49.Text = "C12_P01_Array[9]";
            this.uiLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P11
            // 
            this.lgC12_P11.Location = new System.Drawing.Point(12, 290);
            this.lgC12_P11.Name = "lgC12_P11";
            this.lgC12_P11.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P11.TabIndex = 135;
            // 
            // uiLabel41
            // 
            this.uiLabel41.Location = new System.Drawing.Point(38, 290);
            this.uiLabel41.Name = "uiLabel41";
            this.uiLabel41.Size = new System.Drawing.Size(170, 20);
            this.uiLabel41.TabIndex = 136;
            this.uiLabel41.Text = "C12_P01_Array[10]";
            this.uiLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P12
            // 
            this.lgC12_P12.Location = new System.Drawing.Point(12, 316);
            this.lgC12_P12.Name = "lgC12_P12";
            this.lgC12_P12.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P12.TabIndex = 137;
            // 
            // uiLabel40
            // 
            this.uiLabel40.Location = new System.Drawing.Point(38, 316);
            this.uiLabel40.Name = "uiLabel40";
            this.uiLabel40.Size = new System.Drawing.Size(170, 20);
            this.uiLabel40.TabIndex = 138;
            this.uiLabel40.Text = "C12_P01_Array[11]";
            this.uiLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P13
            // 
            this.lgC12_P13.Location = new System.Drawing.Point(12, 342);
            this.lgC12_P13.Name = "lgC12_P13";
            this.lgC12_P13.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P13.TabIndex = 139;
            // 
            // uiLabel38
            // 
            this.uiLabel38.Location = new System.Drawing.Point(38, 342);
            this.uiLabel38.Name = "uiLabel38";
            this.uiLabel38.Size = new System.Drawing.Size(170, 20);
            this.uiLabel38.TabIndex = 140;
            this.uiLabel38.Text = "C12_P01_Array[12]";
            this.uiLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgC12_P14
            // 
            this.lgC12_P14.Location = new System.Drawing.Point(12, 368);
            this.lgC12_P14.Name = "lgC12_P14";
            this.lgC12_P14.Size = new System.Drawing.Size(20, 20);
            this.lgC12_P14.TabIndex = 141;
            // 
            // uiLabel37
            // 
            this.uiLabel37.Location = new System.Drawing.Point(38, 368);
            this.uiLabel37.Name = "uiLabel37";
            this.uiLabel37.Size = new System.Drawing.Size(170, 20);
            this.uiLabel37.TabIndex = 142;
            this.uiLabel37.Text = "C12_P02_Array[0]";
            this.uiLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChannelGroupBox
            // 
            this.ChannelGroupBox.Controls.Add(this.uiLabel68);
            this.ChannelGroupBox.Controls.Add(this.txt1_01);
            this.ChannelGroupBox.Controls.Add(this.uiLabel69);
            this.ChannelGroupBox.Controls.Add(this.txt1_02);
            this.ChannelGroupBox.Controls.Add(this.uiLabel70);
            this.ChannelGroupBox.Controls.Add(this.txt1_03);
            this.ChannelGroupBox.Controls.Add(this.uiLabel71);
            this.ChannelGroupBox.Controls.Add(this.txt1_04);
            this.ChannelGroupBox.Controls.Add(this.uiLabel72);
            this.ChannelGroupBox.Controls.Add(this.txt1_05);
            this.ChannelGroupBox.Controls.Add(this.uiLabel73);
            this.ChannelGroupBox.Controls.Add(this.txt1_06);
            this.ChannelGroupBox.Controls.Add(this.uiLabel74);
            this.ChannelGroupBox.Controls.Add(this.txt1_07);
            this.ChannelGroupBox.Controls.Add(this.uiLabel75);
            this.ChannelGroupBox.Controls.Add(this.txt1_08);
            this.ChannelGroupBox.Controls.Add(this.uiLabel76);
            this.ChannelGroupBox.Controls.Add(this.txt1_09);
            this.ChannelGroupBox.Controls.Add(this.uiLabel77);
            this.ChannelGroupBox.Controls.Add(this.txt1_10);
            this.ChannelGroupBox.Controls.Add(this.uiLabel78);
            this.ChannelGroupBox.Controls.Add(this.txt1_11);
            this.ChannelGroupBox.Controls.Add(this.uiLabel79);
            this.ChannelGroupBox.Controls.Add(this.txt1_12);
            this.ChannelGroupBox.Location = new System.Drawing.Point(665, 412);
            this.ChannelGroupBox.Name = "ChannelGroupBox";
            this.ChannelGroupBox.Size = new System.Drawing.Size(215, 218);
            this.ChannelGroupBox.TabIndex = 168;
            this.ChannelGroupBox.TabStop = false;
            this.ChannelGroupBox.Text = "通道";
            // 
            // uiLabel68
            // 
            this.uiLabel68.Location = new System.Drawing.Point(8, 32);
            this.uiLabel68.Name = "uiLabel68";
            this.uiLabel68.Size = new System.Drawing.Size(50, 20);
            this.uiLabel68.TabIndex = 144;
            this.uiLabel68.Text = "通道1";
            this.uiLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_01
            // 
            this.txt1_01.Location = new System.Drawing.Point(58, 30);
            this.txt1_01.Name = "txt1_01";
            this.txt1_01.Size = new System.Drawing.Size(45, 24);
            this.txt1_01.TabIndex = 145;
            // 
            // uiLabel69
            // 
            this.uiLabel69.Location = new System.Drawing.Point(8, 62);
            this.uiLabel69.Name = "uiLabel69";
            this.uiLabel69.Size = new System.Drawing.Size(50, 20);
            this.uiLabel69.TabIndex = 146;
            this.uiLabel69.Text = "通道2";
            this.uiLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_02
            // 
            this.txt1_02.Location = new System.Drawing.Point(58, 60);
            this.txt1_02.Name = "txt1_02";
            this.txt1_02.Size = new System.Drawing.Size(45, 24);
            this.txt1_02.TabIndex = 147;
            // 
            // uiLabel70
            // 
            this.uiLabel70.Location = new System.Drawing.Point(8, 92);
            this.uiLabel70.Name = "uiLabel70";
            this.uiLabel70.Size = new System.Drawing.Size(50, 20);
            this.uiLabel70.TabIndex = 148;
            this.uiLabel70.Text = "通道3";
            this.uiLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_03
            // 
            this.txt1_03.Location = new System.Drawing.Point(58, 90);
            this.txt1_03.Name = "txt1_03";
            this.txt1_03.Size = new System.Drawing.Size(45, 24);
            this.txt1_03.TabIndex = 149;
            // 
            // uiLabel71
            // 
            this.uiLabel71.Location = new System.Drawing.Point(8, 122);
            this.uiLabel71.Name = "uiLabel71";
            this.uiLabel71.Size = new System.Drawing.Size(50, 20);
            this.uiLabel71.TabIndex = 150;
            this.uiLabel71.Text = "通道4";
            this.uiLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_04
            // 
            this.txt1_04.Location = new System.Drawing.Point(58, 120);
            this.txt1_04.Name = "txt1_04";
            this.txt1_04.Size = new System.Drawing.Size(45, 24);
            this.txt1_04.TabIndex = 151;
            // 
            // uiLabel72
            // 
            this.uiLabel72.Location = new System.Drawing.Point(8, 152);
            this.uiLabel72.Name = "uiLabel72";
            this.uiLabel72.Size = new System.Drawing.Size(50, 20);
            this.uiLabel72.TabIndex = 152;
            this.uiLabel72.Text = "通道5";
            this.uiLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_05
            // 
            this.txt1_05.Location = new System.Drawing.Point(58, 150);
            this.txt1_05.Name = "txt1_05";
            this.txt1_05.Size = new System.Drawing.Size(45, 24);
            this.txt1_05.TabIndex = 153;
            // 
            // uiLabel73
            // 
            this.uiLabel73.Location = new System.Drawing.Point(8, 182);
            this.uiLabel73.Name = "uiLabel73";
            this.uiLabel73.Size = new System.Drawing.Size(50, 20);
            this.uiLabel73.TabIndex = 154;
            this.uiLabel73.Text = "通道6";
            this.uiLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_06
            // 
            this.txt1_06.Location = new System.Drawing.Point(58, 180);
            this.txt1_06.Name = "txt1_06";
            this.txt1_06.Size = new System.Drawing.Size(45, 24);
            this.txt1_06.TabIndex = 155;
            // 
            // uiLabel74
            // 
            this.uiLabel74.Location = new System.Drawing.Point(110, 32);
            this.uiLabel74.Name = "uiLabel74";
            this.uiLabel74.Size = new System.Drawing.Size(50, 20);
            this.uiLabel74.TabIndex = 156;
            this.uiLabel74.Text = "通道7";
            this.uiLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_07
            // 
            this.txt1_07.Location = new System.Drawing.Point(160, 30);
            this.txt1_07.Name = "txt1_07";
            this.txt1_07.Size = new System.Drawing.Size(45, 24);
            this.txt1_07.TabIndex = 157;
            // 
            // uiLabel75
            // 
            this.uiLabel75.Location = new System.Drawing.Point(110, 62);
            this.uiLabel75.Name = "uiLabel75";
            this.uiLabel75.Size = new System.Drawing.Size(50, 20);
            this.uiLabel75.TabIndex = 158;
            this.uiLabel75.Text = "通道8";
            this.uiLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_08
            // 
            this.txt1_08.Location = new System.Drawing.Point(160, 60);
            this.txt1_08.Name = "txt1_08";
            this.txt1_08.Size = new System.Drawing.Size(45, 24);
            this.txt1_08.TabIndex = 159;
            // 
            // uiLabel76
            // 
            this.uiLabel76.Location = new System.Drawing.Point(110, 92);
            this.uiLabel76.Name = "uiLabel76";
            this.uiLabel76.Size = new System.Drawing.Size(50, 20);
            this.uiLabel76.TabIndex = 160;
            this.uiLabel76.Text = "通道9";
            this.uiLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_09
            // 
            this.txt1_09.Location = new System.Drawing.Point(160, 90);
            this.txt1_09.Name = "txt1_09";
            this.txt1_09.Size = new System.Drawing.Size(45, 24);
            this.txt1_09.TabIndex = 161;
            // 
            // uiLabel77
            // 
            this.uiLabel77.Location = new System.Drawing.Point(110, 122);
            this.uiLabel77.Name = "uiLabel77";
            this.uiLabel77.Size = new System.Drawing.Size(50, 20);
            this.uiLabel77.TabIndex = 162;
            this.uiLabel77.Text = "通道10";
            this.uiLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_10
            // 
            this.txt1_10.Location = new System.Drawing.Point(160, 120);
            this.txt1_10.Name = "txt1_10";
            this.txt1_10.Size = new System.Drawing.Size(45, 24);
            this.txt1_10.TabIndex = 163;
            // 
            // uiLabel78
            // 
            this.uiLabel78.Location = new System.Drawing.Point(110, 152);
            this.uiLabel78.Name = "uiLabel78";
            this.uiLabel78.Size = new System.Drawing.Size(50, 20);
            this.uiLabel78.TabIndex = 164;
            this.uiLabel78.Text = "通道11";
            this.uiLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_11
            // 
            this.txt1_11.Location = new System.Drawing.Point(160, 150);
            this.txt1_11.Name = "txt1_11";
            this.txt1_11.Size = new System.Drawing.Size(45, 24);
            this.txt1_11.TabIndex = 165;
            // 
            // uiLabel79
            // 
            this.uiLabel79.Location = new System.Drawing.Point(110, 182);
            this.uiLabel79.Name = "uiLabel79";
            this.uiLabel79.Size = new System.Drawing.Size(50, 20);
            this.uiLabel79.TabIndex = 166;
            this.uiLabel79.Text = "通道12";
            this.uiLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1_12
            // 
            this.txt1_12.Location = new System.Drawing.Point(160, 180);
            this.txt1_12.Name = "txt1_12";
            this.txt1_12.Size = new System.Drawing.Size(45, 24);
            this.txt1_12.TabIndex = 167;
            // 
            // YmRwlAxisCompentControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.MainSplitContainer);
            this.Name = "YmRwlAxisCompentControl";
            this.Size = new System.Drawing.Size(1810, 830);
            this.MainSplitContainer.Panel1.ResumeLayout(false);
            this.MainSplitContainer.ResumeLayout(false);
            this.uiPanel1.ResumeLayout(false);
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox4.ResumeLayout(false);
            this.uiGroupBox5.ResumeLayout(false);
            this.uiGroupBox6.ResumeLayout(false);
            this.uiGroupBox7.ResumeLayout(false);
            this.uiGroupBox8.ResumeLayout(false);
            this.uiGroupBox9.ResumeLayout(false);
            this.uiGroupBox11.ResumeLayout(false);
            this.uiGroupBox12.ResumeLayout(false);
            this.uiGroupBox13.ResumeLayout(false);
            this.uiGroupBox10.ResumeLayout(false);
            this.ChannelGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
