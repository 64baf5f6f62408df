namespace Com.Welrivex.View
{
    partial class OpYmZj4Page
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lineV1 = new Sunny.UI.UILine();
            this.lblRWLHorizonImportJogVelocity = new Sunny.UI.UILabel();
            this.txtRWLHorizonImportJogVelocity = new Sunny.UI.UITextBox();
            this.lineL0 = new Sunny.UI.UILine();
            this.lblRWLVerticalImportJogVelocity = new Sunny.UI.UILabel();
            this.txtRWLVerticalImportJogVelocity = new Sunny.UI.UITextBox();
            this.lineL1 = new Sunny.UI.UILine();
            this.lblRWLHorizonAxisMoveVelocity = new Sunny.UI.UILabel();
            this.txtRWLHorizonAxisMoveVelocity = new Sunny.UI.UITextBox();
            this.lineL2 = new Sunny.UI.UILine();
            this.lblRWLVerticalAxisMoveVelocity = new Sunny.UI.UILabel();
            this.txtRWLVerticalAxisMoveVelocity = new Sunny.UI.UITextBox();
            this.lineL3 = new Sunny.UI.UILine();
            this.lblRWLWestHorizonAxisMaxStroke = new Sunny.UI.UILabel();
            this.txtRWLWestHorizonAxisMaxStroke = new Sunny.UI.UITextBox();
            this.lineL4 = new Sunny.UI.UILine();
            this.lblRWLEastHorizonAxisMaxStroke = new Sunny.UI.UILabel();
            this.txtRWLEastHorizonAxisMaxStroke = new Sunny.UI.UITextBox();
            this.lineL5 = new Sunny.UI.UILine();
            this.lblRWLVerticalAxisWaitHeight = new Sunny.UI.UILabel();
            this.txtRWLVerticalAxisWaitHeight = new Sunny.UI.UITextBox();
            this.lineL6 = new Sunny.UI.UILine();
            this.lblRWLGapHeadBoardWool = new Sunny.UI.UILabel();
            this.txtRWLGapHeadBoardWool = new Sunny.UI.UITextBox();
            this.lineL7 = new Sunny.UI.UILine();
            this.lblWriteDownDataReserved_2 = new Sunny.UI.UILabel();
            this.txtWriteDownDataReserved_2 = new Sunny.UI.UITextBox();
            this.lineL8 = new Sunny.UI.UILine();
            this.lblRWLWestHorizonAxisWaitPosition = new Sunny.UI.UILabel();
            this.txtRWLWestHorizonAxisWaitPosition = new Sunny.UI.UITextBox();
            this.lineL9 = new Sunny.UI.UILine();
            this.lblWriteDownDataReserved_1 = new Sunny.UI.UILabel();
            this.txtWriteDownDataReserved_1 = new Sunny.UI.UITextBox();
            this.lineL10 = new Sunny.UI.UILine();
            this.lblRWTruncateTailLength = new Sunny.UI.UILabel();
            this.txtRWTruncateTailLength = new Sunny.UI.UITextBox();
            this.lblRWLCuttingLengthOffset = new Sunny.UI.UILabel();
            this.txtRWLCuttingLengthOffset = new Sunny.UI.UITextBox();
            this.lineR0 = new Sunny.UI.UILine();
            this.lblRWSawSpeed = new Sunny.UI.UILabel();
            this.txtRWSawSpeed = new Sunny.UI.UITextBox();
            this.lineR1 = new Sunny.UI.UILine();
            this.lblRWCuttingDraggingSpeed = new Sunny.UI.UILabel();
            this.txtRWCuttingDraggingSpeed = new Sunny.UI.UITextBox();
            this.lineR2 = new Sunny.UI.UILine();
            this.lblWriteDownDataReserved_3 = new Sunny.UI.UILabel();
            this.txtWriteDownDataReserved_3 = new Sunny.UI.UITextBox();
            this.lineR3 = new Sunny.UI.UILine();
            this.lblWriteDownDataReserved_4 = new Sunny.UI.UILabel();
            this.txtWriteDownDataReserved_4 = new Sunny.UI.UITextBox();
            this.btnQuery = new Sunny.UI.UISymbolButton();
            this.btnModify = new Sunny.UI.UISymbolButton();
            this.btnSave = new Sunny.UI.UISymbolButton();
            this.SuspendLayout();
            // 
            // lineV1
            // 
            this.lineV1.Direction = Sunny.UI.UILine.LineDirection.Vertical;
            this.lineV1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineV1.LineColor = System.Drawing.Color.Blue;
            this.lineV1.LineSize = 1;
            this.lineV1.Location = new System.Drawing.Point(508, 6);
            this.lineV1.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineV1.Name = "lineV1";
            this.lineV1.Size = new System.Drawing.Size(2, 508);
            this.lineV1.TabIndex = 0;
            this.lineV1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLHorizonImportJogVelocity
            // 
            this.lblRWLHorizonImportJogVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLHorizonImportJogVelocity.Location = new System.Drawing.Point(6, 8);
            this.lblRWLHorizonImportJogVelocity.Name = "lblRWLHorizonImportJogVelocity";
            this.lblRWLHorizonImportJogVelocity.Size = new System.Drawing.Size(404, 32);
            this.lblRWLHorizonImportJogVelocity.TabIndex = 1;
            this.lblRWLHorizonImportJogVelocity.Text = "入盒导入水平轴JOG速度mm/s（两轴共用）";
            this.lblRWLHorizonImportJogVelocity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLHorizonImportJogVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLHorizonImportJogVelocity
            // 
            this.txtRWLHorizonImportJogVelocity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLHorizonImportJogVelocity.Enabled = true;
            this.txtRWLHorizonImportJogVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLHorizonImportJogVelocity.Location = new System.Drawing.Point(416, 11);
            this.txtRWLHorizonImportJogVelocity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLHorizonImportJogVelocity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLHorizonImportJogVelocity.Name = "txtRWLHorizonImportJogVelocity";
            this.txtRWLHorizonImportJogVelocity.Size = new System.Drawing.Size(88, 28);
            this.txtRWLHorizonImportJogVelocity.TabIndex = 2;
            this.txtRWLHorizonImportJogVelocity.Text = "0.00";
            this.txtRWLHorizonImportJogVelocity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLHorizonImportJogVelocity.Watermark = "";
            this.txtRWLHorizonImportJogVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL0
            // 
            this.lineL0.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL0.LineColor = System.Drawing.Color.Blue;
            this.lineL0.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL0.LineSize = 1;
            this.lineL0.Location = new System.Drawing.Point(6, 48);
            this.lineL0.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL0.Name = "lineL0";
            this.lineL0.Size = new System.Drawing.Size(498, 2);
            this.lineL0.TabIndex = 3;
            this.lineL0.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLVerticalImportJogVelocity
            // 
            this.lblRWLVerticalImportJogVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLVerticalImportJogVelocity.Location = new System.Drawing.Point(6, 50);
            this.lblRWLVerticalImportJogVelocity.Name = "lblRWLVerticalImportJogVelocity";
            this.lblRWLVerticalImportJogVelocity.Size = new System.Drawing.Size(404, 32);
            this.lblRWLVerticalImportJogVelocity.TabIndex = 4;
            this.lblRWLVerticalImportJogVelocity.Text = "入盒导入垂直轴JOG速度mm/s（两轴共用）";
            this.lblRWLVerticalImportJogVelocity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLVerticalImportJogVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLVerticalImportJogVelocity
            // 
            this.txtRWLVerticalImportJogVelocity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLVerticalImportJogVelocity.Enabled = true;
            this.txtRWLVerticalImportJogVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLVerticalImportJogVelocity.Location = new System.Drawing.Point(416, 53);
            this.txtRWLVerticalImportJogVelocity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLVerticalImportJogVelocity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLVerticalImportJogVelocity.Name = "txtRWLVerticalImportJogVelocity";
            this.txtRWLVerticalImportJogVelocity.Size = new System.Drawing.Size(88, 28);
            this.txtRWLVerticalImportJogVelocity.TabIndex = 5;
            this.txtRWLVerticalImportJogVelocity.Text = "0.00";
            this.txtRWLVerticalImportJogVelocity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLVerticalImportJogVelocity.Watermark = "";
            this.txtRWLVerticalImportJogVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL1
            // 
            this.lineL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL1.LineColor = System.Drawing.Color.Blue;
            this.lineL1.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL1.LineSize = 1;
            this.lineL1.Location = new System.Drawing.Point(6, 90);
            this.lineL1.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL1.Name = "lineL1";
            this.lineL1.Size = new System.Drawing.Size(498, 2);
            this.lineL1.TabIndex = 6;
            this.lineL1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLHorizonAxisMoveVelocity
            // 
            this.lblRWLHorizonAxisMoveVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLHorizonAxisMoveVelocity.Location = new System.Drawing.Point(6, 92);
            this.lblRWLHorizonAxisMoveVelocity.Name = "lblRWLHorizonAxisMoveVelocity";
            this.lblRWLHorizonAxisMoveVelocity.Size = new System.Drawing.Size(404, 32);
            this.lblRWLHorizonAxisMoveVelocity.TabIndex = 7;
            this.lblRWLHorizonAxisMoveVelocity.Text = "岩棉入盒水平轴回退速度m/min";
            this.lblRWLHorizonAxisMoveVelocity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLHorizonAxisMoveVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLHorizonAxisMoveVelocity
            // 
            this.txtRWLHorizonAxisMoveVelocity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLHorizonAxisMoveVelocity.Enabled = true;
            this.txtRWLHorizonAxisMoveVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLHorizonAxisMoveVelocity.Location = new System.Drawing.Point(416, 95);
            this.txtRWLHorizonAxisMoveVelocity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLHorizonAxisMoveVelocity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLHorizonAxisMoveVelocity.Name = "txtRWLHorizonAxisMoveVelocity";
            this.txtRWLHorizonAxisMoveVelocity.Size = new System.Drawing.Size(88, 28);
            this.txtRWLHorizonAxisMoveVelocity.TabIndex = 8;
            this.txtRWLHorizonAxisMoveVelocity.Text = "0.00";
            this.txtRWLHorizonAxisMoveVelocity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLHorizonAxisMoveVelocity.Watermark = "";
            this.txtRWLHorizonAxisMoveVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL2
            // 
            this.lineL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL2.LineColor = System.Drawing.Color.Blue;
            this.lineL2.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL2.LineSize = 1;
            this.lineL2.Location = new System.Drawing.Point(6, 132);
            this.lineL2.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL2.Name = "lineL2";
            this.lineL2.Size = new System.Drawing.Size(498, 2);
            this.lineL2.TabIndex = 9;
            this.lineL2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLVerticalAxisMoveVelocity
            // 
            this.lblRWLVerticalAxisMoveVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLVerticalAxisMoveVelocity.Location = new System.Drawing.Point(6, 134);
            this.lblRWLVerticalAxisMoveVelocity.Name = "lblRWLVerticalAxisMoveVelocity";
            this.lblRWLVerticalAxisMoveVelocity.Size = new System.Drawing.Size(404, 32);
            this.lblRWLVerticalAxisMoveVelocity.TabIndex = 10;
            this.lblRWLVerticalAxisMoveVelocity.Text = "岩棉入盒垂直轴回退速度m/min";
            this.lblRWLVerticalAxisMoveVelocity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLVerticalAxisMoveVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLVerticalAxisMoveVelocity
            // 
            this.txtRWLVerticalAxisMoveVelocity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLVerticalAxisMoveVelocity.Enabled = true;
            this.txtRWLVerticalAxisMoveVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLVerticalAxisMoveVelocity.Location = new System.Drawing.Point(416, 136);
            this.txtRWLVerticalAxisMoveVelocity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLVerticalAxisMoveVelocity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLVerticalAxisMoveVelocity.Name = "txtRWLVerticalAxisMoveVelocity";
            this.txtRWLVerticalAxisMoveVelocity.Size = new System.Drawing.Size(88, 28);
            this.txtRWLVerticalAxisMoveVelocity.TabIndex = 11;
            this.txtRWLVerticalAxisMoveVelocity.Text = "0.00";
            this.txtRWLVerticalAxisMoveVelocity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLVerticalAxisMoveVelocity.Watermark = "";
            this.txtRWLVerticalAxisMoveVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL3
            // 
            this.lineL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL3.LineColor = System.Drawing.Color.Blue;
            this.lineL3.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL3.LineSize = 1;
            this.lineL3.Location = new System.Drawing.Point(6, 174);
            this.lineL3.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL3.Name = "lineL3";
            this.lineL3.Size = new System.Drawing.Size(498, 2);
            this.lineL3.TabIndex = 12;
            this.lineL3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLWestHorizonAxisMaxStroke
            // 
            this.lblRWLWestHorizonAxisMaxStroke.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLWestHorizonAxisMaxStroke.Location = new System.Drawing.Point(6, 176);
            this.lblRWLWestHorizonAxisMaxStroke.Name = "lblRWLWestHorizonAxisMaxStroke";
            this.lblRWLWestHorizonAxisMaxStroke.Size = new System.Drawing.Size(404, 32);
            this.lblRWLWestHorizonAxisMaxStroke.TabIndex = 13;
            this.lblRWLWestHorizonAxisMaxStroke.Text = "棉头(西水平轴)入盒最大行程mm";
            this.lblRWLWestHorizonAxisMaxStroke.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLWestHorizonAxisMaxStroke.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLWestHorizonAxisMaxStroke
            // 
            this.txtRWLWestHorizonAxisMaxStroke.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLWestHorizonAxisMaxStroke.Enabled = true;
            this.txtRWLWestHorizonAxisMaxStroke.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLWestHorizonAxisMaxStroke.Location = new System.Drawing.Point(416, 178);
            this.txtRWLWestHorizonAxisMaxStroke.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLWestHorizonAxisMaxStroke.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLWestHorizonAxisMaxStroke.Name = "txtRWLWestHorizonAxisMaxStroke";
            this.txtRWLWestHorizonAxisMaxStroke.Size = new System.Drawing.Size(88, 28);
            this.txtRWLWestHorizonAxisMaxStroke.TabIndex = 14;
            this.txtRWLWestHorizonAxisMaxStroke.Text = "0.0";
            this.txtRWLWestHorizonAxisMaxStroke.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLWestHorizonAxisMaxStroke.Watermark = "";
            this.txtRWLWestHorizonAxisMaxStroke.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL4
            // 
            this.lineL4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL4.LineColor = System.Drawing.Color.Blue;
            this.lineL4.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL4.LineSize = 1;
            this.lineL4.Location = new System.Drawing.Point(6, 216);
            this.lineL4.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL4.Name = "lineL4";
            this.lineL4.Size = new System.Drawing.Size(498, 2);
            this.lineL4.TabIndex = 15;
            this.lineL4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLEastHorizonAxisMaxStroke
            // 
            this.lblRWLEastHorizonAxisMaxStroke.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLEastHorizonAxisMaxStroke.Location = new System.Drawing.Point(6, 218);
            this.lblRWLEastHorizonAxisMaxStroke.Name = "lblRWLEastHorizonAxisMaxStroke";
            this.lblRWLEastHorizonAxisMaxStroke.Size = new System.Drawing.Size(404, 32);
            this.lblRWLEastHorizonAxisMaxStroke.TabIndex = 16;
            this.lblRWLEastHorizonAxisMaxStroke.Text = "棉尾(东水平轴)入盒最大行程mm";
            this.lblRWLEastHorizonAxisMaxStroke.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLEastHorizonAxisMaxStroke.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLEastHorizonAxisMaxStroke
            // 
            this.txtRWLEastHorizonAxisMaxStroke.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLEastHorizonAxisMaxStroke.Enabled = true;
            this.txtRWLEastHorizonAxisMaxStroke.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLEastHorizonAxisMaxStroke.Location = new System.Drawing.Point(416, 220);
            this.txtRWLEastHorizonAxisMaxStroke.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLEastHorizonAxisMaxStroke.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLEastHorizonAxisMaxStroke.Name = "txtRWLEastHorizonAxisMaxStroke";
            this.txtRWLEastHorizonAxisMaxStroke.Size = new System.Drawing.Size(88, 28);
            this.txtRWLEastHorizonAxisMaxStroke.TabIndex = 17;
            this.txtRWLEastHorizonAxisMaxStroke.Text = "0.0";
            this.txtRWLEastHorizonAxisMaxStroke.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLEastHorizonAxisMaxStroke.Watermark = "";
            this.txtRWLEastHorizonAxisMaxStroke.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL5
            // 
            this.lineL5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL5.LineColor = System.Drawing.Color.Blue;
            this.lineL5.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL5.LineSize = 1;
            this.lineL5.Location = new System.Drawing.Point(6, 258);
            this.lineL5.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL5.Name = "lineL5";
            this.lineL5.Size = new System.Drawing.Size(498, 2);
            this.lineL5.TabIndex = 18;
            this.lineL5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLVerticalAxisWaitHeight
            // 
            this.lblRWLVerticalAxisWaitHeight.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLVerticalAxisWaitHeight.Location = new System.Drawing.Point(6, 260);
            this.lblRWLVerticalAxisWaitHeight.Name = "lblRWLVerticalAxisWaitHeight";
            this.lblRWLVerticalAxisWaitHeight.Size = new System.Drawing.Size(404, 32);
            this.lblRWLVerticalAxisWaitHeight.TabIndex = 19;
            this.lblRWLVerticalAxisWaitHeight.Text = "岩棉入盒垂直轴等待高度mm(针爪贴合皮带面的高度)";
            this.lblRWLVerticalAxisWaitHeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLVerticalAxisWaitHeight.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLVerticalAxisWaitHeight
            // 
            this.txtRWLVerticalAxisWaitHeight.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLVerticalAxisWaitHeight.Enabled = true;
            this.txtRWLVerticalAxisWaitHeight.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLVerticalAxisWaitHeight.Location = new System.Drawing.Point(416, 262);
            this.txtRWLVerticalAxisWaitHeight.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLVerticalAxisWaitHeight.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLVerticalAxisWaitHeight.Name = "txtRWLVerticalAxisWaitHeight";
            this.txtRWLVerticalAxisWaitHeight.Size = new System.Drawing.Size(88, 28);
            this.txtRWLVerticalAxisWaitHeight.TabIndex = 20;
            this.txtRWLVerticalAxisWaitHeight.Text = "0.00";
            this.txtRWLVerticalAxisWaitHeight.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLVerticalAxisWaitHeight.Watermark = "";
            this.txtRWLVerticalAxisWaitHeight.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL6
            // 
            this.lineL6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL6.LineColor = System.Drawing.Color.Blue;
            this.lineL6.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL6.LineSize = 1;
            this.lineL6.Location = new System.Drawing.Point(6, 300);
            this.lineL6.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL6.Name = "lineL6";
            this.lineL6.Size = new System.Drawing.Size(498, 2);
            this.lineL6.TabIndex = 21;
            this.lineL6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLGapHeadBoardWool
            // 
            this.lblRWLGapHeadBoardWool.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLGapHeadBoardWool.Location = new System.Drawing.Point(6, 302);
            this.lblRWLGapHeadBoardWool.Name = "lblRWLGapHeadBoardWool";
            this.lblRWLGapHeadBoardWool.Size = new System.Drawing.Size(404, 32);
            this.lblRWLGapHeadBoardWool.TabIndex = 22;
            this.lblRWLGapHeadBoardWool.Text = "底板头比岩棉头的提前量mm(数字越大，皮带越晚启动)";
            this.lblRWLGapHeadBoardWool.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLGapHeadBoardWool.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLGapHeadBoardWool
            // 
            this.txtRWLGapHeadBoardWool.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLGapHeadBoardWool.Enabled = true;
            this.txtRWLGapHeadBoardWool.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLGapHeadBoardWool.Location = new System.Drawing.Point(416, 304);
            this.txtRWLGapHeadBoardWool.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLGapHeadBoardWool.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLGapHeadBoardWool.Name = "txtRWLGapHeadBoardWool";
            this.txtRWLGapHeadBoardWool.Size = new System.Drawing.Size(88, 28);
            this.txtRWLGapHeadBoardWool.TabIndex = 23;
            this.txtRWLGapHeadBoardWool.Text = "0.0";
            this.txtRWLGapHeadBoardWool.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLGapHeadBoardWool.Watermark = "";
            this.txtRWLGapHeadBoardWool.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL7
            // 
            this.lineL7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL7.LineColor = System.Drawing.Color.Blue;
            this.lineL7.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL7.LineSize = 1;
            this.lineL7.Location = new System.Drawing.Point(6, 342);
            this.lineL7.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL7.Name = "lineL7";
            this.lineL7.Size = new System.Drawing.Size(498, 2);
            this.lineL7.TabIndex = 24;
            this.lineL7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblWriteDownDataReserved_2
            // 
            this.lblWriteDownDataReserved_2.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWriteDownDataReserved_2.Location = new System.Drawing.Point(6, 344);
            this.lblWriteDownDataReserved_2.Name = "lblWriteDownDataReserved_2";
            this.lblWriteDownDataReserved_2.Size = new System.Drawing.Size(404, 32);
            this.lblWriteDownDataReserved_2.TabIndex = 25;
            this.lblWriteDownDataReserved_2.Text = "底板头比插爪的提前量mm(数字越大，插爪越往后<西>偏移)";
            this.lblWriteDownDataReserved_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWriteDownDataReserved_2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtWriteDownDataReserved_2
            // 
            this.txtWriteDownDataReserved_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtWriteDownDataReserved_2.Enabled = true;
            this.txtWriteDownDataReserved_2.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWriteDownDataReserved_2.Location = new System.Drawing.Point(416, 346);
            this.txtWriteDownDataReserved_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtWriteDownDataReserved_2.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtWriteDownDataReserved_2.Name = "txtWriteDownDataReserved_2";
            this.txtWriteDownDataReserved_2.Size = new System.Drawing.Size(88, 28);
            this.txtWriteDownDataReserved_2.TabIndex = 26;
            this.txtWriteDownDataReserved_2.Text = "0.0";
            this.txtWriteDownDataReserved_2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtWriteDownDataReserved_2.Watermark = "";
            this.txtWriteDownDataReserved_2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL8
            // 
            this.lineL8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL8.LineColor = System.Drawing.Color.Blue;
            this.lineL8.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL8.LineSize = 1;
            this.lineL8.Location = new System.Drawing.Point(6, 384);
            this.lineL8.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL8.Name = "lineL8";
            this.lineL8.Size = new System.Drawing.Size(498, 2);
            this.lineL8.TabIndex = 27;
            this.lineL8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLWestHorizonAxisWaitPosition
            // 
            this.lblRWLWestHorizonAxisWaitPosition.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLWestHorizonAxisWaitPosition.Location = new System.Drawing.Point(6, 386);
            this.lblRWLWestHorizonAxisWaitPosition.Name = "lblRWLWestHorizonAxisWaitPosition";
            this.lblRWLWestHorizonAxisWaitPosition.Size = new System.Drawing.Size(404, 32);
            this.lblRWLWestHorizonAxisWaitPosition.TabIndex = 28;
            this.lblRWLWestHorizonAxisWaitPosition.Text = "棉头(西水平轴)入盒等待位mm";
            this.lblRWLWestHorizonAxisWaitPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLWestHorizonAxisWaitPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLWestHorizonAxisWaitPosition
            // 
            this.txtRWLWestHorizonAxisWaitPosition.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLWestHorizonAxisWaitPosition.Enabled = true;
            this.txtRWLWestHorizonAxisWaitPosition.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLWestHorizonAxisWaitPosition.Location = new System.Drawing.Point(416, 388);
            this.txtRWLWestHorizonAxisWaitPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLWestHorizonAxisWaitPosition.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLWestHorizonAxisWaitPosition.Name = "txtRWLWestHorizonAxisWaitPosition";
            this.txtRWLWestHorizonAxisWaitPosition.Size = new System.Drawing.Size(88, 28);
            this.txtRWLWestHorizonAxisWaitPosition.TabIndex = 29;
            this.txtRWLWestHorizonAxisWaitPosition.Text = "0.0";
            this.txtRWLWestHorizonAxisWaitPosition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLWestHorizonAxisWaitPosition.Watermark = "";
            this.txtRWLWestHorizonAxisWaitPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL9
            // 
            this.lineL9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL9.LineColor = System.Drawing.Color.Blue;
            this.lineL9.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL9.LineSize = 1;
            this.lineL9.Location = new System.Drawing.Point(6, 425);
            this.lineL9.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL9.Name = "lineL9";
            this.lineL9.Size = new System.Drawing.Size(498, 2);
            this.lineL9.TabIndex = 30;
            this.lineL9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblWriteDownDataReserved_1
            // 
            this.lblWriteDownDataReserved_1.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWriteDownDataReserved_1.Location = new System.Drawing.Point(6, 428);
            this.lblWriteDownDataReserved_1.Name = "lblWriteDownDataReserved_1";
            this.lblWriteDownDataReserved_1.Size = new System.Drawing.Size(404, 32);
            this.lblWriteDownDataReserved_1.TabIndex = 31;
            this.lblWriteDownDataReserved_1.Text = "棉尾(东水平轴)入盒等待位mm";
            this.lblWriteDownDataReserved_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWriteDownDataReserved_1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtWriteDownDataReserved_1
            // 
            this.txtWriteDownDataReserved_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtWriteDownDataReserved_1.Enabled = true;
            this.txtWriteDownDataReserved_1.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWriteDownDataReserved_1.Location = new System.Drawing.Point(416, 430);
            this.txtWriteDownDataReserved_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtWriteDownDataReserved_1.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtWriteDownDataReserved_1.Name = "txtWriteDownDataReserved_1";
            this.txtWriteDownDataReserved_1.Size = new System.Drawing.Size(88, 28);
            this.txtWriteDownDataReserved_1.TabIndex = 32;
            this.txtWriteDownDataReserved_1.Text = "0.0";
            this.txtWriteDownDataReserved_1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtWriteDownDataReserved_1.Watermark = "";
            this.txtWriteDownDataReserved_1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineL10
            // 
            this.lineL10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineL10.LineColor = System.Drawing.Color.Blue;
            this.lineL10.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineL10.LineSize = 1;
            this.lineL10.Location = new System.Drawing.Point(6, 467);
            this.lineL10.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineL10.Name = "lineL10";
            this.lineL10.Size = new System.Drawing.Size(498, 2);
            this.lineL10.TabIndex = 33;
            this.lineL10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWTruncateTailLength
            // 
            this.lblRWTruncateTailLength.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWTruncateTailLength.Location = new System.Drawing.Point(6, 470);
            this.lblRWTruncateTailLength.Name = "lblRWTruncateTailLength";
            this.lblRWTruncateTailLength.Size = new System.Drawing.Size(404, 32);
            this.lblRWTruncateTailLength.TabIndex = 34;
            this.lblRWTruncateTailLength.Text = "棉尾插爪插入位置偏移量mm(数字越大，插爪越往前<东>移)";
            this.lblRWTruncateTailLength.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWTruncateTailLength.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWTruncateTailLength
            // 
            this.txtRWTruncateTailLength.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWTruncateTailLength.Enabled = true;
            this.txtRWTruncateTailLength.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWTruncateTailLength.Location = new System.Drawing.Point(416, 472);
            this.txtRWTruncateTailLength.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWTruncateTailLength.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWTruncateTailLength.Name = "txtRWTruncateTailLength";
            this.txtRWTruncateTailLength.Size = new System.Drawing.Size(88, 28);
            this.txtRWTruncateTailLength.TabIndex = 35;
            this.txtRWTruncateTailLength.Text = "0";
            this.txtRWTruncateTailLength.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWTruncateTailLength.Watermark = "";
            this.txtRWTruncateTailLength.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLCuttingLengthOffset
            // 
            this.lblRWLCuttingLengthOffset.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLCuttingLengthOffset.Location = new System.Drawing.Point(516, 8);
            this.lblRWLCuttingLengthOffset.Name = "lblRWLCuttingLengthOffset";
            this.lblRWLCuttingLengthOffset.Size = new System.Drawing.Size(296, 32);
            this.lblRWLCuttingLengthOffset.TabIndex = 36;
            this.lblRWLCuttingLengthOffset.Text = "追剪偏移量mm(数字越大，切的棉越短)";
            this.lblRWLCuttingLengthOffset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLCuttingLengthOffset.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLCuttingLengthOffset
            // 
            this.txtRWLCuttingLengthOffset.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLCuttingLengthOffset.Enabled = true;
            this.txtRWLCuttingLengthOffset.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLCuttingLengthOffset.Location = new System.Drawing.Point(816, 11);
            this.txtRWLCuttingLengthOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLCuttingLengthOffset.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLCuttingLengthOffset.Name = "txtRWLCuttingLengthOffset";
            this.txtRWLCuttingLengthOffset.Size = new System.Drawing.Size(98, 28);
            this.txtRWLCuttingLengthOffset.TabIndex = 37;
            this.txtRWLCuttingLengthOffset.Text = "0";
            this.txtRWLCuttingLengthOffset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLCuttingLengthOffset.Watermark = "";
            this.txtRWLCuttingLengthOffset.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineR0
            // 
            this.lineR0.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineR0.LineColor = System.Drawing.Color.Blue;
            this.lineR0.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineR0.LineSize = 1;
            this.lineR0.Location = new System.Drawing.Point(516, 48);
            this.lineR0.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineR0.Name = "lineR0";
            this.lineR0.Size = new System.Drawing.Size(398, 2);
            this.lineR0.TabIndex = 38;
            this.lineR0.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWSawSpeed
            // 
            this.lblRWSawSpeed.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWSawSpeed.Location = new System.Drawing.Point(516, 50);
            this.lblRWSawSpeed.Name = "lblRWSawSpeed";
            this.lblRWSawSpeed.Size = new System.Drawing.Size(296, 32);
            this.lblRWSawSpeed.TabIndex = 39;
            this.lblRWSawSpeed.Text = "切割锯速度(转/分)";
            this.lblRWSawSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWSawSpeed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWSawSpeed
            // 
            this.txtRWSawSpeed.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWSawSpeed.Enabled = true;
            this.txtRWSawSpeed.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWSawSpeed.Location = new System.Drawing.Point(816, 53);
            this.txtRWSawSpeed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWSawSpeed.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWSawSpeed.Name = "txtRWSawSpeed";
            this.txtRWSawSpeed.Size = new System.Drawing.Size(98, 28);
            this.txtRWSawSpeed.TabIndex = 40;
            this.txtRWSawSpeed.Text = "0";
            this.txtRWSawSpeed.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWSawSpeed.Watermark = "";
            this.txtRWSawSpeed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineR1
            // 
            this.lineR1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineR1.LineColor = System.Drawing.Color.Blue;
            this.lineR1.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineR1.LineSize = 1;
            this.lineR1.Location = new System.Drawing.Point(516, 90);
            this.lineR1.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineR1.Name = "lineR1";
            this.lineR1.Size = new System.Drawing.Size(398, 2);
            this.lineR1.TabIndex = 41;
            this.lineR1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWCuttingDraggingSpeed
            // 
            this.lblRWCuttingDraggingSpeed.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWCuttingDraggingSpeed.Location = new System.Drawing.Point(516, 92);
            this.lblRWCuttingDraggingSpeed.Name = "lblRWCuttingDraggingSpeed";
            this.lblRWCuttingDraggingSpeed.Size = new System.Drawing.Size(296, 32);
            this.lblRWCuttingDraggingSpeed.TabIndex = 42;
            this.lblRWCuttingDraggingSpeed.Text = "横移电机速度(转/分)";
            this.lblRWCuttingDraggingSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWCuttingDraggingSpeed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWCuttingDraggingSpeed
            // 
            this.txtRWCuttingDraggingSpeed.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWCuttingDraggingSpeed.Enabled = true;
            this.txtRWCuttingDraggingSpeed.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWCuttingDraggingSpeed.Location = new System.Drawing.Point(816, 95);
            this.txtRWCuttingDraggingSpeed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWCuttingDraggingSpeed.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWCuttingDraggingSpeed.Name = "txtRWCuttingDraggingSpeed";
            this.txtRWCuttingDraggingSpeed.Size = new System.Drawing.Size(98, 28);
            this.txtRWCuttingDraggingSpeed.TabIndex = 43;
            this.txtRWCuttingDraggingSpeed.Text = "0";
            this.txtRWCuttingDraggingSpeed.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWCuttingDraggingSpeed.Watermark = "";
            this.txtRWCuttingDraggingSpeed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineR2
            // 
            this.lineR2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineR2.LineColor = System.Drawing.Color.Blue;
            this.lineR2.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineR2.LineSize = 1;
            this.lineR2.Location = new System.Drawing.Point(516, 132);
            this.lineR2.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineR2.Name = "lineR2";
            this.lineR2.Size = new System.Drawing.Size(398, 2);
            this.lineR2.TabIndex = 44;
            this.lineR2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblWriteDownDataReserved_3
            // 
            this.lblWriteDownDataReserved_3.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWriteDownDataReserved_3.Location = new System.Drawing.Point(516, 134);
            this.lblWriteDownDataReserved_3.Name = "lblWriteDownDataReserved_3";
            this.lblWriteDownDataReserved_3.Size = new System.Drawing.Size(296, 32);
            this.lblWriteDownDataReserved_3.TabIndex = 45;
            this.lblWriteDownDataReserved_3.Text = "岩棉皮带加速比例‰";
            this.lblWriteDownDataReserved_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWriteDownDataReserved_3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtWriteDownDataReserved_3
            // 
            this.txtWriteDownDataReserved_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtWriteDownDataReserved_3.Enabled = true;
            this.txtWriteDownDataReserved_3.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWriteDownDataReserved_3.Location = new System.Drawing.Point(816, 136);
            this.txtWriteDownDataReserved_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtWriteDownDataReserved_3.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtWriteDownDataReserved_3.Name = "txtWriteDownDataReserved_3";
            this.txtWriteDownDataReserved_3.Size = new System.Drawing.Size(98, 28);
            this.txtWriteDownDataReserved_3.TabIndex = 46;
            this.txtWriteDownDataReserved_3.Text = "0";
            this.txtWriteDownDataReserved_3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtWriteDownDataReserved_3.Watermark = "";
            this.txtWriteDownDataReserved_3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineR3
            // 
            this.lineR3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineR3.LineColor = System.Drawing.Color.Blue;
            this.lineR3.LineDashStyle = Sunny.UI.UILineDashStyle.Dash;
            this.lineR3.LineSize = 1;
            this.lineR3.Location = new System.Drawing.Point(516, 174);
            this.lineR3.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineR3.Name = "lineR3";
            this.lineR3.Size = new System.Drawing.Size(398, 2);
            this.lineR3.TabIndex = 47;
            this.lineR3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblWriteDownDataReserved_4
            // 
            this.lblWriteDownDataReserved_4.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWriteDownDataReserved_4.Location = new System.Drawing.Point(516, 176);
            this.lblWriteDownDataReserved_4.Name = "lblWriteDownDataReserved_4";
            this.lblWriteDownDataReserved_4.Size = new System.Drawing.Size(296, 32);
            this.lblWriteDownDataReserved_4.TabIndex = 48;
            this.lblWriteDownDataReserved_4.Text = "棉尾加速比例";
            this.lblWriteDownDataReserved_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWriteDownDataReserved_4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtWriteDownDataReserved_4
            // 
            this.txtWriteDownDataReserved_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtWriteDownDataReserved_4.Enabled = true;
            this.txtWriteDownDataReserved_4.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWriteDownDataReserved_4.Location = new System.Drawing.Point(816, 178);
            this.txtWriteDownDataReserved_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtWriteDownDataReserved_4.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtWriteDownDataReserved_4.Name = "txtWriteDownDataReserved_4";
            this.txtWriteDownDataReserved_4.Size = new System.Drawing.Size(98, 28);
            this.txtWriteDownDataReserved_4.TabIndex = 49;
            this.txtWriteDownDataReserved_4.Text = "0.00";
            this.txtWriteDownDataReserved_4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtWriteDownDataReserved_4.Watermark = "";
            this.txtWriteDownDataReserved_4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnQuery
            // 
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQuery.Location = new System.Drawing.Point(516, 440);
            this.btnQuery.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(120, 38);
            this.btnQuery.Symbol = 61442;
            this.btnQuery.TabIndex = 50;
            this.btnQuery.Text = "查询";
            this.btnQuery.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQuery.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnModify
            // 
            this.btnModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModify.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.Location = new System.Drawing.Point(651, 440);
            this.btnModify.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(120, 38);
            this.btnModify.Symbol = 61508;
            this.btnModify.TabIndex = 51;
            this.btnModify.Text = "修改";
            this.btnModify.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new System.Drawing.Point(786, 440);
            this.btnSave.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 38);
            this.btnSave.TabIndex = 52;
            this.btnSave.Text = "保存";
            this.btnSave.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // OpYmZj4Page
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(920, 520);
            this.Controls.Add(this.lineV1);
            this.Controls.Add(this.lblRWLHorizonImportJogVelocity);
            this.Controls.Add(this.txtRWLHorizonImportJogVelocity);
            this.Controls.Add(this.lineL0);
            this.Controls.Add(this.lblRWLVerticalImportJogVelocity);
            this.Controls.Add(this.txtRWLVerticalImportJogVelocity);
            this.Controls.Add(this.lineL1);
            this.Controls.Add(this.lblRWLHorizonAxisMoveVelocity);
            this.Controls.Add(this.txtRWLHorizonAxisMoveVelocity);
            this.Controls.Add(this.lineL2);
            this.Controls.Add(this.lblRWLVerticalAxisMoveVelocity);
            this.Controls.Add(this.txtRWLVerticalAxisMoveVelocity);
            this.Controls.Add(this.lineL3);
            this.Controls.Add(this.lblRWLWestHorizonAxisMaxStroke);
            this.Controls.Add(this.txtRWLWestHorizonAxisMaxStroke);
            this.Controls.Add(this.lineL4);
            this.Controls.Add(this.lblRWLEastHorizonAxisMaxStroke);
            this.Controls.Add(this.txtRWLEastHorizonAxisMaxStroke);
            this.Controls.Add(this.lineL5);
            this.Controls.Add(this.lblRWLVerticalAxisWaitHeight);
            this.Controls.Add(this.txtRWLVerticalAxisWaitHeight);
            this.Controls.Add(this.lineL6);
            this.Controls.Add(this.lblRWLGapHeadBoardWool);
            this.Controls.Add(this.txtRWLGapHeadBoardWool);
            this.Controls.Add(this.lineL7);
            this.Controls.Add(this.lblWriteDownDataReserved_2);
            this.Controls.Add(this.txtWriteDownDataReserved_2);
            this.Controls.Add(this.lineL8);
            this.Controls.Add(this.lblRWLWestHorizonAxisWaitPosition);
            this.Controls.Add(this.txtRWLWestHorizonAxisWaitPosition);
            this.Controls.Add(this.lineL9);
            this.Controls.Add(this.lblWriteDownDataReserved_1);
            this.Controls.Add(this.txtWriteDownDataReserved_1);
            this.Controls.Add(this.lineL10);
            this.Controls.Add(this.lblRWTruncateTailLength);
            this.Controls.Add(this.txtRWTruncateTailLength);
            this.Controls.Add(this.lblRWLCuttingLengthOffset);
            this.Controls.Add(this.txtRWLCuttingLengthOffset);
            this.Controls.Add(this.lineR0);
            this.Controls.Add(this.lblRWSawSpeed);
            this.Controls.Add(this.txtRWSawSpeed);
            this.Controls.Add(this.lineR1);
            this.Controls.Add(this.lblRWCuttingDraggingSpeed);
            this.Controls.Add(this.txtRWCuttingDraggingSpeed);
            this.Controls.Add(this.lineR2);
            this.Controls.Add(this.lblWriteDownDataReserved_3);
            this.Controls.Add(this.txtWriteDownDataReserved_3);
            this.Controls.Add(this.lineR3);
            this.Controls.Add(this.lblWriteDownDataReserved_4);
            this.Controls.Add(this.txtWriteDownDataReserved_4);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.btnSave);
            this.Name = "OpYmZj4Page";
            this.Text = "入盒参数区";
            this.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 920, 520);
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILine lineV1;
        private Sunny.UI.UILabel lblRWLHorizonImportJogVelocity;
        private Sunny.UI.UITextBox txtRWLHorizonImportJogVelocity;
        private Sunny.UI.UILine lineL0;
        private Sunny.UI.UILabel lblRWLVerticalImportJogVelocity;
        private Sunny.UI.UITextBox txtRWLVerticalImportJogVelocity;
        private Sunny.UI.UILine lineL1;
        private Sunny.UI.UILabel lblRWLHorizonAxisMoveVelocity;
        private Sunny.UI.UITextBox txtRWLHorizonAxisMoveVelocity;
        private Sunny.UI.UILine lineL2;
        private Sunny.UI.UILabel lblRWLVerticalAxisMoveVelocity;
        private Sunny.UI.UITextBox txtRWLVerticalAxisMoveVelocity;
        private Sunny.UI.UILine lineL3;
        private Sunny.UI.UILabel lblRWLWestHorizonAxisMaxStroke;
        private Sunny.UI.UITextBox txtRWLWestHorizonAxisMaxStroke;
        private Sunny.UI.UILine lineL4;
        private Sunny.UI.UILabel lblRWLEastHorizonAxisMaxStroke;
        private Sunny.UI.UITextBox txtRWLEastHorizonAxisMaxStroke;
        private Sunny.UI.UILine lineL5;
        private Sunny.UI.UILabel lblRWLVerticalAxisWaitHeight;
        private Sunny.UI.UITextBox txtRWLVerticalAxisWaitHeight;
        private Sunny.UI.UILine lineL6;
        private Sunny.UI.UILabel lblRWLGapHeadBoardWool;
        private Sunny.UI.UITextBox txtRWLGapHeadBoardWool;
        private Sunny.UI.UILine lineL7;
        private Sunny.UI.UILabel lblWriteDownDataReserved_2;
        private Sunny.UI.UITextBox txtWriteDownDataReserved_2;
        private Sunny.UI.UILine lineL8;
        private Sunny.UI.UILabel lblRWLWestHorizonAxisWaitPosition;
        private Sunny.UI.UITextBox txtRWLWestHorizonAxisWaitPosition;
        private Sunny.UI.UILine lineL9;
        private Sunny.UI.UILabel lblWriteDownDataReserved_1;
        private Sunny.UI.UITextBox txtWriteDownDataReserved_1;
        private Sunny.UI.UILine lineL10;
        private Sunny.UI.UILabel lblRWTruncateTailLength;
        private Sunny.UI.UITextBox txtRWTruncateTailLength;
        private Sunny.UI.UILabel lblRWLCuttingLengthOffset;
        private Sunny.UI.UITextBox txtRWLCuttingLengthOffset;
        private Sunny.UI.UILine lineR0;
        private Sunny.UI.UILabel lblRWSawSpeed;
        private Sunny.UI.UITextBox txtRWSawSpeed;
        private Sunny.UI.UILine lineR1;
        private Sunny.UI.UILabel lblRWCuttingDraggingSpeed;
        private Sunny.UI.UITextBox txtRWCuttingDraggingSpeed;
        private Sunny.UI.UILine lineR2;
        private Sunny.UI.UILabel lblWriteDownDataReserved_3;
        private Sunny.UI.UITextBox txtWriteDownDataReserved_3;
        private Sunny.UI.UILine lineR3;
        private Sunny.UI.UILabel lblWriteDownDataReserved_4;
        private Sunny.UI.UITextBox txtWriteDownDataReserved_4;
        private Sunny.UI.UISymbolButton btnQuery;
        private Sunny.UI.UISymbolButton btnModify;
        private Sunny.UI.UISymbolButton btnSave;
    }
}
