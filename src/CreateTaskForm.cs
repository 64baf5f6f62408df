/*
 * Builds one production batch from a form that the operator fills in by hand or from an imported
 * scheduling task. The constructor groups the input controls into a BatchEditControls bundle, and
 * BatchEditHelper uses it to validate, read, fill and reset those inputs. Importing picks a task
 * in ImsTaskSelectForm, turns it into a view model through ImsTaskImportService and keeps the task
 * in importTask. Saving calls DbManager.Batch.Delete(), adds the batch only if that succeeds,
 * refreshes the device-side batch data and closes the form. Typing a panel width looks up a width
 * rule to fill the bottom board width.
 */
using Com.ControlEx;
using Com.Welrivex.Db;
using Com.Welrivex.Device;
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
    public class CreateTaskForm : Sunny.UI.UIForm
    {
        /// <summary>
        /// Board records read in OnLoad and passed to InitGbxBm.
        /// </summary>
        private List<BmmInfo> bmmList;
        /// <summary>
        /// Task chosen by the last successful import; it stays null when nothing was imported, and
        /// saving then stores 0 as the task Id.
        /// </summary>
        private ImsTask importTask;
        /// <summary>
        /// Bundle of input controls shared by every BatchEditHelper call in this form.
        /// </summary>
        private readonly BatchEditControls _controls;

        private IContainer components;
        private UISymbolButton btnImportTask;
        private UISymbolButton btnSaveBatch;
        private UIGroupBox uiGroupBox2;
        private UICheckBox ckTop;
        private UICheckBox ckTBm;
        private UICheckBox ckYm;
        private UICheckBox ckBBm;
        private UIGroupBox uiGroupBox1;
        private UIGroupBox uiGroupBox5;
        private UILabel uiLabel14;
        private UITextBox txtY3_Height;
        private UILabel uiLabel15;
        private UITextBox txtY2_Width;
        private UILabel uiLabel16;
        private UITextBox txtY1_Length;
        private UIGroupBox uiGroupBox4;
        private UILabel uiLabel6;
        private UITextBox txtB3_Width;
        private UILabel uiLabel12;
        private UITextBox txtB2_Length;
        private UILabel uiLabel8;
        private UITextBox txtT3_Width;
        private UILabel uiLabel9;
        private UITextBox txtT2_Length;
        private UILabel uiLabel10;
        private UITextBox txtT1_Height;
        private UILabel uiLabel11;
        private UITextBox txtB1_Height;
        private UIGroupBox uiGroupBox3;
        private UILabel uiLabel7;
        private UILabel uiLabel1;
        private UILabel uiLabel2;
        private UILabel uiLabel3;
        private UITextBox txtP1_Count;
        private UILabel uiLabel4;
        private UITextBox txtP3_Length;
        private ComboBoxEx cbxP2_M;
        private UITextBox txtP4_Width;
        private UITextBox txtP5_Height;
        private UILabel lblRemak;
        private UILabel uiLabel5;
        private UILabel uiLabel18;
        private UITextBox txtYm_3;
        private UILabel uiLabel13;
        private UITextBox txtYm_2;
        private UILabel uiLabel17;
        private UITextBox txtYm_1;
        private UIGroupBox uiGroupBoxTaskInfo;
        private UILabel lblTaskCustomer;
        private UILabel lblTaskProject;
        private UILabel lblTaskItemName;
        private UILabel lblTaskSpec;
        private UILabel lblTaskBottomMg;
        private UILabel lblTaskTopMg;
        private UILabel lblTaskGroove;
        private UILabel lblTaskCenterReinforce;
        private UILabel lblTaskBorderReinforce;
        private UILabel lblTaskDensity;
        private UILabel lblTaskPipe;
        private UILabel lblProjectRequirement;
        private UITextBox txtProjectRequirement;

        public CreateTaskForm()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the control fields are still null
            // before it and the bundle would hold nulls.
            _controls = new BatchEditControls
            {
                Count = txtP1_Count,
                Length = txtP3_Length,
                Width = txtP4_Width,
                Height = txtP5_Height,
                Border = cbxP2_M,
                BBmHeight = txtB1_Height,
                BBmLength = txtB2_Length,
                BBmWidth = txtB3_Width,
                TBmHeight = txtT1_Height,
                TBmLength = txtT2_Length,
                TBmWidth = txtT3_Width,
                YmLength = txtY1_Length,
                YmWidth = txtY2_Width,
                YmHeight = txtY3_Height,
                Ym1 = txtYm_1,
                Ym2 = txtYm_2,
                Ym3 = txtYm_3,
                UseBBm = ckBBm,
                UseTBm = ckTBm,
                UseYm = ckYm,
                UseTop = ckTop
            };
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // This runs on each load, so the board list always reflects the database at the
                // time the form opens.
                bmmList = DbManager.BmmInfo.GetByList();
                InitGbxBm();
                lblRemak.Text = string.Empty;
                ClearTaskInfo();
                // base.OnLoad sits inside the try after the setup, so Load subscribers run only
                // when the setup above did not throw.
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                ShowErrorDialog("加载" + Text + "异常，" + ex.Message);
            }
        }

        private void InitGbxBm()
        {
            BatchEditHelper.InitBorderCombo(cbxP2_M);
            _ = bmmList;
        }

        private void btnSaveBatch_Click(object sender, EventArgs e)
        {
            try
            {
                string validationMessage = BatchEditHelper.Validate(_controls);
                // A non-empty message means validation failed; the form stays open and nothing is
                // written.
                if (!string.IsNullOrEmpty(validationMessage))
                {
                    ShowWarningDialog(validationMessage);
                    return;
                }

                Batch val = BatchEditHelper.ReadBatch(_controls);
                val.State = 0;
                // The time is stored as text in the current culture's default date format.
                val.CreateTime = DateTime.Now.ToString();
                val.ImstaskId = importTask == null ? 0 : importTask.Id;
                // Delete must return true before the new batch is added; on false the method stops
                // and the database keeps whatever Delete left.
                if (!DbManager.Batch.Delete())
                {
                    ShowErrorDialog("删除历史数据失败，详情请看日志信息");
                    return;
                }

                DbManager.Batch.Add(val);
                // Runs after the insert so the device side reloads data that already includes the
                // new batch.
                DeviceManager.Instance.Batch.RefreshData();
                ShowSuccessDialog("生产任务创建成功");
                // The inputs and task labels are cleared before Close. importTask is not reset
                // here.
                BatchEditHelper.Reset(_controls);
                ClearTaskInfo();
                Close();
            }
            catch (Exception ex)
            {
                ShowErrorDialog("保存数据操作异常，" + ex.Message);
            }
        }

        private void btnImportTask_Click(object sender, EventArgs e)
        {
            try
            {
                ImsTaskSelectForm importTaskSelectForm = new ImsTaskSelectForm();
                importTaskSelectForm.StartPosition = FormStartPosition.CenterParent;
                importTaskSelectForm.ShowDialog(this);
                // The dialog must report IsOk and a non-null task; cancelling or closing it leaves
                // the current form values untouched.
                if (!importTaskSelectForm.IsOk || importTaskSelectForm.SelectedTask == null)
                {
                    return;
                }

                ImportTask(importTaskSelectForm.SelectedTask);
            }
            catch (Exception ex)
            {
                ShowErrorDialog("导入排产任务异常，" + ex.Message);
            }
        }

        private void ImportTask(ImsTask task)
        {
            // The list is passed into CreateVm and checked afterwards, so any entries CreateVm
            // adds become the warning lines shown below.
            List<string> remarks = new List<string>();
            ImsTaskImportVm vm = new ImsTaskImportService().CreateVm(task, remarks);
            BatchEditHelper.FillImported(_controls, vm);
            // This is set only after FillImported returns. If filling throws, importTask keeps the
            // previously imported task.
            importTask = task;
            ShowTaskInfo(task);
            lblRemak.Text = $"已导入任务：{task.itemName} {task.spec}，待生产 {task.waitQty} 片";
            // An empty remarks list means the import finished without a warning dialog.
            if (remarks.Count > 0)
            {
                // Each remark appears on its own line after a bullet prefix.
                ShowWarningDialog("导入完成，以下内容需人工确认：" + Environment.NewLine + string.Join(Environment.NewLine, remarks.Select(x => "· " + x).ToArray()));
            }
        }

        private void ClearTaskInfo()
        {
            // The same placeholder texts as the designer defaults, so the panel looks unloaded
            // again.
            lblTaskCustomer.Text = "客户：—";
            lblTaskProject.Text = "项目：—";
            lblTaskItemName.Text = "物料名称：—";
            lblTaskSpec.Text = "规格：—";
            lblTaskBottomMg.Text = "底玻镁：—";
            lblTaskTopMg.Text = "面玻镁：—";
            lblTaskGroove.Text = "公槽：—";
            lblTaskCenterReinforce.Text = "补强数量：—";
            lblTaskBorderReinforce.Text = "边框补强：—";
            lblTaskDensity.Text = "容重比：—";
            lblTaskPipe.Text = "穿管数量：—";
            txtProjectRequirement.Text = string.Empty;
        }

        private void ShowTaskInfo(ImsTask task)
        {
            if (task == null)
            {
                ClearTaskInfo();
                return;
            }

            lblTaskCustomer.Text = "客户：" + TextOrUnknown(task.customerName);
            lblTaskProject.Text = "项目：" + TextOrUnknown(task.projectName);
            lblTaskItemName.Text = "物料名称：" + TextOrUnknown(task.itemName);
            // spec and the *Text fields below skip TextOrUnknown, so a null or empty value leaves
            // only the label prefix.
            lblTaskSpec.Text = "规格：" + task.spec;
            lblTaskBottomMg.Text = "底玻镁：" + TextOrUnknown(task.bottomGlassMagnesium);
            lblTaskTopMg.Text = "面玻镁：" + TextOrUnknown(task.topGlassMagnesium);
            lblTaskGroove.Text = "公槽：" + task.hasMaleGrooveText;
            lblTaskCenterReinforce.Text = "补强数量：" + task.centerReinforcementQtyText;
            lblTaskBorderReinforce.Text = "边框补强：" + task.borderReinforcementQtyText;
            lblTaskDensity.Text = "容重比：" + task.rockWoolDensityText;
            lblTaskPipe.Text = "穿管数量：" + task.pipeCountText;
            txtProjectRequirement.Text = task.projectRequirement;
        }

        private static string TextOrUnknown(string text)
        {
            // Both null and "" give the fallback text; whitespace-only text is kept as it is.
            return string.IsNullOrEmpty(text) ? "未知" : text;
        }

        private void txtP4_Width_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The handler runs on every text change, so each keystroke that parses triggers a
                // new rule lookup.
                int num = 0;
                try
                {
                    num = int.Parse(txtP4_Width.Text);
                }
                catch
                {
                    // Text that is empty, partial or not an integer ends the handler silently and
                    // leaves the board width as it was.
                    return;
                }

                List<BmWidthRule> all = DbManager.BmWidth.GetAll();
                // With no rules at all, the material inputs are enabled so the operator can enter
                // the width by hand.
                if (all == null || all.Count == 0)
                {
                    BatchEditHelper.SetMaterialEnabled(_controls, true);
                    return;
                }

                // Both bounds are inclusive and the first rule in list order wins if ranges
                // overlap. For example, a rule with minWidth 1000, maxWidth 1200 and bmWidth 1180
                // turns a typed 1150 into "1180".
                BmWidthRule val = all.Where((BmWidthRule x) => num >= x.minWidth && num <= x.maxWidth).FirstOrDefault();
                if (val == null)
                {
                    // No rule covers this width, so the material inputs are enabled for manual
                    // entry instead.
                    BatchEditHelper.SetMaterialEnabled(_controls, true);
                    return;
                }

                // When a rule matches, only the bottom board width is written, and
                // SetMaterialEnabled is not called on this path.
                txtB3_Width.Text = val.bmWidth.ToString();
            }
            catch (Exception ex)
            {
                ShowErrorDialog("产品宽度值变化事件异常，" + ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when Dispose is called explicitly and not from a
            // finalizer, as the disposing pattern requires.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            btnImportTask = new UISymbolButton();
            btnSaveBatch = new UISymbolButton();
            uiGroupBox2 = new UIGroupBox();
            ckTop = new UICheckBox();
            ckTBm = new UICheckBox();
            ckYm = new UICheckBox();
            ckBBm = new UICheckBox();
            uiGroupBox1 = new UIGroupBox();
            uiLabel5 = new UILabel();
            uiGroupBox5 = new UIGroupBox();
            uiLabel18 = new UILabel();
            txtYm_3 = new UITextBox();
            uiLabel13 = new UILabel();
            txtYm_2 = new UITextBox();
            uiLabel17 = new UILabel();
            txtYm_1 = new UITextBox();
            uiLabel14 = new UILabel();
            txtY3_Height = new UITextBox();
            uiLabel15 = new UILabel();
            txtY2_Width = new UITextBox();
            uiLabel16 = new UILabel();
            txtY1_Length = new UITextBox();
            uiGroupBox4 = new UIGroupBox();
            uiLabel6 = new UILabel();
            txtB3_Width = new UITextBox();
            uiLabel12 = new UILabel();
            txtB2_Length = new UITextBox();
            uiLabel8 = new UILabel();
            txtT3_Width = new UITextBox();
            uiLabel9 = new UILabel();
            txtT2_Length = new UITextBox();
            uiLabel10 = new UILabel();
            txtT1_Height = new UITextBox();
            uiLabel11 = new UILabel();
            txtB1_Height = new UITextBox();
            uiGroupBox3 = new UIGroupBox();
            uiLabel7 = new UILabel();
            uiLabel1 = new UILabel();
            uiLabel2 = new UILabel();
            uiLabel3 = new UILabel();
            txtP1_Count = new UITextBox();
            uiLabel4 = new UILabel();
            txtP3_Length = new UITextBox();
            cbxP2_M = new ComboBoxEx();
            txtP4_Width = new UITextBox();
            txtP5_Height = new UITextBox();
            lblRemak = new UILabel();
            uiGroupBoxTaskInfo = new UIGroupBox();
            lblTaskCustomer = new UILabel();
            lblTaskProject = new UILabel();
            lblTaskItemName = new UILabel();
            lblTaskSpec = new UILabel();
            lblTaskBottomMg = new UILabel();
            lblTaskTopMg = new UILabel();
            lblTaskGroove = new UILabel();
            lblTaskCenterReinforce = new UILabel();
            lblTaskBorderReinforce = new UILabel();
            lblTaskDensity = new UILabel();
            lblTaskPipe = new UILabel();
            lblProjectRequirement = new UILabel();
            txtProjectRequirement = new UITextBox();
            uiGroupBox2.SuspendLayout();
            uiGroupBox1.SuspendLayout();
            uiGroupBox5.SuspendLayout();
            uiGroupBox4.SuspendLayout();
            uiGroupBox3.SuspendLayout();
            uiGroupBoxTaskInfo.SuspendLayout();
            SuspendLayout();
            // 
            // btnImportTask
            // 
            btnImportTask.Cursor = Cursors.Hand;
            btnImportTask.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnImportTask.Location = new Point(334, 38);
            btnImportTask.MinimumSize = new Size(1, 1);
            btnImportTask.Name = "btnImportTask";
            btnImportTask.Size = new Size(171, 35);
            btnImportTask.Symbol = 61539;
            btnImportTask.TabIndex = 1;
            btnImportTask.Text = "导入数据";
            btnImportTask.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnImportTask.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnImportTask.Click += btnImportTask_Click;
            // 
            // btnSaveBatch
            // 
            btnSaveBatch.Cursor = Cursors.Hand;
            btnSaveBatch.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnSaveBatch.Location = new Point(511, 38);
            btnSaveBatch.MinimumSize = new Size(1, 1);
            btnSaveBatch.Name = "btnSaveBatch";
            btnSaveBatch.Size = new Size(171, 35);
            btnSaveBatch.TabIndex = 2;
            btnSaveBatch.Text = "创建任务";
            btnSaveBatch.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnSaveBatch.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnSaveBatch.Click += btnSaveBatch_Click;
            // 
            // uiGroupBox2
            // 
            uiGroupBox2.Controls.Add(ckTop);
            uiGroupBox2.Controls.Add(ckTBm);
            uiGroupBox2.Controls.Add(ckYm);
            uiGroupBox2.Controls.Add(ckBBm);
            uiGroupBox2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBox2.Location = new Point(13, 305);
            uiGroupBox2.Margin = new Padding(4, 5, 4, 5);
            uiGroupBox2.MinimumSize = new Size(1, 1);
            uiGroupBox2.Name = "uiGroupBox2";
            uiGroupBox2.Padding = new Padding(0, 32, 0, 0);
            uiGroupBox2.Size = new Size(933, 78);
            uiGroupBox2.TabIndex = 6;
            uiGroupBox2.Text = "支线选择";
            uiGroupBox2.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBox2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // ckTop
            // 
            ckTop.Cursor = Cursors.Hand;
            ckTop.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ckTop.Location = new Point(706, 26);
            ckTop.MinimumSize = new Size(1, 1);
            ckTop.Name = "ckTop";
            ckTop.Padding = new Padding(22, 0, 0, 0);
            ckTop.Size = new Size(150, 35);
            ckTop.TabIndex = 3;
            ckTop.Text = "上面板支线";
            ckTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // ckTBm
            // 
            ckTBm.Cursor = Cursors.Hand;
            ckTBm.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ckTBm.Location = new Point(490, 26);
            ckTBm.MinimumSize = new Size(1, 1);
            ckTBm.Name = "ckTBm";
            ckTBm.Padding = new Padding(22, 0, 0, 0);
            ckTBm.Size = new Size(150, 35);
            ckTBm.TabIndex = 2;
            ckTBm.Text = "面玻镁板支线";
            ckTBm.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // ckYm
            // 
            ckYm.Cursor = Cursors.Hand;
            ckYm.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ckYm.Location = new Point(274, 26);
            ckYm.MinimumSize = new Size(1, 1);
            ckYm.Name = "ckYm";
            ckYm.Padding = new Padding(22, 0, 0, 0);
            ckYm.Size = new Size(150, 35);
            ckYm.TabIndex = 1;
            ckYm.Text = "岩棉支线";
            ckYm.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // ckBBm
            // 
            ckBBm.Cursor = Cursors.Hand;
            ckBBm.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ckBBm.Location = new Point(58, 26);
            ckBBm.MinimumSize = new Size(1, 1);
            ckBBm.Name = "ckBBm";
            ckBBm.Padding = new Padding(22, 0, 0, 0);
            ckBBm.Size = new Size(150, 35);
            ckBBm.TabIndex = 0;
            ckBBm.Text = "底玻镁板支线";
            ckBBm.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox1
            // 
            uiGroupBox1.Controls.Add(uiGroupBox2);
            uiGroupBox1.Controls.Add(uiGroupBox5);
            uiGroupBox1.Controls.Add(uiGroupBox4);
            uiGroupBox1.Controls.Add(lblRemak);
            uiGroupBox1.Controls.Add(uiGroupBox3);
            uiGroupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBox1.Location = new Point(26, 81);
            uiGroupBox1.Margin = new Padding(4, 5, 4, 5);
            uiGroupBox1.MinimumSize = new Size(1, 1);
            uiGroupBox1.Name = "uiGroupBox1";
            uiGroupBox1.Padding = new Padding(0, 32, 0, 0);
            uiGroupBox1.Size = new Size(960, 423);
            uiGroupBox1.TabIndex = 5;
            uiGroupBox1.Text = null;
            uiGroupBox1.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBox1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            uiLabel5.AutoSize = true;
            uiLabel5.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel5.Location = new Point(35, 56);
            uiLabel5.Name = "uiLabel5";
            uiLabel5.Size = new Size(121, 20);
            uiLabel5.TabIndex = 57;
            uiLabel5.Text = "请先输入板材信息";
            uiLabel5.TextAlign = ContentAlignment.MiddleRight;
            uiLabel5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox5
            // 
            uiGroupBox5.Controls.Add(uiLabel18);
            uiGroupBox5.Controls.Add(txtYm_3);
            uiGroupBox5.Controls.Add(uiLabel13);
            uiGroupBox5.Controls.Add(txtYm_2);
            uiGroupBox5.Controls.Add(uiLabel17);
            uiGroupBox5.Controls.Add(txtYm_1);
            uiGroupBox5.Controls.Add(uiLabel14);
            uiGroupBox5.Controls.Add(txtY3_Height);
            uiGroupBox5.Controls.Add(uiLabel15);
            uiGroupBox5.Controls.Add(txtY2_Width);
            uiGroupBox5.Controls.Add(uiLabel16);
            uiGroupBox5.Controls.Add(txtY1_Length);
            uiGroupBox5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBox5.Location = new Point(615, 23);
            uiGroupBox5.Margin = new Padding(4, 5, 4, 5);
            uiGroupBox5.MinimumSize = new Size(1, 1);
            uiGroupBox5.Name = "uiGroupBox5";
            uiGroupBox5.Padding = new Padding(0, 32, 0, 0);
            uiGroupBox5.Size = new Size(331, 272);
            uiGroupBox5.TabIndex = 56;
            uiGroupBox5.Text = "岩棉";
            uiGroupBox5.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBox5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            uiLabel18.AutoSize = true;
            uiLabel18.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel18.Location = new Point(20, 229);
            uiLabel18.Name = "uiLabel18";
            uiLabel18.Size = new Size(172, 21);
            uiLabel18.TabIndex = 60;
            uiLabel18.Text = "南补强通道号（7-12）";
            uiLabel18.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel18.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtYm_3
            // 
            txtYm_3.Cursor = Cursors.IBeam;
            txtYm_3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtYm_3.Location = new Point(208, 229);
            txtYm_3.Margin = new Padding(4, 5, 4, 5);
            txtYm_3.MinimumSize = new Size(1, 16);
            txtYm_3.Name = "txtYm_3";
            txtYm_3.ShowText = false;
            txtYm_3.Size = new Size(89, 21);
            txtYm_3.TabIndex = 61;
            txtYm_3.TextAlignment = ContentAlignment.MiddleLeft;
            txtYm_3.Watermark = "";
            txtYm_3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            uiLabel13.AutoSize = true;
            uiLabel13.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel13.Location = new Point(20, 191);
            uiLabel13.Name = "uiLabel13";
            uiLabel13.Size = new Size(163, 21);
            uiLabel13.TabIndex = 58;
            uiLabel13.Text = "北补强通道号（1-6）";
            uiLabel13.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel13.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtYm_2
            // 
            txtYm_2.Cursor = Cursors.IBeam;
            txtYm_2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtYm_2.Location = new Point(208, 191);
            txtYm_2.Margin = new Padding(4, 5, 4, 5);
            txtYm_2.MinimumSize = new Size(1, 16);
            txtYm_2.Name = "txtYm_2";
            txtYm_2.ShowText = false;
            txtYm_2.Size = new Size(89, 21);
            txtYm_2.TabIndex = 59;
            txtYm_2.TextAlignment = ContentAlignment.MiddleLeft;
            txtYm_2.Watermark = "";
            txtYm_2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            uiLabel17.AutoSize = true;
            uiLabel17.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel17.Location = new Point(21, 151);
            uiLabel17.Name = "uiLabel17";
            uiLabel17.Size = new Size(58, 21);
            uiLabel17.TabIndex = 56;
            uiLabel17.Text = "容重比";
            uiLabel17.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel17.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtYm_1
            // 
            txtYm_1.Cursor = Cursors.IBeam;
            txtYm_1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtYm_1.Location = new Point(86, 151);
            txtYm_1.Margin = new Padding(4, 5, 4, 5);
            txtYm_1.MinimumSize = new Size(1, 16);
            txtYm_1.Name = "txtYm_1";
            txtYm_1.ShowText = false;
            txtYm_1.Size = new Size(100, 21);
            txtYm_1.TabIndex = 57;
            txtYm_1.TextAlignment = ContentAlignment.MiddleLeft;
            txtYm_1.Watermark = "";
            txtYm_1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            uiLabel14.AutoSize = true;
            uiLabel14.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel14.Location = new Point(53, 116);
            uiLabel14.Name = "uiLabel14";
            uiLabel14.Size = new Size(26, 21);
            uiLabel14.TabIndex = 48;
            uiLabel14.Text = "高";
            uiLabel14.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel14.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtY3_Height
            // 
            txtY3_Height.Cursor = Cursors.IBeam;
            txtY3_Height.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtY3_Height.Location = new Point(86, 116);
            txtY3_Height.Margin = new Padding(4, 5, 4, 5);
            txtY3_Height.MinimumSize = new Size(1, 16);
            txtY3_Height.Name = "txtY3_Height";
            txtY3_Height.ShowText = false;
            txtY3_Height.Size = new Size(100, 21);
            txtY3_Height.TabIndex = 49;
            txtY3_Height.TextAlignment = ContentAlignment.MiddleLeft;
            txtY3_Height.Watermark = "";
            txtY3_Height.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            uiLabel15.AutoSize = true;
            uiLabel15.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel15.Location = new Point(53, 80);
            uiLabel15.Name = "uiLabel15";
            uiLabel15.Size = new Size(26, 21);
            uiLabel15.TabIndex = 46;
            uiLabel15.Text = "宽";
            uiLabel15.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel15.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtY2_Width
            // 
            txtY2_Width.Cursor = Cursors.IBeam;
            txtY2_Width.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtY2_Width.Location = new Point(86, 80);
            txtY2_Width.Margin = new Padding(4, 5, 4, 5);
            txtY2_Width.MinimumSize = new Size(1, 16);
            txtY2_Width.Name = "txtY2_Width";
            txtY2_Width.ShowText = false;
            txtY2_Width.Size = new Size(100, 21);
            txtY2_Width.TabIndex = 47;
            txtY2_Width.TextAlignment = ContentAlignment.MiddleLeft;
            txtY2_Width.Watermark = "";
            txtY2_Width.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            uiLabel16.AutoSize = true;
            uiLabel16.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel16.Location = new Point(53, 44);
            uiLabel16.Name = "uiLabel16";
            uiLabel16.Size = new Size(26, 21);
            uiLabel16.TabIndex = 44;
            uiLabel16.Text = "长";
            uiLabel16.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel16.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtY1_Length
            // 
            txtY1_Length.Cursor = Cursors.IBeam;
            txtY1_Length.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtY1_Length.Location = new Point(86, 44);
            txtY1_Length.Margin = new Padding(4, 5, 4, 5);
            txtY1_Length.MinimumSize = new Size(1, 16);
            txtY1_Length.Name = "txtY1_Length";
            txtY1_Length.ShowText = false;
            txtY1_Length.Size = new Size(100, 21);
            txtY1_Length.TabIndex = 45;
            txtY1_Length.TextAlignment = ContentAlignment.MiddleLeft;
            txtY1_Length.Watermark = "";
            txtY1_Length.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox4
            // 
            uiGroupBox4.Controls.Add(uiLabel6);
            uiGroupBox4.Controls.Add(txtB3_Width);
            uiGroupBox4.Controls.Add(uiLabel12);
            uiGroupBox4.Controls.Add(txtB2_Length);
            uiGroupBox4.Controls.Add(uiLabel8);
            uiGroupBox4.Controls.Add(txtT3_Width);
            uiGroupBox4.Controls.Add(uiLabel9);
            uiGroupBox4.Controls.Add(txtT2_Length);
            uiGroupBox4.Controls.Add(uiLabel10);
            uiGroupBox4.Controls.Add(txtT1_Height);
            uiGroupBox4.Controls.Add(uiLabel11);
            uiGroupBox4.Controls.Add(txtB1_Height);
            uiGroupBox4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBox4.Location = new Point(339, 23);
            uiGroupBox4.Margin = new Padding(4, 5, 4, 5);
            uiGroupBox4.MinimumSize = new Size(1, 1);
            uiGroupBox4.Name = "uiGroupBox4";
            uiGroupBox4.Padding = new Padding(0, 32, 0, 0);
            uiGroupBox4.Size = new Size(268, 272);
            uiGroupBox4.TabIndex = 55;
            uiGroupBox4.Text = "玻镁板（整板）";
            uiGroupBox4.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBox4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            uiLabel6.AutoSize = true;
            uiLabel6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel6.Location = new Point(22, 118);
            uiLabel6.Name = "uiLabel6";
            uiLabel6.Size = new Size(106, 21);
            uiLabel6.TabIndex = 54;
            uiLabel6.Text = "底玻镁板宽度";
            uiLabel6.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtB3_Width
            // 
            txtB3_Width.Cursor = Cursors.IBeam;
            txtB3_Width.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtB3_Width.Location = new Point(135, 118);
            txtB3_Width.Margin = new Padding(4, 5, 4, 5);
            txtB3_Width.MinimumSize = new Size(1, 16);
            txtB3_Width.Name = "txtB3_Width";
            txtB3_Width.ShowText = false;
            txtB3_Width.Size = new Size(100, 21);
            txtB3_Width.TabIndex = 55;
            txtB3_Width.TextAlignment = ContentAlignment.MiddleLeft;
            txtB3_Width.Watermark = "";
            txtB3_Width.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            uiLabel12.AutoSize = true;
            uiLabel12.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel12.Location = new Point(22, 81);
            uiLabel12.Name = "uiLabel12";
            uiLabel12.Size = new Size(106, 21);
            uiLabel12.TabIndex = 52;
            uiLabel12.Text = "底玻镁板长度";
            uiLabel12.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtB2_Length
            // 
            txtB2_Length.Cursor = Cursors.IBeam;
            txtB2_Length.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtB2_Length.Location = new Point(135, 81);
            txtB2_Length.Margin = new Padding(4, 5, 4, 5);
            txtB2_Length.MinimumSize = new Size(1, 16);
            txtB2_Length.Name = "txtB2_Length";
            txtB2_Length.ShowText = false;
            txtB2_Length.Size = new Size(100, 21);
            txtB2_Length.TabIndex = 53;
            txtB2_Length.TextAlignment = ContentAlignment.MiddleLeft;
            txtB2_Length.Watermark = "";
            txtB2_Length.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            uiLabel8.AutoSize = true;
            uiLabel8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel8.Location = new Point(22, 239);
            uiLabel8.Name = "uiLabel8";
            uiLabel8.Size = new Size(106, 21);
            uiLabel8.TabIndex = 50;
            uiLabel8.Text = "面玻镁板宽度";
            uiLabel8.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel8.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtT3_Width
            // 
            txtT3_Width.Cursor = Cursors.IBeam;
            txtT3_Width.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtT3_Width.Location = new Point(135, 240);
            txtT3_Width.Margin = new Padding(4, 5, 4, 5);
            txtT3_Width.MinimumSize = new Size(1, 16);
            txtT3_Width.Name = "txtT3_Width";
            txtT3_Width.ShowText = false;
            txtT3_Width.Size = new Size(100, 21);
            txtT3_Width.TabIndex = 51;
            txtT3_Width.TextAlignment = ContentAlignment.MiddleLeft;
            txtT3_Width.Watermark = "";
            txtT3_Width.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            uiLabel9.AutoSize = true;
            uiLabel9.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel9.Location = new Point(22, 202);
            uiLabel9.Name = "uiLabel9";
            uiLabel9.Size = new Size(106, 21);
            uiLabel9.TabIndex = 48;
            uiLabel9.Text = "面玻镁板长度";
            uiLabel9.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel9.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtT2_Length
            // 
            txtT2_Length.Cursor = Cursors.IBeam;
            txtT2_Length.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtT2_Length.Location = new Point(135, 204);
            txtT2_Length.Margin = new Padding(4, 5, 4, 5);
            txtT2_Length.MinimumSize = new Size(1, 16);
            txtT2_Length.Name = "txtT2_Length";
            txtT2_Length.ShowText = false;
            txtT2_Length.Size = new Size(100, 21);
            txtT2_Length.TabIndex = 49;
            txtT2_Length.TextAlignment = ContentAlignment.MiddleLeft;
            txtT2_Length.Watermark = "";
            txtT2_Length.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            uiLabel10.AutoSize = true;
            uiLabel10.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel10.Location = new Point(22, 165);
            uiLabel10.Name = "uiLabel10";
            uiLabel10.Size = new Size(106, 21);
            uiLabel10.TabIndex = 46;
            uiLabel10.Text = "面玻镁板厚度";
            uiLabel10.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel10.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtT1_Height
            // 
            txtT1_Height.Cursor = Cursors.IBeam;
            txtT1_Height.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtT1_Height.Location = new Point(135, 168);
            txtT1_Height.Margin = new Padding(4, 5, 4, 5);
            txtT1_Height.MinimumSize = new Size(1, 16);
            txtT1_Height.Name = "txtT1_Height";
            txtT1_Height.ShowText = false;
            txtT1_Height.Size = new Size(100, 21);
            txtT1_Height.TabIndex = 47;
            txtT1_Height.TextAlignment = ContentAlignment.MiddleLeft;
            txtT1_Height.Watermark = "";
            txtT1_Height.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            uiLabel11.AutoSize = true;
            uiLabel11.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel11.Location = new Point(22, 44);
            uiLabel11.Name = "uiLabel11";
            uiLabel11.Size = new Size(106, 21);
            uiLabel11.TabIndex = 44;
            uiLabel11.Text = "底玻镁板厚度";
            uiLabel11.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtB1_Height
            // 
            txtB1_Height.Cursor = Cursors.IBeam;
            txtB1_Height.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtB1_Height.Location = new Point(135, 44);
            txtB1_Height.Margin = new Padding(4, 5, 4, 5);
            txtB1_Height.MinimumSize = new Size(1, 16);
            txtB1_Height.Name = "txtB1_Height";
            txtB1_Height.ShowText = false;
            txtB1_Height.Size = new Size(100, 21);
            txtB1_Height.TabIndex = 45;
            txtB1_Height.TextAlignment = ContentAlignment.MiddleLeft;
            txtB1_Height.Watermark = "";
            txtB1_Height.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox3
            // 
            uiGroupBox3.Controls.Add(uiLabel7);
            uiGroupBox3.Controls.Add(uiLabel1);
            uiGroupBox3.Controls.Add(uiLabel2);
            uiGroupBox3.Controls.Add(uiLabel3);
            uiGroupBox3.Controls.Add(txtP1_Count);
            uiGroupBox3.Controls.Add(uiLabel4);
            uiGroupBox3.Controls.Add(txtP3_Length);
            uiGroupBox3.Controls.Add(cbxP2_M);
            uiGroupBox3.Controls.Add(txtP4_Width);
            uiGroupBox3.Controls.Add(txtP5_Height);
            uiGroupBox3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBox3.Location = new Point(13, 23);
            uiGroupBox3.Margin = new Padding(4, 5, 4, 5);
            uiGroupBox3.MinimumSize = new Size(1, 1);
            uiGroupBox3.Name = "uiGroupBox3";
            uiGroupBox3.Padding = new Padding(0, 32, 0, 0);
            uiGroupBox3.Size = new Size(318, 272);
            uiGroupBox3.TabIndex = 15;
            uiGroupBox3.Text = "板规格";
            uiGroupBox3.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBox3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            uiLabel7.AutoSize = true;
            uiLabel7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel7.Location = new Point(54, 47);
            uiLabel7.Name = "uiLabel7";
            uiLabel7.Size = new Size(90, 21);
            uiLabel7.TabIndex = 10;
            uiLabel7.Text = "生产数量：";
            uiLabel7.TextAlign = ContentAlignment.MiddleRight;
            uiLabel7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            uiLabel1.AutoSize = true;
            uiLabel1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel1.Location = new Point(14, 133);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new Size(130, 21);
            uiLabel1.TabIndex = 0;
            uiLabel1.Text = "板材长度(mm)：";
            uiLabel1.TextAlign = ContentAlignment.MiddleRight;
            uiLabel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            uiLabel2.AutoSize = true;
            uiLabel2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel2.Location = new Point(14, 176);
            uiLabel2.Name = "uiLabel2";
            uiLabel2.Size = new Size(130, 21);
            uiLabel2.TabIndex = 1;
            uiLabel2.Text = "板材宽度(mm)：";
            uiLabel2.TextAlign = ContentAlignment.MiddleRight;
            uiLabel2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            uiLabel3.AutoSize = true;
            uiLabel3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel3.Location = new Point(14, 219);
            uiLabel3.Name = "uiLabel3";
            uiLabel3.Size = new Size(130, 21);
            uiLabel3.TabIndex = 2;
            uiLabel3.Text = "板材高度(mm)：";
            uiLabel3.TextAlign = ContentAlignment.MiddleRight;
            uiLabel3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtP1_Count
            // 
            txtP1_Count.Cursor = Cursors.IBeam;
            txtP1_Count.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtP1_Count.Location = new Point(151, 47);
            txtP1_Count.Margin = new Padding(4, 5, 4, 5);
            txtP1_Count.MinimumSize = new Size(1, 16);
            txtP1_Count.Name = "txtP1_Count";
            txtP1_Count.ShowText = false;
            txtP1_Count.Size = new Size(100, 21);
            txtP1_Count.TabIndex = 11;
            txtP1_Count.TextAlignment = ContentAlignment.MiddleLeft;
            txtP1_Count.Watermark = "";
            txtP1_Count.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            uiLabel4.AutoSize = true;
            uiLabel4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel4.Location = new Point(54, 90);
            uiLabel4.Name = "uiLabel4";
            uiLabel4.Size = new Size(90, 21);
            uiLabel4.TabIndex = 3;
            uiLabel4.Text = "板材边框：";
            uiLabel4.TextAlign = ContentAlignment.MiddleRight;
            uiLabel4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtP3_Length
            // 
            txtP3_Length.Cursor = Cursors.IBeam;
            txtP3_Length.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtP3_Length.Location = new Point(151, 133);
            txtP3_Length.Margin = new Padding(4, 5, 4, 5);
            txtP3_Length.MinimumSize = new Size(1, 16);
            txtP3_Length.Name = "txtP3_Length";
            txtP3_Length.ShowText = false;
            txtP3_Length.Size = new Size(100, 21);
            txtP3_Length.TabIndex = 6;
            txtP3_Length.TextAlignment = ContentAlignment.MiddleLeft;
            txtP3_Length.Watermark = "";
            txtP3_Length.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // cbxP2_M
            // 
            cbxP2_M.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxP2_M.FormattingEnabled = true;
            cbxP2_M.Location = new Point(150, 87);
            cbxP2_M.Name = "cbxP2_M";
            cbxP2_M.Size = new Size(100, 29);
            cbxP2_M.TabIndex = 9;
            // 
            // txtP4_Width
            // 
            txtP4_Width.Cursor = Cursors.IBeam;
            txtP4_Width.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtP4_Width.Location = new Point(151, 176);
            txtP4_Width.Margin = new Padding(4, 5, 4, 5);
            txtP4_Width.MinimumSize = new Size(1, 16);
            txtP4_Width.Name = "txtP4_Width";
            txtP4_Width.ShowText = false;
            txtP4_Width.Size = new Size(100, 21);
            txtP4_Width.TabIndex = 7;
            txtP4_Width.TextAlignment = ContentAlignment.MiddleLeft;
            txtP4_Width.Watermark = "";
            txtP4_Width.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            txtP4_Width.TextChanged += txtP4_Width_TextChanged;
            // 
            // txtP5_Height
            // 
            txtP5_Height.Cursor = Cursors.IBeam;
            txtP5_Height.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtP5_Height.Location = new Point(150, 219);
            txtP5_Height.Margin = new Padding(4, 5, 4, 5);
            txtP5_Height.MinimumSize = new Size(1, 16);
            txtP5_Height.Name = "txtP5_Height";
            txtP5_Height.ShowText = false;
            txtP5_Height.Size = new Size(100, 21);
            txtP5_Height.TabIndex = 8;
            txtP5_Height.TextAlignment = ContentAlignment.MiddleLeft;
            txtP5_Height.Watermark = "";
            txtP5_Height.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRemak
            // 
            lblRemak.AutoSize = true;
            lblRemak.Font = new Font("微软雅黑", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 134);
            lblRemak.Location = new Point(17, 388);
            lblRemak.Name = "lblRemak";
            lblRemak.Size = new Size(113, 26);
            lblRemak.TabIndex = 12;
            lblRemak.Text = "lblRemake";
            lblRemak.TextAlign = ContentAlignment.MiddleRight;
            lblRemak.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBoxTaskInfo
            // 
            uiGroupBoxTaskInfo.Controls.Add(txtProjectRequirement);
            uiGroupBoxTaskInfo.Controls.Add(lblProjectRequirement);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskCustomer);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskProject);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskItemName);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskSpec);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskBottomMg);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskTopMg);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskGroove);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskCenterReinforce);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskBorderReinforce);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskDensity);
            uiGroupBoxTaskInfo.Controls.Add(lblTaskPipe);
            uiGroupBoxTaskInfo.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBoxTaskInfo.Location = new Point(26, 514);
            uiGroupBoxTaskInfo.Margin = new Padding(4, 5, 4, 5);
            uiGroupBoxTaskInfo.MinimumSize = new Size(1, 1);
            uiGroupBoxTaskInfo.Name = "uiGroupBoxTaskInfo";
            uiGroupBoxTaskInfo.Padding = new Padding(0, 32, 0, 0);
            uiGroupBoxTaskInfo.Size = new Size(960, 320);
            uiGroupBoxTaskInfo.TabIndex = 6;
            uiGroupBoxTaskInfo.Text = "排产任务信息（导入数据后显示）";
            uiGroupBoxTaskInfo.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBoxTaskInfo.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskCustomer
            // 
            lblTaskCustomer.AutoEllipsis = true;
            lblTaskCustomer.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskCustomer.Location = new Point(16, 38);
            lblTaskCustomer.Name = "lblTaskCustomer";
            lblTaskCustomer.Size = new Size(300, 24);
            lblTaskCustomer.TabIndex = 0;
            lblTaskCustomer.Text = "客户：—";
            lblTaskCustomer.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskCustomer.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskProject
            // 
            lblTaskProject.AutoEllipsis = true;
            lblTaskProject.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskProject.Location = new Point(336, 38);
            lblTaskProject.Name = "lblTaskProject";
            lblTaskProject.Size = new Size(300, 24);
            lblTaskProject.TabIndex = 1;
            lblTaskProject.Text = "项目：—";
            lblTaskProject.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskProject.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskItemName
            // 
            lblTaskItemName.AutoEllipsis = true;
            lblTaskItemName.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskItemName.Location = new Point(656, 38);
            lblTaskItemName.Name = "lblTaskItemName";
            lblTaskItemName.Size = new Size(288, 24);
            lblTaskItemName.TabIndex = 2;
            lblTaskItemName.Text = "物料名称：—";
            lblTaskItemName.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskItemName.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskSpec
            // 
            lblTaskSpec.AutoEllipsis = true;
            lblTaskSpec.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskSpec.Location = new Point(16, 71);
            lblTaskSpec.Name = "lblTaskSpec";
            lblTaskSpec.Size = new Size(300, 24);
            lblTaskSpec.TabIndex = 3;
            lblTaskSpec.Text = "规格：—";
            lblTaskSpec.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskSpec.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskBottomMg
            // 
            lblTaskBottomMg.AutoEllipsis = true;
            lblTaskBottomMg.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskBottomMg.Location = new Point(336, 71);
            lblTaskBottomMg.Name = "lblTaskBottomMg";
            lblTaskBottomMg.Size = new Size(300, 24);
            lblTaskBottomMg.TabIndex = 4;
            lblTaskBottomMg.Text = "底玻镁：—";
            lblTaskBottomMg.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskBottomMg.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskTopMg
            // 
            lblTaskTopMg.AutoEllipsis = true;
            lblTaskTopMg.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskTopMg.Location = new Point(656, 71);
            lblTaskTopMg.Name = "lblTaskTopMg";
            lblTaskTopMg.Size = new Size(288, 24);
            lblTaskTopMg.TabIndex = 5;
            lblTaskTopMg.Text = "面玻镁：—";
            lblTaskTopMg.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskTopMg.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskGroove
            // 
            lblTaskGroove.AutoEllipsis = true;
            lblTaskGroove.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskGroove.Location = new Point(16, 104);
            lblTaskGroove.Name = "lblTaskGroove";
            lblTaskGroove.Size = new Size(300, 24);
            lblTaskGroove.TabIndex = 6;
            lblTaskGroove.Text = "公槽：—";
            lblTaskGroove.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskGroove.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskCenterReinforce
            // 
            lblTaskCenterReinforce.AutoEllipsis = true;
            lblTaskCenterReinforce.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskCenterReinforce.Location = new Point(336, 104);
            lblTaskCenterReinforce.Name = "lblTaskCenterReinforce";
            lblTaskCenterReinforce.Size = new Size(300, 24);
            lblTaskCenterReinforce.TabIndex = 7;
            lblTaskCenterReinforce.Text = "补强数量：—";
            lblTaskCenterReinforce.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskCenterReinforce.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskBorderReinforce
            // 
            lblTaskBorderReinforce.AutoEllipsis = true;
            lblTaskBorderReinforce.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskBorderReinforce.Location = new Point(656, 104);
            lblTaskBorderReinforce.Name = "lblTaskBorderReinforce";
            lblTaskBorderReinforce.Size = new Size(288, 24);
            lblTaskBorderReinforce.TabIndex = 8;
            lblTaskBorderReinforce.Text = "边框补强：—";
            lblTaskBorderReinforce.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskBorderReinforce.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskDensity
            // 
            lblTaskDensity.AutoEllipsis = true;
            lblTaskDensity.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskDensity.Location = new Point(16, 137);
            lblTaskDensity.Name = "lblTaskDensity";
            lblTaskDensity.Size = new Size(300, 24);
            lblTaskDensity.TabIndex = 9;
            lblTaskDensity.Text = "容重比：—";
            lblTaskDensity.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskDensity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblTaskPipe
            // 
            lblTaskPipe.AutoEllipsis = true;
            lblTaskPipe.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblTaskPipe.Location = new Point(335, 137);
            lblTaskPipe.Name = "lblTaskPipe";
            lblTaskPipe.Size = new Size(300, 24);
            lblTaskPipe.TabIndex = 10;
            lblTaskPipe.Text = "穿管数量：—";
            lblTaskPipe.TextAlign = ContentAlignment.MiddleLeft;
            lblTaskPipe.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblProjectRequirement
            // 
            lblProjectRequirement.AutoEllipsis = true;
            lblProjectRequirement.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblProjectRequirement.Location = new Point(16, 172);
            lblProjectRequirement.Name = "lblProjectRequirement";
            lblProjectRequirement.Size = new Size(79, 24);
            lblProjectRequirement.TabIndex = 11;
            lblProjectRequirement.Text = "项目要求：";
            lblProjectRequirement.TextAlign = ContentAlignment.MiddleLeft;
            lblProjectRequirement.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtProjectRequirement
            // 
            txtProjectRequirement.Cursor = Cursors.IBeam;
            txtProjectRequirement.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtProjectRequirement.Location = new Point(102, 175);
            txtProjectRequirement.Margin = new Padding(4, 5, 4, 5);
            txtProjectRequirement.MinimumSize = new Size(1, 16);
            txtProjectRequirement.Multiline = true;
            txtProjectRequirement.Name = "txtProjectRequirement";
            txtProjectRequirement.ShowScrollBar = true;
            txtProjectRequirement.ShowText = false;
            txtProjectRequirement.Size = new Size(842, 140);
            txtProjectRequirement.TabIndex = 52;
            txtProjectRequirement.TextAlignment = ContentAlignment.MiddleLeft;
            txtProjectRequirement.Watermark = "";
            txtProjectRequirement.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // CreateTaskForm
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(1013, 839);
            Controls.Add(uiGroupBox1);
            Controls.Add(uiLabel5);
            Controls.Add(uiGroupBoxTaskInfo);
            Controls.Add(btnSaveBatch);
            Controls.Add(btnImportTask);
            MaximizeBox = false;
            Name = "CreateTaskForm";
            Text = "创建生产任务";
            ZoomScaleRect = new Rectangle(15, 15, 800, 450);
            uiGroupBox2.ResumeLayout(false);
            uiGroupBox1.ResumeLayout(false);
            uiGroupBox1.PerformLayout();
            uiGroupBox5.ResumeLayout(false);
            uiGroupBox5.PerformLayout();
            uiGroupBox4.ResumeLayout(false);
            uiGroupBox4.PerformLayout();
            uiGroupBox3.ResumeLayout(false);
            uiGroupBox3.PerformLayout();
            uiGroupBoxTaskInfo.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
