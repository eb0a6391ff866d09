namespace D300_系列发卡器 {
    partial class ISO15693Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private CCWin.SkinControl.SkinButton mBtnReadUID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label mLab;
        private System.Windows.Forms.Panel panel1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private CCWin.SkinControl.SkinButton mBtnWrite;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel2;
        private CCWin.SkinControl.SkinComboBox mCommBlockCount;
        private CCWin.SkinControl.SkinComboBox mCommStartBlock;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private CCWin.SkinControl.SkinButton mBtnRead;
        private CCWin.SkinControl.SkinComboBox mCommStartWriteBlock;
        private CCWin.SkinControl.SkinComboBox mCommBlockWriteCount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private CCWin.SkinControl.SkinWaterTextBox mTextWriteBlock;
        private System.Windows.Forms.Label label6;
        private CCWin.SkinControl.SkinListBox mListUID;
        private System.Windows.Forms.Panel panel3;
        private CCWin.SkinControl.SkinListView m15693ListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGro15693;
        private CCWin.SkinControl.SkinWaterTextBox mTextGtIcodeUID;
        private CCWin.SkinControl.SkinButton mGet156931;
        private CCWin.SkinControl.SkinButton mBtnGetBlockSecurity;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ISO15693Form));
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mListUID = new CCWin.SkinControl.SkinListBox();
            this.mBtnReadUID = new CCWin.SkinControl.SkinButton();
            this.label1 = new System.Windows.Forms.Label();
            this.mLab = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextWriteBlock = new CCWin.SkinControl.SkinWaterTextBox();
            this.mCommStartWriteBlock = new CCWin.SkinControl.SkinComboBox();
            this.mCommBlockWriteCount = new CCWin.SkinControl.SkinComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.m15693ListView = new CCWin.SkinControl.SkinListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.mCommBlockCount = new CCWin.SkinControl.SkinComboBox();
            this.mCommStartBlock = new CCWin.SkinControl.SkinComboBox();
            this.mBtnGetBlockSecurity = new CCWin.SkinControl.SkinButton();
            this.mBtnRead = new CCWin.SkinControl.SkinButton();
            this.mBtnWrite = new CCWin.SkinControl.SkinButton();
            this.label10 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.mGro15693 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextGtIcodeUID = new CCWin.SkinControl.SkinWaterTextBox();
            this.mGet156931 = new CCWin.SkinControl.SkinButton();
            this.txGroupBox1.SuspendLayout();
            this.txGroupBox2.SuspendLayout();
            this.mGro15693.SuspendLayout();
            this.SuspendLayout();
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.mListUID);
            this.txGroupBox1.Controls.Add(this.mBtnReadUID);
            this.txGroupBox1.Controls.Add(this.label1);
            this.txGroupBox1.Controls.Add(this.mLab);
            this.txGroupBox1.Controls.Add(this.panel1);
            this.txGroupBox1.CornerRadius = 3;
            this.txGroupBox1.Location = new System.Drawing.Point(56, 28);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(427, 407);
            this.txGroupBox1.TabIndex = 1;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 6;
            // 
            // mListUID
            // 
            this.mListUID.Back = null;
            this.mListUID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mListUID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mListUID.ForeColor = System.Drawing.Color.DimGray;
            this.mListUID.FormattingEnabled = true;
            this.mListUID.ItemHeight = 35;
            this.mListUID.Location = new System.Drawing.Point(0, 96);
            this.mListUID.MouseColor = System.Drawing.Color.WhiteSmoke;
            this.mListUID.Name = "mListUID";
            this.mListUID.RowBackColor2 = System.Drawing.Color.WhiteSmoke;
            this.mListUID.SelectedColor = System.Drawing.Color.Gainsboro;
            this.mListUID.Size = new System.Drawing.Size(427, 249);
            this.mListUID.TabIndex = 75;
            // 
            // mBtnReadUID
            // 
            this.mBtnReadUID.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnReadUID.BackColor = System.Drawing.Color.Transparent;
            this.mBtnReadUID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnReadUID.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnReadUID.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnReadUID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnReadUID.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadUID.DownBack")));
            this.mBtnReadUID.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnReadUID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnReadUID.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnReadUID.Location = new System.Drawing.Point(150, 361);
            this.mBtnReadUID.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnReadUID.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadUID.MouseBack")));
            this.mBtnReadUID.Name = "mBtnReadUID";
            this.mBtnReadUID.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadUID.NormlBack")));
            this.mBtnReadUID.Palace = true;
            this.mBtnReadUID.Size = new System.Drawing.Size(122, 31);
            this.mBtnReadUID.TabIndex = 74;
            this.mBtnReadUID.Text = "多标签盘存 UID";
            this.mBtnReadUID.UseVisualStyleBackColor = false;
            this.mBtnReadUID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnReadUID_MouseUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(159, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "-----  卡号   -----";
            // 
            // mLab
            // 
            this.mLab.AutoSize = true;
            this.mLab.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLab.ForeColor = System.Drawing.Color.DimGray;
            this.mLab.Location = new System.Drawing.Point(174, 19);
            this.mLab.Name = "mLab";
            this.mLab.Size = new System.Drawing.Size(87, 21);
            this.mLab.TabIndex = 1;
            this.mLab.Text = "多标签UID";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(0, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(426, 1);
            this.panel1.TabIndex = 0;
            // 
            // txGroupBox2
            // 
            this.txGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox2.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox2.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox2.Controls.Add(this.mTextWriteBlock);
            this.txGroupBox2.Controls.Add(this.mCommStartWriteBlock);
            this.txGroupBox2.Controls.Add(this.mCommBlockWriteCount);
            this.txGroupBox2.Controls.Add(this.label6);
            this.txGroupBox2.Controls.Add(this.label4);
            this.txGroupBox2.Controls.Add(this.label5);
            this.txGroupBox2.Controls.Add(this.panel3);
            this.txGroupBox2.Controls.Add(this.m15693ListView);
            this.txGroupBox2.Controls.Add(this.mCommBlockCount);
            this.txGroupBox2.Controls.Add(this.mCommStartBlock);
            this.txGroupBox2.Controls.Add(this.mBtnGetBlockSecurity);
            this.txGroupBox2.Controls.Add(this.mBtnRead);
            this.txGroupBox2.Controls.Add(this.mBtnWrite);
            this.txGroupBox2.Controls.Add(this.label10);
            this.txGroupBox2.Controls.Add(this.panel2);
            this.txGroupBox2.Controls.Add(this.label3);
            this.txGroupBox2.Controls.Add(this.label2);
            this.txGroupBox2.CornerRadius = 3;
            this.txGroupBox2.Location = new System.Drawing.Point(545, 13);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(427, 550);
            this.txGroupBox2.TabIndex = 1;
            this.txGroupBox2.TabStop = false;
            this.txGroupBox2.TextMargin = 6;
            // 
            // mTextWriteBlock
            // 
            this.mTextWriteBlock.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mTextWriteBlock.ForeColor = System.Drawing.Color.DimGray;
            this.mTextWriteBlock.Location = new System.Drawing.Point(6, 430);
            this.mTextWriteBlock.Name = "mTextWriteBlock";
            this.mTextWriteBlock.Size = new System.Drawing.Size(415, 23);
            this.mTextWriteBlock.TabIndex = 83;
            this.mTextWriteBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextWriteBlock.WaterColor = System.Drawing.Color.DarkGray;
            this.mTextWriteBlock.WaterText = "请输入相应长度的数据（长度 = 块数量 * 4字节）";
            // 
            // mCommStartWriteBlock
            // 
            this.mCommStartWriteBlock.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommStartWriteBlock.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommStartWriteBlock.DropDownHeight = 160;
            this.mCommStartWriteBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommStartWriteBlock.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCommStartWriteBlock.ForeColor = System.Drawing.Color.DimGray;
            this.mCommStartWriteBlock.FormattingEnabled = true;
            this.mCommStartWriteBlock.IntegralHeight = false;
            this.mCommStartWriteBlock.Location = new System.Drawing.Point(30, 374);
            this.mCommStartWriteBlock.Name = "mCommStartWriteBlock";
            this.mCommStartWriteBlock.Size = new System.Drawing.Size(164, 24);
            this.mCommStartWriteBlock.TabIndex = 81;
            this.mCommStartWriteBlock.WaterText = " --- 请选择 ---";
            // 
            // mCommBlockWriteCount
            // 
            this.mCommBlockWriteCount.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommBlockWriteCount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommBlockWriteCount.DropDownHeight = 160;
            this.mCommBlockWriteCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommBlockWriteCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCommBlockWriteCount.ForeColor = System.Drawing.Color.DimGray;
            this.mCommBlockWriteCount.FormattingEnabled = true;
            this.mCommBlockWriteCount.IntegralHeight = false;
            this.mCommBlockWriteCount.ItemHeight = 18;
            this.mCommBlockWriteCount.Location = new System.Drawing.Point(236, 374);
            this.mCommBlockWriteCount.Name = "mCommBlockWriteCount";
            this.mCommBlockWriteCount.Size = new System.Drawing.Size(164, 24);
            this.mCommBlockWriteCount.TabIndex = 82;
            this.mCommBlockWriteCount.WaterText = " --- 请选择 ---";
            this.mCommBlockWriteCount.SelectedIndexChanged += new System.EventHandler(this.mCommBlockWriteCount_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(134, 407);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(164, 17);
            this.label6.TabIndex = 79;
            this.label6.Text = "------------  数据 ------------";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(273, 352);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 17);
            this.label4.TabIndex = 79;
            this.label4.Text = "--  块数量 --";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(67, 352);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 17);
            this.label5.TabIndex = 80;
            this.label5.Text = "--  起始块 --";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(0, 341);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(426, 1);
            this.panel3.TabIndex = 78;
            // 
            // m15693ListView
            // 
            this.m15693ListView.BorderColor = System.Drawing.Color.Gainsboro;
            this.m15693ListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.m15693ListView.ForeColor = System.Drawing.Color.DimGray;
            this.m15693ListView.GridLines = true;
            this.m15693ListView.HeadColor = System.Drawing.Color.Gainsboro;
            this.m15693ListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.m15693ListView.Location = new System.Drawing.Point(0, 111);
            this.m15693ListView.Name = "m15693ListView";
            this.m15693ListView.OwnerDraw = true;
            this.m15693ListView.RowBackColor2 = System.Drawing.Color.Gainsboro;
            this.m15693ListView.SelectedColor = System.Drawing.Color.LightGray;
            this.m15693ListView.Size = new System.Drawing.Size(426, 155);
            this.m15693ListView.TabIndex = 77;
            this.m15693ListView.UseCompatibleStateImageBehavior = false;
            this.m15693ListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = " 块 号";
            this.columnHeader1.Width = 84;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "数 据";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 338;
            // 
            // mCommBlockCount
            // 
            this.mCommBlockCount.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommBlockCount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommBlockCount.DropDownHeight = 160;
            this.mCommBlockCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommBlockCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCommBlockCount.ForeColor = System.Drawing.Color.DimGray;
            this.mCommBlockCount.FormattingEnabled = true;
            this.mCommBlockCount.IntegralHeight = false;
            this.mCommBlockCount.Location = new System.Drawing.Point(236, 76);
            this.mCommBlockCount.Name = "mCommBlockCount";
            this.mCommBlockCount.Size = new System.Drawing.Size(164, 24);
            this.mCommBlockCount.TabIndex = 75;
            this.mCommBlockCount.WaterText = " --- 请选择 ---";
            // 
            // mCommStartBlock
            // 
            this.mCommStartBlock.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommStartBlock.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommStartBlock.DropDownHeight = 160;
            this.mCommStartBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommStartBlock.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCommStartBlock.ForeColor = System.Drawing.Color.DimGray;
            this.mCommStartBlock.FormattingEnabled = true;
            this.mCommStartBlock.IntegralHeight = false;
            this.mCommStartBlock.ItemHeight = 18;
            this.mCommStartBlock.Location = new System.Drawing.Point(30, 76);
            this.mCommStartBlock.Name = "mCommStartBlock";
            this.mCommStartBlock.Size = new System.Drawing.Size(164, 24);
            this.mCommStartBlock.TabIndex = 76;
            this.mCommStartBlock.WaterText = " --- 请选择 ---";
            // 
            // mBtnGetBlockSecurity
            // 
            this.mBtnGetBlockSecurity.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetBlockSecurity.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetBlockSecurity.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetBlockSecurity.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetBlockSecurity.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetBlockSecurity.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetBlockSecurity.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetBlockSecurity.DownBack")));
            this.mBtnGetBlockSecurity.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetBlockSecurity.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetBlockSecurity.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetBlockSecurity.Location = new System.Drawing.Point(247, 285);
            this.mBtnGetBlockSecurity.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetBlockSecurity.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetBlockSecurity.MouseBack")));
            this.mBtnGetBlockSecurity.Name = "mBtnGetBlockSecurity";
            this.mBtnGetBlockSecurity.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetBlockSecurity.NormlBack")));
            this.mBtnGetBlockSecurity.Palace = true;
            this.mBtnGetBlockSecurity.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetBlockSecurity.TabIndex = 74;
            this.mBtnGetBlockSecurity.Text = "读取安全信息";
            this.mBtnGetBlockSecurity.UseVisualStyleBackColor = false;
            this.mBtnGetBlockSecurity.Click += new System.EventHandler(this.mBtnGetBlockSecurity_Click);
            // 
            // mBtnRead
            // 
            this.mBtnRead.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnRead.BackColor = System.Drawing.Color.Transparent;
            this.mBtnRead.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnRead.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnRead.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnRead.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnRead.DownBack")));
            this.mBtnRead.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnRead.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnRead.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnRead.Location = new System.Drawing.Point(57, 285);
            this.mBtnRead.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnRead.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnRead.MouseBack")));
            this.mBtnRead.Name = "mBtnRead";
            this.mBtnRead.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnRead.NormlBack")));
            this.mBtnRead.Palace = true;
            this.mBtnRead.Size = new System.Drawing.Size(122, 31);
            this.mBtnRead.TabIndex = 74;
            this.mBtnRead.Text = "读      卡";
            this.mBtnRead.UseVisualStyleBackColor = false;
            this.mBtnRead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnRead_MouseUp);
            // 
            // mBtnWrite
            // 
            this.mBtnWrite.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnWrite.BackColor = System.Drawing.Color.Transparent;
            this.mBtnWrite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnWrite.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnWrite.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnWrite.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnWrite.DownBack")));
            this.mBtnWrite.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnWrite.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnWrite.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnWrite.Location = new System.Drawing.Point(158, 465);
            this.mBtnWrite.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnWrite.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnWrite.MouseBack")));
            this.mBtnWrite.Name = "mBtnWrite";
            this.mBtnWrite.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnWrite.NormlBack")));
            this.mBtnWrite.Palace = true;
            this.mBtnWrite.Size = new System.Drawing.Size(122, 31);
            this.mBtnWrite.TabIndex = 74;
            this.mBtnWrite.Text = "写      卡";
            this.mBtnWrite.UseVisualStyleBackColor = false;
            this.mBtnWrite.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnWrite_MouseUp);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(163, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(116, 21);
            this.label10.TabIndex = 1;
            this.label10.Text = "15693 读 && 写";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(0, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(426, 1);
            this.panel2.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(273, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 17);
            this.label3.TabIndex = 1;
            this.label3.Text = "--  块数量 --";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(67, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "--  起始块 --";
            // 
            // mGro15693
            // 
            this.mGro15693.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mGro15693.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.mGro15693.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGro15693.CaptionColor = System.Drawing.Color.Black;
            this.mGro15693.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGro15693.Controls.Add(this.mTextGtIcodeUID);
            this.mGro15693.Controls.Add(this.mGet156931);
            this.mGro15693.CornerRadius = 1;
            this.mGro15693.Location = new System.Drawing.Point(56, 466);
            this.mGro15693.Name = "mGro15693";
            this.mGro15693.Size = new System.Drawing.Size(426, 78);
            this.mGro15693.TabIndex = 79;
            this.mGro15693.TabStop = false;
            this.mGro15693.TextMargin = 6;
            // 
            // mTextGtIcodeUID
            // 
            this.mTextGtIcodeUID.BackColor = System.Drawing.Color.White;
            this.mTextGtIcodeUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextGtIcodeUID.Location = new System.Drawing.Point(4, 49);
            this.mTextGtIcodeUID.MaxLength = 16;
            this.mTextGtIcodeUID.Name = "mTextGtIcodeUID";
            this.mTextGtIcodeUID.ReadOnly = true;
            this.mTextGtIcodeUID.Size = new System.Drawing.Size(416, 23);
            this.mTextGtIcodeUID.TabIndex = 70;
            this.mTextGtIcodeUID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextGtIcodeUID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextGtIcodeUID.WaterText = "15693 / ICODE UID";
            // 
            // mGet156931
            // 
            this.mGet156931.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mGet156931.BackColor = System.Drawing.Color.Transparent;
            this.mGet156931.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mGet156931.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mGet156931.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mGet156931.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mGet156931.DownBack = ((System.Drawing.Image)(resources.GetObject("mGet156931.DownBack")));
            this.mGet156931.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mGet156931.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mGet156931.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mGet156931.Location = new System.Drawing.Point(118, 11);
            this.mGet156931.Margin = new System.Windows.Forms.Padding(0);
            this.mGet156931.MouseBack = ((System.Drawing.Image)(resources.GetObject("mGet156931.MouseBack")));
            this.mGet156931.Name = "mGet156931";
            this.mGet156931.NormlBack = ((System.Drawing.Image)(resources.GetObject("mGet156931.NormlBack")));
            this.mGet156931.Palace = true;
            this.mGet156931.Size = new System.Drawing.Size(175, 31);
            this.mGet156931.TabIndex = 67;
            this.mGet156931.Text = "获取15693 / ICode 卡UID";
            this.mGet156931.UseVisualStyleBackColor = false;
            this.mGet156931.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mGet156931_MouseUp);
            // 
            // ISO15693Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1042, 574);
            this.Controls.Add(this.mGro15693);
            this.Controls.Add(this.txGroupBox2);
            this.Controls.Add(this.txGroupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ISO15693Form";
            this.Text = "ISO15693Form";
            this.Load += new System.EventHandler(this.ISO15693Form_Load);
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.mGro15693.ResumeLayout(false);
            this.mGro15693.PerformLayout();
            this.ResumeLayout(false);

        }

		#endregion
	}
}
