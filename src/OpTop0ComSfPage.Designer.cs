using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace Com.Welrivex.View
{
    partial class OpTop0ComSfPage
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            uiGroupBox1 = new Sunny.UI.UIGroupBox();
            btnVaildTb = new Sunny.UI.UIButton();
            uiGroupBox2 = new Sunny.UI.UIGroupBox();
            uiLabel3 = new Sunny.UI.UILabel();
            lgT = new Sunny.UI.UILight();
            uiLabel2 = new Sunny.UI.UILabel();
            lgL = new Sunny.UI.UILight();
            uiLabel1 = new Sunny.UI.UILabel();
            lgF = new Sunny.UI.UILight();
            btnCancelTb = new Sunny.UI.UIButton();
            btnStartTb = new Sunny.UI.UIButton();
            timer1 = new Timer(components);
            btnStopUseEastFhj = new Sunny.UI.UIButton();
            btnStartEastFh = new Sunny.UI.UIButton();
            uiGroupBox1.SuspendLayout();
            uiGroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // uiGroupBox1
            // 
            uiGroupBox1.Controls.Add(btnStartEastFh);
            uiGroupBox1.Controls.Add(btnStopUseEastFhj);
            uiGroupBox1.Controls.Add(btnVaildTb);
            uiGroupBox1.Controls.Add(uiGroupBox2);
            uiGroupBox1.Controls.Add(btnCancelTb);
            uiGroupBox1.Controls.Add(btnStartTb);
            uiGroupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBox1.Location = new Point(13, 14);
            uiGroupBox1.Margin = new Padding(4, 5, 4, 5);
            uiGroupBox1.MinimumSize = new Size(1, 1);
            uiGroupBox1.Name = "uiGroupBox1";
            uiGroupBox1.Padding = new Padding(0, 32, 0, 0);
            uiGroupBox1.Size = new Size(851, 510);
            uiGroupBox1.TabIndex = 0;
            uiGroupBox1.Text = null;
            uiGroupBox1.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBox1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnVaildTb
            // 
            btnVaildTb.Cursor = Cursors.Hand;
            btnVaildTb.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnVaildTb.Location = new Point(504, 50);
            btnVaildTb.MinimumSize = new Size(1, 1);
            btnVaildTb.Name = "btnVaildTb";
            btnVaildTb.Size = new Size(128, 35);
            btnVaildTb.TabIndex = 11;
            btnVaildTb.Text = "开启同步权限";
            btnVaildTb.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnVaildTb.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnVaildTb.Click += btnVaildTb_Click;
            // 
            // uiGroupBox2
            // 
            uiGroupBox2.Controls.Add(uiLabel3);
            uiGroupBox2.Controls.Add(lgT);
            uiGroupBox2.Controls.Add(uiLabel2);
            uiGroupBox2.Controls.Add(lgL);
            uiGroupBox2.Controls.Add(uiLabel1);
            uiGroupBox2.Controls.Add(lgF);
            uiGroupBox2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBox2.Location = new Point(207, 102);
            uiGroupBox2.Margin = new Padding(4, 5, 4, 5);
            uiGroupBox2.MinimumSize = new Size(1, 1);
            uiGroupBox2.Name = "uiGroupBox2";
            uiGroupBox2.Padding = new Padding(0, 32, 0, 0);
            uiGroupBox2.Size = new Size(425, 226);
            uiGroupBox2.TabIndex = 10;
            uiGroupBox2.Text = null;
            uiGroupBox2.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBox2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            uiLabel3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel3.Location = new Point(119, 90);
            uiLabel3.Name = "uiLabel3";
            uiLabel3.Size = new Size(125, 42);
            uiLabel3.TabIndex = 5;
            uiLabel3.Text = "行走轴同步标志";
            uiLabel3.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgT
            // 
            lgT.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgT.Location = new Point(286, 90);
            lgT.MinimumSize = new Size(1, 1);
            lgT.Name = "lgT";
            lgT.OnColor = Color.Green;
            lgT.Radius = 40;
            lgT.Size = new Size(40, 42);
            lgT.State = UILightState.Off;
            lgT.TabIndex = 4;
            lgT.Text = "uiLight3";
            lgT.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            uiLabel2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel2.Location = new Point(119, 32);
            uiLabel2.Name = "uiLabel2";
            uiLabel2.Size = new Size(125, 42);
            uiLabel2.TabIndex = 3;
            uiLabel2.Text = "升降轴同步标志";
            uiLabel2.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgL
            // 
            lgL.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgL.Location = new Point(286, 32);
            lgL.MinimumSize = new Size(1, 1);
            lgL.Name = "lgL";
            lgL.OnColor = Color.Green;
            lgL.Radius = 40;
            lgL.Size = new Size(40, 42);
            lgL.State = UILightState.Off;
            lgL.TabIndex = 2;
            lgL.Text = "uiLight2";
            lgL.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            uiLabel1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel1.Location = new Point(119, 151);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new Size(125, 42);
            uiLabel1.TabIndex = 1;
            uiLabel1.Text = "翻转轴同步标志";
            uiLabel1.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgF
            // 
            lgF.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgF.Location = new Point(286, 151);
            lgF.MinimumSize = new Size(1, 1);
            lgF.Name = "lgF";
            lgF.OnColor = Color.Green;
            lgF.Radius = 40;
            lgF.Size = new Size(40, 42);
            lgF.State = UILightState.Off;
            lgF.TabIndex = 0;
            lgF.Text = "uiLight1";
            lgF.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnCancelTb
            // 
            btnCancelTb.Cursor = Cursors.Hand;
            btnCancelTb.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnCancelTb.Location = new Point(342, 50);
            btnCancelTb.MinimumSize = new Size(1, 1);
            btnCancelTb.Name = "btnCancelTb";
            btnCancelTb.Size = new Size(121, 35);
            btnCancelTb.TabIndex = 9;
            btnCancelTb.Text = "取消同步轴";
            btnCancelTb.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnCancelTb.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnCancelTb.Click += btn_Click;
            // 
            // btnStartTb
            // 
            btnStartTb.Cursor = Cursors.Hand;
            btnStartTb.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnStartTb.Location = new Point(207, 50);
            btnStartTb.MinimumSize = new Size(1, 1);
            btnStartTb.Name = "btnStartTb";
            btnStartTb.Size = new Size(129, 35);
            btnStartTb.TabIndex = 8;
            btnStartTb.Text = "同步轴";
            btnStartTb.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnStartTb.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnStartTb.MouseDown += btnStartTb_MouseDown;
            btnStartTb.MouseUp += btnStartTb_MouseUp;
            // 
            // btnStopUseEastFhj
            // 
            btnStopUseEastFhj.Cursor = Cursors.Hand;
            btnStopUseEastFhj.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnStopUseEastFhj.Location = new Point(207, 347);
            btnStopUseEastFhj.MinimumSize = new Size(1, 1);
            btnStopUseEastFhj.Name = "btnStopUseEastFhj";
            btnStopUseEastFhj.Size = new Size(136, 35);
            btnStopUseEastFhj.TabIndex = 12;
            btnStopUseEastFhj.Text = "禁用东侧复合机";
            btnStopUseEastFhj.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnStopUseEastFhj.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnStopUseEastFhj.Click += btnStopUseEastFhj_Click;
            // 
            // btnStartEastFh
            // 
            btnStartEastFh.Cursor = Cursors.Hand;
            btnStartEastFh.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnStartEastFh.Location = new Point(349, 347);
            btnStartEastFh.MinimumSize = new Size(1, 1);
            btnStartEastFh.Name = "btnStartEastFh";
            btnStartEastFh.Size = new Size(136, 35);
            btnStartEastFh.TabIndex = 13;
            btnStartEastFh.Text = "启用东侧复合机";
            btnStartEastFh.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnStartEastFh.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnStartEastFh.Click += btnStartEastFh_Click;
            // 
            // OpTop0ComSfPage
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(880, 538);
            Controls.Add(uiGroupBox1);
            Name = "OpTop0ComSfPage";
            Text = "同步轴操作";
            uiGroupBox1.ResumeLayout(false);
            uiGroupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Timer timer1;
        private Sunny.UI.UIButton btnVaildTb;
        private Sunny.UI.UIGroupBox uiGroupBox2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILight lgT;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILight lgL;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILight lgF;
        private Sunny.UI.UIButton btnCancelTb;
        private Sunny.UI.UIButton btnStartTb;
        private Sunny.UI.UIButton btnStopUseEastFhj;
        private Sunny.UI.UIButton btnStartEastFh;
    }
}
