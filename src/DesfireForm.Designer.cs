namespace D300_系列发卡器
{
    partial class DesfireForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.skinTabControl1 = new CCWin.SkinControl.SkinTabControl();
            this.skinTabPage1 = new CCWin.SkinControl.SkinTabPage();
            this.txGroupBox3 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.mTextAppMasterKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.mRadioBtnDES = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mRadioBtnAES = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.mTextSubAppMasterKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.mTextAppID = new CCWin.SkinControl.SkinWaterTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.mTextKeyNo = new CCWin.SkinControl.SkinWaterTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.mTextKeyCount = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextKeyversion = new System.Windows.Forms.Label();
            this.mTextVersion = new CCWin.SkinControl.SkinWaterTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.mBtnAPPSET1 = new TX.Framework.WindowUI.Controls.TXCheckBox();
            this.mBtnAPPSET2 = new TX.Framework.WindowUI.Controls.TXCheckBox();
            this.mBtnAPPSET3 = new TX.Framework.WindowUI.Controls.TXCheckBox();
            this.mBtnAPPSET4 = new TX.Framework.WindowUI.Controls.TXCheckBox();
            this.mBtnCreateApp = new CCWin.SkinControl.SkinButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mComGetFileID = new CCWin.SkinControl.SkinComboBox();
            this.mBtnGetApp = new CCWin.SkinControl.SkinButton();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.mTextDeleteFileID = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnDeleteApp = new CCWin.SkinControl.SkinButton();
            this.txGroupBox4 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.mTextFreeMEM = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnGetFreeMem = new CCWin.SkinControl.SkinButton();
            this.txGroupBox5 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.mBtnFormat = new CCWin.SkinControl.SkinButton();
            this.skinAlphaWaterTextBox1 = new CCWin.SkinControl.SkinAlphaWaterTextBox();
            this.skinTabPage2 = new CCWin.SkinControl.SkinTabPage();
            this.txGroupBox6 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.mTextMasterKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.mKeyNO = new CCWin.SkinControl.SkinWaterTextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.mRBtnDES = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.txRadioButton2 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.txGroupBox7 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.mTextCreateFileAppID = new CCWin.SkinControl.SkinWaterTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.mTextCreateFileID = new CCWin.SkinControl.SkinWaterTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.mComFileType = new CCWin.SkinControl.SkinComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.mRBtnDenc = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mRBtnEnc = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.mTextReadWriteKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.mTextChangeKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.mTextReadKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.mTextWriteKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.mTextFileSize = new CCWin.SkinControl.SkinWaterTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.mTextInitVal = new CCWin.SkinControl.SkinWaterTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.mTextMinVal = new CCWin.SkinControl.SkinWaterTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.mTextMaxVal = new CCWin.SkinControl.SkinWaterTextBox();
            this.mCheckISCred = new TX.Framework.WindowUI.Controls.TXCheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.mTextSingleRecord = new CCWin.SkinControl.SkinWaterTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.mTextRecordCount = new CCWin.SkinControl.SkinWaterTextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.mBtnCreateFile = new CCWin.SkinControl.SkinButton();
            this.txGroupBox9 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.mTextGetAppID = new CCWin.SkinControl.SkinWaterTextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.mComFileID = new CCWin.SkinControl.SkinComboBox();
            this.mBtnGetFile = new CCWin.SkinControl.SkinButton();
            this.txGroupBox8 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label55 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.mTextFileID = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnDeleteFile = new CCWin.SkinControl.SkinButton();
            this.skinTabPage3 = new CCWin.SkinControl.SkinTabPage();
            this.txGroupBox10 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.mTextMasterKeyRW = new CCWin.SkinControl.SkinWaterTextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.mTextKeyNORW = new CCWin.SkinControl.SkinWaterTextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.mRButtonDES = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.txRadioButton1 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.txGroupBox11 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.mTextAppIDRW = new CCWin.SkinControl.SkinWaterTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.mTextFileIDRW = new CCWin.SkinControl.SkinWaterTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.mComFileTypeRW = new CCWin.SkinControl.SkinComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.mRBtnDencRW = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.txRadioButton8 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.mTextCurVal = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnGetVal = new CCWin.SkinControl.SkinButton();
            this.label42 = new System.Windows.Forms.Label();
            this.mTextIncrement = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnIncrement = new CCWin.SkinControl.SkinButton();
            this.label41 = new System.Windows.Forms.Label();
            this.mTextDecVal = new CCWin.SkinControl.SkinWaterTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.mTextCredit = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnDecrement = new CCWin.SkinControl.SkinButton();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.mTextStartByte = new CCWin.SkinControl.SkinWaterTextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.mTextReadLength = new CCWin.SkinControl.SkinWaterTextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.mTextTRecordNum = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextRecLength = new System.Windows.Forms.Label();
            this.mTextRecReadLength = new CCWin.SkinControl.SkinWaterTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.mTextWriteData = new CCWin.SkinControl.SkinWaterTextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.mTextReadData = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnRead = new CCWin.SkinControl.SkinButton();
            this.mBtnWrite = new CCWin.SkinControl.SkinButton();
            this.skinTabPage4 = new CCWin.SkinControl.SkinTabPage();
            this.txGroupBox12 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.mTextAppIDKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.mTextMasterKeyForKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.mRBtnDESKey = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.txRadioButton10 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.label50 = new System.Windows.Forms.Label();
            this.mMasterKeyNoKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.mTextNewKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.mTextChangeKeyNo = new CCWin.SkinControl.SkinWaterTextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.mTextKeyVersionKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnChangeKey = new CCWin.SkinControl.SkinButton();
            this.skinTabControl1.SuspendLayout();
            this.skinTabPage1.SuspendLayout();
            this.txGroupBox3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.txGroupBox1.SuspendLayout();
            this.txGroupBox2.SuspendLayout();
            this.txGroupBox4.SuspendLayout();
            this.txGroupBox5.SuspendLayout();
            this.skinTabPage2.SuspendLayout();
            this.txGroupBox6.SuspendLayout();
            this.txGroupBox7.SuspendLayout();
            this.txGroupBox9.SuspendLayout();
            this.txGroupBox8.SuspendLayout();
            this.skinTabPage3.SuspendLayout();
            this.txGroupBox10.SuspendLayout();
            this.txGroupBox11.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.skinTabPage4.SuspendLayout();
            this.txGroupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinTabControl1
            // 
            this.skinTabControl1.Controls.Add(this.skinTabPage1);
            this.skinTabControl1.Controls.Add(this.skinTabPage2);
            this.skinTabControl1.Controls.Add(this.skinTabPage3);
            this.skinTabControl1.Controls.Add(this.skinTabPage4);
            this.skinTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabControl1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinTabControl1.ItemSize = new System.Drawing.Size(110, 26);
            this.skinTabControl1.Location = new System.Drawing.Point(0, 0);
            this.skinTabControl1.Name = "skinTabControl1";
            this.skinTabControl1.SelectedIndex = 0;
            this.skinTabControl1.Size = new System.Drawing.Size(1042, 574);
            this.skinTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabControl1.TabIndex = 0;
            // 
            // skinTabPage1
            // 
            this.skinTabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.skinTabPage1.Controls.Add(this.txGroupBox3);
            this.skinTabPage1.Controls.Add(this.panel19);
            this.skinTabPage1.Controls.Add(this.panel3);
            this.skinTabPage1.Controls.Add(this.panel1);
            this.skinTabPage1.Controls.Add(this.txGroupBox1);
            this.skinTabPage1.Controls.Add(this.txGroupBox2);
            this.skinTabPage1.Controls.Add(this.txGroupBox4);
            this.skinTabPage1.Controls.Add(this.txGroupBox5);
            this.skinTabPage1.Controls.Add(this.skinAlphaWaterTextBox1);
            this.skinTabPage1.Location = new System.Drawing.Point(4, 30);
            this.skinTabPage1.Name = "skinTabPage1";
            this.skinTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.skinTabPage1.Size = new System.Drawing.Size(1034, 540);
            this.skinTabPage1.TabIndex = 0;
            this.skinTabPage1.Text = "应用管理";
            // 
            // txGroupBox3
            // 
            this.txGroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox3.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox3.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox3.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox3.Controls.Add(this.label9);
            this.txGroupBox3.Controls.Add(this.mTextAppMasterKey);
            this.txGroupBox3.Controls.Add(this.panel2);
            this.txGroupBox3.Controls.Add(this.label1);
            this.txGroupBox3.Controls.Add(this.mRadioBtnDES);
            this.txGroupBox3.Controls.Add(this.mRadioBtnAES);
            this.txGroupBox3.CornerRadius = 2;
            this.txGroupBox3.Location = new System.Drawing.Point(12, 12);
            this.txGroupBox3.Name = "txGroupBox3";
            this.txGroupBox3.Size = new System.Drawing.Size(1008, 64);
            this.txGroupBox3.TabIndex = 0;
            this.txGroupBox3.TabStop = false;
            this.txGroupBox3.TextMargin = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(20, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 17);
            this.label9.TabIndex = 0;
            this.label9.Text = "卡片主密钥";
            // 
            // mTextAppMasterKey
            // 
            this.mTextAppMasterKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextAppMasterKey.Location = new System.Drawing.Point(105, 21);
            this.mTextAppMasterKey.MaxLength = 32;
            this.mTextAppMasterKey.Name = "mTextAppMasterKey";
            this.mTextAppMasterKey.Size = new System.Drawing.Size(300, 23);
            this.mTextAppMasterKey.TabIndex = 1;
            this.mTextAppMasterKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextAppMasterKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextAppMasterKey.WaterText = "请输入16字节卡片主密钥";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(430, 14);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 38);
            this.panel2.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(455, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "密钥类型";
            // 
            // mRadioBtnDES
            // 
            this.mRadioBtnDES.AutoSize = true;
            this.mRadioBtnDES.Checked = true;
            this.mRadioBtnDES.ForeColor = System.Drawing.Color.DimGray;
            this.mRadioBtnDES.Location = new System.Drawing.Point(530, 21);
            this.mRadioBtnDES.MaxRadius = 8;
            this.mRadioBtnDES.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRadioBtnDES.MinRadius = 4;
            this.mRadioBtnDES.Name = "mRadioBtnDES";
            this.mRadioBtnDES.Size = new System.Drawing.Size(43, 22);
            this.mRadioBtnDES.TabIndex = 4;
            this.mRadioBtnDES.TabStop = true;
            this.mRadioBtnDES.Text = "DES";
            this.mRadioBtnDES.UseVisualStyleBackColor = true;
            // 
            // mRadioBtnAES
            // 
            this.mRadioBtnAES.AutoSize = true;
            this.mRadioBtnAES.ForeColor = System.Drawing.Color.DimGray;
            this.mRadioBtnAES.Location = new System.Drawing.Point(605, 21);
            this.mRadioBtnAES.MaxRadius = 8;
            this.mRadioBtnAES.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRadioBtnAES.MinRadius = 4;
            this.mRadioBtnAES.Name = "mRadioBtnAES";
            this.mRadioBtnAES.Size = new System.Drawing.Size(43, 22);
            this.mRadioBtnAES.TabIndex = 5;
            this.mRadioBtnAES.TabStop = true;
            this.mRadioBtnAES.Text = "AES";
            this.mRadioBtnAES.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Gainsboro;
            this.panel19.Location = new System.Drawing.Point(12, 82);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1008, 1);
            this.panel19.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.mTextSubAppMasterKey);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.mTextAppID);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.mTextKeyNo);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.mTextKeyCount);
            this.panel3.Controls.Add(this.mTextKeyversion);
            this.panel3.Controls.Add(this.mTextVersion);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.mBtnAPPSET1);
            this.panel3.Controls.Add(this.mBtnAPPSET2);
            this.panel3.Controls.Add(this.mBtnAPPSET3);
            this.panel3.Controls.Add(this.mBtnAPPSET4);
            this.panel3.Controls.Add(this.mBtnCreateApp);
            this.panel3.Location = new System.Drawing.Point(12, 88);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(610, 380);
            this.panel3.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label2.Location = new System.Drawing.Point(16, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 19);
            this.label2.TabIndex = 0;
            this.label2.Text = "创建子应用";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(16, 38);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(578, 1);
            this.panel4.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(16, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "子应用主密钥";
            // 
            // mTextSubAppMasterKey
            // 
            this.mTextSubAppMasterKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextSubAppMasterKey.Location = new System.Drawing.Point(108, 56);
            this.mTextSubAppMasterKey.MaxLength = 32;
            this.mTextSubAppMasterKey.Name = "mTextSubAppMasterKey";
            this.mTextSubAppMasterKey.Size = new System.Drawing.Size(320, 23);
            this.mTextSubAppMasterKey.TabIndex = 3;
            this.mTextSubAppMasterKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextSubAppMasterKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextSubAppMasterKey.WaterText = "请输入16字节子应用主密钥";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(16, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 17);
            this.label8.TabIndex = 4;
            this.label8.Text = "子应用ID";
            // 
            // mTextAppID
            // 
            this.mTextAppID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextAppID.Location = new System.Drawing.Point(108, 104);
            this.mTextAppID.MaxLength = 10;
            this.mTextAppID.Name = "mTextAppID";
            this.mTextAppID.Size = new System.Drawing.Size(170, 23);
            this.mTextAppID.TabIndex = 5;
            this.mTextAppID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextAppID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextAppID.WaterText = "十进制，不能为0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(318, 107);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 6;
            this.label10.Text = "密钥编号";
            // 
            // mTextKeyNo
            // 
            this.mTextKeyNo.ForeColor = System.Drawing.Color.DimGray;
            this.mTextKeyNo.Location = new System.Drawing.Point(408, 104);
            this.mTextKeyNo.MaxLength = 2;
            this.mTextKeyNo.Name = "mTextKeyNo";
            this.mTextKeyNo.Size = new System.Drawing.Size(170, 23);
            this.mTextKeyNo.TabIndex = 7;
            this.mTextKeyNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextKeyNo.WaterColor = System.Drawing.Color.LightGray;
            this.mTextKeyNo.WaterText = "0-13";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(16, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 17);
            this.label11.TabIndex = 8;
            this.label11.Text = "密钥个数";
            // 
            // mTextKeyCount
            // 
            this.mTextKeyCount.ForeColor = System.Drawing.Color.DimGray;
            this.mTextKeyCount.Location = new System.Drawing.Point(108, 152);
            this.mTextKeyCount.MaxLength = 2;
            this.mTextKeyCount.Name = "mTextKeyCount";
            this.mTextKeyCount.Size = new System.Drawing.Size(170, 23);
            this.mTextKeyCount.TabIndex = 9;
            this.mTextKeyCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextKeyCount.WaterColor = System.Drawing.Color.LightGray;
            this.mTextKeyCount.WaterText = "0-14";
            // 
            // mTextKeyversion
            // 
            this.mTextKeyversion.AutoSize = true;
            this.mTextKeyversion.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mTextKeyversion.ForeColor = System.Drawing.Color.DimGray;
            this.mTextKeyversion.Location = new System.Drawing.Point(318, 155);
            this.mTextKeyversion.Name = "mTextKeyversion";
            this.mTextKeyversion.Size = new System.Drawing.Size(68, 17);
            this.mTextKeyversion.TabIndex = 10;
            this.mTextKeyversion.Text = "密钥版本号";
            // 
            // mTextVersion
            // 
            this.mTextVersion.ForeColor = System.Drawing.Color.DimGray;
            this.mTextVersion.Location = new System.Drawing.Point(408, 152);
            this.mTextVersion.MaxLength = 2;
            this.mTextVersion.Name = "mTextVersion";
            this.mTextVersion.Size = new System.Drawing.Size(170, 23);
            this.mTextVersion.TabIndex = 11;
            this.mTextVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextVersion.WaterColor = System.Drawing.Color.LightGray;
            this.mTextVersion.WaterText = "0-13";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(16, 203);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 17);
            this.label12.TabIndex = 12;
            this.label12.Text = "应用设置";
            // 
            // mBtnAPPSET1
            // 
            this.mBtnAPPSET1.AutoSize = true;
            this.mBtnAPPSET1.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnAPPSET1.Location = new System.Drawing.Point(108, 201);
            this.mBtnAPPSET1.Name = "mBtnAPPSET1";
            this.mBtnAPPSET1.Size = new System.Drawing.Size(106, 21);
            this.mBtnAPPSET1.TabIndex = 13;
            this.mBtnAPPSET1.Text = "允许修改主密钥";
            this.mBtnAPPSET1.UseVisualStyleBackColor = true;
            // 
            // mBtnAPPSET2
            // 
            this.mBtnAPPSET2.AutoSize = true;
            this.mBtnAPPSET2.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnAPPSET2.Location = new System.Drawing.Point(318, 201);
            this.mBtnAPPSET2.Name = "mBtnAPPSET2";
            this.mBtnAPPSET2.Size = new System.Drawing.Size(154, 21);
            this.mBtnAPPSET2.TabIndex = 14;
            this.mBtnAPPSET2.Text = "获取文件列表无需主密钥";
            this.mBtnAPPSET2.UseVisualStyleBackColor = true;
            // 
            // mBtnAPPSET3
            // 
            this.mBtnAPPSET3.AutoSize = true;
            this.mBtnAPPSET3.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnAPPSET3.Location = new System.Drawing.Point(108, 236);
            this.mBtnAPPSET3.Name = "mBtnAPPSET3";
            this.mBtnAPPSET3.Size = new System.Drawing.Size(161, 21);
            this.mBtnAPPSET3.TabIndex = 15;
            this.mBtnAPPSET3.Text = "创建/删除文件无需主密钥";
            this.mBtnAPPSET3.UseVisualStyleBackColor = true;
            // 
            // mBtnAPPSET4
            // 
            this.mBtnAPPSET4.AutoSize = true;
            this.mBtnAPPSET4.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnAPPSET4.Location = new System.Drawing.Point(318, 236);
            this.mBtnAPPSET4.Name = "mBtnAPPSET4";
            this.mBtnAPPSET4.Size = new System.Drawing.Size(94, 21);
            this.mBtnAPPSET4.TabIndex = 16;
            this.mBtnAPPSET4.Text = "允许修改配置";
            this.mBtnAPPSET4.UseVisualStyleBackColor = true;
            // 
            // mBtnCreateApp
            // 
            this.mBtnCreateApp.BackColor = System.Drawing.Color.Transparent;
            this.mBtnCreateApp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnCreateApp.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnCreateApp.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnCreateApp.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnCreateApp.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnCreateApp.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnCreateApp.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnCreateApp.Location = new System.Drawing.Point(244, 300);
            this.mBtnCreateApp.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnCreateApp.Name = "mBtnCreateApp";
            this.mBtnCreateApp.Palace = true;
            this.mBtnCreateApp.Size = new System.Drawing.Size(122, 31);
            this.mBtnCreateApp.TabIndex = 17;
            this.mBtnCreateApp.Text = "创 建 应 用";
            this.mBtnCreateApp.UseVisualStyleBackColor = false;
            this.mBtnCreateApp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnCreateApp_MouseUp);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(631, 88);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 380);
            this.panel1.TabIndex = 3;
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.label4);
            this.txGroupBox1.Controls.Add(this.mComGetFileID);
            this.txGroupBox1.Controls.Add(this.mBtnGetApp);
            this.txGroupBox1.CornerRadius = 2;
            this.txGroupBox1.Location = new System.Drawing.Point(640, 88);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(380, 80);
            this.txGroupBox1.TabIndex = 4;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(15, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "应用列表";
            // 
            // mComGetFileID
            // 
            this.mComGetFileID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComGetFileID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComGetFileID.DropDownHeight = 160;
            this.mComGetFileID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComGetFileID.ForeColor = System.Drawing.Color.DimGray;
            this.mComGetFileID.FormattingEnabled = true;
            this.mComGetFileID.IntegralHeight = false;
            this.mComGetFileID.Location = new System.Drawing.Point(85, 28);
            this.mComGetFileID.Name = "mComGetFileID";
            this.mComGetFileID.Size = new System.Drawing.Size(150, 24);
            this.mComGetFileID.TabIndex = 1;
            this.mComGetFileID.WaterText = "";
            // 
            // mBtnGetApp
            // 
            this.mBtnGetApp.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetApp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetApp.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetApp.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetApp.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetApp.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetApp.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetApp.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetApp.Location = new System.Drawing.Point(245, 24);
            this.mBtnGetApp.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetApp.Name = "mBtnGetApp";
            this.mBtnGetApp.Palace = true;
            this.mBtnGetApp.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetApp.TabIndex = 2;
            this.mBtnGetApp.Text = "获 取 应 用";
            this.mBtnGetApp.UseVisualStyleBackColor = false;
            this.mBtnGetApp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetApp_MouseUp);
            // 
            // txGroupBox2
            // 
            this.txGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox2.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox2.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox2.Controls.Add(this.label5);
            this.txGroupBox2.Controls.Add(this.mTextDeleteFileID);
            this.txGroupBox2.Controls.Add(this.mBtnDeleteApp);
            this.txGroupBox2.CornerRadius = 2;
            this.txGroupBox2.Location = new System.Drawing.Point(640, 188);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(380, 80);
            this.txGroupBox2.TabIndex = 5;
            this.txGroupBox2.TabStop = false;
            this.txGroupBox2.TextMargin = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(15, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 17);
            this.label5.TabIndex = 0;
            this.label5.Text = "应用ID";
            // 
            // mTextDeleteFileID
            // 
            this.mTextDeleteFileID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextDeleteFileID.Location = new System.Drawing.Point(85, 28);
            this.mTextDeleteFileID.MaxLength = 10;
            this.mTextDeleteFileID.Name = "mTextDeleteFileID";
            this.mTextDeleteFileID.Size = new System.Drawing.Size(150, 23);
            this.mTextDeleteFileID.TabIndex = 1;
            this.mTextDeleteFileID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextDeleteFileID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextDeleteFileID.WaterText = "十进制应用ID";
            // 
            // mBtnDeleteApp
            // 
            this.mBtnDeleteApp.BackColor = System.Drawing.Color.Transparent;
            this.mBtnDeleteApp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnDeleteApp.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnDeleteApp.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnDeleteApp.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnDeleteApp.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnDeleteApp.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnDeleteApp.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnDeleteApp.Location = new System.Drawing.Point(245, 24);
            this.mBtnDeleteApp.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnDeleteApp.Name = "mBtnDeleteApp";
            this.mBtnDeleteApp.Palace = true;
            this.mBtnDeleteApp.Size = new System.Drawing.Size(122, 31);
            this.mBtnDeleteApp.TabIndex = 2;
            this.mBtnDeleteApp.Text = "删 除 应 用";
            this.mBtnDeleteApp.UseVisualStyleBackColor = false;
            this.mBtnDeleteApp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnDeleteApp_MouseUp);
            // 
            // txGroupBox4
            // 
            this.txGroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox4.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox4.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox4.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox4.Controls.Add(this.label6);
            this.txGroupBox4.Controls.Add(this.mTextFreeMEM);
            this.txGroupBox4.Controls.Add(this.mBtnGetFreeMem);
            this.txGroupBox4.CornerRadius = 2;
            this.txGroupBox4.Location = new System.Drawing.Point(640, 288);
            this.txGroupBox4.Name = "txGroupBox4";
            this.txGroupBox4.Size = new System.Drawing.Size(380, 80);
            this.txGroupBox4.TabIndex = 6;
            this.txGroupBox4.TabStop = false;
            this.txGroupBox4.TextMargin = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(15, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "剩余空间";
            // 
            // mTextFreeMEM
            // 
            this.mTextFreeMEM.BackColor = System.Drawing.Color.White;
            this.mTextFreeMEM.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFreeMEM.Location = new System.Drawing.Point(85, 28);
            this.mTextFreeMEM.Name = "mTextFreeMEM";
            this.mTextFreeMEM.ReadOnly = true;
            this.mTextFreeMEM.Size = new System.Drawing.Size(150, 23);
            this.mTextFreeMEM.TabIndex = 1;
            this.mTextFreeMEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFreeMEM.WaterColor = System.Drawing.Color.LightGray;
            this.mTextFreeMEM.WaterText = "字节";
            // 
            // mBtnGetFreeMem
            // 
            this.mBtnGetFreeMem.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetFreeMem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetFreeMem.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetFreeMem.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetFreeMem.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetFreeMem.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetFreeMem.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetFreeMem.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetFreeMem.Location = new System.Drawing.Point(245, 24);
            this.mBtnGetFreeMem.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetFreeMem.Name = "mBtnGetFreeMem";
            this.mBtnGetFreeMem.Palace = true;
            this.mBtnGetFreeMem.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetFreeMem.TabIndex = 2;
            this.mBtnGetFreeMem.Text = "获取剩余空间";
            this.mBtnGetFreeMem.UseVisualStyleBackColor = false;
            this.mBtnGetFreeMem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetFreeMem_MouseUp);
            // 
            // txGroupBox5
            // 
            this.txGroupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox5.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox5.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox5.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox5.Controls.Add(this.label13);
            this.txGroupBox5.Controls.Add(this.mBtnFormat);
            this.txGroupBox5.CornerRadius = 2;
            this.txGroupBox5.Location = new System.Drawing.Point(640, 388);
            this.txGroupBox5.Name = "txGroupBox5";
            this.txGroupBox5.Size = new System.Drawing.Size(380, 80);
            this.txGroupBox5.TabIndex = 7;
            this.txGroupBox5.TabStop = false;
            this.txGroupBox5.TextMargin = 6;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(15, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(140, 17);
            this.label13.TabIndex = 0;
            this.label13.Text = "删除卡内全部应用和文件";
            // 
            // mBtnFormat
            // 
            this.mBtnFormat.BackColor = System.Drawing.Color.Transparent;
            this.mBtnFormat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnFormat.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnFormat.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnFormat.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnFormat.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnFormat.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnFormat.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnFormat.Location = new System.Drawing.Point(245, 24);
            this.mBtnFormat.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnFormat.Name = "mBtnFormat";
            this.mBtnFormat.Palace = true;
            this.mBtnFormat.Size = new System.Drawing.Size(122, 31);
            this.mBtnFormat.TabIndex = 1;
            this.mBtnFormat.Text = "格式化卡片";
            this.mBtnFormat.UseVisualStyleBackColor = false;
            this.mBtnFormat.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnFormat_MouseUp);
            // 
            // skinAlphaWaterTextBox1
            // 
            this.skinAlphaWaterTextBox1.Location = new System.Drawing.Point(12, 490);
            this.skinAlphaWaterTextBox1.Name = "skinAlphaWaterTextBox1";
            this.skinAlphaWaterTextBox1.Size = new System.Drawing.Size(100, 23);
            this.skinAlphaWaterTextBox1.TabIndex = 8;
            this.skinAlphaWaterTextBox1.Visible = false;
            // 
            // skinTabPage2
            // 
            this.skinTabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.skinTabPage2.Controls.Add(this.txGroupBox6);
            this.skinTabPage2.Controls.Add(this.txGroupBox7);
            this.skinTabPage2.Controls.Add(this.txGroupBox9);
            this.skinTabPage2.Controls.Add(this.txGroupBox8);
            this.skinTabPage2.Location = new System.Drawing.Point(4, 30);
            this.skinTabPage2.Name = "skinTabPage2";
            this.skinTabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.skinTabPage2.Size = new System.Drawing.Size(1034, 540);
            this.skinTabPage2.TabIndex = 1;
            this.skinTabPage2.Text = "文件管理";
            // 
            // txGroupBox6
            // 
            this.txGroupBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox6.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox6.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox6.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox6.Controls.Add(this.label14);
            this.txGroupBox6.Controls.Add(this.mTextMasterKey);
            this.txGroupBox6.Controls.Add(this.panel5);
            this.txGroupBox6.Controls.Add(this.label7);
            this.txGroupBox6.Controls.Add(this.mKeyNO);
            this.txGroupBox6.Controls.Add(this.label57);
            this.txGroupBox6.Controls.Add(this.mRBtnDES);
            this.txGroupBox6.Controls.Add(this.txRadioButton2);
            this.txGroupBox6.CornerRadius = 2;
            this.txGroupBox6.Location = new System.Drawing.Point(12, 12);
            this.txGroupBox6.Name = "txGroupBox6";
            this.txGroupBox6.Size = new System.Drawing.Size(1008, 64);
            this.txGroupBox6.TabIndex = 0;
            this.txGroupBox6.TabStop = false;
            this.txGroupBox6.TextMargin = 6;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(20, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 17);
            this.label14.TabIndex = 0;
            this.label14.Text = "子应用主密钥";
            // 
            // mTextMasterKey
            // 
            this.mTextMasterKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextMasterKey.Location = new System.Drawing.Point(108, 21);
            this.mTextMasterKey.MaxLength = 32;
            this.mTextMasterKey.Name = "mTextMasterKey";
            this.mTextMasterKey.Size = new System.Drawing.Size(300, 23);
            this.mTextMasterKey.TabIndex = 1;
            this.mTextMasterKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextMasterKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextMasterKey.WaterText = "请输入16字节子应用主密钥";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.Location = new System.Drawing.Point(430, 14);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1, 38);
            this.panel5.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(455, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 17);
            this.label7.TabIndex = 3;
            this.label7.Text = "密钥编号";
            // 
            // mKeyNO
            // 
            this.mKeyNO.ForeColor = System.Drawing.Color.DimGray;
            this.mKeyNO.Location = new System.Drawing.Point(525, 21);
            this.mKeyNO.MaxLength = 2;
            this.mKeyNO.Name = "mKeyNO";
            this.mKeyNO.Size = new System.Drawing.Size(80, 23);
            this.mKeyNO.TabIndex = 4;
            this.mKeyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mKeyNO.WaterColor = System.Drawing.Color.LightGray;
            this.mKeyNO.WaterText = "0-13";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.ForeColor = System.Drawing.Color.DimGray;
            this.label57.Location = new System.Drawing.Point(640, 24);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(56, 17);
            this.label57.TabIndex = 5;
            this.label57.Text = "密钥类型";
            // 
            // mRBtnDES
            // 
            this.mRBtnDES.AutoSize = true;
            this.mRBtnDES.Checked = true;
            this.mRBtnDES.ForeColor = System.Drawing.Color.DimGray;
            this.mRBtnDES.Location = new System.Drawing.Point(710, 21);
            this.mRBtnDES.MaxRadius = 8;
            this.mRBtnDES.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnDES.MinRadius = 4;
            this.mRBtnDES.Name = "mRBtnDES";
            this.mRBtnDES.Size = new System.Drawing.Size(43, 22);
            this.mRBtnDES.TabIndex = 6;
            this.mRBtnDES.TabStop = true;
            this.mRBtnDES.Text = "DES";
            this.mRBtnDES.UseVisualStyleBackColor = true;
            // 
            // txRadioButton2
            // 
            this.txRadioButton2.AutoSize = true;
            this.txRadioButton2.ForeColor = System.Drawing.Color.DimGray;
            this.txRadioButton2.Location = new System.Drawing.Point(785, 21);
            this.txRadioButton2.MaxRadius = 8;
            this.txRadioButton2.MinimumSize = new System.Drawing.Size(22, 22);
            this.txRadioButton2.MinRadius = 4;
            this.txRadioButton2.Name = "txRadioButton2";
            this.txRadioButton2.Size = new System.Drawing.Size(43, 22);
            this.txRadioButton2.TabIndex = 7;
            this.txRadioButton2.TabStop = true;
            this.txRadioButton2.Text = "AES";
            this.txRadioButton2.UseVisualStyleBackColor = true;
            // 
            // txGroupBox7
            // 
            this.txGroupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox7.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox7.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox7.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox7.Controls.Add(this.label26);
            this.txGroupBox7.Controls.Add(this.mTextCreateFileAppID);
            this.txGroupBox7.Controls.Add(this.label23);
            this.txGroupBox7.Controls.Add(this.mTextCreateFileID);
            this.txGroupBox7.Controls.Add(this.label16);
            this.txGroupBox7.Controls.Add(this.mComFileType);
            this.txGroupBox7.Controls.Add(this.label15);
            this.txGroupBox7.Controls.Add(this.mRBtnDenc);
            this.txGroupBox7.Controls.Add(this.mRBtnEnc);
            this.txGroupBox7.Controls.Add(this.panel6);
            this.txGroupBox7.Controls.Add(this.label21);
            this.txGroupBox7.Controls.Add(this.mTextReadWriteKey);
            this.txGroupBox7.Controls.Add(this.label22);
            this.txGroupBox7.Controls.Add(this.mTextChangeKey);
            this.txGroupBox7.Controls.Add(this.label19);
            this.txGroupBox7.Controls.Add(this.mTextReadKey);
            this.txGroupBox7.Controls.Add(this.label18);
            this.txGroupBox7.Controls.Add(this.mTextWriteKey);
            this.txGroupBox7.Controls.Add(this.panel7);
            this.txGroupBox7.Controls.Add(this.label27);
            this.txGroupBox7.Controls.Add(this.mTextFileSize);
            this.txGroupBox7.Controls.Add(this.label24);
            this.txGroupBox7.Controls.Add(this.mTextInitVal);
            this.txGroupBox7.Controls.Add(this.label20);
            this.txGroupBox7.Controls.Add(this.mTextMinVal);
            this.txGroupBox7.Controls.Add(this.label25);
            this.txGroupBox7.Controls.Add(this.mTextMaxVal);
            this.txGroupBox7.Controls.Add(this.mCheckISCred);
            this.txGroupBox7.Controls.Add(this.label17);
            this.txGroupBox7.Controls.Add(this.mTextSingleRecord);
            this.txGroupBox7.Controls.Add(this.label28);
            this.txGroupBox7.Controls.Add(this.mTextRecordCount);
            this.txGroupBox7.Controls.Add(this.panel8);
            this.txGroupBox7.Controls.Add(this.mBtnCreateFile);
            this.txGroupBox7.CornerRadius = 2;
            this.txGroupBox7.Location = new System.Drawing.Point(12, 88);
            this.txGroupBox7.Name = "txGroupBox7";
            this.txGroupBox7.Size = new System.Drawing.Size(616, 412);
            this.txGroupBox7.TabIndex = 1;
            this.txGroupBox7.TabStop = false;
            this.txGroupBox7.TextMargin = 6;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.Color.DimGray;
            this.label26.Location = new System.Drawing.Point(16, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 17);
            this.label26.TabIndex = 0;
            this.label26.Text = "子应用ID";
            // 
            // mTextCreateFileAppID
            // 
            this.mTextCreateFileAppID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextCreateFileAppID.Location = new System.Drawing.Point(108, 18);
            this.mTextCreateFileAppID.MaxLength = 10;
            this.mTextCreateFileAppID.Name = "mTextCreateFileAppID";
            this.mTextCreateFileAppID.Size = new System.Drawing.Size(180, 23);
            this.mTextCreateFileAppID.TabIndex = 1;
            this.mTextCreateFileAppID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextCreateFileAppID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextCreateFileAppID.WaterText = "十进制，不能为0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.DimGray;
            this.label23.Location = new System.Drawing.Point(318, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 17);
            this.label23.TabIndex = 2;
            this.label23.Text = "文件ID";
            // 
            // mTextCreateFileID
            // 
            this.mTextCreateFileID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextCreateFileID.Location = new System.Drawing.Point(408, 18);
            this.mTextCreateFileID.MaxLength = 3;
            this.mTextCreateFileID.Name = "mTextCreateFileID";
            this.mTextCreateFileID.Size = new System.Drawing.Size(180, 23);
            this.mTextCreateFileID.TabIndex = 3;
            this.mTextCreateFileID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextCreateFileID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextCreateFileID.WaterText = "0-255";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.DimGray;
            this.label16.Location = new System.Drawing.Point(16, 59);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 17);
            this.label16.TabIndex = 4;
            this.label16.Text = "文件类型";
            // 
            // mComFileType
            // 
            this.mComFileType.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComFileType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComFileType.DropDownHeight = 160;
            this.mComFileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComFileType.ForeColor = System.Drawing.Color.DimGray;
            this.mComFileType.FormattingEnabled = true;
            this.mComFileType.IntegralHeight = false;
            this.mComFileType.Location = new System.Drawing.Point(108, 55);
            this.mComFileType.Name = "mComFileType";
            this.mComFileType.Size = new System.Drawing.Size(180, 24);
            this.mComFileType.TabIndex = 5;
            this.mComFileType.WaterText = "";
            this.mComFileType.SelectedIndexChanged += new System.EventHandler(this.mComFileType_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.DimGray;
            this.label15.Location = new System.Drawing.Point(318, 59);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 17);
            this.label15.TabIndex = 6;
            this.label15.Text = "通信方式";
            // 
            // mRBtnDenc
            // 
            this.mRBtnDenc.AutoSize = true;
            this.mRBtnDenc.Checked = true;
            this.mRBtnDenc.ForeColor = System.Drawing.Color.DimGray;
            this.mRBtnDenc.Location = new System.Drawing.Point(408, 56);
            this.mRBtnDenc.MaxRadius = 8;
            this.mRBtnDenc.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnDenc.MinRadius = 4;
            this.mRBtnDenc.Name = "mRBtnDenc";
            this.mRBtnDenc.Size = new System.Drawing.Size(70, 22);
            this.mRBtnDenc.TabIndex = 7;
            this.mRBtnDenc.TabStop = true;
            this.mRBtnDenc.Text = "明文通信";
            this.mRBtnDenc.UseVisualStyleBackColor = true;
            // 
            // mRBtnEnc
            // 
            this.mRBtnEnc.AutoSize = true;
            this.mRBtnEnc.ForeColor = System.Drawing.Color.DimGray;
            this.mRBtnEnc.Location = new System.Drawing.Point(500, 56);
            this.mRBtnEnc.MaxRadius = 8;
            this.mRBtnEnc.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnEnc.MinRadius = 4;
            this.mRBtnEnc.Name = "mRBtnEnc";
            this.mRBtnEnc.Size = new System.Drawing.Size(70, 22);
            this.mRBtnEnc.TabIndex = 8;
            this.mRBtnEnc.TabStop = true;
            this.mRBtnEnc.Text = "加密通信";
            this.mRBtnEnc.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.panel6.Location = new System.Drawing.Point(16, 94);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(584, 1);
            this.panel6.TabIndex = 9;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.DimGray;
            this.label21.Location = new System.Drawing.Point(16, 109);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(68, 17);
            this.label21.TabIndex = 10;
            this.label21.Text = "读写密钥号";
            // 
            // mTextReadWriteKey
            // 
            this.mTextReadWriteKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextReadWriteKey.Location = new System.Drawing.Point(108, 106);
            this.mTextReadWriteKey.MaxLength = 2;
            this.mTextReadWriteKey.Name = "mTextReadWriteKey";
            this.mTextReadWriteKey.Size = new System.Drawing.Size(180, 23);
            this.mTextReadWriteKey.TabIndex = 11;
            this.mTextReadWriteKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextReadWriteKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextReadWriteKey.WaterText = "0-14";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.DimGray;
            this.label22.Location = new System.Drawing.Point(318, 109);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(68, 17);
            this.label22.TabIndex = 12;
            this.label22.Text = "修改密钥号";
            // 
            // mTextChangeKey
            // 
            this.mTextChangeKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextChangeKey.Location = new System.Drawing.Point(408, 106);
            this.mTextChangeKey.MaxLength = 2;
            this.mTextChangeKey.Name = "mTextChangeKey";
            this.mTextChangeKey.Size = new System.Drawing.Size(180, 23);
            this.mTextChangeKey.TabIndex = 13;
            this.mTextChangeKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextChangeKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextChangeKey.WaterText = "0-14";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.DimGray;
            this.label19.Location = new System.Drawing.Point(16, 147);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 17);
            this.label19.TabIndex = 14;
            this.label19.Text = "读密钥号";
            // 
            // mTextReadKey
            // 
            this.mTextReadKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextReadKey.Location = new System.Drawing.Point(108, 144);
            this.mTextReadKey.MaxLength = 2;
            this.mTextReadKey.Name = "mTextReadKey";
            this.mTextReadKey.Size = new System.Drawing.Size(180, 23);
            this.mTextReadKey.TabIndex = 15;
            this.mTextReadKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextReadKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextReadKey.WaterText = "0-14";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.DimGray;
            this.label18.Location = new System.Drawing.Point(318, 147);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 17);
            this.label18.TabIndex = 16;
            this.label18.Text = "写密钥号";
            // 
            // mTextWriteKey
            // 
            this.mTextWriteKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextWriteKey.Location = new System.Drawing.Point(408, 144);
            this.mTextWriteKey.MaxLength = 2;
            this.mTextWriteKey.Name = "mTextWriteKey";
            this.mTextWriteKey.Size = new System.Drawing.Size(180, 23);
            this.mTextWriteKey.TabIndex = 17;
            this.mTextWriteKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextWriteKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextWriteKey.WaterText = "0-14";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.Location = new System.Drawing.Point(16, 182);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(584, 1);
            this.panel7.TabIndex = 18;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.DimGray;
            this.label27.Location = new System.Drawing.Point(16, 197);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 17);
            this.label27.TabIndex = 19;
            this.label27.Text = "文件大小";
            // 
            // mTextFileSize
            // 
            this.mTextFileSize.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFileSize.Location = new System.Drawing.Point(108, 194);
            this.mTextFileSize.MaxLength = 10;
            this.mTextFileSize.Name = "mTextFileSize";
            this.mTextFileSize.Size = new System.Drawing.Size(180, 23);
            this.mTextFileSize.TabIndex = 20;
            this.mTextFileSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFileSize.WaterColor = System.Drawing.Color.LightGray;
            this.mTextFileSize.WaterText = "标准/备份文件字节数";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.DimGray;
            this.label24.Location = new System.Drawing.Point(16, 235);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 17);
            this.label24.TabIndex = 21;
            this.label24.Text = "初始金额";
            // 
            // mTextInitVal
            // 
            this.mTextInitVal.ForeColor = System.Drawing.Color.DimGray;
            this.mTextInitVal.Location = new System.Drawing.Point(108, 232);
            this.mTextInitVal.MaxLength = 10;
            this.mTextInitVal.Name = "mTextInitVal";
            this.mTextInitVal.Size = new System.Drawing.Size(180, 23);
            this.mTextInitVal.TabIndex = 22;
            this.mTextInitVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextInitVal.WaterColor = System.Drawing.Color.LightGray;
            this.mTextInitVal.WaterText = "值文件初始金额";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.DimGray;
            this.label20.Location = new System.Drawing.Point(318, 235);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 17);
            this.label20.TabIndex = 23;
            this.label20.Text = "最小金额";
            // 
            // mTextMinVal
            // 
            this.mTextMinVal.ForeColor = System.Drawing.Color.DimGray;
            this.mTextMinVal.Location = new System.Drawing.Point(408, 232);
            this.mTextMinVal.MaxLength = 10;
            this.mTextMinVal.Name = "mTextMinVal";
            this.mTextMinVal.Size = new System.Drawing.Size(180, 23);
            this.mTextMinVal.TabIndex = 24;
            this.mTextMinVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextMinVal.WaterColor = System.Drawing.Color.LightGray;
            this.mTextMinVal.WaterText = "值文件最小金额";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.DimGray;
            this.label25.Location = new System.Drawing.Point(16, 273);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 17);
            this.label25.TabIndex = 25;
            this.label25.Text = "最大金额";
            // 
            // mTextMaxVal
            // 
            this.mTextMaxVal.ForeColor = System.Drawing.Color.DimGray;
            this.mTextMaxVal.Location = new System.Drawing.Point(108, 270);
            this.mTextMaxVal.MaxLength = 10;
            this.mTextMaxVal.Name = "mTextMaxVal";
            this.mTextMaxVal.Size = new System.Drawing.Size(180, 23);
            this.mTextMaxVal.TabIndex = 26;
            this.mTextMaxVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextMaxVal.WaterColor = System.Drawing.Color.LightGray;
            this.mTextMaxVal.WaterText = "值文件最大金额";
            // 
            // mCheckISCred
            // 
            this.mCheckISCred.AutoSize = true;
            this.mCheckISCred.ForeColor = System.Drawing.Color.DimGray;
            this.mCheckISCred.Location = new System.Drawing.Point(318, 271);
            this.mCheckISCred.Name = "mCheckISCred";
            this.mCheckISCred.Size = new System.Drawing.Size(94, 21);
            this.mCheckISCred.TabIndex = 27;
            this.mCheckISCred.Text = "允许有限充值";
            this.mCheckISCred.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.DimGray;
            this.label17.Location = new System.Drawing.Point(16, 311);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 17);
            this.label17.TabIndex = 28;
            this.label17.Text = "单条记录长度";
            // 
            // mTextSingleRecord
            // 
            this.mTextSingleRecord.ForeColor = System.Drawing.Color.DimGray;
            this.mTextSingleRecord.Location = new System.Drawing.Point(108, 308);
            this.mTextSingleRecord.MaxLength = 10;
            this.mTextSingleRecord.Name = "mTextSingleRecord";
            this.mTextSingleRecord.Size = new System.Drawing.Size(180, 23);
            this.mTextSingleRecord.TabIndex = 29;
            this.mTextSingleRecord.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextSingleRecord.WaterColor = System.Drawing.Color.LightGray;
            this.mTextSingleRecord.WaterText = "记录文件记录长度";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.DimGray;
            this.label28.Location = new System.Drawing.Point(318, 311);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 17);
            this.label28.TabIndex = 30;
            this.label28.Text = "记录个数";
            // 
            // mTextRecordCount
            // 
            this.mTextRecordCount.ForeColor = System.Drawing.Color.DimGray;
            this.mTextRecordCount.Location = new System.Drawing.Point(408, 308);
            this.mTextRecordCount.MaxLength = 10;
            this.mTextRecordCount.Name = "mTextRecordCount";
            this.mTextRecordCount.Size = new System.Drawing.Size(180, 23);
            this.mTextRecordCount.TabIndex = 31;
            this.mTextRecordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextRecordCount.WaterColor = System.Drawing.Color.LightGray;
            this.mTextRecordCount.WaterText = "记录文件记录个数";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Gainsboro;
            this.panel8.Location = new System.Drawing.Point(16, 348);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(584, 1);
            this.panel8.TabIndex = 32;
            // 
            // mBtnCreateFile
            // 
            this.mBtnCreateFile.BackColor = System.Drawing.Color.Transparent;
            this.mBtnCreateFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnCreateFile.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnCreateFile.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnCreateFile.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnCreateFile.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnCreateFile.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnCreateFile.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnCreateFile.Location = new System.Drawing.Point(247, 364);
            this.mBtnCreateFile.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnCreateFile.Name = "mBtnCreateFile";
            this.mBtnCreateFile.Palace = true;
            this.mBtnCreateFile.Size = new System.Drawing.Size(122, 31);
            this.mBtnCreateFile.TabIndex = 33;
            this.mBtnCreateFile.Text = "创 建 文 件";
            this.mBtnCreateFile.UseVisualStyleBackColor = false;
            this.mBtnCreateFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnCreateFile_MouseUp);
            // 
            // txGroupBox9
            // 
            this.txGroupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox9.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox9.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox9.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox9.Controls.Add(this.label56);
            this.txGroupBox9.Controls.Add(this.mTextGetAppID);
            this.txGroupBox9.Controls.Add(this.panel9);
            this.txGroupBox9.Controls.Add(this.label30);
            this.txGroupBox9.Controls.Add(this.mComFileID);
            this.txGroupBox9.Controls.Add(this.mBtnGetFile);
            this.txGroupBox9.CornerRadius = 2;
            this.txGroupBox9.Location = new System.Drawing.Point(640, 88);
            this.txGroupBox9.Name = "txGroupBox9";
            this.txGroupBox9.Size = new System.Drawing.Size(380, 120);
            this.txGroupBox9.TabIndex = 2;
            this.txGroupBox9.TabStop = false;
            this.txGroupBox9.TextMargin = 6;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.ForeColor = System.Drawing.Color.DimGray;
            this.label56.Location = new System.Drawing.Point(15, 21);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(58, 17);
            this.label56.TabIndex = 0;
            this.label56.Text = "子应用ID";
            // 
            // mTextGetAppID
            // 
            this.mTextGetAppID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextGetAppID.Location = new System.Drawing.Point(85, 18);
            this.mTextGetAppID.MaxLength = 10;
            this.mTextGetAppID.Name = "mTextGetAppID";
            this.mTextGetAppID.Size = new System.Drawing.Size(150, 23);
            this.mTextGetAppID.TabIndex = 1;
            this.mTextGetAppID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextGetAppID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextGetAppID.WaterText = "十进制，不能为0";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Gainsboro;
            this.panel9.Location = new System.Drawing.Point(15, 56);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(350, 1);
            this.panel9.TabIndex = 2;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.Color.DimGray;
            this.label30.Location = new System.Drawing.Point(15, 79);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 17);
            this.label30.TabIndex = 3;
            this.label30.Text = "文件列表";
            // 
            // mComFileID
            // 
            this.mComFileID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComFileID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComFileID.DropDownHeight = 160;
            this.mComFileID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComFileID.ForeColor = System.Drawing.Color.DimGray;
            this.mComFileID.FormattingEnabled = true;
            this.mComFileID.IntegralHeight = false;
            this.mComFileID.Location = new System.Drawing.Point(85, 76);
            this.mComFileID.Name = "mComFileID";
            this.mComFileID.Size = new System.Drawing.Size(150, 24);
            this.mComFileID.TabIndex = 4;
            this.mComFileID.WaterText = "";
            // 
            // mBtnGetFile
            // 
            this.mBtnGetFile.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetFile.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetFile.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetFile.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetFile.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetFile.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetFile.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetFile.Location = new System.Drawing.Point(245, 72);
            this.mBtnGetFile.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetFile.Name = "mBtnGetFile";
            this.mBtnGetFile.Palace = true;
            this.mBtnGetFile.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetFile.TabIndex = 5;
            this.mBtnGetFile.Text = "获 取 文 件";
            this.mBtnGetFile.UseVisualStyleBackColor = false;
            this.mBtnGetFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetFile_MouseUp);
            // 
            // txGroupBox8
            // 
            this.txGroupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox8.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox8.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox8.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox8.Controls.Add(this.label55);
            this.txGroupBox8.Controls.Add(this.panel10);
            this.txGroupBox8.Controls.Add(this.label29);
            this.txGroupBox8.Controls.Add(this.mTextFileID);
            this.txGroupBox8.Controls.Add(this.mBtnDeleteFile);
            this.txGroupBox8.CornerRadius = 2;
            this.txGroupBox8.Location = new System.Drawing.Point(640, 220);
            this.txGroupBox8.Name = "txGroupBox8";
            this.txGroupBox8.Size = new System.Drawing.Size(380, 120);
            this.txGroupBox8.TabIndex = 3;
            this.txGroupBox8.TabStop = false;
            this.txGroupBox8.TextMargin = 6;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.ForeColor = System.Drawing.Color.DimGray;
            this.label55.Location = new System.Drawing.Point(15, 18);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(154, 17);
            this.label55.TabIndex = 0;
            this.label55.Text = "删除上方子应用ID中的文件";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Gainsboro;
            this.panel10.Location = new System.Drawing.Point(15, 56);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(350, 1);
            this.panel10.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.Color.DimGray;
            this.label29.Location = new System.Drawing.Point(15, 79);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(46, 17);
            this.label29.TabIndex = 2;
            this.label29.Text = "文件ID";
            // 
            // mTextFileID
            // 
            this.mTextFileID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFileID.Location = new System.Drawing.Point(85, 76);
            this.mTextFileID.MaxLength = 3;
            this.mTextFileID.Name = "mTextFileID";
            this.mTextFileID.Size = new System.Drawing.Size(150, 23);
            this.mTextFileID.TabIndex = 3;
            this.mTextFileID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFileID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextFileID.WaterText = "0-255";
            // 
            // mBtnDeleteFile
            // 
            this.mBtnDeleteFile.BackColor = System.Drawing.Color.Transparent;
            this.mBtnDeleteFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnDeleteFile.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnDeleteFile.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnDeleteFile.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnDeleteFile.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnDeleteFile.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnDeleteFile.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnDeleteFile.Location = new System.Drawing.Point(245, 72);
            this.mBtnDeleteFile.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnDeleteFile.Name = "mBtnDeleteFile";
            this.mBtnDeleteFile.Palace = true;
            this.mBtnDeleteFile.Size = new System.Drawing.Size(122, 31);
            this.mBtnDeleteFile.TabIndex = 4;
            this.mBtnDeleteFile.Text = "删 除 文 件";
            this.mBtnDeleteFile.UseVisualStyleBackColor = false;
            this.mBtnDeleteFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnDeleteFile_MouseUp);
            // 
            // skinTabPage3
            // 
            this.skinTabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.skinTabPage3.Controls.Add(this.txGroupBox10);
            this.skinTabPage3.Controls.Add(this.txGroupBox11);
            this.skinTabPage3.Controls.Add(this.panel11);
            this.skinTabPage3.Controls.Add(this.panel13);
            this.skinTabPage3.Controls.Add(this.panel14);
            this.skinTabPage3.Location = new System.Drawing.Point(4, 30);
            this.skinTabPage3.Name = "skinTabPage3";
            this.skinTabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.skinTabPage3.Size = new System.Drawing.Size(1034, 540);
            this.skinTabPage3.TabIndex = 2;
            this.skinTabPage3.Text = "值与数据读写";
            // 
            // txGroupBox10
            // 
            this.txGroupBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox10.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox10.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox10.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox10.Controls.Add(this.label54);
            this.txGroupBox10.Controls.Add(this.mTextMasterKeyRW);
            this.txGroupBox10.Controls.Add(this.panel12);
            this.txGroupBox10.Controls.Add(this.label32);
            this.txGroupBox10.Controls.Add(this.mTextKeyNORW);
            this.txGroupBox10.Controls.Add(this.label33);
            this.txGroupBox10.Controls.Add(this.mRButtonDES);
            this.txGroupBox10.Controls.Add(this.txRadioButton1);
            this.txGroupBox10.CornerRadius = 2;
            this.txGroupBox10.Location = new System.Drawing.Point(12, 12);
            this.txGroupBox10.Name = "txGroupBox10";
            this.txGroupBox10.Size = new System.Drawing.Size(498, 100);
            this.txGroupBox10.TabIndex = 0;
            this.txGroupBox10.TabStop = false;
            this.txGroupBox10.TextMargin = 6;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.ForeColor = System.Drawing.Color.DimGray;
            this.label54.Location = new System.Drawing.Point(15, 21);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(80, 17);
            this.label54.TabIndex = 0;
            this.label54.Text = "子应用主密钥";
            // 
            // mTextMasterKeyRW
            // 
            this.mTextMasterKeyRW.ForeColor = System.Drawing.Color.DimGray;
            this.mTextMasterKeyRW.Location = new System.Drawing.Point(105, 18);
            this.mTextMasterKeyRW.MaxLength = 32;
            this.mTextMasterKeyRW.Name = "mTextMasterKeyRW";
            this.mTextMasterKeyRW.Size = new System.Drawing.Size(300, 23);
            this.mTextMasterKeyRW.TabIndex = 1;
            this.mTextMasterKeyRW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextMasterKeyRW.WaterColor = System.Drawing.Color.LightGray;
            this.mTextMasterKeyRW.WaterText = "请输入16字节子应用主密钥";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Gainsboro;
            this.panel12.Location = new System.Drawing.Point(15, 54);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(468, 1);
            this.panel12.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.Color.DimGray;
            this.label32.Location = new System.Drawing.Point(15, 69);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(56, 17);
            this.label32.TabIndex = 3;
            this.label32.Text = "密钥编号";
            // 
            // mTextKeyNORW
            // 
            this.mTextKeyNORW.ForeColor = System.Drawing.Color.DimGray;
            this.mTextKeyNORW.Location = new System.Drawing.Point(105, 66);
            this.mTextKeyNORW.MaxLength = 2;
            this.mTextKeyNORW.Name = "mTextKeyNORW";
            this.mTextKeyNORW.Size = new System.Drawing.Size(100, 23);
            this.mTextKeyNORW.TabIndex = 4;
            this.mTextKeyNORW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextKeyNORW.WaterColor = System.Drawing.Color.LightGray;
            this.mTextKeyNORW.WaterText = "0-13";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ForeColor = System.Drawing.Color.DimGray;
            this.label33.Location = new System.Drawing.Point(240, 69);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 17);
            this.label33.TabIndex = 5;
            this.label33.Text = "密钥类型";
            // 
            // mRButtonDES
            // 
            this.mRButtonDES.AutoSize = true;
            this.mRButtonDES.Checked = true;
            this.mRButtonDES.ForeColor = System.Drawing.Color.DimGray;
            this.mRButtonDES.Location = new System.Drawing.Point(310, 66);
            this.mRButtonDES.MaxRadius = 8;
            this.mRButtonDES.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRButtonDES.MinRadius = 4;
            this.mRButtonDES.Name = "mRButtonDES";
            this.mRButtonDES.Size = new System.Drawing.Size(43, 22);
            this.mRButtonDES.TabIndex = 6;
            this.mRButtonDES.TabStop = true;
            this.mRButtonDES.Text = "DES";
            this.mRButtonDES.UseVisualStyleBackColor = true;
            // 
            // txRadioButton1
            // 
            this.txRadioButton1.AutoSize = true;
            this.txRadioButton1.ForeColor = System.Drawing.Color.DimGray;
            this.txRadioButton1.Location = new System.Drawing.Point(385, 66);
            this.txRadioButton1.MaxRadius = 8;
            this.txRadioButton1.MinimumSize = new System.Drawing.Size(22, 22);
            this.txRadioButton1.MinRadius = 4;
            this.txRadioButton1.Name = "txRadioButton1";
            this.txRadioButton1.Size = new System.Drawing.Size(43, 22);
            this.txRadioButton1.TabIndex = 7;
            this.txRadioButton1.TabStop = true;
            this.txRadioButton1.Text = "AES";
            this.txRadioButton1.UseVisualStyleBackColor = true;
            // 
            // txGroupBox11
            // 
            this.txGroupBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox11.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox11.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox11.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox11.Controls.Add(this.label36);
            this.txGroupBox11.Controls.Add(this.mTextAppIDRW);
            this.txGroupBox11.Controls.Add(this.label35);
            this.txGroupBox11.Controls.Add(this.mTextFileIDRW);
            this.txGroupBox11.Controls.Add(this.label34);
            this.txGroupBox11.Controls.Add(this.mComFileTypeRW);
            this.txGroupBox11.Controls.Add(this.label38);
            this.txGroupBox11.Controls.Add(this.mRBtnDencRW);
            this.txGroupBox11.Controls.Add(this.txRadioButton8);
            this.txGroupBox11.CornerRadius = 2;
            this.txGroupBox11.Location = new System.Drawing.Point(522, 12);
            this.txGroupBox11.Name = "txGroupBox11";
            this.txGroupBox11.Size = new System.Drawing.Size(498, 100);
            this.txGroupBox11.TabIndex = 1;
            this.txGroupBox11.TabStop = false;
            this.txGroupBox11.TextMargin = 6;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = System.Drawing.Color.DimGray;
            this.label36.Location = new System.Drawing.Point(15, 21);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(58, 17);
            this.label36.TabIndex = 0;
            this.label36.Text = "子应用ID";
            // 
            // mTextAppIDRW
            // 
            this.mTextAppIDRW.ForeColor = System.Drawing.Color.DimGray;
            this.mTextAppIDRW.Location = new System.Drawing.Point(85, 18);
            this.mTextAppIDRW.MaxLength = 10;
            this.mTextAppIDRW.Name = "mTextAppIDRW";
            this.mTextAppIDRW.Size = new System.Drawing.Size(140, 23);
            this.mTextAppIDRW.TabIndex = 1;
            this.mTextAppIDRW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextAppIDRW.WaterColor = System.Drawing.Color.LightGray;
            this.mTextAppIDRW.WaterText = "十进制，不能为0";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.ForeColor = System.Drawing.Color.DimGray;
            this.label35.Location = new System.Drawing.Point(250, 21);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(46, 17);
            this.label35.TabIndex = 2;
            this.label35.Text = "文件ID";
            // 
            // mTextFileIDRW
            // 
            this.mTextFileIDRW.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFileIDRW.Location = new System.Drawing.Point(320, 18);
            this.mTextFileIDRW.MaxLength = 3;
            this.mTextFileIDRW.Name = "mTextFileIDRW";
            this.mTextFileIDRW.Size = new System.Drawing.Size(140, 23);
            this.mTextFileIDRW.TabIndex = 3;
            this.mTextFileIDRW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFileIDRW.WaterColor = System.Drawing.Color.LightGray;
            this.mTextFileIDRW.WaterText = "0-255";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = System.Drawing.Color.DimGray;
            this.label34.Location = new System.Drawing.Point(15, 69);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(56, 17);
            this.label34.TabIndex = 4;
            this.label34.Text = "文件类型";
            // 
            // mComFileTypeRW
            // 
            this.mComFileTypeRW.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComFileTypeRW.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComFileTypeRW.DropDownHeight = 160;
            this.mComFileTypeRW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComFileTypeRW.ForeColor = System.Drawing.Color.DimGray;
            this.mComFileTypeRW.FormattingEnabled = true;
            this.mComFileTypeRW.IntegralHeight = false;
            this.mComFileTypeRW.Location = new System.Drawing.Point(85, 65);
            this.mComFileTypeRW.Name = "mComFileTypeRW";
            this.mComFileTypeRW.Size = new System.Drawing.Size(140, 24);
            this.mComFileTypeRW.TabIndex = 5;
            this.mComFileTypeRW.WaterText = "";
            this.mComFileTypeRW.SelectedIndexChanged += new System.EventHandler(this.mComFileTypeRW_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.ForeColor = System.Drawing.Color.DimGray;
            this.label38.Location = new System.Drawing.Point(250, 69);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(56, 17);
            this.label38.TabIndex = 6;
            this.label38.Text = "通信方式";
            // 
            // mRBtnDencRW
            // 
            this.mRBtnDencRW.AutoSize = true;
            this.mRBtnDencRW.Checked = true;
            this.mRBtnDencRW.ForeColor = System.Drawing.Color.DimGray;
            this.mRBtnDencRW.Location = new System.Drawing.Point(320, 66);
            this.mRBtnDencRW.MaxRadius = 8;
            this.mRBtnDencRW.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnDencRW.MinRadius = 4;
            this.mRBtnDencRW.Name = "mRBtnDencRW";
            this.mRBtnDencRW.Size = new System.Drawing.Size(70, 22);
            this.mRBtnDencRW.TabIndex = 7;
            this.mRBtnDencRW.TabStop = true;
            this.mRBtnDencRW.Text = "明文通信";
            this.mRBtnDencRW.UseVisualStyleBackColor = true;
            // 
            // txRadioButton8
            // 
            this.txRadioButton8.AutoSize = true;
            this.txRadioButton8.ForeColor = System.Drawing.Color.DimGray;
            this.txRadioButton8.Location = new System.Drawing.Point(405, 66);
            this.txRadioButton8.MaxRadius = 8;
            this.txRadioButton8.MinimumSize = new System.Drawing.Size(22, 22);
            this.txRadioButton8.MinRadius = 4;
            this.txRadioButton8.Name = "txRadioButton8";
            this.txRadioButton8.Size = new System.Drawing.Size(70, 22);
            this.txRadioButton8.TabIndex = 8;
            this.txRadioButton8.TabStop = true;
            this.txRadioButton8.Text = "加密通信";
            this.txRadioButton8.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Gainsboro;
            this.panel11.Location = new System.Drawing.Point(12, 118);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1008, 1);
            this.panel11.TabIndex = 2;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.panel13.Controls.Add(this.label31);
            this.panel13.Controls.Add(this.panel15);
            this.panel13.Controls.Add(this.label43);
            this.panel13.Controls.Add(this.mTextCurVal);
            this.panel13.Controls.Add(this.mBtnGetVal);
            this.panel13.Controls.Add(this.label42);
            this.panel13.Controls.Add(this.mTextIncrement);
            this.panel13.Controls.Add(this.mBtnIncrement);
            this.panel13.Controls.Add(this.label41);
            this.panel13.Controls.Add(this.mTextDecVal);
            this.panel13.Controls.Add(this.label40);
            this.panel13.Controls.Add(this.mTextCredit);
            this.panel13.Controls.Add(this.mBtnDecrement);
            this.panel13.Location = new System.Drawing.Point(12, 124);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(498, 360);
            this.panel13.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label31.Location = new System.Drawing.Point(15, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(78, 19);
            this.label31.TabIndex = 0;
            this.label31.Text = "值文件操作";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Gainsboro;
            this.panel15.Location = new System.Drawing.Point(15, 36);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(468, 1);
            this.panel15.TabIndex = 1;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.ForeColor = System.Drawing.Color.DimGray;
            this.label43.Location = new System.Drawing.Point(15, 59);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 17);
            this.label43.TabIndex = 2;
            this.label43.Text = "当前余额";
            // 
            // mTextCurVal
            // 
            this.mTextCurVal.BackColor = System.Drawing.Color.White;
            this.mTextCurVal.ForeColor = System.Drawing.Color.DimGray;
            this.mTextCurVal.Location = new System.Drawing.Point(85, 56);
            this.mTextCurVal.Name = "mTextCurVal";
            this.mTextCurVal.ReadOnly = true;
            this.mTextCurVal.Size = new System.Drawing.Size(200, 23);
            this.mTextCurVal.TabIndex = 3;
            this.mTextCurVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextCurVal.WaterColor = System.Drawing.Color.LightGray;
            this.mTextCurVal.WaterText = "余额";
            // 
            // mBtnGetVal
            // 
            this.mBtnGetVal.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetVal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetVal.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetVal.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetVal.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetVal.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetVal.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetVal.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetVal.Location = new System.Drawing.Point(320, 52);
            this.mBtnGetVal.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetVal.Name = "mBtnGetVal";
            this.mBtnGetVal.Palace = true;
            this.mBtnGetVal.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetVal.TabIndex = 4;
            this.mBtnGetVal.Text = "获 取 余 额";
            this.mBtnGetVal.UseVisualStyleBackColor = false;
            this.mBtnGetVal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetVal_MouseUp);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.ForeColor = System.Drawing.Color.DimGray;
            this.label42.Location = new System.Drawing.Point(15, 111);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 17);
            this.label42.TabIndex = 5;
            this.label42.Text = "扣款金额";
            // 
            // mTextIncrement
            // 
            this.mTextIncrement.ForeColor = System.Drawing.Color.DimGray;
            this.mTextIncrement.Location = new System.Drawing.Point(85, 108);
            this.mTextIncrement.MaxLength = 10;
            this.mTextIncrement.Name = "mTextIncrement";
            this.mTextIncrement.Size = new System.Drawing.Size(200, 23);
            this.mTextIncrement.TabIndex = 6;
            this.mTextIncrement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextIncrement.WaterColor = System.Drawing.Color.LightGray;
            this.mTextIncrement.WaterText = "输入扣款金额";
            // 
            // mBtnIncrement
            // 
            this.mBtnIncrement.BackColor = System.Drawing.Color.Transparent;
            this.mBtnIncrement.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnIncrement.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnIncrement.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnIncrement.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnIncrement.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnIncrement.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnIncrement.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnIncrement.Location = new System.Drawing.Point(320, 104);
            this.mBtnIncrement.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnIncrement.Name = "mBtnIncrement";
            this.mBtnIncrement.Palace = true;
            this.mBtnIncrement.Size = new System.Drawing.Size(122, 31);
            this.mBtnIncrement.TabIndex = 7;
            this.mBtnIncrement.Text = "扣     款";
            this.mBtnIncrement.UseVisualStyleBackColor = false;
            this.mBtnIncrement.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnIncrement_MouseUp);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.ForeColor = System.Drawing.Color.DimGray;
            this.label41.Location = new System.Drawing.Point(15, 163);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 17);
            this.label41.TabIndex = 8;
            this.label41.Text = "充值金额";
            // 
            // mTextDecVal
            // 
            this.mTextDecVal.ForeColor = System.Drawing.Color.DimGray;
            this.mTextDecVal.Location = new System.Drawing.Point(85, 160);
            this.mTextDecVal.MaxLength = 10;
            this.mTextDecVal.Name = "mTextDecVal";
            this.mTextDecVal.Size = new System.Drawing.Size(200, 23);
            this.mTextDecVal.TabIndex = 9;
            this.mTextDecVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextDecVal.WaterColor = System.Drawing.Color.LightGray;
            this.mTextDecVal.WaterText = "输入充值金额";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.ForeColor = System.Drawing.Color.DimGray;
            this.label40.Location = new System.Drawing.Point(15, 201);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(56, 17);
            this.label40.TabIndex = 10;
            this.label40.Text = "信用额度";
            // 
            // mTextCredit
            // 
            this.mTextCredit.ForeColor = System.Drawing.Color.DimGray;
            this.mTextCredit.Location = new System.Drawing.Point(85, 198);
            this.mTextCredit.MaxLength = 3;
            this.mTextCredit.Name = "mTextCredit";
            this.mTextCredit.Size = new System.Drawing.Size(200, 23);
            this.mTextCredit.TabIndex = 11;
            this.mTextCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextCredit.WaterColor = System.Drawing.Color.LightGray;
            this.mTextCredit.WaterText = "0-255";
            // 
            // mBtnDecrement
            // 
            this.mBtnDecrement.BackColor = System.Drawing.Color.Transparent;
            this.mBtnDecrement.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnDecrement.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnDecrement.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnDecrement.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnDecrement.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnDecrement.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnDecrement.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnDecrement.Location = new System.Drawing.Point(320, 178);
            this.mBtnDecrement.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnDecrement.Name = "mBtnDecrement";
            this.mBtnDecrement.Palace = true;
            this.mBtnDecrement.Size = new System.Drawing.Size(122, 31);
            this.mBtnDecrement.TabIndex = 12;
            this.mBtnDecrement.Text = "充     值";
            this.mBtnDecrement.UseVisualStyleBackColor = false;
            this.mBtnDecrement.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnDecrement_MouseUp);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.panel14.Controls.Add(this.label37);
            this.panel14.Controls.Add(this.panel16);
            this.panel14.Controls.Add(this.label44);
            this.panel14.Controls.Add(this.mTextStartByte);
            this.panel14.Controls.Add(this.label45);
            this.panel14.Controls.Add(this.mTextReadLength);
            this.panel14.Controls.Add(this.label46);
            this.panel14.Controls.Add(this.mTextTRecordNum);
            this.panel14.Controls.Add(this.mTextRecLength);
            this.panel14.Controls.Add(this.mTextRecReadLength);
            this.panel14.Controls.Add(this.label39);
            this.panel14.Controls.Add(this.mTextWriteData);
            this.panel14.Controls.Add(this.label47);
            this.panel14.Controls.Add(this.mTextReadData);
            this.panel14.Controls.Add(this.mBtnRead);
            this.panel14.Controls.Add(this.mBtnWrite);
            this.panel14.Location = new System.Drawing.Point(522, 124);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(498, 360);
            this.panel14.TabIndex = 4;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label37.Location = new System.Drawing.Point(15, 10);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(64, 19);
            this.label37.TabIndex = 0;
            this.label37.Text = "数据读写";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Gainsboro;
            this.panel16.Location = new System.Drawing.Point(15, 36);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(468, 1);
            this.panel16.TabIndex = 1;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.ForeColor = System.Drawing.Color.DimGray;
            this.label44.Location = new System.Drawing.Point(15, 59);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(56, 17);
            this.label44.TabIndex = 2;
            this.label44.Text = "起始字节";
            // 
            // mTextStartByte
            // 
            this.mTextStartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mTextStartByte.Location = new System.Drawing.Point(85, 56);
            this.mTextStartByte.MaxLength = 10;
            this.mTextStartByte.Name = "mTextStartByte";
            this.mTextStartByte.Size = new System.Drawing.Size(140, 23);
            this.mTextStartByte.TabIndex = 3;
            this.mTextStartByte.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextStartByte.WaterColor = System.Drawing.Color.LightGray;
            this.mTextStartByte.WaterText = "标准/备份文件";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.ForeColor = System.Drawing.Color.DimGray;
            this.label45.Location = new System.Drawing.Point(250, 59);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(56, 17);
            this.label45.TabIndex = 4;
            this.label45.Text = "读取长度";
            // 
            // mTextReadLength
            // 
            this.mTextReadLength.ForeColor = System.Drawing.Color.DimGray;
            this.mTextReadLength.Location = new System.Drawing.Point(320, 56);
            this.mTextReadLength.MaxLength = 10;
            this.mTextReadLength.Name = "mTextReadLength";
            this.mTextReadLength.Size = new System.Drawing.Size(140, 23);
            this.mTextReadLength.TabIndex = 5;
            this.mTextReadLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextReadLength.WaterColor = System.Drawing.Color.LightGray;
            this.mTextReadLength.WaterText = "字节数";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.ForeColor = System.Drawing.Color.DimGray;
            this.label46.Location = new System.Drawing.Point(15, 97);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(44, 17);
            this.label46.TabIndex = 6;
            this.label46.Text = "记录号";
            // 
            // mTextTRecordNum
            // 
            this.mTextTRecordNum.ForeColor = System.Drawing.Color.DimGray;
            this.mTextTRecordNum.Location = new System.Drawing.Point(85, 94);
            this.mTextTRecordNum.MaxLength = 10;
            this.mTextTRecordNum.Name = "mTextTRecordNum";
            this.mTextTRecordNum.Size = new System.Drawing.Size(140, 23);
            this.mTextTRecordNum.TabIndex = 7;
            this.mTextTRecordNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextTRecordNum.WaterColor = System.Drawing.Color.LightGray;
            this.mTextTRecordNum.WaterText = "记录文件，大于0";
            // 
            // mTextRecLength
            // 
            this.mTextRecLength.AutoSize = true;
            this.mTextRecLength.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mTextRecLength.ForeColor = System.Drawing.Color.DimGray;
            this.mTextRecLength.Location = new System.Drawing.Point(250, 97);
            this.mTextRecLength.Name = "mTextRecLength";
            this.mTextRecLength.Size = new System.Drawing.Size(56, 17);
            this.mTextRecLength.TabIndex = 8;
            this.mTextRecLength.Text = "记录长度";
            // 
            // mTextRecReadLength
            // 
            this.mTextRecReadLength.ForeColor = System.Drawing.Color.DimGray;
            this.mTextRecReadLength.Location = new System.Drawing.Point(320, 94);
            this.mTextRecReadLength.MaxLength = 10;
            this.mTextRecReadLength.Name = "mTextRecReadLength";
            this.mTextRecReadLength.Size = new System.Drawing.Size(140, 23);
            this.mTextRecReadLength.TabIndex = 9;
            this.mTextRecReadLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextRecReadLength.WaterColor = System.Drawing.Color.LightGray;
            this.mTextRecReadLength.WaterText = "记录长度";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.ForeColor = System.Drawing.Color.DimGray;
            this.label39.Location = new System.Drawing.Point(15, 135);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 17);
            this.label39.TabIndex = 10;
            this.label39.Text = "写入数据";
            // 
            // mTextWriteData
            // 
            this.mTextWriteData.ForeColor = System.Drawing.Color.DimGray;
            this.mTextWriteData.Location = new System.Drawing.Point(85, 132);
            this.mTextWriteData.MaxLength = 4096;
            this.mTextWriteData.Name = "mTextWriteData";
            this.mTextWriteData.Size = new System.Drawing.Size(375, 23);
            this.mTextWriteData.TabIndex = 11;
            this.mTextWriteData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextWriteData.WaterColor = System.Drawing.Color.LightGray;
            this.mTextWriteData.WaterText = "请输入16进制数据";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.ForeColor = System.Drawing.Color.DimGray;
            this.label47.Location = new System.Drawing.Point(15, 173);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(56, 17);
            this.label47.TabIndex = 12;
            this.label47.Text = "读取数据";
            // 
            // mTextReadData
            // 
            this.mTextReadData.BackColor = System.Drawing.Color.White;
            this.mTextReadData.ForeColor = System.Drawing.Color.DimGray;
            this.mTextReadData.Location = new System.Drawing.Point(85, 170);
            this.mTextReadData.Multiline = true;
            this.mTextReadData.Name = "mTextReadData";
            this.mTextReadData.ReadOnly = true;
            this.mTextReadData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.mTextReadData.Size = new System.Drawing.Size(375, 120);
            this.mTextReadData.TabIndex = 13;
            this.mTextReadData.WaterColor = System.Drawing.Color.LightGray;
            this.mTextReadData.WaterText = "";
            // 
            // mBtnRead
            // 
            this.mBtnRead.BackColor = System.Drawing.Color.Transparent;
            this.mBtnRead.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnRead.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnRead.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnRead.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnRead.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnRead.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnRead.Location = new System.Drawing.Point(120, 310);
            this.mBtnRead.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnRead.Name = "mBtnRead";
            this.mBtnRead.Palace = true;
            this.mBtnRead.Size = new System.Drawing.Size(122, 31);
            this.mBtnRead.TabIndex = 14;
            this.mBtnRead.Text = "读 数 据";
            this.mBtnRead.UseVisualStyleBackColor = false;
            this.mBtnRead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnRead_MouseUp);
            // 
            // mBtnWrite
            // 
            this.mBtnWrite.BackColor = System.Drawing.Color.Transparent;
            this.mBtnWrite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnWrite.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnWrite.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnWrite.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnWrite.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnWrite.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnWrite.Location = new System.Drawing.Point(290, 310);
            this.mBtnWrite.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnWrite.Name = "mBtnWrite";
            this.mBtnWrite.Palace = true;
            this.mBtnWrite.Size = new System.Drawing.Size(122, 31);
            this.mBtnWrite.TabIndex = 15;
            this.mBtnWrite.Text = "写 数 据";
            this.mBtnWrite.UseVisualStyleBackColor = false;
            this.mBtnWrite.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnWrite_MouseUp);
            // 
            // skinTabPage4
            // 
            this.skinTabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.skinTabPage4.Controls.Add(this.txGroupBox12);
            this.skinTabPage4.Location = new System.Drawing.Point(4, 30);
            this.skinTabPage4.Name = "skinTabPage4";
            this.skinTabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.skinTabPage4.Size = new System.Drawing.Size(1034, 540);
            this.skinTabPage4.TabIndex = 3;
            this.skinTabPage4.Text = "密钥管理";
            // 
            // txGroupBox12
            // 
            this.txGroupBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox12.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox12.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox12.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox12.Controls.Add(this.label48);
            this.txGroupBox12.Controls.Add(this.mTextAppIDKey);
            this.txGroupBox12.Controls.Add(this.label49);
            this.txGroupBox12.Controls.Add(this.mTextMasterKeyForKey);
            this.txGroupBox12.Controls.Add(this.mRBtnDESKey);
            this.txGroupBox12.Controls.Add(this.txRadioButton10);
            this.txGroupBox12.Controls.Add(this.label50);
            this.txGroupBox12.Controls.Add(this.mMasterKeyNoKey);
            this.txGroupBox12.Controls.Add(this.panel17);
            this.txGroupBox12.Controls.Add(this.label51);
            this.txGroupBox12.Controls.Add(this.mTextNewKey);
            this.txGroupBox12.Controls.Add(this.label52);
            this.txGroupBox12.Controls.Add(this.mTextChangeKeyNo);
            this.txGroupBox12.Controls.Add(this.label53);
            this.txGroupBox12.Controls.Add(this.mTextKeyVersionKey);
            this.txGroupBox12.Controls.Add(this.mBtnChangeKey);
            this.txGroupBox12.CornerRadius = 2;
            this.txGroupBox12.Location = new System.Drawing.Point(197, 30);
            this.txGroupBox12.Name = "txGroupBox12";
            this.txGroupBox12.Size = new System.Drawing.Size(640, 340);
            this.txGroupBox12.TabIndex = 0;
            this.txGroupBox12.TabStop = false;
            this.txGroupBox12.TextMargin = 6;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.ForeColor = System.Drawing.Color.DimGray;
            this.label48.Location = new System.Drawing.Point(30, 27);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 17);
            this.label48.TabIndex = 0;
            this.label48.Text = "应用ID";
            // 
            // mTextAppIDKey
            // 
            this.mTextAppIDKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextAppIDKey.Location = new System.Drawing.Point(130, 24);
            this.mTextAppIDKey.MaxLength = 10;
            this.mTextAppIDKey.Name = "mTextAppIDKey";
            this.mTextAppIDKey.Size = new System.Drawing.Size(200, 23);
            this.mTextAppIDKey.TabIndex = 1;
            this.mTextAppIDKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextAppIDKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextAppIDKey.WaterText = "十进制应用ID";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.ForeColor = System.Drawing.Color.DimGray;
            this.label49.Location = new System.Drawing.Point(30, 67);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(68, 17);
            this.label49.TabIndex = 2;
            this.label49.Text = "应用主密钥";
            // 
            // mTextMasterKeyForKey
            // 
            this.mTextMasterKeyForKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextMasterKeyForKey.Location = new System.Drawing.Point(130, 64);
            this.mTextMasterKeyForKey.MaxLength = 32;
            this.mTextMasterKeyForKey.Name = "mTextMasterKeyForKey";
            this.mTextMasterKeyForKey.Size = new System.Drawing.Size(320, 23);
            this.mTextMasterKeyForKey.TabIndex = 3;
            this.mTextMasterKeyForKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextMasterKeyForKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextMasterKeyForKey.WaterText = "请输入16字节当前主密钥";
            // 
            // mRBtnDESKey
            // 
            this.mRBtnDESKey.AutoSize = true;
            this.mRBtnDESKey.Checked = true;
            this.mRBtnDESKey.ForeColor = System.Drawing.Color.DimGray;
            this.mRBtnDESKey.Location = new System.Drawing.Point(475, 64);
            this.mRBtnDESKey.MaxRadius = 8;
            this.mRBtnDESKey.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnDESKey.MinRadius = 4;
            this.mRBtnDESKey.Name = "mRBtnDESKey";
            this.mRBtnDESKey.Size = new System.Drawing.Size(43, 22);
            this.mRBtnDESKey.TabIndex = 4;
            this.mRBtnDESKey.TabStop = true;
            this.mRBtnDESKey.Text = "DES";
            this.mRBtnDESKey.UseVisualStyleBackColor = true;
            // 
            // txRadioButton10
            // 
            this.txRadioButton10.AutoSize = true;
            this.txRadioButton10.ForeColor = System.Drawing.Color.DimGray;
            this.txRadioButton10.Location = new System.Drawing.Point(550, 64);
            this.txRadioButton10.MaxRadius = 8;
            this.txRadioButton10.MinimumSize = new System.Drawing.Size(22, 22);
            this.txRadioButton10.MinRadius = 4;
            this.txRadioButton10.Name = "txRadioButton10";
            this.txRadioButton10.Size = new System.Drawing.Size(43, 22);
            this.txRadioButton10.TabIndex = 5;
            this.txRadioButton10.TabStop = true;
            this.txRadioButton10.Text = "AES";
            this.txRadioButton10.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.ForeColor = System.Drawing.Color.DimGray;
            this.label50.Location = new System.Drawing.Point(30, 107);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(68, 17);
            this.label50.TabIndex = 6;
            this.label50.Text = "主密钥编号";
            // 
            // mMasterKeyNoKey
            // 
            this.mMasterKeyNoKey.ForeColor = System.Drawing.Color.DimGray;
            this.mMasterKeyNoKey.Location = new System.Drawing.Point(130, 104);
            this.mMasterKeyNoKey.MaxLength = 3;
            this.mMasterKeyNoKey.Name = "mMasterKeyNoKey";
            this.mMasterKeyNoKey.Size = new System.Drawing.Size(200, 23);
            this.mMasterKeyNoKey.TabIndex = 7;
            this.mMasterKeyNoKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mMasterKeyNoKey.WaterColor = System.Drawing.Color.LightGray;
            this.mMasterKeyNoKey.WaterText = "0-13";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Gainsboro;
            this.panel17.Location = new System.Drawing.Point(30, 146);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(580, 1);
            this.panel17.TabIndex = 8;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.ForeColor = System.Drawing.Color.DimGray;
            this.label51.Location = new System.Drawing.Point(30, 167);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(44, 17);
            this.label51.TabIndex = 9;
            this.label51.Text = "新密钥";
            // 
            // mTextNewKey
            // 
            this.mTextNewKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextNewKey.Location = new System.Drawing.Point(130, 164);
            this.mTextNewKey.MaxLength = 32;
            this.mTextNewKey.Name = "mTextNewKey";
            this.mTextNewKey.Size = new System.Drawing.Size(320, 23);
            this.mTextNewKey.TabIndex = 10;
            this.mTextNewKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextNewKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextNewKey.WaterText = "请输入16字节新密钥";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.ForeColor = System.Drawing.Color.DimGray;
            this.label52.Location = new System.Drawing.Point(30, 207);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(68, 17);
            this.label52.TabIndex = 11;
            this.label52.Text = "新密钥编号";
            // 
            // mTextChangeKeyNo
            // 
            this.mTextChangeKeyNo.ForeColor = System.Drawing.Color.DimGray;
            this.mTextChangeKeyNo.Location = new System.Drawing.Point(130, 204);
            this.mTextChangeKeyNo.MaxLength = 3;
            this.mTextChangeKeyNo.Name = "mTextChangeKeyNo";
            this.mTextChangeKeyNo.Size = new System.Drawing.Size(200, 23);
            this.mTextChangeKeyNo.TabIndex = 12;
            this.mTextChangeKeyNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextChangeKeyNo.WaterColor = System.Drawing.Color.LightGray;
            this.mTextChangeKeyNo.WaterText = "0-255";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.ForeColor = System.Drawing.Color.DimGray;
            this.label53.Location = new System.Drawing.Point(30, 247);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(68, 17);
            this.label53.TabIndex = 13;
            this.label53.Text = "密钥版本号";
            // 
            // mTextKeyVersionKey
            // 
            this.mTextKeyVersionKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextKeyVersionKey.Location = new System.Drawing.Point(130, 244);
            this.mTextKeyVersionKey.MaxLength = 3;
            this.mTextKeyVersionKey.Name = "mTextKeyVersionKey";
            this.mTextKeyVersionKey.Size = new System.Drawing.Size(200, 23);
            this.mTextKeyVersionKey.TabIndex = 14;
            this.mTextKeyVersionKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextKeyVersionKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextKeyVersionKey.WaterText = "0-255";
            // 
            // mBtnChangeKey
            // 
            this.mBtnChangeKey.BackColor = System.Drawing.Color.Transparent;
            this.mBtnChangeKey.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnChangeKey.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnChangeKey.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnChangeKey.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnChangeKey.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnChangeKey.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnChangeKey.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnChangeKey.Location = new System.Drawing.Point(259, 290);
            this.mBtnChangeKey.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnChangeKey.Name = "mBtnChangeKey";
            this.mBtnChangeKey.Palace = true;
            this.mBtnChangeKey.Size = new System.Drawing.Size(122, 31);
            this.mBtnChangeKey.TabIndex = 15;
            this.mBtnChangeKey.Text = "修 改 密 钥";
            this.mBtnChangeKey.UseVisualStyleBackColor = false;
            this.mBtnChangeKey.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnChangeKey_MouseUp);
            // 
            // DesfireForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1042, 574);
            this.Controls.Add(this.skinTabControl1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DesfireForm";
            this.Text = "DesfireForm";
            this.Load += new System.EventHandler(this.DesfireForm_Load);
            this.skinTabControl1.ResumeLayout(false);
            this.skinTabPage1.ResumeLayout(false);
            this.skinTabPage1.PerformLayout();
            this.txGroupBox3.ResumeLayout(false);
            this.txGroupBox3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.txGroupBox4.ResumeLayout(false);
            this.txGroupBox4.PerformLayout();
            this.txGroupBox5.ResumeLayout(false);
            this.txGroupBox5.PerformLayout();
            this.skinTabPage2.ResumeLayout(false);
            this.skinTabPage2.PerformLayout();
            this.txGroupBox6.ResumeLayout(false);
            this.txGroupBox6.PerformLayout();
            this.txGroupBox7.ResumeLayout(false);
            this.txGroupBox7.PerformLayout();
            this.txGroupBox9.ResumeLayout(false);
            this.txGroupBox9.PerformLayout();
            this.txGroupBox8.ResumeLayout(false);
            this.txGroupBox8.PerformLayout();
            this.skinTabPage3.ResumeLayout(false);
            this.skinTabPage3.PerformLayout();
            this.txGroupBox10.ResumeLayout(false);
            this.txGroupBox10.PerformLayout();
            this.txGroupBox11.ResumeLayout(false);
            this.txGroupBox11.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.skinTabPage4.ResumeLayout(false);
            this.skinTabPage4.PerformLayout();
            this.txGroupBox12.ResumeLayout(false);
            this.txGroupBox12.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
