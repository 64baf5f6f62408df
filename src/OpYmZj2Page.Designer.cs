using Com.Common;
using Com.ControlEx;
using Sunny.UI;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    public partial class OpYmZj2Page : UIPage
    {
        /// <summary>
        /// Builds the layout; every button shares btn_Click, which dispatches by control.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lineV1 = new UILine();
            lineH1 = new UILine();
            btnRWLWestHorizonAxisForward = new UIButton();
            btnRWLWestHorizonAxisBackward = new UIButton();
            lblRWWestHorizonAxisPosition = new UILabel();
            txtRWWestHorizonAxisPosition = new UITextBox();
            lblRWWestHorizonAxisVelocity = new UILabel();
            txtRWWestHorizonAxisVelocity = new UITextBox();
            lblRWWestHorizonAxisEnable = new UILabel();
            lgRWWestHorizonAxisEnable = new UILight();
            lblRWWestHorizonAxisError = new UILabel();
            lgRWWestHorizonAxisError = new UILight();
            lblRWWestHorizonAxisHomeDone = new UILabel();
            lgRWWestHorizonAxisHomeDone = new UILight();
            lblRWWestHorizonAxisReady = new UILabel();
            lgRWWestHorizonAxisReady = new UILight();
            lblReserved_5 = new UILabel();
            lgReserved_5 = new UILight();
            btnBReserved_8 = new UIButton();
            btnBReserved_4 = new UIButton();
            btnRWLWestVerticalAxisUpward = new UIButton();
            btnRWLWestVerticalAxisDownward = new UIButton();
            lblRWWestVerticalAxisPosition = new UILabel();
            txtRWWestVerticalAxisPosition = new UITextBox();
            lblRWWestVerticalAxisVelocity = new UILabel();
            txtRWWestVerticalAxisVelocity = new UITextBox();
            lblRWWestVerticalAxisEnable = new UILabel();
            lgRWWestVerticalAxisEnable = new UILight();
            lblRWWestVerticalAxisError = new UILabel();
            lgRWWestVerticalAxisError = new UILight();
            lblRWWestVerticalAxisHomeDone = new UILabel();
            lgRWWestVerticalAxisHomeDone = new UILight();
            lblRWWestVerticalAxisReady = new UILabel();
            lgRWWestVerticalAxisReady = new UILight();
            lblReserved_6 = new UILabel();
            lgReserved_6 = new UILight();
            btnBReserved_9 = new UIButton();
            btnBReserved_5 = new UIButton();
            lblRWLaminateWestLiftTop = new UILabel();
            lgRWLaminateWestLiftTop = new UILight();
            lblRWLaminateWestLiftBottom = new UILabel();
            lgRWLaminateWestLiftBottom = new UILight();
            btnRWLEastHorizonAxisForward = new UIButton();
            btnRWLEastHorizonAxisBackward = new UIButton();
            lblRWEastHorizonAxisPosition = new UILabel();
            txtRWEastHorizonAxisPosition = new UITextBox();
            lblRWEastHorizonAxisVelocity = new UILabel();
            txtRWEastHorizonAxisVelocity = new UITextBox();
            lblRWEastHorizonAxisEnable = new UILabel();
            lgRWEastHorizonAxisEnable = new UILight();
            lblRWEastHorizonAxisError = new UILabel();
            lgRWEastHorizonAxisError = new UILight();
            lblRWEastHorizonAxisHomeDone = new UILabel();
            lgRWEastHorizonAxisHomeDone = new UILight();
            lblRWEastHorizonAxisReady = new UILabel();
            lgRWEastHorizonAxisReady = new UILight();
            lblReserved_7 = new UILabel();
            lgReserved_7 = new UILight();
            btnBReserved_10 = new UIButton();
            btnBReserved_6 = new UIButton();
            btnRWLEastVerticalAxisUpward = new UIButton();
            btnRWLEastVerticalAxisDownward = new UIButton();
            lblRWEastVerticalAxisPosition = new UILabel();
            txtRWEastVerticalAxisPosition = new UITextBox();
            lblRWEastVerticalAxisVelocity = new UILabel();
            txtRWEastVerticalAxisVelocity = new UITextBox();
            lblRWEastVerticalAxisEnable = new UILabel();
            lgRWEastVerticalAxisEnable = new UILight();
            lblRWEastVerticalAxisError = new UILabel();
            lgRWEastVerticalAxisError = new UILight();
            lblRWEastVerticalAxisHomeDone = new UILabel();
            lgRWEastVerticalAxisHomeDone = new UILight();
            lblRWEastVerticalAxisReady = new UILabel();
            lgRWEastVerticalAxisReady = new UILight();
            lblReserved_8 = new UILabel();
            lgReserved_8 = new UILight();
            btnBReserved_11 = new UIButton();
            btnBReserved_7 = new UIButton();
            lblRWLaminateEastLiftTop = new UILabel();
            lgRWLaminateEastLiftTop = new UILight();
            lblRWLaminateEastLiftBottom = new UILabel();
            lgRWLaminateEastLiftBottom = new UILight();
            lblToPcData_2 = new UILabel();
            txtToPcData_2 = new UITextBox();
            btnGoParamPage = new UIButton();
            lblWoolHeadImportStep = new UILabel();
            txtWoolHeadImportStep = new UITextBox();
            lblWoolTailImportStep = new UILabel();
            txtWoolTailImportStep = new UITextBox();
            lblRWImportedTimes = new UILabel();
            txtRWImportedTimes = new UITextBox();
            btnBRWPauseImport = new UIButton();
            btnBReserved_3 = new UIButton();
            btnBResetRWImport = new UIButton();
            lblResetRWImportNote = new UILabel();
            btnBReserved_20 = new UIButton();
            lblRWEmpty = new UILabel();
            lgRWEmpty = new UILight();
            lblRWEmptyNote = new UILabel();
            lblRWBoardHeadEncoderAxisPosition = new UILabel();
            txtRWBoardHeadEncoderAxisPosition = new UITextBox();
            lblToPcData_11 = new UILabel();
            txtToPcData_11 = new UITextBox();
            lblToPcData_12 = new UILabel();
            txtToPcData_12 = new UITextBox();
            lblToPcData_13 = new UILabel();
            txtToPcData_13 = new UITextBox();
            timer1 = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            //
            // lineV1
            // 
            lineV1.Direction = UILine.LineDirection.Vertical;
            lineV1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lineV1.Location = new Point(581, 6);
            lineV1.MinimumSize = new Size(1, 1);
            lineV1.Name = "lineV1";
            lineV1.Size = new Size(2, 508);
            lineV1.TabIndex = 0;
            lineV1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lineH1
            // 
            lineH1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lineH1.Location = new Point(6, 258);
            lineH1.MinimumSize = new Size(1, 1);
            lineH1.Name = "lineH1";
            lineH1.Size = new Size(572, 2);
            lineH1.TabIndex = 1;
            lineH1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnRWLWestHorizonAxisForward
            // 
            btnRWLWestHorizonAxisForward.Cursor = Cursors.Hand;
            btnRWLWestHorizonAxisForward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLWestHorizonAxisForward.Location = new Point(8, 8);
            btnRWLWestHorizonAxisForward.MinimumSize = new Size(1, 1);
            btnRWLWestHorizonAxisForward.Name = "btnRWLWestHorizonAxisForward";
            btnRWLWestHorizonAxisForward.Size = new Size(138, 34);
            btnRWLWestHorizonAxisForward.TabIndex = 2;
            btnRWLWestHorizonAxisForward.Text = "西水平伺服正转";
            btnRWLWestHorizonAxisForward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLWestHorizonAxisForward.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnRWLWestHorizonAxisForward.Click += btn_Click;
            // 
            // btnRWLWestHorizonAxisBackward
            // 
            btnRWLWestHorizonAxisBackward.Cursor = Cursors.Hand;
            btnRWLWestHorizonAxisBackward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLWestHorizonAxisBackward.Location = new Point(149, 8);
            btnRWLWestHorizonAxisBackward.MinimumSize = new Size(1, 1);
            btnRWLWestHorizonAxisBackward.Name = "btnRWLWestHorizonAxisBackward";
            btnRWLWestHorizonAxisBackward.Size = new Size(138, 34);
            btnRWLWestHorizonAxisBackward.TabIndex = 3;
            btnRWLWestHorizonAxisBackward.Text = "西水平伺服反转";
            btnRWLWestHorizonAxisBackward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLWestHorizonAxisBackward.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnRWLWestHorizonAxisBackward.Click += btn_Click;
            // 
            // lblRWWestHorizonAxisPosition
            // 
            lblRWWestHorizonAxisPosition.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestHorizonAxisPosition.Location = new Point(8, 50);
            lblRWWestHorizonAxisPosition.Name = "lblRWWestHorizonAxisPosition";
            lblRWWestHorizonAxisPosition.Size = new Size(155, 26);
            lblRWWestHorizonAxisPosition.TabIndex = 4;
            lblRWWestHorizonAxisPosition.Text = "西水平伺服位置mm";
            lblRWWestHorizonAxisPosition.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestHorizonAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWWestHorizonAxisPosition
            // 
            txtRWWestHorizonAxisPosition.Cursor = Cursors.IBeam;
            txtRWWestHorizonAxisPosition.Enabled = false;
            txtRWWestHorizonAxisPosition.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWWestHorizonAxisPosition.Location = new Point(165, 51);
            txtRWWestHorizonAxisPosition.Margin = new Padding(4, 5, 4, 5);
            txtRWWestHorizonAxisPosition.MinimumSize = new Size(1, 16);
            txtRWWestHorizonAxisPosition.Name = "txtRWWestHorizonAxisPosition";
            txtRWWestHorizonAxisPosition.ShowText = false;
            txtRWWestHorizonAxisPosition.Size = new Size(120, 24);
            txtRWWestHorizonAxisPosition.TabIndex = 5;
            txtRWWestHorizonAxisPosition.Text = "0.00";
            txtRWWestHorizonAxisPosition.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWWestHorizonAxisPosition.Watermark = "";
            txtRWWestHorizonAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestHorizonAxisVelocity
            // 
            lblRWWestHorizonAxisVelocity.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestHorizonAxisVelocity.Location = new Point(8, 81);
            lblRWWestHorizonAxisVelocity.Name = "lblRWWestHorizonAxisVelocity";
            lblRWWestHorizonAxisVelocity.Size = new Size(155, 26);
            lblRWWestHorizonAxisVelocity.TabIndex = 6;
            lblRWWestHorizonAxisVelocity.Text = "西水平伺服速度mm/s";
            lblRWWestHorizonAxisVelocity.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestHorizonAxisVelocity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWWestHorizonAxisVelocity
            // 
            txtRWWestHorizonAxisVelocity.Cursor = Cursors.IBeam;
            txtRWWestHorizonAxisVelocity.Enabled = false;
            txtRWWestHorizonAxisVelocity.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWWestHorizonAxisVelocity.Location = new Point(165, 82);
            txtRWWestHorizonAxisVelocity.Margin = new Padding(4, 5, 4, 5);
            txtRWWestHorizonAxisVelocity.MinimumSize = new Size(1, 16);
            txtRWWestHorizonAxisVelocity.Name = "txtRWWestHorizonAxisVelocity";
            txtRWWestHorizonAxisVelocity.ShowText = false;
            txtRWWestHorizonAxisVelocity.Size = new Size(120, 24);
            txtRWWestHorizonAxisVelocity.TabIndex = 7;
            txtRWWestHorizonAxisVelocity.Text = "0.00";
            txtRWWestHorizonAxisVelocity.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWWestHorizonAxisVelocity.Watermark = "";
            txtRWWestHorizonAxisVelocity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestHorizonAxisEnable
            // 
            lblRWWestHorizonAxisEnable.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestHorizonAxisEnable.Location = new Point(8, 114);
            lblRWWestHorizonAxisEnable.Name = "lblRWWestHorizonAxisEnable";
            lblRWWestHorizonAxisEnable.Size = new Size(122, 26);
            lblRWWestHorizonAxisEnable.TabIndex = 8;
            lblRWWestHorizonAxisEnable.Text = "使能";
            lblRWWestHorizonAxisEnable.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestHorizonAxisEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWWestHorizonAxisEnable
            // 
            lgRWWestHorizonAxisEnable.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWWestHorizonAxisEnable.Location = new Point(136, 116);
            lgRWWestHorizonAxisEnable.MinimumSize = new Size(1, 1);
            lgRWWestHorizonAxisEnable.Name = "lgRWWestHorizonAxisEnable";
            lgRWWestHorizonAxisEnable.OnColor = Color.FromArgb(0, 128, 0);
            lgRWWestHorizonAxisEnable.Radius = 23;
            lgRWWestHorizonAxisEnable.Size = new Size(27, 23);
            lgRWWestHorizonAxisEnable.State = UILightState.Off;
            lgRWWestHorizonAxisEnable.TabIndex = 9;
            lgRWWestHorizonAxisEnable.Text = "lgRWWestHorizonAxisEnable";
            lgRWWestHorizonAxisEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestHorizonAxisError
            // 
            lblRWWestHorizonAxisError.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestHorizonAxisError.Location = new Point(8, 140);
            lblRWWestHorizonAxisError.Name = "lblRWWestHorizonAxisError";
            lblRWWestHorizonAxisError.Size = new Size(122, 26);
            lblRWWestHorizonAxisError.TabIndex = 10;
            lblRWWestHorizonAxisError.Text = "错误";
            lblRWWestHorizonAxisError.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestHorizonAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWWestHorizonAxisError
            // 
            lgRWWestHorizonAxisError.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWWestHorizonAxisError.Location = new Point(136, 141);
            lgRWWestHorizonAxisError.MinimumSize = new Size(1, 1);
            lgRWWestHorizonAxisError.Name = "lgRWWestHorizonAxisError";
            lgRWWestHorizonAxisError.OnColor = Color.Red;
            lgRWWestHorizonAxisError.Radius = 23;
            lgRWWestHorizonAxisError.Size = new Size(27, 23);
            lgRWWestHorizonAxisError.State = UILightState.Off;
            lgRWWestHorizonAxisError.TabIndex = 11;
            lgRWWestHorizonAxisError.Text = "lgRWWestHorizonAxisError";
            lgRWWestHorizonAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestHorizonAxisHomeDone
            // 
            lblRWWestHorizonAxisHomeDone.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestHorizonAxisHomeDone.Location = new Point(8, 166);
            lblRWWestHorizonAxisHomeDone.Name = "lblRWWestHorizonAxisHomeDone";
            lblRWWestHorizonAxisHomeDone.Size = new Size(122, 26);
            lblRWWestHorizonAxisHomeDone.TabIndex = 12;
            lblRWWestHorizonAxisHomeDone.Text = "回零就绪";
            lblRWWestHorizonAxisHomeDone.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestHorizonAxisHomeDone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWWestHorizonAxisHomeDone
            // 
            lgRWWestHorizonAxisHomeDone.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWWestHorizonAxisHomeDone.Location = new Point(136, 167);
            lgRWWestHorizonAxisHomeDone.MinimumSize = new Size(1, 1);
            lgRWWestHorizonAxisHomeDone.Name = "lgRWWestHorizonAxisHomeDone";
            lgRWWestHorizonAxisHomeDone.OnColor = Color.FromArgb(0, 128, 0);
            lgRWWestHorizonAxisHomeDone.Radius = 23;
            lgRWWestHorizonAxisHomeDone.Size = new Size(27, 23);
            lgRWWestHorizonAxisHomeDone.State = UILightState.Off;
            lgRWWestHorizonAxisHomeDone.TabIndex = 13;
            lgRWWestHorizonAxisHomeDone.Text = "lgRWWestHorizonAxisHomeDone";
            lgRWWestHorizonAxisHomeDone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestHorizonAxisReady
            // 
            lblRWWestHorizonAxisReady.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestHorizonAxisReady.Location = new Point(8, 191);
            lblRWWestHorizonAxisReady.Name = "lblRWWestHorizonAxisReady";
            lblRWWestHorizonAxisReady.Size = new Size(122, 26);
            lblRWWestHorizonAxisReady.TabIndex = 14;
            lblRWWestHorizonAxisReady.Text = "就绪";
            lblRWWestHorizonAxisReady.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestHorizonAxisReady.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWWestHorizonAxisReady
            // 
            lgRWWestHorizonAxisReady.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWWestHorizonAxisReady.Location = new Point(136, 192);
            lgRWWestHorizonAxisReady.MinimumSize = new Size(1, 1);
            lgRWWestHorizonAxisReady.Name = "lgRWWestHorizonAxisReady";
            lgRWWestHorizonAxisReady.OnColor = Color.FromArgb(0, 128, 0);
            lgRWWestHorizonAxisReady.Radius = 23;
            lgRWWestHorizonAxisReady.Size = new Size(27, 23);
            lgRWWestHorizonAxisReady.State = UILightState.Off;
            lgRWWestHorizonAxisReady.TabIndex = 15;
            lgRWWestHorizonAxisReady.Text = "lgRWWestHorizonAxisReady";
            lgRWWestHorizonAxisReady.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblReserved_5
            // 
            lblReserved_5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblReserved_5.Location = new Point(8, 217);
            lblReserved_5.Name = "lblReserved_5";
            lblReserved_5.Size = new Size(122, 26);
            lblReserved_5.TabIndex = 16;
            lblReserved_5.Text = "同步";
            lblReserved_5.TextAlign = ContentAlignment.MiddleLeft;
            lblReserved_5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgReserved_5
            // 
            lgReserved_5.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgReserved_5.Location = new Point(136, 218);
            lgReserved_5.MinimumSize = new Size(1, 1);
            lgReserved_5.Name = "lgReserved_5";
            lgReserved_5.OnColor = Color.FromArgb(0, 128, 0);
            lgReserved_5.Radius = 23;
            lgReserved_5.Size = new Size(27, 23);
            lgReserved_5.State = UILightState.Off;
            lgReserved_5.TabIndex = 17;
            lgReserved_5.Text = "lgReserved_5";
            lgReserved_5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnBReserved_8
            // 
            btnBReserved_8.Cursor = Cursors.Hand;
            btnBReserved_8.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_8.Location = new Point(170, 113);
            btnBReserved_8.MinimumSize = new Size(1, 1);
            btnBReserved_8.Name = "btnBReserved_8";
            btnBReserved_8.Size = new Size(115, 30);
            btnBReserved_8.TabIndex = 18;
            btnBReserved_8.Text = "执行同步";
            btnBReserved_8.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_8.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_8.Click += btn_Click;
            // 
            // btnBReserved_4
            // 
            btnBReserved_4.Cursor = Cursors.Hand;
            btnBReserved_4.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_4.Location = new Point(170, 157);
            btnBReserved_4.MinimumSize = new Size(1, 1);
            btnBReserved_4.Name = "btnBReserved_4";
            btnBReserved_4.Size = new Size(115, 30);
            btnBReserved_4.TabIndex = 19;
            btnBReserved_4.Text = "解除同步";
            btnBReserved_4.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_4.Click += btn_Click;
            // 
            // btnRWLWestVerticalAxisUpward
            // 
            btnRWLWestVerticalAxisUpward.Cursor = Cursors.Hand;
            btnRWLWestVerticalAxisUpward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLWestVerticalAxisUpward.Location = new Point(297, 8);
            btnRWLWestVerticalAxisUpward.MinimumSize = new Size(1, 1);
            btnRWLWestVerticalAxisUpward.Name = "btnRWLWestVerticalAxisUpward";
            btnRWLWestVerticalAxisUpward.Size = new Size(138, 34);
            btnRWLWestVerticalAxisUpward.TabIndex = 20;
            btnRWLWestVerticalAxisUpward.Text = "西垂直伺服上升";
            btnRWLWestVerticalAxisUpward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLWestVerticalAxisUpward.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnRWLWestVerticalAxisUpward.Click += btn_Click;
            // 
            // btnRWLWestVerticalAxisDownward
            // 
            btnRWLWestVerticalAxisDownward.Cursor = Cursors.Hand;
            btnRWLWestVerticalAxisDownward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLWestVerticalAxisDownward.Location = new Point(438, 8);
            btnRWLWestVerticalAxisDownward.MinimumSize = new Size(1, 1);
            btnRWLWestVerticalAxisDownward.Name = "btnRWLWestVerticalAxisDownward";
            btnRWLWestVerticalAxisDownward.Size = new Size(138, 34);
            btnRWLWestVerticalAxisDownward.TabIndex = 21;
            btnRWLWestVerticalAxisDownward.Text = "西垂直伺服下降";
            btnRWLWestVerticalAxisDownward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLWestVerticalAxisDownward.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnRWLWestVerticalAxisDownward.Click += btn_Click;
            // 
            // lblRWWestVerticalAxisPosition
            // 
            lblRWWestVerticalAxisPosition.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestVerticalAxisPosition.Location = new Point(297, 50);
            lblRWWestVerticalAxisPosition.Name = "lblRWWestVerticalAxisPosition";
            lblRWWestVerticalAxisPosition.Size = new Size(155, 26);
            lblRWWestVerticalAxisPosition.TabIndex = 22;
            lblRWWestVerticalAxisPosition.Text = "西垂直伺服位置mm";
            lblRWWestVerticalAxisPosition.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestVerticalAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWWestVerticalAxisPosition
            // 
            txtRWWestVerticalAxisPosition.Cursor = Cursors.IBeam;
            txtRWWestVerticalAxisPosition.Enabled = false;
            txtRWWestVerticalAxisPosition.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWWestVerticalAxisPosition.Location = new Point(454, 51);
            txtRWWestVerticalAxisPosition.Margin = new Padding(4, 5, 4, 5);
            txtRWWestVerticalAxisPosition.MinimumSize = new Size(1, 16);
            txtRWWestVerticalAxisPosition.Name = "txtRWWestVerticalAxisPosition";
            txtRWWestVerticalAxisPosition.ShowText = false;
            txtRWWestVerticalAxisPosition.Size = new Size(120, 24);
            txtRWWestVerticalAxisPosition.TabIndex = 23;
            txtRWWestVerticalAxisPosition.Text = "0.00";
            txtRWWestVerticalAxisPosition.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWWestVerticalAxisPosition.Watermark = "";
            txtRWWestVerticalAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestVerticalAxisVelocity
            // 
            lblRWWestVerticalAxisVelocity.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestVerticalAxisVelocity.Location = new Point(297, 81);
            lblRWWestVerticalAxisVelocity.Name = "lblRWWestVerticalAxisVelocity";
            lblRWWestVerticalAxisVelocity.Size = new Size(155, 26);
            lblRWWestVerticalAxisVelocity.TabIndex = 24;
            lblRWWestVerticalAxisVelocity.Text = "西垂直伺服速度mm/s";
            lblRWWestVerticalAxisVelocity.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestVerticalAxisVelocity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWWestVerticalAxisVelocity
            // 
            txtRWWestVerticalAxisVelocity.Cursor = Cursors.IBeam;
            txtRWWestVerticalAxisVelocity.Enabled = false;
            txtRWWestVerticalAxisVelocity.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWWestVerticalAxisVelocity.Location = new Point(454, 82);
            txtRWWestVerticalAxisVelocity.Margin = new Padding(4, 5, 4, 5);
            txtRWWestVerticalAxisVelocity.MinimumSize = new Size(1, 16);
            txtRWWestVerticalAxisVelocity.Name = "txtRWWestVerticalAxisVelocity";
            txtRWWestVerticalAxisVelocity.ShowText = false;
            txtRWWestVerticalAxisVelocity.Size = new Size(120, 24);
            txtRWWestVerticalAxisVelocity.TabIndex = 25;
            txtRWWestVerticalAxisVelocity.Text = "0.00";
            txtRWWestVerticalAxisVelocity.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWWestVerticalAxisVelocity.Watermark = "";
            txtRWWestVerticalAxisVelocity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestVerticalAxisEnable
            // 
            lblRWWestVerticalAxisEnable.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestVerticalAxisEnable.Location = new Point(297, 114);
            lblRWWestVerticalAxisEnable.Name = "lblRWWestVerticalAxisEnable";
            lblRWWestVerticalAxisEnable.Size = new Size(122, 26);
            lblRWWestVerticalAxisEnable.TabIndex = 26;
            lblRWWestVerticalAxisEnable.Text = "使能";
            lblRWWestVerticalAxisEnable.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestVerticalAxisEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWWestVerticalAxisEnable
            // 
            lgRWWestVerticalAxisEnable.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWWestVerticalAxisEnable.Location = new Point(425, 116);
            lgRWWestVerticalAxisEnable.MinimumSize = new Size(1, 1);
            lgRWWestVerticalAxisEnable.Name = "lgRWWestVerticalAxisEnable";
            lgRWWestVerticalAxisEnable.OnColor = Color.FromArgb(0, 128, 0);
            lgRWWestVerticalAxisEnable.Radius = 23;
            lgRWWestVerticalAxisEnable.Size = new Size(27, 23);
            lgRWWestVerticalAxisEnable.State = UILightState.Off;
            lgRWWestVerticalAxisEnable.TabIndex = 27;
            lgRWWestVerticalAxisEnable.Text = "lgRWWestVerticalAxisEnable";
            lgRWWestVerticalAxisEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestVerticalAxisError
            // 
            lblRWWestVerticalAxisError.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestVerticalAxisError.Location = new Point(297, 140);
            lblRWWestVerticalAxisError.Name = "lblRWWestVerticalAxisError";
            lblRWWestVerticalAxisError.Size = new Size(122, 26);
            lblRWWestVerticalAxisError.TabIndex = 28;
            lblRWWestVerticalAxisError.Text = "错误";
            lblRWWestVerticalAxisError.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestVerticalAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWWestVerticalAxisError
            // 
            lgRWWestVerticalAxisError.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWWestVerticalAxisError.Location = new Point(425, 141);
            lgRWWestVerticalAxisError.MinimumSize = new Size(1, 1);
            lgRWWestVerticalAxisError.Name = "lgRWWestVerticalAxisError";
            lgRWWestVerticalAxisError.OnColor = Color.Red;
            lgRWWestVerticalAxisError.Radius = 23;
            lgRWWestVerticalAxisError.Size = new Size(27, 23);
            lgRWWestVerticalAxisError.State = UILightState.Off;
            lgRWWestVerticalAxisError.TabIndex = 29;
            lgRWWestVerticalAxisError.Text = "lgRWWestVerticalAxisError";
            lgRWWestVerticalAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestVerticalAxisHomeDone
            // 
            lblRWWestVerticalAxisHomeDone.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestVerticalAxisHomeDone.Location = new Point(297, 166);
            lblRWWestVerticalAxisHomeDone.Name = "lblRWWestVerticalAxisHomeDone";
            lblRWWestVerticalAxisHomeDone.Size = new Size(122, 26);
            lblRWWestVerticalAxisHomeDone.TabIndex = 30;
            lblRWWestVerticalAxisHomeDone.Text = "回零就绪";
            lblRWWestVerticalAxisHomeDone.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestVerticalAxisHomeDone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWWestVerticalAxisHomeDone
            // 
            lgRWWestVerticalAxisHomeDone.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWWestVerticalAxisHomeDone.Location = new Point(425, 167);
            lgRWWestVerticalAxisHomeDone.MinimumSize = new Size(1, 1);
            lgRWWestVerticalAxisHomeDone.Name = "lgRWWestVerticalAxisHomeDone";
            lgRWWestVerticalAxisHomeDone.OnColor = Color.FromArgb(0, 128, 0);
            lgRWWestVerticalAxisHomeDone.Radius = 23;
            lgRWWestVerticalAxisHomeDone.Size = new Size(27, 23);
            lgRWWestVerticalAxisHomeDone.State = UILightState.Off;
            lgRWWestVerticalAxisHomeDone.TabIndex = 31;
            lgRWWestVerticalAxisHomeDone.Text = "lgRWWestVerticalAxisHomeDone";
            lgRWWestVerticalAxisHomeDone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWWestVerticalAxisReady
            // 
            lblRWWestVerticalAxisReady.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWWestVerticalAxisReady.Location = new Point(297, 191);
            lblRWWestVerticalAxisReady.Name = "lblRWWestVerticalAxisReady";
            lblRWWestVerticalAxisReady.Size = new Size(122, 26);
            lblRWWestVerticalAxisReady.TabIndex = 32;
            lblRWWestVerticalAxisReady.Text = "就绪";
            lblRWWestVerticalAxisReady.TextAlign = ContentAlignment.MiddleLeft;
            lblRWWestVerticalAxisReady.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWWestVerticalAxisReady
            // 
            lgRWWestVerticalAxisReady.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWWestVerticalAxisReady.Location = new Point(425, 192);
            lgRWWestVerticalAxisReady.MinimumSize = new Size(1, 1);
            lgRWWestVerticalAxisReady.Name = "lgRWWestVerticalAxisReady";
            lgRWWestVerticalAxisReady.OnColor = Color.FromArgb(0, 128, 0);
            lgRWWestVerticalAxisReady.Radius = 23;
            lgRWWestVerticalAxisReady.Size = new Size(27, 23);
            lgRWWestVerticalAxisReady.State = UILightState.Off;
            lgRWWestVerticalAxisReady.TabIndex = 33;
            lgRWWestVerticalAxisReady.Text = "lgRWWestVerticalAxisReady";
            lgRWWestVerticalAxisReady.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblReserved_6
            // 
            lblReserved_6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblReserved_6.Location = new Point(297, 217);
            lblReserved_6.Name = "lblReserved_6";
            lblReserved_6.Size = new Size(122, 26);
            lblReserved_6.TabIndex = 34;
            lblReserved_6.Text = "同步";
            lblReserved_6.TextAlign = ContentAlignment.MiddleLeft;
            lblReserved_6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgReserved_6
            // 
            lgReserved_6.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgReserved_6.Location = new Point(425, 218);
            lgReserved_6.MinimumSize = new Size(1, 1);
            lgReserved_6.Name = "lgReserved_6";
            lgReserved_6.OnColor = Color.FromArgb(0, 128, 0);
            lgReserved_6.Radius = 23;
            lgReserved_6.Size = new Size(27, 23);
            lgReserved_6.State = UILightState.Off;
            lgReserved_6.TabIndex = 35;
            lgReserved_6.Text = "lgReserved_6";
            lgReserved_6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnBReserved_9
            // 
            btnBReserved_9.Cursor = Cursors.Hand;
            btnBReserved_9.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_9.Location = new Point(459, 113);
            btnBReserved_9.MinimumSize = new Size(1, 1);
            btnBReserved_9.Name = "btnBReserved_9";
            btnBReserved_9.Size = new Size(115, 30);
            btnBReserved_9.TabIndex = 36;
            btnBReserved_9.Text = "执行同步";
            btnBReserved_9.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_9.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_9.Click += btn_Click;
            // 
            // btnBReserved_5
            // 
            btnBReserved_5.Cursor = Cursors.Hand;
            btnBReserved_5.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_5.Location = new Point(459, 157);
            btnBReserved_5.MinimumSize = new Size(1, 1);
            btnBReserved_5.Name = "btnBReserved_5";
            btnBReserved_5.Size = new Size(115, 30);
            btnBReserved_5.TabIndex = 37;
            btnBReserved_5.Text = "解除同步";
            btnBReserved_5.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_5.Click += btn_Click;
            // 
            // lblRWLaminateWestLiftTop
            // 
            lblRWLaminateWestLiftTop.BackColor = Color.FromArgb(255, 192, 192);
            lblRWLaminateWestLiftTop.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWLaminateWestLiftTop.ForeColor = Color.Red;
            lblRWLaminateWestLiftTop.Location = new Point(488, 202);
            lblRWLaminateWestLiftTop.Name = "lblRWLaminateWestLiftTop";
            lblRWLaminateWestLiftTop.Size = new Size(86, 22);
            lblRWLaminateWestLiftTop.StyleCustomMode = true;
            lblRWLaminateWestLiftTop.TabIndex = 38;
            lblRWLaminateWestLiftTop.Text = "顶限位";
            lblRWLaminateWestLiftTop.TextAlign = ContentAlignment.MiddleCenter;
            lblRWLaminateWestLiftTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWLaminateWestLiftTop
            // 
            lgRWLaminateWestLiftTop.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWLaminateWestLiftTop.Location = new Point(459, 202);
            lgRWLaminateWestLiftTop.MinimumSize = new Size(1, 1);
            lgRWLaminateWestLiftTop.Name = "lgRWLaminateWestLiftTop";
            lgRWLaminateWestLiftTop.OnColor = Color.Red;
            lgRWLaminateWestLiftTop.Radius = 23;
            lgRWLaminateWestLiftTop.Size = new Size(27, 23);
            lgRWLaminateWestLiftTop.State = UILightState.Off;
            lgRWLaminateWestLiftTop.TabIndex = 110;
            lgRWLaminateWestLiftTop.Text = "lgRWLaminateWestLiftTop";
            lgRWLaminateWestLiftTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWLaminateWestLiftBottom
            // 
            lblRWLaminateWestLiftBottom.BackColor = Color.FromArgb(255, 192, 192);
            lblRWLaminateWestLiftBottom.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWLaminateWestLiftBottom.ForeColor = Color.Red;
            lblRWLaminateWestLiftBottom.Location = new Point(488, 227);
            lblRWLaminateWestLiftBottom.Name = "lblRWLaminateWestLiftBottom";
            lblRWLaminateWestLiftBottom.Size = new Size(86, 22);
            lblRWLaminateWestLiftBottom.StyleCustomMode = true;
            lblRWLaminateWestLiftBottom.TabIndex = 39;
            lblRWLaminateWestLiftBottom.Text = "底限位";
            lblRWLaminateWestLiftBottom.TextAlign = ContentAlignment.MiddleCenter;
            lblRWLaminateWestLiftBottom.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWLaminateWestLiftBottom
            // 
            lgRWLaminateWestLiftBottom.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWLaminateWestLiftBottom.Location = new Point(459, 227);
            lgRWLaminateWestLiftBottom.MinimumSize = new Size(1, 1);
            lgRWLaminateWestLiftBottom.Name = "lgRWLaminateWestLiftBottom";
            lgRWLaminateWestLiftBottom.OnColor = Color.Red;
            lgRWLaminateWestLiftBottom.Radius = 23;
            lgRWLaminateWestLiftBottom.Size = new Size(27, 23);
            lgRWLaminateWestLiftBottom.State = UILightState.Off;
            lgRWLaminateWestLiftBottom.TabIndex = 111;
            lgRWLaminateWestLiftBottom.Text = "lgRWLaminateWestLiftBottom";
            lgRWLaminateWestLiftBottom.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnRWLEastHorizonAxisForward
            // 
            btnRWLEastHorizonAxisForward.Cursor = Cursors.Hand;
            btnRWLEastHorizonAxisForward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLEastHorizonAxisForward.Location = new Point(8, 265);
            btnRWLEastHorizonAxisForward.MinimumSize = new Size(1, 1);
            btnRWLEastHorizonAxisForward.Name = "btnRWLEastHorizonAxisForward";
            btnRWLEastHorizonAxisForward.Size = new Size(138, 34);
            btnRWLEastHorizonAxisForward.TabIndex = 40;
            btnRWLEastHorizonAxisForward.Text = "东水平伺服正转";
            btnRWLEastHorizonAxisForward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLEastHorizonAxisForward.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnRWLEastHorizonAxisForward.Click += btn_Click;
            // 
            // btnRWLEastHorizonAxisBackward
            // 
            btnRWLEastHorizonAxisBackward.Cursor = Cursors.Hand;
            btnRWLEastHorizonAxisBackward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLEastHorizonAxisBackward.Location = new Point(149, 265);
            btnRWLEastHorizonAxisBackward.MinimumSize = new Size(1, 1);
            btnRWLEastHorizonAxisBackward.Name = "btnRWLEastHorizonAxisBackward";
            btnRWLEastHorizonAxisBackward.Size = new Size(138, 34);
            btnRWLEastHorizonAxisBackward.TabIndex = 41;
            btnRWLEastHorizonAxisBackward.Text = "东水平伺服反转";
            btnRWLEastHorizonAxisBackward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLEastHorizonAxisBackward.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnRWLEastHorizonAxisBackward.Click += btn_Click;
            // 
            // lblRWEastHorizonAxisPosition
            // 
            lblRWEastHorizonAxisPosition.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastHorizonAxisPosition.Location = new Point(8, 307);
            lblRWEastHorizonAxisPosition.Name = "lblRWEastHorizonAxisPosition";
            lblRWEastHorizonAxisPosition.Size = new Size(155, 26);
            lblRWEastHorizonAxisPosition.TabIndex = 42;
            lblRWEastHorizonAxisPosition.Text = "东水平伺服位置mm";
            lblRWEastHorizonAxisPosition.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastHorizonAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWEastHorizonAxisPosition
            // 
            txtRWEastHorizonAxisPosition.Cursor = Cursors.IBeam;
            txtRWEastHorizonAxisPosition.Enabled = false;
            txtRWEastHorizonAxisPosition.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWEastHorizonAxisPosition.Location = new Point(165, 308);
            txtRWEastHorizonAxisPosition.Margin = new Padding(4, 5, 4, 5);
            txtRWEastHorizonAxisPosition.MinimumSize = new Size(1, 16);
            txtRWEastHorizonAxisPosition.Name = "txtRWEastHorizonAxisPosition";
            txtRWEastHorizonAxisPosition.ShowText = false;
            txtRWEastHorizonAxisPosition.Size = new Size(120, 24);
            txtRWEastHorizonAxisPosition.TabIndex = 43;
            txtRWEastHorizonAxisPosition.Text = "0.00";
            txtRWEastHorizonAxisPosition.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWEastHorizonAxisPosition.Watermark = "";
            txtRWEastHorizonAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastHorizonAxisVelocity
            // 
            lblRWEastHorizonAxisVelocity.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastHorizonAxisVelocity.Location = new Point(8, 337);
            lblRWEastHorizonAxisVelocity.Name = "lblRWEastHorizonAxisVelocity";
            lblRWEastHorizonAxisVelocity.Size = new Size(155, 26);
            lblRWEastHorizonAxisVelocity.TabIndex = 44;
            lblRWEastHorizonAxisVelocity.Text = "东水平伺服速度mm/s";
            lblRWEastHorizonAxisVelocity.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastHorizonAxisVelocity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWEastHorizonAxisVelocity
            // 
            txtRWEastHorizonAxisVelocity.Cursor = Cursors.IBeam;
            txtRWEastHorizonAxisVelocity.Enabled = false;
            txtRWEastHorizonAxisVelocity.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWEastHorizonAxisVelocity.Location = new Point(165, 338);
            txtRWEastHorizonAxisVelocity.Margin = new Padding(4, 5, 4, 5);
            txtRWEastHorizonAxisVelocity.MinimumSize = new Size(1, 16);
            txtRWEastHorizonAxisVelocity.Name = "txtRWEastHorizonAxisVelocity";
            txtRWEastHorizonAxisVelocity.ShowText = false;
            txtRWEastHorizonAxisVelocity.Size = new Size(120, 24);
            txtRWEastHorizonAxisVelocity.TabIndex = 45;
            txtRWEastHorizonAxisVelocity.Text = "0.00";
            txtRWEastHorizonAxisVelocity.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWEastHorizonAxisVelocity.Watermark = "";
            txtRWEastHorizonAxisVelocity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastHorizonAxisEnable
            // 
            lblRWEastHorizonAxisEnable.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastHorizonAxisEnable.Location = new Point(8, 371);
            lblRWEastHorizonAxisEnable.Name = "lblRWEastHorizonAxisEnable";
            lblRWEastHorizonAxisEnable.Size = new Size(122, 26);
            lblRWEastHorizonAxisEnable.TabIndex = 46;
            lblRWEastHorizonAxisEnable.Text = "使能";
            lblRWEastHorizonAxisEnable.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastHorizonAxisEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEastHorizonAxisEnable
            // 
            lgRWEastHorizonAxisEnable.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEastHorizonAxisEnable.Location = new Point(136, 372);
            lgRWEastHorizonAxisEnable.MinimumSize = new Size(1, 1);
            lgRWEastHorizonAxisEnable.Name = "lgRWEastHorizonAxisEnable";
            lgRWEastHorizonAxisEnable.OnColor = Color.FromArgb(0, 128, 0);
            lgRWEastHorizonAxisEnable.Radius = 23;
            lgRWEastHorizonAxisEnable.Size = new Size(27, 23);
            lgRWEastHorizonAxisEnable.State = UILightState.Off;
            lgRWEastHorizonAxisEnable.TabIndex = 47;
            lgRWEastHorizonAxisEnable.Text = "lgRWEastHorizonAxisEnable";
            lgRWEastHorizonAxisEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastHorizonAxisError
            // 
            lblRWEastHorizonAxisError.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastHorizonAxisError.Location = new Point(8, 396);
            lblRWEastHorizonAxisError.Name = "lblRWEastHorizonAxisError";
            lblRWEastHorizonAxisError.Size = new Size(122, 26);
            lblRWEastHorizonAxisError.TabIndex = 48;
            lblRWEastHorizonAxisError.Text = "错误";
            lblRWEastHorizonAxisError.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastHorizonAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEastHorizonAxisError
            // 
            lgRWEastHorizonAxisError.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEastHorizonAxisError.Location = new Point(136, 397);
            lgRWEastHorizonAxisError.MinimumSize = new Size(1, 1);
            lgRWEastHorizonAxisError.Name = "lgRWEastHorizonAxisError";
            lgRWEastHorizonAxisError.OnColor = Color.Red;
            lgRWEastHorizonAxisError.Radius = 23;
            lgRWEastHorizonAxisError.Size = new Size(27, 23);
            lgRWEastHorizonAxisError.State = UILightState.Off;
            lgRWEastHorizonAxisError.TabIndex = 49;
            lgRWEastHorizonAxisError.Text = "lgRWEastHorizonAxisError";
            lgRWEastHorizonAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastHorizonAxisHomeDone
            // 
            lblRWEastHorizonAxisHomeDone.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastHorizonAxisHomeDone.Location = new Point(8, 422);
            lblRWEastHorizonAxisHomeDone.Name = "lblRWEastHorizonAxisHomeDone";
            lblRWEastHorizonAxisHomeDone.Size = new Size(122, 26);
            lblRWEastHorizonAxisHomeDone.TabIndex = 50;
            lblRWEastHorizonAxisHomeDone.Text = "回零就绪";
            lblRWEastHorizonAxisHomeDone.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastHorizonAxisHomeDone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEastHorizonAxisHomeDone
            // 
            lgRWEastHorizonAxisHomeDone.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEastHorizonAxisHomeDone.Location = new Point(136, 423);
            lgRWEastHorizonAxisHomeDone.MinimumSize = new Size(1, 1);
            lgRWEastHorizonAxisHomeDone.Name = "lgRWEastHorizonAxisHomeDone";
            lgRWEastHorizonAxisHomeDone.OnColor = Color.FromArgb(0, 128, 0);
            lgRWEastHorizonAxisHomeDone.Radius = 23;
            lgRWEastHorizonAxisHomeDone.Size = new Size(27, 23);
            lgRWEastHorizonAxisHomeDone.State = UILightState.Off;
            lgRWEastHorizonAxisHomeDone.TabIndex = 51;
            lgRWEastHorizonAxisHomeDone.Text = "lgRWEastHorizonAxisHomeDone";
            lgRWEastHorizonAxisHomeDone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastHorizonAxisReady
            // 
            lblRWEastHorizonAxisReady.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastHorizonAxisReady.Location = new Point(8, 448);
            lblRWEastHorizonAxisReady.Name = "lblRWEastHorizonAxisReady";
            lblRWEastHorizonAxisReady.Size = new Size(122, 26);
            lblRWEastHorizonAxisReady.TabIndex = 52;
            lblRWEastHorizonAxisReady.Text = "就绪";
            lblRWEastHorizonAxisReady.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastHorizonAxisReady.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEastHorizonAxisReady
            // 
            lgRWEastHorizonAxisReady.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEastHorizonAxisReady.Location = new Point(136, 449);
            lgRWEastHorizonAxisReady.MinimumSize = new Size(1, 1);
            lgRWEastHorizonAxisReady.Name = "lgRWEastHorizonAxisReady";
            lgRWEastHorizonAxisReady.OnColor = Color.FromArgb(0, 128, 0);
            lgRWEastHorizonAxisReady.Radius = 23;
            lgRWEastHorizonAxisReady.Size = new Size(27, 23);
            lgRWEastHorizonAxisReady.State = UILightState.Off;
            lgRWEastHorizonAxisReady.TabIndex = 53;
            lgRWEastHorizonAxisReady.Text = "lgRWEastHorizonAxisReady";
            lgRWEastHorizonAxisReady.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblReserved_7
            // 
            lblReserved_7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblReserved_7.Location = new Point(8, 473);
            lblReserved_7.Name = "lblReserved_7";
            lblReserved_7.Size = new Size(122, 26);
            lblReserved_7.TabIndex = 54;
            lblReserved_7.Text = "同步";
            lblReserved_7.TextAlign = ContentAlignment.MiddleLeft;
            lblReserved_7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgReserved_7
            // 
            lgReserved_7.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgReserved_7.Location = new Point(136, 474);
            lgReserved_7.MinimumSize = new Size(1, 1);
            lgReserved_7.Name = "lgReserved_7";
            lgReserved_7.OnColor = Color.FromArgb(0, 128, 0);
            lgReserved_7.Radius = 23;
            lgReserved_7.Size = new Size(27, 23);
            lgReserved_7.State = UILightState.Off;
            lgReserved_7.TabIndex = 55;
            lgReserved_7.Text = "lgReserved_7";
            lgReserved_7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnBReserved_10
            // 
            btnBReserved_10.Cursor = Cursors.Hand;
            btnBReserved_10.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_10.Location = new Point(170, 370);
            btnBReserved_10.MinimumSize = new Size(1, 1);
            btnBReserved_10.Name = "btnBReserved_10";
            btnBReserved_10.Size = new Size(115, 30);
            btnBReserved_10.TabIndex = 56;
            btnBReserved_10.Text = "执行同步";
            btnBReserved_10.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_10.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_10.Click += btn_Click;
            // 
            // btnBReserved_6
            // 
            btnBReserved_6.Cursor = Cursors.Hand;
            btnBReserved_6.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_6.Location = new Point(170, 414);
            btnBReserved_6.MinimumSize = new Size(1, 1);
            btnBReserved_6.Name = "btnBReserved_6";
            btnBReserved_6.Size = new Size(115, 30);
            btnBReserved_6.TabIndex = 57;
            btnBReserved_6.Text = "解除同步";
            btnBReserved_6.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_6.Click += btn_Click;
            // 
            // btnRWLEastVerticalAxisUpward
            // 
            btnRWLEastVerticalAxisUpward.Cursor = Cursors.Hand;
            btnRWLEastVerticalAxisUpward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLEastVerticalAxisUpward.Location = new Point(297, 265);
            btnRWLEastVerticalAxisUpward.MinimumSize = new Size(1, 1);
            btnRWLEastVerticalAxisUpward.Name = "btnRWLEastVerticalAxisUpward";
            btnRWLEastVerticalAxisUpward.Size = new Size(138, 34);
            btnRWLEastVerticalAxisUpward.TabIndex = 58;
            btnRWLEastVerticalAxisUpward.Text = "东垂直伺服上升";
            btnRWLEastVerticalAxisUpward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLEastVerticalAxisUpward.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnRWLEastVerticalAxisUpward.Click += btn_Click;
            // 
            // btnRWLEastVerticalAxisDownward
            // 
            btnRWLEastVerticalAxisDownward.Cursor = Cursors.Hand;
            btnRWLEastVerticalAxisDownward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLEastVerticalAxisDownward.Location = new Point(438, 265);
            btnRWLEastVerticalAxisDownward.MinimumSize = new Size(1, 1);
            btnRWLEastVerticalAxisDownward.Name = "btnRWLEastVerticalAxisDownward";
            btnRWLEastVerticalAxisDownward.Size = new Size(138, 34);
            btnRWLEastVerticalAxisDownward.TabIndex = 59;
            btnRWLEastVerticalAxisDownward.Text = "东垂直伺服下降";
            btnRWLEastVerticalAxisDownward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnRWLEastVerticalAxisDownward.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnRWLEastVerticalAxisDownward.Click += btn_Click;
            // 
            // lblRWEastVerticalAxisPosition
            // 
            lblRWEastVerticalAxisPosition.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastVerticalAxisPosition.Location = new Point(297, 307);
            lblRWEastVerticalAxisPosition.Name = "lblRWEastVerticalAxisPosition";
            lblRWEastVerticalAxisPosition.Size = new Size(155, 26);
            lblRWEastVerticalAxisPosition.TabIndex = 60;
            lblRWEastVerticalAxisPosition.Text = "东垂直伺服位置mm";
            lblRWEastVerticalAxisPosition.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastVerticalAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWEastVerticalAxisPosition
            // 
            txtRWEastVerticalAxisPosition.Cursor = Cursors.IBeam;
            txtRWEastVerticalAxisPosition.Enabled = false;
            txtRWEastVerticalAxisPosition.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWEastVerticalAxisPosition.Location = new Point(454, 308);
            txtRWEastVerticalAxisPosition.Margin = new Padding(4, 5, 4, 5);
            txtRWEastVerticalAxisPosition.MinimumSize = new Size(1, 16);
            txtRWEastVerticalAxisPosition.Name = "txtRWEastVerticalAxisPosition";
            txtRWEastVerticalAxisPosition.ShowText = false;
            txtRWEastVerticalAxisPosition.Size = new Size(120, 24);
            txtRWEastVerticalAxisPosition.TabIndex = 61;
            txtRWEastVerticalAxisPosition.Text = "0.00";
            txtRWEastVerticalAxisPosition.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWEastVerticalAxisPosition.Watermark = "";
            txtRWEastVerticalAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastVerticalAxisVelocity
            // 
            lblRWEastVerticalAxisVelocity.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastVerticalAxisVelocity.Location = new Point(297, 337);
            lblRWEastVerticalAxisVelocity.Name = "lblRWEastVerticalAxisVelocity";
            lblRWEastVerticalAxisVelocity.Size = new Size(155, 26);
            lblRWEastVerticalAxisVelocity.TabIndex = 62;
            lblRWEastVerticalAxisVelocity.Text = "东垂直伺服速度mm/s";
            lblRWEastVerticalAxisVelocity.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastVerticalAxisVelocity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWEastVerticalAxisVelocity
            // 
            txtRWEastVerticalAxisVelocity.Cursor = Cursors.IBeam;
            txtRWEastVerticalAxisVelocity.Enabled = false;
            txtRWEastVerticalAxisVelocity.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWEastVerticalAxisVelocity.Location = new Point(454, 338);
            txtRWEastVerticalAxisVelocity.Margin = new Padding(4, 5, 4, 5);
            txtRWEastVerticalAxisVelocity.MinimumSize = new Size(1, 16);
            txtRWEastVerticalAxisVelocity.Name = "txtRWEastVerticalAxisVelocity";
            txtRWEastVerticalAxisVelocity.ShowText = false;
            txtRWEastVerticalAxisVelocity.Size = new Size(120, 24);
            txtRWEastVerticalAxisVelocity.TabIndex = 63;
            txtRWEastVerticalAxisVelocity.Text = "0.00";
            txtRWEastVerticalAxisVelocity.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWEastVerticalAxisVelocity.Watermark = "";
            txtRWEastVerticalAxisVelocity.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastVerticalAxisEnable
            // 
            lblRWEastVerticalAxisEnable.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastVerticalAxisEnable.Location = new Point(297, 371);
            lblRWEastVerticalAxisEnable.Name = "lblRWEastVerticalAxisEnable";
            lblRWEastVerticalAxisEnable.Size = new Size(122, 26);
            lblRWEastVerticalAxisEnable.TabIndex = 64;
            lblRWEastVerticalAxisEnable.Text = "使能";
            lblRWEastVerticalAxisEnable.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastVerticalAxisEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEastVerticalAxisEnable
            // 
            lgRWEastVerticalAxisEnable.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEastVerticalAxisEnable.Location = new Point(425, 372);
            lgRWEastVerticalAxisEnable.MinimumSize = new Size(1, 1);
            lgRWEastVerticalAxisEnable.Name = "lgRWEastVerticalAxisEnable";
            lgRWEastVerticalAxisEnable.OnColor = Color.FromArgb(0, 128, 0);
            lgRWEastVerticalAxisEnable.Radius = 23;
            lgRWEastVerticalAxisEnable.Size = new Size(27, 23);
            lgRWEastVerticalAxisEnable.State = UILightState.Off;
            lgRWEastVerticalAxisEnable.TabIndex = 65;
            lgRWEastVerticalAxisEnable.Text = "lgRWEastVerticalAxisEnable";
            lgRWEastVerticalAxisEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastVerticalAxisError
            // 
            lblRWEastVerticalAxisError.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastVerticalAxisError.Location = new Point(297, 396);
            lblRWEastVerticalAxisError.Name = "lblRWEastVerticalAxisError";
            lblRWEastVerticalAxisError.Size = new Size(122, 26);
            lblRWEastVerticalAxisError.TabIndex = 66;
            lblRWEastVerticalAxisError.Text = "错误";
            lblRWEastVerticalAxisError.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastVerticalAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEastVerticalAxisError
            // 
            lgRWEastVerticalAxisError.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEastVerticalAxisError.Location = new Point(425, 397);
            lgRWEastVerticalAxisError.MinimumSize = new Size(1, 1);
            lgRWEastVerticalAxisError.Name = "lgRWEastVerticalAxisError";
            lgRWEastVerticalAxisError.OnColor = Color.Red;
            lgRWEastVerticalAxisError.Radius = 23;
            lgRWEastVerticalAxisError.Size = new Size(27, 23);
            lgRWEastVerticalAxisError.State = UILightState.Off;
            lgRWEastVerticalAxisError.TabIndex = 67;
            lgRWEastVerticalAxisError.Text = "lgRWEastVerticalAxisError";
            lgRWEastVerticalAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastVerticalAxisHomeDone
            // 
            lblRWEastVerticalAxisHomeDone.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastVerticalAxisHomeDone.Location = new Point(297, 422);
            lblRWEastVerticalAxisHomeDone.Name = "lblRWEastVerticalAxisHomeDone";
            lblRWEastVerticalAxisHomeDone.Size = new Size(122, 26);
            lblRWEastVerticalAxisHomeDone.TabIndex = 68;
            lblRWEastVerticalAxisHomeDone.Text = "回零就绪";
            lblRWEastVerticalAxisHomeDone.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastVerticalAxisHomeDone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEastVerticalAxisHomeDone
            // 
            lgRWEastVerticalAxisHomeDone.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEastVerticalAxisHomeDone.Location = new Point(425, 423);
            lgRWEastVerticalAxisHomeDone.MinimumSize = new Size(1, 1);
            lgRWEastVerticalAxisHomeDone.Name = "lgRWEastVerticalAxisHomeDone";
            lgRWEastVerticalAxisHomeDone.OnColor = Color.FromArgb(0, 128, 0);
            lgRWEastVerticalAxisHomeDone.Radius = 23;
            lgRWEastVerticalAxisHomeDone.Size = new Size(27, 23);
            lgRWEastVerticalAxisHomeDone.State = UILightState.Off;
            lgRWEastVerticalAxisHomeDone.TabIndex = 69;
            lgRWEastVerticalAxisHomeDone.Text = "lgRWEastVerticalAxisHomeDone";
            lgRWEastVerticalAxisHomeDone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEastVerticalAxisReady
            // 
            lblRWEastVerticalAxisReady.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEastVerticalAxisReady.Location = new Point(297, 448);
            lblRWEastVerticalAxisReady.Name = "lblRWEastVerticalAxisReady";
            lblRWEastVerticalAxisReady.Size = new Size(122, 26);
            lblRWEastVerticalAxisReady.TabIndex = 70;
            lblRWEastVerticalAxisReady.Text = "就绪";
            lblRWEastVerticalAxisReady.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEastVerticalAxisReady.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEastVerticalAxisReady
            // 
            lgRWEastVerticalAxisReady.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEastVerticalAxisReady.Location = new Point(425, 449);
            lgRWEastVerticalAxisReady.MinimumSize = new Size(1, 1);
            lgRWEastVerticalAxisReady.Name = "lgRWEastVerticalAxisReady";
            lgRWEastVerticalAxisReady.OnColor = Color.FromArgb(0, 128, 0);
            lgRWEastVerticalAxisReady.Radius = 23;
            lgRWEastVerticalAxisReady.Size = new Size(27, 23);
            lgRWEastVerticalAxisReady.State = UILightState.Off;
            lgRWEastVerticalAxisReady.TabIndex = 71;
            lgRWEastVerticalAxisReady.Text = "lgRWEastVerticalAxisReady";
            lgRWEastVerticalAxisReady.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblReserved_8
            // 
            lblReserved_8.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblReserved_8.Location = new Point(297, 473);
            lblReserved_8.Name = "lblReserved_8";
            lblReserved_8.Size = new Size(122, 26);
            lblReserved_8.TabIndex = 72;
            lblReserved_8.Text = "同步";
            lblReserved_8.TextAlign = ContentAlignment.MiddleLeft;
            lblReserved_8.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgReserved_8
            // 
            lgReserved_8.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgReserved_8.Location = new Point(425, 474);
            lgReserved_8.MinimumSize = new Size(1, 1);
            lgReserved_8.Name = "lgReserved_8";
            lgReserved_8.OnColor = Color.FromArgb(0, 128, 0);
            lgReserved_8.Radius = 23;
            lgReserved_8.Size = new Size(27, 23);
            lgReserved_8.State = UILightState.Off;
            lgReserved_8.TabIndex = 73;
            lgReserved_8.Text = "lgReserved_8";
            lgReserved_8.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnBReserved_11
            // 
            btnBReserved_11.Cursor = Cursors.Hand;
            btnBReserved_11.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_11.Location = new Point(459, 370);
            btnBReserved_11.MinimumSize = new Size(1, 1);
            btnBReserved_11.Name = "btnBReserved_11";
            btnBReserved_11.Size = new Size(115, 30);
            btnBReserved_11.TabIndex = 74;
            btnBReserved_11.Text = "执行同步";
            btnBReserved_11.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_11.Click += btn_Click;
            // 
            // btnBReserved_7
            // 
            btnBReserved_7.Cursor = Cursors.Hand;
            btnBReserved_7.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_7.Location = new Point(459, 414);
            btnBReserved_7.MinimumSize = new Size(1, 1);
            btnBReserved_7.Name = "btnBReserved_7";
            btnBReserved_7.Size = new Size(115, 30);
            btnBReserved_7.TabIndex = 75;
            btnBReserved_7.Text = "解除同步";
            btnBReserved_7.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_7.Click += btn_Click;
            // 
            // lblRWLaminateEastLiftTop
            // 
            lblRWLaminateEastLiftTop.BackColor = Color.FromArgb(255, 192, 192);
            lblRWLaminateEastLiftTop.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWLaminateEastLiftTop.ForeColor = Color.Red;
            lblRWLaminateEastLiftTop.Location = new Point(488, 458);
            lblRWLaminateEastLiftTop.Name = "lblRWLaminateEastLiftTop";
            lblRWLaminateEastLiftTop.Size = new Size(86, 22);
            lblRWLaminateEastLiftTop.StyleCustomMode = true;
            lblRWLaminateEastLiftTop.TabIndex = 76;
            lblRWLaminateEastLiftTop.Text = "顶限位";
            lblRWLaminateEastLiftTop.TextAlign = ContentAlignment.MiddleCenter;
            lblRWLaminateEastLiftTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWLaminateEastLiftTop
            // 
            lgRWLaminateEastLiftTop.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWLaminateEastLiftTop.Location = new Point(459, 458);
            lgRWLaminateEastLiftTop.MinimumSize = new Size(1, 1);
            lgRWLaminateEastLiftTop.Name = "lgRWLaminateEastLiftTop";
            lgRWLaminateEastLiftTop.OnColor = Color.Red;
            lgRWLaminateEastLiftTop.Radius = 23;
            lgRWLaminateEastLiftTop.Size = new Size(27, 23);
            lgRWLaminateEastLiftTop.State = UILightState.Off;
            lgRWLaminateEastLiftTop.TabIndex = 112;
            lgRWLaminateEastLiftTop.Text = "lgRWLaminateEastLiftTop";
            lgRWLaminateEastLiftTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWLaminateEastLiftBottom
            // 
            lblRWLaminateEastLiftBottom.BackColor = Color.FromArgb(255, 192, 192);
            lblRWLaminateEastLiftBottom.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWLaminateEastLiftBottom.ForeColor = Color.Red;
            lblRWLaminateEastLiftBottom.Location = new Point(488, 484);
            lblRWLaminateEastLiftBottom.Name = "lblRWLaminateEastLiftBottom";
            lblRWLaminateEastLiftBottom.Size = new Size(86, 22);
            lblRWLaminateEastLiftBottom.StyleCustomMode = true;
            lblRWLaminateEastLiftBottom.TabIndex = 77;
            lblRWLaminateEastLiftBottom.Text = "底限位";
            lblRWLaminateEastLiftBottom.TextAlign = ContentAlignment.MiddleCenter;
            lblRWLaminateEastLiftBottom.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWLaminateEastLiftBottom
            // 
            lgRWLaminateEastLiftBottom.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWLaminateEastLiftBottom.Location = new Point(459, 484);
            lgRWLaminateEastLiftBottom.MinimumSize = new Size(1, 1);
            lgRWLaminateEastLiftBottom.Name = "lgRWLaminateEastLiftBottom";
            lgRWLaminateEastLiftBottom.OnColor = Color.Red;
            lgRWLaminateEastLiftBottom.Radius = 23;
            lgRWLaminateEastLiftBottom.Size = new Size(27, 23);
            lgRWLaminateEastLiftBottom.State = UILightState.Off;
            lgRWLaminateEastLiftBottom.TabIndex = 113;
            lgRWLaminateEastLiftBottom.Text = "lgRWLaminateEastLiftBottom";
            lgRWLaminateEastLiftBottom.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblToPcData_2
            // 
            lblToPcData_2.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblToPcData_2.Location = new Point(584, 6);
            lblToPcData_2.Name = "lblToPcData_2";
            lblToPcData_2.Size = new Size(100, 28);
            lblToPcData_2.TabIndex = 78;
            lblToPcData_2.Text = "入盒棉长";
            lblToPcData_2.TextAlign = ContentAlignment.MiddleLeft;
            lblToPcData_2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtToPcData_2
            // 
            txtToPcData_2.Cursor = Cursors.IBeam;
            txtToPcData_2.Enabled = false;
            txtToPcData_2.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtToPcData_2.Location = new Point(688, 7);
            txtToPcData_2.Margin = new Padding(4, 5, 4, 5);
            txtToPcData_2.MinimumSize = new Size(1, 16);
            txtToPcData_2.Name = "txtToPcData_2";
            txtToPcData_2.ShowText = false;
            txtToPcData_2.Size = new Size(100, 26);
            txtToPcData_2.TabIndex = 79;
            txtToPcData_2.Text = "0.0";
            txtToPcData_2.TextAlignment = ContentAlignment.MiddleLeft;
            txtToPcData_2.Watermark = "";
            txtToPcData_2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnGoParamPage
            // 
            btnGoParamPage.Cursor = Cursors.Hand;
            btnGoParamPage.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnGoParamPage.Location = new Point(792, 4);
            btnGoParamPage.MinimumSize = new Size(1, 1);
            btnGoParamPage.Name = "btnGoParamPage";
            btnGoParamPage.Size = new Size(120, 32);
            btnGoParamPage.TabIndex = 80;
            btnGoParamPage.Text = "转参数区";
            btnGoParamPage.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnGoParamPage.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblWoolHeadImportStep
            // 
            lblWoolHeadImportStep.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblWoolHeadImportStep.Location = new Point(584, 48);
            lblWoolHeadImportStep.Name = "lblWoolHeadImportStep";
            lblWoolHeadImportStep.Size = new Size(140, 28);
            lblWoolHeadImportStep.TabIndex = 81;
            lblWoolHeadImportStep.Text = "棉头入盒工作步";
            lblWoolHeadImportStep.TextAlign = ContentAlignment.MiddleLeft;
            lblWoolHeadImportStep.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtWoolHeadImportStep
            // 
            txtWoolHeadImportStep.Cursor = Cursors.IBeam;
            txtWoolHeadImportStep.Enabled = false;
            txtWoolHeadImportStep.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtWoolHeadImportStep.Location = new Point(728, 49);
            txtWoolHeadImportStep.Margin = new Padding(4, 5, 4, 5);
            txtWoolHeadImportStep.MinimumSize = new Size(1, 16);
            txtWoolHeadImportStep.Name = "txtWoolHeadImportStep";
            txtWoolHeadImportStep.ShowText = false;
            txtWoolHeadImportStep.Size = new Size(100, 26);
            txtWoolHeadImportStep.TabIndex = 82;
            txtWoolHeadImportStep.Text = "0";
            txtWoolHeadImportStep.TextAlignment = ContentAlignment.MiddleLeft;
            txtWoolHeadImportStep.Watermark = "";
            txtWoolHeadImportStep.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblWoolTailImportStep
            // 
            lblWoolTailImportStep.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblWoolTailImportStep.Location = new Point(584, 85);
            lblWoolTailImportStep.Name = "lblWoolTailImportStep";
            lblWoolTailImportStep.Size = new Size(140, 28);
            lblWoolTailImportStep.TabIndex = 83;
            lblWoolTailImportStep.Text = "棉尾入盒工作步";
            lblWoolTailImportStep.TextAlign = ContentAlignment.MiddleLeft;
            lblWoolTailImportStep.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtWoolTailImportStep
            // 
            txtWoolTailImportStep.Cursor = Cursors.IBeam;
            txtWoolTailImportStep.Enabled = false;
            txtWoolTailImportStep.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtWoolTailImportStep.Location = new Point(728, 86);
            txtWoolTailImportStep.Margin = new Padding(4, 5, 4, 5);
            txtWoolTailImportStep.MinimumSize = new Size(1, 16);
            txtWoolTailImportStep.Name = "txtWoolTailImportStep";
            txtWoolTailImportStep.ShowText = false;
            txtWoolTailImportStep.Size = new Size(100, 26);
            txtWoolTailImportStep.TabIndex = 84;
            txtWoolTailImportStep.Text = "0";
            txtWoolTailImportStep.TextAlignment = ContentAlignment.MiddleLeft;
            txtWoolTailImportStep.Watermark = "";
            txtWoolTailImportStep.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWImportedTimes
            // 
            lblRWImportedTimes.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWImportedTimes.Location = new Point(584, 123);
            lblRWImportedTimes.Name = "lblRWImportedTimes";
            lblRWImportedTimes.Size = new Size(140, 28);
            lblRWImportedTimes.TabIndex = 85;
            lblRWImportedTimes.Text = "入盒数";
            lblRWImportedTimes.TextAlign = ContentAlignment.MiddleLeft;
            lblRWImportedTimes.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWImportedTimes
            // 
            txtRWImportedTimes.Cursor = Cursors.IBeam;
            txtRWImportedTimes.Enabled = false;
            txtRWImportedTimes.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWImportedTimes.Location = new Point(728, 124);
            txtRWImportedTimes.Margin = new Padding(4, 5, 4, 5);
            txtRWImportedTimes.MinimumSize = new Size(1, 16);
            txtRWImportedTimes.Name = "txtRWImportedTimes";
            txtRWImportedTimes.ShowText = false;
            txtRWImportedTimes.Size = new Size(100, 26);
            txtRWImportedTimes.TabIndex = 86;
            txtRWImportedTimes.Text = "0";
            txtRWImportedTimes.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWImportedTimes.Watermark = "";
            txtRWImportedTimes.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnBRWPauseImport
            // 
            btnBRWPauseImport.Cursor = Cursors.Hand;
            btnBRWPauseImport.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBRWPauseImport.Location = new Point(584, 171);
            btnBRWPauseImport.MinimumSize = new Size(1, 1);
            btnBRWPauseImport.Name = "btnBRWPauseImport";
            btnBRWPauseImport.Size = new Size(104, 40);
            btnBRWPauseImport.TabIndex = 87;
            btnBRWPauseImport.Text = "暂停";
            btnBRWPauseImport.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBRWPauseImport.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBRWPauseImport.Click += btn_Click;
            // 
            // btnBReserved_3
            // 
            btnBReserved_3.Cursor = Cursors.Hand;
            btnBReserved_3.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_3.Location = new Point(694, 171);
            btnBReserved_3.MinimumSize = new Size(1, 1);
            btnBReserved_3.Name = "btnBReserved_3";
            btnBReserved_3.Size = new Size(104, 40);
            btnBReserved_3.TabIndex = 88;
            btnBReserved_3.Text = "故障复位";
            btnBReserved_3.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_3.Click += btn_Click;
            // 
            // btnBResetRWImport
            // 
            btnBResetRWImport.Cursor = Cursors.Hand;
            btnBResetRWImport.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBResetRWImport.Location = new Point(804, 171);
            btnBResetRWImport.MinimumSize = new Size(1, 1);
            btnBResetRWImport.Name = "btnBResetRWImport";
            btnBResetRWImport.Size = new Size(108, 40);
            btnBResetRWImport.TabIndex = 89;
            btnBResetRWImport.Text = "初始化";
            btnBResetRWImport.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBResetRWImport.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBResetRWImport.Click += btn_Click;
            // 
            // lblResetRWImportNote
            // 
            lblResetRWImportNote.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblResetRWImportNote.Location = new Point(584, 225);
            lblResetRWImportNote.Name = "lblResetRWImportNote";
            lblResetRWImportNote.Size = new Size(330, 40);
            lblResetRWImportNote.TabIndex = 90;
            lblResetRWImportNote.Text = "初始化会使4个入盒轴无条件回到初始状态，请谨慎使用。";
            lblResetRWImportNote.TextAlign = ContentAlignment.MiddleLeft;
            lblResetRWImportNote.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnBReserved_20
            // 
            btnBReserved_20.Cursor = Cursors.Hand;
            btnBReserved_20.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_20.Location = new Point(584, 281);
            btnBReserved_20.MinimumSize = new Size(1, 1);
            btnBReserved_20.Name = "btnBReserved_20";
            btnBReserved_20.Size = new Size(116, 36);
            btnBReserved_20.TabIndex = 91;
            btnBReserved_20.Text = "清尾料";
            btnBReserved_20.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnBReserved_20.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnBReserved_20.Click += btn_Click;
            // 
            // lblRWEmpty
            // 
            lblRWEmpty.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEmpty.Location = new Point(708, 287);
            lblRWEmpty.Name = "lblRWEmpty";
            lblRWEmpty.Size = new Size(90, 26);
            lblRWEmpty.TabIndex = 92;
            lblRWEmpty.Text = "缺棉检测屏蔽";
            lblRWEmpty.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEmpty.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lgRWEmpty
            // 
            lgRWEmpty.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lgRWEmpty.Location = new Point(800, 288);
            lgRWEmpty.MinimumSize = new Size(1, 1);
            lgRWEmpty.Name = "lgRWEmpty";
            lgRWEmpty.OnColor = Color.Red;
            lgRWEmpty.Radius = 23;
            lgRWEmpty.Size = new Size(27, 23);
            lgRWEmpty.State = UILightState.Off;
            lgRWEmpty.TabIndex = 93;
            lgRWEmpty.Text = "lgRWEmpty";
            lgRWEmpty.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWEmptyNote
            // 
            lblRWEmptyNote.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWEmptyNote.Location = new Point(584, 328);
            lblRWEmptyNote.Name = "lblRWEmptyNote";
            lblRWEmptyNote.Size = new Size(150, 24);
            lblRWEmptyNote.TabIndex = 94;
            lblRWEmptyNote.Text = "缺棉检测开关";
            lblRWEmptyNote.TextAlign = ContentAlignment.MiddleLeft;
            lblRWEmptyNote.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRWBoardHeadEncoderAxisPosition
            // 
            lblRWBoardHeadEncoderAxisPosition.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblRWBoardHeadEncoderAxisPosition.Location = new Point(584, 365);
            lblRWBoardHeadEncoderAxisPosition.Name = "lblRWBoardHeadEncoderAxisPosition";
            lblRWBoardHeadEncoderAxisPosition.Size = new Size(116, 26);
            lblRWBoardHeadEncoderAxisPosition.TabIndex = 95;
            lblRWBoardHeadEncoderAxisPosition.Text = "追剪轴位置mm";
            lblRWBoardHeadEncoderAxisPosition.TextAlign = ContentAlignment.MiddleLeft;
            lblRWBoardHeadEncoderAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtRWBoardHeadEncoderAxisPosition
            // 
            txtRWBoardHeadEncoderAxisPosition.Cursor = Cursors.IBeam;
            txtRWBoardHeadEncoderAxisPosition.Enabled = false;
            txtRWBoardHeadEncoderAxisPosition.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRWBoardHeadEncoderAxisPosition.Location = new Point(704, 366);
            txtRWBoardHeadEncoderAxisPosition.Margin = new Padding(4, 5, 4, 5);
            txtRWBoardHeadEncoderAxisPosition.MinimumSize = new Size(1, 16);
            txtRWBoardHeadEncoderAxisPosition.Name = "txtRWBoardHeadEncoderAxisPosition";
            txtRWBoardHeadEncoderAxisPosition.ShowText = false;
            txtRWBoardHeadEncoderAxisPosition.Size = new Size(124, 24);
            txtRWBoardHeadEncoderAxisPosition.TabIndex = 96;
            txtRWBoardHeadEncoderAxisPosition.Text = "0.00";
            txtRWBoardHeadEncoderAxisPosition.TextAlignment = ContentAlignment.MiddleLeft;
            txtRWBoardHeadEncoderAxisPosition.Watermark = "";
            txtRWBoardHeadEncoderAxisPosition.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblToPcData_11
            // 
            lblToPcData_11.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblToPcData_11.Location = new Point(584, 400);
            lblToPcData_11.Name = "lblToPcData_11";
            lblToPcData_11.Size = new Size(116, 26);
            lblToPcData_11.TabIndex = 100;
            lblToPcData_11.Text = "西缓存皮带位置mm";
            lblToPcData_11.TextAlign = ContentAlignment.MiddleLeft;
            lblToPcData_11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtToPcData_11
            // 
            txtToPcData_11.Cursor = Cursors.IBeam;
            txtToPcData_11.Enabled = false;
            txtToPcData_11.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtToPcData_11.Location = new Point(704, 401);
            txtToPcData_11.Margin = new Padding(4, 5, 4, 5);
            txtToPcData_11.MinimumSize = new Size(1, 16);
            txtToPcData_11.Name = "txtToPcData_11";
            txtToPcData_11.ShowText = false;
            txtToPcData_11.Size = new Size(124, 24);
            txtToPcData_11.TabIndex = 101;
            txtToPcData_11.Text = "0.00";
            txtToPcData_11.TextAlignment = ContentAlignment.MiddleLeft;
            txtToPcData_11.Watermark = "";
            txtToPcData_11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblToPcData_12
            // 
            lblToPcData_12.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblToPcData_12.Location = new Point(584, 435);
            lblToPcData_12.Name = "lblToPcData_12";
            lblToPcData_12.Size = new Size(116, 26);
            lblToPcData_12.TabIndex = 104;
            lblToPcData_12.Text = "过渡皮带位置mm";
            lblToPcData_12.TextAlign = ContentAlignment.MiddleLeft;
            lblToPcData_12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtToPcData_12
            // 
            txtToPcData_12.Cursor = Cursors.IBeam;
            txtToPcData_12.Enabled = false;
            txtToPcData_12.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtToPcData_12.Location = new Point(704, 436);
            txtToPcData_12.Margin = new Padding(4, 5, 4, 5);
            txtToPcData_12.MinimumSize = new Size(1, 16);
            txtToPcData_12.Name = "txtToPcData_12";
            txtToPcData_12.ShowText = false;
            txtToPcData_12.Size = new Size(124, 24);
            txtToPcData_12.TabIndex = 105;
            txtToPcData_12.Text = "0.00";
            txtToPcData_12.TextAlignment = ContentAlignment.MiddleLeft;
            txtToPcData_12.Watermark = "";
            txtToPcData_12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblToPcData_13
            // 
            lblToPcData_13.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblToPcData_13.Location = new Point(584, 470);
            lblToPcData_13.Name = "lblToPcData_13";
            lblToPcData_13.Size = new Size(116, 26);
            lblToPcData_13.TabIndex = 108;
            lblToPcData_13.Text = "东缓存皮带位置mm";
            lblToPcData_13.TextAlign = ContentAlignment.MiddleLeft;
            lblToPcData_13.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtToPcData_13
            // 
            txtToPcData_13.Cursor = Cursors.IBeam;
            txtToPcData_13.Enabled = false;
            txtToPcData_13.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtToPcData_13.Location = new Point(704, 471);
            txtToPcData_13.Margin = new Padding(4, 5, 4, 5);
            txtToPcData_13.MinimumSize = new Size(1, 16);
            txtToPcData_13.Name = "txtToPcData_13";
            txtToPcData_13.ShowText = false;
            txtToPcData_13.Size = new Size(124, 24);
            txtToPcData_13.TabIndex = 109;
            txtToPcData_13.Text = "0.00";
            txtToPcData_13.TextAlignment = ContentAlignment.MiddleLeft;
            txtToPcData_13.Watermark = "";
            txtToPcData_13.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // OpYmZj2Page
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(920, 550);
            Controls.Add(lineV1);
            Controls.Add(lineH1);
            Controls.Add(btnRWLWestHorizonAxisForward);
            Controls.Add(btnRWLWestHorizonAxisBackward);
            Controls.Add(lblRWWestHorizonAxisPosition);
            Controls.Add(txtRWWestHorizonAxisPosition);
            Controls.Add(lblRWWestHorizonAxisVelocity);
            Controls.Add(txtRWWestHorizonAxisVelocity);
            Controls.Add(lblRWWestHorizonAxisEnable);
            Controls.Add(lgRWWestHorizonAxisEnable);
            Controls.Add(lblRWWestHorizonAxisError);
            Controls.Add(lgRWWestHorizonAxisError);
            Controls.Add(lblRWWestHorizonAxisHomeDone);
            Controls.Add(lgRWWestHorizonAxisHomeDone);
            Controls.Add(lblRWWestHorizonAxisReady);
            Controls.Add(lgRWWestHorizonAxisReady);
            Controls.Add(lblReserved_5);
            Controls.Add(lgReserved_5);
            Controls.Add(btnBReserved_8);
            Controls.Add(btnBReserved_4);
            Controls.Add(btnRWLWestVerticalAxisUpward);
            Controls.Add(btnRWLWestVerticalAxisDownward);
            Controls.Add(lblRWWestVerticalAxisPosition);
            Controls.Add(txtRWWestVerticalAxisPosition);
            Controls.Add(lblRWWestVerticalAxisVelocity);
            Controls.Add(txtRWWestVerticalAxisVelocity);
            Controls.Add(lblRWWestVerticalAxisEnable);
            Controls.Add(lgRWWestVerticalAxisEnable);
            Controls.Add(lblRWWestVerticalAxisError);
            Controls.Add(lgRWWestVerticalAxisError);
            Controls.Add(lblRWWestVerticalAxisHomeDone);
            Controls.Add(lgRWWestVerticalAxisHomeDone);
            Controls.Add(lblRWWestVerticalAxisReady);
            Controls.Add(lgRWWestVerticalAxisReady);
            Controls.Add(lblReserved_6);
            Controls.Add(lgReserved_6);
            Controls.Add(btnBReserved_9);
            Controls.Add(btnBReserved_5);
            Controls.Add(lblRWLaminateWestLiftTop);
            Controls.Add(lblRWLaminateWestLiftBottom);
            Controls.Add(lgRWLaminateWestLiftTop);
            Controls.Add(lgRWLaminateWestLiftBottom);
            Controls.Add(btnRWLEastHorizonAxisForward);
            Controls.Add(btnRWLEastHorizonAxisBackward);
            Controls.Add(lblRWEastHorizonAxisPosition);
            Controls.Add(txtRWEastHorizonAxisPosition);
            Controls.Add(lblRWEastHorizonAxisVelocity);
            Controls.Add(txtRWEastHorizonAxisVelocity);
            Controls.Add(lblRWEastHorizonAxisEnable);
            Controls.Add(lgRWEastHorizonAxisEnable);
            Controls.Add(lblRWEastHorizonAxisError);
            Controls.Add(lgRWEastHorizonAxisError);
            Controls.Add(lblRWEastHorizonAxisHomeDone);
            Controls.Add(lgRWEastHorizonAxisHomeDone);
            Controls.Add(lblRWEastHorizonAxisReady);
            Controls.Add(lgRWEastHorizonAxisReady);
            Controls.Add(lblReserved_7);
            Controls.Add(lgReserved_7);
            Controls.Add(btnBReserved_10);
            Controls.Add(btnBReserved_6);
            Controls.Add(btnRWLEastVerticalAxisUpward);
            Controls.Add(btnRWLEastVerticalAxisDownward);
            Controls.Add(lblRWEastVerticalAxisPosition);
            Controls.Add(txtRWEastVerticalAxisPosition);
            Controls.Add(lblRWEastVerticalAxisVelocity);
            Controls.Add(txtRWEastVerticalAxisVelocity);
            Controls.Add(lblRWEastVerticalAxisEnable);
            Controls.Add(lgRWEastVerticalAxisEnable);
            Controls.Add(lblRWEastVerticalAxisError);
            Controls.Add(lgRWEastVerticalAxisError);
            Controls.Add(lblRWEastVerticalAxisHomeDone);
            Controls.Add(lgRWEastVerticalAxisHomeDone);
            Controls.Add(lblRWEastVerticalAxisReady);
            Controls.Add(lgRWEastVerticalAxisReady);
            Controls.Add(lblReserved_8);
            Controls.Add(lgReserved_8);
            Controls.Add(btnBReserved_11);
            Controls.Add(btnBReserved_7);
            Controls.Add(lblRWLaminateEastLiftTop);
            Controls.Add(lblRWLaminateEastLiftBottom);
            Controls.Add(lgRWLaminateEastLiftTop);
            Controls.Add(lgRWLaminateEastLiftBottom);
            Controls.Add(lblToPcData_2);
            Controls.Add(txtToPcData_2);
            Controls.Add(btnGoParamPage);
            Controls.Add(lblWoolHeadImportStep);
            Controls.Add(txtWoolHeadImportStep);
            Controls.Add(lblWoolTailImportStep);
            Controls.Add(txtWoolTailImportStep);
            Controls.Add(lblRWImportedTimes);
            Controls.Add(txtRWImportedTimes);
            Controls.Add(btnBRWPauseImport);
            Controls.Add(btnBReserved_3);
            Controls.Add(btnBResetRWImport);
            Controls.Add(lblResetRWImportNote);
            Controls.Add(btnBReserved_20);
            Controls.Add(lblRWEmpty);
            Controls.Add(lgRWEmpty);
            Controls.Add(lblRWEmptyNote);
            Controls.Add(lblRWBoardHeadEncoderAxisPosition);
            Controls.Add(txtRWBoardHeadEncoderAxisPosition);
            Controls.Add(lblToPcData_11);
            Controls.Add(txtToPcData_11);
            Controls.Add(lblToPcData_12);
            Controls.Add(txtToPcData_12);
            Controls.Add(lblToPcData_13);
            Controls.Add(txtToPcData_13);
            Name = "OpYmZj2Page";
            Text = "岩棉入盒功能区";
            ZoomScaleRect = new Rectangle(0, 0, 920, 520);
            ResumeLayout(false);
        }
    }
}
