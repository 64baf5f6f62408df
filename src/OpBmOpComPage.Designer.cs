namespace Com.Welrivex.View
{
    partial class OpBmOpComPage
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.btn8Cap2Start = new Sunny.UI.UIButton();
            this.btn7Cap1Start = new Sunny.UI.UIButton();
            this.btn6LjStart = new Sunny.UI.UIButton();
            this.btn5CutStart = new Sunny.UI.UIButton();
            this.btn4ZlStart = new Sunny.UI.UIButton();
            this.btn3SlStart = new Sunny.UI.UIButton();
            this.btn2DoorClose = new Sunny.UI.UIButton();
            this.btn1FmClose = new Sunny.UI.UIButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.btn8Cap2Start);
            this.uiGroupBox1.Controls.Add(this.btn7Cap1Start);
            this.uiGroupBox1.Controls.Add(this.btn6LjStart);
            this.uiGroupBox1.Controls.Add(this.btn5CutStart);
            this.uiGroupBox1.Controls.Add(this.btn4ZlStart);
            this.uiGroupBox1.Controls.Add(this.btn3SlStart);
            this.uiGroupBox1.Controls.Add(this.btn2DoorClose);
            this.uiGroupBox1.Controls.Add(this.btn1FmClose);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(4, 9);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(808, 385);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = null;
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btn8Cap2Start
            // 
            this.btn8Cap2Start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8Cap2Start.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8Cap2Start.Location = new System.Drawing.Point(409, 260);
            this.btn8Cap2Start.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn8Cap2Start.Name = "btn8Cap2Start";
            this.btn8Cap2Start.Size = new System.Drawing.Size(180, 35);
            this.btn8Cap2Start.TabIndex = 7;
            this.btn8Cap2Start.Text = "抓料位2输送线启动";
            this.btn8Cap2Start.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8Cap2Start.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn8Cap2Start.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn7Cap1Start
            // 
            this.btn7Cap1Start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7Cap1Start.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7Cap1Start.Location = new System.Drawing.Point(179, 260);
            this.btn7Cap1Start.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn7Cap1Start.Name = "btn7Cap1Start";
            this.btn7Cap1Start.Size = new System.Drawing.Size(180, 35);
            this.btn7Cap1Start.TabIndex = 6;
            this.btn7Cap1Start.Text = "抓料位1输送线启动";
            this.btn7Cap1Start.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7Cap1Start.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn7Cap1Start.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn6LjStart
            // 
            this.btn6LjStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6LjStart.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6LjStart.Location = new System.Drawing.Point(409, 186);
            this.btn6LjStart.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn6LjStart.Name = "btn6LjStart";
            this.btn6LjStart.Size = new System.Drawing.Size(180, 35);
            this.btn6LjStart.TabIndex = 5;
            this.btn6LjStart.Text = "淋胶位输送线启动";
            this.btn6LjStart.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6LjStart.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn6LjStart.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn5CutStart
            // 
            this.btn5CutStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5CutStart.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5CutStart.Location = new System.Drawing.Point(179, 186);
            this.btn5CutStart.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn5CutStart.Name = "btn5CutStart";
            this.btn5CutStart.Size = new System.Drawing.Size(180, 35);
            this.btn5CutStart.TabIndex = 4;
            this.btn5CutStart.Text = "切料位输送线启动";
            this.btn5CutStart.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5CutStart.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn5CutStart.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn4ZlStart
            // 
            this.btn4ZlStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4ZlStart.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4ZlStart.Location = new System.Drawing.Point(409, 113);
            this.btn4ZlStart.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn4ZlStart.Name = "btn4ZlStart";
            this.btn4ZlStart.Size = new System.Drawing.Size(180, 35);
            this.btn4ZlStart.TabIndex = 3;
            this.btn4ZlStart.Text = "抓料位输送线启动";
            this.btn4ZlStart.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4ZlStart.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn4ZlStart.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn3SlStart
            // 
            this.btn3SlStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3SlStart.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3SlStart.Location = new System.Drawing.Point(179, 113);
            this.btn3SlStart.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn3SlStart.Name = "btn3SlStart";
            this.btn3SlStart.Size = new System.Drawing.Size(180, 35);
            this.btn3SlStart.TabIndex = 2;
            this.btn3SlStart.Text = "上料位输送线启动";
            this.btn3SlStart.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3SlStart.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn3SlStart.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn2DoorClose
            // 
            this.btn2DoorClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DoorClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DoorClose.Location = new System.Drawing.Point(409, 47);
            this.btn2DoorClose.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn2DoorClose.Name = "btn2DoorClose";
            this.btn2DoorClose.Size = new System.Drawing.Size(180, 35);
            this.btn2DoorClose.TabIndex = 1;
            this.btn2DoorClose.Text = "安全门屏蔽";
            this.btn2DoorClose.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DoorClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn2DoorClose.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn1FmClose
            // 
            this.btn1FmClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1FmClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1FmClose.Location = new System.Drawing.Point(179, 47);
            this.btn1FmClose.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn1FmClose.Name = "btn1FmClose";
            this.btn1FmClose.Size = new System.Drawing.Size(180, 35);
            this.btn1FmClose.TabIndex = 0;
            this.btn1FmClose.Text = "蜂鸣器屏蔽";
            this.btn1FmClose.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1FmClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn1FmClose.Click += new System.EventHandler(this.btn_Click);
            // 
            // OpBmOpComPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(825, 404);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpBmOpComPage";
            this.Text = "输送线操作";
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UIButton btn1FmClose;
        private Sunny.UI.UIButton btn2DoorClose;
        private Sunny.UI.UIButton btn8Cap2Start;
        private Sunny.UI.UIButton btn7Cap1Start;
        private Sunny.UI.UIButton btn6LjStart;
        private Sunny.UI.UIButton btn5CutStart;
        private Sunny.UI.UIButton btn4ZlStart;
        private Sunny.UI.UIButton btn3SlStart;
        private System.Windows.Forms.Timer timer1;
    }
}
