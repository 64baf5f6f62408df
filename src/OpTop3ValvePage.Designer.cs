namespace Com.Welrivex.View
{
    partial class OpTop3ValvePage
    {
        /// <summary>
        /// 设计器加载方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.lblHave = new Sunny.UI.UILabel();
            this.lblTotal = new Sunny.UI.UILabel();
            this.lblAllow = new Sunny.UI.UILabel();
            this.lblWest = new Sunny.UI.UILabel();
            this.lblEast = new Sunny.UI.UILabel();
            this.uiGroupBox5 = new Sunny.UI.UIGroupBox();
            this.lgEx25 = new Sunny.UI.UILight();
            this.uiLabel76 = new Sunny.UI.UILabel();
            this.lgEx24 = new Sunny.UI.UILight();
            this.uiLabel77 = new Sunny.UI.UILabel();
            this.lgEx23 = new Sunny.UI.UILight();
            this.uiLabel78 = new Sunny.UI.UILabel();
            this.lgEx22 = new Sunny.UI.UILight();
            this.uiLabel79 = new Sunny.UI.UILabel();
            this.lgEx21 = new Sunny.UI.UILight();
            this.uiLabel80 = new Sunny.UI.UILabel();
            this.lgEx20 = new Sunny.UI.UILight();
            this.uiLabel81 = new Sunny.UI.UILabel();
            this.lgEx19 = new Sunny.UI.UILight();
            this.uiLabel82 = new Sunny.UI.UILabel();
            this.lgEx18 = new Sunny.UI.UILight();
            this.uiLabel83 = new Sunny.UI.UILabel();
            this.lgEx17 = new Sunny.UI.UILight();
            this.uiLabel84 = new Sunny.UI.UILabel();
            this.lgEx16 = new Sunny.UI.UILight();
            this.uiLabel85 = new Sunny.UI.UILabel();
            this.lgEx15 = new Sunny.UI.UILight();
            this.uiLabel86 = new Sunny.UI.UILabel();
            this.lgEx14 = new Sunny.UI.UILight();
            this.uiLabel87 = new Sunny.UI.UILabel();
            this.lgEx13 = new Sunny.UI.UILight();
            this.uiLabel88 = new Sunny.UI.UILabel();
            this.lgEx12 = new Sunny.UI.UILight();
            this.uiLabel89 = new Sunny.UI.UILabel();
            this.lgEx11 = new Sunny.UI.UILight();
            this.uiLabel90 = new Sunny.UI.UILabel();
            this.lgEx10 = new Sunny.UI.UILight();
            this.uiLabel91 = new Sunny.UI.UILabel();
            this.lgEx9 = new Sunny.UI.UILight();
            this.uiLabel92 = new Sunny.UI.UILabel();
            this.lgEx8 = new Sunny.UI.UILight();
            this.uiLabel93 = new Sunny.UI.UILabel();
            this.lgEx7 = new Sunny.UI.UILight();
            this.uiLabel94 = new Sunny.UI.UILabel();
            this.lgEx6 = new Sunny.UI.UILight();
            this.uiLabel95 = new Sunny.UI.UILabel();
            this.lgEx5 = new Sunny.UI.UILight();
            this.uiLabel96 = new Sunny.UI.UILabel();
            this.lgEx4 = new Sunny.UI.UILight();
            this.uiLabel97 = new Sunny.UI.UILabel();
            this.lgEx3 = new Sunny.UI.UILight();
            this.uiLabel98 = new Sunny.UI.UILabel();
            this.lgEx2 = new Sunny.UI.UILight();
            this.uiLabel99 = new Sunny.UI.UILabel();
            this.lgEx1 = new Sunny.UI.UILight();
            this.uiLabel100 = new Sunny.UI.UILabel();
            this.uiGroupBox4 = new Sunny.UI.UIGroupBox();
            this.lgWx25 = new Sunny.UI.UILight();
            this.uiLabel51 = new Sunny.UI.UILabel();
            this.lgWx24 = new Sunny.UI.UILight();
            this.uiLabel52 = new Sunny.UI.UILabel();
            this.lgWx23 = new Sunny.UI.UILight();
            this.uiLabel53 = new Sunny.UI.UILabel();
            this.lgWx22 = new Sunny.UI.UILight();
            this.uiLabel54 = new Sunny.UI.UILabel();
            this.lgWx21 = new Sunny.UI.UILight();
            this.uiLabel55 = new Sunny.UI.UILabel();
            this.lgWx20 = new Sunny.UI.UILight();
            this.uiLabel56 = new Sunny.UI.UILabel();
            this.lgWx19 = new Sunny.UI.UILight();
            this.uiLabel57 = new Sunny.UI.UILabel();
            this.lgWx18 = new Sunny.UI.UILight();
            this.uiLabel58 = new Sunny.UI.UILabel();
            this.lgWx17 = new Sunny.UI.UILight();
            this.uiLabel59 = new Sunny.UI.UILabel();
            this.lgWx16 = new Sunny.UI.UILight();
            this.uiLabel60 = new Sunny.UI.UILabel();
            this.lgWx15 = new Sunny.UI.UILight();
            this.uiLabel61 = new Sunny.UI.UILabel();
            this.lgWx14 = new Sunny.UI.UILight();
            this.uiLabel62 = new Sunny.UI.UILabel();
            this.lgWx13 = new Sunny.UI.UILight();
            this.uiLabel63 = new Sunny.UI.UILabel();
            this.lgWx12 = new Sunny.UI.UILight();
            this.uiLabel64 = new Sunny.UI.UILabel();
            this.lgWx11 = new Sunny.UI.UILight();
            this.uiLabel65 = new Sunny.UI.UILabel();
            this.lgWx10 = new Sunny.UI.UILight();
            this.uiLabel66 = new Sunny.UI.UILabel();
            this.lgWx9 = new Sunny.UI.UILight();
            this.uiLabel67 = new Sunny.UI.UILabel();
            this.lgWx8 = new Sunny.UI.UILight();
            this.uiLabel68 = new Sunny.UI.UILabel();
            this.lgWx7 = new Sunny.UI.UILight();
            this.uiLabel69 = new Sunny.UI.UILabel();
            this.lgWx6 = new Sunny.UI.UILight();
            this.uiLabel70 = new Sunny.UI.UILabel();
            this.lgWx5 = new Sunny.UI.UILight();
            this.uiLabel71 = new Sunny.UI.UILabel();
            this.lgWx4 = new Sunny.UI.UILight();
            this.uiLabel72 = new Sunny.UI.UILabel();
            this.lgWx3 = new Sunny.UI.UILight();
            this.uiLabel73 = new Sunny.UI.UILabel();
            this.lgWx2 = new Sunny.UI.UILight();
            this.uiLabel74 = new Sunny.UI.UILabel();
            this.lgWx1 = new Sunny.UI.UILight();
            this.uiLabel75 = new Sunny.UI.UILabel();
            this.uiGroupBox3 = new Sunny.UI.UIGroupBox();
            this.lgEd25 = new Sunny.UI.UILight();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.lgEd24 = new Sunny.UI.UILight();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.lgEd23 = new Sunny.UI.UILight();
            this.uiLabel28 = new Sunny.UI.UILabel();
            this.lgEd22 = new Sunny.UI.UILight();
            this.uiLabel29 = new Sunny.UI.UILabel();
            this.lgEd21 = new Sunny.UI.UILight();
            this.uiLabel30 = new Sunny.UI.UILabel();
            this.lgEd20 = new Sunny.UI.UILight();
            this.uiLabel31 = new Sunny.UI.UILabel();
            this.lgEd19 = new Sunny.UI.UILight();
            this.uiLabel32 = new Sunny.UI.UILabel();
            this.lgEd18 = new Sunny.UI.UILight();
            this.uiLabel33 = new Sunny.UI.UILabel();
            this.lgEd17 = new Sunny.UI.UILight();
            this.uiLabel34 = new Sunny.UI.UILabel();
            this.lgEd16 = new Sunny.UI.UILight();
            this.uiLabel35 = new Sunny.UI.UILabel();
            this.lgEd15 = new Sunny.UI.UILight();
            this.uiLabel36 = new Sunny.UI.UILabel();
            this.lgEd14 = new Sunny.UI.UILight();
            this.uiLabel37 = new Sunny.UI.UILabel();
            this.lgEd13 = new Sunny.UI.UILight();
            this.uiLabel38 = new Sunny.UI.UILabel();
            this.lgEd12 = new Sunny.UI.UILight();
            this.uiLabel39 = new Sunny.UI.UILabel();
            this.lgEd11 = new Sunny.UI.UILight();
            this.uiLabel40 = new Sunny.UI.UILabel();
            this.lgEd10 = new Sunny.UI.UILight();
            this.uiLabel41 = new Sunny.UI.UILabel();
            this.lgEd9 = new Sunny.UI.UILight();
            this.uiLabel42 = new Sunny.UI.UILabel();
            this.lgEd8 = new Sunny.UI.UILight();
            this.uiLabel43 = new Sunny.UI.UILabel();
            this.lgEd7 = new Sunny.UI.UILight();
            this.uiLabel44 = new Sunny.UI.UILabel();
            this.lgEd6 = new Sunny.UI.UILight();
            this.uiLabel45 = new Sunny.UI.UILabel();
            this.lgEd5 = new Sunny.UI.UILight();
            this.uiLabel46 = new Sunny.UI.UILabel();
            this.lgEd4 = new Sunny.UI.UILight();
            this.uiLabel47 = new Sunny.UI.UILabel();
            this.lgEd3 = new Sunny.UI.UILight();
            this.uiLabel48 = new Sunny.UI.UILabel();
            this.lgEd2 = new Sunny.UI.UILight();
            this.uiLabel49 = new Sunny.UI.UILabel();
            this.lgEd1 = new Sunny.UI.UILight();
            this.uiLabel50 = new Sunny.UI.UILabel();
            this.uiGroupBox2 = new Sunny.UI.UIGroupBox();
            this.lgWd25 = new Sunny.UI.UILight();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.lgWd24 = new Sunny.UI.UILight();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.lgWd23 = new Sunny.UI.UILight();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.lgWd22 = new Sunny.UI.UILight();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.lgWd21 = new Sunny.UI.UILight();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.lgWd20 = new Sunny.UI.UILight();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.lgWd19 = new Sunny.UI.UILight();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.lgWd18 = new Sunny.UI.UILight();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.lgWd17 = new Sunny.UI.UILight();
            this.uiLabel23 = new Sunny.UI.UILabel();
            this.lgWd16 = new Sunny.UI.UILight();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.lgWd15 = new Sunny.UI.UILight();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.lgWd14 = new Sunny.UI.UILight();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.lgWd13 = new Sunny.UI.UILight();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.lgWd12 = new Sunny.UI.UILight();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.lgWd11 = new Sunny.UI.UILight();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.lgWd10 = new Sunny.UI.UILight();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.lgWd9 = new Sunny.UI.UILight();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.lgWd8 = new Sunny.UI.UILight();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.lgWd7 = new Sunny.UI.UILight();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.lgWd6 = new Sunny.UI.UILight();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.lgWd5 = new Sunny.UI.UILight();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.lgWd4 = new Sunny.UI.UILight();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.lgWd3 = new Sunny.UI.UILight();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.lgWd2 = new Sunny.UI.UILight();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.lgWd1 = new Sunny.UI.UILight();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.uiGroupBox1.SuspendLayout();
            this.uiGroupBox5.SuspendLayout();
            this.uiGroupBox4.SuspendLayout();
            this.uiGroupBox3.SuspendLayout();
            this.uiGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.lblHave);
            this.uiGroupBox1.Controls.Add(this.lblTotal);
            this.uiGroupBox1.Controls.Add(this.lblAllow);
            this.uiGroupBox1.Controls.Add(this.lblWest);
            this.uiGroupBox1.Controls.Add(this.lblEast);
            this.uiGroupBox1.Controls.Add(this.uiGroupBox5);
            this.uiGroupBox1.Controls.Add(this.uiGroupBox4);
            this.uiGroupBox1.Controls.Add(this.uiGroupBox3);
            this.uiGroupBox1.Controls.Add(this.uiGroupBox2);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(4, 9);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(886, 433);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = null;
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHave
            // 
            this.lblHave.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHave.Location = new System.Drawing.Point(11, 54);
            this.lblHave.Name = "lblHave";
            this.lblHave.Size = new System.Drawing.Size(209, 23);
            this.lblHave.TabIndex = 56;
            this.lblHave.Text = "有信号数量：";
            this.lblHave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTotal.Location = new System.Drawing.Point(11, 21);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(209, 23);
            this.lblTotal.TabIndex = 55;
            this.lblTotal.Text = "总吸盘数量：";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAllow
            // 
            this.lblAllow.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAllow.Location = new System.Drawing.Point(231, 54);
            this.lblAllow.Name = "lblAllow";
            this.lblAllow.Size = new System.Drawing.Size(209, 23);
            this.lblAllow.TabIndex = 54;
            this.lblAllow.Text = "允许动作有信号数量：";
            this.lblAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWest
            // 
            this.lblWest.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWest.Location = new System.Drawing.Point(450, 54);
            this.lblWest.Name = "lblWest";
            this.lblWest.Size = new System.Drawing.Size(209, 23);
            this.lblWest.TabIndex = 53;
            this.lblWest.Text = "西翻转吸盘数量：";
            this.lblWest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEast
            // 
            this.lblEast.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEast.Location = new System.Drawing.Point(665, 54);
            this.lblEast.Name = "lblEast";
            this.lblEast.Size = new System.Drawing.Size(209, 23);
            this.lblEast.TabIndex = 52;
            this.lblEast.Text = "东翻转吸盘数量：";
            this.lblEast.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox5
            // 
            this.uiGroupBox5.Controls.Add(this.lgEx25);
            this.uiGroupBox5.Controls.Add(this.uiLabel76);
            this.uiGroupBox5.Controls.Add(this.lgEx24);
            this.uiGroupBox5.Controls.Add(this.uiLabel77);
            this.uiGroupBox5.Controls.Add(this.lgEx23);
            this.uiGroupBox5.Controls.Add(this.uiLabel78);
            this.uiGroupBox5.Controls.Add(this.lgEx22);
            this.uiGroupBox5.Controls.Add(this.uiLabel79);
            this.uiGroupBox5.Controls.Add(this.lgEx21);
            this.uiGroupBox5.Controls.Add(this.uiLabel80);
            this.uiGroupBox5.Controls.Add(this.lgEx20);
            this.uiGroupBox5.Controls.Add(this.uiLabel81);
            this.uiGroupBox5.Controls.Add(this.lgEx19);
            this.uiGroupBox5.Controls.Add(this.uiLabel82);
            this.uiGroupBox5.Controls.Add(this.lgEx18);
            this.uiGroupBox5.Controls.Add(this.uiLabel83);
            this.uiGroupBox5.Controls.Add(this.lgEx17);
            this.uiGroupBox5.Controls.Add(this.uiLabel84);
            this.uiGroupBox5.Controls.Add(this.lgEx16);
            this.uiGroupBox5.Controls.Add(this.uiLabel85);
            this.uiGroupBox5.Controls.Add(this.lgEx15);
            this.uiGroupBox5.Controls.Add(this.uiLabel86);
            this.uiGroupBox5.Controls.Add(this.lgEx14);
            this.uiGroupBox5.Controls.Add(this.uiLabel87);
            this.uiGroupBox5.Controls.Add(this.lgEx13);
            this.uiGroupBox5.Controls.Add(this.uiLabel88);
            this.uiGroupBox5.Controls.Add(this.lgEx12);
            this.uiGroupBox5.Controls.Add(this.uiLabel89);
            this.uiGroupBox5.Controls.Add(this.lgEx11);
            this.uiGroupBox5.Controls.Add(this.uiLabel90);
            this.uiGroupBox5.Controls.Add(this.lgEx10);
            this.uiGroupBox5.Controls.Add(this.uiLabel91);
            this.uiGroupBox5.Controls.Add(this.lgEx9);
            this.uiGroupBox5.Controls.Add(this.uiLabel92);
            this.uiGroupBox5.Controls.Add(this.lgEx8);
            this.uiGroupBox5.Controls.Add(this.uiLabel93);
            this.uiGroupBox5.Controls.Add(this.lgEx7);
            this.uiGroupBox5.Controls.Add(this.uiLabel94);
            this.uiGroupBox5.Controls.Add(this.lgEx6);
            this.uiGroupBox5.Controls.Add(this.uiLabel95);
            this.uiGroupBox5.Controls.Add(this.lgEx5);
            this.uiGroupBox5.Controls.Add(this.uiLabel96);
            this.uiGroupBox5.Controls.Add(this.lgEx4);
            this.uiGroupBox5.Controls.Add(this.uiLabel97);
            this.uiGroupBox5.Controls.Add(this.lgEx3);
            this.uiGroupBox5.Controls.Add(this.uiLabel98);
            this.uiGroupBox5.Controls.Add(this.lgEx2);
            this.uiGroupBox5.Controls.Add(this.uiLabel99);
            this.uiGroupBox5.Controls.Add(this.lgEx1);
            this.uiGroupBox5.Controls.Add(this.uiLabel100);
            this.uiGroupBox5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox5.Location = new System.Drawing.Point(666, 82);
            this.uiGroupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox5.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox5.Name = "uiGroupBox5";
            this.uiGroupBox5.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox5.Size = new System.Drawing.Size(211, 346);
            this.uiGroupBox5.TabIndex = 51;
            this.uiGroupBox5.Text = "东翻板机吸盘信号";
            this.uiGroupBox5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lgEx25
            // 
            this.lgEx25.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx25.Location = new System.Drawing.Point(172, 288);
            this.lgEx25.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx25.Name = "lgEx25";
            this.lgEx25.Radius = 23;
            this.lgEx25.Size = new System.Drawing.Size(25, 23);
            this.lgEx25.TabIndex = 49;
            this.lgEx25.Text = "uiLight76";
            // 
            // uiLabel76
            // 
            this.uiLabel76.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel76.Location = new System.Drawing.Point(103, 288);
            this.uiLabel76.Name = "uiLabel76";
            this.uiLabel76.Size = new System.Drawing.Size(63, 23);
            this.uiLabel76.TabIndex = 48;
            this.uiLabel76.Text = "吸盘25";
            this.uiLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx24
            // 
            this.lgEx24.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx24.Location = new System.Drawing.Point(172, 265);
            this.lgEx24.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx24.Name = "lgEx24";
            this.lgEx24.Radius = 23;
            this.lgEx24.Size = new System.Drawing.Size(25, 23);
            this.lgEx24.TabIndex = 47;
            this.lgEx24.Text = "uiLight77";
            // 
            // uiLabel77
            // 
            this.uiLabel77.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel77.Location = new System.Drawing.Point(103, 265);
            this.uiLabel77.Name = "uiLabel77";
            this.uiLabel77.Size = new System.Drawing.Size(63, 23);
            this.uiLabel77.TabIndex = 46;
            this.uiLabel77.Text = "吸盘24";
            this.uiLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx23
            // 
            this.lgEx23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx23.Location = new System.Drawing.Point(172, 242);
            this.lgEx23.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx23.Name = "lgEx23";
            this.lgEx23.Radius = 23;
            this.lgEx23.Size = new System.Drawing.Size(25, 23);
            this.lgEx23.TabIndex = 45;
            this.lgEx23.Text = "uiLight78";
            // 
            // uiLabel78
            // 
            this.uiLabel78.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel78.Location = new System.Drawing.Point(103, 242);
            this.uiLabel78.Name = "uiLabel78";
            this.uiLabel78.Size = new System.Drawing.Size(63, 23);
            this.uiLabel78.TabIndex = 44;
            this.uiLabel78.Text = "吸盘23";
            this.uiLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx22
            // 
            this.lgEx22.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx22.Location = new System.Drawing.Point(172, 219);
            this.lgEx22.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx22.Name = "lgEx22";
            this.lgEx22.Radius = 23;
            this.lgEx22.Size = new System.Drawing.Size(25, 23);
            this.lgEx22.TabIndex = 43;
            this.lgEx22.Text = "uiLight79";
            // 
            // uiLabel79
            // 
            this.uiLabel79.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel79.Location = new System.Drawing.Point(103, 219);
            this.uiLabel79.Name = "uiLabel79";
            this.uiLabel79.Size = new System.Drawing.Size(63, 23);
            this.uiLabel79.TabIndex = 42;
            this.uiLabel79.Text = "吸盘22";
            this.uiLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx21
            // 
            this.lgEx21.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx21.Location = new System.Drawing.Point(172, 196);
            this.lgEx21.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx21.Name = "lgEx21";
            this.lgEx21.Radius = 23;
            this.lgEx21.Size = new System.Drawing.Size(25, 23);
            this.lgEx21.TabIndex = 41;
            this.lgEx21.Text = "uiLight80";
            // 
            // uiLabel80
            // 
            this.uiLabel80.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel80.Location = new System.Drawing.Point(103, 196);
            this.uiLabel80.Name = "uiLabel80";
            this.uiLabel80.Size = new System.Drawing.Size(63, 23);
            this.uiLabel80.TabIndex = 40;
            this.uiLabel80.Text = "吸盘21";
            this.uiLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx20
            // 
            this.lgEx20.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx20.Location = new System.Drawing.Point(172, 173);
            this.lgEx20.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx20.Name = "lgEx20";
            this.lgEx20.Radius = 23;
            this.lgEx20.Size = new System.Drawing.Size(25, 23);
            this.lgEx20.TabIndex = 39;
            this.lgEx20.Text = "uiLight81";
            // 
            // uiLabel81
            // 
            this.uiLabel81.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel81.Location = new System.Drawing.Point(103, 173);
            this.uiLabel81.Name = "uiLabel81";
            this.uiLabel81.Size = new System.Drawing.Size(63, 23);
            this.uiLabel81.TabIndex = 38;
            this.uiLabel81.Text = "吸盘20";
            this.uiLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx19
            // 
            this.lgEx19.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx19.Location = new System.Drawing.Point(172, 150);
            this.lgEx19.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx19.Name = "lgEx19";
            this.lgEx19.Radius = 23;
            this.lgEx19.Size = new System.Drawing.Size(25, 23);
            this.lgEx19.TabIndex = 37;
            this.lgEx19.Text = "uiLight82";
            // 
            // uiLabel82
            // 
            this.uiLabel82.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel82.Location = new System.Drawing.Point(103, 150);
            this.uiLabel82.Name = "uiLabel82";
            this.uiLabel82.Size = new System.Drawing.Size(63, 23);
            this.uiLabel82.TabIndex = 36;
            this.uiLabel82.Text = "吸盘19";
            this.uiLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx18
            // 
            this.lgEx18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx18.Location = new System.Drawing.Point(172, 124);
            this.lgEx18.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx18.Name = "lgEx18";
            this.lgEx18.Radius = 23;
            this.lgEx18.Size = new System.Drawing.Size(25, 23);
            this.lgEx18.TabIndex = 35;
            this.lgEx18.Text = "uiLight83";
            // 
            // uiLabel83
            // 
            this.uiLabel83.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel83.Location = new System.Drawing.Point(103, 124);
            this.uiLabel83.Name = "uiLabel83";
            this.uiLabel83.Size = new System.Drawing.Size(63, 23);
            this.uiLabel83.TabIndex = 34;
            this.uiLabel83.Text = "吸盘18";
            this.uiLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx17
            // 
            this.lgEx17.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx17.Location = new System.Drawing.Point(172, 101);
            this.lgEx17.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx17.Name = "lgEx17";
            this.lgEx17.Radius = 23;
            this.lgEx17.Size = new System.Drawing.Size(25, 23);
            this.lgEx17.TabIndex = 33;
            this.lgEx17.Text = "uiLight84";
            // 
            // uiLabel84
            // 
            this.uiLabel84.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel84.Location = new System.Drawing.Point(103, 101);
            this.uiLabel84.Name = "uiLabel84";
            this.uiLabel84.Size = new System.Drawing.Size(63, 23);
            this.uiLabel84.TabIndex = 32;
            this.uiLabel84.Text = "吸盘17";
            this.uiLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx16
            // 
            this.lgEx16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx16.Location = new System.Drawing.Point(172, 78);
            this.lgEx16.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx16.Name = "lgEx16";
            this.lgEx16.Radius = 23;
            this.lgEx16.Size = new System.Drawing.Size(25, 23);
            this.lgEx16.TabIndex = 31;
            this.lgEx16.Text = "uiLight85";
            // 
            // uiLabel85
            // 
            this.uiLabel85.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel85.Location = new System.Drawing.Point(103, 78);
            this.uiLabel85.Name = "uiLabel85";
            this.uiLabel85.Size = new System.Drawing.Size(63, 23);
            this.uiLabel85.TabIndex = 30;
            this.uiLabel85.Text = "吸盘16";
            this.uiLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx15
            // 
            this.lgEx15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx15.Location = new System.Drawing.Point(172, 55);
            this.lgEx15.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx15.Name = "lgEx15";
            this.lgEx15.Radius = 23;
            this.lgEx15.Size = new System.Drawing.Size(25, 23);
            this.lgEx15.TabIndex = 29;
            this.lgEx15.Text = "uiLight86";
            // 
            // uiLabel86
            // 
            this.uiLabel86.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel86.Location = new System.Drawing.Point(103, 55);
            this.uiLabel86.Name = "uiLabel86";
            this.uiLabel86.Size = new System.Drawing.Size(63, 23);
            this.uiLabel86.TabIndex = 28;
            this.uiLabel86.Text = "吸盘15";
            this.uiLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx14
            // 
            this.lgEx14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx14.Location = new System.Drawing.Point(172, 32);
            this.lgEx14.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx14.Name = "lgEx14";
            this.lgEx14.Radius = 23;
            this.lgEx14.Size = new System.Drawing.Size(25, 23);
            this.lgEx14.TabIndex = 27;
            this.lgEx14.Text = "uiLight87";
            // 
            // uiLabel87
            // 
            this.uiLabel87.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel87.Location = new System.Drawing.Point(103, 32);
            this.uiLabel87.Name = "uiLabel87";
            this.uiLabel87.Size = new System.Drawing.Size(63, 23);
            this.uiLabel87.TabIndex = 26;
            this.uiLabel87.Text = "吸盘14";
            this.uiLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx13
            // 
            this.lgEx13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx13.Location = new System.Drawing.Point(62, 311);
            this.lgEx13.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx13.Name = "lgEx13";
            this.lgEx13.Radius = 23;
            this.lgEx13.Size = new System.Drawing.Size(25, 23);
            this.lgEx13.TabIndex = 25;
            this.lgEx13.Text = "uiLight88";
            // 
            // uiLabel88
            // 
            this.uiLabel88.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel88.Location = new System.Drawing.Point(3, 311);
            this.uiLabel88.Name = "uiLabel88";
            this.uiLabel88.Size = new System.Drawing.Size(63, 23);
            this.uiLabel88.TabIndex = 24;
            this.uiLabel88.Text = "吸盘13";
            this.uiLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx12
            // 
            this.lgEx12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx12.Location = new System.Drawing.Point(62, 288);
            this.lgEx12.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx12.Name = "lgEx12";
            this.lgEx12.Radius = 23;
            this.lgEx12.Size = new System.Drawing.Size(25, 23);
            this.lgEx12.TabIndex = 23;
            this.lgEx12.Text = "uiLight89";
            // 
            // uiLabel89
            // 
            this.uiLabel89.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel89.Location = new System.Drawing.Point(3, 288);
            this.uiLabel89.Name = "uiLabel89";
            this.uiLabel89.Size = new System.Drawing.Size(63, 23);
            this.uiLabel89.TabIndex = 22;
            this.uiLabel89.Text = "吸盘12";
            this.uiLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx11
            // 
            this.lgEx11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx11.Location = new System.Drawing.Point(62, 265);
            this.lgEx11.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx11.Name = "lgEx11";
            this.lgEx11.Radius = 23;
            this.lgEx11.Size = new System.Drawing.Size(25, 23);
            this.lgEx11.TabIndex = 21;
            this.lgEx11.Text = "uiLight90";
            // 
            // uiLabel90
            // 
            this.uiLabel90.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel90.Location = new System.Drawing.Point(3, 265);
            this.uiLabel90.Name = "uiLabel90";
            this.uiLabel90.Size = new System.Drawing.Size(63, 23);
            this.uiLabel90.TabIndex = 20;
            this.uiLabel90.Text = "吸盘11";
            this.uiLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx10
            // 
            this.lgEx10.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx10.Location = new System.Drawing.Point(62, 242);
            this.lgEx10.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx10.Name = "lgEx10";
            this.lgEx10.Radius = 23;
            this.lgEx10.Size = new System.Drawing.Size(25, 23);
            this.lgEx10.TabIndex = 19;
            this.lgEx10.Text = "uiLight91";
            // 
            // uiLabel91
            // 
            this.uiLabel91.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel91.Location = new System.Drawing.Point(3, 242);
            this.uiLabel91.Name = "uiLabel91";
            this.uiLabel91.Size = new System.Drawing.Size(63, 23);
            this.uiLabel91.TabIndex = 18;
            this.uiLabel91.Text = "吸盘10";
            this.uiLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx9
            // 
            this.lgEx9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx9.Location = new System.Drawing.Point(62, 219);
            this.lgEx9.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx9.Name = "lgEx9";
            this.lgEx9.Radius = 23;
            this.lgEx9.Size = new System.Drawing.Size(25, 23);
            this.lgEx9.TabIndex = 17;
            this.lgEx9.Text = "uiLight92";
            // 
            // uiLabel92
            // 
            this.uiLabel92.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel92.Location = new System.Drawing.Point(3, 219);
            this.uiLabel92.Name = "uiLabel92";
            this.uiLabel92.Size = new System.Drawing.Size(63, 23);
            this.uiLabel92.TabIndex = 16;
            this.uiLabel92.Text = "吸盘9";
            this.uiLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx8
            // 
            this.lgEx8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx8.Location = new System.Drawing.Point(62, 196);
            this.lgEx8.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx8.Name = "lgEx8";
            this.lgEx8.Radius = 23;
            this.lgEx8.Size = new System.Drawing.Size(25, 23);
            this.lgEx8.TabIndex = 15;
            this.lgEx8.Text = "uiLight93";
            // 
            // uiLabel93
            // 
            this.uiLabel93.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel93.Location = new System.Drawing.Point(3, 196);
            this.uiLabel93.Name = "uiLabel93";
            this.uiLabel93.Size = new System.Drawing.Size(63, 23);
            this.uiLabel93.TabIndex = 14;
            this.uiLabel93.Text = "吸盘8";
            this.uiLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx7
            // 
            this.lgEx7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx7.Location = new System.Drawing.Point(62, 173);
            this.lgEx7.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx7.Name = "lgEx7";
            this.lgEx7.Radius = 23;
            this.lgEx7.Size = new System.Drawing.Size(25, 23);
            this.lgEx7.TabIndex = 13;
            this.lgEx7.Text = "uiLight94";
            // 
            // uiLabel94
            // 
            this.uiLabel94.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel94.Location = new System.Drawing.Point(3, 173);
            this.uiLabel94.Name = "uiLabel94";
            this.uiLabel94.Size = new System.Drawing.Size(63, 23);
            this.uiLabel94.TabIndex = 12;
            this.uiLabel94.Text = "吸盘7";
            this.uiLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx6
            // 
            this.lgEx6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx6.Location = new System.Drawing.Point(62, 150);
            this.lgEx6.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx6.Name = "lgEx6";
            this.lgEx6.Radius = 23;
            this.lgEx6.Size = new System.Drawing.Size(25, 23);
            this.lgEx6.TabIndex = 11;
            this.lgEx6.Text = "uiLight95";
            // 
            // uiLabel95
            // 
            this.uiLabel95.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel95.Location = new System.Drawing.Point(3, 150);
            this.uiLabel95.Name = "uiLabel95";
            this.uiLabel95.Size = new System.Drawing.Size(63, 23);
            this.uiLabel95.TabIndex = 10;
            this.uiLabel95.Text = "吸盘6";
            this.uiLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx5
            // 
            this.lgEx5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx5.Location = new System.Drawing.Point(62, 124);
            this.lgEx5.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx5.Name = "lgEx5";
            this.lgEx5.Radius = 23;
            this.lgEx5.Size = new System.Drawing.Size(25, 23);
            this.lgEx5.TabIndex = 9;
            this.lgEx5.Text = "uiLight96";
            // 
            // uiLabel96
            // 
            this.uiLabel96.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel96.Location = new System.Drawing.Point(3, 124);
            this.uiLabel96.Name = "uiLabel96";
            this.uiLabel96.Size = new System.Drawing.Size(63, 23);
            this.uiLabel96.TabIndex = 8;
            this.uiLabel96.Text = "吸盘5";
            this.uiLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx4
            // 
            this.lgEx4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx4.Location = new System.Drawing.Point(62, 101);
            this.lgEx4.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx4.Name = "lgEx4";
            this.lgEx4.Radius = 23;
            this.lgEx4.Size = new System.Drawing.Size(25, 23);
            this.lgEx4.TabIndex = 7;
            this.lgEx4.Text = "uiLight97";
            // 
            // uiLabel97
            // 
            this.uiLabel97.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel97.Location = new System.Drawing.Point(3, 101);
            this.uiLabel97.Name = "uiLabel97";
            this.uiLabel97.Size = new System.Drawing.Size(63, 23);
            this.uiLabel97.TabIndex = 6;
            this.uiLabel97.Text = "吸盘4";
            this.uiLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx3
            // 
            this.lgEx3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx3.Location = new System.Drawing.Point(62, 78);
            this.lgEx3.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx3.Name = "lgEx3";
            this.lgEx3.Radius = 23;
            this.lgEx3.Size = new System.Drawing.Size(25, 23);
            this.lgEx3.TabIndex = 5;
            this.lgEx3.Text = "uiLight98";
            // 
            // uiLabel98
            // 
            this.uiLabel98.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel98.Location = new System.Drawing.Point(3, 78);
            this.uiLabel98.Name = "uiLabel98";
            this.uiLabel98.Size = new System.Drawing.Size(63, 23);
            this.uiLabel98.TabIndex = 4;
            this.uiLabel98.Text = "吸盘3";
            this.uiLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx2
            // 
            this.lgEx2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx2.Location = new System.Drawing.Point(62, 55);
            this.lgEx2.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx2.Name = "lgEx2";
            this.lgEx2.Radius = 23;
            this.lgEx2.Size = new System.Drawing.Size(25, 23);
            this.lgEx2.TabIndex = 3;
            this.lgEx2.Text = "uiLight99";
            // 
            // uiLabel99
            // 
            this.uiLabel99.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel99.Location = new System.Drawing.Point(3, 55);
            this.uiLabel99.Name = "uiLabel99";
            this.uiLabel99.Size = new System.Drawing.Size(63, 23);
            this.uiLabel99.TabIndex = 2;
            this.uiLabel99.Text = "吸盘2";
            this.uiLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEx1
            // 
            this.lgEx1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEx1.Location = new System.Drawing.Point(62, 32);
            this.lgEx1.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEx1.Name = "lgEx1";
            this.lgEx1.Radius = 23;
            this.lgEx1.Size = new System.Drawing.Size(25, 23);
            this.lgEx1.TabIndex = 1;
            this.lgEx1.Text = "uiLight100";
            // 
            // uiLabel100
            // 
            this.uiLabel100.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel100.Location = new System.Drawing.Point(3, 32);
            this.uiLabel100.Name = "uiLabel100";
            this.uiLabel100.Size = new System.Drawing.Size(63, 23);
            this.uiLabel100.TabIndex = 0;
            this.uiLabel100.Text = "吸盘1";
            this.uiLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox4
            // 
            this.uiGroupBox4.Controls.Add(this.lgWx25);
            this.uiGroupBox4.Controls.Add(this.uiLabel51);
            this.uiGroupBox4.Controls.Add(this.lgWx24);
            this.uiGroupBox4.Controls.Add(this.uiLabel52);
            this.uiGroupBox4.Controls.Add(this.lgWx23);
            this.uiGroupBox4.Controls.Add(this.uiLabel53);
            this.uiGroupBox4.Controls.Add(this.lgWx22);
            this.uiGroupBox4.Controls.Add(this.uiLabel54);
            this.uiGroupBox4.Controls.Add(this.lgWx21);
            this.uiGroupBox4.Controls.Add(this.uiLabel55);
            this.uiGroupBox4.Controls.Add(this.lgWx20);
            this.uiGroupBox4.Controls.Add(this.uiLabel56);
            this.uiGroupBox4.Controls.Add(this.lgWx19);
            this.uiGroupBox4.Controls.Add(this.uiLabel57);
            this.uiGroupBox4.Controls.Add(this.lgWx18);
            this.uiGroupBox4.Controls.Add(this.uiLabel58);
            this.uiGroupBox4.Controls.Add(this.lgWx17);
            this.uiGroupBox4.Controls.Add(this.uiLabel59);
            this.uiGroupBox4.Controls.Add(this.lgWx16);
            this.uiGroupBox4.Controls.Add(this.uiLabel60);
            this.uiGroupBox4.Controls.Add(this.lgWx15);
            this.uiGroupBox4.Controls.Add(this.uiLabel61);
            this.uiGroupBox4.Controls.Add(this.lgWx14);
            this.uiGroupBox4.Controls.Add(this.uiLabel62);
            this.uiGroupBox4.Controls.Add(this.lgWx13);
            this.uiGroupBox4.Controls.Add(this.uiLabel63);
            this.uiGroupBox4.Controls.Add(this.lgWx12);
            this.uiGroupBox4.Controls.Add(this.uiLabel64);
            this.uiGroupBox4.Controls.Add(this.lgWx11);
            this.uiGroupBox4.Controls.Add(this.uiLabel65);
            this.uiGroupBox4.Controls.Add(this.lgWx10);
            this.uiGroupBox4.Controls.Add(this.uiLabel66);
            this.uiGroupBox4.Controls.Add(this.lgWx9);
            this.uiGroupBox4.Controls.Add(this.uiLabel67);
            this.uiGroupBox4.Controls.Add(this.lgWx8);
            this.uiGroupBox4.Controls.Add(this.uiLabel68);
            this.uiGroupBox4.Controls.Add(this.lgWx7);
            this.uiGroupBox4.Controls.Add(this.uiLabel69);
            this.uiGroupBox4.Controls.Add(this.lgWx6);
            this.uiGroupBox4.Controls.Add(this.uiLabel70);
            this.uiGroupBox4.Controls.Add(this.lgWx5);
            this.uiGroupBox4.Controls.Add(this.uiLabel71);
            this.uiGroupBox4.Controls.Add(this.lgWx4);
            this.uiGroupBox4.Controls.Add(this.uiLabel72);
            this.uiGroupBox4.Controls.Add(this.lgWx3);
            this.uiGroupBox4.Controls.Add(this.uiLabel73);
            this.uiGroupBox4.Controls.Add(this.lgWx2);
            this.uiGroupBox4.Controls.Add(this.uiLabel74);
            this.uiGroupBox4.Controls.Add(this.lgWx1);
            this.uiGroupBox4.Controls.Add(this.uiLabel75);
            this.uiGroupBox4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox4.Location = new System.Drawing.Point(447, 82);
            this.uiGroupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox4.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox4.Name = "uiGroupBox4";
            this.uiGroupBox4.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox4.Size = new System.Drawing.Size(211, 346);
            this.uiGroupBox4.TabIndex = 50;
            this.uiGroupBox4.Text = "西翻板机吸盘信号";
            this.uiGroupBox4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lgWx25
            // 
            this.lgWx25.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx25.Location = new System.Drawing.Point(172, 288);
            this.lgWx25.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx25.Name = "lgWx25";
            this.lgWx25.Radius = 23;
            this.lgWx25.Size = new System.Drawing.Size(25, 23);
            this.lgWx25.TabIndex = 49;
            this.lgWx25.Text = "uiLight51";
            // 
            // uiLabel51
            // 
            this.uiLabel51.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel51.Location = new System.Drawing.Point(103, 288);
            this.uiLabel51.Name = "uiLabel51";
            this.uiLabel51.Size = new System.Drawing.Size(63, 23);
            this.uiLabel51.TabIndex = 48;
            this.uiLabel51.Text = "吸盘25";
            this.uiLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx24
            // 
            this.lgWx24.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx24.Location = new System.Drawing.Point(172, 265);
            this.lgWx24.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx24.Name = "lgWx24";
            this.lgWx24.Radius = 23;
            this.lgWx24.Size = new System.Drawing.Size(25, 23);
            this.lgWx24.TabIndex = 47;
            this.lgWx24.Text = "uiLight52";
            // 
            // uiLabel52
            // 
            this.uiLabel52.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel52.Location = new System.Drawing.Point(103, 265);
            this.uiLabel52.Name = "uiLabel52";
            this.uiLabel52.Size = new System.Drawing.Size(63, 23);
            this.uiLabel52.TabIndex = 46;
            this.uiLabel52.Text = "吸盘24";
            this.uiLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx23
            // 
            this.lgWx23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx23.Location = new System.Drawing.Point(172, 242);
            this.lgWx23.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx23.Name = "lgWx23";
            this.lgWx23.Radius = 23;
            this.lgWx23.Size = new System.Drawing.Size(25, 23);
            this.lgWx23.TabIndex = 45;
            this.lgWx23.Text = "uiLight53";
            // 
            // uiLabel53
            // 
            this.uiLabel53.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel53.Location = new System.Drawing.Point(103, 242);
            this.uiLabel53.Name = "uiLabel53";
            this.uiLabel53.Size = new System.Drawing.Size(63, 23);
            this.uiLabel53.TabIndex = 44;
            this.uiLabel53.Text = "吸盘23";
            this.uiLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx22
            // 
            this.lgWx22.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx22.Location = new System.Drawing.Point(172, 219);
            this.lgWx22.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx22.Name = "lgWx22";
            this.lgWx22.Radius = 23;
            this.lgWx22.Size = new System.Drawing.Size(25, 23);
            this.lgWx22.TabIndex = 43;
            this.lgWx22.Text = "uiLight54";
            // 
            // uiLabel54
            // 
            this.uiLabel54.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel54.Location = new System.Drawing.Point(103, 219);
            this.uiLabel54.Name = "uiLabel54";
            this.uiLabel54.Size = new System.Drawing.Size(63, 23);
            this.uiLabel54.TabIndex = 42;
            this.uiLabel54.Text = "吸盘22";
            this.uiLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx21
            // 
            this.lgWx21.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx21.Location = new System.Drawing.Point(172, 196);
            this.lgWx21.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx21.Name = "lgWx21";
            this.lgWx21.Radius = 23;
            this.lgWx21.Size = new System.Drawing.Size(25, 23);
            this.lgWx21.TabIndex = 41;
            this.lgWx21.Text = "uiLight55";
            // 
            // uiLabel55
            // 
            this.uiLabel55.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel55.Location = new System.Drawing.Point(103, 196);
            this.uiLabel55.Name = "uiLabel55";
            this.uiLabel55.Size = new System.Drawing.Size(63, 23);
            this.uiLabel55.TabIndex = 40;
            this.uiLabel55.Text = "吸盘21";
            this.uiLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx20
            // 
            this.lgWx20.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx20.Location = new System.Drawing.Point(172, 173);
            this.lgWx20.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx20.Name = "lgWx20";
            this.lgWx20.Radius = 23;
            this.lgWx20.Size = new System.Drawing.Size(25, 23);
            this.lgWx20.TabIndex = 39;
            this.lgWx20.Text = "uiLight56";
            // 
            // uiLabel56
            // 
            this.uiLabel56.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel56.Location = new System.Drawing.Point(103, 173);
            this.uiLabel56.Name = "uiLabel56";
            this.uiLabel56.Size = new System.Drawing.Size(63, 23);
            this.uiLabel56.TabIndex = 38;
            this.uiLabel56.Text = "吸盘20";
            this.uiLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx19
            // 
            this.lgWx19.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx19.Location = new System.Drawing.Point(172, 150);
            this.lgWx19.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx19.Name = "lgWx19";
            this.lgWx19.Radius = 23;
            this.lgWx19.Size = new System.Drawing.Size(25, 23);
            this.lgWx19.TabIndex = 37;
            this.lgWx19.Text = "uiLight57";
            // 
            // uiLabel57
            // 
            this.uiLabel57.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel57.Location = new System.Drawing.Point(103, 150);
            this.uiLabel57.Name = "uiLabel57";
            this.uiLabel57.Size = new System.Drawing.Size(63, 23);
            this.uiLabel57.TabIndex = 36;
            this.uiLabel57.Text = "吸盘19";
            this.uiLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx18
            // 
            this.lgWx18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx18.Location = new System.Drawing.Point(172, 124);
            this.lgWx18.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx18.Name = "lgWx18";
            this.lgWx18.Radius = 23;
            this.lgWx18.Size = new System.Drawing.Size(25, 23);
            this.lgWx18.TabIndex = 35;
            this.lgWx18.Text = "uiLight58";
            // 
            // uiLabel58
            // 
            this.uiLabel58.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel58.Location = new System.Drawing.Point(103, 124);
            this.uiLabel58.Name = "uiLabel58";
            this.uiLabel58.Size = new System.Drawing.Size(63, 23);
            this.uiLabel58.TabIndex = 34;
            this.uiLabel58.Text = "吸盘18";
            this.uiLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx17
            // 
            this.lgWx17.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx17.Location = new System.Drawing.Point(172, 101);
            this.lgWx17.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx17.Name = "lgWx17";
            this.lgWx17.Radius = 23;
            this.lgWx17.Size = new System.Drawing.Size(25, 23);
            this.lgWx17.TabIndex = 33;
            this.lgWx17.Text = "uiLight59";
            // 
            // uiLabel59
            // 
            this.uiLabel59.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel59.Location = new System.Drawing.Point(103, 101);
            this.uiLabel59.Name = "uiLabel59";
            this.uiLabel59.Size = new System.Drawing.Size(63, 23);
            this.uiLabel59.TabIndex = 32;
            this.uiLabel59.Text = "吸盘17";
            this.uiLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx16
            // 
            this.lgWx16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx16.Location = new System.Drawing.Point(172, 78);
            this.lgWx16.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx16.Name = "lgWx16";
            this.lgWx16.Radius = 23;
            this.lgWx16.Size = new System.Drawing.Size(25, 23);
            this.lgWx16.TabIndex = 31;
            this.lgWx16.Text = "uiLight60";
            // 
            // uiLabel60
            // 
            this.uiLabel60.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel60.Location = new System.Drawing.Point(103, 78);
            this.uiLabel60.Name = "uiLabel60";
            this.uiLabel60.Size = new System.Drawing.Size(63, 23);
            this.uiLabel60.TabIndex = 30;
            this.uiLabel60.Text = "吸盘16";
            this.uiLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx15
            // 
            this.lgWx15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx15.Location = new System.Drawing.Point(172, 55);
            this.lgWx15.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx15.Name = "lgWx15";
            this.lgWx15.Radius = 23;
            this.lgWx15.Size = new System.Drawing.Size(25, 23);
            this.lgWx15.TabIndex = 29;
            this.lgWx15.Text = "uiLight61";
            // 
            // uiLabel61
            // 
            this.uiLabel61.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel61.Location = new System.Drawing.Point(103, 55);
            this.uiLabel61.Name = "uiLabel61";
            this.uiLabel61.Size = new System.Drawing.Size(63, 23);
            this.uiLabel61.TabIndex = 28;
            this.uiLabel61.Text = "吸盘15";
            this.uiLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx14
            // 
            this.lgWx14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx14.Location = new System.Drawing.Point(172, 32);
            this.lgWx14.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx14.Name = "lgWx14";
            this.lgWx14.Radius = 23;
            this.lgWx14.Size = new System.Drawing.Size(25, 23);
            this.lgWx14.TabIndex = 27;
            this.lgWx14.Text = "uiLight62";
            // 
            // uiLabel62
            // 
            this.uiLabel62.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel62.Location = new System.Drawing.Point(103, 32);
            this.uiLabel62.Name = "uiLabel62";
            this.uiLabel62.Size = new System.Drawing.Size(63, 23);
            this.uiLabel62.TabIndex = 26;
            this.uiLabel62.Text = "吸盘14";
            this.uiLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx13
            // 
            this.lgWx13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx13.Location = new System.Drawing.Point(62, 311);
            this.lgWx13.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx13.Name = "lgWx13";
            this.lgWx13.Radius = 23;
            this.lgWx13.Size = new System.Drawing.Size(25, 23);
            this.lgWx13.TabIndex = 25;
            this.lgWx13.Text = "uiLight63";
            // 
            // uiLabel63
            // 
            this.uiLabel63.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel63.Location = new System.Drawing.Point(3, 311);
            this.uiLabel63.Name = "uiLabel63";
            this.uiLabel63.Size = new System.Drawing.Size(63, 23);
            this.uiLabel63.TabIndex = 24;
            this.uiLabel63.Text = "吸盘13";
            this.uiLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx12
            // 
            this.lgWx12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx12.Location = new System.Drawing.Point(62, 288);
            this.lgWx12.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx12.Name = "lgWx12";
            this.lgWx12.Radius = 23;
            this.lgWx12.Size = new System.Drawing.Size(25, 23);
            this.lgWx12.TabIndex = 23;
            this.lgWx12.Text = "uiLight64";
            // 
            // uiLabel64
            // 
            this.uiLabel64.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel64.Location = new System.Drawing.Point(3, 288);
            this.uiLabel64.Name = "uiLabel64";
            this.uiLabel64.Size = new System.Drawing.Size(63, 23);
            this.uiLabel64.TabIndex = 22;
            this.uiLabel64.Text = "吸盘12";
            this.uiLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx11
            // 
            this.lgWx11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx11.Location = new System.Drawing.Point(62, 265);
            this.lgWx11.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx11.Name = "lgWx11";
            this.lgWx11.Radius = 23;
            this.lgWx11.Size = new System.Drawing.Size(25, 23);
            this.lgWx11.TabIndex = 21;
            this.lgWx11.Text = "uiLight65";
            // 
            // uiLabel65
            // 
            this.uiLabel65.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel65.Location = new System.Drawing.Point(3, 265);
            this.uiLabel65.Name = "uiLabel65";
            this.uiLabel65.Size = new System.Drawing.Size(63, 23);
            this.uiLabel65.TabIndex = 20;
            this.uiLabel65.Text = "吸盘11";
            this.uiLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx10
            // 
            this.lgWx10.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx10.Location = new System.Drawing.Point(62, 242);
            this.lgWx10.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx10.Name = "lgWx10";
            this.lgWx10.Radius = 23;
            this.lgWx10.Size = new System.Drawing.Size(25, 23);
            this.lgWx10.TabIndex = 19;
            this.lgWx10.Text = "uiLight66";
            // 
            // uiLabel66
            // 
            this.uiLabel66.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel66.Location = new System.Drawing.Point(3, 242);
            this.uiLabel66.Name = "uiLabel66";
            this.uiLabel66.Size = new System.Drawing.Size(63, 23);
            this.uiLabel66.TabIndex = 18;
            this.uiLabel66.Text = "吸盘10";
            this.uiLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx9
            // 
            this.lgWx9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx9.Location = new System.Drawing.Point(62, 219);
            this.lgWx9.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx9.Name = "lgWx9";
            this.lgWx9.Radius = 23;
            this.lgWx9.Size = new System.Drawing.Size(25, 23);
            this.lgWx9.TabIndex = 17;
            this.lgWx9.Text = "uiLight67";
            // 
            // uiLabel67
            // 
            this.uiLabel67.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel67.Location = new System.Drawing.Point(3, 219);
            this.uiLabel67.Name = "uiLabel67";
            this.uiLabel67.Size = new System.Drawing.Size(63, 23);
            this.uiLabel67.TabIndex = 16;
            this.uiLabel67.Text = "吸盘9";
            this.uiLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx8
            // 
            this.lgWx8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx8.Location = new System.Drawing.Point(62, 196);
            this.lgWx8.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx8.Name = "lgWx8";
            this.lgWx8.Radius = 23;
            this.lgWx8.Size = new System.Drawing.Size(25, 23);
            this.lgWx8.TabIndex = 15;
            this.lgWx8.Text = "uiLight68";
            // 
            // uiLabel68
            // 
            this.uiLabel68.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel68.Location = new System.Drawing.Point(3, 196);
            this.uiLabel68.Name = "uiLabel68";
            this.uiLabel68.Size = new System.Drawing.Size(63, 23);
            this.uiLabel68.TabIndex = 14;
            this.uiLabel68.Text = "吸盘8";
            this.uiLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx7
            // 
            this.lgWx7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx7.Location = new System.Drawing.Point(62, 173);
            this.lgWx7.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx7.Name = "lgWx7";
            this.lgWx7.Radius = 23;
            this.lgWx7.Size = new System.Drawing.Size(25, 23);
            this.lgWx7.TabIndex = 13;
            this.lgWx7.Text = "uiLight69";
            // 
            // uiLabel69
            // 
            this.uiLabel69.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel69.Location = new System.Drawing.Point(3, 173);
            this.uiLabel69.Name = "uiLabel69";
            this.uiLabel69.Size = new System.Drawing.Size(63, 23);
            this.uiLabel69.TabIndex = 12;
            this.uiLabel69.Text = "吸盘7";
            this.uiLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx6
            // 
            this.lgWx6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx6.Location = new System.Drawing.Point(62, 150);
            this.lgWx6.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx6.Name = "lgWx6";
            this.lgWx6.Radius = 23;
            this.lgWx6.Size = new System.Drawing.Size(25, 23);
            this.lgWx6.TabIndex = 11;
            this.lgWx6.Text = "uiLight70";
            // 
            // uiLabel70
            // 
            this.uiLabel70.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel70.Location = new System.Drawing.Point(3, 150);
            this.uiLabel70.Name = "uiLabel70";
            this.uiLabel70.Size = new System.Drawing.Size(63, 23);
            this.uiLabel70.TabIndex = 10;
            this.uiLabel70.Text = "吸盘6";
            this.uiLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx5
            // 
            this.lgWx5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx5.Location = new System.Drawing.Point(62, 124);
            this.lgWx5.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx5.Name = "lgWx5";
            this.lgWx5.Radius = 23;
            this.lgWx5.Size = new System.Drawing.Size(25, 23);
            this.lgWx5.TabIndex = 9;
            this.lgWx5.Text = "uiLight71";
            // 
            // uiLabel71
            // 
            this.uiLabel71.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel71.Location = new System.Drawing.Point(3, 124);
            this.uiLabel71.Name = "uiLabel71";
            this.uiLabel71.Size = new System.Drawing.Size(63, 23);
            this.uiLabel71.TabIndex = 8;
            this.uiLabel71.Text = "吸盘5";
            this.uiLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx4
            // 
            this.lgWx4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx4.Location = new System.Drawing.Point(62, 101);
            this.lgWx4.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx4.Name = "lgWx4";
            this.lgWx4.Radius = 23;
            this.lgWx4.Size = new System.Drawing.Size(25, 23);
            this.lgWx4.TabIndex = 7;
            this.lgWx4.Text = "uiLight72";
            // 
            // uiLabel72
            // 
            this.uiLabel72.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel72.Location = new System.Drawing.Point(3, 101);
            this.uiLabel72.Name = "uiLabel72";
            this.uiLabel72.Size = new System.Drawing.Size(63, 23);
            this.uiLabel72.TabIndex = 6;
            this.uiLabel72.Text = "吸盘4";
            this.uiLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx3
            // 
            this.lgWx3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx3.Location = new System.Drawing.Point(62, 78);
            this.lgWx3.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx3.Name = "lgWx3";
            this.lgWx3.Radius = 23;
            this.lgWx3.Size = new System.Drawing.Size(25, 23);
            this.lgWx3.TabIndex = 5;
            this.lgWx3.Text = "uiLight73";
            // 
            // uiLabel73
            // 
            this.uiLabel73.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel73.Location = new System.Drawing.Point(3, 78);
            this.uiLabel73.Name = "uiLabel73";
            this.uiLabel73.Size = new System.Drawing.Size(63, 23);
            this.uiLabel73.TabIndex = 4;
            this.uiLabel73.Text = "吸盘3";
            this.uiLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx2
            // 
            this.lgWx2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx2.Location = new System.Drawing.Point(62, 55);
            this.lgWx2.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx2.Name = "lgWx2";
            this.lgWx2.Radius = 23;
            this.lgWx2.Size = new System.Drawing.Size(25, 23);
            this.lgWx2.TabIndex = 3;
            this.lgWx2.Text = "uiLight74";
            // 
            // uiLabel74
            // 
            this.uiLabel74.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel74.Location = new System.Drawing.Point(3, 55);
            this.uiLabel74.Name = "uiLabel74";
            this.uiLabel74.Size = new System.Drawing.Size(63, 23);
            this.uiLabel74.TabIndex = 2;
            this.uiLabel74.Text = "吸盘2";
            this.uiLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWx1
            // 
            this.lgWx1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWx1.Location = new System.Drawing.Point(62, 32);
            this.lgWx1.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWx1.Name = "lgWx1";
            this.lgWx1.Radius = 23;
            this.lgWx1.Size = new System.Drawing.Size(25, 23);
            this.lgWx1.TabIndex = 1;
            this.lgWx1.Text = "uiLight75";
            // 
            // uiLabel75
            // 
            this.uiLabel75.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel75.Location = new System.Drawing.Point(3, 32);
            this.uiLabel75.Name = "uiLabel75";
            this.uiLabel75.Size = new System.Drawing.Size(63, 23);
            this.uiLabel75.TabIndex = 0;
            this.uiLabel75.Text = "吸盘1";
            this.uiLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Controls.Add(this.lgEd25);
            this.uiGroupBox3.Controls.Add(this.uiLabel14);
            this.uiGroupBox3.Controls.Add(this.lgEd24);
            this.uiGroupBox3.Controls.Add(this.uiLabel27);
            this.uiGroupBox3.Controls.Add(this.lgEd23);
            this.uiGroupBox3.Controls.Add(this.uiLabel28);
            this.uiGroupBox3.Controls.Add(this.lgEd22);
            this.uiGroupBox3.Controls.Add(this.uiLabel29);
            this.uiGroupBox3.Controls.Add(this.lgEd21);
            this.uiGroupBox3.Controls.Add(this.uiLabel30);
            this.uiGroupBox3.Controls.Add(this.lgEd20);
            this.uiGroupBox3.Controls.Add(this.uiLabel31);
            this.uiGroupBox3.Controls.Add(this.lgEd19);
            this.uiGroupBox3.Controls.Add(this.uiLabel32);
            this.uiGroupBox3.Controls.Add(this.lgEd18);
            this.uiGroupBox3.Controls.Add(this.uiLabel33);
            this.uiGroupBox3.Controls.Add(this.lgEd17);
            this.uiGroupBox3.Controls.Add(this.uiLabel34);
            this.uiGroupBox3.Controls.Add(this.lgEd16);
            this.uiGroupBox3.Controls.Add(this.uiLabel35);
            this.uiGroupBox3.Controls.Add(this.lgEd15);
            this.uiGroupBox3.Controls.Add(this.uiLabel36);
            this.uiGroupBox3.Controls.Add(this.lgEd14);
            this.uiGroupBox3.Controls.Add(this.uiLabel37);
            this.uiGroupBox3.Controls.Add(this.lgEd13);
            this.uiGroupBox3.Controls.Add(this.uiLabel38);
            this.uiGroupBox3.Controls.Add(this.lgEd12);
            this.uiGroupBox3.Controls.Add(this.uiLabel39);
            this.uiGroupBox3.Controls.Add(this.lgEd11);
            this.uiGroupBox3.Controls.Add(this.uiLabel40);
            this.uiGroupBox3.Controls.Add(this.lgEd10);
            this.uiGroupBox3.Controls.Add(this.uiLabel41);
            this.uiGroupBox3.Controls.Add(this.lgEd9);
            this.uiGroupBox3.Controls.Add(this.uiLabel42);
            this.uiGroupBox3.Controls.Add(this.lgEd8);
            this.uiGroupBox3.Controls.Add(this.uiLabel43);
            this.uiGroupBox3.Controls.Add(this.lgEd7);
            this.uiGroupBox3.Controls.Add(this.uiLabel44);
            this.uiGroupBox3.Controls.Add(this.lgEd6);
            this.uiGroupBox3.Controls.Add(this.uiLabel45);
            this.uiGroupBox3.Controls.Add(this.lgEd5);
            this.uiGroupBox3.Controls.Add(this.uiLabel46);
            this.uiGroupBox3.Controls.Add(this.lgEd4);
            this.uiGroupBox3.Controls.Add(this.uiLabel47);
            this.uiGroupBox3.Controls.Add(this.lgEd3);
            this.uiGroupBox3.Controls.Add(this.uiLabel48);
            this.uiGroupBox3.Controls.Add(this.lgEd2);
            this.uiGroupBox3.Controls.Add(this.uiLabel49);
            this.uiGroupBox3.Controls.Add(this.lgEd1);
            this.uiGroupBox3.Controls.Add(this.uiLabel50);
            this.uiGroupBox3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox3.Location = new System.Drawing.Point(228, 82);
            this.uiGroupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox3.Size = new System.Drawing.Size(211, 346);
            this.uiGroupBox3.TabIndex = 50;
            this.uiGroupBox3.Text = "东翻板机电磁阀";
            this.uiGroupBox3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lgEd25
            // 
            this.lgEd25.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd25.Location = new System.Drawing.Point(172, 288);
            this.lgEd25.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd25.Name = "lgEd25";
            this.lgEd25.Radius = 23;
            this.lgEd25.Size = new System.Drawing.Size(25, 23);
            this.lgEd25.TabIndex = 49;
            this.lgEd25.Text = "uiLight14";
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new System.Drawing.Point(103, 288);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(63, 23);
            this.uiLabel14.TabIndex = 48;
            this.uiLabel14.Text = "电磁阀25";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd24
            // 
            this.lgEd24.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd24.Location = new System.Drawing.Point(172, 265);
            this.lgEd24.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd24.Name = "lgEd24";
            this.lgEd24.Radius = 23;
            this.lgEd24.Size = new System.Drawing.Size(25, 23);
            this.lgEd24.TabIndex = 47;
            this.lgEd24.Text = "uiLight27";
            // 
            // uiLabel27
            // 
            this.uiLabel27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel27.Location = new System.Drawing.Point(103, 265);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(63, 23);
            this.uiLabel27.TabIndex = 46;
            this.uiLabel27.Text = "电磁阀24";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd23
            // 
            this.lgEd23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd23.Location = new System.Drawing.Point(172, 242);
            this.lgEd23.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd23.Name = "lgEd23";
            this.lgEd23.Radius = 23;
            this.lgEd23.Size = new System.Drawing.Size(25, 23);
            this.lgEd23.TabIndex = 45;
            this.lgEd23.Text = "uiLight28";
            // 
            // uiLabel28
            // 
            this.uiLabel28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel28.Location = new System.Drawing.Point(103, 242);
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Size = new System.Drawing.Size(63, 23);
            this.uiLabel28.TabIndex = 44;
            this.uiLabel28.Text = "电磁阀23";
            this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd22
            // 
            this.lgEd22.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd22.Location = new System.Drawing.Point(172, 219);
            this.lgEd22.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd22.Name = "lgEd22";
            this.lgEd22.Radius = 23;
            this.lgEd22.Size = new System.Drawing.Size(25, 23);
            this.lgEd22.TabIndex = 43;
            this.lgEd22.Text = "uiLight29";
            // 
            // uiLabel29
            // 
            this.uiLabel29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel29.Location = new System.Drawing.Point(103, 219);
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Size = new System.Drawing.Size(63, 23);
            this.uiLabel29.TabIndex = 42;
            this.uiLabel29.Text = "电磁阀22";
            this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd21
            // 
            this.lgEd21.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd21.Location = new System.Drawing.Point(172, 196);
            this.lgEd21.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd21.Name = "lgEd21";
            this.lgEd21.Radius = 23;
            this.lgEd21.Size = new System.Drawing.Size(25, 23);
            this.lgEd21.TabIndex = 41;
            this.lgEd21.Text = "uiLight30";
            // 
            // uiLabel30
            // 
            this.uiLabel30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel30.Location = new System.Drawing.Point(103, 196);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(63, 23);
            this.uiLabel30.TabIndex = 40;
            this.uiLabel30.Text = "电磁阀21";
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd20
            // 
            this.lgEd20.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd20.Location = new System.Drawing.Point(172, 173);
            this.lgEd20.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd20.Name = "lgEd20";
            this.lgEd20.Radius = 23;
            this.lgEd20.Size = new System.Drawing.Size(25, 23);
            this.lgEd20.TabIndex = 39;
            this.lgEd20.Text = "uiLight31";
            // 
            // uiLabel31
            // 
            this.uiLabel31.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel31.Location = new System.Drawing.Point(103, 173);
            this.uiLabel31.Name = "uiLabel31";
            this.uiLabel31.Size = new System.Drawing.Size(63, 23);
            this.uiLabel31.TabIndex = 38;
            this.uiLabel31.Text = "电磁阀20";
            this.uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd19
            // 
            this.lgEd19.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd19.Location = new System.Drawing.Point(172, 150);
            this.lgEd19.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd19.Name = "lgEd19";
            this.lgEd19.Radius = 23;
            this.lgEd19.Size = new System.Drawing.Size(25, 23);
            this.lgEd19.TabIndex = 37;
            this.lgEd19.Text = "uiLight32";
            // 
            // uiLabel32
            // 
            this.uiLabel32.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel32.Location = new System.Drawing.Point(103, 150);
            this.uiLabel32.Name = "uiLabel32";
            this.uiLabel32.Size = new System.Drawing.Size(63, 23);
            this.uiLabel32.TabIndex = 36;
            this.uiLabel32.Text = "电磁阀19";
            this.uiLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd18
            // 
            this.lgEd18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd18.Location = new System.Drawing.Point(172, 124);
            this.lgEd18.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd18.Name = "lgEd18";
            this.lgEd18.Radius = 23;
            this.lgEd18.Size = new System.Drawing.Size(25, 23);
            this.lgEd18.TabIndex = 35;
            this.lgEd18.Text = "uiLight33";
            // 
            // uiLabel33
            // 
            this.uiLabel33.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel33.Location = new System.Drawing.Point(103, 124);
            this.uiLabel33.Name = "uiLabel33";
            this.uiLabel33.Size = new System.Drawing.Size(63, 23);
            this.uiLabel33.TabIndex = 34;
            this.uiLabel33.Text = "电磁阀18";
            this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd17
            // 
            this.lgEd17.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd17.Location = new System.Drawing.Point(172, 101);
            this.lgEd17.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd17.Name = "lgEd17";
            this.lgEd17.Radius = 23;
            this.lgEd17.Size = new System.Drawing.Size(25, 23);
            this.lgEd17.TabIndex = 33;
            this.lgEd17.Text = "uiLight34";
            // 
            // uiLabel34
            // 
            this.uiLabel34.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel34.Location = new System.Drawing.Point(103, 101);
            this.uiLabel34.Name = "uiLabel34";
            this.uiLabel34.Size = new System.Drawing.Size(63, 23);
            this.uiLabel34.TabIndex = 32;
            this.uiLabel34.Text = "电磁阀17";
            this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd16
            // 
            this.lgEd16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd16.Location = new System.Drawing.Point(172, 78);
            this.lgEd16.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd16.Name = "lgEd16";
            this.lgEd16.Radius = 23;
            this.lgEd16.Size = new System.Drawing.Size(25, 23);
            this.lgEd16.TabIndex = 31;
            this.lgEd16.Text = "uiLight35";
            // 
            // uiLabel35
            // 
            this.uiLabel35.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel35.Location = new System.Drawing.Point(103, 78);
            this.uiLabel35.Name = "uiLabel35";
            this.uiLabel35.Size = new System.Drawing.Size(63, 23);
            this.uiLabel35.TabIndex = 30;
            this.uiLabel35.Text = "电磁阀16";
            this.uiLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd15
            // 
            this.lgEd15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd15.Location = new System.Drawing.Point(172, 55);
            this.lgEd15.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd15.Name = "lgEd15";
            this.lgEd15.Radius = 23;
            this.lgEd15.Size = new System.Drawing.Size(25, 23);
            this.lgEd15.TabIndex = 29;
            this.lgEd15.Text = "uiLight36";
            // 
            // uiLabel36
            // 
            this.uiLabel36.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel36.Location = new System.Drawing.Point(103, 55);
            this.uiLabel36.Name = "uiLabel36";
            this.uiLabel36.Size = new System.Drawing.Size(63, 23);
            this.uiLabel36.TabIndex = 28;
            this.uiLabel36.Text = "电磁阀15";
            this.uiLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd14
            // 
            this.lgEd14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd14.Location = new System.Drawing.Point(172, 32);
            this.lgEd14.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd14.Name = "lgEd14";
            this.lgEd14.Radius = 23;
            this.lgEd14.Size = new System.Drawing.Size(25, 23);
            this.lgEd14.TabIndex = 27;
            this.lgEd14.Text = "uiLight37";
            // 
            // uiLabel37
            // 
            this.uiLabel37.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel37.Location = new System.Drawing.Point(103, 32);
            this.uiLabel37.Name = "uiLabel37";
            this.uiLabel37.Size = new System.Drawing.Size(63, 23);
            this.uiLabel37.TabIndex = 26;
            this.uiLabel37.Text = "电磁阀14";
            this.uiLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd13
            // 
            this.lgEd13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd13.Location = new System.Drawing.Point(62, 311);
            this.lgEd13.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd13.Name = "lgEd13";
            this.lgEd13.Radius = 23;
            this.lgEd13.Size = new System.Drawing.Size(25, 23);
            this.lgEd13.TabIndex = 25;
            this.lgEd13.Text = "uiLight38";
            // 
            // uiLabel38
            // 
            this.uiLabel38.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel38.Location = new System.Drawing.Point(3, 311);
            this.uiLabel38.Name = "uiLabel38";
            this.uiLabel38.Size = new System.Drawing.Size(63, 23);
            this.uiLabel38.TabIndex = 24;
            this.uiLabel38.Text = "电磁阀13";
            this.uiLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd12
            // 
            this.lgEd12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd12.Location = new System.Drawing.Point(62, 288);
            this.lgEd12.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd12.Name = "lgEd12";
            this.lgEd12.Radius = 23;
            this.lgEd12.Size = new System.Drawing.Size(25, 23);
            this.lgEd12.TabIndex = 23;
            this.lgEd12.Text = "uiLight39";
            // 
            // uiLabel39
            // 
            this.uiLabel39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel39.Location = new System.Drawing.Point(3, 288);
            this.uiLabel39.Name = "uiLabel39";
            this.uiLabel39.Size = new System.Drawing.Size(63, 23);
            this.uiLabel39.TabIndex = 22;
            this.uiLabel39.Text = "电磁阀12";
            this.uiLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd11
            // 
            this.lgEd11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd11.Location = new System.Drawing.Point(62, 265);
            this.lgEd11.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd11.Name = "lgEd11";
            this.lgEd11.Radius = 23;
            this.lgEd11.Size = new System.Drawing.Size(25, 23);
            this.lgEd11.TabIndex = 21;
            this.lgEd11.Text = "uiLight40";
            // 
            // uiLabel40
            // 
            this.uiLabel40.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel40.Location = new System.Drawing.Point(3, 265);
            this.uiLabel40.Name = "uiLabel40";
            this.uiLabel40.Size = new System.Drawing.Size(63, 23);
            this.uiLabel40.TabIndex = 20;
            this.uiLabel40.Text = "电磁阀11";
            this.uiLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd10
            // 
            this.lgEd10.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd10.Location = new System.Drawing.Point(62, 242);
            this.lgEd10.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd10.Name = "lgEd10";
            this.lgEd10.Radius = 23;
            this.lgEd10.Size = new System.Drawing.Size(25, 23);
            this.lgEd10.TabIndex = 19;
            this.lgEd10.Text = "uiLight41";
            // 
            // uiLabel41
            // 
            this.uiLabel41.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel41.Location = new System.Drawing.Point(3, 242);
            this.uiLabel41.Name = "uiLabel41";
            this.uiLabel41.Size = new System.Drawing.Size(63, 23);
            this.uiLabel41.TabIndex = 18;
            this.uiLabel41.Text = "电磁阀10";
            this.uiLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd9
            // 
            this.lgEd9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd9.Location = new System.Drawing.Point(62, 219);
            this.lgEd9.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd9.Name = "lgEd9";
            this.lgEd9.Radius = 23;
            this.lgEd9.Size = new System.Drawing.Size(25, 23);
            this.lgEd9.TabIndex = 17;
            this.lgEd9.Text = "uiLight42";
            // 
            // uiLabel42
            // 
            this.uiLabel42.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel42.Location = new System.Drawing.Point(3, 219);
            this.uiLabel42.Name = "uiLabel42";
            this.uiLabel42.Size = new System.Drawing.Size(63, 23);
            this.uiLabel42.TabIndex = 16;
            this.uiLabel42.Text = "电磁阀9";
            this.uiLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd8
            // 
            this.lgEd8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd8.Location = new System.Drawing.Point(62, 196);
            this.lgEd8.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd8.Name = "lgEd8";
            this.lgEd8.Radius = 23;
            this.lgEd8.Size = new System.Drawing.Size(25, 23);
            this.lgEd8.TabIndex = 15;
            this.lgEd8.Text = "uiLight43";
            // 
            // uiLabel43
            // 
            this.uiLabel43.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel43.Location = new System.Drawing.Point(3, 196);
            this.uiLabel43.Name = "uiLabel43";
            this.uiLabel43.Size = new System.Drawing.Size(63, 23);
            this.uiLabel43.TabIndex = 14;
            this.uiLabel43.Text = "电磁阀8";
            this.uiLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd7
            // 
            this.lgEd7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd7.Location = new System.Drawing.Point(62, 173);
            this.lgEd7.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd7.Name = "lgEd7";
            this.lgEd7.Radius = 23;
            this.lgEd7.Size = new System.Drawing.Size(25, 23);
            this.lgEd7.TabIndex = 13;
            this.lgEd7.Text = "uiLight44";
            // 
            // uiLabel44
            // 
            this.uiLabel44.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel44.Location = new System.Drawing.Point(3, 173);
            this.uiLabel44.Name = "uiLabel44";
            this.uiLabel44.Size = new System.Drawing.Size(63, 23);
            this.uiLabel44.TabIndex = 12;
            this.uiLabel44.Text = "电磁阀7";
            this.uiLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd6
            // 
            this.lgEd6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd6.Location = new System.Drawing.Point(62, 150);
            this.lgEd6.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd6.Name = "lgEd6";
            this.lgEd6.Radius = 23;
            this.lgEd6.Size = new System.Drawing.Size(25, 23);
            this.lgEd6.TabIndex = 11;
            this.lgEd6.Text = "uiLight45";
            // 
            // uiLabel45
            // 
            this.uiLabel45.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel45.Location = new System.Drawing.Point(3, 150);
            this.uiLabel45.Name = "uiLabel45";
            this.uiLabel45.Size = new System.Drawing.Size(63, 23);
            this.uiLabel45.TabIndex = 10;
            this.uiLabel45.Text = "电磁阀6";
            this.uiLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd5
            // 
            this.lgEd5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd5.Location = new System.Drawing.Point(62, 124);
            this.lgEd5.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd5.Name = "lgEd5";
            this.lgEd5.Radius = 23;
            this.lgEd5.Size = new System.Drawing.Size(25, 23);
            this.lgEd5.TabIndex = 9;
            this.lgEd5.Text = "uiLight46";
            // 
            // uiLabel46
            // 
            this.uiLabel46.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel46.Location = new System.Drawing.Point(3, 124);
            this.uiLabel46.Name = "uiLabel46";
            this.uiLabel46.Size = new System.Drawing.Size(63, 23);
            this.uiLabel46.TabIndex = 8;
            this.uiLabel46.Text = "电磁阀5";
            this.uiLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd4
            // 
            this.lgEd4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd4.Location = new System.Drawing.Point(62, 101);
            this.lgEd4.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd4.Name = "lgEd4";
            this.lgEd4.Radius = 23;
            this.lgEd4.Size = new System.Drawing.Size(25, 23);
            this.lgEd4.TabIndex = 7;
            this.lgEd4.Text = "uiLight47";
            // 
            // uiLabel47
            // 
            this.uiLabel47.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel47.Location = new System.Drawing.Point(3, 101);
            this.uiLabel47.Name = "uiLabel47";
            this.uiLabel47.Size = new System.Drawing.Size(63, 23);
            this.uiLabel47.TabIndex = 6;
            this.uiLabel47.Text = "电磁阀4";
            this.uiLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd3
            // 
            this.lgEd3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd3.Location = new System.Drawing.Point(62, 78);
            this.lgEd3.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd3.Name = "lgEd3";
            this.lgEd3.Radius = 23;
            this.lgEd3.Size = new System.Drawing.Size(25, 23);
            this.lgEd3.TabIndex = 5;
            this.lgEd3.Text = "uiLight48";
            // 
            // uiLabel48
            // 
            this.uiLabel48.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel48.Location = new System.Drawing.Point(3, 78);
            this.uiLabel48.Name = "uiLabel48";
            this.uiLabel48.Size = new System.Drawing.Size(63, 23);
            this.uiLabel48.TabIndex = 4;
            this.uiLabel48.Text = "电磁阀3";
            this.uiLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd2
            // 
            this.lgEd2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd2.Location = new System.Drawing.Point(62, 55);
            this.lgEd2.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd2.Name = "lgEd2";
            this.lgEd2.Radius = 23;
            this.lgEd2.Size = new System.Drawing.Size(25, 23);
            this.lgEd2.TabIndex = 3;
            this.lgEd2.Text = "uiLight49";
            // 
            // uiLabel49
            // 
            this.uiLabel49.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel49.Location = new System.Drawing.Point(3, 55);
            this.uiLabel49.Name = "uiLabel49";
            this.uiLabel49.Size = new System.Drawing.Size(63, 23);
            this.uiLabel49.TabIndex = 2;
            this.uiLabel49.Text = "电磁阀2";
            this.uiLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgEd1
            // 
            this.lgEd1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgEd1.Location = new System.Drawing.Point(62, 32);
            this.lgEd1.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgEd1.Name = "lgEd1";
            this.lgEd1.Radius = 23;
            this.lgEd1.Size = new System.Drawing.Size(25, 23);
            this.lgEd1.TabIndex = 1;
            this.lgEd1.Text = "uiLight50";
            // 
            // uiLabel50
            // 
            this.uiLabel50.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel50.Location = new System.Drawing.Point(3, 32);
            this.uiLabel50.Name = "uiLabel50";
            this.uiLabel50.Size = new System.Drawing.Size(63, 23);
            this.uiLabel50.TabIndex = 0;
            this.uiLabel50.Text = "电磁阀1";
            this.uiLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.lgWd25);
            this.uiGroupBox2.Controls.Add(this.uiLabel15);
            this.uiGroupBox2.Controls.Add(this.lgWd24);
            this.uiGroupBox2.Controls.Add(this.uiLabel16);
            this.uiGroupBox2.Controls.Add(this.lgWd23);
            this.uiGroupBox2.Controls.Add(this.uiLabel17);
            this.uiGroupBox2.Controls.Add(this.lgWd22);
            this.uiGroupBox2.Controls.Add(this.uiLabel18);
            this.uiGroupBox2.Controls.Add(this.lgWd21);
            this.uiGroupBox2.Controls.Add(this.uiLabel19);
            this.uiGroupBox2.Controls.Add(this.lgWd20);
            this.uiGroupBox2.Controls.Add(this.uiLabel20);
            this.uiGroupBox2.Controls.Add(this.lgWd19);
            this.uiGroupBox2.Controls.Add(this.uiLabel21);
            this.uiGroupBox2.Controls.Add(this.lgWd18);
            this.uiGroupBox2.Controls.Add(this.uiLabel22);
            this.uiGroupBox2.Controls.Add(this.lgWd17);
            this.uiGroupBox2.Controls.Add(this.uiLabel23);
            this.uiGroupBox2.Controls.Add(this.lgWd16);
            this.uiGroupBox2.Controls.Add(this.uiLabel24);
            this.uiGroupBox2.Controls.Add(this.lgWd15);
            this.uiGroupBox2.Controls.Add(this.uiLabel25);
            this.uiGroupBox2.Controls.Add(this.lgWd14);
            this.uiGroupBox2.Controls.Add(this.uiLabel26);
            this.uiGroupBox2.Controls.Add(this.lgWd13);
            this.uiGroupBox2.Controls.Add(this.uiLabel13);
            this.uiGroupBox2.Controls.Add(this.lgWd12);
            this.uiGroupBox2.Controls.Add(this.uiLabel12);
            this.uiGroupBox2.Controls.Add(this.lgWd11);
            this.uiGroupBox2.Controls.Add(this.uiLabel11);
            this.uiGroupBox2.Controls.Add(this.lgWd10);
            this.uiGroupBox2.Controls.Add(this.uiLabel10);
            this.uiGroupBox2.Controls.Add(this.lgWd9);
            this.uiGroupBox2.Controls.Add(this.uiLabel9);
            this.uiGroupBox2.Controls.Add(this.lgWd8);
            this.uiGroupBox2.Controls.Add(this.uiLabel8);
            this.uiGroupBox2.Controls.Add(this.lgWd7);
            this.uiGroupBox2.Controls.Add(this.uiLabel7);
            this.uiGroupBox2.Controls.Add(this.lgWd6);
            this.uiGroupBox2.Controls.Add(this.uiLabel6);
            this.uiGroupBox2.Controls.Add(this.lgWd5);
            this.uiGroupBox2.Controls.Add(this.uiLabel5);
            this.uiGroupBox2.Controls.Add(this.lgWd4);
            this.uiGroupBox2.Controls.Add(this.uiLabel4);
            this.uiGroupBox2.Controls.Add(this.lgWd3);
            this.uiGroupBox2.Controls.Add(this.uiLabel3);
            this.uiGroupBox2.Controls.Add(this.lgWd2);
            this.uiGroupBox2.Controls.Add(this.uiLabel2);
            this.uiGroupBox2.Controls.Add(this.lgWd1);
            this.uiGroupBox2.Controls.Add(this.uiLabel1);
            this.uiGroupBox2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox2.Location = new System.Drawing.Point(9, 82);
            this.uiGroupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox2.Size = new System.Drawing.Size(211, 346);
            this.uiGroupBox2.TabIndex = 0;
            this.uiGroupBox2.Text = "西翻板机电磁阀";
            this.uiGroupBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lgWd25
            // 
            this.lgWd25.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd25.Location = new System.Drawing.Point(172, 288);
            this.lgWd25.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd25.Name = "lgWd25";
            this.lgWd25.Radius = 23;
            this.lgWd25.Size = new System.Drawing.Size(25, 23);
            this.lgWd25.TabIndex = 49;
            this.lgWd25.Text = "uiLight15";
            // 
            // uiLabel15
            // 
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.Location = new System.Drawing.Point(103, 288);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(63, 23);
            this.uiLabel15.TabIndex = 48;
            this.uiLabel15.Text = "电磁阀25";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd24
            // 
            this.lgWd24.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd24.Location = new System.Drawing.Point(172, 265);
            this.lgWd24.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd24.Name = "lgWd24";
            this.lgWd24.Radius = 23;
            this.lgWd24.Size = new System.Drawing.Size(25, 23);
            this.lgWd24.TabIndex = 47;
            this.lgWd24.Text = "uiLight16";
            // 
            // uiLabel16
            // 
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new System.Drawing.Point(103, 265);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(63, 23);
            this.uiLabel16.TabIndex = 46;
            this.uiLabel16.Text = "电磁阀24";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd23
            // 
            this.lgWd23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd23.Location = new System.Drawing.Point(172, 242);
            this.lgWd23.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd23.Name = "lgWd23";
            this.lgWd23.Radius = 23;
            this.lgWd23.Size = new System.Drawing.Size(25, 23);
            this.lgWd23.TabIndex = 45;
            this.lgWd23.Text = "uiLight17";
            // 
            // uiLabel17
            // 
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel17.Location = new System.Drawing.Point(103, 242);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(63, 23);
            this.uiLabel17.TabIndex = 44;
            this.uiLabel17.Text = "电磁阀23";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd22
            // 
            this.lgWd22.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd22.Location = new System.Drawing.Point(172, 219);
            this.lgWd22.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd22.Name = "lgWd22";
            this.lgWd22.Radius = 23;
            this.lgWd22.Size = new System.Drawing.Size(25, 23);
            this.lgWd22.TabIndex = 43;
            this.lgWd22.Text = "uiLight18";
            // 
            // uiLabel18
            // 
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel18.Location = new System.Drawing.Point(103, 219);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(63, 23);
            this.uiLabel18.TabIndex = 42;
            this.uiLabel18.Text = "电磁阀22";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd21
            // 
            this.lgWd21.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd21.Location = new System.Drawing.Point(172, 196);
            this.lgWd21.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd21.Name = "lgWd21";
            this.lgWd21.Radius = 23;
            this.lgWd21.Size = new System.Drawing.Size(25, 23);
            this.lgWd21.TabIndex = 41;
            this.lgWd21.Text = "uiLight19";
            // 
            // uiLabel19
            // 
            this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel19.Location = new System.Drawing.Point(103, 196);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(63, 23);
            this.uiLabel19.TabIndex = 40;
            this.uiLabel19.Text = "电磁阀21";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd20
            // 
            this.lgWd20.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd20.Location = new System.Drawing.Point(172, 173);
            this.lgWd20.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd20.Name = "lgWd20";
            this.lgWd20.Radius = 23;
            this.lgWd20.Size = new System.Drawing.Size(25, 23);
            this.lgWd20.TabIndex = 39;
            this.lgWd20.Text = "uiLight20";
            // 
            // uiLabel20
            // 
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel20.Location = new System.Drawing.Point(103, 173);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(63, 23);
            this.uiLabel20.TabIndex = 38;
            this.uiLabel20.Text = "电磁阀20";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd19
            // 
            this.lgWd19.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd19.Location = new System.Drawing.Point(172, 150);
            this.lgWd19.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd19.Name = "lgWd19";
            this.lgWd19.Radius = 23;
            this.lgWd19.Size = new System.Drawing.Size(25, 23);
            this.lgWd19.TabIndex = 37;
            this.lgWd19.Text = "uiLight21";
            // 
            // uiLabel21
            // 
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel21.Location = new System.Drawing.Point(103, 150);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(63, 23);
            this.uiLabel21.TabIndex = 36;
            this.uiLabel21.Text = "电磁阀19";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd18
            // 
            this.lgWd18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd18.Location = new System.Drawing.Point(172, 124);
            this.lgWd18.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd18.Name = "lgWd18";
            this.lgWd18.Radius = 23;
            this.lgWd18.Size = new System.Drawing.Size(25, 23);
            this.lgWd18.TabIndex = 35;
            this.lgWd18.Text = "uiLight22";
            // 
            // uiLabel22
            // 
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel22.Location = new System.Drawing.Point(103, 124);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(63, 23);
            this.uiLabel22.TabIndex = 34;
            this.uiLabel22.Text = "电磁阀18";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd17
            // 
            this.lgWd17.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd17.Location = new System.Drawing.Point(172, 101);
            this.lgWd17.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd17.Name = "lgWd17";
            this.lgWd17.Radius = 23;
            this.lgWd17.Size = new System.Drawing.Size(25, 23);
            this.lgWd17.TabIndex = 33;
            this.lgWd17.Text = "uiLight23";
            // 
            // uiLabel23
            // 
            this.uiLabel23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel23.Location = new System.Drawing.Point(103, 101);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(63, 23);
            this.uiLabel23.TabIndex = 32;
            this.uiLabel23.Text = "电磁阀17";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd16
            // 
            this.lgWd16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd16.Location = new System.Drawing.Point(172, 78);
            this.lgWd16.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd16.Name = "lgWd16";
            this.lgWd16.Radius = 23;
            this.lgWd16.Size = new System.Drawing.Size(25, 23);
            this.lgWd16.TabIndex = 31;
            this.lgWd16.Text = "uiLight24";
            // 
            // uiLabel24
            // 
            this.uiLabel24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel24.Location = new System.Drawing.Point(103, 78);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(63, 23);
            this.uiLabel24.TabIndex = 30;
            this.uiLabel24.Text = "电磁阀16";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd15
            // 
            this.lgWd15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd15.Location = new System.Drawing.Point(172, 55);
            this.lgWd15.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd15.Name = "lgWd15";
            this.lgWd15.Radius = 23;
            this.lgWd15.Size = new System.Drawing.Size(25, 23);
            this.lgWd15.TabIndex = 29;
            this.lgWd15.Text = "uiLight25";
            // 
            // uiLabel25
            // 
            this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel25.Location = new System.Drawing.Point(103, 55);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(63, 23);
            this.uiLabel25.TabIndex = 28;
            this.uiLabel25.Text = "电磁阀15";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd14
            // 
            this.lgWd14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd14.Location = new System.Drawing.Point(172, 32);
            this.lgWd14.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd14.Name = "lgWd14";
            this.lgWd14.Radius = 23;
            this.lgWd14.Size = new System.Drawing.Size(25, 23);
            this.lgWd14.TabIndex = 27;
            this.lgWd14.Text = "uiLight26";
            // 
            // uiLabel26
            // 
            this.uiLabel26.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel26.Location = new System.Drawing.Point(103, 32);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(63, 23);
            this.uiLabel26.TabIndex = 26;
            this.uiLabel26.Text = "电磁阀14";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd13
            // 
            this.lgWd13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd13.Location = new System.Drawing.Point(62, 311);
            this.lgWd13.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd13.Name = "lgWd13";
            this.lgWd13.Radius = 23;
            this.lgWd13.Size = new System.Drawing.Size(25, 23);
            this.lgWd13.TabIndex = 25;
            this.lgWd13.Text = "uiLight13";
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.Location = new System.Drawing.Point(3, 311);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(63, 23);
            this.uiLabel13.TabIndex = 24;
            this.uiLabel13.Text = "电磁阀13";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd12
            // 
            this.lgWd12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd12.Location = new System.Drawing.Point(62, 288);
            this.lgWd12.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd12.Name = "lgWd12";
            this.lgWd12.Radius = 23;
            this.lgWd12.Size = new System.Drawing.Size(25, 23);
            this.lgWd12.TabIndex = 23;
            this.lgWd12.Text = "uiLight12";
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new System.Drawing.Point(3, 288);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(63, 23);
            this.uiLabel12.TabIndex = 22;
            this.uiLabel12.Text = "电磁阀12";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd11
            // 
            this.lgWd11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd11.Location = new System.Drawing.Point(62, 265);
            this.lgWd11.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd11.Name = "lgWd11";
            this.lgWd11.Radius = 23;
            this.lgWd11.Size = new System.Drawing.Size(25, 23);
            this.lgWd11.TabIndex = 21;
            this.lgWd11.Text = "uiLight11";
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.Location = new System.Drawing.Point(3, 265);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(63, 23);
            this.uiLabel11.TabIndex = 20;
            this.uiLabel11.Text = "电磁阀11";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd10
            // 
            this.lgWd10.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd10.Location = new System.Drawing.Point(62, 242);
            this.lgWd10.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd10.Name = "lgWd10";
            this.lgWd10.Radius = 23;
            this.lgWd10.Size = new System.Drawing.Size(25, 23);
            this.lgWd10.TabIndex = 19;
            this.lgWd10.Text = "uiLight10";
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.Location = new System.Drawing.Point(3, 242);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(63, 23);
            this.uiLabel10.TabIndex = 18;
            this.uiLabel10.Text = "电磁阀10";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd9
            // 
            this.lgWd9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd9.Location = new System.Drawing.Point(62, 219);
            this.lgWd9.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd9.Name = "lgWd9";
            this.lgWd9.Radius = 23;
            this.lgWd9.Size = new System.Drawing.Size(25, 23);
            this.lgWd9.TabIndex = 17;
            this.lgWd9.Text = "uiLight9";
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.Location = new System.Drawing.Point(3, 219);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(63, 23);
            this.uiLabel9.TabIndex = 16;
            this.uiLabel9.Text = "电磁阀9";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd8
            // 
            this.lgWd8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd8.Location = new System.Drawing.Point(62, 196);
            this.lgWd8.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd8.Name = "lgWd8";
            this.lgWd8.Radius = 23;
            this.lgWd8.Size = new System.Drawing.Size(25, 23);
            this.lgWd8.TabIndex = 15;
            this.lgWd8.Text = "uiLight8";
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new System.Drawing.Point(3, 196);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(63, 23);
            this.uiLabel8.TabIndex = 14;
            this.uiLabel8.Text = "电磁阀8";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd7
            // 
            this.lgWd7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd7.Location = new System.Drawing.Point(62, 173);
            this.lgWd7.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd7.Name = "lgWd7";
            this.lgWd7.Radius = 23;
            this.lgWd7.Size = new System.Drawing.Size(25, 23);
            this.lgWd7.TabIndex = 13;
            this.lgWd7.Text = "uiLight7";
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new System.Drawing.Point(3, 173);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(63, 23);
            this.uiLabel7.TabIndex = 12;
            this.uiLabel7.Text = "电磁阀7";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd6
            // 
            this.lgWd6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd6.Location = new System.Drawing.Point(62, 150);
            this.lgWd6.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd6.Name = "lgWd6";
            this.lgWd6.Radius = 23;
            this.lgWd6.Size = new System.Drawing.Size(25, 23);
            this.lgWd6.TabIndex = 11;
            this.lgWd6.Text = "uiLight6";
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new System.Drawing.Point(3, 150);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(63, 23);
            this.uiLabel6.TabIndex = 10;
            this.uiLabel6.Text = "电磁阀6";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd5
            // 
            this.lgWd5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd5.Location = new System.Drawing.Point(62, 124);
            this.lgWd5.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd5.Name = "lgWd5";
            this.lgWd5.Radius = 23;
            this.lgWd5.Size = new System.Drawing.Size(25, 23);
            this.lgWd5.TabIndex = 9;
            this.lgWd5.Text = "uiLight5";
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(3, 124);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(63, 23);
            this.uiLabel5.TabIndex = 8;
            this.uiLabel5.Text = "电磁阀5";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd4
            // 
            this.lgWd4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd4.Location = new System.Drawing.Point(62, 101);
            this.lgWd4.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd4.Name = "lgWd4";
            this.lgWd4.Radius = 23;
            this.lgWd4.Size = new System.Drawing.Size(25, 23);
            this.lgWd4.TabIndex = 7;
            this.lgWd4.Text = "uiLight4";
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(3, 101);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(63, 23);
            this.uiLabel4.TabIndex = 6;
            this.uiLabel4.Text = "电磁阀4";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd3
            // 
            this.lgWd3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd3.Location = new System.Drawing.Point(62, 78);
            this.lgWd3.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd3.Name = "lgWd3";
            this.lgWd3.Radius = 23;
            this.lgWd3.Size = new System.Drawing.Size(25, 23);
            this.lgWd3.TabIndex = 5;
            this.lgWd3.Text = "uiLight3";
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(3, 78);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(63, 23);
            this.uiLabel3.TabIndex = 4;
            this.uiLabel3.Text = "电磁阀3";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd2
            // 
            this.lgWd2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd2.Location = new System.Drawing.Point(62, 55);
            this.lgWd2.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd2.Name = "lgWd2";
            this.lgWd2.Radius = 23;
            this.lgWd2.Size = new System.Drawing.Size(25, 23);
            this.lgWd2.TabIndex = 3;
            this.lgWd2.Text = "uiLight2";
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(3, 55);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(63, 23);
            this.uiLabel2.TabIndex = 2;
            this.uiLabel2.Text = "电磁阀2";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lgWd1
            // 
            this.lgWd1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgWd1.Location = new System.Drawing.Point(62, 32);
            this.lgWd1.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgWd1.Name = "lgWd1";
            this.lgWd1.Radius = 23;
            this.lgWd1.Size = new System.Drawing.Size(25, 23);
            this.lgWd1.TabIndex = 1;
            this.lgWd1.Text = "uiLight1";
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(3, 32);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(63, 23);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "电磁阀1";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OpTBm3ValvePage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(897, 469);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpTBm3ValvePage";
            this.Text = "Valve信号";
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox5.ResumeLayout(false);
            this.uiGroupBox4.ResumeLayout(false);
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
