namespace Com.Welrivex.View
{
    partial class TopCountOpControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblCount = new Sunny.UI.UILabel();
            this.btnModifyCount = new Sunny.UI.UIButton();
            this.txtCount = new Sunny.UI.UITextBox();
            this.btnCountPlus = new Sunny.UI.UIButton();
            this.btnCountSub = new Sunny.UI.UIButton();
            this.btnCountClear = new Sunny.UI.UIButton();
            this.uiLine3 = new Sunny.UI.UILine();
            this.btnTimeModify = new Sunny.UI.UIButton();
            this.txtTime = new Sunny.UI.UITextBox();
            this.lblTime = new Sunny.UI.UILabel();
            this.btnModifySpeed = new Sunny.UI.UIButton();
            this.txtTopSpeed = new Sunny.UI.UITextBox();
            this.lblTopSpeed = new Sunny.UI.UILabel();
            this.uiLine1 = new Sunny.UI.UILine();
            this.uiLine2 = new Sunny.UI.UILine();
            this.lblGtGoods63 = new Sunny.UI.UILabel();
            this.btnGt63Jx = new Sunny.UI.UIButton();
            this.btnGt63NotJx = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // lblCount
            // 
            this.lblCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCount.Location = new System.Drawing.Point(3, 3);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(147, 15);
            this.lblCount.TabIndex = 2;
            this.lblCount.Text = "成型机数量维护：";
            this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnModifyCount
            // 
            this.btnModifyCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModifyCount.Location = new System.Drawing.Point(69, 22);
            this.btnModifyCount.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnModifyCount.Name = "btnModifyCount";
            this.btnModifyCount.Size = new System.Drawing.Size(67, 21);
            this.btnModifyCount.TabIndex = 10;
            this.btnModifyCount.Text = "修改";
            this.btnModifyCount.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModifyCount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnModifyCount.Click += new System.EventHandler(this.btnModifyCount_Click);
            // 
            // txtCount
            // 
            this.txtCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCount.Location = new System.Drawing.Point(4, 22);
            this.txtCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtCount.Name = "txtCount";
            this.txtCount.ShowText = false;
            this.txtCount.Size = new System.Drawing.Size(59, 21);
            this.txtCount.TabIndex = 9;
            this.txtCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCount.Watermark = "";
            this.txtCount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnCountPlus
            // 
            this.btnCountPlus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCountPlus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCountPlus.Location = new System.Drawing.Point(4, 48);
            this.btnCountPlus.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnCountPlus.Name = "btnCountPlus";
            this.btnCountPlus.Size = new System.Drawing.Size(39, 21);
            this.btnCountPlus.TabIndex = 11;
            this.btnCountPlus.Text = "加1";
            this.btnCountPlus.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCountPlus.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCountPlus.Click += new System.EventHandler(this.btnCountPlus_Click);
            // 
            // btnCountSub
            // 
            this.btnCountSub.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCountSub.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCountSub.Location = new System.Drawing.Point(49, 48);
            this.btnCountSub.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnCountSub.Name = "btnCountSub";
            this.btnCountSub.Size = new System.Drawing.Size(39, 21);
            this.btnCountSub.TabIndex = 12;
            this.btnCountSub.Text = "减1";
            this.btnCountSub.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCountSub.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCountSub.Click += new System.EventHandler(this.btnCountSub_Click);
            // 
            // btnCountClear
            // 
            this.btnCountClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCountClear.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCountClear.Location = new System.Drawing.Point(97, 48);
            this.btnCountClear.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnCountClear.Name = "btnCountClear";
            this.btnCountClear.Size = new System.Drawing.Size(39, 21);
            this.btnCountClear.TabIndex = 13;
            this.btnCountClear.Text = "清零";
            this.btnCountClear.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCountClear.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCountClear.Click += new System.EventHandler(this.btnCountClear_Click);
            // 
            // uiLine3
            // 
            this.uiLine3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLine3.Location = new System.Drawing.Point(4, 74);
            this.uiLine3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine3.Name = "uiLine3";
            this.uiLine3.Size = new System.Drawing.Size(147, 10);
            this.uiLine3.TabIndex = 14;
            this.uiLine3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnTimeModify
            // 
            this.btnTimeModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTimeModify.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTimeModify.Location = new System.Drawing.Point(66, 106);
            this.btnTimeModify.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnTimeModify.Name = "btnTimeModify";
            this.btnTimeModify.Size = new System.Drawing.Size(67, 21);
            this.btnTimeModify.TabIndex = 17;
            this.btnTimeModify.Text = "修改";
            this.btnTimeModify.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTimeModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnTimeModify.Click += new System.EventHandler(this.btnTimeModify_Click);
            // 
            // txtTime
            // 
            this.txtTime.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTime.Location = new System.Drawing.Point(3, 106);
            this.txtTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTime.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtTime.Name = "txtTime";
            this.txtTime.ShowText = false;
            this.txtTime.Size = new System.Drawing.Size(57, 21);
            this.txtTime.TabIndex = 16;
            this.txtTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime.Watermark = "";
            this.txtTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblTime
            // 
            this.lblTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTime.Location = new System.Drawing.Point(3, 85);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(147, 15);
            this.lblTime.TabIndex = 15;
            this.lblTime.Text = "成型机间隔时间(s)：";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnModifySpeed
            // 
            this.btnModifySpeed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifySpeed.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModifySpeed.Location = new System.Drawing.Point(67, 163);
            this.btnModifySpeed.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnModifySpeed.Name = "btnModifySpeed";
            this.btnModifySpeed.Size = new System.Drawing.Size(67, 21);
            this.btnModifySpeed.TabIndex = 21;
            this.btnModifySpeed.Text = "修改";
            this.btnModifySpeed.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModifySpeed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnModifySpeed.Click += new System.EventHandler(this.btnModifySpeed_Click);
            // 
            // txtTopSpeed
            // 
            this.txtTopSpeed.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTopSpeed.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTopSpeed.Location = new System.Drawing.Point(4, 163);
            this.txtTopSpeed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTopSpeed.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtTopSpeed.Name = "txtTopSpeed";
            this.txtTopSpeed.ShowText = false;
            this.txtTopSpeed.Size = new System.Drawing.Size(57, 21);
            this.txtTopSpeed.TabIndex = 20;
            this.txtTopSpeed.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTopSpeed.Watermark = "";
            this.txtTopSpeed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblTopSpeed
            // 
            this.lblTopSpeed.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTopSpeed.Location = new System.Drawing.Point(4, 143);
            this.lblTopSpeed.Name = "lblTopSpeed";
            this.lblTopSpeed.Size = new System.Drawing.Size(147, 15);
            this.lblTopSpeed.TabIndex = 19;
            this.lblTopSpeed.Text = "上面板线速度：";
            this.lblTopSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTopSpeed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLine1
            // 
            this.uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLine1.Location = new System.Drawing.Point(4, 133);
            this.uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine1.Name = "uiLine1";
            this.uiLine1.Size = new System.Drawing.Size(147, 10);
            this.uiLine1.TabIndex = 18;
            this.uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLine2
            // 
            this.uiLine2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLine2.Location = new System.Drawing.Point(4, 188);
            this.uiLine2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine2.Name = "uiLine2";
            this.uiLine2.Size = new System.Drawing.Size(147, 10);
            this.uiLine2.TabIndex = 22;
            this.uiLine2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblGtGoods63
            // 
            this.lblGtGoods63.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGtGoods63.Location = new System.Drawing.Point(4, 199);
            this.lblGtGoods63.Name = "lblGtGoods63";
            this.lblGtGoods63.Size = new System.Drawing.Size(147, 15);
            this.lblGtGoods63.TabIndex = 23;
            this.lblGtGoods63.Text = "滚筒63：板就绪";
            this.lblGtGoods63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGtGoods63.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnGt63Jx
            // 
            this.btnGt63Jx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGt63Jx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGt63Jx.Location = new System.Drawing.Point(3, 217);
            this.btnGt63Jx.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnGt63Jx.Name = "btnGt63Jx";
            this.btnGt63Jx.Size = new System.Drawing.Size(60, 21);
            this.btnGt63Jx.TabIndex = 24;
            this.btnGt63Jx.Text = "就绪";
            this.btnGt63Jx.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGt63Jx.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnGt63Jx.Click += new System.EventHandler(this.btnGt63Jx_Click);
            // 
            // btnGt63NotJx
            // 
            this.btnGt63NotJx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGt63NotJx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGt63NotJx.Location = new System.Drawing.Point(73, 217);
            this.btnGt63NotJx.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnGt63NotJx.Name = "btnGt63NotJx";
            this.btnGt63NotJx.Size = new System.Drawing.Size(60, 21);
            this.btnGt63NotJx.TabIndex = 25;
            this.btnGt63NotJx.Text = "未就绪";
            this.btnGt63NotJx.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGt63NotJx.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnGt63NotJx.Click += new System.EventHandler(this.btnGt63NotJx_Click);
            // 
            // TopCountOpControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnGt63NotJx);
            this.Controls.Add(this.btnGt63Jx);
            this.Controls.Add(this.lblGtGoods63);
            this.Controls.Add(this.uiLine2);
            this.Controls.Add(this.btnModifySpeed);
            this.Controls.Add(this.txtTopSpeed);
            this.Controls.Add(this.lblTopSpeed);
            this.Controls.Add(this.uiLine1);
            this.Controls.Add(this.btnTimeModify);
            this.Controls.Add(this.txtTime);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.uiLine3);
            this.Controls.Add(this.btnCountClear);
            this.Controls.Add(this.btnCountSub);
            this.Controls.Add(this.btnCountPlus);
            this.Controls.Add(this.btnModifyCount);
            this.Controls.Add(this.txtCount);
            this.Controls.Add(this.lblCount);
            this.Name = "TopCountOpControl";
            this.Size = new System.Drawing.Size(153, 270);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel lblCount;
        private Sunny.UI.UIButton btnModifyCount;
        private Sunny.UI.UITextBox txtCount;
        private Sunny.UI.UIButton btnCountPlus;
        private Sunny.UI.UIButton btnCountSub;
        private Sunny.UI.UIButton btnCountClear;
        private Sunny.UI.UILine uiLine3;
        private Sunny.UI.UIButton btnTimeModify;
        private Sunny.UI.UITextBox txtTime;
        private Sunny.UI.UILabel lblTime;
        private Sunny.UI.UIButton btnModifySpeed;
        private Sunny.UI.UITextBox txtTopSpeed;
        private Sunny.UI.UILabel lblTopSpeed;
        private Sunny.UI.UILine uiLine1;
        private Sunny.UI.UILine uiLine2;
        private Sunny.UI.UILabel lblGtGoods63;
        private Sunny.UI.UIButton btnGt63Jx;
        private Sunny.UI.UIButton btnGt63NotJx;
    }
}
