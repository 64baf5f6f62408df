using Com.Welrivex.Db;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    public class BBmOpEditForm : UIEditForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private BBmOp _l;

        public BBmOpEditForm()
        {
            InitializeComponent();
            InitGbxBm();
            Text = "编辑底玻镁支线操作信息";
        }

        public BBmOp Op
        {
            get
            {
                if (_l == null)
                {
                    _l = new BBmOp();
                }
                _l.State = int.Parse(cbxState.Value);
                return _l;
            }

            set
            {
                _l = value;
                txtSlId.Text = _l.SlId.ToString();
                txtCapId.Text = _l.CapId.ToString();
                if (_l.State == -1)
                {
                    cbxState.SelectedIndex = 0;
                }
                else if (_l.State == 0)
                {
                    cbxState.SelectedIndex = 1;

                }
                else if (_l.State == 1)
                {
                    cbxState.SelectedIndex = 2;
                }
                else if (_l.State == 2)
                {
                    cbxState.SelectedIndex = 3;
                }
                else if (_l.State == 3)
                {
                    cbxState.SelectedIndex = 4;
                }
                else
                {
                    cbxState.SelectedIndex = 5;
                }
            }
        }

        private void InitGbxBm()
        {
            try
            {
                cbxState.AddItem(new ControlEx.ComboBoxItem() { Text = "-1-待抓板", Value = "-1" });
                cbxState.AddItem(new ControlEx.ComboBoxItem() { Text = "0-待送料", Value = "0" });
                cbxState.AddItem(new ControlEx.ComboBoxItem() { Text = "1-送料中", Value = "1" });
                cbxState.AddItem(new ControlEx.ComboBoxItem() { Text = "2-送料完成", Value = "2" });
                cbxState.AddItem(new ControlEx.ComboBoxItem() { Text = "3-抓取中", Value = "3" });
                cbxState.AddItem(new ControlEx.ComboBoxItem() { Text = "4-抓取完成", Value = "4" });
                cbxState.SelectedIndex = 0;
                if (SysParam.SysPosition == EmSysPosition.Left)
                {
                    txtCapId.Visible = false;
                }
                else
                {
                    txtCapId.Visible = true;
                }
            }
            catch (Exception e)
            {
                ShowErrorDialog("初始化窗体信息异常," + e.Message, false);
            }
        }

        protected override bool CheckData()
        {
            if (string.IsNullOrEmpty(cbxState.Value))
            {
                ShowWarningDialog("请选择状态类型", false);
                return false;
            }
            return base.CheckData();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSlId = new UITextBox();
            this.txtCapId = new UITextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxState = new ControlEx.ComboBoxEx();
            this.pnlBtm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Location = new System.Drawing.Point(1, 394);
            this.pnlBtm.Size = new System.Drawing.Size(589, 55);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(461, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(346, 12);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(157, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 21);
            this.label1.TabIndex = 2;
            this.label1.Text = "送料ID:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(157, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 21);
            this.label2.TabIndex = 3;
            this.label2.Text = "抓取ID:";
            // 
            // txtSlId
            // 
            this.txtSlId.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSlId.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSlId.Location = new System.Drawing.Point(227, 119);
            this.txtSlId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSlId.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtSlId.Name = "txtSlId";
            this.txtSlId.ShowText = false;
            this.txtSlId.Size = new System.Drawing.Size(150, 29);
            this.txtSlId.TabIndex = 4;
            this.txtSlId.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSlId.Watermark = "";
            this.txtSlId.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtCapId
            // 
            this.txtCapId.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCapId.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCapId.Location = new System.Drawing.Point(227, 158);
            this.txtCapId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCapId.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtCapId.Name = "txtCapId";
            this.txtCapId.ShowText = false;
            this.txtCapId.Size = new System.Drawing.Size(150, 29);
            this.txtCapId.TabIndex = 5;
            this.txtCapId.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCapId.Watermark = "";
            this.txtCapId.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(174, 203);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 21);
            this.label3.TabIndex = 6;
            this.label3.Text = "状态:";
            // 
            // cbxState
            // 
            this.cbxState.FormattingEnabled = true;
            this.cbxState.Location = new System.Drawing.Point(227, 200);
            this.cbxState.Name = "cbxState";
            this.cbxState.Size = new System.Drawing.Size(150, 29);
            this.cbxState.TabIndex = 7;
            // 
            // BBmOpEditForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(591, 452);
            this.Controls.Add(this.cbxState);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCapId);
            this.Controls.Add(this.txtSlId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "BBmOpEditForm";
            this.Text = "BmmInfoEditForm";
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtSlId, 0);
            this.Controls.SetChildIndex(this.txtCapId, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbxState, 0);
            this.pnlBtm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private UITextBox txtSlId;
        private UITextBox txtCapId;
        private System.Windows.Forms.Label label3;
        private ControlEx.ComboBoxEx cbxState;
    }
}
