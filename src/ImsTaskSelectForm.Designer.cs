using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace Com.Welrivex.View
{
    partial class ImsTaskSelectForm
    {
        private System.ComponentModel.IContainer components = null;

        private UIGroupBox uiGroupBox1;
        private UIDataGridView dgvTask;
        private UISymbolButton btnOk;
        private UISymbolButton btnCancel;
        private UILabel lblTip;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.uiGroupBox1 = new UIGroupBox();
            this.dgvTask = new UIDataGridView();
            this.btnOk = new UISymbolButton();
            this.btnCancel = new UISymbolButton();
            this.lblTip = new UILabel();

            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTask)).BeginInit();
            this.SuspendLayout();

            // uiGroupBox1
            this.uiGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.uiGroupBox1.Controls.Add(this.dgvTask);
            this.uiGroupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiGroupBox1.Location = new Point(13, 48);
            this.uiGroupBox1.Margin = new Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new Size(1314, 500);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "排产任务（待生产数量大于 0，有且只能选择一条）";
            this.uiGroupBox1.TextAlignment = ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            // dgvTask
            this.dgvTask.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle
            {
                BackColor = Color.FromArgb(243, 249, 255)
            };
            this.dgvTask.BackgroundColor = Color.FromArgb(243, 249, 255);
            this.dgvTask.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.dgvTask.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleCenter,
                BackColor = Color.FromArgb(80, 160, 255),
                Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134),
                ForeColor = Color.White,
                SelectionBackColor = Color.FromArgb(80, 160, 255),
                SelectionForeColor = SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.True
            };
            this.dgvTask.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTask.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleCenter,
                BackColor = Color.White,
                Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134),
                ForeColor = Color.FromArgb(48, 48, 48),
                SelectionBackColor = Color.FromArgb(220, 236, 255),
                SelectionForeColor = Color.FromArgb(48, 48, 48),
                WrapMode = DataGridViewTriState.False
            };
            this.dgvTask.Dock = DockStyle.Fill;
            this.dgvTask.EnableHeadersVisualStyles = false;
            this.dgvTask.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.dgvTask.GridColor = Color.FromArgb(104, 173, 255);
            this.dgvTask.Location = new Point(0, 32);
            this.dgvTask.Name = "dgvTask";
            this.dgvTask.ScrollBarRectColor = Color.FromArgb(80, 160, 255);
            this.dgvTask.SelectedIndex = -1;
            this.dgvTask.Size = new Size(1314, 468);
            this.dgvTask.TabIndex = 0;
            this.dgvTask.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.dgvTask.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvTask_CellDoubleClick);
            this.dgvTask.CellToolTipTextNeeded += new DataGridViewCellToolTipTextNeededEventHandler(this.dgvTask_CellToolTipTextNeeded);

            // btnOk
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnOk.Location = new Point(1125, 560);
            this.btnOk.MinimumSize = new Size(1, 1);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(95, 32);
            this.btnOk.Symbol = 61545;
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnOk.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);

            // btnCancel
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnCancel.Location = new Point(1232, 560);
            this.btnCancel.MinimumSize = new Size(1, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.Symbol = 61453;
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnCancel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);

            // lblTip
            this.lblTip.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblTip.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblTip.Location = new Point(15, 566);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new Size(1080, 22);
            this.lblTip.TabIndex = 3;
            this.lblTip.Text = "";
            this.lblTip.TextAlign = ContentAlignment.MiddleLeft;
            this.lblTip.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            // ImsTaskSelectForm
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(1340, 610);
            this.Controls.Add(this.uiGroupBox1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblTip);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImsTaskSelectForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择排产任务";
            this.ZoomScaleRect = new Rectangle(15, 15, 800, 450);

            this.uiGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTask)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
