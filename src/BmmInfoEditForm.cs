/*
 * Edit dialog for a board record with length, thickness and a use flag, following the same pattern
 * as the width-rule dialog. The constructor's EmOpType sets the title and controls whether the Bmm
 * setter copies length and thickness into the boxes. CheckData requires both boxes to hold
 * integers and rejects a length already used by another record, looked up through
 * DbManager.BmmInfo.GetByLength. Reading Bmm parses the controls back into the stored _l object.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Service;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Sunny.UI;

namespace Com.Welrivex.View
{
    public class BmmInfoEditForm : UIEditForm
    {
        BmmInfo _l = null;
        UITextBox txtHeight;
        /// <summary>
        /// Set once in the constructor; only the Bmm setter reads it.
        /// </summary>
        EmOpType _emOpType;
        UILabel uiLabel5;
        Com.ControlEx. ComboBoxEx cbxUseFlag;
        UILabel uiLabel3;
        UITextBox txtLength;
        UILabel uiLabel4;
        /// <summary>
        /// 玻镁板信息
        /// </summary>
        public BmmInfo Bmm
        {
            // Creates a record if none was assigned, then overwrites its fields from the controls
            // on every read; int.Parse throws on non-integer text, so this relies on CheckData
            // having passed.
            get
            {
                if (_l == null)
                {
                    _l = new BmmInfo();
                }

                _l.Length = int.Parse(txtLength.Text);
                _l.Height = int.Parse(txtHeight.Text);
                _l.UseFlag = int.Parse(cbxUseFlag.Value);


                return _l;
            }
            set
            {
                _l = value;
                if (_emOpType == EmOpType.Edit)
                {
                    this.txtLength.Text = _l.Length.ToString();
                    this.txtHeight.Text = _l.Height.ToString();
                }

                // A flag of 0 selects index 0, the "0" item; any other value selects index 1.
                if (_l.UseFlag == 0)
                {
                    this.cbxUseFlag.SelectedIndex = 0;
                }
                else
                    this.cbxUseFlag.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Index 0 must carry Value "0" and index 1 Value "1", since the setter selects by index
        /// and the getter parses Value.
        /// </summary>
        private void InitCbx()
        {
            cbxUseFlag.AddItem(new ControlEx.ComboBoxItem { Text = "启用", Value = "0" });
            cbxUseFlag.AddItem(new ControlEx.ComboBoxItem { Text = "禁用", Value = "1" });
        }

        public BmmInfoEditForm(EmOpType opType)
        {
            InitializeComponent();
            InitCbx();
            this._emOpType = opType;
            if(opType == EmOpType.Add)
            {
                this.Text = "添加玻镁板信息";
            }
            else
            {
                this.Text = "编辑玻镁板信息";
            }
        }

        /// <summary>
        /// Length is kept as a number because the duplicate lookup needs it; height is only tested
        /// for being an integer.
        /// </summary>
        protected override bool CheckData()
        {
            if(!this.CheckEmpty(txtLength, "等级标识不能为空！")) return false;
            if (!this.CheckEmpty(txtHeight, "等级代码不能为空！")) return false;

            int length; 
            try
            {
                length = int.Parse(txtLength.Text);

            }
            catch
            {
                ShowWarningDialog("等级标识格式输入有误，只能输入整数", false);
                return false;
            }

            if (!int.TryParse(txtHeight.Text, out _))
            {
                ShowWarningDialog("等级代码格式输入有误，只能输入整数", false);
                return false;
            }

            // A match carrying the Id of _l is the record being edited. Example: editing Id 3 with
            // length 2440 finds Id 3 and passes; a hit with Id 5 is rejected.
            BmmInfo other = DbManager.BmmInfo.GetByLength(length);
            if(other != null && other.Id != _l.Id)
            {
                this.ShowWarningDialog($"已经存在长度：{length}mm的已玻镁板，请重新输入", false);
                return false;
            }
            return base.CheckData();
        }

        /// <summary>
        /// Keyed on the displayed item text; it returns early before a record is assigned.
        /// </summary>
        private void cbxState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_l == null)
            {
                return;
            }
            if (((ControlEx.ComboBoxEx)sender).Text.Equals("启用"))
            {
                _l.UseFlag = 0;
            }
            else
            {
                _l.UseFlag = 1;
            }
        }

        /// <summary>
        /// 必须定义的组件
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
            txtHeight = new UITextBox();
            uiLabel5 = new UILabel();
            cbxUseFlag = new ControlEx.ComboBoxEx();
            uiLabel3 = new UILabel();
            txtLength = new UITextBox();
            uiLabel4 = new UILabel();
            this.pnlBtm.SuspendLayout();
            SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Location = new System.Drawing.Point(1, 426);
            this.pnlBtm.Size = new System.Drawing.Size(759, 55);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(631, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(516, 12);
            // 
            // txtHeight
            // 
            this.txtHeight.Cursor = Cursors.IBeam;
            this.txtHeight.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtHeight.Location = new System.Drawing.Point(312, 181);
            this.txtHeight.Margin = new Padding(4, 5, 4, 5);
            this.txtHeight.MinimumSize = new Size(1, 16);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.ShowText = false;
            this.txtHeight.Size = new System.Drawing.Size(233, 29);
            this.txtHeight.TabIndex = 46;
            this.txtHeight.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtHeight.Watermark = "";
            this.txtHeight.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.AutoSize = true;
            this.uiLabel5.Font = new Font("微软雅黑", 12F);
            this.uiLabel5.Location = new System.Drawing.Point(159, 181);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(146, 21);
            this.uiLabel5.TabIndex = 45;
            this.uiLabel5.Text = "玻镁板厚度(mm)：";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbxUseFlag
            // 
            this.cbxUseFlag.FormattingEnabled = true;
            this.cbxUseFlag.Location = new System.Drawing.Point(311, 230);
            this.cbxUseFlag.Name = "cbxUseFlag";
            this.cbxUseFlag.Size = new System.Drawing.Size(234, 29);
            this.cbxUseFlag.TabIndex = 44;
            this.cbxUseFlag.SelectedIndexChanged += new System.EventHandler(this.cbxState_SelectedIndexChanged);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Font = new Font("微软雅黑", 12F);
            this.uiLabel3.Location = new System.Drawing.Point(215, 233);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(90, 21);
            this.uiLabel3.TabIndex = 43;
            this.uiLabel3.Text = "是否使用：";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtLength
            // 
            this.txtLength.Cursor = Cursors.IBeam;
            this.txtLength.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtLength.Location = new System.Drawing.Point(312, 132);
            this.txtLength.Margin = new Padding(4, 5, 4, 5);
            this.txtLength.MinimumSize = new Size(1, 16);
            this.txtLength.Name = "txtLength";
            this.txtLength.ShowText = false;
            this.txtLength.Size = new System.Drawing.Size(233, 29);
            this.txtLength.TabIndex = 42;
            this.txtLength.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLength.Watermark = "";
            this.txtLength.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.AutoSize = true;
            this.uiLabel4.Font = new Font("微软雅黑", 12F);
            this.uiLabel4.Location = new System.Drawing.Point(159, 132);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(146, 21);
            this.uiLabel4.TabIndex = 41;
            this.uiLabel4.Text = "玻镁板长度(mm)：";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // BmmInfoEditForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(761, 484);
            this.Controls.Add(this.txtHeight);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.cbxUseFlag);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.txtLength);
            this.Controls.Add(this.uiLabel4);
            this.Name = "BmmInfoEditForm";
            this.Text = "BmmInfoEditForm";
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.uiLabel4, 0);
            this.Controls.SetChildIndex(this.txtLength, 0);
            this.Controls.SetChildIndex(this.uiLabel3, 0);
            this.Controls.SetChildIndex(this.cbxUseFlag, 0);
            this.Controls.SetChildIndex(this.uiLabel5, 0);
            this.Controls.SetChildIndex(this.txtHeight, 0);
            this.pnlBtm.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
            #endregion
        }
}
