/*
 * Edit dialog for a width rule holding a product minimum width, maximum width, board width and
 * enabled state, built on UIEditForm. The constructor's EmOpType sets the title and decides how
 * the Rule setter fills the form. The setter stores the object in _l, copies its widths into the
 * boxes only in Edit mode, and selects the combo item from state. CheckData parses and
 * range-checks the boxes, then rejects a duplicate found in DbManager.BmWidth before deferring to
 * the base check. Reading Rule parses the boxes back into that same _l object and returns it.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Service;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Sunny.UI;

namespace Com.Welrivex.View
{
    public class BmWidthRuleEditForm : UIEditForm
    {
        /// <summary>
        /// 宽度规则
        /// </summary>
        BmWidthRule _l = null;
        UITextBox txtMaxWidth;
        /// <summary>
        /// Set once in the constructor; only the Rule setter reads it.
        /// </summary>
        EmOpType _emOpType;
        UILabel uiLabel5;
        Com.ControlEx. ComboBoxEx cbxUseFlag;
        UILabel uiLabel3;
        UITextBox txtMinWidth;
        UILabel uiLabel4;
        UITextBox txtBmWidth;
        UILabel uiLabel1;
        /// <summary>
        /// 宽度规则
        /// </summary>
        public BmWidthRule Rule
        {
            // If no rule was assigned, a new one is created; every read overwrites its fields from
            // the controls. int.Parse throws on text that is not an integer, so this getter relies
            // on CheckData having passed.
            get
            {
                if (_l == null)
                {
                    _l = new BmWidthRule();
                }

                _l.minWidth = int.Parse(txtMinWidth.Text);
                _l.maxWidth = int.Parse(txtMaxWidth.Text);
                _l.bmWidth = int.Parse(txtBmWidth.Text);
                // Value is the selected item's Value string, "0" or "1" as added in InitCbx.
                _l.state = int.Parse(cbxUseFlag.Value);


                return _l;
            }
            set
            {
                // In Add mode the width boxes keep whatever text they have, and only the combo is
                // set from the rule.
                _l = value;
                if (_emOpType == EmOpType.Edit)
                {
                    this.txtMinWidth.Text = _l.minWidth.ToString();
                    this.txtMaxWidth.Text = _l.maxWidth.ToString();
                    this.txtBmWidth.Text = _l.bmWidth.ToString();
                }

                // A state of 0 selects index 0, the "0" item; any other state, for example 2,
                // selects index 1, the "1" item.
                if (_l.state == 0)
                {
                    this.cbxUseFlag.SelectedIndex = 0;
                }
                else
                    this.cbxUseFlag.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Item order matters: the setter picks an item by index, so index 0 must carry Value "0"
        /// and index 1 Value "1".
        /// </summary>
        private void InitCbx()
        {
            cbxUseFlag.AddItem(new ControlEx.ComboBoxItem { Text = "启用", Value = "0" });
            cbxUseFlag.AddItem(new ControlEx.ComboBoxItem { Text = "禁用", Value = "1" });
        }

        public BmWidthRuleEditForm(EmOpType opType)
        {
            InitializeComponent();
            // Runs after InitializeComponent because cbxUseFlag is created there.
            InitCbx();
            this._emOpType = opType;
            if (opType == EmOpType.Add)
            {
                this.Text = "添加玻镁板宽度规则信息";
            }
            else
            {
                this.Text = "编辑玻镁板宽度规则信息";
            }
        }

        /// <summary>
        /// Only the two product widths get an empty check; an empty board width fails int.Parse and
        /// shows the integer message instead.
        /// </summary>
        protected override bool CheckData()
        {
            if(!this.CheckEmpty(txtMinWidth, "产品最小宽度不能为空！")) return false;
            if (!this.CheckEmpty(txtMaxWidth, "产品最大宽度不能为空！")) return false;

            int minWidth;
            int maxWidth;
            int bmWidth;

            try
            {
                minWidth = int.Parse(txtMinWidth.Text);
                maxWidth = int.Parse(txtMaxWidth.Text);
                bmWidth= int.Parse(txtBmWidth.Text);

            }
            catch
            {
                ShowWarningDialog("请输入正确的值，所有值只能输入整数", false);
                return false;
            }

            // Zero and negative values are rejected before the ordering checks.
            if(minWidth<=0 || maxWidth <= 0 || bmWidth <= 0)
            {
                ShowWarningDialog("请输入正确的值，所有值只能是大于0的整数", false);
                return false;
            }

            // Equal widths fail too; for example 1200 and 1200 are rejected.
            if(minWidth >= maxWidth)
            {
                ShowWarningDialog("请输入的产品最小宽度必须小于最大宽度", false);
                return false;
            }

            // Example: min 1200, max 1500, board 1000 passes; a board width of 1200 fails because
            // it is not below the minimum.
            if (bmWidth >= minWidth || bmWidth >= maxWidth)
            {
                ShowWarningDialog("请输入的玻镁板宽度必须小于产品的最小宽度和最大宽度", false);
                return false;
            }



            bool isExist = false;
            // Every stored rule is loaded and compared in memory.
            List<BmWidthRule> allRules =  DbManager.BmWidth.GetAll();
            // Two rules count as the same only if all three widths match. The state is not
            // compared, and the rule being edited is skipped by its Id.
            isExist = allRules.Any(x=>x.Id != _l.Id && x.bmWidth ==bmWidth && x.minWidth==minWidth&& x.maxWidth==maxWidth);
            if (isExist)
            {
                ShowWarningDialog("已经存在一样的规则", false);
                return false;
            }

            // The base check runs only after all checks above pass.
            return base.CheckData();
        }

        /// <summary>
        /// Keyed on the displayed text, so the item texts here and in InitCbx must match; before a
        /// rule is assigned there is nothing to update.
        /// </summary>
        private void cbxState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_l == null)
            {
                return;
            }
            if (((ControlEx.ComboBoxEx)sender).Text.Equals("启用"))
            {
                _l.state = 0;
            }
            else
            {
                _l.state = 1;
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
            txtMaxWidth = new UITextBox();
            uiLabel5 = new UILabel();
            cbxUseFlag = new ControlEx.ComboBoxEx();
            uiLabel3 = new UILabel();
            txtMinWidth = new UITextBox();
            uiLabel4 = new UILabel();
            txtBmWidth = new UITextBox();
            uiLabel1 = new UILabel();
            this.pnlBtm.SuspendLayout();
            SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Location = new System.Drawing.Point(1, 362);
            this.pnlBtm.Size = new System.Drawing.Size(748, 55);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(620, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(505, 12);
            // 
            // txtMaxWidth
            // 
            this.txtMaxWidth.Cursor = Cursors.IBeam;
            this.txtMaxWidth.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtMaxWidth.Location = new System.Drawing.Point(317, 154);
            this.txtMaxWidth.Margin = new Padding(4, 5, 4, 5);
            this.txtMaxWidth.MinimumSize = new Size(1, 16);
            this.txtMaxWidth.Name = "txtMaxWidth";
            this.txtMaxWidth.ShowText = false;
            this.txtMaxWidth.Size = new System.Drawing.Size(194, 29);
            this.txtMaxWidth.TabIndex = 46;
            this.txtMaxWidth.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMaxWidth.Watermark = "";
            this.txtMaxWidth.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.AutoSize = true;
            this.uiLabel5.Font = new Font("微软雅黑", 12F);
            this.uiLabel5.Location = new System.Drawing.Point(148, 154);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(162, 21);
            this.uiLabel5.TabIndex = 45;
            this.uiLabel5.Text = "产品最大宽度(mm)：";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbxUseFlag
            // 
            this.cbxUseFlag.FormattingEnabled = true;
            this.cbxUseFlag.Location = new System.Drawing.Point(316, 250);
            this.cbxUseFlag.Name = "cbxUseFlag";
            this.cbxUseFlag.Size = new System.Drawing.Size(195, 29);
            this.cbxUseFlag.TabIndex = 44;
            this.cbxUseFlag.SelectedIndexChanged += new System.EventHandler(this.cbxState_SelectedIndexChanged);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Font = new Font("微软雅黑", 12F);
            this.uiLabel3.Location = new System.Drawing.Point(220, 253);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(90, 21);
            this.uiLabel3.TabIndex = 43;
            this.uiLabel3.Text = "是否使用：";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtMinWidth
            // 
            this.txtMinWidth.Cursor = Cursors.IBeam;
            this.txtMinWidth.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtMinWidth.Location = new System.Drawing.Point(317, 105);
            this.txtMinWidth.Margin = new Padding(4, 5, 4, 5);
            this.txtMinWidth.MinimumSize = new Size(1, 16);
            this.txtMinWidth.Name = "txtMinWidth";
            this.txtMinWidth.ShowText = false;
            this.txtMinWidth.Size = new System.Drawing.Size(194, 29);
            this.txtMinWidth.TabIndex = 42;
            this.txtMinWidth.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMinWidth.Watermark = "";
            this.txtMinWidth.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.AutoSize = true;
            this.uiLabel4.Font = new Font("微软雅黑", 12F);
            this.uiLabel4.Location = new System.Drawing.Point(148, 105);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(162, 21);
            this.uiLabel4.TabIndex = 41;
            this.uiLabel4.Text = "产品最小宽度(mm)：";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtBmWidth
            // 
            this.txtBmWidth.Cursor = Cursors.IBeam;
            this.txtBmWidth.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtBmWidth.Location = new System.Drawing.Point(317, 200);
            this.txtBmWidth.Margin = new Padding(4, 5, 4, 5);
            this.txtBmWidth.MinimumSize = new Size(1, 16);
            this.txtBmWidth.Name = "txtBmWidth";
            this.txtBmWidth.ShowText = false;
            this.txtBmWidth.Size = new System.Drawing.Size(194, 29);
            this.txtBmWidth.TabIndex = 48;
            this.txtBmWidth.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBmWidth.Watermark = "";
            this.txtBmWidth.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Font = new Font("微软雅黑", 12F);
            this.uiLabel1.Location = new System.Drawing.Point(164, 200);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(146, 21);
            this.uiLabel1.TabIndex = 47;
            this.uiLabel1.Text = "玻镁板宽度(mm)：";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // BmWidthRuleEditForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(750, 420);
            this.Controls.Add(this.txtBmWidth);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.txtMaxWidth);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.cbxUseFlag);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.txtMinWidth);
            this.Controls.Add(this.uiLabel4);
            this.Name = "BmWidthRuleEditForm";
            this.Text = "BmmInfoEditForm";
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            this.Controls.SetChildIndex(this.uiLabel4, 0);
            this.Controls.SetChildIndex(this.txtMinWidth, 0);
            this.Controls.SetChildIndex(this.uiLabel3, 0);
            this.Controls.SetChildIndex(this.cbxUseFlag, 0);
            this.Controls.SetChildIndex(this.uiLabel5, 0);
            this.Controls.SetChildIndex(this.txtMaxWidth, 0);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.uiLabel1, 0);
            this.Controls.SetChildIndex(this.txtBmWidth, 0);
            this.pnlBtm.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
            #endregion
        }
}
