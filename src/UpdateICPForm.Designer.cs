namespace D300_系列发卡器
{
    partial class UpdateICPForm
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
            CCWin.SkinControl.SkinRollingBarThemeBase skinRollingBarThemeBase1 = new CCWin.SkinControl.SkinRollingBarThemeBase();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateICPForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.mRolbar = new CCWin.SkinControl.SkinRollingBar();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.mLabReaderVersion = new System.Windows.Forms.Label();
            this.mLabReaderID = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.mLabParcent = new System.Windows.Forms.Label();
            this.mProgressBar = new System.Windows.Forms.ProgressBar();
            this.mRichTextBin = new System.Windows.Forms.RichTextBox();
            this.mTextLogcat = new System.Windows.Forms.RichTextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.mBtnStartICP = new CCWin.SkinControl.SkinButton();
            this.mBtnOpenFile = new CCWin.SkinControl.SkinButton();
            this.mTextStartAddr = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextFileSize = new CCWin.SkinControl.SkinWaterTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mTextFileName = new CCWin.SkinControl.SkinWaterTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mLabTile = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.panel1.Controls.Add(this.mRolbar);
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.mLabReaderVersion);
            this.panel1.Controls.Add(this.mLabReaderID);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.skinPanel1);
            this.panel1.Controls.Add(this.mLabParcent);
            this.panel1.Controls.Add(this.mProgressBar);
            this.panel1.Controls.Add(this.mRichTextBin);
            this.panel1.Controls.Add(this.mTextLogcat);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.mBtnStartICP);
            this.panel1.Controls.Add(this.mBtnOpenFile);
            this.panel1.Controls.Add(this.mTextStartAddr);
            this.panel1.Controls.Add(this.mTextFileSize);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.mTextFileName);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(905, 519);
            this.panel1.TabIndex = 0;
            // 
            // mRolbar
            // 
            this.mRolbar.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mRolbar.BaseColor = System.Drawing.Color.DodgerBlue;
            this.mRolbar.Location = new System.Drawing.Point(687, 329);
            this.mRolbar.Name = "mRolbar";
            this.mRolbar.Radius1 = 120;
            this.mRolbar.Radius2 = 50;
            this.mRolbar.Size = new System.Drawing.Size(175, 152);
            this.mRolbar.SpokeNum = 20;
            this.mRolbar.TabIndex = 88;
            this.mRolbar.TabStop = false;
            skinRollingBarThemeBase1.BackColor = System.Drawing.Color.Transparent;
            skinRollingBarThemeBase1.BaseColor = System.Drawing.Color.DodgerBlue;
            skinRollingBarThemeBase1.DiamondColor = System.Drawing.Color.White;
            skinRollingBarThemeBase1.PenWidth = 2F;
            skinRollingBarThemeBase1.Radius1 = 120;
            skinRollingBarThemeBase1.Radius2 = 50;
            skinRollingBarThemeBase1.SpokeNum = 20;
            this.mRolbar.XTheme = skinRollingBarThemeBase1;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(673, 176);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(145, 40);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 87;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(13, 372);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 24);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 86;
            this.pictureBox3.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.Location = new System.Drawing.Point(647, 294);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(237, 1);
            this.panel5.TabIndex = 85;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(718, 351);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(114, 106);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 84;
            this.pictureBox2.TabStop = false;
            // 
            // mLabReaderVersion
            // 
            this.mLabReaderVersion.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mLabReaderVersion.AutoSize = true;
            this.mLabReaderVersion.ForeColor = System.Drawing.Color.DimGray;
            this.mLabReaderVersion.Location = new System.Drawing.Point(677, 262);
            this.mLabReaderVersion.Name = "mLabReaderVersion";
            this.mLabReaderVersion.Size = new System.Drawing.Size(55, 17);
            this.mLabReaderVersion.TabIndex = 83;
            this.mLabReaderVersion.Text = "固件名 : ";
            // 
            // mLabReaderID
            // 
            this.mLabReaderID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mLabReaderID.AutoSize = true;
            this.mLabReaderID.ForeColor = System.Drawing.Color.DimGray;
            this.mLabReaderID.Location = new System.Drawing.Point(677, 231);
            this.mLabReaderID.Name = "mLabReaderID";
            this.mLabReaderID.Size = new System.Drawing.Size(79, 17);
            this.mLabReaderID.TabIndex = 83;
            this.mLabReaderID.Text = "发卡器型号 : ";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(48, 375);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 19);
            this.label5.TabIndex = 82;
            this.label5.Text = "升级日志";
            // 
            // skinPanel1
            // 
            this.skinPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinPanel1.BackColor = System.Drawing.Color.Gainsboro;
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.ForeColor = System.Drawing.Color.DimGray;
            this.skinPanel1.Location = new System.Drawing.Point(643, 159);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(1, 340);
            this.skinPanel1.TabIndex = 81;
            // 
            // mLabParcent
            // 
            this.mLabParcent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mLabParcent.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabParcent.ForeColor = System.Drawing.Color.Crimson;
            this.mLabParcent.Location = new System.Drawing.Point(861, 500);
            this.mLabParcent.Name = "mLabParcent";
            this.mLabParcent.Size = new System.Drawing.Size(41, 15);
            this.mLabParcent.TabIndex = 79;
            this.mLabParcent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mProgressBar
            // 
            this.mProgressBar.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mProgressBar.Location = new System.Drawing.Point(3, 500);
            this.mProgressBar.Name = "mProgressBar";
            this.mProgressBar.Size = new System.Drawing.Size(856, 15);
            this.mProgressBar.TabIndex = 78;
            // 
            // mRichTextBin
            // 
            this.mRichTextBin.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mRichTextBin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.mRichTextBin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mRichTextBin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mRichTextBin.ForeColor = System.Drawing.Color.Black;
            this.mRichTextBin.Location = new System.Drawing.Point(17, 203);
            this.mRichTextBin.Name = "mRichTextBin";
            this.mRichTextBin.ReadOnly = true;
            this.mRichTextBin.Size = new System.Drawing.Size(623, 148);
            this.mRichTextBin.TabIndex = 77;
            this.mRichTextBin.Text = "";
            // 
            // mTextLogcat
            // 
            this.mTextLogcat.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mTextLogcat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.mTextLogcat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextLogcat.ForeColor = System.Drawing.Color.DimGray;
            this.mTextLogcat.Location = new System.Drawing.Point(17, 403);
            this.mTextLogcat.Name = "mTextLogcat";
            this.mTextLogcat.ReadOnly = true;
            this.mTextLogcat.Size = new System.Drawing.Size(623, 94);
            this.mTextLogcat.TabIndex = 77;
            this.mTextLogcat.Text = "";
            this.mTextLogcat.TextChanged += new System.EventHandler(this.mTextLogcat_TextChanged);
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(1, 362);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(642, 1);
            this.panel4.TabIndex = 76;
            // 
            // mBtnStartICP
            // 
            this.mBtnStartICP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mBtnStartICP.BackColor = System.Drawing.Color.Transparent;
            this.mBtnStartICP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnStartICP.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnStartICP.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnStartICP.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnStartICP.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnStartICP.DownBack")));
            this.mBtnStartICP.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnStartICP.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnStartICP.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnStartICP.Location = new System.Drawing.Point(699, 112);
            this.mBtnStartICP.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnStartICP.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnStartICP.MouseBack")));
            this.mBtnStartICP.Name = "mBtnStartICP";
            this.mBtnStartICP.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnStartICP.NormlBack")));
            this.mBtnStartICP.Palace = true;
            this.mBtnStartICP.Size = new System.Drawing.Size(122, 31);
            this.mBtnStartICP.TabIndex = 75;
            this.mBtnStartICP.Text = "开 始 升 级";
            this.mBtnStartICP.UseVisualStyleBackColor = false;
            this.mBtnStartICP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnStartICP_MouseUp);
            // 
            // mBtnOpenFile
            // 
            this.mBtnOpenFile.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mBtnOpenFile.BackColor = System.Drawing.Color.Transparent;
            this.mBtnOpenFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnOpenFile.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnOpenFile.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnOpenFile.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnOpenFile.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnOpenFile.DownBack")));
            this.mBtnOpenFile.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnOpenFile.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnOpenFile.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnOpenFile.Location = new System.Drawing.Point(699, 55);
            this.mBtnOpenFile.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnOpenFile.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnOpenFile.MouseBack")));
            this.mBtnOpenFile.Name = "mBtnOpenFile";
            this.mBtnOpenFile.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnOpenFile.NormlBack")));
            this.mBtnOpenFile.Palace = true;
            this.mBtnOpenFile.Size = new System.Drawing.Size(122, 31);
            this.mBtnOpenFile.TabIndex = 75;
            this.mBtnOpenFile.Text = "打 开 文 件";
            this.mBtnOpenFile.UseVisualStyleBackColor = false;
            this.mBtnOpenFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnOpenFile_MouseUp);
            // 
            // mTextStartAddr
            // 
            this.mTextStartAddr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mTextStartAddr.BackColor = System.Drawing.Color.White;
            this.mTextStartAddr.ForeColor = System.Drawing.Color.DimGray;
            this.mTextStartAddr.Location = new System.Drawing.Point(105, 123);
            this.mTextStartAddr.Name = "mTextStartAddr";
            this.mTextStartAddr.ReadOnly = true;
            this.mTextStartAddr.Size = new System.Drawing.Size(494, 23);
            this.mTextStartAddr.TabIndex = 3;
            this.mTextStartAddr.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mTextStartAddr.WaterText = "";
            // 
            // mTextFileSize
            // 
            this.mTextFileSize.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mTextFileSize.BackColor = System.Drawing.Color.White;
            this.mTextFileSize.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFileSize.Location = new System.Drawing.Point(105, 88);
            this.mTextFileSize.Name = "mTextFileSize";
            this.mTextFileSize.ReadOnly = true;
            this.mTextFileSize.Size = new System.Drawing.Size(494, 23);
            this.mTextFileSize.TabIndex = 3;
            this.mTextFileSize.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mTextFileSize.WaterText = "";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(57, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "基地址";
            // 
            // mTextFileName
            // 
            this.mTextFileName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mTextFileName.BackColor = System.Drawing.Color.White;
            this.mTextFileName.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFileName.Location = new System.Drawing.Point(105, 53);
            this.mTextFileName.Name = "mTextFileName";
            this.mTextFileName.ReadOnly = true;
            this.mTextFileName.Size = new System.Drawing.Size(494, 23);
            this.mTextFileName.TabIndex = 3;
            this.mTextFileName.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mTextFileName.WaterText = "";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(45, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 1;
            this.label3.Text = "文件大小";
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(46, 36);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(803, 1);
            this.panel3.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(45, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "文件路径";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(48, 176);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 19);
            this.label6.TabIndex = 1;
            this.label6.Text = "固件数据";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(48, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 19);
            this.label1.TabIndex = 1;
            this.label1.Text = "固件信息";
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(1, 160);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(903, 1);
            this.panel2.TabIndex = 0;
            // 
            // mLabTile
            // 
            this.mLabTile.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mLabTile.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabTile.ForeColor = System.Drawing.Color.White;
            this.mLabTile.Image = ((System.Drawing.Image)(resources.GetObject("mLabTile.Image")));
            this.mLabTile.Location = new System.Drawing.Point(302, 3);
            this.mLabTile.Name = "mLabTile";
            this.mLabTile.Size = new System.Drawing.Size(311, 61);
            this.mLabTile.TabIndex = 5;
            this.mLabTile.Text = "D300M 系列发卡器演示软件";
            this.mLabTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(5, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // UpdateICPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(152)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(906, 586);
            this.CloseBoxSize = new System.Drawing.Size(29, 34);
            this.CloseDownBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseDownBack")));
            this.CloseMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseMouseBack")));
            this.CloseNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseNormlBack")));
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.mLabTile);
            this.Controls.Add(this.panel1);
            this.EffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(152)))), ((int)(((byte)(250)))));
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaxDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxDownBack")));
            this.MaximizeBox = false;
            this.MaxMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxMouseBack")));
            this.MaxNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxNormlBack")));
            this.MaxSize = new System.Drawing.Size(29, 34);
            this.MiniDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniDownBack")));
            this.MinimizeBox = false;
            this.MiniMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniMouseBack")));
            this.MiniNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniNormlBack")));
            this.MiniSize = new System.Drawing.Size(29, 34);
            this.Name = "UpdateICPForm";
            this.RestoreDownBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreDownBack")));
            this.RestoreMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreMouseBack")));
            this.RestoreNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreNormlBack")));
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "D147 在线升级工具";
            this.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(152)))), ((int)(((byte)(250)))));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UpdateICPForm_FormClosing);
            this.Load += new System.EventHandler(this.UpdateICPForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label mLabTile;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileName;
        private CCWin.SkinControl.SkinWaterTextBox mTextStartAddr;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileSize;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private CCWin.SkinControl.SkinButton mBtnStartICP;
        private CCWin.SkinControl.SkinButton mBtnOpenFile;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RichTextBox mTextLogcat;
        private System.Windows.Forms.Label mLabParcent;
        private System.Windows.Forms.ProgressBar mProgressBar;
        private System.Windows.Forms.RichTextBox mRichTextBin;
        private System.Windows.Forms.Label label6;
        private CCWin.SkinControl.SkinPanel skinPanel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label mLabReaderVersion;
        private System.Windows.Forms.Label mLabReaderID;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private CCWin.SkinControl.SkinRollingBar mRolbar;
    }
}
