/*
 * Shows and edits a set of servo parameters held in the shared MrPara entity of
 * DeviceManager.Instance.Ym, plus one two-element short array that is read and written directly by
 * item path. On load the group box is centred, every text box is disabled, and Query fills the
 * boxes. Modify enables them. Save parses every box, hands the values to the entity setters and
 * writes the item array. The save button then re-reads the values and disables the boxes again, so
 * the page always ends up showing what Query reads back.
 */
using System;
using System.Threading;

using Sunny.UI;

using Com.Common;
using Com.Welrivex.Device;

namespace Com.Welrivex.View
{
    public partial class OpYmMrSf2Page : UIPage
    {
        /// <summary>
        /// Node id of the item behind the txt07 pair. Query reads it as short[] and Save writes a
        /// short[2] back to it. These values are not part of the MrPara entity.
        /// </summary>
        private const string txt07_01_Item = "ns=3;s=\"DB_CommFromPC\".\"RWReinforceChannel\"";

        public OpYmMrSf2Page()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: position the group box, lock the boxes, fill them, and only then run
        /// the base load. If InitGbxPosition or SetTxtState throws, base.OnLoad is not reached and
        /// only the error dialog appears. Query catches its own errors, so a failed read does not
        /// stop the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                InitGbxPosition();
                SetTxtState(false);
                this.Query();
                base.OnLoad(e);
            }

            catch (Exception ex)
            {
                this.ShowErrorDialog("加载" + this.Text + "窗体异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// Centres the group box horizontally, using integer division. For example, a width of 929
        /// and a box 875 wide give Left = (929 - 875) / 2 = 27. The vertical position stays as the
        /// designer set it.
        /// </summary>
        private void InitGbxPosition()
        {
            uiGroupBox1.Left = (this.Width - uiGroupBox1.Width) / 2;

            btnModify.Style = UIStyle.Orange;
        }

        /// <summary>
        /// Toggles Enabled on every parameter box, including txt08_* and txt12_*, which the
        /// designer makes invisible. The buttons are not touched, so Save can still run while the
        /// boxes are locked, and it then saves whatever text they currently hold.
        /// </summary>
        private void SetTxtState(bool state)
        {
            txt01.Enabled = state;
            txt02.Enabled = state;
            txt03.Enabled = state;
            txt04.Enabled = state;
            txt05.Enabled = state;
            txt06.Enabled = state;

            txt07_01.Enabled = state;
            txt07_02.Enabled = state;
            txt08_01.Enabled = state;
            txt08_02.Enabled = state;

            txt09_01.Enabled = state;
            txt09_02.Enabled = state;
            txt09_03.Enabled = state;
            txt09_04.Enabled = state;
            txt09_05.Enabled = state;
            txt09_06.Enabled = state;
            txt09_07.Enabled = state;
            txt09_08.Enabled = state;
            txt09_09.Enabled = state;
            txt09_10.Enabled = state;
            txt09_11.Enabled = state;
            txt09_12.Enabled = state;

            txt10_01.Enabled = state;
            txt10_02.Enabled = state;
            txt10_03.Enabled = state;
            txt10_04.Enabled = state;
            txt10_05.Enabled = state;
            txt10_06.Enabled = state;
            txt10_07.Enabled = state;
            txt10_08.Enabled = state;
            txt10_09.Enabled = state;
            txt10_10.Enabled = state;
            txt10_11.Enabled = state;
            txt10_12.Enabled = state;

            txt11_01.Enabled = state;
            txt11_02.Enabled = state;
            txt11_03.Enabled = state;
            txt11_04.Enabled = state;
            txt11_05.Enabled = state;
            txt11_06.Enabled = state;
            txt11_07.Enabled = state;
            txt11_08.Enabled = state;
            txt11_09.Enabled = state;
            txt11_10.Enabled = state;
            txt11_11.Enabled = state;
            txt11_12.Enabled = state;

            txt12_01.Enabled = state;
            txt12_02.Enabled = state;
        }

        /// <summary>
        /// Copies the entity values into the boxes in order. If an array is shorter than the index
        /// used, the IndexOutOfRangeException is caught below. Boxes filled before that point then
        /// show new values, and the rest keep their old text.
        /// </summary>
        private void Query()
        {
            try
            {
                YmMrParaEntity entity = DeviceManager.Instance.Ym.MrPara;

                // The "0.00" format gives two decimals in the current culture, so 1.5 shows as
                // "1.50" and 3 as "3.00". Saving then parses this rounded text back: a stored
                // 1.234 is displayed and re-saved as 1.23.
                txt01.Text = string.Format("{0:0.00}", entity.C06_P01);
                txt02.Text = string.Format("{0:0.00}", entity.C06_P02);
                txt03.Text = string.Format("{0:0.00}", entity.C06_P03);
                txt04.Text = string.Format("{0:0.00}", entity.C06_P04);
                txt05.Text = string.Format("{0:0.00}", entity.C06_P05);
                txt06.Text = string.Format("{0:0.00}", entity.C06_P06);

                txt08_01.Text = string.Format("{0}", entity.C06_P08_Array[0]);
                txt08_02.Text = string.Format("{0}", entity.C06_P08_Array[1]);

                txt09_01.Text = string.Format("{0:0.00}", entity.C06_P09_Array[0]);
                txt09_02.Text = string.Format("{0:0.00}", entity.C06_P09_Array[1]);
                txt09_03.Text = string.Format("{0:0.00}", entity.C06_P09_Array[2]);
                txt09_04.Text = string.Format("{0:0.00}", entity.C06_P09_Array[3]);
                txt09_05.Text = string.Format("{0:0.00}", entity.C06_P09_Array[4]);
                txt09_06.Text = string.Format("{0:0.00}", entity.C06_P09_Array[5]);
                txt09_07.Text = string.Format("{0:0.00}", entity.C06_P09_Array[6]);
                txt09_08.Text = string.Format("{0:0.00}", entity.C06_P09_Array[7]);
                txt09_09.Text = string.Format("{0:0.00}", entity.C06_P09_Array[8]);
                txt09_10.Text = string.Format("{0:0.00}", entity.C06_P09_Array[9]);
                txt09_11.Text = string.Format("{0:0.00}", entity.C06_P09_Array[10]);
                txt09_12.Text = string.Format("{0:0.00}", entity.C06_P09_Array[11]);

                txt10_01.Text = string.Format("{0:0.00}", entity.C06_P10_Array[0]);
                txt10_02.Text = string.Format("{0:0.00}", entity.C06_P10_Array[1]);
                txt10_03.Text = string.Format("{0:0.00}", entity.C06_P10_Array[2]);
                txt10_04.Text = string.Format("{0:0.00}", entity.C06_P10_Array[3]);
                txt10_05.Text = string.Format("{0:0.00}", entity.C06_P10_Array[4]);
                txt10_06.Text = string.Format("{0:0.00}", entity.C06_P10_Array[5]);
                txt10_07.Text = string.Format("{0:0.00}", entity.C06_P10_Array[6]);
                txt10_08.Text = string.Format("{0:0.00}", entity.C06_P10_Array[7]);
                txt10_09.Text = string.Format("{0:0.00}", entity.C06_P10_Array[8]);
                txt10_10.Text = string.Format("{0:0.00}", entity.C06_P10_Array[9]);
                txt10_11.Text = string.Format("{0:0.00}", entity.C06_P10_Array[10]);
                txt10_12.Text = string.Format("{0:0.00}", entity.C06_P10_Array[11]);

                txt11_01.Text = string.Format("{0:0.00}", entity.C06_P11_Array[0]);
                txt11_02.Text = string.Format("{0:0.00}", entity.C06_P11_Array[1]);
                txt11_03.Text = string.Format("{0:0.00}", entity.C06_P11_Array[2]);
                txt11_04.Text = string.Format("{0:0.00}", entity.C06_P11_Array[3]);
                txt11_05.Text = string.Format("{0:0.00}", entity.C06_P11_Array[4]);
                txt11_06.Text = string.Format("{0:0.00}", entity.C06_P11_Array[5]);
                txt11_07.Text = string.Format("{0:0.00}", entity.C06_P11_Array[6]);
                txt11_08.Text = string.Format("{0:0.00}", entity.C06_P11_Array[7]);
                txt11_09.Text = string.Format("{0:0.00}", entity.C06_P11_Array[8]);
                txt11_10.Text = string.Format("{0:0.00}", entity.C06_P11_Array[9]);
                txt11_11.Text = string.Format("{0:0.00}", entity.C06_P11_Array[10]);
                txt11_12.Text = string.Format("{0:0.00}", entity.C06_P11_Array[11]);

                txt12_01.Text = string.Format("{0}", entity.C06_P12_Array[0]);
                txt12_02.Text = string.Format("{0}", entity.C06_P12_Array[1]);

                // Read straight from the device on every query rather than from the entity. The
                // returned array must hold at least two elements.
                short[] value = DeviceManager.Instance.ReadItemValueArray<short>(txt07_01_Item);
                txt07_01.Text = string.Format("{0}", value[0]);
                txt07_02.Text = string.Format("{0}", value[1]);
            }

            catch (Exception ex)
            {
                this.ShowErrorDialog("查询操作异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// Each parse runs in order, right before the setter that uses it. A bad box stops the
        /// method part way, and only the setters already called have received values. For example,
        /// if txt10_05 holds "abc", P01 to P06, P08 and P09 have been passed on, but P10, P11, P12
        /// and the item write have not.
        /// </summary>
        private void Save()
        {
            try
            {
                YmMrParaEntity entity = DeviceManager.Instance.Ym.MrPara;

                entity.SetC06_P01(double.Parse(txt01.Text));
                entity.SetC06_P02(double.Parse(txt02.Text));
                entity.SetC06_P03(double.Parse(txt03.Text));
                entity.SetC06_P04(double.Parse(txt04.Text));
                entity.SetC06_P05(double.Parse(txt05.Text));
                entity.SetC06_P06(double.Parse(txt06.Text));

                // short.Parse throws an OverflowException outside -32768..32767 and a
                // FormatException on empty or decimal text such as "1.5". Both end in the error
                // dialog below.
                short[] spdRow = new short[2];
                spdRow[0] = short.Parse(txt08_01.Text);
                spdRow[1] = short.Parse(txt08_02.Text);
                entity.SetC06_P08(spdRow);

                // The same array is filled and passed again for P09, P10 and P11. All twelve slots
                // are overwritten before each setter call.
                double[] spdCol = new double[12];
                spdCol[0] = double.Parse(txt09_01.Text);
                spdCol[1] = double.Parse(txt09_02.Text);
                spdCol[2] = double.Parse(txt09_03.Text);
                spdCol[3] = double.Parse(txt09_04.Text);
                spdCol[4] = double.Parse(txt09_05.Text);
                spdCol[5] = double.Parse(txt09_06.Text);
                spdCol[6] = double.Parse(txt09_07.Text);
                spdCol[7] = double.Parse(txt09_08.Text);
                spdCol[8] = double.Parse(txt09_09.Text);
                spdCol[9] = double.Parse(txt09_10.Text);
                spdCol[10] = double.Parse(txt09_11.Text);
                spdCol[11] = double.Parse(txt09_12.Text);
                entity.SetC06_P09(spdCol);

                spdCol[0] = double.Parse(txt10_01.Text);
                spdCol[1] = double.Parse(txt10_02.Text);
                spdCol[2] = double.Parse(txt10_03.Text);
                spdCol[3] = double.Parse(txt10_04.Text);
                spdCol[4] = double.Parse(txt10_05.Text);
                spdCol[5] = double.Parse(txt10_06.Text);
                spdCol[6] = double.Parse(txt10_07.Text);
                spdCol[7] = double.Parse(txt10_08.Text);
                spdCol[8] = double.Parse(txt10_09.Text);
                spdCol[9] = double.Parse(txt10_10.Text);
                spdCol[10] = double.Parse(txt10_11.Text);
                spdCol[11] = double.Parse(txt10_12.Text);
                entity.SetC06_P10(spdCol);

                spdCol[0] = double.Parse(txt11_01.Text);
                spdCol[1] = double.Parse(txt11_02.Text);
                spdCol[2] = double.Parse(txt11_03.Text);
                spdCol[3] = double.Parse(txt11_04.Text);
                spdCol[4] = double.Parse(txt11_05.Text);
                spdCol[5] = double.Parse(txt11_06.Text);
                spdCol[6] = double.Parse(txt11_07.Text);
                spdCol[7] = double.Parse(txt11_08.Text);
                spdCol[8] = double.Parse(txt11_09.Text);
                spdCol[9] = double.Parse(txt11_10.Text);
                spdCol[10] = double.Parse(txt11_11.Text);
                spdCol[11] = double.Parse(txt11_12.Text);
                entity.SetC06_P11(spdCol);

                // spdRow is refilled here for P12, and again below for the item write.
                spdRow[0] = short.Parse(txt12_01.Text);
                spdRow[1] = short.Parse(txt12_02.Text);
                entity.SetC06_P12(spdRow);


                // The direct device write comes last, so it happens only if every earlier parse
                // and setter call succeeded.
                spdRow[0] = short.Parse(txt07_01.Text);
                spdRow[1] = short.Parse(txt07_02.Text);
                DeviceManager.Instance.WriteItemValueArray(txt07_01_Item, spdRow);
            }

            catch (Exception ex)
            {
                this.ShowErrorDialog("保存操作异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// Re-reading overwrites any unsaved edits. It does not change whether the boxes are
        /// enabled.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.Query();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            // Unlocks editing. Only the save button locks the boxes again.
            this.SetTxtState(true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Everything below runs on the calling thread while the wait form is shown. Save
            // reports its own errors, so the read-back, the re-lock and hiding the wait form run
            // even after a failed save.
            this.ShowWaitForm("数据正在保存中，请稍后..........");

            this.Save();

            // Blocks for 1500 ms, so the read-back happens at least 1.5 seconds after the writes.
            Thread.Sleep(1500);

            // Shows what the entity and the device item hold after the save, including any
            // rounding or rejection by the setters.
            this.Query();

            this.SetTxtState(false);

            this.HideWaitForm();

            // Brings the page back to the front once the wait form has been hidden.
            this.Activate();
        }
    }
}
