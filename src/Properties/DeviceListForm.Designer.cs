namespace D300_系列发卡器.Properties
{
    partial class DeviceListForm
    {
        /// <summary>
        /// 必需的设计器变量。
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            CCWin.SkinControl.ChatListItem chatListItem1 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem1 = new CCWin.SkinControl.ChatListSubItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceListForm));
            CCWin.SkinControl.ChatListSubItem chatListSubItem2 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem2 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem3 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem4 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem5 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem6 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem7 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem3 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem8 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem9 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem10 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem11 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem12 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem13 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem4 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem14 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem15 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem16 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem17 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem5 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem18 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem19 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem20 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem21 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem6 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem22 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem23 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem24 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem25 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem7 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem26 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem27 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem28 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem29 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem8 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem30 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem31 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem9 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem32 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem33 = new CCWin.SkinControl.ChatListSubItem();
            CCWin.SkinControl.ChatListItem chatListItem10 = new CCWin.SkinControl.ChatListItem();
            CCWin.SkinControl.ChatListSubItem chatListSubItem34 = new CCWin.SkinControl.ChatListSubItem();
            this.mDeviceListChar = new CCWin.SkinControl.ChatListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.mLabStatus = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mLabReaderInfo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // mDeviceListChar
            // 
            this.mDeviceListChar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.mDeviceListChar.Dock = System.Windows.Forms.DockStyle.Left;
            this.mDeviceListChar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mDeviceListChar.ForeColor = System.Drawing.Color.Black;
            this.mDeviceListChar.FriendsMobile = true;
            chatListItem1.Bounds = new System.Drawing.Rectangle(0, 1, 294, 25);
            chatListItem1.IsTwinkleHide = false;
            chatListItem1.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem1.Bounds = new System.Drawing.Rectangle(0, 27, 294, 53);
            chatListSubItem1.DisplayName = "D130";
            chatListSubItem1.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem1.HeadImage")));
            chatListSubItem1.HeadRect = new System.Drawing.Rectangle(5, 33, 40, 40);
            chatListSubItem1.ID = ((uint)(0u));
            chatListSubItem1.IpAddress = null;
            chatListSubItem1.IsTwinkle = false;
            chatListSubItem1.IsTwinkleHide = false;
            chatListSubItem1.IsVip = false;
            chatListSubItem1.NicName = "CR10MA";
            chatListSubItem1.OwnerListItem = chatListItem1;
            chatListSubItem1.PersonalMsg = "IC、只读";
            chatListSubItem1.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem1.QQShow = null;
            chatListSubItem1.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem1.Tag = null;
            chatListSubItem1.TcpPort = 0;
            chatListSubItem1.UpdPort = 0;
            chatListSubItem2.Bounds = new System.Drawing.Rectangle(0, 81, 294, 53);
            chatListSubItem2.DisplayName = "D131";
            chatListSubItem2.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem2.HeadImage")));
            chatListSubItem2.HeadRect = new System.Drawing.Rectangle(5, 87, 40, 40);
            chatListSubItem2.ID = ((uint)(0u));
            chatListSubItem2.IpAddress = null;
            chatListSubItem2.IsTwinkle = false;
            chatListSubItem2.IsTwinkleHide = false;
            chatListSubItem2.IsVip = false;
            chatListSubItem2.NicName = "D300MA";
            chatListSubItem2.OwnerListItem = chatListItem1;
            chatListSubItem2.PersonalMsg = "IC、只读";
            chatListSubItem2.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem2.QQShow = null;
            chatListSubItem2.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem2.Tag = null;
            chatListSubItem2.TcpPort = 0;
            chatListSubItem2.UpdPort = 0;
            chatListItem1.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem1,
            chatListSubItem2});
            chatListItem1.Tag = null;
            chatListItem1.Text = "D130 - D131 ";
            chatListItem1.TwinkleSubItemNumber = 0;
            chatListItem2.Bounds = new System.Drawing.Rectangle(0, 27, 294, 25);
            chatListItem2.IsTwinkleHide = false;
            chatListItem2.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem3.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem3.DisplayName = "D132";
            chatListSubItem3.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem3.HeadImage")));
            chatListSubItem3.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem3.ID = ((uint)(0u));
            chatListSubItem3.IpAddress = null;
            chatListSubItem3.IsTwinkle = false;
            chatListSubItem3.IsTwinkleHide = false;
            chatListSubItem3.IsVip = false;
            chatListSubItem3.NicName = "D310MA";
            chatListSubItem3.OwnerListItem = chatListItem2;
            chatListSubItem3.PersonalMsg = "IC、只读";
            chatListSubItem3.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem3.QQShow = null;
            chatListSubItem3.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem3.Tag = null;
            chatListSubItem3.TcpPort = 0;
            chatListSubItem3.UpdPort = 0;
            chatListSubItem4.Bounds = new System.Drawing.Rectangle(0, 215, 294, 53);
            chatListSubItem4.DisplayName = "D133";
            chatListSubItem4.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem4.HeadImage")));
            chatListSubItem4.HeadRect = new System.Drawing.Rectangle(5, 221, 40, 40);
            chatListSubItem4.ID = ((uint)(0u));
            chatListSubItem4.IpAddress = null;
            chatListSubItem4.IsTwinkle = false;
            chatListSubItem4.IsTwinkleHide = false;
            chatListSubItem4.IsVip = false;
            chatListSubItem4.NicName = "D300MB-V1.00";
            chatListSubItem4.OwnerListItem = chatListItem2;
            chatListSubItem4.PersonalMsg = "IC、只读";
            chatListSubItem4.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem4.QQShow = null;
            chatListSubItem4.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem4.Tag = null;
            chatListSubItem4.TcpPort = 0;
            chatListSubItem4.UpdPort = 0;
            chatListSubItem5.Bounds = new System.Drawing.Rectangle(0, 269, 294, 53);
            chatListSubItem5.DisplayName = "D133-1";
            chatListSubItem5.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem5.HeadImage")));
            chatListSubItem5.HeadRect = new System.Drawing.Rectangle(5, 275, 40, 40);
            chatListSubItem5.ID = ((uint)(0u));
            chatListSubItem5.IpAddress = null;
            chatListSubItem5.IsTwinkle = false;
            chatListSubItem5.IsTwinkleHide = false;
            chatListSubItem5.IsVip = false;
            chatListSubItem5.NicName = "D300MB-V2.00";
            chatListSubItem5.OwnerListItem = chatListItem2;
            chatListSubItem5.PersonalMsg = "IC、只读";
            chatListSubItem5.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem5.QQShow = null;
            chatListSubItem5.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem5.Tag = null;
            chatListSubItem5.TcpPort = 0;
            chatListSubItem5.UpdPort = 0;
            chatListSubItem6.Bounds = new System.Drawing.Rectangle(0, 323, 294, 53);
            chatListSubItem6.DisplayName = "D134";
            chatListSubItem6.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem6.HeadImage")));
            chatListSubItem6.HeadRect = new System.Drawing.Rectangle(5, 329, 40, 40);
            chatListSubItem6.ID = ((uint)(0u));
            chatListSubItem6.IpAddress = null;
            chatListSubItem6.IsTwinkle = false;
            chatListSubItem6.IsTwinkleHide = false;
            chatListSubItem6.IsVip = false;
            chatListSubItem6.NicName = "D310MB-V1.00";
            chatListSubItem6.OwnerListItem = chatListItem2;
            chatListSubItem6.PersonalMsg = "IC、只读";
            chatListSubItem6.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem6.QQShow = null;
            chatListSubItem6.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem6.Tag = null;
            chatListSubItem6.TcpPort = 0;
            chatListSubItem6.UpdPort = 0;
            chatListSubItem7.Bounds = new System.Drawing.Rectangle(0, 377, 294, 53);
            chatListSubItem7.DisplayName = "D134-1";
            chatListSubItem7.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem7.HeadImage")));
            chatListSubItem7.HeadRect = new System.Drawing.Rectangle(5, 383, 40, 40);
            chatListSubItem7.ID = ((uint)(0u));
            chatListSubItem7.IpAddress = null;
            chatListSubItem7.IsTwinkle = false;
            chatListSubItem7.IsTwinkleHide = false;
            chatListSubItem7.IsVip = false;
            chatListSubItem7.NicName = "D310MB-V2.00";
            chatListSubItem7.OwnerListItem = chatListItem2;
            chatListSubItem7.PersonalMsg = "IC、只读";
            chatListSubItem7.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem7.QQShow = null;
            chatListSubItem7.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem7.Tag = null;
            chatListSubItem7.TcpPort = 0;
            chatListSubItem7.UpdPort = 0;
            chatListItem2.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem3,
            chatListSubItem4,
            chatListSubItem5,
            chatListSubItem6,
            chatListSubItem7});
            chatListItem2.Tag = null;
            chatListItem2.Text = "D132 - D133 - D134";
            chatListItem2.TwinkleSubItemNumber = 0;
            chatListItem3.Bounds = new System.Drawing.Rectangle(0, 53, 294, 25);
            chatListItem3.IsTwinkleHide = false;
            chatListItem3.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem8.Bounds = new System.Drawing.Rectangle(0, 241, 294, 53);
            chatListSubItem8.DisplayName = "D138";
            chatListSubItem8.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem8.HeadImage")));
            chatListSubItem8.HeadRect = new System.Drawing.Rectangle(5, 247, 40, 40);
            chatListSubItem8.ID = ((uint)(0u));
            chatListSubItem8.IpAddress = null;
            chatListSubItem8.IsTwinkle = false;
            chatListSubItem8.IsTwinkleHide = false;
            chatListSubItem8.IsVip = false;
            chatListSubItem8.NicName = "CR10MWA-V1.00";
            chatListSubItem8.OwnerListItem = chatListItem3;
            chatListSubItem8.PersonalMsg = "IC、读写";
            chatListSubItem8.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem8.QQShow = null;
            chatListSubItem8.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem8.Tag = null;
            chatListSubItem8.TcpPort = 0;
            chatListSubItem8.UpdPort = 0;
            chatListSubItem9.Bounds = new System.Drawing.Rectangle(0, 295, 294, 53);
            chatListSubItem9.DisplayName = "D138-1";
            chatListSubItem9.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem9.HeadImage")));
            chatListSubItem9.HeadRect = new System.Drawing.Rectangle(5, 301, 40, 40);
            chatListSubItem9.ID = ((uint)(0u));
            chatListSubItem9.IpAddress = null;
            chatListSubItem9.IsTwinkle = false;
            chatListSubItem9.IsTwinkleHide = false;
            chatListSubItem9.IsVip = false;
            chatListSubItem9.NicName = "CR10MWA-V2.00";
            chatListSubItem9.OwnerListItem = chatListItem3;
            chatListSubItem9.PersonalMsg = "IC、读写";
            chatListSubItem9.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem9.QQShow = null;
            chatListSubItem9.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem9.Tag = null;
            chatListSubItem9.TcpPort = 0;
            chatListSubItem9.UpdPort = 0;
            chatListSubItem10.Bounds = new System.Drawing.Rectangle(0, 349, 294, 53);
            chatListSubItem10.DisplayName = "D139";
            chatListSubItem10.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem10.HeadImage")));
            chatListSubItem10.HeadRect = new System.Drawing.Rectangle(5, 355, 40, 40);
            chatListSubItem10.ID = ((uint)(0u));
            chatListSubItem10.IpAddress = null;
            chatListSubItem10.IsTwinkle = false;
            chatListSubItem10.IsTwinkleHide = false;
            chatListSubItem10.IsVip = false;
            chatListSubItem10.NicName = "D300MWA-V1.00";
            chatListSubItem10.OwnerListItem = chatListItem3;
            chatListSubItem10.PersonalMsg = "IC、读写";
            chatListSubItem10.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem10.QQShow = null;
            chatListSubItem10.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem10.Tag = null;
            chatListSubItem10.TcpPort = 0;
            chatListSubItem10.UpdPort = 0;
            chatListSubItem11.Bounds = new System.Drawing.Rectangle(0, 403, 294, 53);
            chatListSubItem11.DisplayName = "D139-1";
            chatListSubItem11.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem11.HeadImage")));
            chatListSubItem11.HeadRect = new System.Drawing.Rectangle(5, 409, 40, 40);
            chatListSubItem11.ID = ((uint)(0u));
            chatListSubItem11.IpAddress = null;
            chatListSubItem11.IsTwinkle = false;
            chatListSubItem11.IsTwinkleHide = false;
            chatListSubItem11.IsVip = false;
            chatListSubItem11.NicName = "D300MWA-V2.00";
            chatListSubItem11.OwnerListItem = chatListItem3;
            chatListSubItem11.PersonalMsg = "IC、读写";
            chatListSubItem11.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem11.QQShow = null;
            chatListSubItem11.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem11.Tag = null;
            chatListSubItem11.TcpPort = 0;
            chatListSubItem11.UpdPort = 0;
            chatListSubItem12.Bounds = new System.Drawing.Rectangle(0, 457, 294, 53);
            chatListSubItem12.DisplayName = "D140";
            chatListSubItem12.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem12.HeadImage")));
            chatListSubItem12.HeadRect = new System.Drawing.Rectangle(5, 463, 40, 40);
            chatListSubItem12.ID = ((uint)(0u));
            chatListSubItem12.IpAddress = null;
            chatListSubItem12.IsTwinkle = false;
            chatListSubItem12.IsTwinkleHide = false;
            chatListSubItem12.IsVip = false;
            chatListSubItem12.NicName = "D310MWA-V1.00";
            chatListSubItem12.OwnerListItem = chatListItem3;
            chatListSubItem12.PersonalMsg = "IC、读写";
            chatListSubItem12.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem12.QQShow = null;
            chatListSubItem12.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem12.Tag = null;
            chatListSubItem12.TcpPort = 0;
            chatListSubItem12.UpdPort = 0;
            chatListSubItem13.Bounds = new System.Drawing.Rectangle(0, 511, 294, 53);
            chatListSubItem13.DisplayName = "D140-1";
            chatListSubItem13.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem13.HeadImage")));
            chatListSubItem13.HeadRect = new System.Drawing.Rectangle(5, 517, 40, 40);
            chatListSubItem13.ID = ((uint)(0u));
            chatListSubItem13.IpAddress = null;
            chatListSubItem13.IsTwinkle = false;
            chatListSubItem13.IsTwinkleHide = false;
            chatListSubItem13.IsVip = false;
            chatListSubItem13.NicName = "D310MWA-V2.00";
            chatListSubItem13.OwnerListItem = chatListItem3;
            chatListSubItem13.PersonalMsg = "IC、读写";
            chatListSubItem13.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem13.QQShow = null;
            chatListSubItem13.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem13.Tag = null;
            chatListSubItem13.TcpPort = 0;
            chatListSubItem13.UpdPort = 0;
            chatListItem3.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem8,
            chatListSubItem9,
            chatListSubItem10,
            chatListSubItem11,
            chatListSubItem12,
            chatListSubItem13});
            chatListItem3.Tag = null;
            chatListItem3.Text = "D138 - D139 - D140";
            chatListItem3.TwinkleSubItemNumber = 0;
            chatListItem4.Bounds = new System.Drawing.Rectangle(0, 79, 294, 25);
            chatListItem4.IsTwinkleHide = false;
            chatListItem4.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem14.Bounds = new System.Drawing.Rectangle(0, 267, 294, 53);
            chatListSubItem14.DisplayName = "D141";
            chatListSubItem14.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem14.HeadImage")));
            chatListSubItem14.HeadRect = new System.Drawing.Rectangle(5, 273, 40, 40);
            chatListSubItem14.ID = ((uint)(0u));
            chatListSubItem14.IpAddress = null;
            chatListSubItem14.IsTwinkle = false;
            chatListSubItem14.IsTwinkleHide = false;
            chatListSubItem14.IsVip = false;
            chatListSubItem14.NicName = "D300ME-V1.00";
            chatListSubItem14.OwnerListItem = chatListItem4;
            chatListSubItem14.PersonalMsg = "IC、只读";
            chatListSubItem14.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem14.QQShow = null;
            chatListSubItem14.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem14.Tag = null;
            chatListSubItem14.TcpPort = 0;
            chatListSubItem14.UpdPort = 0;
            chatListSubItem15.Bounds = new System.Drawing.Rectangle(0, 321, 294, 53);
            chatListSubItem15.DisplayName = "D142";
            chatListSubItem15.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem15.HeadImage")));
            chatListSubItem15.HeadRect = new System.Drawing.Rectangle(5, 327, 40, 40);
            chatListSubItem15.ID = ((uint)(0u));
            chatListSubItem15.IpAddress = null;
            chatListSubItem15.IsTwinkle = false;
            chatListSubItem15.IsTwinkleHide = false;
            chatListSubItem15.IsVip = false;
            chatListSubItem15.NicName = "D310ME-V1.00";
            chatListSubItem15.OwnerListItem = chatListItem4;
            chatListSubItem15.PersonalMsg = "IC、只读";
            chatListSubItem15.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem15.QQShow = null;
            chatListSubItem15.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem15.Tag = null;
            chatListSubItem15.TcpPort = 0;
            chatListSubItem15.UpdPort = 0;
            chatListSubItem16.Bounds = new System.Drawing.Rectangle(0, 375, 294, 53);
            chatListSubItem16.DisplayName = "D141-1";
            chatListSubItem16.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem16.HeadImage")));
            chatListSubItem16.HeadRect = new System.Drawing.Rectangle(5, 381, 40, 40);
            chatListSubItem16.ID = ((uint)(0u));
            chatListSubItem16.IpAddress = null;
            chatListSubItem16.IsTwinkle = false;
            chatListSubItem16.IsTwinkleHide = false;
            chatListSubItem16.IsVip = false;
            chatListSubItem16.NicName = "D300ME-V2.00";
            chatListSubItem16.OwnerListItem = chatListItem4;
            chatListSubItem16.PersonalMsg = "IC、只读";
            chatListSubItem16.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem16.QQShow = null;
            chatListSubItem16.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem16.Tag = null;
            chatListSubItem16.TcpPort = 0;
            chatListSubItem16.UpdPort = 0;
            chatListSubItem17.Bounds = new System.Drawing.Rectangle(0, 429, 294, 53);
            chatListSubItem17.DisplayName = "D142-1";
            chatListSubItem17.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem17.HeadImage")));
            chatListSubItem17.HeadRect = new System.Drawing.Rectangle(5, 435, 40, 40);
            chatListSubItem17.ID = ((uint)(0u));
            chatListSubItem17.IpAddress = null;
            chatListSubItem17.IsTwinkle = false;
            chatListSubItem17.IsTwinkleHide = false;
            chatListSubItem17.IsVip = false;
            chatListSubItem17.NicName = "D310ME-V2.00";
            chatListSubItem17.OwnerListItem = chatListItem4;
            chatListSubItem17.PersonalMsg = "IC、只读";
            chatListSubItem17.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem17.QQShow = null;
            chatListSubItem17.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem17.Tag = null;
            chatListSubItem17.TcpPort = 0;
            chatListSubItem17.UpdPort = 0;
            chatListItem4.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem14,
            chatListSubItem15,
            chatListSubItem16,
            chatListSubItem17});
            chatListItem4.Tag = null;
            chatListItem4.Text = "D141 - D142";
            chatListItem4.TwinkleSubItemNumber = 0;
            chatListItem5.Bounds = new System.Drawing.Rectangle(0, 105, 294, 25);
            chatListItem5.IsTwinkleHide = false;
            chatListItem5.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem18.Bounds = new System.Drawing.Rectangle(0, 293, 285, 53);
            chatListSubItem18.DisplayName = "D143";
            chatListSubItem18.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem18.HeadImage")));
            chatListSubItem18.HeadRect = new System.Drawing.Rectangle(5, 299, 40, 40);
            chatListSubItem18.ID = ((uint)(0u));
            chatListSubItem18.IpAddress = null;
            chatListSubItem18.IsTwinkle = false;
            chatListSubItem18.IsTwinkleHide = false;
            chatListSubItem18.IsVip = false;
            chatListSubItem18.NicName = "D300MC-V1.00";
            chatListSubItem18.OwnerListItem = chatListItem5;
            chatListSubItem18.PersonalMsg = "IC、只读";
            chatListSubItem18.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem18.QQShow = null;
            chatListSubItem18.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem18.Tag = null;
            chatListSubItem18.TcpPort = 0;
            chatListSubItem18.UpdPort = 0;
            chatListSubItem19.Bounds = new System.Drawing.Rectangle(0, 347, 285, 53);
            chatListSubItem19.DisplayName = "D144";
            chatListSubItem19.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem19.HeadImage")));
            chatListSubItem19.HeadRect = new System.Drawing.Rectangle(5, 353, 40, 40);
            chatListSubItem19.ID = ((uint)(0u));
            chatListSubItem19.IpAddress = null;
            chatListSubItem19.IsTwinkle = false;
            chatListSubItem19.IsTwinkleHide = false;
            chatListSubItem19.IsVip = false;
            chatListSubItem19.NicName = "D310MC-V1.00";
            chatListSubItem19.OwnerListItem = chatListItem5;
            chatListSubItem19.PersonalMsg = "IC、只读";
            chatListSubItem19.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem19.QQShow = null;
            chatListSubItem19.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem19.Tag = null;
            chatListSubItem19.TcpPort = 0;
            chatListSubItem19.UpdPort = 0;
            chatListSubItem20.Bounds = new System.Drawing.Rectangle(0, 401, 285, 53);
            chatListSubItem20.DisplayName = "D143-1";
            chatListSubItem20.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem20.HeadImage")));
            chatListSubItem20.HeadRect = new System.Drawing.Rectangle(5, 407, 40, 40);
            chatListSubItem20.ID = ((uint)(0u));
            chatListSubItem20.IpAddress = null;
            chatListSubItem20.IsTwinkle = false;
            chatListSubItem20.IsTwinkleHide = false;
            chatListSubItem20.IsVip = false;
            chatListSubItem20.NicName = "D300MC-V2.00";
            chatListSubItem20.OwnerListItem = chatListItem5;
            chatListSubItem20.PersonalMsg = "IC、只读";
            chatListSubItem20.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem20.QQShow = null;
            chatListSubItem20.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem20.Tag = null;
            chatListSubItem20.TcpPort = 0;
            chatListSubItem20.UpdPort = 0;
            chatListSubItem21.Bounds = new System.Drawing.Rectangle(0, 455, 285, 53);
            chatListSubItem21.DisplayName = "D144-1";
            chatListSubItem21.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem21.HeadImage")));
            chatListSubItem21.HeadRect = new System.Drawing.Rectangle(5, 461, 40, 40);
            chatListSubItem21.ID = ((uint)(0u));
            chatListSubItem21.IpAddress = null;
            chatListSubItem21.IsTwinkle = false;
            chatListSubItem21.IsTwinkleHide = false;
            chatListSubItem21.IsVip = false;
            chatListSubItem21.NicName = "D310MC-V2.00";
            chatListSubItem21.OwnerListItem = chatListItem5;
            chatListSubItem21.PersonalMsg = "IC、只读";
            chatListSubItem21.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem21.QQShow = null;
            chatListSubItem21.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem21.Tag = null;
            chatListSubItem21.TcpPort = 0;
            chatListSubItem21.UpdPort = 0;
            chatListItem5.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem18,
            chatListSubItem19,
            chatListSubItem20,
            chatListSubItem21});
            chatListItem5.Tag = null;
            chatListItem5.Text = "D143 - D144";
            chatListItem5.TwinkleSubItemNumber = 0;
            chatListItem6.Bounds = new System.Drawing.Rectangle(0, 131, 294, 25);
            chatListItem6.IsTwinkleHide = false;
            chatListItem6.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem22.Bounds = new System.Drawing.Rectangle(0, 535, 285, 53);
            chatListSubItem22.DisplayName = "D145";
            chatListSubItem22.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem22.HeadImage")));
            chatListSubItem22.HeadRect = new System.Drawing.Rectangle(5, 541, 40, 40);
            chatListSubItem22.ID = ((uint)(0u));
            chatListSubItem22.IpAddress = null;
            chatListSubItem22.IsTwinkle = false;
            chatListSubItem22.IsTwinkleHide = false;
            chatListSubItem22.IsVip = false;
            chatListSubItem22.NicName = "D300MWC-V1.00";
            chatListSubItem22.OwnerListItem = chatListItem6;
            chatListSubItem22.PersonalMsg = "IC、读写";
            chatListSubItem22.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem22.QQShow = null;
            chatListSubItem22.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem22.Tag = null;
            chatListSubItem22.TcpPort = 0;
            chatListSubItem22.UpdPort = 0;
            chatListSubItem23.Bounds = new System.Drawing.Rectangle(0, 589, 285, 53);
            chatListSubItem23.DisplayName = "D146";
            chatListSubItem23.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem23.HeadImage")));
            chatListSubItem23.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem23.ID = ((uint)(0u));
            chatListSubItem23.IpAddress = null;
            chatListSubItem23.IsTwinkle = false;
            chatListSubItem23.IsTwinkleHide = false;
            chatListSubItem23.IsVip = false;
            chatListSubItem23.NicName = "D310MWC-V1.00";
            chatListSubItem23.OwnerListItem = chatListItem6;
            chatListSubItem23.PersonalMsg = "IC、读写";
            chatListSubItem23.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem23.QQShow = null;
            chatListSubItem23.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem23.Tag = null;
            chatListSubItem23.TcpPort = 0;
            chatListSubItem23.UpdPort = 0;
            chatListSubItem24.Bounds = new System.Drawing.Rectangle(0, 643, 285, 53);
            chatListSubItem24.DisplayName = "D145-1";
            chatListSubItem24.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem24.HeadImage")));
            chatListSubItem24.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem24.ID = ((uint)(0u));
            chatListSubItem24.IpAddress = null;
            chatListSubItem24.IsTwinkle = false;
            chatListSubItem24.IsTwinkleHide = false;
            chatListSubItem24.IsVip = false;
            chatListSubItem24.NicName = "D300MWC-V2.00";
            chatListSubItem24.OwnerListItem = chatListItem6;
            chatListSubItem24.PersonalMsg = "IC、读写";
            chatListSubItem24.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem24.QQShow = null;
            chatListSubItem24.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem24.Tag = null;
            chatListSubItem24.TcpPort = 0;
            chatListSubItem24.UpdPort = 0;
            chatListSubItem25.Bounds = new System.Drawing.Rectangle(0, 697, 285, 53);
            chatListSubItem25.DisplayName = "D146-1";
            chatListSubItem25.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem25.HeadImage")));
            chatListSubItem25.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem25.ID = ((uint)(0u));
            chatListSubItem25.IpAddress = null;
            chatListSubItem25.IsTwinkle = false;
            chatListSubItem25.IsTwinkleHide = false;
            chatListSubItem25.IsVip = false;
            chatListSubItem25.NicName = "D310MWC-V2.00";
            chatListSubItem25.OwnerListItem = chatListItem6;
            chatListSubItem25.PersonalMsg = "IC、读写";
            chatListSubItem25.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem25.QQShow = null;
            chatListSubItem25.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem25.Tag = null;
            chatListSubItem25.TcpPort = 0;
            chatListSubItem25.UpdPort = 0;
            chatListItem6.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem22,
            chatListSubItem23,
            chatListSubItem24,
            chatListSubItem25});
            chatListItem6.Tag = null;
            chatListItem6.Text = "D145 - D146";
            chatListItem6.TwinkleSubItemNumber = 0;
            chatListItem7.Bounds = new System.Drawing.Rectangle(0, 157, 294, 25);
            chatListItem7.IsTwinkleHide = false;
            chatListItem7.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem26.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem26.DisplayName = "D147";
            chatListSubItem26.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem26.HeadImage")));
            chatListSubItem26.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem26.ID = ((uint)(0u));
            chatListSubItem26.IpAddress = null;
            chatListSubItem26.IsTwinkle = false;
            chatListSubItem26.IsTwinkleHide = false;
            chatListSubItem26.IsVip = false;
            chatListSubItem26.NicName = "D300MWAPLUS-V1.00";
            chatListSubItem26.OwnerListItem = chatListItem7;
            chatListSubItem26.PersonalMsg = "IC、读写";
            chatListSubItem26.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem26.QQShow = null;
            chatListSubItem26.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem26.Tag = null;
            chatListSubItem26.TcpPort = 0;
            chatListSubItem26.UpdPort = 0;
            chatListSubItem27.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem27.DisplayName = "D148";
            chatListSubItem27.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem27.HeadImage")));
            chatListSubItem27.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem27.ID = ((uint)(0u));
            chatListSubItem27.IpAddress = null;
            chatListSubItem27.IsTwinkle = false;
            chatListSubItem27.IsTwinkleHide = false;
            chatListSubItem27.IsVip = false;
            chatListSubItem27.NicName = "D310MWAPLUS-V1.00";
            chatListSubItem27.OwnerListItem = chatListItem7;
            chatListSubItem27.PersonalMsg = "IC、读写";
            chatListSubItem27.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem27.QQShow = null;
            chatListSubItem27.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem27.Tag = null;
            chatListSubItem27.TcpPort = 0;
            chatListSubItem27.UpdPort = 0;
            chatListSubItem28.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem28.DisplayName = "D147-1";
            chatListSubItem28.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem28.HeadImage")));
            chatListSubItem28.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem28.ID = ((uint)(0u));
            chatListSubItem28.IpAddress = null;
            chatListSubItem28.IsTwinkle = false;
            chatListSubItem28.IsTwinkleHide = false;
            chatListSubItem28.IsVip = false;
            chatListSubItem28.NicName = "D300MWAPLUS-V2.00";
            chatListSubItem28.OwnerListItem = chatListItem7;
            chatListSubItem28.PersonalMsg = "IC、读写";
            chatListSubItem28.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem28.QQShow = null;
            chatListSubItem28.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem28.Tag = null;
            chatListSubItem28.TcpPort = 0;
            chatListSubItem28.UpdPort = 0;
            chatListSubItem29.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem29.DisplayName = "D148-1";
            chatListSubItem29.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem29.HeadImage")));
            chatListSubItem29.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem29.ID = ((uint)(0u));
            chatListSubItem29.IpAddress = null;
            chatListSubItem29.IsTwinkle = false;
            chatListSubItem29.IsTwinkleHide = false;
            chatListSubItem29.IsVip = false;
            chatListSubItem29.NicName = "D310MWAPLUS-V2.00";
            chatListSubItem29.OwnerListItem = chatListItem7;
            chatListSubItem29.PersonalMsg = "IC、读写";
            chatListSubItem29.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem29.QQShow = null;
            chatListSubItem29.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem29.Tag = null;
            chatListSubItem29.TcpPort = 0;
            chatListSubItem29.UpdPort = 0;
            chatListItem7.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem26,
            chatListSubItem27,
            chatListSubItem28,
            chatListSubItem29});
            chatListItem7.Tag = null;
            chatListItem7.Text = "D147 - D148";
            chatListItem7.TwinkleSubItemNumber = 0;
            chatListItem8.Bounds = new System.Drawing.Rectangle(0, 183, 294, 25);
            chatListItem8.IsTwinkleHide = false;
            chatListItem8.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem30.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem30.DisplayName = "D149";
            chatListSubItem30.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem30.HeadImage")));
            chatListSubItem30.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem30.ID = ((uint)(0u));
            chatListSubItem30.IpAddress = null;
            chatListSubItem30.IsTwinkle = false;
            chatListSubItem30.IsTwinkleHide = false;
            chatListSubItem30.IsVip = false;
            chatListSubItem30.NicName = "D310MWE-V1.00";
            chatListSubItem30.OwnerListItem = chatListItem8;
            chatListSubItem30.PersonalMsg = "IC、读写";
            chatListSubItem30.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem30.QQShow = null;
            chatListSubItem30.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem30.Tag = null;
            chatListSubItem30.TcpPort = 0;
            chatListSubItem30.UpdPort = 0;
            chatListSubItem31.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem31.DisplayName = "D149-1";
            chatListSubItem31.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem31.HeadImage")));
            chatListSubItem31.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem31.ID = ((uint)(0u));
            chatListSubItem31.IpAddress = null;
            chatListSubItem31.IsTwinkle = false;
            chatListSubItem31.IsTwinkleHide = false;
            chatListSubItem31.IsVip = false;
            chatListSubItem31.NicName = "D310MWE-V2.00";
            chatListSubItem31.OwnerListItem = chatListItem8;
            chatListSubItem31.PersonalMsg = "IC、读写";
            chatListSubItem31.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem31.QQShow = null;
            chatListSubItem31.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem31.Tag = null;
            chatListSubItem31.TcpPort = 0;
            chatListSubItem31.UpdPort = 0;
            chatListItem8.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem30,
            chatListSubItem31});
            chatListItem8.Tag = null;
            chatListItem8.Text = "D149";
            chatListItem8.TwinkleSubItemNumber = 0;
            chatListItem9.Bounds = new System.Drawing.Rectangle(0, 209, 294, 25);
            chatListItem9.IsTwinkleHide = false;
            chatListItem9.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem32.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem32.DisplayName = "D150";
            chatListSubItem32.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem32.HeadImage")));
            chatListSubItem32.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem32.ID = ((uint)(0u));
            chatListSubItem32.IpAddress = null;
            chatListSubItem32.IsTwinkle = false;
            chatListSubItem32.IsTwinkleHide = false;
            chatListSubItem32.IsVip = false;
            chatListSubItem32.NicName = "D310MWG-V1.00";
            chatListSubItem32.OwnerListItem = chatListItem9;
            chatListSubItem32.PersonalMsg = "IC、读写";
            chatListSubItem32.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem32.QQShow = null;
            chatListSubItem32.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem32.Tag = null;
            chatListSubItem32.TcpPort = 0;
            chatListSubItem32.UpdPort = 0;
            chatListSubItem33.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem33.DisplayName = "D150-1";
            chatListSubItem33.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem33.HeadImage")));
            chatListSubItem33.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem33.ID = ((uint)(0u));
            chatListSubItem33.IpAddress = null;
            chatListSubItem33.IsTwinkle = false;
            chatListSubItem33.IsTwinkleHide = false;
            chatListSubItem33.IsVip = false;
            chatListSubItem33.NicName = "D310MWG-V2.00";
            chatListSubItem33.OwnerListItem = chatListItem9;
            chatListSubItem33.PersonalMsg = "IC、读写";
            chatListSubItem33.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem33.QQShow = null;
            chatListSubItem33.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem33.Tag = null;
            chatListSubItem33.TcpPort = 0;
            chatListSubItem33.UpdPort = 0;
            chatListItem9.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem32,
            chatListSubItem33});
            chatListItem9.Tag = null;
            chatListItem9.Text = "D150";
            chatListItem9.TwinkleSubItemNumber = 0;
            chatListItem10.Bounds = new System.Drawing.Rectangle(0, 235, 294, 25);
            chatListItem10.IsTwinkleHide = false;
            chatListItem10.OwnerChatListBox = this.mDeviceListChar;
            chatListSubItem34.Bounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem34.DisplayName = "D001";
            chatListSubItem34.HeadImage = ((System.Drawing.Image)(resources.GetObject("chatListSubItem34.HeadImage")));
            chatListSubItem34.HeadRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            chatListSubItem34.ID = ((uint)(0u));
            chatListSubItem34.IpAddress = null;
            chatListSubItem34.IsTwinkle = false;
            chatListSubItem34.IsTwinkleHide = false;
            chatListSubItem34.IsVip = false;
            chatListSubItem34.NicName = "D100EM_V2.01";
            chatListSubItem34.OwnerListItem = chatListItem10;
            chatListSubItem34.PersonalMsg = "IC、ID、只读";
            chatListSubItem34.PlatformTypes = CCWin.SkinControl.PlatformType.WindowsClient;
            chatListSubItem34.QQShow = null;
            chatListSubItem34.Status = CCWin.SkinControl.ChatListSubItem.UserStatus.Offline;
            chatListSubItem34.Tag = null;
            chatListSubItem34.TcpPort = 0;
            chatListSubItem34.UpdPort = 0;
            chatListItem10.SubItems.AddRange(new CCWin.SkinControl.ChatListSubItem[] {
            chatListSubItem34});
            chatListItem10.Tag = null;
            chatListItem10.Text = "D001";
            chatListItem10.TwinkleSubItemNumber = 0;
            this.mDeviceListChar.Items.AddRange(new CCWin.SkinControl.ChatListItem[] {
            chatListItem1,
            chatListItem2,
            chatListItem3,
            chatListItem4,
            chatListItem5,
            chatListItem6,
            chatListItem7,
            chatListItem8,
            chatListItem9,
            chatListItem10});
            this.mDeviceListChar.ListSubItemMenu = null;
            this.mDeviceListChar.Location = new System.Drawing.Point(0, 0);
            this.mDeviceListChar.Name = "mDeviceListChar";
            this.mDeviceListChar.SelectSubItem = null;
            this.mDeviceListChar.Size = new System.Drawing.Size(294, 578);
            this.mDeviceListChar.SubItemMenu = null;
            this.mDeviceListChar.SubItemMouseOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.mDeviceListChar.SubItemSelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(240)))), ((int)(((byte)(222)))));
            this.mDeviceListChar.TabIndex = 3;
            this.mDeviceListChar.Text = "chatListBox1";
            this.mDeviceListChar.ClickSubItem += new CCWin.SkinControl.ChatListBox.ChatListClickEventHandler(this.mDeviceListChar_ClickSubItem);
            this.mDeviceListChar.DoubleClickSubItem += new CCWin.SkinControl.ChatListBox.ChatListEventHandler(this.mDeviceListChar_DoubleClickSubItem);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(294, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 578);
            this.panel1.TabIndex = 4;
            // 
            // mLabStatus
            // 
            this.mLabStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mLabStatus.AutoSize = true;
            this.mLabStatus.ForeColor = System.Drawing.Color.Red;
            this.mLabStatus.Location = new System.Drawing.Point(260, 556);
            this.mLabStatus.Name = "mLabStatus";
            this.mLabStatus.Size = new System.Drawing.Size(0, 17);
            this.mLabStatus.TabIndex = 6;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(469, 54);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(320, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // mLabReaderInfo
            // 
            this.mLabReaderInfo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mLabReaderInfo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabReaderInfo.ForeColor = System.Drawing.Color.DarkGray;
            this.mLabReaderInfo.Location = new System.Drawing.Point(346, 166);
            this.mLabReaderInfo.Name = "mLabReaderInfo";
            this.mLabReaderInfo.Size = new System.Drawing.Size(560, 335);
            this.mLabReaderInfo.TabIndex = 8;
            this.mLabReaderInfo.Text = "232";
            this.mLabReaderInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DeviceListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(987, 578);
            this.Controls.Add(this.mLabReaderInfo);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.mLabStatus);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mDeviceListChar);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DeviceListForm";
            this.Text = "DeviceListForm";
            this.Load += new System.EventHandler(this.DeviceListForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public CCWin.SkinControl.ChatListBox mDeviceListChar;
        public System.Collections.ArrayList mDeviceList = new System.Collections.ArrayList();
        Form1 mParentForm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label mLabStatus;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label mLabReaderInfo;
    }
}
