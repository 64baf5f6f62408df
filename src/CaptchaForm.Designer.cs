namespace Com.Welrivex.View
{
    partial class CaptchaForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.txtInputCode = new Sunny.UI.UITextBox();
            this.btnValid = new Sunny.UI.UISymbolButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblMsg = new Sunny.UI.UILabel();
            this.lblValidMsg = new Sunny.UI.UILabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(72, 56);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(186, 34);
            this.uiLabel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "请输入验证码：";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtInputCode
            // 
            this.txtInputCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtInputCode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInputCode.Location = new System.Drawing.Point(78, 106);
            this.txtInputCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtInputCode.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtInputCode.Name = "txtInputCode";
            this.txtInputCode.ShowText = false;
            this.txtInputCode.Size = new System.Drawing.Size(213, 36);
            this.txtInputCode.Style = Sunny.UI.UIStyle.Custom;
            this.txtInputCode.TabIndex = 1;
            this.txtInputCode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtInputCode.Watermark = "";
            this.txtInputCode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.txtInputCode.TextChanged += new System.EventHandler(this.txtInputCode_TextChanged);
            // 
            // btnValid
            // 
            this.btnValid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnValid.Location = new System.Drawing.Point(78, 150);
            this.btnValid.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnValid.Name = "btnValid";
            this.btnValid.Size = new System.Drawing.Size(213, 49);
            this.btnValid.Style = Sunny.UI.UIStyle.Custom;
            this.btnValid.TabIndex = 2;
            this.btnValid.Text = "确定";
            this.btnValid.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnValid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnValid.Click += new System.EventHandler(this.btnValid_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(303, 56);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(164, 86);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // lblMsg
            // 
            this.lblMsg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMsg.Location = new System.Drawing.Point(78, 210);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(421, 75);
            this.lblMsg.Style = Sunny.UI.UIStyle.Custom;
            this.lblMsg.TabIndex = 5;
            this.lblMsg.Text = "uiLabel2";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMsg.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblValidMsg
            // 
            this.lblValidMsg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblValidMsg.ForeColor = System.Drawing.Color.Red;
            this.lblValidMsg.Location = new System.Drawing.Point(297, 150);
            this.lblValidMsg.Name = "lblValidMsg";
            this.lblValidMsg.Size = new System.Drawing.Size(222, 49);
            this.lblValidMsg.Style = Sunny.UI.UIStyle.Custom;
            this.lblValidMsg.TabIndex = 6;
            this.lblValidMsg.Text = "输入的验证码有误";
            this.lblValidMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValidMsg.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // CaptchaForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(528, 303);
            this.Controls.Add(this.lblValidMsg);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnValid);
            this.Controls.Add(this.txtInputCode);
            this.Controls.Add(this.uiLabel1);
            this.Name = "CaptchaForm";
            this.Style = Sunny.UI.UIStyle.Custom;
            this.Text = "CaptchaForm";
            this.ZoomScaleRect = new System.Drawing.Rectangle(22, 22, 800, 480);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox txtInputCode;
        private Sunny.UI.UISymbolButton btnValid;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Sunny.UI.UILabel lblMsg;
        private Sunny.UI.UILabel lblValidMsg;
    }
}
