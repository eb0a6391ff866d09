namespace D300_系列发卡器
{
    partial class TypeBAdpuForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TypeBAdpuForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.mTextResult2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.mBtnGetRadom = new CCWin.SkinControl.SkinButton();
            this.mTextRandom = new CCWin.SkinControl.SkinWaterTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnSelectMF = new CCWin.SkinControl.SkinButton();
            this.mTextMF = new CCWin.SkinControl.SkinWaterTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txGroupBox3 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnResetCPU = new CCWin.SkinControl.SkinButton();
            this.mTextATR = new CCWin.SkinControl.SkinWaterTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txGroupBox13 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnReset2 = new CCWin.SkinControl.SkinButton();
            this.mTextATR2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txGroupBox12 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnApduCmd = new CCWin.SkinControl.SkinButton();
            this.mTextApduCMD = new CCWin.SkinControl.SkinWaterTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.mTextApduCmdReturn = new CCWin.SkinControl.SkinWaterTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txGroupBox2.SuspendLayout();
            this.txGroupBox1.SuspendLayout();
            this.txGroupBox3.SuspendLayout();
            this.txGroupBox13.SuspendLayout();
            this.txGroupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(4, 172);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1035, 1);
            this.panel1.TabIndex = 84;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label1.Location = new System.Drawing.Point(32, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 19);
            this.label1.TabIndex = 83;
            this.label1.Text = "卡片操作";
            // 
            // txGroupBox2
            // 
            this.txGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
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
            this.txGroupBox2.Location = new System.Drawing.Point(590, 36);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(401, 112);
            this.txGroupBox2.TabIndex = 82;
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
            this.mBtnGetRadom.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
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
            // txGroupBox1
            // 
            this.txGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.mBtnSelectMF);
            this.txGroupBox1.Controls.Add(this.mTextMF);
            this.txGroupBox1.Controls.Add(this.label2);
            this.txGroupBox1.CornerRadius = 2;
            this.txGroupBox1.Location = new System.Drawing.Point(362, 36);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(197, 112);
            this.txGroupBox1.TabIndex = 81;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 2;
            // 
            // mBtnSelectMF
            // 
            this.mBtnSelectMF.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnSelectMF.BackColor = System.Drawing.Color.Transparent;
            this.mBtnSelectMF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnSelectMF.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnSelectMF.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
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
            // mTextMF
            // 
            this.mTextMF.ForeColor = System.Drawing.Color.DimGray;
            this.mTextMF.Location = new System.Drawing.Point(7, 79);
            this.mTextMF.MaxLength = 5;
            this.mTextMF.Name = "mTextMF";
            this.mTextMF.Size = new System.Drawing.Size(184, 23);
            this.mTextMF.TabIndex = 71;
            this.mTextMF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextMF.WaterColor = System.Drawing.Color.LightGray;
            this.mTextMF.WaterText = "卡片返回数据";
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
            // txGroupBox3
            // 
            this.txGroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox3.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox3.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox3.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox3.Controls.Add(this.mBtnResetCPU);
            this.txGroupBox3.Controls.Add(this.mTextATR);
            this.txGroupBox3.Controls.Add(this.label9);
            this.txGroupBox3.CornerRadius = 2;
            this.txGroupBox3.Location = new System.Drawing.Point(22, 36);
            this.txGroupBox3.Name = "txGroupBox3";
            this.txGroupBox3.Size = new System.Drawing.Size(309, 112);
            this.txGroupBox3.TabIndex = 80;
            this.txGroupBox3.TabStop = false;
            this.txGroupBox3.TextMargin = 2;
            // 
            // mBtnResetCPU
            // 
            this.mBtnResetCPU.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnResetCPU.BackColor = System.Drawing.Color.Transparent;
            this.mBtnResetCPU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnResetCPU.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnResetCPU.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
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
            this.mTextATR.Location = new System.Drawing.Point(3, 79);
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
            // txGroupBox13
            // 
            this.txGroupBox13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox13.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox13.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox13.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox13.Controls.Add(this.mBtnReset2);
            this.txGroupBox13.Controls.Add(this.mTextATR2);
            this.txGroupBox13.Controls.Add(this.label27);
            this.txGroupBox13.CornerRadius = 2;
            this.txGroupBox13.Location = new System.Drawing.Point(22, 208);
            this.txGroupBox13.Name = "txGroupBox13";
            this.txGroupBox13.Size = new System.Drawing.Size(309, 130);
            this.txGroupBox13.TabIndex = 97;
            this.txGroupBox13.TabStop = false;
            this.txGroupBox13.TextMargin = 2;
            // 
            // mBtnReset2
            // 
            this.mBtnReset2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnReset2.BackColor = System.Drawing.Color.Transparent;
            this.mBtnReset2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnReset2.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnReset2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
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
            // txGroupBox12
            // 
            this.txGroupBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox12.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox12.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox12.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox12.Controls.Add(this.mBtnApduCmd);
            this.txGroupBox12.Controls.Add(this.mTextApduCMD);
            this.txGroupBox12.Controls.Add(this.label24);
            this.txGroupBox12.Controls.Add(this.mTextApduCmdReturn);
            this.txGroupBox12.Controls.Add(this.label26);
            this.txGroupBox12.CornerRadius = 2;
            this.txGroupBox12.Location = new System.Drawing.Point(362, 208);
            this.txGroupBox12.Name = "txGroupBox12";
            this.txGroupBox12.Size = new System.Drawing.Size(590, 130);
            this.txGroupBox12.TabIndex = 96;
            this.txGroupBox12.TabStop = false;
            this.txGroupBox12.TextMargin = 2;
            // 
            // mBtnApduCmd
            // 
            this.mBtnApduCmd.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnApduCmd.BackColor = System.Drawing.Color.Transparent;
            this.mBtnApduCmd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnApduCmd.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnApduCmd.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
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
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label23.Location = new System.Drawing.Point(32, 186);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(124, 19);
            this.label23.TabIndex = 95;
            this.label23.Text = "TypeB apdu 通道";
            // 
            // TypeBAdpuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1042, 574);
            this.Controls.Add(this.txGroupBox13);
            this.Controls.Add(this.txGroupBox12);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txGroupBox2);
            this.Controls.Add(this.txGroupBox1);
            this.Controls.Add(this.txGroupBox3);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TypeBAdpuForm";
            this.Text = "TypeBAdpuForm";
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.txGroupBox3.ResumeLayout(false);
            this.txGroupBox3.PerformLayout();
            this.txGroupBox13.ResumeLayout(false);
            this.txGroupBox13.PerformLayout();
            this.txGroupBox12.ResumeLayout(false);
            this.txGroupBox12.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private System.Windows.Forms.Panel panel10;
        private CCWin.SkinControl.SkinWaterTextBox mTextResult2;
        private System.Windows.Forms.Label label25;
        private CCWin.SkinControl.SkinButton mBtnGetRadom;
        private CCWin.SkinControl.SkinWaterTextBox mTextRandom;
        private System.Windows.Forms.Label label3;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private CCWin.SkinControl.SkinButton mBtnSelectMF;
        private CCWin.SkinControl.SkinWaterTextBox mTextMF;
        private System.Windows.Forms.Label label2;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox3;
        private CCWin.SkinControl.SkinButton mBtnResetCPU;
        private CCWin.SkinControl.SkinWaterTextBox mTextATR;
        private System.Windows.Forms.Label label9;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox13;
        private CCWin.SkinControl.SkinButton mBtnReset2;
        private CCWin.SkinControl.SkinWaterTextBox mTextATR2;
        private System.Windows.Forms.Label label27;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox12;
        private CCWin.SkinControl.SkinButton mBtnApduCmd;
        private CCWin.SkinControl.SkinWaterTextBox mTextApduCMD;
        private System.Windows.Forms.Label label24;
        private CCWin.SkinControl.SkinWaterTextBox mTextApduCmdReturn;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
    }
}
