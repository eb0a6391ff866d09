namespace D300_系列发卡器
{
    partial class TypeAApduForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TypeAApduForm));
            this.txGroupBox3 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnResetCPU = new CCWin.SkinControl.SkinButton();
            this.mTextATR = new CCWin.SkinControl.SkinWaterTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnSelectMF = new CCWin.SkinControl.SkinButton();
            this.mTextResult1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.mTextResult2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.mBtnGetRadom = new CCWin.SkinControl.SkinButton();
            this.mTextRandom = new CCWin.SkinControl.SkinWaterTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txGroupBox4 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnExtAuth = new CCWin.SkinControl.SkinButton();
            this.mTextResult3 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txGroupBox5 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnEarse = new CCWin.SkinControl.SkinButton();
            this.mTextResult4 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txGroupBox6 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnCreateKeyFile = new CCWin.SkinControl.SkinButton();
            this.mTextResult5 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txGroupBox7 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnLoadingKey = new CCWin.SkinControl.SkinButton();
            this.mTextResult6 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txGroupBox8 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mBtnNewAuth = new CCWin.SkinControl.SkinButton();
            this.mTextResult7 = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextNewKEY = new CCWin.SkinControl.SkinWaterTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txGroupBox9 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.mTextFileID2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.skinButton7 = new CCWin.SkinControl.SkinButton();
            this.mTextResult9 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txGroupBox10 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextFileID = new CCWin.SkinControl.SkinWaterTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.mTextFileSize = new CCWin.SkinControl.SkinWaterTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.mBtnCreateBin = new CCWin.SkinControl.SkinButton();
            this.mTextResult8 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txGroupBox11 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.mTextFileReadSize = new CCWin.SkinControl.SkinWaterTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.mBtnWriteBin = new CCWin.SkinControl.SkinButton();
            this.mBtnReadBin = new CCWin.SkinControl.SkinButton();
            this.mTextResult10 = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextWrite = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextRead = new CCWin.SkinControl.SkinWaterTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.txGroupBox12 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnApduCmd = new CCWin.SkinControl.SkinButton();
            this.mTextApduCMD = new CCWin.SkinControl.SkinWaterTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.mTextApduCmdReturn = new CCWin.SkinControl.SkinWaterTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txGroupBox13 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnReset2 = new CCWin.SkinControl.SkinButton();
            this.mTextATR2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txGroupBox3.SuspendLayout();
            this.txGroupBox1.SuspendLayout();
            this.txGroupBox2.SuspendLayout();
            this.txGroupBox4.SuspendLayout();
            this.txGroupBox5.SuspendLayout();
            this.txGroupBox6.SuspendLayout();
            this.txGroupBox7.SuspendLayout();
            this.txGroupBox8.SuspendLayout();
            this.txGroupBox9.SuspendLayout();
            this.txGroupBox10.SuspendLayout();
            this.txGroupBox11.SuspendLayout();
            this.txGroupBox12.SuspendLayout();
            this.txGroupBox13.SuspendLayout();
            this.SuspendLayout();
            // 
            // txGroupBox3
            // 
            this.txGroupBox3.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox3.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox3.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox3.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox3.Controls.Add(this.mBtnResetCPU);
            this.txGroupBox3.Controls.Add(this.mTextATR);
            this.txGroupBox3.Controls.Add(this.label9);
            this.txGroupBox3.CornerRadius = 2;
            this.txGroupBox3.Location = new System.Drawing.Point(39, 36);
            this.txGroupBox3.Name = "txGroupBox3";
            this.txGroupBox3.Size = new System.Drawing.Size(309, 112);
            this.txGroupBox3.TabIndex = 76;
            this.txGroupBox3.TabStop = false;
            this.txGroupBox3.TextMargin = 2;
            // 
            // mBtnResetCPU
            // 
            this.mBtnResetCPU.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnResetCPU.BackColor = System.Drawing.Color.Transparent;
            this.mBtnResetCPU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnResetCPU.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnResetCPU.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnResetCPU.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnResetCPU.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnResetCPU.DownBack")));
            this.mBtnResetCPU.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnResetCPU.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnResetCPU.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnResetCPU.Location = new System.Drawing.Point(95, 16);
            this.mBtnResetCPU.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnResetCPU.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnResetCPU.MouseBack")));
            this.mBtnResetCPU.Name = "mBtnResetCPU";
            this.mBtnResetCPU.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnResetCPU.NormlBack")));
            this.mBtnResetCPU.Palace = true;
            this.mBtnResetCPU.Size = new System.Drawing.Size(122, 31);
            this.mBtnResetCPU.TabIndex = 74;
            this.mBtnResetCPU.Text = "1、卡 片 复 位";
            this.mBtnResetCPU.UseVisualStyleBackColor = false;
            this.mBtnResetCPU.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnResetCPU_MouseUp);
            // 
            // mTextATR
            // 
            this.mTextATR.ForeColor = System.Drawing.Color.DimGray;
            this.mTextATR.Location = new System.Drawing.Point(2, 79);
            this.mTextATR.MaxLength = 5;
            this.mTextATR.Name = "mTextATR";
            this.mTextATR.Size = new System.Drawing.Size(302, 23);
            this.mTextATR.TabIndex = 71;
            this.mTextATR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextATR.WaterColor = System.Drawing.Color.LightGray;
            this.mTextATR.WaterText = "卡片复位应答";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(129, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 17);
            this.label9.TabIndex = 1;
            this.label9.Text = "复位应答";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label1.Location = new System.Drawing.Point(42, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(135, 19);
            this.label1.TabIndex = 77;
            this.label1.Text = "卡片结构建立操作一";
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.mBtnSelectMF);
            this.txGroupBox1.Controls.Add(this.mTextResult1);
            this.txGroupBox1.Controls.Add(this.label2);
            this.txGroupBox1.CornerRadius = 2;
            this.txGroupBox1.Location = new System.Drawing.Point(376, 36);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(197, 112);
            this.txGroupBox1.TabIndex = 76;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 2;
            // 
            // mBtnSelectMF
            // 
            this.mBtnSelectMF.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnSelectMF.BackColor = System.Drawing.Color.Transparent;
            this.mBtnSelectMF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnSelectMF.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnSelectMF.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnSelectMF.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnSelectMF.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnSelectMF.DownBack")));
            this.mBtnSelectMF.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnSelectMF.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnSelectMF.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnSelectMF.Location = new System.Drawing.Point(42, 16);
            this.mBtnSelectMF.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnSelectMF.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnSelectMF.MouseBack")));
            this.mBtnSelectMF.Name = "mBtnSelectMF";
            this.mBtnSelectMF.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnSelectMF.NormlBack")));
            this.mBtnSelectMF.Palace = true;
            this.mBtnSelectMF.Size = new System.Drawing.Size(122, 31);
            this.mBtnSelectMF.TabIndex = 74;
            this.mBtnSelectMF.Text = "2、选择主文件";
            this.mBtnSelectMF.UseVisualStyleBackColor = false;
            this.mBtnSelectMF.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnSelectMF_MouseUp);
            // 
            // mTextResult1
            // 
            this.mTextResult1.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult1.Location = new System.Drawing.Point(7, 79);
            this.mTextResult1.MaxLength = 5;
            this.mTextResult1.Name = "mTextResult1";
            this.mTextResult1.Size = new System.Drawing.Size(184, 23);
            this.mTextResult1.TabIndex = 71;
            this.mTextResult1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult1.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult1.WaterText = "卡片返回数据";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(63, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "卡片返回值";
            // 
            // txGroupBox2
            // 
            this.txGroupBox2.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox2.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox2.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox2.Controls.Add(this.panel10);
            this.txGroupBox2.Controls.Add(this.mTextResult2);
            this.txGroupBox2.Controls.Add(this.label25);
            this.txGroupBox2.Controls.Add(this.mBtnGetRadom);
            this.txGroupBox2.Controls.Add(this.mTextRandom);
            this.txGroupBox2.Controls.Add(this.label3);
            this.txGroupBox2.CornerRadius = 2;
            this.txGroupBox2.Location = new System.Drawing.Point(601, 36);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(401, 112);
            this.txGroupBox2.TabIndex = 76;
            this.txGroupBox2.TabStop = false;
            this.txGroupBox2.TextMargin = 2;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Gainsboro;
            this.panel10.Location = new System.Drawing.Point(267, 17);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1, 80);
            this.panel10.TabIndex = 78;
            // 
            // mTextResult2
            // 
            this.mTextResult2.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult2.Location = new System.Drawing.Point(286, 79);
            this.mTextResult2.MaxLength = 5;
            this.mTextResult2.Name = "mTextResult2";
            this.mTextResult2.Size = new System.Drawing.Size(99, 23);
            this.mTextResult2.TabIndex = 76;
            this.mTextResult2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult2.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult2.WaterText = "卡片返回数据";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.DimGray;
            this.label25.Location = new System.Drawing.Point(297, 57);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(68, 17);
            this.label25.TabIndex = 75;
            this.label25.Text = "卡片返回值";
            // 
            // mBtnGetRadom
            // 
            this.mBtnGetRadom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetRadom.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetRadom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetRadom.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetRadom.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnGetRadom.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetRadom.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetRadom.DownBack")));
            this.mBtnGetRadom.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetRadom.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetRadom.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetRadom.Location = new System.Drawing.Point(75, 16);
            this.mBtnGetRadom.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetRadom.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetRadom.MouseBack")));
            this.mBtnGetRadom.Name = "mBtnGetRadom";
            this.mBtnGetRadom.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetRadom.NormlBack")));
            this.mBtnGetRadom.Palace = true;
            this.mBtnGetRadom.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetRadom.TabIndex = 74;
            this.mBtnGetRadom.Text = "3、获取随机数";
            this.mBtnGetRadom.UseVisualStyleBackColor = false;
            this.mBtnGetRadom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetRadom_MouseUp);
            // 
            // mTextRandom
            // 
            this.mTextRandom.ForeColor = System.Drawing.Color.DimGray;
            this.mTextRandom.Location = new System.Drawing.Point(7, 79);
            this.mTextRandom.MaxLength = 5;
            this.mTextRandom.Name = "mTextRandom";
            this.mTextRandom.Size = new System.Drawing.Size(241, 23);
            this.mTextRandom.TabIndex = 71;
            this.mTextRandom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextRandom.WaterColor = System.Drawing.Color.LightGray;
            this.mTextRandom.WaterText = "随机数";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(111, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 1;
            this.label3.Text = "随机数";
            // 
            // txGroupBox4
            // 
            this.txGroupBox4.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox4.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox4.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox4.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox4.Controls.Add(this.mBtnExtAuth);
            this.txGroupBox4.Controls.Add(this.mTextResult3);
            this.txGroupBox4.Controls.Add(this.label10);
            this.txGroupBox4.CornerRadius = 2;
            this.txGroupBox4.Location = new System.Drawing.Point(39, 219);
            this.txGroupBox4.Name = "txGroupBox4";
            this.txGroupBox4.Size = new System.Drawing.Size(216, 112);
            this.txGroupBox4.TabIndex = 78;
            this.txGroupBox4.TabStop = false;
            this.txGroupBox4.TextMargin = 2;
            // 
            // mBtnExtAuth
            // 
            this.mBtnExtAuth.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnExtAuth.BackColor = System.Drawing.Color.Transparent;
            this.mBtnExtAuth.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnExtAuth.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnExtAuth.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnExtAuth.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnExtAuth.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnExtAuth.DownBack")));
            this.mBtnExtAuth.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnExtAuth.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnExtAuth.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnExtAuth.Location = new System.Drawing.Point(46, 15);
            this.mBtnExtAuth.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnExtAuth.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnExtAuth.MouseBack")));
            this.mBtnExtAuth.Name = "mBtnExtAuth";
            this.mBtnExtAuth.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnExtAuth.NormlBack")));
            this.mBtnExtAuth.Palace = true;
            this.mBtnExtAuth.Size = new System.Drawing.Size(122, 31);
            this.mBtnExtAuth.TabIndex = 74;
            this.mBtnExtAuth.Text = "4、外 部 认 证";
            this.mBtnExtAuth.UseVisualStyleBackColor = false;
            this.mBtnExtAuth.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnExtAuth_MouseUp);
            // 
            // mTextResult3
            // 
            this.mTextResult3.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult3.Location = new System.Drawing.Point(28, 81);
            this.mTextResult3.MaxLength = 5;
            this.mTextResult3.Name = "mTextResult3";
            this.mTextResult3.Size = new System.Drawing.Size(163, 23);
            this.mTextResult3.TabIndex = 71;
            this.mTextResult3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult3.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult3.WaterText = "卡片返回数据";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(77, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 17);
            this.label10.TabIndex = 1;
            this.label10.Text = "卡片返回值";
            // 
            // txGroupBox5
            // 
            this.txGroupBox5.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox5.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox5.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox5.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox5.Controls.Add(this.mBtnEarse);
            this.txGroupBox5.Controls.Add(this.mTextResult4);
            this.txGroupBox5.Controls.Add(this.label4);
            this.txGroupBox5.CornerRadius = 2;
            this.txGroupBox5.Location = new System.Drawing.Point(288, 219);
            this.txGroupBox5.Name = "txGroupBox5";
            this.txGroupBox5.Size = new System.Drawing.Size(216, 112);
            this.txGroupBox5.TabIndex = 78;
            this.txGroupBox5.TabStop = false;
            this.txGroupBox5.TextMargin = 2;
            // 
            // mBtnEarse
            // 
            this.mBtnEarse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnEarse.BackColor = System.Drawing.Color.Transparent;
            this.mBtnEarse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnEarse.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnEarse.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnEarse.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnEarse.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnEarse.DownBack")));
            this.mBtnEarse.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnEarse.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnEarse.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnEarse.Location = new System.Drawing.Point(46, 15);
            this.mBtnEarse.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnEarse.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnEarse.MouseBack")));
            this.mBtnEarse.Name = "mBtnEarse";
            this.mBtnEarse.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnEarse.NormlBack")));
            this.mBtnEarse.Palace = true;
            this.mBtnEarse.Size = new System.Drawing.Size(122, 31);
            this.mBtnEarse.TabIndex = 74;
            this.mBtnEarse.Text = "5、格式化卡片";
            this.mBtnEarse.UseVisualStyleBackColor = false;
            this.mBtnEarse.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnEarse_MouseUp);
            // 
            // mTextResult4
            // 
            this.mTextResult4.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult4.Location = new System.Drawing.Point(28, 81);
            this.mTextResult4.MaxLength = 5;
            this.mTextResult4.Name = "mTextResult4";
            this.mTextResult4.Size = new System.Drawing.Size(163, 23);
            this.mTextResult4.TabIndex = 71;
            this.mTextResult4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult4.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult4.WaterText = "卡片返回数据";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(77, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "卡片返回值";
            // 
            // txGroupBox6
            // 
            this.txGroupBox6.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox6.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox6.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox6.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox6.Controls.Add(this.mBtnCreateKeyFile);
            this.txGroupBox6.Controls.Add(this.mTextResult5);
            this.txGroupBox6.Controls.Add(this.label5);
            this.txGroupBox6.CornerRadius = 2;
            this.txGroupBox6.Location = new System.Drawing.Point(537, 219);
            this.txGroupBox6.Name = "txGroupBox6";
            this.txGroupBox6.Size = new System.Drawing.Size(216, 112);
            this.txGroupBox6.TabIndex = 78;
            this.txGroupBox6.TabStop = false;
            this.txGroupBox6.TextMargin = 2;
            // 
            // mBtnCreateKeyFile
            // 
            this.mBtnCreateKeyFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnCreateKeyFile.BackColor = System.Drawing.Color.Transparent;
            this.mBtnCreateKeyFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnCreateKeyFile.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnCreateKeyFile.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnCreateKeyFile.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnCreateKeyFile.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnCreateKeyFile.DownBack")));
            this.mBtnCreateKeyFile.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnCreateKeyFile.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnCreateKeyFile.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnCreateKeyFile.Location = new System.Drawing.Point(46, 15);
            this.mBtnCreateKeyFile.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnCreateKeyFile.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnCreateKeyFile.MouseBack")));
            this.mBtnCreateKeyFile.Name = "mBtnCreateKeyFile";
            this.mBtnCreateKeyFile.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnCreateKeyFile.NormlBack")));
            this.mBtnCreateKeyFile.Palace = true;
            this.mBtnCreateKeyFile.Size = new System.Drawing.Size(122, 31);
            this.mBtnCreateKeyFile.TabIndex = 74;
            this.mBtnCreateKeyFile.Text = "6、建密钥文件";
            this.mBtnCreateKeyFile.UseVisualStyleBackColor = false;
            this.mBtnCreateKeyFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnCreateKeyFile_MouseUp);
            // 
            // mTextResult5
            // 
            this.mTextResult5.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult5.Location = new System.Drawing.Point(28, 81);
            this.mTextResult5.MaxLength = 5;
            this.mTextResult5.Name = "mTextResult5";
            this.mTextResult5.Size = new System.Drawing.Size(163, 23);
            this.mTextResult5.TabIndex = 71;
            this.mTextResult5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult5.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult5.WaterText = "卡片返回数据";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(77, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 17);
            this.label5.TabIndex = 1;
            this.label5.Text = "卡片返回值";
            // 
            // txGroupBox7
            // 
            this.txGroupBox7.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox7.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox7.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox7.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox7.Controls.Add(this.mBtnLoadingKey);
            this.txGroupBox7.Controls.Add(this.mTextResult6);
            this.txGroupBox7.Controls.Add(this.label6);
            this.txGroupBox7.CornerRadius = 2;
            this.txGroupBox7.Location = new System.Drawing.Point(786, 219);
            this.txGroupBox7.Name = "txGroupBox7";
            this.txGroupBox7.Size = new System.Drawing.Size(216, 112);
            this.txGroupBox7.TabIndex = 78;
            this.txGroupBox7.TabStop = false;
            this.txGroupBox7.TextMargin = 2;
            // 
            // mBtnLoadingKey
            // 
            this.mBtnLoadingKey.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnLoadingKey.BackColor = System.Drawing.Color.Transparent;
            this.mBtnLoadingKey.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnLoadingKey.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnLoadingKey.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnLoadingKey.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnLoadingKey.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnLoadingKey.DownBack")));
            this.mBtnLoadingKey.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnLoadingKey.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnLoadingKey.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnLoadingKey.Location = new System.Drawing.Point(46, 15);
            this.mBtnLoadingKey.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnLoadingKey.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnLoadingKey.MouseBack")));
            this.mBtnLoadingKey.Name = "mBtnLoadingKey";
            this.mBtnLoadingKey.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnLoadingKey.NormlBack")));
            this.mBtnLoadingKey.Palace = true;
            this.mBtnLoadingKey.Size = new System.Drawing.Size(122, 31);
            this.mBtnLoadingKey.TabIndex = 74;
            this.mBtnLoadingKey.Text = "7、加 载 密 钥";
            this.mBtnLoadingKey.UseVisualStyleBackColor = false;
            this.mBtnLoadingKey.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnLoadingKey_MouseUp);
            // 
            // mTextResult6
            // 
            this.mTextResult6.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult6.Location = new System.Drawing.Point(28, 81);
            this.mTextResult6.MaxLength = 5;
            this.mTextResult6.Name = "mTextResult6";
            this.mTextResult6.Size = new System.Drawing.Size(163, 23);
            this.mTextResult6.TabIndex = 71;
            this.mTextResult6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult6.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult6.WaterText = "卡片返回数据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(77, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 17);
            this.label6.TabIndex = 1;
            this.label6.Text = "卡片返回值";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label7.Location = new System.Drawing.Point(42, 191);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(135, 19);
            this.label7.TabIndex = 77;
            this.label7.Text = "卡片结构建立操作二";
            // 
            // txGroupBox8
            // 
            this.txGroupBox8.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox8.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox8.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox8.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox8.Controls.Add(this.panel3);
            this.txGroupBox8.Controls.Add(this.mBtnNewAuth);
            this.txGroupBox8.Controls.Add(this.mTextResult7);
            this.txGroupBox8.Controls.Add(this.mTextNewKEY);
            this.txGroupBox8.Controls.Add(this.label12);
            this.txGroupBox8.Controls.Add(this.label8);
            this.txGroupBox8.CornerRadius = 2;
            this.txGroupBox8.Location = new System.Drawing.Point(39, 399);
            this.txGroupBox8.Name = "txGroupBox8";
            this.txGroupBox8.Size = new System.Drawing.Size(590, 112);
            this.txGroupBox8.TabIndex = 76;
            this.txGroupBox8.TabStop = false;
            this.txGroupBox8.TextMargin = 2;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(416, 21);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1, 80);
            this.panel3.TabIndex = 75;
            // 
            // mBtnNewAuth
            // 
            this.mBtnNewAuth.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnNewAuth.BackColor = System.Drawing.Color.Transparent;
            this.mBtnNewAuth.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnNewAuth.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnNewAuth.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnNewAuth.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnNewAuth.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnNewAuth.DownBack")));
            this.mBtnNewAuth.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnNewAuth.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnNewAuth.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnNewAuth.Location = new System.Drawing.Point(144, 14);
            this.mBtnNewAuth.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnNewAuth.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnNewAuth.MouseBack")));
            this.mBtnNewAuth.Name = "mBtnNewAuth";
            this.mBtnNewAuth.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnNewAuth.NormlBack")));
            this.mBtnNewAuth.Palace = true;
            this.mBtnNewAuth.Size = new System.Drawing.Size(122, 31);
            this.mBtnNewAuth.TabIndex = 74;
            this.mBtnNewAuth.Text = "8、新外部认证";
            this.mBtnNewAuth.UseVisualStyleBackColor = false;
            this.mBtnNewAuth.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnNewAuth_MouseUp);
            // 
            // mTextResult7
            // 
            this.mTextResult7.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult7.Location = new System.Drawing.Point(444, 81);
            this.mTextResult7.MaxLength = 5;
            this.mTextResult7.Name = "mTextResult7";
            this.mTextResult7.Size = new System.Drawing.Size(131, 23);
            this.mTextResult7.TabIndex = 71;
            this.mTextResult7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult7.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult7.WaterText = "卡片返回数据";
            // 
            // mTextNewKEY
            // 
            this.mTextNewKEY.ForeColor = System.Drawing.Color.DimGray;
            this.mTextNewKEY.Location = new System.Drawing.Point(7, 81);
            this.mTextNewKEY.MaxLength = 32;
            this.mTextNewKEY.Name = "mTextNewKEY";
            this.mTextNewKEY.Size = new System.Drawing.Size(379, 23);
            this.mTextNewKEY.TabIndex = 71;
            this.mTextNewKEY.Text = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
            this.mTextNewKEY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextNewKEY.WaterColor = System.Drawing.Color.LightGray;
            this.mTextNewKEY.WaterText = "请输入16字节新验证密钥";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(478, 59);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 17);
            this.label12.TabIndex = 1;
            this.label12.Text = "卡片返回值";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(185, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 17);
            this.label8.TabIndex = 1;
            this.label8.Text = "新密钥";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label11.Location = new System.Drawing.Point(42, 374);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(135, 19);
            this.label11.TabIndex = 77;
            this.label11.Text = "卡片结构建立操作三";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label13.Location = new System.Drawing.Point(42, 556);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(107, 19);
            this.label13.TabIndex = 82;
            this.label13.Text = "二进制文件创建";
            // 
            // txGroupBox9
            // 
            this.txGroupBox9.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox9.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox9.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox9.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox9.Controls.Add(this.panel11);
            this.txGroupBox9.Controls.Add(this.mTextFileID2);
            this.txGroupBox9.Controls.Add(this.label18);
            this.txGroupBox9.Controls.Add(this.skinButton7);
            this.txGroupBox9.Controls.Add(this.mTextResult9);
            this.txGroupBox9.Controls.Add(this.label14);
            this.txGroupBox9.CornerRadius = 2;
            this.txGroupBox9.Location = new System.Drawing.Point(661, 580);
            this.txGroupBox9.Name = "txGroupBox9";
            this.txGroupBox9.Size = new System.Drawing.Size(341, 112);
            this.txGroupBox9.TabIndex = 84;
            this.txGroupBox9.TabStop = false;
            this.txGroupBox9.TextMargin = 2;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Gainsboro;
            this.panel11.Location = new System.Drawing.Point(174, 61);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1, 45);
            this.panel11.TabIndex = 95;
            // 
            // mTextFileID2
            // 
            this.mTextFileID2.ForeColor = System.Drawing.Color.DarkRed;
            this.mTextFileID2.Location = new System.Drawing.Point(18, 79);
            this.mTextFileID2.MaxLength = 5;
            this.mTextFileID2.Name = "mTextFileID2";
            this.mTextFileID2.Size = new System.Drawing.Size(136, 23);
            this.mTextFileID2.TabIndex = 82;
            this.mTextFileID2.Text = "01";
            this.mTextFileID2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFileID2.WaterColor = System.Drawing.Color.LightGray;
            this.mTextFileID2.WaterText = "输入充值金额";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.DimGray;
            this.label18.Location = new System.Drawing.Point(50, 58);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(86, 17);
            this.label18.TabIndex = 81;
            this.label18.Text = "文件标识(Hex)";
            // 
            // skinButton7
            // 
            this.skinButton7.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.skinButton7.BackColor = System.Drawing.Color.Transparent;
            this.skinButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.skinButton7.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.skinButton7.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.skinButton7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton7.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton7.DownBack")));
            this.skinButton7.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinButton7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.skinButton7.Location = new System.Drawing.Point(109, 16);
            this.skinButton7.Margin = new System.Windows.Forms.Padding(0);
            this.skinButton7.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton7.MouseBack")));
            this.skinButton7.Name = "skinButton7";
            this.skinButton7.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton7.NormlBack")));
            this.skinButton7.Palace = true;
            this.skinButton7.Size = new System.Drawing.Size(122, 31);
            this.skinButton7.TabIndex = 74;
            this.skinButton7.Text = "10、选择Bin文件";
            this.skinButton7.UseVisualStyleBackColor = false;
            this.skinButton7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.skinButton7_MouseUp);
            // 
            // mTextResult9
            // 
            this.mTextResult9.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult9.Location = new System.Drawing.Point(194, 79);
            this.mTextResult9.MaxLength = 5;
            this.mTextResult9.Name = "mTextResult9";
            this.mTextResult9.Size = new System.Drawing.Size(131, 23);
            this.mTextResult9.TabIndex = 71;
            this.mTextResult9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult9.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult9.WaterText = "卡片返回数据";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(225, 58);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 17);
            this.label14.TabIndex = 1;
            this.label14.Text = "卡片返回值";
            // 
            // txGroupBox10
            // 
            this.txGroupBox10.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox10.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox10.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox10.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox10.Controls.Add(this.mTextFileID);
            this.txGroupBox10.Controls.Add(this.label17);
            this.txGroupBox10.Controls.Add(this.mTextFileSize);
            this.txGroupBox10.Controls.Add(this.label16);
            this.txGroupBox10.Controls.Add(this.panel5);
            this.txGroupBox10.Controls.Add(this.mBtnCreateBin);
            this.txGroupBox10.Controls.Add(this.mTextResult8);
            this.txGroupBox10.Controls.Add(this.label15);
            this.txGroupBox10.CornerRadius = 2;
            this.txGroupBox10.Location = new System.Drawing.Point(39, 580);
            this.txGroupBox10.Name = "txGroupBox10";
            this.txGroupBox10.Size = new System.Drawing.Size(590, 112);
            this.txGroupBox10.TabIndex = 83;
            this.txGroupBox10.TabStop = false;
            this.txGroupBox10.TextMargin = 2;
            // 
            // mTextFileID
            // 
            this.mTextFileID.ForeColor = System.Drawing.Color.DarkRed;
            this.mTextFileID.Location = new System.Drawing.Point(43, 79);
            this.mTextFileID.MaxLength = 2;
            this.mTextFileID.Name = "mTextFileID";
            this.mTextFileID.Size = new System.Drawing.Size(136, 23);
            this.mTextFileID.TabIndex = 80;
            this.mTextFileID.Text = "01";
            this.mTextFileID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFileID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextFileID.WaterText = "输入充值金额";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.DimGray;
            this.label17.Location = new System.Drawing.Point(75, 58);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(86, 17);
            this.label17.TabIndex = 79;
            this.label17.Text = "文件标识(Hex)";
            // 
            // mTextFileSize
            // 
            this.mTextFileSize.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFileSize.Location = new System.Drawing.Point(249, 79);
            this.mTextFileSize.MaxLength = 5;
            this.mTextFileSize.Name = "mTextFileSize";
            this.mTextFileSize.Size = new System.Drawing.Size(136, 23);
            this.mTextFileSize.TabIndex = 78;
            this.mTextFileSize.Text = "64";
            this.mTextFileSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFileSize.WaterColor = System.Drawing.Color.LightGray;
            this.mTextFileSize.WaterText = "输入文件空间(10进制)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.DimGray;
            this.label16.Location = new System.Drawing.Point(276, 58);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(86, 17);
            this.label16.TabIndex = 77;
            this.label16.Text = "文件空间(Dec)";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.Location = new System.Drawing.Point(416, 22);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1, 80);
            this.panel5.TabIndex = 76;
            // 
            // mBtnCreateBin
            // 
            this.mBtnCreateBin.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnCreateBin.BackColor = System.Drawing.Color.Transparent;
            this.mBtnCreateBin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnCreateBin.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnCreateBin.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnCreateBin.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnCreateBin.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnCreateBin.DownBack")));
            this.mBtnCreateBin.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnCreateBin.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnCreateBin.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnCreateBin.Location = new System.Drawing.Point(146, 16);
            this.mBtnCreateBin.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnCreateBin.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnCreateBin.MouseBack")));
            this.mBtnCreateBin.Name = "mBtnCreateBin";
            this.mBtnCreateBin.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnCreateBin.NormlBack")));
            this.mBtnCreateBin.Palace = true;
            this.mBtnCreateBin.Size = new System.Drawing.Size(122, 31);
            this.mBtnCreateBin.TabIndex = 74;
            this.mBtnCreateBin.Text = "9、建 Bin 文 件";
            this.mBtnCreateBin.UseVisualStyleBackColor = false;
            this.mBtnCreateBin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnCreateBin_MouseUp);
            // 
            // mTextResult8
            // 
            this.mTextResult8.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult8.Location = new System.Drawing.Point(444, 79);
            this.mTextResult8.MaxLength = 5;
            this.mTextResult8.Name = "mTextResult8";
            this.mTextResult8.Size = new System.Drawing.Size(131, 23);
            this.mTextResult8.TabIndex = 71;
            this.mTextResult8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult8.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult8.WaterText = "卡片返回数据";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.DimGray;
            this.label15.Location = new System.Drawing.Point(478, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 17);
            this.label15.TabIndex = 1;
            this.label15.Text = "卡片返回值";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label19.Location = new System.Drawing.Point(42, 731);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(107, 19);
            this.label19.TabIndex = 86;
            this.label19.Text = "二进制文件读写";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(4, 167);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1035, 1);
            this.panel1.TabIndex = 79;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(5, 347);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1035, 1);
            this.panel2.TabIndex = 87;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(4, 530);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1035, 1);
            this.panel4.TabIndex = 88;
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.panel6.Location = new System.Drawing.Point(4, 711);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1035, 1);
            this.panel6.TabIndex = 89;
            // 
            // txGroupBox11
            // 
            this.txGroupBox11.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox11.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox11.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox11.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox11.Controls.Add(this.panel7);
            this.txGroupBox11.Controls.Add(this.mTextFileReadSize);
            this.txGroupBox11.Controls.Add(this.label28);
            this.txGroupBox11.Controls.Add(this.mBtnWriteBin);
            this.txGroupBox11.Controls.Add(this.mBtnReadBin);
            this.txGroupBox11.Controls.Add(this.mTextResult10);
            this.txGroupBox11.Controls.Add(this.mTextWrite);
            this.txGroupBox11.Controls.Add(this.mTextRead);
            this.txGroupBox11.Controls.Add(this.label20);
            this.txGroupBox11.Controls.Add(this.label22);
            this.txGroupBox11.Controls.Add(this.label21);
            this.txGroupBox11.CornerRadius = 2;
            this.txGroupBox11.Location = new System.Drawing.Point(39, 756);
            this.txGroupBox11.Name = "txGroupBox11";
            this.txGroupBox11.Size = new System.Drawing.Size(963, 148);
            this.txGroupBox11.TabIndex = 90;
            this.txGroupBox11.TabStop = false;
            this.txGroupBox11.TextMargin = 2;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.Location = new System.Drawing.Point(780, 22);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1, 116);
            this.panel7.TabIndex = 96;
            // 
            // mTextFileReadSize
            // 
            this.mTextFileReadSize.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFileReadSize.Location = new System.Drawing.Point(802, 42);
            this.mTextFileReadSize.MaxLength = 5;
            this.mTextFileReadSize.Name = "mTextFileReadSize";
            this.mTextFileReadSize.Size = new System.Drawing.Size(130, 23);
            this.mTextFileReadSize.TabIndex = 80;
            this.mTextFileReadSize.Text = "32";
            this.mTextFileReadSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFileReadSize.WaterColor = System.Drawing.Color.LightGray;
            this.mTextFileReadSize.WaterText = "输入文件空间(10进制)";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.DimGray;
            this.label28.Location = new System.Drawing.Point(826, 18);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(86, 17);
            this.label28.TabIndex = 79;
            this.label28.Text = "读取长度(Dec)";
            // 
            // mBtnWriteBin
            // 
            this.mBtnWriteBin.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnWriteBin.BackColor = System.Drawing.Color.Transparent;
            this.mBtnWriteBin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnWriteBin.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnWriteBin.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnWriteBin.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnWriteBin.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnWriteBin.DownBack")));
            this.mBtnWriteBin.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnWriteBin.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnWriteBin.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnWriteBin.Location = new System.Drawing.Point(33, 85);
            this.mBtnWriteBin.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnWriteBin.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnWriteBin.MouseBack")));
            this.mBtnWriteBin.Name = "mBtnWriteBin";
            this.mBtnWriteBin.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnWriteBin.NormlBack")));
            this.mBtnWriteBin.Palace = true;
            this.mBtnWriteBin.Size = new System.Drawing.Size(122, 31);
            this.mBtnWriteBin.TabIndex = 74;
            this.mBtnWriteBin.Text = "12、写 文 件";
            this.mBtnWriteBin.UseVisualStyleBackColor = false;
            this.mBtnWriteBin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnWriteBin_MouseUp);
            // 
            // mBtnReadBin
            // 
            this.mBtnReadBin.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnReadBin.BackColor = System.Drawing.Color.Transparent;
            this.mBtnReadBin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnReadBin.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnReadBin.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnReadBin.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnReadBin.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadBin.DownBack")));
            this.mBtnReadBin.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnReadBin.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnReadBin.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnReadBin.Location = new System.Drawing.Point(33, 32);
            this.mBtnReadBin.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnReadBin.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadBin.MouseBack")));
            this.mBtnReadBin.Name = "mBtnReadBin";
            this.mBtnReadBin.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnReadBin.NormlBack")));
            this.mBtnReadBin.Palace = true;
            this.mBtnReadBin.Size = new System.Drawing.Size(122, 31);
            this.mBtnReadBin.TabIndex = 74;
            this.mBtnReadBin.Text = "11、读 文 件";
            this.mBtnReadBin.UseVisualStyleBackColor = false;
            this.mBtnReadBin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnReadBin_MouseUp);
            // 
            // mTextResult10
            // 
            this.mTextResult10.ForeColor = System.Drawing.Color.DimGray;
            this.mTextResult10.Location = new System.Drawing.Point(802, 101);
            this.mTextResult10.MaxLength = 5;
            this.mTextResult10.Name = "mTextResult10";
            this.mTextResult10.Size = new System.Drawing.Size(131, 23);
            this.mTextResult10.TabIndex = 71;
            this.mTextResult10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextResult10.WaterColor = System.Drawing.Color.LightGray;
            this.mTextResult10.WaterText = "卡片返回数据";
            // 
            // mTextWrite
            // 
            this.mTextWrite.ForeColor = System.Drawing.Color.DimGray;
            this.mTextWrite.Location = new System.Drawing.Point(249, 101);
            this.mTextWrite.MaxLength = 65535;
            this.mTextWrite.Name = "mTextWrite";
            this.mTextWrite.Size = new System.Drawing.Size(509, 23);
            this.mTextWrite.TabIndex = 71;
            this.mTextWrite.Text = "1122";
            this.mTextWrite.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextWrite.WaterColor = System.Drawing.Color.LightGray;
            this.mTextWrite.WaterText = "请输入字节数据";
            // 
            // mTextRead
            // 
            this.mTextRead.ForeColor = System.Drawing.Color.DimGray;
            this.mTextRead.Location = new System.Drawing.Point(250, 39);
            this.mTextRead.MaxLength = 5;
            this.mTextRead.Name = "mTextRead";
            this.mTextRead.Size = new System.Drawing.Size(509, 23);
            this.mTextRead.TabIndex = 71;
            this.mTextRead.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextRead.WaterColor = System.Drawing.Color.LightGray;
            this.mTextRead.WaterText = "文件数据";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.DimGray;
            this.label20.Location = new System.Drawing.Point(837, 81);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 17);
            this.label20.TabIndex = 1;
            this.label20.Text = "卡片返回值";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.DimGray;
            this.label22.Location = new System.Drawing.Point(187, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 17);
            this.label22.TabIndex = 1;
            this.label22.Text = "写入数据";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.DimGray;
            this.label21.Location = new System.Drawing.Point(188, 42);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 1;
            this.label21.Text = "读取数据";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Gainsboro;
            this.panel8.Location = new System.Drawing.Point(212, 836);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(580, 1);
            this.panel8.TabIndex = 91;
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.BackColor = System.Drawing.Color.Gainsboro;
            this.panel9.Location = new System.Drawing.Point(4, 922);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1035, 1);
            this.panel9.TabIndex = 92;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label23.Location = new System.Drawing.Point(42, 944);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(125, 19);
            this.label23.TabIndex = 86;
            this.label23.Text = "TypeA apdu 通道";
            // 
            // txGroupBox12
            // 
            this.txGroupBox12.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox12.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox12.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox12.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox12.Controls.Add(this.mBtnApduCmd);
            this.txGroupBox12.Controls.Add(this.mTextApduCMD);
            this.txGroupBox12.Controls.Add(this.label24);
            this.txGroupBox12.Controls.Add(this.mTextApduCmdReturn);
            this.txGroupBox12.Controls.Add(this.label26);
            this.txGroupBox12.CornerRadius = 2;
            this.txGroupBox12.Location = new System.Drawing.Point(381, 966);
            this.txGroupBox12.Name = "txGroupBox12";
            this.txGroupBox12.Size = new System.Drawing.Size(590, 130);
            this.txGroupBox12.TabIndex = 93;
            this.txGroupBox12.TabStop = false;
            this.txGroupBox12.TextMargin = 2;
            // 
            // mBtnApduCmd
            // 
            this.mBtnApduCmd.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnApduCmd.BackColor = System.Drawing.Color.Transparent;
            this.mBtnApduCmd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnApduCmd.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnApduCmd.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnApduCmd.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnApduCmd.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnApduCmd.DownBack")));
            this.mBtnApduCmd.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnApduCmd.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnApduCmd.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnApduCmd.Location = new System.Drawing.Point(240, 19);
            this.mBtnApduCmd.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnApduCmd.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnApduCmd.MouseBack")));
            this.mBtnApduCmd.Name = "mBtnApduCmd";
            this.mBtnApduCmd.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnApduCmd.NormlBack")));
            this.mBtnApduCmd.Palace = true;
            this.mBtnApduCmd.Size = new System.Drawing.Size(122, 31);
            this.mBtnApduCmd.TabIndex = 74;
            this.mBtnApduCmd.Text = "2、发送APDU";
            this.mBtnApduCmd.UseVisualStyleBackColor = false;
            this.mBtnApduCmd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnApduCmd_MouseUp);
            // 
            // mTextApduCMD
            // 
            this.mTextApduCMD.ForeColor = System.Drawing.Color.DimGray;
            this.mTextApduCMD.Location = new System.Drawing.Point(117, 66);
            this.mTextApduCMD.MaxLength = 65535;
            this.mTextApduCMD.Name = "mTextApduCMD";
            this.mTextApduCMD.Size = new System.Drawing.Size(451, 23);
            this.mTextApduCMD.TabIndex = 71;
            this.mTextApduCMD.Text = "00A40000023F00";
            this.mTextApduCMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextApduCMD.WaterColor = System.Drawing.Color.LightGray;
            this.mTextApduCMD.WaterText = "输入APDU命令";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.DimGray;
            this.label24.Location = new System.Drawing.Point(49, 69);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(44, 17);
            this.label24.TabIndex = 1;
            this.label24.Text = "命   令";
            // 
            // mTextApduCmdReturn
            // 
            this.mTextApduCmdReturn.ForeColor = System.Drawing.Color.DimGray;
            this.mTextApduCmdReturn.Location = new System.Drawing.Point(117, 99);
            this.mTextApduCmdReturn.MaxLength = 5;
            this.mTextApduCmdReturn.Name = "mTextApduCmdReturn";
            this.mTextApduCmdReturn.Size = new System.Drawing.Size(451, 23);
            this.mTextApduCmdReturn.TabIndex = 71;
            this.mTextApduCmdReturn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextApduCmdReturn.WaterColor = System.Drawing.Color.LightGray;
            this.mTextApduCmdReturn.WaterText = "卡片返回数据";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.Color.DimGray;
            this.label26.Location = new System.Drawing.Point(37, 103);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(68, 17);
            this.label26.TabIndex = 1;
            this.label26.Text = "卡片返回值";
            // 
            // txGroupBox13
            // 
            this.txGroupBox13.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.txGroupBox13.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox13.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox13.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox13.Controls.Add(this.mBtnReset2);
            this.txGroupBox13.Controls.Add(this.mTextATR2);
            this.txGroupBox13.Controls.Add(this.label27);
            this.txGroupBox13.CornerRadius = 2;
            this.txGroupBox13.Location = new System.Drawing.Point(39, 966);
            this.txGroupBox13.Name = "txGroupBox13";
            this.txGroupBox13.Size = new System.Drawing.Size(309, 130);
            this.txGroupBox13.TabIndex = 94;
            this.txGroupBox13.TabStop = false;
            this.txGroupBox13.TextMargin = 2;
            // 
            // mBtnReset2
            // 
            this.mBtnReset2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnReset2.BackColor = System.Drawing.Color.Transparent;
            this.mBtnReset2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnReset2.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnReset2.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnReset2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnReset2.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnReset2.DownBack")));
            this.mBtnReset2.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnReset2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnReset2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnReset2.Location = new System.Drawing.Point(99, 19);
            this.mBtnReset2.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnReset2.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnReset2.MouseBack")));
            this.mBtnReset2.Name = "mBtnReset2";
            this.mBtnReset2.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnReset2.NormlBack")));
            this.mBtnReset2.Palace = true;
            this.mBtnReset2.Size = new System.Drawing.Size(108, 31);
            this.mBtnReset2.TabIndex = 74;
            this.mBtnReset2.Text = "1、卡 片 复 位";
            this.mBtnReset2.UseVisualStyleBackColor = false;
            this.mBtnReset2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnReset2_MouseUp);
            // 
            // mTextATR2
            // 
            this.mTextATR2.ForeColor = System.Drawing.Color.DimGray;
            this.mTextATR2.Location = new System.Drawing.Point(7, 97);
            this.mTextATR2.MaxLength = 5;
            this.mTextATR2.Name = "mTextATR2";
            this.mTextATR2.Size = new System.Drawing.Size(296, 23);
            this.mTextATR2.TabIndex = 71;
            this.mTextATR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextATR2.WaterColor = System.Drawing.Color.LightGray;
            this.mTextATR2.WaterText = "卡片复位应答";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.DimGray;
            this.label27.Location = new System.Drawing.Point(123, 72);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 17);
            this.label27.TabIndex = 1;
            this.label27.Text = "复位应答";
            // 
            // TypeAApduForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.ClientSize = new System.Drawing.Size(1042, 1062);
            this.Controls.Add(this.txGroupBox13);
            this.Controls.Add(this.txGroupBox12);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.txGroupBox11);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txGroupBox9);
            this.Controls.Add(this.txGroupBox10);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txGroupBox7);
            this.Controls.Add(this.txGroupBox6);
            this.Controls.Add(this.txGroupBox5);
            this.Controls.Add(this.txGroupBox4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txGroupBox2);
            this.Controls.Add(this.txGroupBox1);
            this.Controls.Add(this.txGroupBox8);
            this.Controls.Add(this.txGroupBox3);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TypeAApduForm";
            this.Text = "TypeAApduForm";
            this.Load += new System.EventHandler(this.TypeAApduForm_Load);
            this.Click += new System.EventHandler(this.TypeAApduForm_Click);
            this.txGroupBox3.ResumeLayout(false);
            this.txGroupBox3.PerformLayout();
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.txGroupBox4.ResumeLayout(false);
            this.txGroupBox4.PerformLayout();
            this.txGroupBox5.ResumeLayout(false);
            this.txGroupBox5.PerformLayout();
            this.txGroupBox6.ResumeLayout(false);
            this.txGroupBox6.PerformLayout();
            this.txGroupBox7.ResumeLayout(false);
            this.txGroupBox7.PerformLayout();
            this.txGroupBox8.ResumeLayout(false);
            this.txGroupBox8.PerformLayout();
            this.txGroupBox9.ResumeLayout(false);
            this.txGroupBox9.PerformLayout();
            this.txGroupBox10.ResumeLayout(false);
            this.txGroupBox10.PerformLayout();
            this.txGroupBox11.ResumeLayout(false);
            this.txGroupBox11.PerformLayout();
            this.txGroupBox12.ResumeLayout(false);
            this.txGroupBox12.PerformLayout();
            this.txGroupBox13.ResumeLayout(false);
            this.txGroupBox13.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox3;
        private CCWin.SkinControl.SkinButton mBtnResetCPU;
        private CCWin.SkinControl.SkinWaterTextBox mTextATR;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private CCWin.SkinControl.SkinButton mBtnSelectMF;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult1;
        private System.Windows.Forms.Label label2;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private CCWin.SkinControl.SkinButton mBtnGetRadom;
        private CCWin.SkinControl.SkinWaterTextBox mTextRandom;
        private System.Windows.Forms.Label label3;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox4;
        private CCWin.SkinControl.SkinButton mBtnExtAuth;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult3;
        private System.Windows.Forms.Label label10;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox5;
        private CCWin.SkinControl.SkinButton mBtnEarse;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult4;
        private System.Windows.Forms.Label label4;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox6;
        private CCWin.SkinControl.SkinButton mBtnCreateKeyFile;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult5;
        private System.Windows.Forms.Label label5;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox7;
        private CCWin.SkinControl.SkinButton mBtnLoadingKey;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox8;
        private CCWin.SkinControl.SkinButton mBtnNewAuth;
        private CCWin.SkinControl.SkinWaterTextBox mTextNewKEY;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label13;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox9;
        private CCWin.SkinControl.SkinButton skinButton7;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult9;
        private System.Windows.Forms.Label label14;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox10;
        private CCWin.SkinControl.SkinButton mBtnCreateBin;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel5;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileID;
        private System.Windows.Forms.Label label17;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileSize;
        private System.Windows.Forms.Label label16;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileID2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox11;
        private CCWin.SkinControl.SkinButton mBtnReadBin;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult10;
        private CCWin.SkinControl.SkinWaterTextBox mTextRead;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private CCWin.SkinControl.SkinButton mBtnWriteBin;
        private CCWin.SkinControl.SkinWaterTextBox mTextWrite;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label23;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox12;
        private CCWin.SkinControl.SkinButton mBtnApduCmd;
        private CCWin.SkinControl.SkinWaterTextBox mTextApduCmdReturn;
        private System.Windows.Forms.Label label26;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox13;
        private CCWin.SkinControl.SkinButton mBtnReset2;
        private CCWin.SkinControl.SkinWaterTextBox mTextATR2;
        private System.Windows.Forms.Label label27;
        private CCWin.SkinControl.SkinWaterTextBox mTextApduCMD;
        private System.Windows.Forms.Label label24;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileReadSize;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel7;
    }
}
