namespace D300_系列发卡器
{
    partial class D133Form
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(D133Form));
            this.panel1 = new System.Windows.Forms.Panel();
            this.mPTitle = new System.Windows.Forms.PictureBox();
            this.mLabSigTitle = new System.Windows.Forms.Label();
            this.mLabTiTle = new System.Windows.Forms.Label();
            this.mLabStatus = new System.Windows.Forms.Label();
            this.skinToolStrip2 = new CCWin.SkinControl.SkinToolStrip();
            this.mTBtnSetParamHL = new System.Windows.Forms.ToolStripButton();
            this.mTBtnSetAutoParam = new System.Windows.Forms.ToolStripButton();
            this.mTBtnDeviceOper = new System.Windows.Forms.ToolStripButton();
            this.mTBtnGetuid = new System.Windows.Forms.ToolStripButton();
            this.mTBtnMifareRW = new System.Windows.Forms.ToolStripButton();
            this.mTBtnISO15693RW = new System.Windows.Forms.ToolStripButton();
            this.mTBtnNTAG = new System.Windows.Forms.ToolStripButton();
            this.mTBtnUltralight = new System.Windows.Forms.ToolStripButton();
            this.mTBtnTypeAApdu = new System.Windows.Forms.ToolStripButton();
            this.mTBtnDesifre = new System.Windows.Forms.ToolStripButton();
            this.mTBtnSAM = new System.Windows.Forms.ToolStripButton();
            this.mTBtnISO14443B = new System.Windows.Forms.ToolStripButton();
            this.mSubPanel = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mFuncList = new CCWin.SkinControl.SkinListBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lab_version = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.mPTitle)).BeginInit();
            this.skinToolStrip2.SuspendLayout();
            this.mSubPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Location = new System.Drawing.Point(237, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1042, 1);
            this.panel1.TabIndex = 2;
            // 
            // mPTitle
            // 
            this.mPTitle.Location = new System.Drawing.Point(236, 42);
            this.mPTitle.Name = "mPTitle";
            this.mPTitle.Size = new System.Drawing.Size(14, 21);
            this.mPTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.mPTitle.TabIndex = 61;
            this.mPTitle.TabStop = false;
            // 
            // mLabSigTitle
            // 
            this.mLabSigTitle.AutoSize = true;
            this.mLabSigTitle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabSigTitle.ForeColor = System.Drawing.Color.Gray;
            this.mLabSigTitle.Location = new System.Drawing.Point(8, 41);
            this.mLabSigTitle.Name = "mLabSigTitle";
            this.mLabSigTitle.Size = new System.Drawing.Size(45, 17);
            this.mLabSigTitle.TabIndex = 63;
            this.mLabSigTitle.Text = "label1";
            // 
            // mLabTiTle
            // 
            this.mLabTiTle.AutoSize = true;
            this.mLabTiTle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mLabTiTle.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabTiTle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.mLabTiTle.Location = new System.Drawing.Point(5, 12);
            this.mLabTiTle.Name = "mLabTiTle";
            this.mLabTiTle.Size = new System.Drawing.Size(67, 25);
            this.mLabTiTle.TabIndex = 0;
            this.mLabTiTle.Text = "label1";
            this.mLabTiTle.Click += new System.EventHandler(this.mLabTiTle_Click);
            this.mLabTiTle.MouseEnter += new System.EventHandler(this.mLabTiTle_MouseEnter);
            this.mLabTiTle.MouseLeave += new System.EventHandler(this.mLabTiTle_MouseLeave);
            // 
            // mLabStatus
            // 
            this.mLabStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mLabStatus.AutoSize = true;
            this.mLabStatus.Location = new System.Drawing.Point(243, 657);
            this.mLabStatus.Name = "mLabStatus";
            this.mLabStatus.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.mLabStatus.Size = new System.Drawing.Size(58, 17);
            this.mLabStatus.TabIndex = 65;
            this.mLabStatus.Text = "label2";
            // 
            // skinToolStrip2
            // 
            this.skinToolStrip2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.skinToolStrip2.Arrow = System.Drawing.Color.Black;
            this.skinToolStrip2.Back = System.Drawing.Color.White;
            this.skinToolStrip2.BackRadius = 4;
            this.skinToolStrip2.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.skinToolStrip2.Base = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.skinToolStrip2.BaseFore = System.Drawing.Color.Black;
            this.skinToolStrip2.BaseForeAnamorphosis = false;
            this.skinToolStrip2.BaseForeAnamorphosisBorder = 4;
            this.skinToolStrip2.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.skinToolStrip2.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.skinToolStrip2.BaseHoverFore = System.Drawing.Color.White;
            this.skinToolStrip2.BaseItemAnamorphosis = true;
            this.skinToolStrip2.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinToolStrip2.BaseItemBorderShow = true;
            this.skinToolStrip2.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("skinToolStrip2.BaseItemDown")));
            this.skinToolStrip2.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinToolStrip2.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("skinToolStrip2.BaseItemMouse")));
            this.skinToolStrip2.BaseItemNorml = null;
            this.skinToolStrip2.BaseItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinToolStrip2.BaseItemRadius = 4;
            this.skinToolStrip2.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinToolStrip2.BaseItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinToolStrip2.BindTabControl = null;
            this.skinToolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.skinToolStrip2.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.skinToolStrip2.Fore = System.Drawing.Color.Black;
            this.skinToolStrip2.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.skinToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.skinToolStrip2.HoverFore = System.Drawing.Color.White;
            this.skinToolStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.skinToolStrip2.ItemAnamorphosis = true;
            this.skinToolStrip2.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinToolStrip2.ItemBorderShow = true;
            this.skinToolStrip2.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinToolStrip2.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinToolStrip2.ItemRadius = 4;
            this.skinToolStrip2.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mTBtnSetParamHL,
            this.mTBtnSetAutoParam,
            this.mTBtnDeviceOper,
            this.mTBtnGetuid,
            this.mTBtnMifareRW,
            this.mTBtnISO15693RW,
            this.mTBtnNTAG,
            this.mTBtnUltralight,
            this.mTBtnTypeAApdu,
            this.mTBtnDesifre,
            this.mTBtnSAM,
            this.mTBtnISO14443B});
            this.skinToolStrip2.Location = new System.Drawing.Point(666, 35);
            this.skinToolStrip2.Name = "skinToolStrip2";
            this.skinToolStrip2.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinToolStrip2.Size = new System.Drawing.Size(610, 39);
            this.skinToolStrip2.SkinAllColor = true;
            this.skinToolStrip2.TabIndex = 66;
            this.skinToolStrip2.Text = "skinToolStrip2";
            this.skinToolStrip2.TitleAnamorphosis = true;
            this.skinToolStrip2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.skinToolStrip2.TitleRadius = 4;
            this.skinToolStrip2.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // mTBtnSetParamHL
            // 
            this.mTBtnSetParamHL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnSetParamHL.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnSetParamHL.Image")));
            this.mTBtnSetParamHL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnSetParamHL.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnSetParamHL.Name = "mTBtnSetParamHL";
            this.mTBtnSetParamHL.Size = new System.Drawing.Size(36, 36);
            this.mTBtnSetParamHL.Text = "index0";
            this.mTBtnSetParamHL.ToolTipText = "进入发卡器主动参数设置";
            this.mTBtnSetParamHL.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnSetParamHL_MouseUp);
            // 
            // mTBtnSetAutoParam
            // 
            this.mTBtnSetAutoParam.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnSetAutoParam.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnSetAutoParam.Image")));
            this.mTBtnSetAutoParam.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnSetAutoParam.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.mTBtnSetAutoParam.Name = "mTBtnSetAutoParam";
            this.mTBtnSetAutoParam.Size = new System.Drawing.Size(36, 36);
            this.mTBtnSetAutoParam.Text = "index1";
            this.mTBtnSetAutoParam.ToolTipText = "进入发卡器主动参数设置";
            this.mTBtnSetAutoParam.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnSetAutoParam_MouseUp);
            // 
            // mTBtnDeviceOper
            // 
            this.mTBtnDeviceOper.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnDeviceOper.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnDeviceOper.Image")));
            this.mTBtnDeviceOper.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnDeviceOper.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnDeviceOper.Name = "mTBtnDeviceOper";
            this.mTBtnDeviceOper.Size = new System.Drawing.Size(36, 36);
            this.mTBtnDeviceOper.Text = "index2";
            this.mTBtnDeviceOper.ToolTipText = "进入设备操作";
            this.mTBtnDeviceOper.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnDeviceOper_MouseUp);
            // 
            // mTBtnGetuid
            // 
            this.mTBtnGetuid.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnGetuid.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnGetuid.Image")));
            this.mTBtnGetuid.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnGetuid.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnGetuid.Name = "mTBtnGetuid";
            this.mTBtnGetuid.Size = new System.Drawing.Size(36, 36);
            this.mTBtnGetuid.Text = "index3";
            this.mTBtnGetuid.ToolTipText = "进入卡号操作";
            this.mTBtnGetuid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnGetuid_MouseUp);
            // 
            // mTBtnMifareRW
            // 
            this.mTBtnMifareRW.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnMifareRW.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnMifareRW.Image")));
            this.mTBtnMifareRW.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnMifareRW.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnMifareRW.Name = "mTBtnMifareRW";
            this.mTBtnMifareRW.Size = new System.Drawing.Size(36, 36);
            this.mTBtnMifareRW.Text = "index4";
            this.mTBtnMifareRW.ToolTipText = "进入 Mifare卡 读 && 写";
            this.mTBtnMifareRW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnMifareRW_MouseUp);
            // 
            // mTBtnISO15693RW
            // 
            this.mTBtnISO15693RW.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnISO15693RW.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnISO15693RW.Image")));
            this.mTBtnISO15693RW.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnISO15693RW.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnISO15693RW.Name = "mTBtnISO15693RW";
            this.mTBtnISO15693RW.Size = new System.Drawing.Size(36, 36);
            this.mTBtnISO15693RW.Text = "index5";
            this.mTBtnISO15693RW.ToolTipText = "进入 ISO15693 读 && 写";
            this.mTBtnISO15693RW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnISO15693RW_MouseUp);
            // 
            // mTBtnNTAG
            // 
            this.mTBtnNTAG.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnNTAG.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnNTAG.Image")));
            this.mTBtnNTAG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnNTAG.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnNTAG.Name = "mTBtnNTAG";
            this.mTBtnNTAG.Size = new System.Drawing.Size(36, 36);
            this.mTBtnNTAG.Text = "index6";
            this.mTBtnNTAG.ToolTipText = "进入 Ntag 读 && 写";
            this.mTBtnNTAG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnNTAG_MouseUp);
            // 
            // mTBtnUltralight
            // 
            this.mTBtnUltralight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnUltralight.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnUltralight.Image")));
            this.mTBtnUltralight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnUltralight.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnUltralight.Name = "mTBtnUltralight";
            this.mTBtnUltralight.Size = new System.Drawing.Size(36, 36);
            this.mTBtnUltralight.Text = "index7";
            this.mTBtnUltralight.ToolTipText = "进入 Ultralight 读 && 写";
            this.mTBtnUltralight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnUltralight_MouseUp);
            // 
            // mTBtnTypeAApdu
            // 
            this.mTBtnTypeAApdu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnTypeAApdu.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnTypeAApdu.Image")));
            this.mTBtnTypeAApdu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnTypeAApdu.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnTypeAApdu.Name = "mTBtnTypeAApdu";
            this.mTBtnTypeAApdu.Size = new System.Drawing.Size(36, 36);
            this.mTBtnTypeAApdu.Text = "index8";
            this.mTBtnTypeAApdu.ToolTipText = "进入TypeA APDU 操作";
            this.mTBtnTypeAApdu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnTypeAApdu_MouseUp);
            // 
            // mTBtnDesifre
            // 
            this.mTBtnDesifre.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnDesifre.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnDesifre.Image")));
            this.mTBtnDesifre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnDesifre.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnDesifre.Name = "mTBtnDesifre";
            this.mTBtnDesifre.Size = new System.Drawing.Size(36, 36);
            this.mTBtnDesifre.Text = "index9";
            this.mTBtnDesifre.ToolTipText = "进入 Desfire EV1 操作";
            this.mTBtnDesifre.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnDesifre_MouseUp);
            // 
            // mTBtnSAM
            // 
            this.mTBtnSAM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnSAM.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnSAM.Image")));
            this.mTBtnSAM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnSAM.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnSAM.Name = "mTBtnSAM";
            this.mTBtnSAM.Size = new System.Drawing.Size(36, 36);
            this.mTBtnSAM.Text = "index10";
            this.mTBtnSAM.ToolTipText = "进入国密SAM卡操作";
            this.mTBtnSAM.Visible = false;
            this.mTBtnSAM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnSAM_MouseUp);
            // 
            // mTBtnISO14443B
            // 
            this.mTBtnISO14443B.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mTBtnISO14443B.Image = ((System.Drawing.Image)(resources.GetObject("mTBtnISO14443B.Image")));
            this.mTBtnISO14443B.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mTBtnISO14443B.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.mTBtnISO14443B.Name = "mTBtnISO14443B";
            this.mTBtnISO14443B.Size = new System.Drawing.Size(36, 36);
            this.mTBtnISO14443B.Text = "index11";
            this.mTBtnISO14443B.ToolTipText = "进入ISO14443B 操作";
            this.mTBtnISO14443B.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mTBtnISO14443B_MouseUp);
            // 
            // mSubPanel
            // 
            this.mSubPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mSubPanel.AutoScroll = true;
            this.mSubPanel.Controls.Add(this.pictureBox1);
            this.mSubPanel.Location = new System.Drawing.Point(236, 79);
            this.mSubPanel.Name = "mSubPanel";
            this.mSubPanel.Size = new System.Drawing.Size(1042, 574);
            this.mSubPanel.TabIndex = 67;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(368, 217);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(320, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.mPTitle);
            this.panel2.Controls.Add(this.mLabTiTle);
            this.panel2.Controls.Add(this.mLabSigTitle);
            this.panel2.Location = new System.Drawing.Point(236, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(265, 71);
            this.panel2.TabIndex = 68;
            // 
            // mFuncList
            // 
            this.mFuncList.Back = null;
            this.mFuncList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.mFuncList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.mFuncList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mFuncList.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mFuncList.ForeColor = System.Drawing.Color.DimGray;
            this.mFuncList.FormattingEnabled = true;
            this.mFuncList.ItemBorderVisble = false;
            this.mFuncList.ItemHeight = 48;
            this.mFuncList.ItemRoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.mFuncList.Location = new System.Drawing.Point(2, 2);
            this.mFuncList.MouseColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(243)))), ((int)(((byte)(239)))));
            this.mFuncList.Name = "mFuncList";
            this.mFuncList.RowBackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.mFuncList.RowBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.mFuncList.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(243)))), ((int)(((byte)(232)))));
            this.mFuncList.Size = new System.Drawing.Size(232, 436);
            this.mFuncList.TabIndex = 69;
            this.mFuncList.SelectedIndexChanged += new System.EventHandler(this.mFuncList_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.AllowDrop = true;
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(234, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1, 678);
            this.panel3.TabIndex = 70;
            // 
            // lab_version
            // 
            this.lab_version.AutoSize = true;
            this.lab_version.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lab_version.Location = new System.Drawing.Point(7, 652);
            this.lab_version.Name = "lab_version";
            this.lab_version.Size = new System.Drawing.Size(43, 17);
            this.lab_version.TabIndex = 71;
            this.lab_version.Text = "label1";
            // 
            // D133Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(1280, 678);
            this.CloseBoxSize = new System.Drawing.Size(29, 34);
            this.CloseDownBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseDownBack")));
            this.CloseMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseMouseBack")));
            this.CloseNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseNormlBack")));
            this.Controls.Add(this.lab_version);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.mFuncList);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.mSubPanel);
            this.Controls.Add(this.skinToolStrip2);
            this.Controls.Add(this.mLabStatus);
            this.Controls.Add(this.panel1);
            this.EffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaxDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxDownBack")));
            this.MaximizeBox = false;
            this.MaxMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxMouseBack")));
            this.MaxNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxNormlBack")));
            this.MaxSize = new System.Drawing.Size(29, 34);
            this.MiniDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniDownBack")));
            this.MiniMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniMouseBack")));
            this.MiniNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniNormlBack")));
            this.MiniSize = new System.Drawing.Size(29, 34);
            this.Name = "D133Form";
            this.RestoreDownBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreDownBack")));
            this.RestoreMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreMouseBack")));
            this.RestoreNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreNormlBack")));
            this.ShowDrawIcon = false;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "D133Form";
            this.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.D133Form_FormClosing);
            this.Load += new System.EventHandler(this.D133Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mPTitle)).EndInit();
            this.skinToolStrip2.ResumeLayout(false);
            this.skinToolStrip2.PerformLayout();
            this.mSubPanel.ResumeLayout(false);
            this.mSubPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox mPTitle;
        private System.Windows.Forms.Label mLabSigTitle;
        private System.Windows.Forms.Label mLabStatus;
        private CCWin.SkinControl.SkinToolStrip skinToolStrip2;
        private System.Windows.Forms.ToolStripButton mTBtnSetAutoParam;
        private System.Windows.Forms.ToolStripButton mTBtnDeviceOper;
        private System.Windows.Forms.ToolStripButton mTBtnGetuid;
        private System.Windows.Forms.Panel mSubPanel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripButton mTBtnMifareRW;
        private System.Windows.Forms.ToolStripButton mTBtnISO15693RW;
        private System.Windows.Forms.ToolStripButton mTBtnNTAG;
        private System.Windows.Forms.ToolStripButton mTBtnUltralight;
        private System.Windows.Forms.ToolStripButton mTBtnTypeAApdu;
        private System.Windows.Forms.ToolStripButton mTBtnDesifre;
        private System.Windows.Forms.ToolStripButton mTBtnSAM;
        private System.Windows.Forms.ToolStripButton mTBtnISO14443B;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripButton mTBtnSetParamHL;
        private CCWin.SkinControl.SkinListBox mFuncList;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lab_version;
    }
}
