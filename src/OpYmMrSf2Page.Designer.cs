namespace Com.Welrivex.View
{
    partial class OpYmMrSf2Page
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
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.uiLabel23 = new Sunny.UI.UILabel();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.txt09_09 = new Sunny.UI.UITextBox();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.txt11_12 = new Sunny.UI.UITextBox();
            this.txt11_11 = new Sunny.UI.UITextBox();
            this.txt11_10 = new Sunny.UI.UITextBox();
            this.txt11_09 = new Sunny.UI.UITextBox();
            this.txt11_08 = new Sunny.UI.UITextBox();
            this.txt11_07 = new Sunny.UI.UITextBox();
            this.txt11_06 = new Sunny.UI.UITextBox();
            this.txt11_05 = new Sunny.UI.UITextBox();
            this.txt11_04 = new Sunny.UI.UITextBox();
            this.txt11_02 = new Sunny.UI.UITextBox();
            this.txt11_03 = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.txt11_01 = new Sunny.UI.UITextBox();
            this.txt12_02 = new Sunny.UI.UITextBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.txt12_01 = new Sunny.UI.UITextBox();
            this.txt10_12 = new Sunny.UI.UITextBox();
            this.txt10_11 = new Sunny.UI.UITextBox();
            this.txt10_10 = new Sunny.UI.UITextBox();
            this.txt10_09 = new Sunny.UI.UITextBox();
            this.txt10_08 = new Sunny.UI.UITextBox();
            this.txt10_07 = new Sunny.UI.UITextBox();
            this.txt10_06 = new Sunny.UI.UITextBox();
            this.txt10_05 = new Sunny.UI.UITextBox();
            this.txt10_04 = new Sunny.UI.UITextBox();
            this.txt10_02 = new Sunny.UI.UITextBox();
            this.txt10_03 = new Sunny.UI.UITextBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.txt10_01 = new Sunny.UI.UITextBox();
            this.txt09_12 = new Sunny.UI.UITextBox();
            this.txt09_11 = new Sunny.UI.UITextBox();
            this.txt09_10 = new Sunny.UI.UITextBox();
            this.txt09_08 = new Sunny.UI.UITextBox();
            this.txt09_07 = new Sunny.UI.UITextBox();
            this.txt09_06 = new Sunny.UI.UITextBox();
            this.txt09_05 = new Sunny.UI.UITextBox();
            this.txt09_04 = new Sunny.UI.UITextBox();
            this.txt09_02 = new Sunny.UI.UITextBox();
            this.txt09_03 = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.txt09_01 = new Sunny.UI.UITextBox();
            this.txt08_02 = new Sunny.UI.UITextBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.txt08_01 = new Sunny.UI.UITextBox();
            this.txt07_02 = new Sunny.UI.UITextBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.txt07_01 = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.txt01 = new Sunny.UI.UITextBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.txt06 = new Sunny.UI.UITextBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.txt05 = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.txt04 = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.txt03 = new Sunny.UI.UITextBox();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.txt02 = new Sunny.UI.UITextBox();
            this.btnQuery = new Sunny.UI.UISymbolButton();
            this.btnSave = new Sunny.UI.UISymbolButton();
            this.btnModify = new Sunny.UI.UISymbolButton();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.uiLabel24);
            this.uiGroupBox1.Controls.Add(this.uiLabel23);
            this.uiGroupBox1.Controls.Add(this.uiLabel22);
            this.uiGroupBox1.Controls.Add(this.txt09_09);
            this.uiGroupBox1.Controls.Add(this.uiLabel21);
            this.uiGroupBox1.Controls.Add(this.uiLabel20);
            this.uiGroupBox1.Controls.Add(this.uiLabel19);
            this.uiGroupBox1.Controls.Add(this.uiLabel17);
            this.uiGroupBox1.Controls.Add(this.uiLabel16);
            this.uiGroupBox1.Controls.Add(this.uiLabel15);
            this.uiGroupBox1.Controls.Add(this.uiLabel14);
            this.uiGroupBox1.Controls.Add(this.uiLabel13);
            this.uiGroupBox1.Controls.Add(this.uiLabel12);
            this.uiGroupBox1.Controls.Add(this.txt11_12);
            this.uiGroupBox1.Controls.Add(this.txt11_11);
            this.uiGroupBox1.Controls.Add(this.txt11_10);
            this.uiGroupBox1.Controls.Add(this.txt11_09);
            this.uiGroupBox1.Controls.Add(this.txt11_08);
            this.uiGroupBox1.Controls.Add(this.txt11_07);
            this.uiGroupBox1.Controls.Add(this.txt11_06);
            this.uiGroupBox1.Controls.Add(this.txt11_05);
            this.uiGroupBox1.Controls.Add(this.txt11_04);
            this.uiGroupBox1.Controls.Add(this.txt11_02);
            this.uiGroupBox1.Controls.Add(this.txt11_03);
            this.uiGroupBox1.Controls.Add(this.uiLabel11);
            this.uiGroupBox1.Controls.Add(this.txt11_01);
            this.uiGroupBox1.Controls.Add(this.txt12_02);
            this.uiGroupBox1.Controls.Add(this.uiLabel9);
            this.uiGroupBox1.Controls.Add(this.txt12_01);
            this.uiGroupBox1.Controls.Add(this.txt10_12);
            this.uiGroupBox1.Controls.Add(this.txt10_11);
            this.uiGroupBox1.Controls.Add(this.txt10_10);
            this.uiGroupBox1.Controls.Add(this.txt10_09);
            this.uiGroupBox1.Controls.Add(this.txt10_08);
            this.uiGroupBox1.Controls.Add(this.txt10_07);
            this.uiGroupBox1.Controls.Add(this.txt10_06);
            this.uiGroupBox1.Controls.Add(this.txt10_05);
            this.uiGroupBox1.Controls.Add(this.txt10_04);
            this.uiGroupBox1.Controls.Add(this.txt10_02);
            this.uiGroupBox1.Controls.Add(this.txt10_03);
            this.uiGroupBox1.Controls.Add(this.uiLabel8);
            this.uiGroupBox1.Controls.Add(this.txt10_01);
            this.uiGroupBox1.Controls.Add(this.txt09_12);
            this.uiGroupBox1.Controls.Add(this.txt09_11);
            this.uiGroupBox1.Controls.Add(this.txt09_10);
            this.uiGroupBox1.Controls.Add(this.txt09_08);
            this.uiGroupBox1.Controls.Add(this.txt09_07);
            this.uiGroupBox1.Controls.Add(this.txt09_06);
            this.uiGroupBox1.Controls.Add(this.txt09_05);
            this.uiGroupBox1.Controls.Add(this.txt09_04);
            this.uiGroupBox1.Controls.Add(this.txt09_02);
            this.uiGroupBox1.Controls.Add(this.txt09_03);
            this.uiGroupBox1.Controls.Add(this.uiLabel7);
            this.uiGroupBox1.Controls.Add(this.txt09_01);
            this.uiGroupBox1.Controls.Add(this.txt08_02);
            this.uiGroupBox1.Controls.Add(this.uiLabel5);
            this.uiGroupBox1.Controls.Add(this.txt08_01);
            this.uiGroupBox1.Controls.Add(this.txt07_02);
            this.uiGroupBox1.Controls.Add(this.uiLabel6);
            this.uiGroupBox1.Controls.Add(this.txt07_01);
            this.uiGroupBox1.Controls.Add(this.uiLabel10);
            this.uiGroupBox1.Controls.Add(this.txt01);
            this.uiGroupBox1.Controls.Add(this.uiLabel4);
            this.uiGroupBox1.Controls.Add(this.txt06);
            this.uiGroupBox1.Controls.Add(this.uiLabel3);
            this.uiGroupBox1.Controls.Add(this.txt05);
            this.uiGroupBox1.Controls.Add(this.uiLabel2);
            this.uiGroupBox1.Controls.Add(this.txt04);
            this.uiGroupBox1.Controls.Add(this.uiLabel1);
            this.uiGroupBox1.Controls.Add(this.txt03);
            this.uiGroupBox1.Controls.Add(this.uiLabel18);
            this.uiGroupBox1.Controls.Add(this.txt02);
            this.uiGroupBox1.Controls.Add(this.btnQuery);
            this.uiGroupBox1.Controls.Add(this.btnSave);
            this.uiGroupBox1.Controls.Add(this.btnModify);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(13, 14);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(875, 446);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = null;
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel24
            // 
            this.uiLabel24.AutoSize = true;
            this.uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel24.Location = new System.Drawing.Point(818, 252);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(28, 21);
            this.uiLabel24.TabIndex = 110;
            this.uiLabel24.Text = "12";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel23
            // 
            this.uiLabel23.AutoSize = true;
            this.uiLabel23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel23.Location = new System.Drawing.Point(748, 252);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(28, 21);
            this.uiLabel23.TabIndex = 109;
            this.uiLabel23.Text = "11";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel22
            // 
            this.uiLabel22.AutoSize = true;
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel22.Location = new System.Drawing.Point(678, 252);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(28, 21);
            this.uiLabel22.TabIndex = 108;
            this.uiLabel22.Text = "10";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_09
            // 
            this.txt09_09.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_09.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_09.Location = new System.Drawing.Point(617, 278);
            this.txt09_09.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_09.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_09.Name = "txt09_09";
            this.txt09_09.ShowText = false;
            this.txt09_09.Size = new System.Drawing.Size(59, 29);
            this.txt09_09.TabIndex = 66;
            this.txt09_09.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_09.Watermark = "";
            this.txt09_09.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            this.uiLabel21.AutoSize = true;
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel21.Location = new System.Drawing.Point(617, 252);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(19, 21);
            this.uiLabel21.TabIndex = 107;
            this.uiLabel21.Text = "9";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel20
            // 
            this.uiLabel20.AutoSize = true;
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel20.Location = new System.Drawing.Point(556, 252);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(19, 21);
            this.uiLabel20.TabIndex = 106;
            this.uiLabel20.Text = "8";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel19
            // 
            this.uiLabel19.AutoSize = true;
            this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel19.Location = new System.Drawing.Point(495, 252);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(19, 21);
            this.uiLabel19.TabIndex = 105;
            this.uiLabel19.Text = "7";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            this.uiLabel17.AutoSize = true;
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel17.Location = new System.Drawing.Point(434, 252);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(19, 21);
            this.uiLabel17.TabIndex = 104;
            this.uiLabel17.Text = "6";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            this.uiLabel16.AutoSize = true;
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new System.Drawing.Point(373, 252);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(19, 21);
            this.uiLabel16.TabIndex = 103;
            this.uiLabel16.Text = "5";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            this.uiLabel15.AutoSize = true;
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.Location = new System.Drawing.Point(312, 252);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(19, 21);
            this.uiLabel15.TabIndex = 102;
            this.uiLabel15.Text = "4";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            this.uiLabel14.AutoSize = true;
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new System.Drawing.Point(251, 252);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(19, 21);
            this.uiLabel14.TabIndex = 101;
            this.uiLabel14.Text = "3";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.AutoSize = true;
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.Location = new System.Drawing.Point(190, 252);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(19, 21);
            this.uiLabel13.TabIndex = 100;
            this.uiLabel13.Text = "2";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.AutoSize = true;
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new System.Drawing.Point(129, 252);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(19, 21);
            this.uiLabel12.TabIndex = 99;
            this.uiLabel12.Text = "1";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_12
            // 
            this.txt11_12.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_12.Location = new System.Drawing.Point(807, 370);
            this.txt11_12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_12.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_12.Name = "txt11_12";
            this.txt11_12.ShowText = false;
            this.txt11_12.Size = new System.Drawing.Size(59, 29);
            this.txt11_12.TabIndex = 98;
            this.txt11_12.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_12.Watermark = "";
            this.txt11_12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_11
            // 
            this.txt11_11.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_11.Location = new System.Drawing.Point(743, 370);
            this.txt11_11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_11.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_11.Name = "txt11_11";
            this.txt11_11.ShowText = false;
            this.txt11_11.Size = new System.Drawing.Size(59, 29);
            this.txt11_11.TabIndex = 97;
            this.txt11_11.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_11.Watermark = "";
            this.txt11_11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_10
            // 
            this.txt11_10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_10.Location = new System.Drawing.Point(679, 370);
            this.txt11_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_10.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_10.Name = "txt11_10";
            this.txt11_10.ShowText = false;
            this.txt11_10.Size = new System.Drawing.Size(59, 29);
            this.txt11_10.TabIndex = 96;
            this.txt11_10.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_10.Watermark = "";
            this.txt11_10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_09
            // 
            this.txt11_09.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_09.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_09.Location = new System.Drawing.Point(615, 370);
            this.txt11_09.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_09.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_09.Name = "txt11_09";
            this.txt11_09.ShowText = false;
            this.txt11_09.Size = new System.Drawing.Size(59, 29);
            this.txt11_09.TabIndex = 95;
            this.txt11_09.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_09.Watermark = "";
            this.txt11_09.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_08
            // 
            this.txt11_08.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_08.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_08.Location = new System.Drawing.Point(551, 370);
            this.txt11_08.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_08.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_08.Name = "txt11_08";
            this.txt11_08.ShowText = false;
            this.txt11_08.Size = new System.Drawing.Size(59, 29);
            this.txt11_08.TabIndex = 94;
            this.txt11_08.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_08.Watermark = "";
            this.txt11_08.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_07
            // 
            this.txt11_07.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_07.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_07.Location = new System.Drawing.Point(487, 370);
            this.txt11_07.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_07.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_07.Name = "txt11_07";
            this.txt11_07.ShowText = false;
            this.txt11_07.Size = new System.Drawing.Size(59, 29);
            this.txt11_07.TabIndex = 93;
            this.txt11_07.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_07.Watermark = "";
            this.txt11_07.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_06
            // 
            this.txt11_06.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_06.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_06.Location = new System.Drawing.Point(423, 370);
            this.txt11_06.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_06.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_06.Name = "txt11_06";
            this.txt11_06.ShowText = false;
            this.txt11_06.Size = new System.Drawing.Size(59, 29);
            this.txt11_06.TabIndex = 92;
            this.txt11_06.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_06.Watermark = "";
            this.txt11_06.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_05
            // 
            this.txt11_05.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_05.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_05.Location = new System.Drawing.Point(359, 370);
            this.txt11_05.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_05.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_05.Name = "txt11_05";
            this.txt11_05.ShowText = false;
            this.txt11_05.Size = new System.Drawing.Size(59, 29);
            this.txt11_05.TabIndex = 91;
            this.txt11_05.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_05.Watermark = "";
            this.txt11_05.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_04
            // 
            this.txt11_04.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_04.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_04.Location = new System.Drawing.Point(295, 370);
            this.txt11_04.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_04.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_04.Name = "txt11_04";
            this.txt11_04.ShowText = false;
            this.txt11_04.Size = new System.Drawing.Size(59, 29);
            this.txt11_04.TabIndex = 90;
            this.txt11_04.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_04.Watermark = "";
            this.txt11_04.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_02
            // 
            this.txt11_02.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_02.Location = new System.Drawing.Point(167, 370);
            this.txt11_02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_02.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_02.Name = "txt11_02";
            this.txt11_02.ShowText = false;
            this.txt11_02.Size = new System.Drawing.Size(59, 29);
            this.txt11_02.TabIndex = 88;
            this.txt11_02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_02.Watermark = "";
            this.txt11_02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_03
            // 
            this.txt11_03.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_03.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_03.Location = new System.Drawing.Point(231, 370);
            this.txt11_03.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_03.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_03.Name = "txt11_03";
            this.txt11_03.ShowText = false;
            this.txt11_03.Size = new System.Drawing.Size(59, 29);
            this.txt11_03.TabIndex = 89;
            this.txt11_03.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_03.Watermark = "";
            this.txt11_03.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.Location = new System.Drawing.Point(8, 370);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(90, 21);
            this.uiLabel11.TabIndex = 86;
            this.uiLabel11.Text = "长皮带位置";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt11_01
            // 
            this.txt11_01.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt11_01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11_01.Location = new System.Drawing.Point(103, 370);
            this.txt11_01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt11_01.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt11_01.Name = "txt11_01";
            this.txt11_01.ShowText = false;
            this.txt11_01.Size = new System.Drawing.Size(59, 29);
            this.txt11_01.TabIndex = 87;
            this.txt11_01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt11_01.Watermark = "";
            this.txt11_01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt12_02
            // 
            this.txt12_02.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt12_02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt12_02.Location = new System.Drawing.Point(668, 193);
            this.txt12_02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt12_02.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt12_02.Name = "txt12_02";
            this.txt12_02.ShowText = false;
            this.txt12_02.Size = new System.Drawing.Size(45, 29);
            this.txt12_02.TabIndex = 85;
            this.txt12_02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt12_02.Visible = false;
            this.txt12_02.Watermark = "";
            this.txt12_02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.AutoSize = true;
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.Location = new System.Drawing.Point(486, 193);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(122, 21);
            this.uiLabel9.TabIndex = 83;
            this.uiLabel9.Text = "长皮带补强记录";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.Visible = false;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt12_01
            // 
            this.txt12_01.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt12_01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt12_01.Location = new System.Drawing.Point(615, 193);
            this.txt12_01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt12_01.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt12_01.Name = "txt12_01";
            this.txt12_01.ShowText = false;
            this.txt12_01.Size = new System.Drawing.Size(45, 29);
            this.txt12_01.TabIndex = 84;
            this.txt12_01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt12_01.Visible = false;
            this.txt12_01.Watermark = "";
            this.txt12_01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_12
            // 
            this.txt10_12.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_12.Location = new System.Drawing.Point(807, 324);
            this.txt10_12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_12.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_12.Name = "txt10_12";
            this.txt10_12.ShowText = false;
            this.txt10_12.Size = new System.Drawing.Size(59, 29);
            this.txt10_12.TabIndex = 82;
            this.txt10_12.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_12.Watermark = "";
            this.txt10_12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_11
            // 
            this.txt10_11.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_11.Location = new System.Drawing.Point(743, 324);
            this.txt10_11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_11.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_11.Name = "txt10_11";
            this.txt10_11.ShowText = false;
            this.txt10_11.Size = new System.Drawing.Size(59, 29);
            this.txt10_11.TabIndex = 81;
            this.txt10_11.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_11.Watermark = "";
            this.txt10_11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_10
            // 
            this.txt10_10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_10.Location = new System.Drawing.Point(679, 324);
            this.txt10_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_10.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_10.Name = "txt10_10";
            this.txt10_10.ShowText = false;
            this.txt10_10.Size = new System.Drawing.Size(59, 29);
            this.txt10_10.TabIndex = 80;
            this.txt10_10.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_10.Watermark = "";
            this.txt10_10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_09
            // 
            this.txt10_09.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_09.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_09.Location = new System.Drawing.Point(615, 324);
            this.txt10_09.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_09.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_09.Name = "txt10_09";
            this.txt10_09.ShowText = false;
            this.txt10_09.Size = new System.Drawing.Size(59, 29);
            this.txt10_09.TabIndex = 79;
            this.txt10_09.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_09.Watermark = "";
            this.txt10_09.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_08
            // 
            this.txt10_08.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_08.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_08.Location = new System.Drawing.Point(551, 324);
            this.txt10_08.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_08.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_08.Name = "txt10_08";
            this.txt10_08.ShowText = false;
            this.txt10_08.Size = new System.Drawing.Size(59, 29);
            this.txt10_08.TabIndex = 78;
            this.txt10_08.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_08.Watermark = "";
            this.txt10_08.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_07
            // 
            this.txt10_07.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_07.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_07.Location = new System.Drawing.Point(487, 324);
            this.txt10_07.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_07.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_07.Name = "txt10_07";
            this.txt10_07.ShowText = false;
            this.txt10_07.Size = new System.Drawing.Size(59, 29);
            this.txt10_07.TabIndex = 77;
            this.txt10_07.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_07.Watermark = "";
            this.txt10_07.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_06
            // 
            this.txt10_06.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_06.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_06.Location = new System.Drawing.Point(423, 324);
            this.txt10_06.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_06.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_06.Name = "txt10_06";
            this.txt10_06.ShowText = false;
            this.txt10_06.Size = new System.Drawing.Size(59, 29);
            this.txt10_06.TabIndex = 76;
            this.txt10_06.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_06.Watermark = "";
            this.txt10_06.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_05
            // 
            this.txt10_05.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_05.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_05.Location = new System.Drawing.Point(359, 324);
            this.txt10_05.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_05.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_05.Name = "txt10_05";
            this.txt10_05.ShowText = false;
            this.txt10_05.Size = new System.Drawing.Size(59, 29);
            this.txt10_05.TabIndex = 75;
            this.txt10_05.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_05.Watermark = "";
            this.txt10_05.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_04
            // 
            this.txt10_04.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_04.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_04.Location = new System.Drawing.Point(295, 324);
            this.txt10_04.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_04.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_04.Name = "txt10_04";
            this.txt10_04.ShowText = false;
            this.txt10_04.Size = new System.Drawing.Size(59, 29);
            this.txt10_04.TabIndex = 74;
            this.txt10_04.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_04.Watermark = "";
            this.txt10_04.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_02
            // 
            this.txt10_02.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_02.Location = new System.Drawing.Point(167, 324);
            this.txt10_02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_02.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_02.Name = "txt10_02";
            this.txt10_02.ShowText = false;
            this.txt10_02.Size = new System.Drawing.Size(59, 29);
            this.txt10_02.TabIndex = 72;
            this.txt10_02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_02.Watermark = "";
            this.txt10_02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_03
            // 
            this.txt10_03.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_03.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_03.Location = new System.Drawing.Point(231, 324);
            this.txt10_03.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_03.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_03.Name = "txt10_03";
            this.txt10_03.ShowText = false;
            this.txt10_03.Size = new System.Drawing.Size(59, 29);
            this.txt10_03.TabIndex = 73;
            this.txt10_03.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_03.Watermark = "";
            this.txt10_03.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.AutoSize = true;
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new System.Drawing.Point(40, 324);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(58, 21);
            this.uiLabel8.TabIndex = 70;
            this.uiLabel8.Text = "尾位置";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt10_01
            // 
            this.txt10_01.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt10_01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt10_01.Location = new System.Drawing.Point(103, 324);
            this.txt10_01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt10_01.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt10_01.Name = "txt10_01";
            this.txt10_01.ShowText = false;
            this.txt10_01.Size = new System.Drawing.Size(59, 29);
            this.txt10_01.TabIndex = 71;
            this.txt10_01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt10_01.Watermark = "";
            this.txt10_01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_12
            // 
            this.txt09_12.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_12.Location = new System.Drawing.Point(809, 278);
            this.txt09_12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_12.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_12.Name = "txt09_12";
            this.txt09_12.ShowText = false;
            this.txt09_12.Size = new System.Drawing.Size(59, 29);
            this.txt09_12.TabIndex = 69;
            this.txt09_12.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_12.Watermark = "";
            this.txt09_12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_11
            // 
            this.txt09_11.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_11.Location = new System.Drawing.Point(745, 278);
            this.txt09_11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_11.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_11.Name = "txt09_11";
            this.txt09_11.ShowText = false;
            this.txt09_11.Size = new System.Drawing.Size(59, 29);
            this.txt09_11.TabIndex = 68;
            this.txt09_11.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_11.Watermark = "";
            this.txt09_11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_10
            // 
            this.txt09_10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_10.Location = new System.Drawing.Point(681, 278);
            this.txt09_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_10.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_10.Name = "txt09_10";
            this.txt09_10.ShowText = false;
            this.txt09_10.Size = new System.Drawing.Size(59, 29);
            this.txt09_10.TabIndex = 67;
            this.txt09_10.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_10.Watermark = "";
            this.txt09_10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_08
            // 
            this.txt09_08.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_08.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_08.Location = new System.Drawing.Point(553, 278);
            this.txt09_08.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_08.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_08.Name = "txt09_08";
            this.txt09_08.ShowText = false;
            this.txt09_08.Size = new System.Drawing.Size(59, 29);
            this.txt09_08.TabIndex = 65;
            this.txt09_08.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_08.Watermark = "";
            this.txt09_08.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_07
            // 
            this.txt09_07.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_07.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_07.Location = new System.Drawing.Point(489, 278);
            this.txt09_07.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_07.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_07.Name = "txt09_07";
            this.txt09_07.ShowText = false;
            this.txt09_07.Size = new System.Drawing.Size(59, 29);
            this.txt09_07.TabIndex = 64;
            this.txt09_07.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_07.Watermark = "";
            this.txt09_07.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_06
            // 
            this.txt09_06.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_06.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_06.Location = new System.Drawing.Point(425, 278);
            this.txt09_06.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_06.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_06.Name = "txt09_06";
            this.txt09_06.ShowText = false;
            this.txt09_06.Size = new System.Drawing.Size(59, 29);
            this.txt09_06.TabIndex = 63;
            this.txt09_06.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_06.Watermark = "";
            this.txt09_06.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_05
            // 
            this.txt09_05.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_05.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_05.Location = new System.Drawing.Point(361, 278);
            this.txt09_05.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_05.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_05.Name = "txt09_05";
            this.txt09_05.ShowText = false;
            this.txt09_05.Size = new System.Drawing.Size(59, 29);
            this.txt09_05.TabIndex = 62;
            this.txt09_05.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_05.Watermark = "";
            this.txt09_05.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_04
            // 
            this.txt09_04.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_04.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_04.Location = new System.Drawing.Point(297, 278);
            this.txt09_04.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_04.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_04.Name = "txt09_04";
            this.txt09_04.ShowText = false;
            this.txt09_04.Size = new System.Drawing.Size(59, 29);
            this.txt09_04.TabIndex = 61;
            this.txt09_04.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_04.Watermark = "";
            this.txt09_04.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_02
            // 
            this.txt09_02.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_02.Location = new System.Drawing.Point(169, 278);
            this.txt09_02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_02.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_02.Name = "txt09_02";
            this.txt09_02.ShowText = false;
            this.txt09_02.Size = new System.Drawing.Size(59, 29);
            this.txt09_02.TabIndex = 59;
            this.txt09_02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_02.Watermark = "";
            this.txt09_02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_03
            // 
            this.txt09_03.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_03.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_03.Location = new System.Drawing.Point(233, 278);
            this.txt09_03.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_03.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_03.Name = "txt09_03";
            this.txt09_03.ShowText = false;
            this.txt09_03.Size = new System.Drawing.Size(59, 29);
            this.txt09_03.TabIndex = 60;
            this.txt09_03.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_03.Watermark = "";
            this.txt09_03.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new System.Drawing.Point(40, 278);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(58, 21);
            this.uiLabel7.TabIndex = 57;
            this.uiLabel7.Text = "头位置";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt09_01
            // 
            this.txt09_01.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt09_01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt09_01.Location = new System.Drawing.Point(105, 278);
            this.txt09_01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt09_01.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt09_01.Name = "txt09_01";
            this.txt09_01.ShowText = false;
            this.txt09_01.Size = new System.Drawing.Size(59, 29);
            this.txt09_01.TabIndex = 58;
            this.txt09_01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt09_01.Watermark = "";
            this.txt09_01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt08_02
            // 
            this.txt08_02.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt08_02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt08_02.Location = new System.Drawing.Point(422, 193);
            this.txt08_02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt08_02.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt08_02.Name = "txt08_02";
            this.txt08_02.ShowText = false;
            this.txt08_02.Size = new System.Drawing.Size(45, 29);
            this.txt08_02.TabIndex = 56;
            this.txt08_02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt08_02.Visible = false;
            this.txt08_02.Watermark = "";
            this.txt08_02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.AutoSize = true;
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(279, 193);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(83, 21);
            this.uiLabel5.TabIndex = 54;
            this.uiLabel5.Text = "缓存3补强";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.Visible = false;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt08_01
            // 
            this.txt08_01.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt08_01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt08_01.Location = new System.Drawing.Point(369, 193);
            this.txt08_01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt08_01.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt08_01.Name = "txt08_01";
            this.txt08_01.ShowText = false;
            this.txt08_01.Size = new System.Drawing.Size(45, 29);
            this.txt08_01.TabIndex = 55;
            this.txt08_01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt08_01.Visible = false;
            this.txt08_01.Watermark = "";
            this.txt08_01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt07_02
            // 
            this.txt07_02.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt07_02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt07_02.Location = new System.Drawing.Point(208, 193);
            this.txt07_02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt07_02.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt07_02.Name = "txt07_02";
            this.txt07_02.ShowText = false;
            this.txt07_02.Size = new System.Drawing.Size(45, 29);
            this.txt07_02.TabIndex = 49;
            this.txt07_02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt07_02.Watermark = "";
            this.txt07_02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.AutoSize = true;
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new System.Drawing.Point(40, 193);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(106, 21);
            this.uiLabel6.TabIndex = 46;
            this.uiLabel6.Text = "补强条棉设置";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt07_01
            // 
            this.txt07_01.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt07_01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt07_01.Location = new System.Drawing.Point(155, 193);
            this.txt07_01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt07_01.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt07_01.Name = "txt07_01";
            this.txt07_01.ShowText = false;
            this.txt07_01.Size = new System.Drawing.Size(45, 29);
            this.txt07_01.TabIndex = 47;
            this.txt07_01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt07_01.Watermark = "";
            this.txt07_01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            this.uiLabel10.AutoSize = true;
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.Location = new System.Drawing.Point(74, 96);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(74, 21);
            this.uiLabel10.TabIndex = 44;
            this.uiLabel10.Text = "手动速度";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt01
            // 
            this.txt01.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt01.Location = new System.Drawing.Point(155, 96);
            this.txt01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt01.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt01.Name = "txt01";
            this.txt01.ShowText = false;
            this.txt01.Size = new System.Drawing.Size(126, 29);
            this.txt01.TabIndex = 45;
            this.txt01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt01.Watermark = "";
            this.txt01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.AutoSize = true;
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(502, 145);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(74, 21);
            this.uiLabel4.TabIndex = 32;
            this.uiLabel4.Text = "动作减速";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt06
            // 
            this.txt06.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt06.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt06.Location = new System.Drawing.Point(583, 145);
            this.txt06.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt06.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt06.Name = "txt06";
            this.txt06.ShowText = false;
            this.txt06.Size = new System.Drawing.Size(126, 29);
            this.txt06.TabIndex = 33;
            this.txt06.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt06.Watermark = "";
            this.txt06.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(288, 145);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(74, 21);
            this.uiLabel3.TabIndex = 30;
            this.uiLabel3.Text = "动作加速";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt05
            // 
            this.txt05.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt05.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt05.Location = new System.Drawing.Point(369, 145);
            this.txt05.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt05.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt05.Name = "txt05";
            this.txt05.ShowText = false;
            this.txt05.Size = new System.Drawing.Size(126, 29);
            this.txt05.TabIndex = 31;
            this.txt05.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt05.Watermark = "";
            this.txt05.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.AutoSize = true;
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(74, 145);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(74, 21);
            this.uiLabel2.TabIndex = 28;
            this.uiLabel2.Text = "动作速度";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt04
            // 
            this.txt04.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt04.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt04.Location = new System.Drawing.Point(155, 145);
            this.txt04.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt04.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt04.Name = "txt04";
            this.txt04.ShowText = false;
            this.txt04.Size = new System.Drawing.Size(126, 29);
            this.txt04.TabIndex = 29;
            this.txt04.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt04.Watermark = "";
            this.txt04.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(502, 96);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(74, 21);
            this.uiLabel1.TabIndex = 26;
            this.uiLabel1.Text = "手动减速";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt03
            // 
            this.txt03.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt03.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt03.Location = new System.Drawing.Point(583, 96);
            this.txt03.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt03.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt03.Name = "txt03";
            this.txt03.ShowText = false;
            this.txt03.Size = new System.Drawing.Size(126, 29);
            this.txt03.TabIndex = 27;
            this.txt03.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt03.Watermark = "";
            this.txt03.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            this.uiLabel18.AutoSize = true;
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel18.Location = new System.Drawing.Point(288, 96);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(74, 21);
            this.uiLabel18.TabIndex = 24;
            this.uiLabel18.Text = "手动加速";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt02
            // 
            this.txt02.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt02.Location = new System.Drawing.Point(369, 96);
            this.txt02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt02.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt02.Name = "txt02";
            this.txt02.ShowText = false;
            this.txt02.Size = new System.Drawing.Size(126, 29);
            this.txt02.TabIndex = 25;
            this.txt02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt02.Watermark = "";
            this.txt02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnQuery
            // 
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQuery.Location = new System.Drawing.Point(203, 35);
            this.btnQuery.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(131, 35);
            this.btnQuery.Symbol = 61442;
            this.btnQuery.TabIndex = 15;
            this.btnQuery.Text = "查询";
            this.btnQuery.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQuery.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new System.Drawing.Point(477, 35);
            this.btnSave.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(131, 35);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "保存";
            this.btnSave.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnModify
            // 
            this.btnModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.Location = new System.Drawing.Point(340, 35);
            this.btnModify.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(131, 35);
            this.btnModify.Symbol = 61508;
            this.btnModify.TabIndex = 13;
            this.btnModify.Text = "修改";
            this.btnModify.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // OpYmMrSf2Page
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(929, 490);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpYmMrSf2Page";
            this.Text = "补强伺服参数";
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UISymbolButton btnQuery;
        private Sunny.UI.UISymbolButton btnSave;
        private Sunny.UI.UISymbolButton btnModify;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UITextBox txt02;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UITextBox txt01;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UITextBox txt06;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox txt05;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UITextBox txt04;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox txt03;
        private Sunny.UI.UITextBox txt07_02;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox txt07_01;
        private Sunny.UI.UITextBox txt08_02;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UITextBox txt08_01;
        private Sunny.UI.UITextBox txt09_02;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox txt09_01;
        private Sunny.UI.UITextBox txt09_08;
        private Sunny.UI.UITextBox txt09_07;
        private Sunny.UI.UITextBox txt09_06;
        private Sunny.UI.UITextBox txt09_05;
        private Sunny.UI.UITextBox txt09_04;
        private Sunny.UI.UITextBox txt09_03;
        private Sunny.UI.UITextBox txt09_12;
        private Sunny.UI.UITextBox txt09_11;
        private Sunny.UI.UITextBox txt09_10;
        private Sunny.UI.UITextBox txt09_09;
        private Sunny.UI.UITextBox txt10_12;
        private Sunny.UI.UITextBox txt10_11;
        private Sunny.UI.UITextBox txt10_10;
        private Sunny.UI.UITextBox txt10_09;
        private Sunny.UI.UITextBox txt10_08;
        private Sunny.UI.UITextBox txt10_07;
        private Sunny.UI.UITextBox txt10_06;
        private Sunny.UI.UITextBox txt10_05;
        private Sunny.UI.UITextBox txt10_04;
        private Sunny.UI.UITextBox txt10_02;
        private Sunny.UI.UITextBox txt10_03;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITextBox txt10_01;
        private Sunny.UI.UITextBox txt12_02;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UITextBox txt12_01;
        private Sunny.UI.UITextBox txt11_12;
        private Sunny.UI.UITextBox txt11_11;
        private Sunny.UI.UITextBox txt11_10;
        private Sunny.UI.UITextBox txt11_09;
        private Sunny.UI.UITextBox txt11_08;
        private Sunny.UI.UITextBox txt11_07;
        private Sunny.UI.UITextBox txt11_06;
        private Sunny.UI.UITextBox txt11_05;
        private Sunny.UI.UITextBox txt11_04;
        private Sunny.UI.UITextBox txt11_02;
        private Sunny.UI.UITextBox txt11_03;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox txt11_01;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UILabel uiLabel24;
        private Sunny.UI.UILabel uiLabel23;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UILabel uiLabel13;
    }
}
