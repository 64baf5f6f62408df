using Com.Welrivex.Device;
using System.Drawing;
using System.Windows.Forms;
using System;
using Sunny.UI;

namespace Com.Welrivex.View
{
    partial class OpTBm5ValveOpPage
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {

            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.btnOFF16 = new Sunny.UI.UIButton();
            this.btnOn16 = new Sunny.UI.UIButton();
            this.btnOn1 = new Sunny.UI.UIButton();
            this.btnOFF15 = new Sunny.UI.UIButton();
            this.btnOFF1 = new Sunny.UI.UIButton();
            this.btnOn15 = new Sunny.UI.UIButton();
            this.btnOn2 = new Sunny.UI.UIButton();
            this.btnOFF14 = new Sunny.UI.UIButton();
            this.btnOFF2 = new Sunny.UI.UIButton();
            this.btnOn14 = new Sunny.UI.UIButton();
            this.btnOn3 = new Sunny.UI.UIButton();
            this.btnOFF13 = new Sunny.UI.UIButton();
            this.btnOFF3 = new Sunny.UI.UIButton();
            this.btnOn13 = new Sunny.UI.UIButton();
            this.btnOn4 = new Sunny.UI.UIButton();
            this.btnOFF12 = new Sunny.UI.UIButton();
            this.btnOFF4 = new Sunny.UI.UIButton();
            this.btnOn12 = new Sunny.UI.UIButton();
            this.btnOn5 = new Sunny.UI.UIButton();
            this.btnOFF11 = new Sunny.UI.UIButton();
            this.btnOFF5 = new Sunny.UI.UIButton();
            this.btnOn11 = new Sunny.UI.UIButton();
            this.btnOn6 = new Sunny.UI.UIButton();
            this.btnOFF10 = new Sunny.UI.UIButton();
            this.btnOFF6 = new Sunny.UI.UIButton();
            this.btnOn10 = new Sunny.UI.UIButton();
            this.btnOn7 = new Sunny.UI.UIButton();
            this.btnOFF9 = new Sunny.UI.UIButton();
            this.btnOFF7 = new Sunny.UI.UIButton();
            this.btnOn9 = new Sunny.UI.UIButton();
            this.btnOn8 = new Sunny.UI.UIButton();
            this.btnOFF8 = new Sunny.UI.UIButton();
            this.btnOFF25 = new Sunny.UI.UIButton();
            this.btnOn25 = new Sunny.UI.UIButton();
            this.btnOFF24 = new Sunny.UI.UIButton();
            this.btnOn24 = new Sunny.UI.UIButton();
            this.btnOFF23 = new Sunny.UI.UIButton();
            this.btnOn23 = new Sunny.UI.UIButton();
            this.btnOFF22 = new Sunny.UI.UIButton();
            this.btnOn22 = new Sunny.UI.UIButton();
            this.btnOFF21 = new Sunny.UI.UIButton();
            this.btnOn21 = new Sunny.UI.UIButton();
            this.btnOFF20 = new Sunny.UI.UIButton();
            this.btnOn20 = new Sunny.UI.UIButton();
            this.btnOFF19 = new Sunny.UI.UIButton();
            this.btnOn19 = new Sunny.UI.UIButton();
            this.btnOFF18 = new Sunny.UI.UIButton();
            this.btnOn18 = new Sunny.UI.UIButton();
            this.btnOFF17 = new Sunny.UI.UIButton();
            this.btnOn17 = new Sunny.UI.UIButton();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.btnOFF25);
            this.uiGroupBox1.Controls.Add(this.btnOn25);
            this.uiGroupBox1.Controls.Add(this.btnOFF24);
            this.uiGroupBox1.Controls.Add(this.btnOn24);
            this.uiGroupBox1.Controls.Add(this.btnOFF23);
            this.uiGroupBox1.Controls.Add(this.btnOn23);
            this.uiGroupBox1.Controls.Add(this.btnOFF22);
            this.uiGroupBox1.Controls.Add(this.btnOn22);
            this.uiGroupBox1.Controls.Add(this.btnOFF21);
            this.uiGroupBox1.Controls.Add(this.btnOn21);
            this.uiGroupBox1.Controls.Add(this.btnOFF20);
            this.uiGroupBox1.Controls.Add(this.btnOn20);
            this.uiGroupBox1.Controls.Add(this.btnOFF19);
            this.uiGroupBox1.Controls.Add(this.btnOn19);
            this.uiGroupBox1.Controls.Add(this.btnOFF18);
            this.uiGroupBox1.Controls.Add(this.btnOn18);
            this.uiGroupBox1.Controls.Add(this.btnOFF17);
            this.uiGroupBox1.Controls.Add(this.btnOn17);
            this.uiGroupBox1.Controls.Add(this.btnOFF16);
            this.uiGroupBox1.Controls.Add(this.btnOn16);
            this.uiGroupBox1.Controls.Add(this.btnOn1);
            this.uiGroupBox1.Controls.Add(this.btnOFF15);
            this.uiGroupBox1.Controls.Add(this.btnOFF1);
            this.uiGroupBox1.Controls.Add(this.btnOn15);
            this.uiGroupBox1.Controls.Add(this.btnOn2);
            this.uiGroupBox1.Controls.Add(this.btnOFF14);
            this.uiGroupBox1.Controls.Add(this.btnOFF2);
            this.uiGroupBox1.Controls.Add(this.btnOn14);
            this.uiGroupBox1.Controls.Add(this.btnOn3);
            this.uiGroupBox1.Controls.Add(this.btnOFF13);
            this.uiGroupBox1.Controls.Add(this.btnOFF3);
            this.uiGroupBox1.Controls.Add(this.btnOn13);
            this.uiGroupBox1.Controls.Add(this.btnOn4);
            this.uiGroupBox1.Controls.Add(this.btnOFF12);
            this.uiGroupBox1.Controls.Add(this.btnOFF4);
            this.uiGroupBox1.Controls.Add(this.btnOn12);
            this.uiGroupBox1.Controls.Add(this.btnOn5);
            this.uiGroupBox1.Controls.Add(this.btnOFF11);
            this.uiGroupBox1.Controls.Add(this.btnOFF5);
            this.uiGroupBox1.Controls.Add(this.btnOn11);
            this.uiGroupBox1.Controls.Add(this.btnOn6);
            this.uiGroupBox1.Controls.Add(this.btnOFF10);
            this.uiGroupBox1.Controls.Add(this.btnOFF6);
            this.uiGroupBox1.Controls.Add(this.btnOn10);
            this.uiGroupBox1.Controls.Add(this.btnOn7);
            this.uiGroupBox1.Controls.Add(this.btnOFF9);
            this.uiGroupBox1.Controls.Add(this.btnOFF7);
            this.uiGroupBox1.Controls.Add(this.btnOn9);
            this.uiGroupBox1.Controls.Add(this.btnOn8);
            this.uiGroupBox1.Controls.Add(this.btnOFF8);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(13, 14);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(843, 616);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "东侧电磁阀";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF16
            // 
            this.btnOFF16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF16.Location = new System.Drawing.Point(617, 137);
            this.btnOFF16.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF16.Name = "btnOFF16";
            this.btnOFF16.Size = new System.Drawing.Size(111, 35);
            this.btnOFF16.TabIndex = 31;
            this.btnOFF16.Text = "电磁阀16_OFF";
            this.btnOFF16.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF16.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn16
            // 
            this.btnOn16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn16.Location = new System.Drawing.Point(469, 137);
            this.btnOn16.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn16.Name = "btnOn16";
            this.btnOn16.Size = new System.Drawing.Size(111, 35);
            this.btnOn16.TabIndex = 30;
            this.btnOn16.Text = "电磁阀16_ON";
            this.btnOn16.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn16.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn1
            // 
            this.btnOn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn1.Location = new System.Drawing.Point(104, 55);
            this.btnOn1.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn1.Name = "btnOn1";
            this.btnOn1.Size = new System.Drawing.Size(111, 35);
            this.btnOn1.TabIndex = 0;
            this.btnOn1.Text = "电磁阀1_ON";
            this.btnOn1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn1.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF15
            // 
            this.btnOFF15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF15.Location = new System.Drawing.Point(617, 96);
            this.btnOFF15.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF15.Name = "btnOFF15";
            this.btnOFF15.Size = new System.Drawing.Size(111, 35);
            this.btnOFF15.TabIndex = 29;
            this.btnOFF15.Text = "电磁阀15_OFF";
            this.btnOFF15.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF15.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF1
            // 
            this.btnOFF1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF1.Location = new System.Drawing.Point(252, 55);
            this.btnOFF1.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF1.Name = "btnOFF1";
            this.btnOFF1.Size = new System.Drawing.Size(111, 35);
            this.btnOFF1.TabIndex = 1;
            this.btnOFF1.Text = "电磁阀1_OFF";
            this.btnOFF1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF1.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn15
            // 
            this.btnOn15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn15.Location = new System.Drawing.Point(469, 96);
            this.btnOn15.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn15.Name = "btnOn15";
            this.btnOn15.Size = new System.Drawing.Size(111, 35);
            this.btnOn15.TabIndex = 28;
            this.btnOn15.Text = "电磁阀15_ON";
            this.btnOn15.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn15.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn2
            // 
            this.btnOn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn2.Location = new System.Drawing.Point(104, 96);
            this.btnOn2.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn2.Name = "btnOn2";
            this.btnOn2.Size = new System.Drawing.Size(111, 35);
            this.btnOn2.TabIndex = 2;
            this.btnOn2.Text = "电磁阀2_ON";
            this.btnOn2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF14
            // 
            this.btnOFF14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF14.Location = new System.Drawing.Point(617, 55);
            this.btnOFF14.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF14.Name = "btnOFF14";
            this.btnOFF14.Size = new System.Drawing.Size(111, 35);
            this.btnOFF14.TabIndex = 27;
            this.btnOFF14.Text = "电磁阀14_OFF";
            this.btnOFF14.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF14.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF2
            // 
            this.btnOFF2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF2.Location = new System.Drawing.Point(252, 96);
            this.btnOFF2.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF2.Name = "btnOFF2";
            this.btnOFF2.Size = new System.Drawing.Size(111, 35);
            this.btnOFF2.TabIndex = 3;
            this.btnOFF2.Text = "电磁阀2_OFF";
            this.btnOFF2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn14
            // 
            this.btnOn14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn14.Location = new System.Drawing.Point(469, 55);
            this.btnOn14.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn14.Name = "btnOn14";
            this.btnOn14.Size = new System.Drawing.Size(111, 35);
            this.btnOn14.TabIndex = 26;
            this.btnOn14.Text = "电磁阀14_ON";
            this.btnOn14.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn14.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn3
            // 
            this.btnOn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn3.Location = new System.Drawing.Point(104, 137);
            this.btnOn3.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn3.Name = "btnOn3";
            this.btnOn3.Size = new System.Drawing.Size(111, 35);
            this.btnOn3.TabIndex = 4;
            this.btnOn3.Text = "电磁阀3_ON";
            this.btnOn3.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF13
            // 
            this.btnOFF13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF13.Location = new System.Drawing.Point(252, 547);
            this.btnOFF13.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF13.Name = "btnOFF13";
            this.btnOFF13.Size = new System.Drawing.Size(111, 35);
            this.btnOFF13.TabIndex = 25;
            this.btnOFF13.Text = "电磁阀13_OFF";
            this.btnOFF13.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF13.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF3
            // 
            this.btnOFF3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF3.Location = new System.Drawing.Point(252, 137);
            this.btnOFF3.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF3.Name = "btnOFF3";
            this.btnOFF3.Size = new System.Drawing.Size(111, 35);
            this.btnOFF3.TabIndex = 5;
            this.btnOFF3.Text = "电磁阀3_OFF";
            this.btnOFF3.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn13
            // 
            this.btnOn13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn13.Location = new System.Drawing.Point(104, 547);
            this.btnOn13.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn13.Name = "btnOn13";
            this.btnOn13.Size = new System.Drawing.Size(111, 35);
            this.btnOn13.TabIndex = 24;
            this.btnOn13.Text = "电磁阀13_ON";
            this.btnOn13.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn13.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn4
            // 
            this.btnOn4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn4.Location = new System.Drawing.Point(104, 178);
            this.btnOn4.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn4.Name = "btnOn4";
            this.btnOn4.Size = new System.Drawing.Size(111, 35);
            this.btnOn4.TabIndex = 6;
            this.btnOn4.Text = "电磁阀4_ON";
            this.btnOn4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF12
            // 
            this.btnOFF12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF12.Location = new System.Drawing.Point(252, 506);
            this.btnOFF12.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF12.Name = "btnOFF12";
            this.btnOFF12.Size = new System.Drawing.Size(111, 35);
            this.btnOFF12.TabIndex = 23;
            this.btnOFF12.Text = "电磁阀12_OFF";
            this.btnOFF12.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF4
            // 
            this.btnOFF4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF4.Location = new System.Drawing.Point(252, 178);
            this.btnOFF4.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF4.Name = "btnOFF4";
            this.btnOFF4.Size = new System.Drawing.Size(111, 35);
            this.btnOFF4.TabIndex = 7;
            this.btnOFF4.Text = "电磁阀4_OFF";
            this.btnOFF4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn12
            // 
            this.btnOn12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn12.Location = new System.Drawing.Point(104, 506);
            this.btnOn12.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn12.Name = "btnOn12";
            this.btnOn12.Size = new System.Drawing.Size(111, 35);
            this.btnOn12.TabIndex = 22;
            this.btnOn12.Text = "电磁阀12_ON";
            this.btnOn12.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn5
            // 
            this.btnOn5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn5.Location = new System.Drawing.Point(104, 219);
            this.btnOn5.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn5.Name = "btnOn5";
            this.btnOn5.Size = new System.Drawing.Size(111, 35);
            this.btnOn5.TabIndex = 8;
            this.btnOn5.Text = "电磁阀5_ON";
            this.btnOn5.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF11
            // 
            this.btnOFF11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF11.Location = new System.Drawing.Point(252, 465);
            this.btnOFF11.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF11.Name = "btnOFF11";
            this.btnOFF11.Size = new System.Drawing.Size(111, 35);
            this.btnOFF11.TabIndex = 21;
            this.btnOFF11.Text = "电磁阀11_OFF";
            this.btnOFF11.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF5
            // 
            this.btnOFF5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF5.Location = new System.Drawing.Point(252, 219);
            this.btnOFF5.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF5.Name = "btnOFF5";
            this.btnOFF5.Size = new System.Drawing.Size(111, 35);
            this.btnOFF5.TabIndex = 9;
            this.btnOFF5.Text = "电磁阀5_OFF";
            this.btnOFF5.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn11
            // 
            this.btnOn11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn11.Location = new System.Drawing.Point(104, 465);
            this.btnOn11.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn11.Name = "btnOn11";
            this.btnOn11.Size = new System.Drawing.Size(111, 35);
            this.btnOn11.TabIndex = 20;
            this.btnOn11.Text = "电磁阀11_ON";
            this.btnOn11.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn6
            // 
            this.btnOn6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn6.Location = new System.Drawing.Point(104, 260);
            this.btnOn6.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn6.Name = "btnOn6";
            this.btnOn6.Size = new System.Drawing.Size(111, 35);
            this.btnOn6.TabIndex = 10;
            this.btnOn6.Text = "电磁阀6_ON";
            this.btnOn6.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn6.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF10
            // 
            this.btnOFF10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF10.Location = new System.Drawing.Point(252, 424);
            this.btnOFF10.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF10.Name = "btnOFF10";
            this.btnOFF10.Size = new System.Drawing.Size(111, 35);
            this.btnOFF10.TabIndex = 19;
            this.btnOFF10.Text = "电磁阀10_OFF";
            this.btnOFF10.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF6
            // 
            this.btnOFF6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF6.Location = new System.Drawing.Point(252, 260);
            this.btnOFF6.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF6.Name = "btnOFF6";
            this.btnOFF6.Size = new System.Drawing.Size(111, 35);
            this.btnOFF6.TabIndex = 11;
            this.btnOFF6.Text = "电磁阀6_OFF";
            this.btnOFF6.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF6.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn10
            // 
            this.btnOn10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn10.Location = new System.Drawing.Point(104, 424);
            this.btnOn10.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn10.Name = "btnOn10";
            this.btnOn10.Size = new System.Drawing.Size(111, 35);
            this.btnOn10.TabIndex = 18;
            this.btnOn10.Text = "电磁阀10_ON";
            this.btnOn10.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn7
            // 
            this.btnOn7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn7.Location = new System.Drawing.Point(104, 301);
            this.btnOn7.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn7.Name = "btnOn7";
            this.btnOn7.Size = new System.Drawing.Size(111, 35);
            this.btnOn7.TabIndex = 12;
            this.btnOn7.Text = "电磁阀7_ON";
            this.btnOn7.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn7.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF9
            // 
            this.btnOFF9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF9.Location = new System.Drawing.Point(252, 383);
            this.btnOFF9.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF9.Name = "btnOFF9";
            this.btnOFF9.Size = new System.Drawing.Size(111, 35);
            this.btnOFF9.TabIndex = 17;
            this.btnOFF9.Text = "电磁阀9_OFF";
            this.btnOFF9.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF7
            // 
            this.btnOFF7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF7.Location = new System.Drawing.Point(252, 301);
            this.btnOFF7.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF7.Name = "btnOFF7";
            this.btnOFF7.Size = new System.Drawing.Size(111, 35);
            this.btnOFF7.TabIndex = 13;
            this.btnOFF7.Text = "电磁阀7_OFF";
            this.btnOFF7.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF7.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn9
            // 
            this.btnOn9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn9.Location = new System.Drawing.Point(104, 383);
            this.btnOn9.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn9.Name = "btnOn9";
            this.btnOn9.Size = new System.Drawing.Size(111, 35);
            this.btnOn9.TabIndex = 16;
            this.btnOn9.Text = "电磁阀9_ON";
            this.btnOn9.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn8
            // 
            this.btnOn8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn8.Location = new System.Drawing.Point(104, 342);
            this.btnOn8.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn8.Name = "btnOn8";
            this.btnOn8.Size = new System.Drawing.Size(111, 35);
            this.btnOn8.TabIndex = 14;
            this.btnOn8.Text = "电磁阀8_ON";
            this.btnOn8.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn8.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF8
            // 
            this.btnOFF8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF8.Location = new System.Drawing.Point(252, 342);
            this.btnOFF8.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF8.Name = "btnOFF8";
            this.btnOFF8.Size = new System.Drawing.Size(111, 35);
            this.btnOFF8.TabIndex = 15;
            this.btnOFF8.Text = "电磁阀8_OFF";
            this.btnOFF8.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF8.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF25
            // 
            this.btnOFF25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF25.Location = new System.Drawing.Point(617, 506);
            this.btnOFF25.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF25.Name = "btnOFF25";
            this.btnOFF25.Size = new System.Drawing.Size(111, 35);
            this.btnOFF25.TabIndex = 67;
            this.btnOFF25.Text = "电磁阀25_OFF";
            this.btnOFF25.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF25.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn25
            // 
            this.btnOn25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn25.Location = new System.Drawing.Point(469, 506);
            this.btnOn25.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn25.Name = "btnOn25";
            this.btnOn25.Size = new System.Drawing.Size(111, 35);
            this.btnOn25.TabIndex = 66;
            this.btnOn25.Text = "电磁阀25_ON";
            this.btnOn25.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn25.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF24
            // 
            this.btnOFF24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF24.Location = new System.Drawing.Point(617, 465);
            this.btnOFF24.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF24.Name = "btnOFF24";
            this.btnOFF24.Size = new System.Drawing.Size(111, 35);
            this.btnOFF24.TabIndex = 65;
            this.btnOFF24.Text = "电磁阀24_OFF";
            this.btnOFF24.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF24.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn24
            // 
            this.btnOn24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn24.Location = new System.Drawing.Point(469, 465);
            this.btnOn24.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn24.Name = "btnOn24";
            this.btnOn24.Size = new System.Drawing.Size(111, 35);
            this.btnOn24.TabIndex = 64;
            this.btnOn24.Text = "电磁阀24_ON";
            this.btnOn24.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn24.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF23
            // 
            this.btnOFF23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF23.Location = new System.Drawing.Point(617, 424);
            this.btnOFF23.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF23.Name = "btnOFF23";
            this.btnOFF23.Size = new System.Drawing.Size(111, 35);
            this.btnOFF23.TabIndex = 63;
            this.btnOFF23.Text = "电磁阀23_OFF";
            this.btnOFF23.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF23.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn23
            // 
            this.btnOn23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn23.Location = new System.Drawing.Point(469, 424);
            this.btnOn23.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn23.Name = "btnOn23";
            this.btnOn23.Size = new System.Drawing.Size(111, 35);
            this.btnOn23.TabIndex = 62;
            this.btnOn23.Text = "电磁阀23_ON";
            this.btnOn23.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn23.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF22
            // 
            this.btnOFF22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF22.Location = new System.Drawing.Point(617, 383);
            this.btnOFF22.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF22.Name = "btnOFF22";
            this.btnOFF22.Size = new System.Drawing.Size(111, 35);
            this.btnOFF22.TabIndex = 61;
            this.btnOFF22.Text = "电磁阀22_OFF";
            this.btnOFF22.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF22.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn22
            // 
            this.btnOn22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn22.Location = new System.Drawing.Point(469, 383);
            this.btnOn22.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn22.Name = "btnOn22";
            this.btnOn22.Size = new System.Drawing.Size(111, 35);
            this.btnOn22.TabIndex = 60;
            this.btnOn22.Text = "电磁阀22_ON";
            this.btnOn22.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn22.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF21
            // 
            this.btnOFF21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF21.Location = new System.Drawing.Point(617, 342);
            this.btnOFF21.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF21.Name = "btnOFF21";
            this.btnOFF21.Size = new System.Drawing.Size(111, 35);
            this.btnOFF21.TabIndex = 59;
            this.btnOFF21.Text = "电磁阀21_OFF";
            this.btnOFF21.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF21.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn21
            // 
            this.btnOn21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn21.Location = new System.Drawing.Point(469, 342);
            this.btnOn21.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn21.Name = "btnOn21";
            this.btnOn21.Size = new System.Drawing.Size(111, 35);
            this.btnOn21.TabIndex = 58;
            this.btnOn21.Text = "电磁阀21_ON";
            this.btnOn21.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn21.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF20
            // 
            this.btnOFF20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF20.Location = new System.Drawing.Point(617, 301);
            this.btnOFF20.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF20.Name = "btnOFF20";
            this.btnOFF20.Size = new System.Drawing.Size(111, 35);
            this.btnOFF20.TabIndex = 57;
            this.btnOFF20.Text = "电磁阀20_OFF";
            this.btnOFF20.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF20.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn20
            // 
            this.btnOn20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn20.Location = new System.Drawing.Point(469, 301);
            this.btnOn20.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn20.Name = "btnOn20";
            this.btnOn20.Size = new System.Drawing.Size(111, 35);
            this.btnOn20.TabIndex = 56;
            this.btnOn20.Text = "电磁阀20_ON";
            this.btnOn20.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn20.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF19
            // 
            this.btnOFF19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF19.Location = new System.Drawing.Point(617, 260);
            this.btnOFF19.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF19.Name = "btnOFF19";
            this.btnOFF19.Size = new System.Drawing.Size(111, 35);
            this.btnOFF19.TabIndex = 55;
            this.btnOFF19.Text = "电磁阀19_OFF";
            this.btnOFF19.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF19.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn19
            // 
            this.btnOn19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn19.Location = new System.Drawing.Point(469, 260);
            this.btnOn19.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn19.Name = "btnOn19";
            this.btnOn19.Size = new System.Drawing.Size(111, 35);
            this.btnOn19.TabIndex = 54;
            this.btnOn19.Text = "电磁阀19_ON";
            this.btnOn19.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn19.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF18
            // 
            this.btnOFF18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF18.Location = new System.Drawing.Point(617, 219);
            this.btnOFF18.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF18.Name = "btnOFF18";
            this.btnOFF18.Size = new System.Drawing.Size(111, 35);
            this.btnOFF18.TabIndex = 53;
            this.btnOFF18.Text = "电磁阀18_OFF";
            this.btnOFF18.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF18.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn18
            // 
            this.btnOn18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn18.Location = new System.Drawing.Point(469, 219);
            this.btnOn18.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn18.Name = "btnOn18";
            this.btnOn18.Size = new System.Drawing.Size(111, 35);
            this.btnOn18.TabIndex = 52;
            this.btnOn18.Text = "电磁阀18_ON";
            this.btnOn18.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn18.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF17
            // 
            this.btnOFF17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF17.Location = new System.Drawing.Point(617, 178);
            this.btnOFF17.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF17.Name = "btnOFF17";
            this.btnOFF17.Size = new System.Drawing.Size(111, 35);
            this.btnOFF17.TabIndex = 51;
            this.btnOFF17.Text = "电磁阀17_OFF";
            this.btnOFF17.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF17.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn17
            // 
            this.btnOn17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn17.Location = new System.Drawing.Point(469, 178);
            this.btnOn17.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn17.Name = "btnOn17";
            this.btnOn17.Size = new System.Drawing.Size(111, 35);
            this.btnOn17.TabIndex = 50;
            this.btnOn17.Text = "电磁阀17_ON";
            this.btnOn17.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn17.Click += new System.EventHandler(this.btn_Click);
            // 
            // OpTBm5ValveOpPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(869, 643);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpTBm5ValveOpPage";
            this.Text = "东侧电磁阀手动";
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private UIGroupBox uiGroupBox1;
        private UIButton btnOn1;
        private UIButton btnOFF1;
        private UIButton btnOFF9;
        private UIButton btnOn9;
        private UIButton btnOFF8;
        private UIButton btnOn8;
        private UIButton btnOFF7;
        private UIButton btnOn7;
        private UIButton btnOFF6;
        private UIButton btnOn6;
        private UIButton btnOFF5;
        private UIButton btnOn5;
        private UIButton btnOFF4;
        private UIButton btnOn4;
        private UIButton btnOFF3;
        private UIButton btnOn3;
        private UIButton btnOFF2;
        private UIButton btnOn2;
        private UIButton btnOFF11;
        private UIButton btnOn11;
        private UIButton btnOFF10;
        private UIButton btnOn10;
        private UIButton btnOFF14;
        private UIButton btnOn14;
        private UIButton btnOFF13;
        private UIButton btnOn13;
        private UIButton btnOFF12;
        private UIButton btnOn12;
        private UIButton btnOFF16;
        private UIButton btnOn16;
        private UIButton btnOFF15;
        private UIButton btnOn15;
        private UIButton btnOFF25;
        private UIButton btnOn25;
        private UIButton btnOFF24;
        private UIButton btnOn24;
        private UIButton btnOFF23;
        private UIButton btnOn23;
        private UIButton btnOFF22;
        private UIButton btnOn22;
        private UIButton btnOFF21;
        private UIButton btnOn21;
        private UIButton btnOFF20;
        private UIButton btnOn20;
        private UIButton btnOFF19;
        private UIButton btnOn19;
        private UIButton btnOFF18;
        private UIButton btnOn18;
        private UIButton btnOFF17;
        private UIButton btnOn17;
    }
}
