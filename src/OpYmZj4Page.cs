/*
 * Shows seventeen numeric settings on a parameter page and moves them to and from PLC variables
 * through DeviceManager.Instance. Each text box's Tag holds the node id of its PLC variable.
 * Query, Save and ReadFloatText all cast that Tag to a string, so ControlBindPlcNodeId has to run
 * before any of them. On load the boxes are filled from the PLC and locked. Modify unlocks them.
 * Save parses every box, writes each value, sets the bSaveData flag, then re-reads the values and
 * locks the boxes again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Common;
using Com.Welrivex.Device;
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 4#岩棉自动化设备(入盒)参数区
    /// </summary>
    public partial class OpYmZj4Page : UIPage
    {
        public OpYmZj4Page()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: node ids are bound before Query reads through them. If any step
        /// throws, base.OnLoad is skipped and only an error dialog appears.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                ControlBindPlcNodeId();
                this.btnModify.Style = UIStyle.Gray;
                // The boxes stay read-only until btnModify_Click unlocks them.
                SetTxtState(false);
                Query();

                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                ShowErrorDialog("加载" + this.Text + "窗体异常，" + ex.Message);
            }
        }

        /// <summary>
        /// btnSave's Tag holds the node of the save-confirm flag, not a value. Save writes true to
        /// it after all the values are in.
        /// </summary>
        private void ControlBindPlcNodeId()
        {
            txtRWLHorizonImportJogVelocity.Tag = BuildNodeId("DB_CommFromPC", "RWLHorizonImportJogVelocity");
            txtRWLVerticalImportJogVelocity.Tag = BuildNodeId("DB_CommFromPC", "RWLVerticalImportJogVelocity");
            txtRWLHorizonAxisMoveVelocity.Tag = BuildNodeId("DB_CommFromPC", "RWLHorizonAxisMoveVelocity");
            txtRWLVerticalAxisMoveVelocity.Tag = BuildNodeId("DB_CommFromPC", "RWLVerticalAxisMoveVelocity");
            txtRWLWestHorizonAxisMaxStroke.Tag = BuildNodeId("DB_CommFromPC", "RWLWestHorizonAxisMaxStroke");
            txtRWLEastHorizonAxisMaxStroke.Tag = BuildNodeId("DB_CommFromPC", "RWLEastHorizonAxisMaxStroke");
            txtRWLVerticalAxisWaitHeight.Tag = BuildNodeId("DB_CommFromPC", "RWLVerticalAxisWaitHeight");
            txtRWLGapHeadBoardWool.Tag = BuildNodeId("DB_CommFromPC", "RWLGapHeadBoardWool");
            txtWriteDownDataReserved_2.Tag = BuildNodeId("DB_CommFromPC", "WriteDownDataReserved_2");
            txtRWLWestHorizonAxisWaitPosition.Tag = BuildNodeId("DB_CommFromPC", "RWLWestHorizonAxisWaitPosition");
            txtWriteDownDataReserved_1.Tag = BuildNodeId("DB_CommFromPC", "WriteDownDataReserved_1");
            txtRWTruncateTailLength.Tag = BuildNodeId("DB_CommFromPC", "RWTruncateTailLength");
            txtRWLCuttingLengthOffset.Tag = BuildNodeId("DB_CommFromPC", "RWLCuttingLengthOffset");
            txtRWSawSpeed.Tag = BuildNodeId("DB_CommFromPC", "RWSawSpeed");
            txtRWCuttingDraggingSpeed.Tag = BuildNodeId("DB_CommFromPC", "RWCuttingDraggingSpeed");
            txtWriteDownDataReserved_3.Tag = BuildNodeId("DB_CommFromPC", "WriteDownDataReserved_3");
            txtWriteDownDataReserved_4.Tag = BuildNodeId("DB_CommFromPC", "WriteDownDataReserved_4");
            btnSave.Tag = BuildNodeId("DB_CommFromPC", "bSaveData");
        }

        /// <summary>
        /// Builds a node id with namespace index 3 and a quoted string identifier. For example,
        /// ("DB_CommFromPC", "RWSawSpeed") gives ns=3;s="DB_CommFromPC"."RWSawSpeed".
        /// </summary>
        private static string BuildNodeId(string dbName, string variableName)
        {
            return "ns=3;s=\"" + dbName + "\".\"" + variableName + "\"";
        }

        /// <summary>
        /// Covers only the seventeen value boxes; the three buttons stay usable in both states.
        /// </summary>
        private void SetTxtState(bool state)
        {
            txtRWLHorizonImportJogVelocity.Enabled = state;
            txtRWLVerticalImportJogVelocity.Enabled = state;
            txtRWLHorizonAxisMoveVelocity.Enabled = state;
            txtRWLVerticalAxisMoveVelocity.Enabled = state;
            txtRWLWestHorizonAxisMaxStroke.Enabled = state;
            txtRWLEastHorizonAxisMaxStroke.Enabled = state;
            txtRWLVerticalAxisWaitHeight.Enabled = state;
            txtRWLGapHeadBoardWool.Enabled = state;
            txtWriteDownDataReserved_2.Enabled = state;
            txtRWLWestHorizonAxisWaitPosition.Enabled = state;
            txtWriteDownDataReserved_1.Enabled = state;
            txtRWTruncateTailLength.Enabled = state;
            txtRWLCuttingLengthOffset.Enabled = state;
            txtRWSawSpeed.Enabled = state;
            txtRWCuttingDraggingSpeed.Enabled = state;
            txtWriteDownDataReserved_3.Enabled = state;
            txtWriteDownDataReserved_4.Enabled = state;
        }

        /// <summary>
        /// With no OPC connection this returns without a message, so the boxes keep their previous
        /// text, or the designer defaults on first load.
        /// </summary>
        private void Query()
        {
            if (!DeviceManager.Instance.OpcConnection)
                return;

            // Reads run one by one. An exception stops the remaining reads, so the boxes above the
            // failing one already show fresh values and the rest show old ones.
            try
            {
                // The format string sets the decimals shown per field. For example, 3.14159 read
                // with "F2" shows "3.14", and with "F0" shows "3".
                this.txtRWLHorizonImportJogVelocity.Text = ReadFloatText(txtRWLHorizonImportJogVelocity, "F2");
                this.txtRWLVerticalImportJogVelocity.Text = ReadFloatText(txtRWLVerticalImportJogVelocity, "F2");
                this.txtRWLHorizonAxisMoveVelocity.Text = ReadFloatText(txtRWLHorizonAxisMoveVelocity, "F2");
                this.txtRWLVerticalAxisMoveVelocity.Text = ReadFloatText(txtRWLVerticalAxisMoveVelocity, "F2");
                this.txtRWLWestHorizonAxisMaxStroke.Text = ReadFloatText(txtRWLWestHorizonAxisMaxStroke, "F1");
                this.txtRWLEastHorizonAxisMaxStroke.Text = ReadFloatText(txtRWLEastHorizonAxisMaxStroke, "F1");
                this.txtRWLVerticalAxisWaitHeight.Text = ReadFloatText(txtRWLVerticalAxisWaitHeight, "F2");
                this.txtRWLGapHeadBoardWool.Text = ReadFloatText(txtRWLGapHeadBoardWool, "F1");
                this.txtWriteDownDataReserved_2.Text = ReadFloatText(txtWriteDownDataReserved_2, "F1");
                this.txtRWLWestHorizonAxisWaitPosition.Text = ReadFloatText(txtRWLWestHorizonAxisWaitPosition, "F1");
                this.txtWriteDownDataReserved_1.Text = ReadFloatText(txtWriteDownDataReserved_1, "F1");
                this.txtRWTruncateTailLength.Text = ReadFloatText(txtRWTruncateTailLength, "F0");
                this.txtRWLCuttingLengthOffset.Text = ReadFloatText(txtRWLCuttingLengthOffset, "F0");
                this.txtRWSawSpeed.Text = ReadFloatText(txtRWSawSpeed, "F0");
                this.txtRWCuttingDraggingSpeed.Text = ReadFloatText(txtRWCuttingDraggingSpeed, "F0");
                this.txtWriteDownDataReserved_3.Text = ReadFloatText(txtWriteDownDataReserved_3, "F2");
                this.txtWriteDownDataReserved_4.Text = ReadFloatText(txtWriteDownDataReserved_4, "F2");
            }
            catch (Exception e)
            {
                ShowErrorDialog("查询操作异常，" + e.Message);
            }
        }

        /// <summary>
        /// Returns null on success, or a message naming the affected parameters. boxes and names
        /// are parallel arrays, so an entry added to one needs its label at the same index in the
        /// other.
        /// </summary>
        private string Save()
        {
            UITextBox[] boxes = {
                txtRWLHorizonImportJogVelocity, txtRWLVerticalImportJogVelocity, txtRWLHorizonAxisMoveVelocity,
                txtRWLVerticalAxisMoveVelocity, txtRWLWestHorizonAxisMaxStroke, txtRWLEastHorizonAxisMaxStroke,
                txtRWLVerticalAxisWaitHeight, txtRWLGapHeadBoardWool, txtWriteDownDataReserved_2,
                txtRWLWestHorizonAxisWaitPosition, txtWriteDownDataReserved_1, txtRWTruncateTailLength,
                txtRWLCuttingLengthOffset, txtRWSawSpeed, txtRWCuttingDraggingSpeed,
                txtWriteDownDataReserved_3, txtWriteDownDataReserved_4
            };
            string[] names = {
                "入盒导入水平轴JOG速度", "入盒导入垂直轴JOG速度", "岩棉入盒水平轴回退速度", "岩棉入盒垂直轴回退速度",
                "棉头入盒最大行程", "棉尾入盒最大行程", "岩棉入盒垂直轴等待高度", "底板头比岩棉头提前量",
                "底板头比插爪提前量", "棉头入盒等待位", "棉尾入盒等待位", "棉尾插爪插入位置偏移量",
                "追剪偏移量", "切割锯速度", "横移电机速度", "岩棉皮带加速比例", "棉尾加速比例"
            };

            var vals = new float[boxes.Length];
            var invalid = new List<string>();
            // Every box is parsed before anything is written. A single non-numeric entry means no
            // value reaches the PLC.
            for (int i = 0; i < boxes.Length; i++)
            {
                if (!float.TryParse(boxes[i].Text, out vals[i]))
                    invalid.Add(names[i]);
            }
            if (invalid.Count > 0)
            {
                return "以下参数不是有效数字，未下发：" + string.Join("、", invalid);
            }

            var failed = new List<string>();
            // A failed write does not stop the loop. All failures are collected, and values
            // written before and after a failure stay in the PLC.
            for (int i = 0; i < boxes.Length; i++)
            {
                bool ok = DeviceManager.Instance.WriteItemValue<float>((string)boxes[i].Tag, vals[i]);
                if (!ok)
                    failed.Add(names[i]);
            }
            if (failed.Count > 0)
            {
                return string.Format("保存失败{0}项：{1}", failed.Count, string.Join("、", failed));
            }

            // The confirm flag is written only when all seventeen writes succeed. A partial write
            // never sets bSaveData.
            if (!DeviceManager.Instance.WriteItemValue<bool>((string)btnSave.Tag, true))
            {
                return "参数已下发，但保存确认(bSaveData)写入失败";
            }

            return null;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Unlike Query, which returns without a message when disconnected, the button tells
            // the user.
            if (!DeviceManager.Instance.OpcConnection)
            {
                ShowWarningDialog("未连接PLC，查询失败");
                return;
            }
            Query();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            SetTxtState(true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // When disconnected, the edited text stays in the boxes but they are locked again,
            // with nothing sent.
            if (!DeviceManager.Instance.OpcConnection)
            {
                ShowWarningDialog("未连接PLC，保存失败");
                SetTxtState(false);
                return;
            }

            ShowWaitForm("数据正在保存中，请稍后..........");
            string err = Save();
            // Re-reading after Save replaces the boxes with what the PLC now holds, so rejected or
            // unwritten edits disappear. A Query error opens its own dialog while the wait form is
            // still shown, before the save result appears.
            Query();
            SetTxtState(false);
            HideWaitForm();
            Activate();

            if (err == null)
                ShowSuccessTip("参数保存成功");
            else
                ShowErrorDialog(err);
        }

        /// <summary>
        /// Any control passed in must already carry its node id in Tag. The read value is converted
        /// with the given numeric format.
        /// </summary>
        private static string ReadFloatText(Control c, string format)
        {
            return DeviceManager.Instance.ReadItemValue<float>((string)c.Tag).ToString(format);
        }

        /// <summary>
        /// A public way to refresh the page. It only calls Query, so with no connection nothing
        /// changes and no message appears.
        /// </summary>
        public void SetDeviceContent()
        {
            Query();
        }
    }
}
