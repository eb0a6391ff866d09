namespace D300_系列发卡器
{
    partial class NtagForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NtagForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.mLab = new System.Windows.Forms.Label();
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.NTAG216 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.NTAG215 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.NTAG213 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mComEndAddr = new CCWin.SkinControl.SkinComboBox();
            this.mComReadPage = new CCWin.SkinControl.SkinComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.mListUID = new CCWin.SkinControl.SkinListBox();
            this.mBtnFastRead = new CCWin.SkinControl.SkinButton();
            this.mBtnRead = new CCWin.SkinControl.SkinButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txGroupBox3 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.txGroupBox5 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnReadVersion = new CCWin.SkinControl.SkinButton();
            this.mTextVersion = new CCWin.SkinControl.SkinWaterTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txGroupBox6 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnReadNfcCount = new CCWin.SkinControl.SkinButton();
            this.mTextCount = new CCWin.SkinControl.SkinWaterTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txGroupBox4 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnReadECC = new CCWin.SkinControl.SkinButton();
            this.mBtnSignatureName = new CCWin.SkinControl.SkinWaterTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txGroupBox7 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextWriteData = new CCWin.SkinControl.SkinWaterTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.mComWritePage = new CCWin.SkinControl.SkinComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.mBtnWrite = new CCWin.SkinControl.SkinButton();
            this.txGroupBox1.SuspendLayout();
            this.txGroupBox2.SuspendLayout();
            this.txGroupBox3.SuspendLayout();
            this.txGroupBox5.SuspendLayout();
            this.txGroupBox6.SuspendLayout();
            this.txGroupBox4.SuspendLayout();
            this.txGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(0, 44);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(477, 1);
            this.panel1.TabIndex = 0;
            // 
            // mLab
            // 
            this.mLab.AutoSize = true;
            this.mLab.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLab.ForeColor = System.Drawing.Color.DimGray;
            this.mLab.Location = new System.Drawing.Point(186, 15);
            this.mLab.Name = "mLab";
            this.mLab.Size = new System.Drawing.Size(108, 21);
            this.mLab.TabIndex = 1;
            this.mLab.Text = "NTAG卡 类型";
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.NTAG216);
            this.txGroupBox1.Controls.Add(this.NTAG215);
            this.txGroupBox1.Controls.Add(this.NTAG213);
            this.txGroupBox1.Controls.Add(this.mLab);
            this.txGroupBox1.Controls.Add(this.panel1);
            this.txGroupBox1.CornerRadius = 2;
            this.txGroupBox1.Location = new System.Drawing.Point(279, 19);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(479, 91);
            this.txGroupBox1.TabIndex = 1;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 6;
            // 
            // NTAG216
            // 
            this.NTAG216.AutoSize = true;
            this.NTAG216.ForeColor = System.Drawing.Color.DimGray;
            this.NTAG216.Location = new System.Drawing.Point(351, 60);
            this.NTAG216.MaxRadius = 8;
            this.NTAG216.MinimumSize = new System.Drawing.Size(22, 22);
            this.NTAG216.MinRadius = 4;
            this.NTAG216.Name = "NTAG216";
            this.NTAG216.Size = new System.Drawing.Size(85, 22);
            this.NTAG216.TabIndex = 2;
            this.NTAG216.Text = "NTAG 216";
            this.NTAG216.UseVisualStyleBackColor = true;
            this.NTAG216.CheckedChanged += new System.EventHandler(this.NTAG216_CheckedChanged);
            // 
            // NTAG215
            // 
            this.NTAG215.AutoSize = true;
            this.NTAG215.ForeColor = System.Drawing.Color.DimGray;
            this.NTAG215.Location = new System.Drawing.Point(197, 60);
            this.NTAG215.MaxRadius = 8;
            this.NTAG215.MinimumSize = new System.Drawing.Size(22, 22);
            this.NTAG215.MinRadius = 4;
            this.NTAG215.Name = "NTAG215";
            this.NTAG215.Size = new System.Drawing.Size(85, 22);
            this.NTAG215.TabIndex = 2;
            this.NTAG215.Text = "NTAG 215";
            this.NTAG215.UseVisualStyleBackColor = true;
            this.NTAG215.CheckedChanged += new System.EventHandler(this.NTAG215_CheckedChanged);
            // 
            // NTAG213
            // 
            this.NTAG213.AutoSize = true;
            this.NTAG213.Checked = true;
            this.NTAG213.ForeColor = System.Drawing.Color.DimGray;
            this.NTAG213.Location = new System.Drawing.Point(43, 60);
            this.NTAG213.MaxRadius = 8;
            this.NTAG213.MinimumSize = new System.Drawing.Size(22, 22);
            this.NTAG213.MinRadius = 4;
            this.NTAG213.Name = "NTAG213";
            this.NTAG213.Size = new System.Drawing.Size(85, 22);
            this.NTAG213.TabIndex = 2;
            this.NTAG213.TabStop = true;
            this.NTAG213.Text = "NTAG 213";
            this.NTAG213.UseVisualStyleBackColor = true;
            this.NTAG213.CheckedChanged += new System.EventHandler(this.NTAG213_CheckedChanged);
            // 
            // txGroupBox2
            // 
            this.txGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox2.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox2.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox2.Controls.Add(this.panel6);
            this.txGroupBox2.Controls.Add(this.label1);
            this.txGroupBox2.Controls.Add(this.panel2);
            this.txGroupBox2.Controls.Add(this.mComEndAddr);
            this.txGroupBox2.Controls.Add(this.mComReadPage);
            this.txGroupBox2.Controls.Add(this.label7);
            this.txGroupBox2.Controls.Add(this.label6);
            this.txGroupBox2.Controls.Add(this.mListUID);
            this.txGroupBox2.Controls.Add(this.mBtnFastRead);
            this.txGroupBox2.Controls.Add(this.mBtnRead);
            this.txGroupBox2.Controls.Add(this.label2);
            this.txGroupBox2.CornerRadius = 3;
            this.txGroupBox2.Location = new System.Drawing.Point(36, 171);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(440, 510);
            this.txGroupBox2.TabIndex = 2;
            this.txGroupBox2.TabStop = false;
            this.txGroupBox2.TextMargin = 6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.panel6.Location = new System.Drawing.Point(212, 462);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1, 40);
            this.panel6.TabIndex = 82;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(308, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 17);
            this.label1.TabIndex = 81;
            this.label1.Text = "-----  数据  -----";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(0, 54);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(440, 1);
            this.panel2.TabIndex = 80;
            // 
            // mComEndAddr
            // 
            this.mComEndAddr.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComEndAddr.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComEndAddr.DropDownHeight = 160;
            this.mComEndAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComEndAddr.ForeColor = System.Drawing.Color.DimGray;
            this.mComEndAddr.FormattingEnabled = true;
            this.mComEndAddr.IntegralHeight = false;
            this.mComEndAddr.Location = new System.Drawing.Point(245, 427);
            this.mComEndAddr.Name = "mComEndAddr";
            this.mComEndAddr.Size = new System.Drawing.Size(138, 24);
            this.mComEndAddr.TabIndex = 78;
            this.mComEndAddr.WaterText = "";
            // 
            // mComReadPage
            // 
            this.mComReadPage.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComReadPage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComReadPage.DropDownHeight = 160;
            this.mComReadPage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComReadPage.ForeColor = System.Drawing.Color.DimGray;
            this.mComReadPage.FormattingEnabled = true;
            this.mComReadPage.IntegralHeight = false;
            this.mComReadPage.Location = new System.Drawing.Point(52, 427);
            this.mComReadPage.Name = "mComReadPage";
            this.mComReadPage.Size = new System.Drawing.Size(138, 24);
            this.mComReadPage.TabIndex = 79;
            this.mComReadPage.WaterText = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(264, 405);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 17);
            this.label7.TabIndex = 76;
            this.label7.Text = "-- 结束页地址 --";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(68, 405);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 17);
            this.label6.TabIndex = 77;
            this.label6.Text = "-- 起始页地址 --";
            // 
            // mListUID
            // 
            this.mListUID.Back = null;
            this.mListUID.BorderColor = System.Drawing.Color.White;
            this.mListUID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mListUID.ForeColor = System.Drawing.Color.DimGray;
            this.mListUID.FormattingEnabled = true;
            this.mListUID.ItemHeight = 32;
            this.mListUID.Location = new System.Drawing.Point(1, 102);
            this.mListUID.MouseColor = System.Drawing.Color.WhiteSmoke;
            this.mListUID.Name = "mListUID";
            this.mListUID.RowBackColor2 = System.Drawing.Color.WhiteSmoke;
            this.mListUID.SelectedColor = System.Drawing.Color.Gainsboro;
            this.mListUID.Size = new System.Drawing.Size(438, 292);
            this.mListUID.TabIndex = 75;
            // 
            // mBtnFastRead
            // 
            this.mBtnFastRead.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnFastRead.BackColor = System.Drawing.Color.Transparent;
            this.mBtnFastRead.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnFastRead.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnFastRead.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnFastRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnFastRead.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnFastRead.DownBack")));
            this.mBtnFastRead.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnFastRead.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnFastRead.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnFastRead.Location = new System.Drawing.Point(249, 467);
            this.mBtnFastRead.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnFastRead.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnFastRead.MouseBack")));
            this.mBtnFastRead.Name = "mBtnFastRead";
            this.mBtnFastRead.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnFastRead.NormlBack")));
            this.mBtnFastRead.Palace = true;
            this.mBtnFastRead.Size = new System.Drawing.Size(122, 31);
            this.mBtnFastRead.TabIndex = 74;
            this.mBtnFastRead.Text = "连 续 读 卡";
            this.mBtnFastRead.UseVisualStyleBackColor = false;
            this.mBtnFastRead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnFastRead_MouseUp);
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
            this.mBtnRead.Location = new System.Drawing.Point(56, 467);
            this.mBtnRead.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnRead.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnRead.MouseBack")));
            this.mBtnRead.Name = "mBtnRead";
            this.mBtnRead.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnRead.NormlBack")));
            this.mBtnRead.Palace = true;
            this.mBtnRead.Size = new System.Drawing.Size(122, 31);
            this.mBtnRead.TabIndex = 74;
            this.mBtnRead.Text = "读    卡";
            this.mBtnRead.UseVisualStyleBackColor = false;
            this.mBtnRead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnRead_MouseUp);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(185, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 21);
            this.label2.TabIndex = 1;
            this.label2.Text = "NTAG 读";
            // 
            // txGroupBox3
            // 
            this.txGroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txGroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox3.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox3.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox3.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox3.Controls.Add(this.txGroupBox5);
            this.txGroupBox3.Controls.Add(this.txGroupBox6);
            this.txGroupBox3.Controls.Add(this.txGroupBox4);
            this.txGroupBox3.Controls.Add(this.label16);
            this.txGroupBox3.Controls.Add(this.panel3);
            this.txGroupBox3.Controls.Add(this.label8);
            this.txGroupBox3.CornerRadius = 3;
            this.txGroupBox3.Location = new System.Drawing.Point(506, 171);
            this.txGroupBox3.Name = "txGroupBox3";
            this.txGroupBox3.Size = new System.Drawing.Size(503, 510);
            this.txGroupBox3.TabIndex = 2;
            this.txGroupBox3.TabStop = false;
            this.txGroupBox3.TextMargin = 6;
            // 
            // txGroupBox5
            // 
            this.txGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.txGroupBox5.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox5.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox5.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox5.Controls.Add(this.mBtnReadVersion);
            this.txGroupBox5.Controls.Add(this.mTextVersion);
            this.txGroupBox5.Controls.Add(this.label10);
            this.txGroupBox5.CornerRadius = 2;
            this.txGroupBox5.Location = new System.Drawing.Point(267, 289);
            this.txGroupBox5.Name = "txGroupBox5";
            this.txGroupBox5.Size = new System.Drawing.Size(213, 179);
            this.txGroupBox5.TabIndex = 87;
            this.txGroupBox5.TabStop = false;
            this.txGroupBox5.TextMargin = 2;
            // 
            // mBtnReadVersion
            // 
            this.mBtnReadVersion.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnReadVersion.BackColor = System.Drawing.Color.Transparent;
            this.mBtnReadVersion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnReadVersion.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnReadVersion.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnReadVersion.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnReadVersion.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadVersion.DownBack")));
            this.mBtnReadVersion.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnReadVersion.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnReadVersion.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnReadVersion.Location = new System.Drawing.Point(47, 31);
            this.mBtnReadVersion.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnReadVersion.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadVersion.MouseBack")));
            this.mBtnReadVersion.Name = "mBtnReadVersion";
            this.mBtnReadVersion.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadVersion.NormlBack")));
            this.mBtnReadVersion.Palace = true;
            this.mBtnReadVersion.Size = new System.Drawing.Size(122, 31);
            this.mBtnReadVersion.TabIndex = 74;
            this.mBtnReadVersion.Text = "获 取 版 本 信 息";
            this.mBtnReadVersion.UseVisualStyleBackColor = false;
            this.mBtnReadVersion.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnReadVersion_MouseUp);
            // 
            // mTextVersion
            // 
            this.mTextVersion.ForeColor = System.Drawing.Color.DimGray;
            this.mTextVersion.Location = new System.Drawing.Point(6, 138);
            this.mTextVersion.MaxLength = 5;
            this.mTextVersion.Name = "mTextVersion";
            this.mTextVersion.Size = new System.Drawing.Size(201, 23);
            this.mTextVersion.TabIndex = 71;
            this.mTextVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextVersion.WaterColor = System.Drawing.Color.LightGray;
            this.mTextVersion.WaterText = "版本信息";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(64, 108);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 17);
            this.label10.TabIndex = 1;
            this.label10.Text = "-- 版本信息 --";
            // 
            // txGroupBox6
            // 
            this.txGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.txGroupBox6.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox6.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox6.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox6.Controls.Add(this.mBtnReadNfcCount);
            this.txGroupBox6.Controls.Add(this.mTextCount);
            this.txGroupBox6.Controls.Add(this.label9);
            this.txGroupBox6.CornerRadius = 2;
            this.txGroupBox6.Location = new System.Drawing.Point(23, 289);
            this.txGroupBox6.Name = "txGroupBox6";
            this.txGroupBox6.Size = new System.Drawing.Size(212, 179);
            this.txGroupBox6.TabIndex = 86;
            this.txGroupBox6.TabStop = false;
            this.txGroupBox6.TextMargin = 2;
            // 
            // mBtnReadNfcCount
            // 
            this.mBtnReadNfcCount.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnReadNfcCount.BackColor = System.Drawing.Color.Transparent;
            this.mBtnReadNfcCount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnReadNfcCount.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnReadNfcCount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnReadNfcCount.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnReadNfcCount.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadNfcCount.DownBack")));
            this.mBtnReadNfcCount.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnReadNfcCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnReadNfcCount.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnReadNfcCount.Location = new System.Drawing.Point(44, 31);
            this.mBtnReadNfcCount.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnReadNfcCount.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadNfcCount.MouseBack")));
            this.mBtnReadNfcCount.Name = "mBtnReadNfcCount";
            this.mBtnReadNfcCount.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadNfcCount.NormlBack")));
            this.mBtnReadNfcCount.Palace = true;
            this.mBtnReadNfcCount.Size = new System.Drawing.Size(122, 31);
            this.mBtnReadNfcCount.TabIndex = 74;
            this.mBtnReadNfcCount.Text = "读NFC 计数器值";
            this.mBtnReadNfcCount.UseVisualStyleBackColor = false;
            this.mBtnReadNfcCount.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnReadNfcCount_MouseUp);
            // 
            // mTextCount
            // 
            this.mTextCount.ForeColor = System.Drawing.Color.DimGray;
            this.mTextCount.Location = new System.Drawing.Point(6, 138);
            this.mTextCount.MaxLength = 5;
            this.mTextCount.Name = "mTextCount";
            this.mTextCount.Size = new System.Drawing.Size(200, 23);
            this.mTextCount.TabIndex = 71;
            this.mTextCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextCount.WaterColor = System.Drawing.Color.LightGray;
            this.mTextCount.WaterText = "NFC 计数值";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(68, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 17);
            this.label9.TabIndex = 1;
            this.label9.Text = "-- 计数值 --";
            // 
            // txGroupBox4
            // 
            this.txGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.txGroupBox4.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox4.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox4.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox4.Controls.Add(this.mBtnReadECC);
            this.txGroupBox4.Controls.Add(this.mBtnSignatureName);
            this.txGroupBox4.Controls.Add(this.label3);
            this.txGroupBox4.CornerRadius = 2;
            this.txGroupBox4.Location = new System.Drawing.Point(17, 103);
            this.txGroupBox4.Name = "txGroupBox4";
            this.txGroupBox4.Size = new System.Drawing.Size(469, 147);
            this.txGroupBox4.TabIndex = 85;
            this.txGroupBox4.TabStop = false;
            this.txGroupBox4.TextMargin = 2;
            // 
            // mBtnReadECC
            // 
            this.mBtnReadECC.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnReadECC.BackColor = System.Drawing.Color.Transparent;
            this.mBtnReadECC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnReadECC.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnReadECC.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnReadECC.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnReadECC.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadECC.DownBack")));
            this.mBtnReadECC.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnReadECC.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnReadECC.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnReadECC.Location = new System.Drawing.Point(161, 28);
            this.mBtnReadECC.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnReadECC.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadECC.MouseBack")));
            this.mBtnReadECC.Name = "mBtnReadECC";
            this.mBtnReadECC.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadECC.NormlBack")));
            this.mBtnReadECC.Palace = true;
            this.mBtnReadECC.Size = new System.Drawing.Size(122, 31);
            this.mBtnReadECC.TabIndex = 74;
            this.mBtnReadECC.Text = "获 取 ECC 签 名";
            this.mBtnReadECC.UseVisualStyleBackColor = false;
            this.mBtnReadECC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnReadECC_MouseUp);
            // 
            // mBtnSignatureName
            // 
            this.mBtnSignatureName.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnSignatureName.Location = new System.Drawing.Point(6, 104);
            this.mBtnSignatureName.MaxLength = 32;
            this.mBtnSignatureName.Name = "mBtnSignatureName";
            this.mBtnSignatureName.Size = new System.Drawing.Size(457, 23);
            this.mBtnSignatureName.TabIndex = 83;
            this.mBtnSignatureName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mBtnSignatureName.WaterColor = System.Drawing.Color.LightGray;
            this.mBtnSignatureName.WaterText = "ECC 签名";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(363, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 17);
            this.label3.TabIndex = 81;
            this.label3.Text = "-----  数据  -----";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.DimGray;
            this.label16.Location = new System.Drawing.Point(20, 80);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(119, 17);
            this.label16.TabIndex = 84;
            this.label16.Text = "-----  功能 (3)  -----";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(0, 54);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(500, 1);
            this.panel3.TabIndex = 80;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(224, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 21);
            this.label8.TabIndex = 1;
            this.label8.Text = "NTAG 读";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(1, 126);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1040, 1);
            this.panel4.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label4.Location = new System.Drawing.Point(40, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 19);
            this.label4.TabIndex = 73;
            this.label4.Text = "Ntag 读卡操作";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label5.Location = new System.Drawing.Point(36, 717);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 19);
            this.label5.TabIndex = 75;
            this.label5.Text = "Ntag 写卡操作";
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.Location = new System.Drawing.Point(1, 699);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1040, 1);
            this.panel5.TabIndex = 74;
            // 
            // txGroupBox7
            // 
            this.txGroupBox7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txGroupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.txGroupBox7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(168)))), ((int)(((byte)(192)))));
            this.txGroupBox7.CaptionColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox7.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox7.Controls.Add(this.mTextWriteData);
            this.txGroupBox7.Controls.Add(this.label11);
            this.txGroupBox7.Controls.Add(this.mComWritePage);
            this.txGroupBox7.Controls.Add(this.label12);
            this.txGroupBox7.Controls.Add(this.mBtnWrite);
            this.txGroupBox7.CornerRadius = 2;
            this.txGroupBox7.Location = new System.Drawing.Point(36, 742);
            this.txGroupBox7.Name = "txGroupBox7";
            this.txGroupBox7.Size = new System.Drawing.Size(592, 104);
            this.txGroupBox7.TabIndex = 76;
            this.txGroupBox7.TabStop = false;
            this.txGroupBox7.TextMargin = 2;
            // 
            // mTextWriteData
            // 
            this.mTextWriteData.ForeColor = System.Drawing.Color.DimGray;
            this.mTextWriteData.Location = new System.Drawing.Point(41, 75);
            this.mTextWriteData.MaxLength = 8;
            this.mTextWriteData.Name = "mTextWriteData";
            this.mTextWriteData.Size = new System.Drawing.Size(529, 23);
            this.mTextWriteData.TabIndex = 86;
            this.mTextWriteData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextWriteData.WaterColor = System.Drawing.Color.LightGray;
            this.mTextWriteData.WaterText = "请输入数据";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(53, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 17);
            this.label11.TabIndex = 85;
            this.label11.Text = "-----  数据  -----";
            // 
            // mComWritePage
            // 
            this.mComWritePage.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComWritePage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComWritePage.DropDownHeight = 160;
            this.mComWritePage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComWritePage.ForeColor = System.Drawing.Color.DimGray;
            this.mComWritePage.FormattingEnabled = true;
            this.mComWritePage.IntegralHeight = false;
            this.mComWritePage.Location = new System.Drawing.Point(317, 22);
            this.mComWritePage.Name = "mComWritePage";
            this.mComWritePage.Size = new System.Drawing.Size(122, 24);
            this.mComWritePage.TabIndex = 84;
            this.mComWritePage.WaterText = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(210, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 17);
            this.label12.TabIndex = 83;
            this.label12.Text = "-- 起始页地址 --";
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
            this.mBtnWrite.Location = new System.Drawing.Point(56, 15);
            this.mBtnWrite.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnWrite.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnWrite.MouseBack")));
            this.mBtnWrite.Name = "mBtnWrite";
            this.mBtnWrite.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnWrite.NormlBack")));
            this.mBtnWrite.Palace = true;
            this.mBtnWrite.Size = new System.Drawing.Size(122, 31);
            this.mBtnWrite.TabIndex = 74;
            this.mBtnWrite.Text = "写     卡";
            this.mBtnWrite.UseVisualStyleBackColor = false;
            this.mBtnWrite.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnWrite_MouseUp);
            // 
            // NtagForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1042, 858);
            this.Controls.Add(this.txGroupBox7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.txGroupBox3);
            this.Controls.Add(this.txGroupBox2);
            this.Controls.Add(this.txGroupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "NtagForm";
            this.Text = "NtagForm";
            this.Load += new System.EventHandler(this.NtagForm_Load);
            this.Click += new System.EventHandler(this.NtagForm_Click);
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.txGroupBox3.ResumeLayout(false);
            this.txGroupBox3.PerformLayout();
            this.txGroupBox5.ResumeLayout(false);
            this.txGroupBox5.PerformLayout();
            this.txGroupBox6.ResumeLayout(false);
            this.txGroupBox6.PerformLayout();
            this.txGroupBox4.ResumeLayout(false);
            this.txGroupBox4.PerformLayout();
            this.txGroupBox7.ResumeLayout(false);
            this.txGroupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label mLab;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private TX.Framework.WindowUI.Controls.TXRadioButton NTAG216;
        private TX.Framework.WindowUI.Controls.TXRadioButton NTAG215;
        private TX.Framework.WindowUI.Controls.TXRadioButton NTAG213;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private CCWin.SkinControl.SkinListBox mListUID;
        private CCWin.SkinControl.SkinButton mBtnRead;
        private System.Windows.Forms.Label label2;
        private CCWin.SkinControl.SkinButton mBtnFastRead;
        private CCWin.SkinControl.SkinComboBox mComEndAddr;
        private CCWin.SkinControl.SkinComboBox mComReadPage;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private CCWin.SkinControl.SkinButton mBtnReadECC;
        private System.Windows.Forms.Label label8;
        private CCWin.SkinControl.SkinWaterTextBox mBtnSignatureName;
        private System.Windows.Forms.Label label16;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox4;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox5;
        private CCWin.SkinControl.SkinButton mBtnReadVersion;
        private CCWin.SkinControl.SkinWaterTextBox mTextVersion;
        private System.Windows.Forms.Label label10;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox6;
        private CCWin.SkinControl.SkinButton mBtnReadNfcCount;
        private CCWin.SkinControl.SkinWaterTextBox mTextCount;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel5;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox7;
        private CCWin.SkinControl.SkinComboBox mComWritePage;
        private System.Windows.Forms.Label label12;
        private CCWin.SkinControl.SkinWaterTextBox mTextWriteData;
        private System.Windows.Forms.Label label11;
        private CCWin.SkinControl.SkinButton mBtnWrite;
        private System.Windows.Forms.Panel panel6;
    }
}
