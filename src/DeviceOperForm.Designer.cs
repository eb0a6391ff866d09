namespace D300_系列发卡器
{
    partial class DeviceOperForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceOperForm));
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextSoftwareVersion = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnGetVersion = new CCWin.SkinControl.SkinButton();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextHardwareVersion = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnGetHardwareVerison = new CCWin.SkinControl.SkinButton();
            this.txGroupBox3 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextGetSerialNumber = new System.Windows.Forms.Label();
            this.mBtnGetSerilaNum = new CCWin.SkinControl.SkinButton();
            this.mGropGetAddr = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextGetAddr = new System.Windows.Forms.Label();
            this.mBtnGetAddr = new CCWin.SkinControl.SkinButton();
            this.txGroupBox5 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextSetSerialNumber = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnSetSerilaNum = new CCWin.SkinControl.SkinButton();
            this.mGropSetAddr = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextSetAddr = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnSetAddr = new CCWin.SkinControl.SkinButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txGroupBox7 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextVersion = new System.Windows.Forms.Label();
            this.skinButton1 = new CCWin.SkinControl.SkinButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.mLabGetInfo = new System.Windows.Forms.Label();
            this.mGropBeep = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextCycle = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextTime = new CCWin.SkinControl.SkinWaterTextBox();
            this.btn_BuzzerTest = new CCWin.SkinControl.SkinButton();
            this.mGropLED = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextCycle1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextTime1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinButton4 = new CCWin.SkinControl.SkinButton();
            this.mGropAnta = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnCloseAnta = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mBtnOpenAnta = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mBtnSetAnta = new CCWin.SkinControl.SkinButton();
            this.mGropGetUID = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextUID = new System.Windows.Forms.Label();
            this.mBtnGetSupportUID = new CCWin.SkinControl.SkinButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txGroupBox4 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.txt_BuzzerIdleTime = new CCWin.SkinControl.SkinWaterTextBox();
            this.txt_BuzzerCount = new CCWin.SkinControl.SkinWaterTextBox();
            this.txt_BuzzerWorkTime = new CCWin.SkinControl.SkinWaterTextBox();
            this.btn_CustomizeBuzzer = new CCWin.SkinControl.SkinButton();
            this.txGroupBox1.SuspendLayout();
            this.txGroupBox2.SuspendLayout();
            this.txGroupBox3.SuspendLayout();
            this.mGropGetAddr.SuspendLayout();
            this.txGroupBox5.SuspendLayout();
            this.mGropSetAddr.SuspendLayout();
            this.txGroupBox7.SuspendLayout();
            this.mGropBeep.SuspendLayout();
            this.mGropLED.SuspendLayout();
            this.mGropAnta.SuspendLayout();
            this.mGropGetUID.SuspendLayout();
            this.txGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.BackColor = System.Drawing.Color.White;
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.mTextSoftwareVersion);
            this.txGroupBox1.Controls.Add(this.mBtnGetVersion);
            this.txGroupBox1.Location = new System.Drawing.Point(23, 40);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(483, 78);
            this.txGroupBox1.TabIndex = 68;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 6;
            // 
            // mTextSoftwareVersion
            // 
            this.mTextSoftwareVersion.ForeColor = System.Drawing.Color.DimGray;
            this.mTextSoftwareVersion.Location = new System.Drawing.Point(10, 49);
            this.mTextSoftwareVersion.MaxLength = 16;
            this.mTextSoftwareVersion.Name = "mTextSoftwareVersion";
            this.mTextSoftwareVersion.Size = new System.Drawing.Size(467, 23);
            this.mTextSoftwareVersion.TabIndex = 70;
            this.mTextSoftwareVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextSoftwareVersion.WaterColor = System.Drawing.Color.LightGray;
            this.mTextSoftwareVersion.WaterText = "固件版本号";
            // 
            // mBtnGetVersion
            // 
            this.mBtnGetVersion.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetVersion.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetVersion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetVersion.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetVersion.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetVersion.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetVersion.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetVersion.DownBack")));
            this.mBtnGetVersion.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetVersion.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetVersion.ForeColor = System.Drawing.Color.White;
            this.mBtnGetVersion.Location = new System.Drawing.Point(178, 10);
            this.mBtnGetVersion.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetVersion.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetVersion.MouseBack")));
            this.mBtnGetVersion.Name = "mBtnGetVersion";
            this.mBtnGetVersion.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetVersion.NormlBack")));
            this.mBtnGetVersion.Palace = true;
            this.mBtnGetVersion.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetVersion.TabIndex = 67;
            this.mBtnGetVersion.Text = "获取固件版本号";
            this.mBtnGetVersion.UseVisualStyleBackColor = false;
            this.mBtnGetVersion.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetVersion_MouseUp);
            // 
            // txGroupBox2
            // 
            this.txGroupBox2.BackColor = System.Drawing.Color.White;
            this.txGroupBox2.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox2.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox2.Controls.Add(this.mTextHardwareVersion);
            this.txGroupBox2.Controls.Add(this.mBtnGetHardwareVerison);
            this.txGroupBox2.Location = new System.Drawing.Point(528, 40);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(483, 78);
            this.txGroupBox2.TabIndex = 68;
            this.txGroupBox2.TabStop = false;
            this.txGroupBox2.TextMargin = 6;
            // 
            // mTextHardwareVersion
            // 
            this.mTextHardwareVersion.ForeColor = System.Drawing.Color.DimGray;
            this.mTextHardwareVersion.Location = new System.Drawing.Point(6, 49);
            this.mTextHardwareVersion.MaxLength = 16;
            this.mTextHardwareVersion.Name = "mTextHardwareVersion";
            this.mTextHardwareVersion.Size = new System.Drawing.Size(467, 23);
            this.mTextHardwareVersion.TabIndex = 70;
            this.mTextHardwareVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextHardwareVersion.WaterColor = System.Drawing.Color.LightGray;
            this.mTextHardwareVersion.WaterText = "硬件版本号";
            // 
            // mBtnGetHardwareVerison
            // 
            this.mBtnGetHardwareVerison.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetHardwareVerison.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetHardwareVerison.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetHardwareVerison.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetHardwareVerison.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetHardwareVerison.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetHardwareVerison.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetHardwareVerison.DownBack")));
            this.mBtnGetHardwareVerison.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetHardwareVerison.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetHardwareVerison.ForeColor = System.Drawing.Color.White;
            this.mBtnGetHardwareVerison.Location = new System.Drawing.Point(178, 10);
            this.mBtnGetHardwareVerison.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetHardwareVerison.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetHardwareVerison.MouseBack")));
            this.mBtnGetHardwareVerison.Name = "mBtnGetHardwareVerison";
            this.mBtnGetHardwareVerison.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetHardwareVerison.NormlBack")));
            this.mBtnGetHardwareVerison.Palace = true;
            this.mBtnGetHardwareVerison.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetHardwareVerison.TabIndex = 67;
            this.mBtnGetHardwareVerison.Text = "获取硬件版本号";
            this.mBtnGetHardwareVerison.UseVisualStyleBackColor = false;
            this.mBtnGetHardwareVerison.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetHardwareVerison_MouseUp);
            // 
            // txGroupBox3
            // 
            this.txGroupBox3.BackColor = System.Drawing.Color.White;
            this.txGroupBox3.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox3.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox3.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox3.Controls.Add(this.mTextGetSerialNumber);
            this.txGroupBox3.Controls.Add(this.mBtnGetSerilaNum);
            this.txGroupBox3.Location = new System.Drawing.Point(23, 172);
            this.txGroupBox3.Name = "txGroupBox3";
            this.txGroupBox3.Size = new System.Drawing.Size(253, 78);
            this.txGroupBox3.TabIndex = 68;
            this.txGroupBox3.TabStop = false;
            this.txGroupBox3.TextMargin = 6;
            // 
            // mTextGetSerialNumber
            // 
            this.mTextGetSerialNumber.ForeColor = System.Drawing.Color.DimGray;
            this.mTextGetSerialNumber.Location = new System.Drawing.Point(6, 50);
            this.mTextGetSerialNumber.Name = "mTextGetSerialNumber";
            this.mTextGetSerialNumber.Size = new System.Drawing.Size(241, 22);
            this.mTextGetSerialNumber.TabIndex = 68;
            this.mTextGetSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnGetSerilaNum
            // 
            this.mBtnGetSerilaNum.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetSerilaNum.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetSerilaNum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetSerilaNum.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetSerilaNum.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetSerilaNum.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetSerilaNum.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetSerilaNum.DownBack")));
            this.mBtnGetSerilaNum.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetSerilaNum.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetSerilaNum.ForeColor = System.Drawing.Color.White;
            this.mBtnGetSerilaNum.Location = new System.Drawing.Point(64, 10);
            this.mBtnGetSerilaNum.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetSerilaNum.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetSerilaNum.MouseBack")));
            this.mBtnGetSerilaNum.Name = "mBtnGetSerilaNum";
            this.mBtnGetSerilaNum.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetSerilaNum.NormlBack")));
            this.mBtnGetSerilaNum.Palace = true;
            this.mBtnGetSerilaNum.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetSerilaNum.TabIndex = 67;
            this.mBtnGetSerilaNum.Text = "获取设备序列号";
            this.mBtnGetSerilaNum.UseVisualStyleBackColor = false;
            this.mBtnGetSerilaNum.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetSerilaNum_MouseUp);
            // 
            // mGropGetAddr
            // 
            this.mGropGetAddr.BackColor = System.Drawing.Color.White;
            this.mGropGetAddr.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGropGetAddr.CaptionColor = System.Drawing.Color.Black;
            this.mGropGetAddr.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGropGetAddr.Controls.Add(this.mTextGetAddr);
            this.mGropGetAddr.Controls.Add(this.mBtnGetAddr);
            this.mGropGetAddr.Location = new System.Drawing.Point(296, 172);
            this.mGropGetAddr.Name = "mGropGetAddr";
            this.mGropGetAddr.Size = new System.Drawing.Size(247, 78);
            this.mGropGetAddr.TabIndex = 68;
            this.mGropGetAddr.TabStop = false;
            this.mGropGetAddr.TextMargin = 6;
            // 
            // mTextGetAddr
            // 
            this.mTextGetAddr.ForeColor = System.Drawing.Color.DimGray;
            this.mTextGetAddr.Location = new System.Drawing.Point(6, 50);
            this.mTextGetAddr.Name = "mTextGetAddr";
            this.mTextGetAddr.Size = new System.Drawing.Size(235, 22);
            this.mTextGetAddr.TabIndex = 68;
            this.mTextGetAddr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnGetAddr
            // 
            this.mBtnGetAddr.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetAddr.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetAddr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetAddr.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetAddr.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetAddr.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetAddr.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetAddr.DownBack")));
            this.mBtnGetAddr.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetAddr.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetAddr.ForeColor = System.Drawing.Color.White;
            this.mBtnGetAddr.Location = new System.Drawing.Point(60, 10);
            this.mBtnGetAddr.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetAddr.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetAddr.MouseBack")));
            this.mBtnGetAddr.Name = "mBtnGetAddr";
            this.mBtnGetAddr.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetAddr.NormlBack")));
            this.mBtnGetAddr.Palace = true;
            this.mBtnGetAddr.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetAddr.TabIndex = 67;
            this.mBtnGetAddr.Text = "获取设备通讯地址";
            this.mBtnGetAddr.UseVisualStyleBackColor = false;
            this.mBtnGetAddr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetAddr_MouseUp);
            // 
            // txGroupBox5
            // 
            this.txGroupBox5.BackColor = System.Drawing.Color.White;
            this.txGroupBox5.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox5.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox5.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox5.Controls.Add(this.mTextSetSerialNumber);
            this.txGroupBox5.Controls.Add(this.mBtnSetSerilaNum);
            this.txGroupBox5.Location = new System.Drawing.Point(23, 305);
            this.txGroupBox5.Name = "txGroupBox5";
            this.txGroupBox5.Size = new System.Drawing.Size(253, 78);
            this.txGroupBox5.TabIndex = 68;
            this.txGroupBox5.TabStop = false;
            this.txGroupBox5.TextMargin = 6;
            // 
            // mTextSetSerialNumber
            // 
            this.mTextSetSerialNumber.ForeColor = System.Drawing.Color.DimGray;
            this.mTextSetSerialNumber.Location = new System.Drawing.Point(9, 48);
            this.mTextSetSerialNumber.MaxLength = 16;
            this.mTextSetSerialNumber.Name = "mTextSetSerialNumber";
            this.mTextSetSerialNumber.Size = new System.Drawing.Size(238, 23);
            this.mTextSetSerialNumber.TabIndex = 69;
            this.mTextSetSerialNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextSetSerialNumber.WaterColor = System.Drawing.Color.LightGray;
            this.mTextSetSerialNumber.WaterText = "请输入8字节序列号";
            // 
            // mBtnSetSerilaNum
            // 
            this.mBtnSetSerilaNum.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnSetSerilaNum.BackColor = System.Drawing.Color.Transparent;
            this.mBtnSetSerilaNum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnSetSerilaNum.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnSetSerilaNum.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnSetSerilaNum.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnSetSerilaNum.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetSerilaNum.DownBack")));
            this.mBtnSetSerilaNum.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnSetSerilaNum.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnSetSerilaNum.ForeColor = System.Drawing.Color.White;
            this.mBtnSetSerilaNum.Location = new System.Drawing.Point(62, 9);
            this.mBtnSetSerilaNum.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnSetSerilaNum.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetSerilaNum.MouseBack")));
            this.mBtnSetSerilaNum.Name = "mBtnSetSerilaNum";
            this.mBtnSetSerilaNum.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetSerilaNum.NormlBack")));
            this.mBtnSetSerilaNum.Palace = true;
            this.mBtnSetSerilaNum.Size = new System.Drawing.Size(122, 31);
            this.mBtnSetSerilaNum.TabIndex = 67;
            this.mBtnSetSerilaNum.Text = "设置设备序列号";
            this.mBtnSetSerilaNum.UseVisualStyleBackColor = false;
            this.mBtnSetSerilaNum.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnSetSerilaNum_MouseUp);
            // 
            // mGropSetAddr
            // 
            this.mGropSetAddr.BackColor = System.Drawing.Color.White;
            this.mGropSetAddr.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGropSetAddr.CaptionColor = System.Drawing.Color.Black;
            this.mGropSetAddr.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGropSetAddr.Controls.Add(this.mTextSetAddr);
            this.mGropSetAddr.Controls.Add(this.mBtnSetAddr);
            this.mGropSetAddr.Location = new System.Drawing.Point(296, 305);
            this.mGropSetAddr.Name = "mGropSetAddr";
            this.mGropSetAddr.Size = new System.Drawing.Size(253, 78);
            this.mGropSetAddr.TabIndex = 68;
            this.mGropSetAddr.TabStop = false;
            this.mGropSetAddr.TextMargin = 6;
            // 
            // mTextSetAddr
            // 
            this.mTextSetAddr.ForeColor = System.Drawing.Color.DimGray;
            this.mTextSetAddr.Location = new System.Drawing.Point(9, 48);
            this.mTextSetAddr.MaxLength = 3;
            this.mTextSetAddr.Name = "mTextSetAddr";
            this.mTextSetAddr.Size = new System.Drawing.Size(238, 23);
            this.mTextSetAddr.TabIndex = 70;
            this.mTextSetAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextSetAddr.WaterColor = System.Drawing.Color.LightGray;
            this.mTextSetAddr.WaterText = "请输入器件通讯地址（10进制）";
            // 
            // mBtnSetAddr
            // 
            this.mBtnSetAddr.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnSetAddr.BackColor = System.Drawing.Color.Transparent;
            this.mBtnSetAddr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnSetAddr.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnSetAddr.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnSetAddr.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnSetAddr.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetAddr.DownBack")));
            this.mBtnSetAddr.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnSetAddr.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnSetAddr.ForeColor = System.Drawing.Color.White;
            this.mBtnSetAddr.Location = new System.Drawing.Point(61, 9);
            this.mBtnSetAddr.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnSetAddr.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetAddr.MouseBack")));
            this.mBtnSetAddr.Name = "mBtnSetAddr";
            this.mBtnSetAddr.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetAddr.NormlBack")));
            this.mBtnSetAddr.Palace = true;
            this.mBtnSetAddr.Size = new System.Drawing.Size(122, 31);
            this.mBtnSetAddr.TabIndex = 67;
            this.mBtnSetAddr.Text = "设置设备通讯地址";
            this.mBtnSetAddr.UseVisualStyleBackColor = false;
            this.mBtnSetAddr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnSetAddr_MouseUp);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(0, 263);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1042, 1);
            this.panel1.TabIndex = 69;
            // 
            // txGroupBox7
            // 
            this.txGroupBox7.BackColor = System.Drawing.Color.White;
            this.txGroupBox7.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox7.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox7.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox7.Controls.Add(this.mTextVersion);
            this.txGroupBox7.Controls.Add(this.skinButton1);
            this.txGroupBox7.Location = new System.Drawing.Point(810, 455);
            this.txGroupBox7.Name = "txGroupBox7";
            this.txGroupBox7.Size = new System.Drawing.Size(21, 25);
            this.txGroupBox7.TabIndex = 68;
            this.txGroupBox7.TabStop = false;
            this.txGroupBox7.TextMargin = 6;
            this.txGroupBox7.Visible = false;
            // 
            // mTextVersion
            // 
            this.mTextVersion.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mTextVersion.ForeColor = System.Drawing.Color.DimGray;
            this.mTextVersion.Location = new System.Drawing.Point(7, 50);
            this.mTextVersion.Name = "mTextVersion";
            this.mTextVersion.Size = new System.Drawing.Size(511, 22);
            this.mTextVersion.TabIndex = 68;
            this.mTextVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // skinButton1
            // 
            this.skinButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.skinButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.skinButton1.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.skinButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.skinButton1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton1.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton1.DownBack")));
            this.skinButton1.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinButton1.ForeColor = System.Drawing.Color.White;
            this.skinButton1.Location = new System.Drawing.Point(-53, -44);
            this.skinButton1.Margin = new System.Windows.Forms.Padding(0);
            this.skinButton1.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton1.MouseBack")));
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton1.NormlBack")));
            this.skinButton1.Palace = true;
            this.skinButton1.Size = new System.Drawing.Size(122, 31);
            this.skinButton1.TabIndex = 67;
            this.skinButton1.Text = "获 取 版 权 信 息";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.skinButton1_MouseUp);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(0, 398);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1042, 1);
            this.panel2.TabIndex = 69;
            this.panel2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label1.Location = new System.Drawing.Point(29, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 19);
            this.label1.TabIndex = 70;
            this.label1.Text = "设备参数获取-1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label2.Location = new System.Drawing.Point(28, 278);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 19);
            this.label2.TabIndex = 70;
            this.label2.Text = "功能设置";
            // 
            // mLabGetInfo
            // 
            this.mLabGetInfo.AutoSize = true;
            this.mLabGetInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabGetInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.mLabGetInfo.Location = new System.Drawing.Point(890, 444);
            this.mLabGetInfo.Name = "mLabGetInfo";
            this.mLabGetInfo.Size = new System.Drawing.Size(65, 19);
            this.mLabGetInfo.TabIndex = 70;
            this.mLabGetInfo.Text = "信息获取";
            // 
            // mGropBeep
            // 
            this.mGropBeep.BackColor = System.Drawing.Color.White;
            this.mGropBeep.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGropBeep.CaptionColor = System.Drawing.Color.Black;
            this.mGropBeep.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGropBeep.Controls.Add(this.mTextCycle);
            this.mGropBeep.Controls.Add(this.mTextTime);
            this.mGropBeep.Controls.Add(this.btn_BuzzerTest);
            this.mGropBeep.Location = new System.Drawing.Point(23, 424);
            this.mGropBeep.Name = "mGropBeep";
            this.mGropBeep.Size = new System.Drawing.Size(253, 78);
            this.mGropBeep.TabIndex = 68;
            this.mGropBeep.TabStop = false;
            this.mGropBeep.TextMargin = 6;
            this.mGropBeep.Visible = false;
            // 
            // mTextCycle
            // 
            this.mTextCycle.ForeColor = System.Drawing.Color.DimGray;
            this.mTextCycle.Location = new System.Drawing.Point(144, 48);
            this.mTextCycle.MaxLength = 2;
            this.mTextCycle.Name = "mTextCycle";
            this.mTextCycle.Size = new System.Drawing.Size(98, 23);
            this.mTextCycle.TabIndex = 69;
            this.mTextCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextCycle.WaterColor = System.Drawing.Color.LightGray;
            this.mTextCycle.WaterText = "次数";
            // 
            // mTextTime
            // 
            this.mTextTime.ForeColor = System.Drawing.Color.DimGray;
            this.mTextTime.Location = new System.Drawing.Point(13, 48);
            this.mTextTime.MaxLength = 2;
            this.mTextTime.Name = "mTextTime";
            this.mTextTime.Size = new System.Drawing.Size(98, 23);
            this.mTextTime.TabIndex = 69;
            this.mTextTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextTime.WaterColor = System.Drawing.Color.LightGray;
            this.mTextTime.WaterText = "响应时间";
            // 
            // btn_BuzzerTest
            // 
            this.btn_BuzzerTest.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_BuzzerTest.BackColor = System.Drawing.Color.Transparent;
            this.btn_BuzzerTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_BuzzerTest.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.btn_BuzzerTest.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.btn_BuzzerTest.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_BuzzerTest.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_BuzzerTest.DownBack")));
            this.btn_BuzzerTest.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_BuzzerTest.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btn_BuzzerTest.ForeColor = System.Drawing.Color.White;
            this.btn_BuzzerTest.Location = new System.Drawing.Point(62, 9);
            this.btn_BuzzerTest.Margin = new System.Windows.Forms.Padding(0);
            this.btn_BuzzerTest.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_BuzzerTest.MouseBack")));
            this.btn_BuzzerTest.Name = "btn_BuzzerTest";
            this.btn_BuzzerTest.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_BuzzerTest.NormlBack")));
            this.btn_BuzzerTest.Palace = true;
            this.btn_BuzzerTest.Size = new System.Drawing.Size(122, 31);
            this.btn_BuzzerTest.TabIndex = 67;
            this.btn_BuzzerTest.Text = "蜂鸣器测试";
            this.btn_BuzzerTest.UseVisualStyleBackColor = false;
            this.btn_BuzzerTest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.skinButton3_MouseUp);
            // 
            // mGropLED
            // 
            this.mGropLED.BackColor = System.Drawing.Color.White;
            this.mGropLED.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGropLED.CaptionColor = System.Drawing.Color.Black;
            this.mGropLED.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGropLED.Controls.Add(this.mTextCycle1);
            this.mGropLED.Controls.Add(this.mTextTime1);
            this.mGropLED.Controls.Add(this.skinButton4);
            this.mGropLED.Location = new System.Drawing.Point(635, 161);
            this.mGropLED.Name = "mGropLED";
            this.mGropLED.Size = new System.Drawing.Size(58, 24);
            this.mGropLED.TabIndex = 68;
            this.mGropLED.TabStop = false;
            this.mGropLED.TextMargin = 6;
            // 
            // mTextCycle1
            // 
            this.mTextCycle1.ForeColor = System.Drawing.Color.DimGray;
            this.mTextCycle1.Location = new System.Drawing.Point(143, 49);
            this.mTextCycle1.MaxLength = 2;
            this.mTextCycle1.Name = "mTextCycle1";
            this.mTextCycle1.Size = new System.Drawing.Size(98, 23);
            this.mTextCycle1.TabIndex = 69;
            this.mTextCycle1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextCycle1.WaterColor = System.Drawing.Color.LightGray;
            this.mTextCycle1.WaterText = "周期";
            // 
            // mTextTime1
            // 
            this.mTextTime1.ForeColor = System.Drawing.Color.DimGray;
            this.mTextTime1.Location = new System.Drawing.Point(12, 49);
            this.mTextTime1.MaxLength = 2;
            this.mTextTime1.Name = "mTextTime1";
            this.mTextTime1.Size = new System.Drawing.Size(98, 23);
            this.mTextTime1.TabIndex = 69;
            this.mTextTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextTime1.WaterColor = System.Drawing.Color.LightGray;
            this.mTextTime1.WaterText = "响应时间";
            // 
            // skinButton4
            // 
            this.skinButton4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.skinButton4.BackColor = System.Drawing.Color.Transparent;
            this.skinButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.skinButton4.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.skinButton4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.skinButton4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton4.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton4.DownBack")));
            this.skinButton4.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinButton4.ForeColor = System.Drawing.Color.White;
            this.skinButton4.Location = new System.Drawing.Point(-36, -45);
            this.skinButton4.Margin = new System.Windows.Forms.Padding(0);
            this.skinButton4.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton4.MouseBack")));
            this.skinButton4.Name = "skinButton4";
            this.skinButton4.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton4.NormlBack")));
            this.skinButton4.Palace = true;
            this.skinButton4.Size = new System.Drawing.Size(122, 31);
            this.skinButton4.TabIndex = 67;
            this.skinButton4.Text = "LED灯测试";
            this.skinButton4.UseVisualStyleBackColor = false;
            this.skinButton4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.skinButton4_MouseUp);
            // 
            // mGropAnta
            // 
            this.mGropAnta.BackColor = System.Drawing.Color.White;
            this.mGropAnta.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGropAnta.CaptionColor = System.Drawing.Color.Black;
            this.mGropAnta.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGropAnta.Controls.Add(this.mBtnCloseAnta);
            this.mGropAnta.Controls.Add(this.mBtnOpenAnta);
            this.mGropAnta.Controls.Add(this.mBtnSetAnta);
            this.mGropAnta.Location = new System.Drawing.Point(569, 305);
            this.mGropAnta.Name = "mGropAnta";
            this.mGropAnta.Size = new System.Drawing.Size(293, 78);
            this.mGropAnta.TabIndex = 68;
            this.mGropAnta.TabStop = false;
            this.mGropAnta.TextMargin = 6;
            // 
            // mBtnCloseAnta
            // 
            this.mBtnCloseAnta.AutoSize = true;
            this.mBtnCloseAnta.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnCloseAnta.Location = new System.Drawing.Point(183, 48);
            this.mBtnCloseAnta.MaxRadius = 8;
            this.mBtnCloseAnta.MinimumSize = new System.Drawing.Size(22, 22);
            this.mBtnCloseAnta.MinRadius = 4;
            this.mBtnCloseAnta.Name = "mBtnCloseAnta";
            this.mBtnCloseAnta.Size = new System.Drawing.Size(74, 22);
            this.mBtnCloseAnta.TabIndex = 68;
            this.mBtnCloseAnta.TabStop = true;
            this.mBtnCloseAnta.Text = "关闭天线";
            this.mBtnCloseAnta.UseVisualStyleBackColor = true;
            // 
            // mBtnOpenAnta
            // 
            this.mBtnOpenAnta.AutoSize = true;
            this.mBtnOpenAnta.Checked = true;
            this.mBtnOpenAnta.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnOpenAnta.Location = new System.Drawing.Point(31, 48);
            this.mBtnOpenAnta.MaxRadius = 8;
            this.mBtnOpenAnta.MinimumSize = new System.Drawing.Size(22, 22);
            this.mBtnOpenAnta.MinRadius = 4;
            this.mBtnOpenAnta.Name = "mBtnOpenAnta";
            this.mBtnOpenAnta.Size = new System.Drawing.Size(74, 22);
            this.mBtnOpenAnta.TabIndex = 68;
            this.mBtnOpenAnta.TabStop = true;
            this.mBtnOpenAnta.Text = "开启天线";
            this.mBtnOpenAnta.UseVisualStyleBackColor = true;
            // 
            // mBtnSetAnta
            // 
            this.mBtnSetAnta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnSetAnta.BackColor = System.Drawing.Color.Transparent;
            this.mBtnSetAnta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnSetAnta.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnSetAnta.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnSetAnta.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnSetAnta.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetAnta.DownBack")));
            this.mBtnSetAnta.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnSetAnta.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnSetAnta.ForeColor = System.Drawing.Color.White;
            this.mBtnSetAnta.Location = new System.Drawing.Point(88, 9);
            this.mBtnSetAnta.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnSetAnta.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetAnta.MouseBack")));
            this.mBtnSetAnta.Name = "mBtnSetAnta";
            this.mBtnSetAnta.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetAnta.NormlBack")));
            this.mBtnSetAnta.Palace = true;
            this.mBtnSetAnta.Size = new System.Drawing.Size(122, 31);
            this.mBtnSetAnta.TabIndex = 67;
            this.mBtnSetAnta.Text = "设置天线";
            this.mBtnSetAnta.UseVisualStyleBackColor = false;
            this.mBtnSetAnta.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnSetAnta_MouseUp);
            // 
            // mGropGetUID
            // 
            this.mGropGetUID.BackColor = System.Drawing.Color.White;
            this.mGropGetUID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGropGetUID.CaptionColor = System.Drawing.Color.Black;
            this.mGropGetUID.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGropGetUID.Controls.Add(this.mTextUID);
            this.mGropGetUID.Controls.Add(this.mBtnGetSupportUID);
            this.mGropGetUID.Location = new System.Drawing.Point(883, 469);
            this.mGropGetUID.Name = "mGropGetUID";
            this.mGropGetUID.Size = new System.Drawing.Size(61, 11);
            this.mGropGetUID.TabIndex = 68;
            this.mGropGetUID.TabStop = false;
            this.mGropGetUID.TextMargin = 6;
            // 
            // mTextUID
            // 
            this.mTextUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextUID.Location = new System.Drawing.Point(6, 50);
            this.mTextUID.Name = "mTextUID";
            this.mTextUID.Size = new System.Drawing.Size(430, 22);
            this.mTextUID.TabIndex = 68;
            this.mTextUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnGetSupportUID
            // 
            this.mBtnGetSupportUID.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetSupportUID.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetSupportUID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetSupportUID.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetSupportUID.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetSupportUID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetSupportUID.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetSupportUID.DownBack")));
            this.mBtnGetSupportUID.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetSupportUID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetSupportUID.ForeColor = System.Drawing.Color.White;
            this.mBtnGetSupportUID.Location = new System.Drawing.Point(-33, -47);
            this.mBtnGetSupportUID.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetSupportUID.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetSupportUID.MouseBack")));
            this.mBtnGetSupportUID.Name = "mBtnGetSupportUID";
            this.mBtnGetSupportUID.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetSupportUID.NormlBack")));
            this.mBtnGetSupportUID.Palace = true;
            this.mBtnGetSupportUID.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetSupportUID.TabIndex = 67;
            this.mBtnGetSupportUID.Text = "获 取 卡 号";
            this.mBtnGetSupportUID.UseVisualStyleBackColor = false;
            this.mBtnGetSupportUID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetSupportUID_MouseUp);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(0, 130);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1042, 1);
            this.panel4.TabIndex = 72;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label4.Location = new System.Drawing.Point(29, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 19);
            this.label4.TabIndex = 73;
            this.label4.Text = "设备参数获取-2";
            // 
            // txGroupBox4
            // 
            this.txGroupBox4.BackColor = System.Drawing.Color.White;
            this.txGroupBox4.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox4.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox4.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox4.Controls.Add(this.txt_BuzzerIdleTime);
            this.txGroupBox4.Controls.Add(this.txt_BuzzerCount);
            this.txGroupBox4.Controls.Add(this.txt_BuzzerWorkTime);
            this.txGroupBox4.Controls.Add(this.btn_CustomizeBuzzer);
            this.txGroupBox4.Location = new System.Drawing.Point(296, 424);
            this.txGroupBox4.Name = "txGroupBox4";
            this.txGroupBox4.Size = new System.Drawing.Size(253, 78);
            this.txGroupBox4.TabIndex = 74;
            this.txGroupBox4.TabStop = false;
            this.txGroupBox4.TextMargin = 6;
            this.txGroupBox4.Visible = false;
            // 
            // txt_BuzzerIdleTime
            // 
            this.txt_BuzzerIdleTime.ForeColor = System.Drawing.Color.DimGray;
            this.txt_BuzzerIdleTime.Location = new System.Drawing.Point(97, 48);
            this.txt_BuzzerIdleTime.MaxLength = 2;
            this.txt_BuzzerIdleTime.Name = "txt_BuzzerIdleTime";
            this.txt_BuzzerIdleTime.Size = new System.Drawing.Size(70, 23);
            this.txt_BuzzerIdleTime.TabIndex = 70;
            this.txt_BuzzerIdleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_BuzzerIdleTime.WaterColor = System.Drawing.Color.LightGray;
            this.txt_BuzzerIdleTime.WaterText = "空闲时间";
            // 
            // txt_BuzzerCount
            // 
            this.txt_BuzzerCount.ForeColor = System.Drawing.Color.DimGray;
            this.txt_BuzzerCount.Location = new System.Drawing.Point(181, 48);
            this.txt_BuzzerCount.MaxLength = 2;
            this.txt_BuzzerCount.Name = "txt_BuzzerCount";
            this.txt_BuzzerCount.Size = new System.Drawing.Size(66, 23);
            this.txt_BuzzerCount.TabIndex = 69;
            this.txt_BuzzerCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_BuzzerCount.WaterColor = System.Drawing.Color.LightGray;
            this.txt_BuzzerCount.WaterText = "次数";
            // 
            // txt_BuzzerWorkTime
            // 
            this.txt_BuzzerWorkTime.ForeColor = System.Drawing.Color.DimGray;
            this.txt_BuzzerWorkTime.Location = new System.Drawing.Point(13, 48);
            this.txt_BuzzerWorkTime.MaxLength = 2;
            this.txt_BuzzerWorkTime.Name = "txt_BuzzerWorkTime";
            this.txt_BuzzerWorkTime.Size = new System.Drawing.Size(70, 23);
            this.txt_BuzzerWorkTime.TabIndex = 69;
            this.txt_BuzzerWorkTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_BuzzerWorkTime.WaterColor = System.Drawing.Color.LightGray;
            this.txt_BuzzerWorkTime.WaterText = "响应时间";
            // 
            // btn_CustomizeBuzzer
            // 
            this.btn_CustomizeBuzzer.BackColor = System.Drawing.Color.Transparent;
            this.btn_CustomizeBuzzer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_CustomizeBuzzer.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.btn_CustomizeBuzzer.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.btn_CustomizeBuzzer.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_CustomizeBuzzer.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_CustomizeBuzzer.DownBack")));
            this.btn_CustomizeBuzzer.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_CustomizeBuzzer.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btn_CustomizeBuzzer.ForeColor = System.Drawing.Color.White;
            this.btn_CustomizeBuzzer.Location = new System.Drawing.Point(62, 9);
            this.btn_CustomizeBuzzer.Margin = new System.Windows.Forms.Padding(0);
            this.btn_CustomizeBuzzer.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_CustomizeBuzzer.MouseBack")));
            this.btn_CustomizeBuzzer.Name = "btn_CustomizeBuzzer";
            this.btn_CustomizeBuzzer.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_CustomizeBuzzer.NormlBack")));
            this.btn_CustomizeBuzzer.Palace = true;
            this.btn_CustomizeBuzzer.Size = new System.Drawing.Size(122, 31);
            this.btn_CustomizeBuzzer.TabIndex = 67;
            this.btn_CustomizeBuzzer.Text = "自定义蜂鸣器";
            this.btn_CustomizeBuzzer.UseVisualStyleBackColor = false;
            this.btn_CustomizeBuzzer.Click += new System.EventHandler(this.btn_CustomizeBuzzer_Click);
            // 
            // DeviceOperForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1042, 561);
            this.Controls.Add(this.txGroupBox4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.mLabGetInfo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.mGropAnta);
            this.Controls.Add(this.mGropGetUID);
            this.Controls.Add(this.mGropLED);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.mGropBeep);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txGroupBox7);
            this.Controls.Add(this.mGropSetAddr);
            this.Controls.Add(this.txGroupBox5);
            this.Controls.Add(this.mGropGetAddr);
            this.Controls.Add(this.txGroupBox3);
            this.Controls.Add(this.txGroupBox2);
            this.Controls.Add(this.txGroupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DeviceOperForm";
            this.Text = "DeviceOperForm";
            this.Load += new System.EventHandler(this.DeviceOperForm_Load);
            this.Click += new System.EventHandler(this.DeviceOperForm_Click);
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.txGroupBox3.ResumeLayout(false);
            this.mGropGetAddr.ResumeLayout(false);
            this.txGroupBox5.ResumeLayout(false);
            this.txGroupBox5.PerformLayout();
            this.mGropSetAddr.ResumeLayout(false);
            this.mGropSetAddr.PerformLayout();
            this.txGroupBox7.ResumeLayout(false);
            this.mGropBeep.ResumeLayout(false);
            this.mGropBeep.PerformLayout();
            this.mGropLED.ResumeLayout(false);
            this.mGropLED.PerformLayout();
            this.mGropAnta.ResumeLayout(false);
            this.mGropAnta.PerformLayout();
            this.mGropGetUID.ResumeLayout(false);
            this.txGroupBox4.ResumeLayout(false);
            this.txGroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CCWin.SkinControl.SkinButton mBtnGetVersion;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private CCWin.SkinControl.SkinButton mBtnGetHardwareVerison;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox3;
        private System.Windows.Forms.Label mTextGetSerialNumber;
        private CCWin.SkinControl.SkinButton mBtnGetSerilaNum;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGropGetAddr;
        private System.Windows.Forms.Label mTextGetAddr;
        private CCWin.SkinControl.SkinButton mBtnGetAddr;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox5;
        private CCWin.SkinControl.SkinButton mBtnSetSerilaNum;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGropSetAddr;
        private CCWin.SkinControl.SkinButton mBtnSetAddr;
        private CCWin.SkinControl.SkinWaterTextBox mTextSetAddr;
        private CCWin.SkinControl.SkinWaterTextBox mTextSetSerialNumber;
        private System.Windows.Forms.Panel panel1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox7;
        private CCWin.SkinControl.SkinButton skinButton1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label mLabGetInfo;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGropBeep;
        private CCWin.SkinControl.SkinWaterTextBox mTextTime;
        private CCWin.SkinControl.SkinButton btn_BuzzerTest;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGropLED;
        private CCWin.SkinControl.SkinButton skinButton4;
        private System.Windows.Forms.Label mTextVersion;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGropAnta;
        private CCWin.SkinControl.SkinButton mBtnSetAnta;
        private TX.Framework.WindowUI.Controls.TXRadioButton mBtnCloseAnta;
        private TX.Framework.WindowUI.Controls.TXRadioButton mBtnOpenAnta;
        private CCWin.SkinControl.SkinWaterTextBox mTextCycle;
        private CCWin.SkinControl.SkinWaterTextBox mTextCycle1;
        private CCWin.SkinControl.SkinWaterTextBox mTextTime1;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGropGetUID;
        private CCWin.SkinControl.SkinButton mBtnGetSupportUID;
        private System.Windows.Forms.Label mTextUID;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private CCWin.SkinControl.SkinWaterTextBox mTextSoftwareVersion;
        private CCWin.SkinControl.SkinWaterTextBox mTextHardwareVersion;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox4;
        private CCWin.SkinControl.SkinWaterTextBox txt_BuzzerCount;
        private CCWin.SkinControl.SkinWaterTextBox txt_BuzzerWorkTime;
        private CCWin.SkinControl.SkinButton btn_CustomizeBuzzer;
        private CCWin.SkinControl.SkinWaterTextBox txt_BuzzerIdleTime;
    }
}
