/*
 * Shows a dialog with a random four-digit code drawn into a picture box and closes through its
 * button only once the typed text matches. OnLoad creates the code and the image, and the confirm
 * button checks the input through IsOk. The caller can read IsOk afterwards and set extra text
 * with SetLabelMsg.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using Sunny.UI;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 验证码
    /// </summary>
    public partial class CaptchaForm : UIForm
    {
        /// <summary>
        /// The code stays empty until OnLoad runs, so before that IsOk is true for an empty input.
        /// </summary>
        private string validCode = "";
        public CaptchaForm()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
        }
        /// <summary>
        /// Exact, case-sensitive comparison, so any surrounding spaces make it fail.
        /// </summary>
        public bool IsOk => txtInputCode.Text.Equals(validCode);

        public void SetLabelMsg(string msg)
        {
            lblMsg.Text = msg;
        }

        protected override void OnLoad(EventArgs e)
        {
            this.Style = Sunny.UI.UIStyle.LayuiOrange;
            validCode = GenerateRandomCaptcha();
            pictureBox1.Image = GenerateCaptchaImage(validCode);
            pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.lblValidMsg.Visible = false;
            this.lblValidMsg.ForeColor = Color.Red;
            this.lblMsg.AutoSize = false;
            this.lblMsg.AutoEllipsis =true;
            this.lblMsg.TextAlign = ContentAlignment.TopLeft;

            base.OnLoad(e);
        }


        /// <summary>
        /// Random.Next excludes its upper bound, so the code runs from 1000 to 9998 and always has
        /// four digits.
        /// </summary>
        private string GenerateRandomCaptcha()
        {
            Random random = new Random();
            int randomNumber = random.Next(1000, 9999);
            return randomNumber.ToString();
        }

        private Bitmap GenerateCaptchaImage(string text)
        {
            // The bitmap is 4 pixels smaller than the picture box in each direction, e.g. 160 by
            // 82 for the 164 by 86 box, and CenterImage centers it.
            int width = pictureBox1.Width - 4;
            int height = pictureBox1.Height - 4;
            Bitmap bmp = new Bitmap(width, height);
            Graphics graphics = Graphics.FromImage(bmp);
            graphics.Clear(Color.LightGray);

            // 配置参数
            Font font = new Font("Arial", 25);
            Brush brush = new SolidBrush(Color.Black);

            // 设置抗锯齿
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            graphics.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;

            graphics.DrawString(text, font, brush, 10, 10);
            return bmp;
        }

        private void btnValid_Click(object sender, EventArgs e)
        {
            this.lblValidMsg.Visible = false;
            // A wrong code shows the red message and keeps the dialog open.
            if (!IsOk)
            {
                this.lblValidMsg.Visible = true;
                return;
            }

            this.Close();
        }

        //输入验证码
        private void txtInputCode_TextChanged(object sender, EventArgs e)
        {
            // Hides the error as soon as the input is edited.
            this.lblValidMsg.Visible = false;
        }
    }
}
