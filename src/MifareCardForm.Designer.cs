namespace D300_系列发卡器
{
    partial class MifareCardForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MifareCardForm));
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnWrite = new CCWin.SkinControl.SkinButton();
            this.mBtnRead = new CCWin.SkinControl.SkinButton();
            this.mCommBlock = new CCWin.SkinControl.SkinComboBox();
            this.mCommSetor = new CCWin.SkinControl.SkinComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mTextBlock3_3 = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextBlock3_2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextBlock3_1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextBlock2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextBlock1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextBlock0 = new CCWin.SkinControl.SkinWaterTextBox();
            this.txRadioButton2 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mBtnKeyA = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.mLab = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.mGropValue = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.txGroupBox6 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnGetVal = new CCWin.SkinControl.SkinButton();
            this.mTextBtnGetVal = new CCWin.SkinControl.SkinWaterTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txGroupBox5 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnDecrement = new CCWin.SkinControl.SkinButton();
            this.mTextDecval = new CCWin.SkinControl.SkinWaterTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txGroupBox4 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnIncrement = new CCWin.SkinControl.SkinButton();
            this.mTextIncrVal = new CCWin.SkinControl.SkinWaterTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txGroupBox3 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnInitValue = new CCWin.SkinControl.SkinButton();
            this.mTextInitVal = new CCWin.SkinControl.SkinWaterTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.mComSectorValue = new CCWin.SkinControl.SkinComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mTextValKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.txRadioButton3 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mBtnKeyA1 = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnChangeKey = new CCWin.SkinControl.SkinButton();
            this.mTextKeyB = new CCWin.SkinControl.SkinWaterTextBox();
            this.mTextKeyA = new CCWin.SkinControl.SkinWaterTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.mComChangeKeySector = new CCWin.SkinControl.SkinComboBox();
            this.mTextChangeKey = new CCWin.SkinControl.SkinWaterTextBox();
            this.mRBtnChangeKeyB = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mRBtnChangeKeyA = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txGroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.mGropValue.SuspendLayout();
            this.txGroupBox6.SuspendLayout();
            this.txGroupBox5.SuspendLayout();
            this.txGroupBox4.SuspendLayout();
            this.txGroupBox3.SuspendLayout();
            this.txGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.BackColor = System.Drawing.Color.FromArgb(246, 248, 249);
            this.txGroupBox1.BorderColor = System.Drawing.Color.White;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.mBtnWrite);
            this.txGroupBox1.Controls.Add(this.mBtnRead);
            this.txGroupBox1.Controls.Add(this.mCommBlock);
            this.txGroupBox1.Controls.Add(this.mCommSetor);
            this.txGroupBox1.Controls.Add(this.panel2);
            this.txGroupBox1.Controls.Add(this.mTextBlock3_3);
            this.txGroupBox1.Controls.Add(this.mTextBlock3_2);
            this.txGroupBox1.Controls.Add(this.mTextBlock3_1);
            this.txGroupBox1.Controls.Add(this.mTextBlock2);
            this.txGroupBox1.Controls.Add(this.mTextBlock1);
            this.txGroupBox1.Controls.Add(this.mTextKey);
            this.txGroupBox1.Controls.Add(this.mTextBlock0);
            this.txGroupBox1.Controls.Add(this.txRadioButton2);
            this.txGroupBox1.Controls.Add(this.mBtnKeyA);
            this.txGroupBox1.Controls.Add(this.label5);
            this.txGroupBox1.Controls.Add(this.label4);
            this.txGroupBox1.Controls.Add(this.label3);
            this.txGroupBox1.Controls.Add(this.label7);
            this.txGroupBox1.Controls.Add(this.label8);
            this.txGroupBox1.Controls.Add(this.label6);
            this.txGroupBox1.Controls.Add(this.label2);
            this.txGroupBox1.Controls.Add(this.label1);
            this.txGroupBox1.Controls.Add(this.mLab);
            this.txGroupBox1.Controls.Add(this.panel1);
            this.txGroupBox1.CornerRadius = 2;
            this.txGroupBox1.Location = new System.Drawing.Point(47, 48);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(427, 550);
            this.txGroupBox1.TabIndex = 0;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 2;
            // 
            // mBtnWrite
            // 
            this.mBtnWrite.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnWrite.BackColor = System.Drawing.Color.Transparent;
            this.mBtnWrite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnWrite.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnWrite.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnWrite.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnWrite.DownBack")));
            this.mBtnWrite.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnWrite.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnWrite.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnWrite.Location = new System.Drawing.Point(241, 494);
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
            // mBtnRead
            // 
            this.mBtnRead.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnRead.BackColor = System.Drawing.Color.Transparent;
            this.mBtnRead.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnRead.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnRead.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnRead.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnRead.DownBack")));
            this.mBtnRead.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnRead.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnRead.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnRead.Location = new System.Drawing.Point(56, 494);
            this.mBtnRead.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnRead.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnRead.MouseBack")));
            this.mBtnRead.Name = "mBtnRead";
            this.mBtnRead.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnRead.NormlBack")));
            this.mBtnRead.Palace = true;
            this.mBtnRead.Size = new System.Drawing.Size(122, 31);
            this.mBtnRead.TabIndex = 74;
            this.mBtnRead.Text = "读     卡";
            this.mBtnRead.UseVisualStyleBackColor = false;
            this.mBtnRead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnRead_MouseUp);
            // 
            // mCommBlock
            // 
            this.mCommBlock.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommBlock.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommBlock.ForeColor = System.Drawing.Color.DimGray;
            this.mCommBlock.FormattingEnabled = true;
            this.mCommBlock.Location = new System.Drawing.Point(238, 142);
            this.mCommBlock.Name = "mCommBlock";
            this.mCommBlock.Size = new System.Drawing.Size(136, 24);
            this.mCommBlock.TabIndex = 73;
            this.mCommBlock.WaterText = "";
            // 
            // mCommSetor
            // 
            this.mCommSetor.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommSetor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommSetor.DropDownHeight = 150;
            this.mCommSetor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommSetor.ForeColor = System.Drawing.Color.DimGray;
            this.mCommSetor.FormattingEnabled = true;
            this.mCommSetor.IntegralHeight = false;
            this.mCommSetor.Location = new System.Drawing.Point(50, 142);
            this.mCommSetor.Name = "mCommSetor";
            this.mCommSetor.Size = new System.Drawing.Size(136, 24);
            this.mCommSetor.TabIndex = 73;
            this.mCommSetor.WaterText = "";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(92, 109);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(226, 1);
            this.panel2.TabIndex = 72;
            // 
            // mTextBlock3_3
            // 
            this.mTextBlock3_3.BackColor = System.Drawing.Color.White;
            this.mTextBlock3_3.ForeColor = System.Drawing.Color.DimGray;
            this.mTextBlock3_3.Location = new System.Drawing.Point(274, 435);
            this.mTextBlock3_3.MaxLength = 16;
            this.mTextBlock3_3.Name = "mTextBlock3_3";
            this.mTextBlock3_3.ReadOnly = true;
            this.mTextBlock3_3.Size = new System.Drawing.Size(131, 23);
            this.mTextBlock3_3.TabIndex = 71;
            this.mTextBlock3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextBlock3_3.WaterColor = System.Drawing.Color.LightGray;
            this.mTextBlock3_3.WaterText = "6字节数据";
            // 
            // mTextBlock3_2
            // 
            this.mTextBlock3_2.BackColor = System.Drawing.Color.White;
            this.mTextBlock3_2.ForeColor = System.Drawing.Color.DimGray;
            this.mTextBlock3_2.Location = new System.Drawing.Point(158, 435);
            this.mTextBlock3_2.MaxLength = 16;
            this.mTextBlock3_2.Name = "mTextBlock3_2";
            this.mTextBlock3_2.ReadOnly = true;
            this.mTextBlock3_2.Size = new System.Drawing.Size(106, 23);
            this.mTextBlock3_2.TabIndex = 71;
            this.mTextBlock3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextBlock3_2.WaterColor = System.Drawing.Color.LightGray;
            this.mTextBlock3_2.WaterText = "控制字";
            // 
            // mTextBlock3_1
            // 
            this.mTextBlock3_1.BackColor = System.Drawing.Color.White;
            this.mTextBlock3_1.ForeColor = System.Drawing.Color.DimGray;
            this.mTextBlock3_1.Location = new System.Drawing.Point(17, 435);
            this.mTextBlock3_1.MaxLength = 16;
            this.mTextBlock3_1.Name = "mTextBlock3_1";
            this.mTextBlock3_1.ReadOnly = true;
            this.mTextBlock3_1.Size = new System.Drawing.Size(131, 23);
            this.mTextBlock3_1.TabIndex = 71;
            this.mTextBlock3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextBlock3_1.WaterColor = System.Drawing.Color.LightGray;
            this.mTextBlock3_1.WaterText = "6字节数据";
            // 
            // mTextBlock2
            // 
            this.mTextBlock2.ForeColor = System.Drawing.Color.DimGray;
            this.mTextBlock2.Location = new System.Drawing.Point(17, 382);
            this.mTextBlock2.MaxLength = 32;
            this.mTextBlock2.Name = "mTextBlock2";
            this.mTextBlock2.Size = new System.Drawing.Size(389, 23);
            this.mTextBlock2.TabIndex = 71;
            this.mTextBlock2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextBlock2.WaterColor = System.Drawing.Color.LightGray;
            this.mTextBlock2.WaterText = "请输入16字节数据";
            // 
            // mTextBlock1
            // 
            this.mTextBlock1.ForeColor = System.Drawing.Color.DimGray;
            this.mTextBlock1.Location = new System.Drawing.Point(17, 330);
            this.mTextBlock1.MaxLength = 32;
            this.mTextBlock1.Name = "mTextBlock1";
            this.mTextBlock1.Size = new System.Drawing.Size(389, 23);
            this.mTextBlock1.TabIndex = 71;
            this.mTextBlock1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextBlock1.WaterColor = System.Drawing.Color.LightGray;
            this.mTextBlock1.WaterText = "请输入16字节数据";
            // 
            // mTextKey
            // 
            this.mTextKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextKey.Location = new System.Drawing.Point(17, 206);
            this.mTextKey.MaxLength = 12;
            this.mTextKey.Name = "mTextKey";
            this.mTextKey.Size = new System.Drawing.Size(389, 23);
            this.mTextKey.TabIndex = 71;
            this.mTextKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextKey.WaterText = "请输入6字节密钥";
            // 
            // mTextBlock0
            // 
            this.mTextBlock0.ForeColor = System.Drawing.Color.DimGray;
            this.mTextBlock0.Location = new System.Drawing.Point(17, 278);
            this.mTextBlock0.MaxLength = 32;
            this.mTextBlock0.Name = "mTextBlock0";
            this.mTextBlock0.Size = new System.Drawing.Size(389, 23);
            this.mTextBlock0.TabIndex = 71;
            this.mTextBlock0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextBlock0.WaterColor = System.Drawing.Color.LightGray;
            this.mTextBlock0.WaterText = "请输入16字节数据";
            // 
            // txRadioButton2
            // 
            this.txRadioButton2.AutoSize = true;
            this.txRadioButton2.Location = new System.Drawing.Point(249, 68);
            this.txRadioButton2.MaxRadius = 8;
            this.txRadioButton2.MinimumSize = new System.Drawing.Size(22, 22);
            this.txRadioButton2.MinRadius = 4;
            this.txRadioButton2.Name = "txRadioButton2";
            this.txRadioButton2.Size = new System.Drawing.Size(59, 22);
            this.txRadioButton2.TabIndex = 2;
            this.txRadioButton2.TabStop = true;
            this.txRadioButton2.Text = "Key B";
            this.txRadioButton2.UseVisualStyleBackColor = true;
            // 
            // mBtnKeyA
            // 
            this.mBtnKeyA.AutoSize = true;
            this.mBtnKeyA.Checked = true;
            this.mBtnKeyA.Location = new System.Drawing.Point(103, 68);
            this.mBtnKeyA.MaxRadius = 8;
            this.mBtnKeyA.MinimumSize = new System.Drawing.Size(22, 22);
            this.mBtnKeyA.MinRadius = 4;
            this.mBtnKeyA.Name = "mBtnKeyA";
            this.mBtnKeyA.Size = new System.Drawing.Size(59, 22);
            this.mBtnKeyA.TabIndex = 2;
            this.mBtnKeyA.TabStop = true;
            this.mBtnKeyA.Text = "Key A";
            this.mBtnKeyA.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(359, 415);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 17);
            this.label5.TabIndex = 1;
            this.label5.Text = "块 3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(359, 362);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "块 2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(359, 310);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 17);
            this.label3.TabIndex = 1;
            this.label3.Text = "块 1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(286, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 17);
            this.label7.TabIndex = 1;
            this.label7.Text = "块数量";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(358, 186);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 17);
            this.label8.TabIndex = 1;
            this.label8.Text = "密 钥";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(98, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 17);
            this.label6.TabIndex = 1;
            this.label6.Text = "扇区号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(359, 258);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "块 0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(20, 247);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "-----  块号 (4)  -----";
            // 
            // mLab
            // 
            this.mLab.AutoSize = true;
            this.mLab.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLab.ForeColor = System.Drawing.Color.DimGray;
            this.mLab.Location = new System.Drawing.Point(139, 19);
            this.mLab.Name = "mLab";
            this.mLab.Size = new System.Drawing.Size(127, 21);
            this.mLab.TabIndex = 1;
            this.mLab.Text = "Mifare卡 读&&写";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Location = new System.Drawing.Point(0, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(426, 1);
            this.panel1.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(426, 1);
            this.panel5.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.panel6.Location = new System.Drawing.Point(0, 424);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(426, 1);
            this.panel6.TabIndex = 1;
            // 
            // mGropValue
            // 
            this.mGropValue.BackColor = System.Drawing.Color.FromArgb(246, 248, 249);
            this.mGropValue.BorderColor = System.Drawing.Color.White;
            this.mGropValue.CaptionColor = System.Drawing.Color.Black;
            this.mGropValue.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGropValue.Controls.Add(this.txGroupBox6);
            this.mGropValue.Controls.Add(this.txGroupBox5);
            this.mGropValue.Controls.Add(this.txGroupBox4);
            this.mGropValue.Controls.Add(this.txGroupBox3);
            this.mGropValue.Controls.Add(this.mComSectorValue);
            this.mGropValue.Controls.Add(this.panel3);
            this.mGropValue.Controls.Add(this.mTextValKey);
            this.mGropValue.Controls.Add(this.txRadioButton3);
            this.mGropValue.Controls.Add(this.mBtnKeyA1);
            this.mGropValue.Controls.Add(this.label13);
            this.mGropValue.Controls.Add(this.label14);
            this.mGropValue.Controls.Add(this.label16);
            this.mGropValue.Controls.Add(this.label17);
            this.mGropValue.Controls.Add(this.panel4);
            this.mGropValue.CornerRadius = 2;
            this.mGropValue.Location = new System.Drawing.Point(531, 48);
            this.mGropValue.Name = "mGropValue";
            this.mGropValue.Size = new System.Drawing.Size(427, 550);
            this.mGropValue.TabIndex = 0;
            this.mGropValue.TabStop = false;
            this.mGropValue.TextMargin = 2;
            // 
            // txGroupBox6
            // 
            this.txGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.txGroupBox6.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox6.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox6.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox6.Controls.Add(this.mBtnGetVal);
            this.txGroupBox6.Controls.Add(this.mTextBtnGetVal);
            this.txGroupBox6.Controls.Add(this.label11);
            this.txGroupBox6.CornerRadius = 2;
            this.txGroupBox6.Location = new System.Drawing.Point(228, 410);
            this.txGroupBox6.Name = "txGroupBox6";
            this.txGroupBox6.Size = new System.Drawing.Size(162, 125);
            this.txGroupBox6.TabIndex = 75;
            this.txGroupBox6.TabStop = false;
            this.txGroupBox6.TextMargin = 2;
            // 
            // mBtnGetVal
            // 
            this.mBtnGetVal.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetVal.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetVal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetVal.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetVal.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnGetVal.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetVal.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetVal.DownBack")));
            this.mBtnGetVal.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetVal.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetVal.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetVal.Location = new System.Drawing.Point(19, 19);
            this.mBtnGetVal.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetVal.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetVal.MouseBack")));
            this.mBtnGetVal.Name = "mBtnGetVal";
            this.mBtnGetVal.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetVal.NormlBack")));
            this.mBtnGetVal.Palace = true;
            this.mBtnGetVal.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetVal.TabIndex = 74;
            this.mBtnGetVal.Text = "读 取 余 额";
            this.mBtnGetVal.UseVisualStyleBackColor = false;
            this.mBtnGetVal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetVal_MouseUp);
            // 
            // mTextBtnGetVal
            // 
            this.mTextBtnGetVal.BackColor = System.Drawing.Color.White;
            this.mTextBtnGetVal.ForeColor = System.Drawing.Color.DimGray;
            this.mTextBtnGetVal.Location = new System.Drawing.Point(16, 88);
            this.mTextBtnGetVal.MaxLength = 16;
            this.mTextBtnGetVal.Name = "mTextBtnGetVal";
            this.mTextBtnGetVal.ReadOnly = true;
            this.mTextBtnGetVal.Size = new System.Drawing.Size(131, 23);
            this.mTextBtnGetVal.TabIndex = 71;
            this.mTextBtnGetVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextBtnGetVal.WaterColor = System.Drawing.Color.LightGray;
            this.mTextBtnGetVal.WaterText = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(54, 68);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 17);
            this.label11.TabIndex = 1;
            this.label11.Text = "当前余额";
            // 
            // txGroupBox5
            // 
            this.txGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.txGroupBox5.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox5.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox5.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox5.Controls.Add(this.mBtnDecrement);
            this.txGroupBox5.Controls.Add(this.mTextDecval);
            this.txGroupBox5.Controls.Add(this.label12);
            this.txGroupBox5.CornerRadius = 2;
            this.txGroupBox5.Location = new System.Drawing.Point(23, 413);
            this.txGroupBox5.Name = "txGroupBox5";
            this.txGroupBox5.Size = new System.Drawing.Size(162, 125);
            this.txGroupBox5.TabIndex = 75;
            this.txGroupBox5.TabStop = false;
            this.txGroupBox5.TextMargin = 2;
            // 
            // mBtnDecrement
            // 
            this.mBtnDecrement.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnDecrement.BackColor = System.Drawing.Color.Transparent;
            this.mBtnDecrement.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnDecrement.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnDecrement.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnDecrement.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnDecrement.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnDecrement.DownBack")));
            this.mBtnDecrement.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnDecrement.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnDecrement.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnDecrement.Location = new System.Drawing.Point(19, 16);
            this.mBtnDecrement.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnDecrement.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnDecrement.MouseBack")));
            this.mBtnDecrement.Name = "mBtnDecrement";
            this.mBtnDecrement.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnDecrement.NormlBack")));
            this.mBtnDecrement.Palace = true;
            this.mBtnDecrement.Size = new System.Drawing.Size(122, 31);
            this.mBtnDecrement.TabIndex = 74;
            this.mBtnDecrement.Text = "扣     款";
            this.mBtnDecrement.UseVisualStyleBackColor = false;
            this.mBtnDecrement.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnDecrement_MouseUp);
            // 
            // mTextDecval
            // 
            this.mTextDecval.ForeColor = System.Drawing.Color.DimGray;
            this.mTextDecval.Location = new System.Drawing.Point(16, 88);
            this.mTextDecval.MaxLength = 5;
            this.mTextDecval.Name = "mTextDecval";
            this.mTextDecval.Size = new System.Drawing.Size(131, 23);
            this.mTextDecval.TabIndex = 71;
            this.mTextDecval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextDecval.WaterColor = System.Drawing.Color.LightGray;
            this.mTextDecval.WaterText = "输入扣款金额";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(57, 68);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 17);
            this.label12.TabIndex = 1;
            this.label12.Text = "扣款金额";
            // 
            // txGroupBox4
            // 
            this.txGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.txGroupBox4.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox4.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox4.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox4.Controls.Add(this.mBtnIncrement);
            this.txGroupBox4.Controls.Add(this.mTextIncrVal);
            this.txGroupBox4.Controls.Add(this.label10);
            this.txGroupBox4.CornerRadius = 2;
            this.txGroupBox4.Location = new System.Drawing.Point(228, 273);
            this.txGroupBox4.Name = "txGroupBox4";
            this.txGroupBox4.Size = new System.Drawing.Size(162, 125);
            this.txGroupBox4.TabIndex = 75;
            this.txGroupBox4.TabStop = false;
            this.txGroupBox4.TextMargin = 2;
            // 
            // mBtnIncrement
            // 
            this.mBtnIncrement.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnIncrement.BackColor = System.Drawing.Color.Transparent;
            this.mBtnIncrement.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnIncrement.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnIncrement.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnIncrement.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnIncrement.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnIncrement.DownBack")));
            this.mBtnIncrement.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnIncrement.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnIncrement.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnIncrement.Location = new System.Drawing.Point(19, 16);
            this.mBtnIncrement.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnIncrement.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnIncrement.MouseBack")));
            this.mBtnIncrement.Name = "mBtnIncrement";
            this.mBtnIncrement.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnIncrement.NormlBack")));
            this.mBtnIncrement.Palace = true;
            this.mBtnIncrement.Size = new System.Drawing.Size(122, 31);
            this.mBtnIncrement.TabIndex = 74;
            this.mBtnIncrement.Text = "充     值";
            this.mBtnIncrement.UseVisualStyleBackColor = false;
            this.mBtnIncrement.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnIncrement_MouseUp);
            // 
            // mTextIncrVal
            // 
            this.mTextIncrVal.ForeColor = System.Drawing.Color.DimGray;
            this.mTextIncrVal.Location = new System.Drawing.Point(16, 88);
            this.mTextIncrVal.MaxLength = 5;
            this.mTextIncrVal.Name = "mTextIncrVal";
            this.mTextIncrVal.Size = new System.Drawing.Size(131, 23);
            this.mTextIncrVal.TabIndex = 71;
            this.mTextIncrVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextIncrVal.WaterColor = System.Drawing.Color.LightGray;
            this.mTextIncrVal.WaterText = "输入充值金额";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(54, 68);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 1;
            this.label10.Text = "充值金额";
            // 
            // txGroupBox3
            // 
            this.txGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.txGroupBox3.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox3.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox3.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox3.Controls.Add(this.mBtnInitValue);
            this.txGroupBox3.Controls.Add(this.mTextInitVal);
            this.txGroupBox3.Controls.Add(this.label9);
            this.txGroupBox3.CornerRadius = 2;
            this.txGroupBox3.Location = new System.Drawing.Point(23, 273);
            this.txGroupBox3.Name = "txGroupBox3";
            this.txGroupBox3.Size = new System.Drawing.Size(162, 125);
            this.txGroupBox3.TabIndex = 75;
            this.txGroupBox3.TabStop = false;
            this.txGroupBox3.TextMargin = 2;
            // 
            // mBtnInitValue
            // 
            this.mBtnInitValue.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnInitValue.BackColor = System.Drawing.Color.Transparent;
            this.mBtnInitValue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnInitValue.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnInitValue.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnInitValue.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnInitValue.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnInitValue.DownBack")));
            this.mBtnInitValue.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnInitValue.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnInitValue.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnInitValue.Location = new System.Drawing.Point(19, 16);
            this.mBtnInitValue.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnInitValue.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnInitValue.MouseBack")));
            this.mBtnInitValue.Name = "mBtnInitValue";
            this.mBtnInitValue.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnInitValue.NormlBack")));
            this.mBtnInitValue.Palace = true;
            this.mBtnInitValue.Size = new System.Drawing.Size(122, 31);
            this.mBtnInitValue.TabIndex = 74;
            this.mBtnInitValue.Text = "钱 包 初 始 化";
            this.mBtnInitValue.UseVisualStyleBackColor = false;
            this.mBtnInitValue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnInitValue_MouseUp);
            // 
            // mTextInitVal
            // 
            this.mTextInitVal.ForeColor = System.Drawing.Color.DimGray;
            this.mTextInitVal.Location = new System.Drawing.Point(16, 88);
            this.mTextInitVal.MaxLength = 5;
            this.mTextInitVal.Name = "mTextInitVal";
            this.mTextInitVal.Size = new System.Drawing.Size(131, 23);
            this.mTextInitVal.TabIndex = 71;
            this.mTextInitVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextInitVal.WaterColor = System.Drawing.Color.LightGray;
            this.mTextInitVal.WaterText = "输入初始金额";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(57, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 17);
            this.label9.TabIndex = 1;
            this.label9.Text = "初始金额";
            // 
            // mComSectorValue
            // 
            this.mComSectorValue.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComSectorValue.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComSectorValue.DropDownHeight = 150;
            this.mComSectorValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComSectorValue.ForeColor = System.Drawing.Color.DimGray;
            this.mComSectorValue.FormattingEnabled = true;
            this.mComSectorValue.IntegralHeight = false;
            this.mComSectorValue.Location = new System.Drawing.Point(17, 142);
            this.mComSectorValue.Name = "mComSectorValue";
            this.mComSectorValue.Size = new System.Drawing.Size(389, 24);
            this.mComSectorValue.TabIndex = 73;
            this.mComSectorValue.WaterText = "";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(92, 109);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(226, 1);
            this.panel3.TabIndex = 72;
            // 
            // mTextValKey
            // 
            this.mTextValKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextValKey.Location = new System.Drawing.Point(17, 206);
            this.mTextValKey.MaxLength = 12;
            this.mTextValKey.Name = "mTextValKey";
            this.mTextValKey.Size = new System.Drawing.Size(389, 23);
            this.mTextValKey.TabIndex = 71;
            this.mTextValKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextValKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextValKey.WaterText = "请输入6字节密钥";
            // 
            // txRadioButton3
            // 
            this.txRadioButton3.AutoSize = true;
            this.txRadioButton3.Location = new System.Drawing.Point(249, 68);
            this.txRadioButton3.MaxRadius = 8;
            this.txRadioButton3.MinimumSize = new System.Drawing.Size(22, 22);
            this.txRadioButton3.MinRadius = 4;
            this.txRadioButton3.Name = "txRadioButton3";
            this.txRadioButton3.Size = new System.Drawing.Size(59, 22);
            this.txRadioButton3.TabIndex = 2;
            this.txRadioButton3.TabStop = true;
            this.txRadioButton3.Text = "Key B";
            this.txRadioButton3.UseVisualStyleBackColor = true;
            // 
            // mBtnKeyA1
            // 
            this.mBtnKeyA1.AutoSize = true;
            this.mBtnKeyA1.Checked = true;
            this.mBtnKeyA1.Location = new System.Drawing.Point(103, 68);
            this.mBtnKeyA1.MaxRadius = 8;
            this.mBtnKeyA1.MinimumSize = new System.Drawing.Size(22, 22);
            this.mBtnKeyA1.MinRadius = 4;
            this.mBtnKeyA1.Name = "mBtnKeyA1";
            this.mBtnKeyA1.Size = new System.Drawing.Size(59, 22);
            this.mBtnKeyA1.TabIndex = 2;
            this.mBtnKeyA1.TabStop = true;
            this.mBtnKeyA1.Text = "Key A";
            this.mBtnKeyA1.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(354, 186);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 17);
            this.label13.TabIndex = 1;
            this.label13.Text = "密 钥";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(350, 122);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 17);
            this.label14.TabIndex = 1;
            this.label14.Text = "扇区号";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.DimGray;
            this.label16.Location = new System.Drawing.Point(23, 247);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(119, 17);
            this.label16.TabIndex = 1;
            this.label16.Text = "-----  功能 (4)  -----";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.DimGray;
            this.label17.Location = new System.Drawing.Point(146, 19);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(113, 21);
            this.label17.TabIndex = 1;
            this.label17.Text = "Mifare卡 钱包";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(0, 55);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(426, 1);
            this.panel4.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label15.Location = new System.Drawing.Point(50, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(129, 19);
            this.label15.TabIndex = 73;
            this.label15.Text = "Mifare 卡读写操作";
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.Location = new System.Drawing.Point(2, 610);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1038, 1);
            this.panel7.TabIndex = 74;
            // 
            // txGroupBox2
            // 
            this.txGroupBox2.BackColor = System.Drawing.Color.FromArgb(246, 248, 249);
            this.txGroupBox2.BorderColor = System.Drawing.Color.White;
            this.txGroupBox2.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox2.Controls.Add(this.mBtnChangeKey);
            this.txGroupBox2.Controls.Add(this.mTextKeyB);
            this.txGroupBox2.Controls.Add(this.mTextKeyA);
            this.txGroupBox2.Controls.Add(this.label22);
            this.txGroupBox2.Controls.Add(this.label21);
            this.txGroupBox2.Controls.Add(this.mComChangeKeySector);
            this.txGroupBox2.Controls.Add(this.mTextChangeKey);
            this.txGroupBox2.Controls.Add(this.mRBtnChangeKeyB);
            this.txGroupBox2.Controls.Add(this.mRBtnChangeKeyA);
            this.txGroupBox2.Controls.Add(this.label19);
            this.txGroupBox2.Controls.Add(this.label20);
            this.txGroupBox2.CornerRadius = 2;
            this.txGroupBox2.Location = new System.Drawing.Point(47, 658);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(910, 159);
            this.txGroupBox2.TabIndex = 75;
            this.txGroupBox2.TabStop = false;
            this.txGroupBox2.TextMargin = 2;
            // 
            // mBtnChangeKey
            // 
            this.mBtnChangeKey.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnChangeKey.BackColor = System.Drawing.Color.Transparent;
            this.mBtnChangeKey.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnChangeKey.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnChangeKey.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnChangeKey.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnChangeKey.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnChangeKey.DownBack")));
            this.mBtnChangeKey.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnChangeKey.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnChangeKey.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnChangeKey.Location = new System.Drawing.Point(621, 118);
            this.mBtnChangeKey.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnChangeKey.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnChangeKey.MouseBack")));
            this.mBtnChangeKey.Name = "mBtnChangeKey";
            this.mBtnChangeKey.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnChangeKey.NormlBack")));
            this.mBtnChangeKey.Palace = true;
            this.mBtnChangeKey.Size = new System.Drawing.Size(122, 31);
            this.mBtnChangeKey.TabIndex = 82;
            this.mBtnChangeKey.Text = "修 改 密 钥";
            this.mBtnChangeKey.UseVisualStyleBackColor = false;
            this.mBtnChangeKey.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnChangeKey_MouseUp);
            // 
            // mTextKeyB
            // 
            this.mTextKeyB.ForeColor = System.Drawing.Color.DimGray;
            this.mTextKeyB.Location = new System.Drawing.Point(695, 64);
            this.mTextKeyB.MaxLength = 12;
            this.mTextKeyB.Name = "mTextKeyB";
            this.mTextKeyB.Size = new System.Drawing.Size(185, 23);
            this.mTextKeyB.TabIndex = 81;
            this.mTextKeyB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextKeyB.WaterColor = System.Drawing.Color.LightGray;
            this.mTextKeyB.WaterText = "请输入6字节密钥";
            // 
            // mTextKeyA
            // 
            this.mTextKeyA.ForeColor = System.Drawing.Color.DimGray;
            this.mTextKeyA.Location = new System.Drawing.Point(484, 64);
            this.mTextKeyA.MaxLength = 12;
            this.mTextKeyA.Name = "mTextKeyA";
            this.mTextKeyA.Size = new System.Drawing.Size(185, 23);
            this.mTextKeyA.TabIndex = 81;
            this.mTextKeyA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextKeyA.WaterColor = System.Drawing.Color.LightGray;
            this.mTextKeyA.WaterText = "请输入6字节密钥";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.DimGray;
            this.label22.Location = new System.Drawing.Point(826, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 17);
            this.label22.TabIndex = 80;
            this.label22.Text = "密 钥 B";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.DimGray;
            this.label21.Location = new System.Drawing.Point(615, 43);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 17);
            this.label21.TabIndex = 80;
            this.label21.Text = "密 钥 A";
            // 
            // mComChangeKeySector
            // 
            this.mComChangeKeySector.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComChangeKeySector.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComChangeKeySector.DropDownHeight = 150;
            this.mComChangeKeySector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComChangeKeySector.ForeColor = System.Drawing.Color.DimGray;
            this.mComChangeKeySector.FormattingEnabled = true;
            this.mComChangeKeySector.IntegralHeight = false;
            this.mComChangeKeySector.Location = new System.Drawing.Point(49, 63);
            this.mComChangeKeySector.Name = "mComChangeKeySector";
            this.mComChangeKeySector.Size = new System.Drawing.Size(389, 24);
            this.mComChangeKeySector.TabIndex = 79;
            this.mComChangeKeySector.WaterText = "";
            // 
            // mTextChangeKey
            // 
            this.mTextChangeKey.ForeColor = System.Drawing.Color.DimGray;
            this.mTextChangeKey.Location = new System.Drawing.Point(49, 124);
            this.mTextChangeKey.MaxLength = 12;
            this.mTextChangeKey.Name = "mTextChangeKey";
            this.mTextChangeKey.Size = new System.Drawing.Size(389, 23);
            this.mTextChangeKey.TabIndex = 78;
            this.mTextChangeKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextChangeKey.WaterColor = System.Drawing.Color.LightGray;
            this.mTextChangeKey.WaterText = "请输入6字节验证密钥";
            // 
            // mRBtnChangeKeyB
            // 
            this.mRBtnChangeKeyB.AutoSize = true;
            this.mRBtnChangeKeyB.Location = new System.Drawing.Point(258, 20);
            this.mRBtnChangeKeyB.MaxRadius = 8;
            this.mRBtnChangeKeyB.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnChangeKeyB.MinRadius = 4;
            this.mRBtnChangeKeyB.Name = "mRBtnChangeKeyB";
            this.mRBtnChangeKeyB.Size = new System.Drawing.Size(59, 22);
            this.mRBtnChangeKeyB.TabIndex = 77;
            this.mRBtnChangeKeyB.TabStop = true;
            this.mRBtnChangeKeyB.Text = "Key B";
            this.mRBtnChangeKeyB.UseVisualStyleBackColor = true;
            // 
            // mRBtnChangeKeyA
            // 
            this.mRBtnChangeKeyA.AutoSize = true;
            this.mRBtnChangeKeyA.Checked = true;
            this.mRBtnChangeKeyA.Location = new System.Drawing.Point(139, 20);
            this.mRBtnChangeKeyA.MaxRadius = 8;
            this.mRBtnChangeKeyA.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnChangeKeyA.MinRadius = 4;
            this.mRBtnChangeKeyA.Name = "mRBtnChangeKeyA";
            this.mRBtnChangeKeyA.Size = new System.Drawing.Size(59, 22);
            this.mRBtnChangeKeyA.TabIndex = 76;
            this.mRBtnChangeKeyA.TabStop = true;
            this.mRBtnChangeKeyA.Text = "Key A";
            this.mRBtnChangeKeyA.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.DimGray;
            this.label19.Location = new System.Drawing.Point(387, 102);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(36, 17);
            this.label19.TabIndex = 74;
            this.label19.Text = "密 钥";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.DimGray;
            this.label20.Location = new System.Drawing.Point(382, 43);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 17);
            this.label20.TabIndex = 75;
            this.label20.Text = "扇区号";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label18.Location = new System.Drawing.Point(50, 630);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(115, 19);
            this.label18.TabIndex = 76;
            this.label18.Text = "Mifare 密码操作";
            // 
            // MifareCardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.ClientSize = new System.Drawing.Size(1042, 828);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txGroupBox2);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.mGropValue);
            this.Controls.Add(this.txGroupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MifareCardForm";
            this.Text = "MifareCardForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MifareCardForm_FormClosing);
            this.Load += new System.EventHandler(this.MifareCardForm_Load);
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.mGropValue.ResumeLayout(false);
            this.mGropValue.PerformLayout();
            this.txGroupBox6.ResumeLayout(false);
            this.txGroupBox6.PerformLayout();
            this.txGroupBox5.ResumeLayout(false);
            this.txGroupBox5.PerformLayout();
            this.txGroupBox4.ResumeLayout(false);
            this.txGroupBox4.PerformLayout();
            this.txGroupBox3.ResumeLayout(false);
            this.txGroupBox3.PerformLayout();
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label mLab;
        private TX.Framework.WindowUI.Controls.TXRadioButton txRadioButton2;
        private TX.Framework.WindowUI.Controls.TXRadioButton mBtnKeyA;
        private CCWin.SkinControl.SkinWaterTextBox mTextBlock3_3;
        private CCWin.SkinControl.SkinWaterTextBox mTextBlock3_2;
        private CCWin.SkinControl.SkinWaterTextBox mTextBlock3_1;
        private CCWin.SkinControl.SkinWaterTextBox mTextBlock2;
        private CCWin.SkinControl.SkinWaterTextBox mTextBlock1;
        private CCWin.SkinControl.SkinWaterTextBox mTextBlock0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private CCWin.SkinControl.SkinComboBox mCommBlock;
        private CCWin.SkinControl.SkinComboBox mCommSetor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private CCWin.SkinControl.SkinButton mBtnWrite;
        private CCWin.SkinControl.SkinButton mBtnRead;
        private CCWin.SkinControl.SkinWaterTextBox mTextKey;
        private System.Windows.Forms.Label label8;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGropValue;
        private CCWin.SkinControl.SkinButton mBtnInitValue;
        private CCWin.SkinControl.SkinComboBox mComSectorValue;
        private System.Windows.Forms.Panel panel3;
        private CCWin.SkinControl.SkinWaterTextBox mTextInitVal;
        private CCWin.SkinControl.SkinWaterTextBox mTextValKey;
        private TX.Framework.WindowUI.Controls.TXRadioButton txRadioButton3;
        private TX.Framework.WindowUI.Controls.TXRadioButton mBtnKeyA1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel4;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox3;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox6;
        private CCWin.SkinControl.SkinButton mBtnGetVal;
        private CCWin.SkinControl.SkinWaterTextBox mTextBtnGetVal;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox5;
        private CCWin.SkinControl.SkinButton mBtnDecrement;
        private CCWin.SkinControl.SkinWaterTextBox mTextDecval;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox4;
        private CCWin.SkinControl.SkinButton mBtnIncrement;
        private CCWin.SkinControl.SkinWaterTextBox mTextIncrVal;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel7;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private System.Windows.Forms.Label label18;
        private CCWin.SkinControl.SkinComboBox mComChangeKeySector;
        private CCWin.SkinControl.SkinWaterTextBox mTextChangeKey;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnChangeKeyB;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnChangeKeyA;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private CCWin.SkinControl.SkinWaterTextBox mTextKeyB;
        private CCWin.SkinControl.SkinWaterTextBox mTextKeyA;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private CCWin.SkinControl.SkinButton mBtnChangeKey;
    }
}
