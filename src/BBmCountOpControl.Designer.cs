namespace Com.Welrivex.View
{
    partial class BBmCountOpControl
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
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
            this.txtNeedTime = new Sunny.UI.UITextBox();
            this.lblTime = new Sunny.UI.UILabel();
            this.uiLine1 = new Sunny.UI.UILine();
            this.lblBBm = new Sunny.UI.UILabel();
            this.cbx53 = new Com.ControlEx.ComboBoxEx();
            this.btnBmModify = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // lblCount
            // 
            this.lblCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCount.Location = new System.Drawing.Point(3, 9);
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
            this.btnModifyCount.Location = new System.Drawing.Point(69, 29);
            this.btnModifyCount.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnModifyCount.Name = "btnModifyCount";
            this.btnModifyCount.Size = new System.Drawing.Size(67, 21);
            this.btnModifyCount.TabIndex = 10;
            this.btnModifyCount.Text = "修改";
            this.btnModifyCount.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModifyCount.Visible = false;
            this.btnModifyCount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnModifyCount.Click += new System.EventHandler(this.btnModifyCount_Click);
            // 
            // txtCount
            // 
            this.txtCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCount.Location = new System.Drawing.Point(4, 29);
            this.txtCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtCount.Name = "txtCount";
            this.txtCount.ShowText = false;
            this.txtCount.Size = new System.Drawing.Size(59, 21);
            this.txtCount.TabIndex = 9;
            this.txtCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCount.Visible = false;
            this.txtCount.Watermark = "";
            this.txtCount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnCountPlus
            // 
            this.btnCountPlus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCountPlus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCountPlus.Location = new System.Drawing.Point(4, 58);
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
            this.btnCountSub.Location = new System.Drawing.Point(49, 58);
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
            this.btnCountClear.Location = new System.Drawing.Point(97, 58);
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
            this.uiLine3.Location = new System.Drawing.Point(3, 85);
            this.uiLine3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine3.Name = "uiLine3";
            this.uiLine3.Size = new System.Drawing.Size(147, 17);
            this.uiLine3.TabIndex = 14;
            this.uiLine3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnTimeModify
            // 
            this.btnTimeModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTimeModify.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTimeModify.Location = new System.Drawing.Point(66, 125);
            this.btnTimeModify.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnTimeModify.Name = "btnTimeModify";
            this.btnTimeModify.Size = new System.Drawing.Size(67, 21);
            this.btnTimeModify.TabIndex = 17;
            this.btnTimeModify.Text = "修改";
            this.btnTimeModify.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTimeModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnTimeModify.Click += new System.EventHandler(this.btnTimeModify_Click);
            // 
            // txtNeedTime
            // 
            this.txtNeedTime.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNeedTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNeedTime.Location = new System.Drawing.Point(3, 125);
            this.txtNeedTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtNeedTime.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtNeedTime.Name = "txtNeedTime";
            this.txtNeedTime.ShowText = false;
            this.txtNeedTime.Size = new System.Drawing.Size(57, 21);
            this.txtNeedTime.TabIndex = 16;
            this.txtNeedTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtNeedTime.Watermark = "";
            this.txtNeedTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblTime
            // 
            this.lblTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTime.Location = new System.Drawing.Point(3, 105);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(147, 15);
            this.lblTime.TabIndex = 15;
            this.lblTime.Text = "成型机间隔时间：";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLine1
            // 
            this.uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLine1.Location = new System.Drawing.Point(3, 154);
            this.uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine1.Name = "uiLine1";
            this.uiLine1.Size = new System.Drawing.Size(147, 17);
            this.uiLine1.TabIndex = 18;
            this.uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblBBm
            // 
            this.lblBBm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBBm.Location = new System.Drawing.Point(1, 174);
            this.lblBBm.Name = "lblBBm";
            this.lblBBm.Size = new System.Drawing.Size(147, 15);
            this.lblBBm.TabIndex = 19;
            this.lblBBm.Text = "分离底玻美：";
            this.lblBBm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBBm.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbx53
            // 
            this.cbx53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx53.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx53.FormattingEnabled = true;
            this.cbx53.Location = new System.Drawing.Point(6, 201);
            this.cbx53.Name = "cbx53";
            this.cbx53.Size = new System.Drawing.Size(127, 25);
            this.cbx53.TabIndex = 59;
            // 
            // btnBmModify
            // 
            this.btnBmModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBmModify.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBmModify.Location = new System.Drawing.Point(6, 232);
            this.btnBmModify.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnBmModify.Name = "btnBmModify";
            this.btnBmModify.Size = new System.Drawing.Size(67, 21);
            this.btnBmModify.TabIndex = 60;
            this.btnBmModify.Text = "修改";
            this.btnBmModify.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBmModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnBmModify.Click += new System.EventHandler(this.btnBmModify_Click);
            // 
            // BBmCountOpControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnBmModify);
            this.Controls.Add(this.cbx53);
            this.Controls.Add(this.lblBBm);
            this.Controls.Add(this.uiLine1);
            this.Controls.Add(this.btnTimeModify);
            this.Controls.Add(this.txtNeedTime);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.uiLine3);
            this.Controls.Add(this.btnCountClear);
            this.Controls.Add(this.btnCountSub);
            this.Controls.Add(this.btnCountPlus);
            this.Controls.Add(this.btnModifyCount);
            this.Controls.Add(this.txtCount);
            this.Controls.Add(this.lblCount);
            this.Name = "BBmCountOpControl";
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
        private Sunny.UI.UITextBox txtNeedTime;
        private Sunny.UI.UILabel lblTime;
        private Sunny.UI.UILine uiLine1;
        private Sunny.UI.UILabel lblBBm;
        private Com.ControlEx.ComboBoxEx cbx53;
        private Sunny.UI.UIButton btnBmModify;
    }
}
