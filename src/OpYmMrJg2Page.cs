/*
 * Shows six numeric parameters read from DeviceManager.Instance.Ym.MrPara in text boxes and writes
 * edited values back through that entity's SetC05_P01 to SetC05_P06 methods. On load the page
 * centres its group box, locks the boxes and fills them. Modify unlocks the boxes. Save writes all
 * six values, waits, reads them back and locks the boxes again. Query and Save catch their own
 * exceptions and show them in an error dialog, so the button handlers always run to their end.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Device;

using Sunny.UI;

using System;
using System.Windows.Forms;


namespace Com.Welrivex.View
{
    /// <summary>
    /// 操作界面-海绵带升降机构参数
    /// </summary>
    public class OpYmMrJg2Page : UIPage
    {
        private System.ComponentModel.IContainer components;

        private UIGroupBox uiGroupBox1;
        private UISymbolButton btnQuery;
        private UISymbolButton btnSave;
        private UISymbolButton btnModify;
        private UILabel uiLabel18;
        private UITextBox txt02;
        private UILabel uiLabel10;
        private UITextBox txt01;
        private UILabel uiLabel4;
        private UITextBox txt06;
        private UILabel uiLabel3;
        private UITextBox txt05;
        private UILabel uiLabel2;
        private UITextBox txt04;
        private UILabel uiLabel1;
        private UITextBox txt03;

        public OpYmMrJg2Page()
        {
            InitializeComponent();
        }

        #region 窗体事件

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                //初始化窗体与控件
                InitGbxPosition();
                // The boxes are locked before Query fills them, so the page opens read-only until
                // Modify is pressed.
                SetTxtState(false);
                //查询数据
                Query();
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                ShowErrorDialog("加载" + this.Text + "窗体异常，" + ex.Message, false);
            }
        }

        #region 方法

        /// <summary>
        /// 初始化查询框的位置
        /// </summary>
        private void InitGbxPosition()
        {
            // Integer centring: for a page 801 wide and a box 775 wide, Left = (801 - 775) / 2 =
            // 13.
            uiGroupBox1.Left = (this.Width - uiGroupBox1.Width) / 2;
            //修改按钮样式
            btnModify.Style = UIStyle.Orange;
        }
        /// <summary>
        /// 文本框控件的状态
        /// </summary>
        private void SetTxtState(bool state)
        {
            // One flag locks or unlocks all six boxes together. The buttons are not affected.
            txt01.Enabled = state;
            txt02.Enabled = state;
            txt03.Enabled = state;
            txt04.Enabled = state;
            txt05.Enabled = state;
            txt06.Enabled = state;
        }

        /// <summary>
        /// 查询操作
        /// </summary>
        private void Query()
        {
            try
            {
                //获取当前参数
                YmMrParaEntity para = DeviceManager.Instance.Ym.MrPara;

                // The "0.00" format shows two decimals, so 3.5 appears as "3.50" and 7 as "7.00".
                // Any further decimals are rounded in the box and are written back rounded if
                // saved.
                txt01.Text = string.Format("{0:0.00}", para.C05_P01);
                txt02.Text = string.Format("{0:0.00}", para.C05_P02);
                txt03.Text = string.Format("{0:0.00}", para.C05_P03);
                txt04.Text = string.Format("{0:0.00}", para.C05_P04);
                txt05.Text = string.Format("{0:0.00}", para.C05_P05);
                txt06.Text = string.Format("{0:0.00}", para.C05_P06);

            }
            catch (Exception ex)
            {
                ShowErrorDialog("查询操作异常，" + ex.Message, false);
            }
        }
        /// <summary>
        /// 保存操作
        /// </summary>
        private void Save()
        {
            try
            {
                //获取当前参数
                YmMrParaEntity para = DeviceManager.Instance.Ym.MrPara;

                // double.Parse uses the current culture and throws on empty or non-numeric text.
                // Setters run in order, so if txt03 is bad, P01 and P02 are already applied and
                // P03 to P06 are left unchanged.
                para.SetC05_P01(double.Parse(txt01.Text));
                para.SetC05_P02(double.Parse(txt02.Text));
                para.SetC05_P03(double.Parse(txt03.Text));
                para.SetC05_P04(double.Parse(txt04.Text));
                para.SetC05_P05(double.Parse(txt05.Text));
                para.SetC05_P06(double.Parse(txt06.Text));

            }
            catch (Exception ex)
            {
                ShowErrorDialog("保存操作异常，" + ex.Message, false);
            }
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Re-reading overwrites any unsaved edits in the boxes but leaves their enabled state
            // as it is.
            Query();
        }

        /// <summary>
        /// 修改按钮事件
        /// </summary>
        private void btnModify_Click(object sender, EventArgs e)
        {
            SetTxtState(true);
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ShowWaitForm("数据正在保存中，请稍后..........");
            // Save reports its own failures, so the rest of this sequence runs whether or not
            // every value was written.
            Save();

            // Blocks the UI thread for 1.5 s before the read-back, so Query shows what the entity
            // holds after the setters.
            System.Threading.Thread.Sleep(1500);
            Query();

            // The boxes are locked again even when the save failed part-way.
            SetTxtState(false);
            HideWaitForm();

            //确保窗体置顶
            this.Activate();
        }
        #endregion

        #endregion

        #region 自动生成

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

        #region 窗体UI

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            uiGroupBox1 = new Sunny.UI.UIGroupBox();
            uiLabel10 = new Sunny.UI.UILabel();
            txt01 = new Sunny.UI.UITextBox();
            uiLabel4 = new Sunny.UI.UILabel();
            txt06 = new Sunny.UI.UITextBox();
            uiLabel3 = new Sunny.UI.UILabel();
            txt05 = new Sunny.UI.UITextBox();
            uiLabel2 = new Sunny.UI.UILabel();
            txt04 = new Sunny.UI.UITextBox();
            uiLabel1 = new Sunny.UI.UILabel();
            txt03 = new Sunny.UI.UITextBox();
            uiLabel18 = new Sunny.UI.UILabel();
            txt02 = new Sunny.UI.UITextBox();
            btnQuery = new Sunny.UI.UISymbolButton();
            btnSave = new Sunny.UI.UISymbolButton();
            btnModify = new Sunny.UI.UISymbolButton();
            uiGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // uiGroupBox1
            // 
            uiGroupBox1.Controls.Add(uiLabel10);
            uiGroupBox1.Controls.Add(txt01);
            uiGroupBox1.Controls.Add(uiLabel4);
            uiGroupBox1.Controls.Add(txt06);
            uiGroupBox1.Controls.Add(uiLabel3);
            uiGroupBox1.Controls.Add(txt05);
            uiGroupBox1.Controls.Add(uiLabel2);
            uiGroupBox1.Controls.Add(txt04);
            uiGroupBox1.Controls.Add(uiLabel1);
            uiGroupBox1.Controls.Add(txt03);
            uiGroupBox1.Controls.Add(uiLabel18);
            uiGroupBox1.Controls.Add(txt02);
            uiGroupBox1.Controls.Add(btnQuery);
            uiGroupBox1.Controls.Add(btnSave);
            uiGroupBox1.Controls.Add(btnModify);
            uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiGroupBox1.Location = new System.Drawing.Point(13, 14);
            uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            uiGroupBox1.Name = "uiGroupBox1";
            uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            uiGroupBox1.Size = new System.Drawing.Size(775, 313);
            uiGroupBox1.TabIndex = 0;
            uiGroupBox1.Text = null;
            uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            uiLabel10.AutoSize = true;
            uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel10.Location = new System.Drawing.Point(109, 98);
            uiLabel10.Name = "uiLabel10";
            uiLabel10.Size = new System.Drawing.Size(74, 21);
            uiLabel10.TabIndex = 44;
            uiLabel10.Text = "手动速度";
            uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt01
            // 
            txt01.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txt01.Location = new System.Drawing.Point(190, 98);
            txt01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txt01.MinimumSize = new System.Drawing.Size(1, 16);
            txt01.Name = "txt01";
            txt01.ShowText = false;
            txt01.Size = new System.Drawing.Size(126, 29);
            txt01.TabIndex = 45;
            txt01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txt01.Watermark = "";
            txt01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            uiLabel4.AutoSize = true;
            uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel4.Location = new System.Drawing.Point(397, 176);
            uiLabel4.Name = "uiLabel4";
            uiLabel4.Size = new System.Drawing.Size(74, 21);
            uiLabel4.TabIndex = 32;
            uiLabel4.Text = "动作减速";
            uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt06
            // 
            txt06.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt06.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txt06.Location = new System.Drawing.Point(478, 176);
            txt06.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txt06.MinimumSize = new System.Drawing.Size(1, 16);
            txt06.Name = "txt06";
            txt06.ShowText = false;
            txt06.Size = new System.Drawing.Size(126, 29);
            txt06.TabIndex = 33;
            txt06.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txt06.Watermark = "";
            txt06.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            uiLabel3.AutoSize = true;
            uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel3.Location = new System.Drawing.Point(397, 137);
            uiLabel3.Name = "uiLabel3";
            uiLabel3.Size = new System.Drawing.Size(74, 21);
            uiLabel3.TabIndex = 30;
            uiLabel3.Text = "动作加速";
            uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt05
            // 
            txt05.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt05.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txt05.Location = new System.Drawing.Point(478, 137);
            txt05.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txt05.MinimumSize = new System.Drawing.Size(1, 16);
            txt05.Name = "txt05";
            txt05.ShowText = false;
            txt05.Size = new System.Drawing.Size(126, 29);
            txt05.TabIndex = 31;
            txt05.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txt05.Watermark = "";
            txt05.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            uiLabel2.AutoSize = true;
            uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel2.Location = new System.Drawing.Point(397, 98);
            uiLabel2.Name = "uiLabel2";
            uiLabel2.Size = new System.Drawing.Size(74, 21);
            uiLabel2.TabIndex = 28;
            uiLabel2.Text = "动作速度";
            uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt04
            // 
            txt04.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt04.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txt04.Location = new System.Drawing.Point(478, 98);
            txt04.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txt04.MinimumSize = new System.Drawing.Size(1, 16);
            txt04.Name = "txt04";
            txt04.ShowText = false;
            txt04.Size = new System.Drawing.Size(126, 29);
            txt04.TabIndex = 29;
            txt04.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txt04.Watermark = "";
            txt04.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            uiLabel1.AutoSize = true;
            uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel1.Location = new System.Drawing.Point(109, 176);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new System.Drawing.Size(74, 21);
            uiLabel1.TabIndex = 26;
            uiLabel1.Text = "手动减速";
            uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt03
            // 
            txt03.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt03.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txt03.Location = new System.Drawing.Point(190, 176);
            txt03.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txt03.MinimumSize = new System.Drawing.Size(1, 16);
            txt03.Name = "txt03";
            txt03.ShowText = false;
            txt03.Size = new System.Drawing.Size(126, 29);
            txt03.TabIndex = 27;
            txt03.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txt03.Watermark = "";
            txt03.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            uiLabel18.AutoSize = true;
            uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel18.Location = new System.Drawing.Point(109, 137);
            uiLabel18.Name = "uiLabel18";
            uiLabel18.Size = new System.Drawing.Size(74, 21);
            uiLabel18.TabIndex = 24;
            uiLabel18.Text = "手动加速";
            uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txt02
            // 
            txt02.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txt02.Location = new System.Drawing.Point(190, 137);
            txt02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txt02.MinimumSize = new System.Drawing.Size(1, 16);
            txt02.Name = "txt02";
            txt02.ShowText = false;
            txt02.Size = new System.Drawing.Size(126, 29);
            txt02.TabIndex = 25;
            txt02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txt02.Watermark = "";
            txt02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnQuery
            // 
            btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            btnQuery.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnQuery.Location = new System.Drawing.Point(203, 35);
            btnQuery.MinimumSize = new System.Drawing.Size(1, 1);
            btnQuery.Name = "btnQuery";
            btnQuery.Size = new System.Drawing.Size(131, 35);
            btnQuery.Symbol = 61442;
            btnQuery.TabIndex = 15;
            btnQuery.Text = "查询";
            btnQuery.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnQuery.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnQuery.Click += btnQuery_Click;
            // 
            // btnSave
            // 
            btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSave.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnSave.Location = new System.Drawing.Point(477, 35);
            btnSave.MinimumSize = new System.Drawing.Size(1, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(131, 35);
            btnSave.TabIndex = 14;
            btnSave.Text = "保存";
            btnSave.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnSave.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnSave.Click += btnSave_Click;
            // 
            // btnModify
            // 
            btnModify.Cursor = System.Windows.Forms.Cursors.Hand;
            btnModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnModify.Location = new System.Drawing.Point(340, 35);
            btnModify.MinimumSize = new System.Drawing.Size(1, 1);
            btnModify.Name = "btnModify";
            btnModify.Size = new System.Drawing.Size(131, 35);
            btnModify.Symbol = 61508;
            btnModify.TabIndex = 13;
            btnModify.Text = "修改";
            btnModify.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnModify.Click += btnModify_Click;
            // 
            // OpYmMrJg2Page
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(801, 402);
            Controls.Add(uiGroupBox1);
            Name = "OpYmMrJg2Page";
            Text = "海绵带升降机构参数";
            uiGroupBox1.ResumeLayout(false);
            uiGroupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
