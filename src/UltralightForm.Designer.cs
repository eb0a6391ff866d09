namespace D300_系列发卡器
{
    partial class UltralightForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UltralightForm));
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mRBtnUltralightC = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mRBtnUltralight = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mLab = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txGroupBox7 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.mComWritePage2 = new CCWin.SkinControl.SkinComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mTextWriteData = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnWrite = new CCWin.SkinControl.SkinButton();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mComReadPage = new CCWin.SkinControl.SkinComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.mListUID = new CCWin.SkinControl.SkinListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mBtnRead = new CCWin.SkinControl.SkinButton();
            this.txGroupBox1.SuspendLayout();
            this.txGroupBox7.SuspendLayout();
            this.txGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txGroupBox1.BackColor = System.Drawing.Color.FromArgb(246, 248, 249);
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.mRBtnUltralightC);
            this.txGroupBox1.Controls.Add(this.mRBtnUltralight);
            this.txGroupBox1.Controls.Add(this.mLab);
            this.txGroupBox1.Controls.Add(this.panel1);
            this.txGroupBox1.CornerRadius = 2;
            this.txGroupBox1.Location = new System.Drawing.Point(291, 14);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(479, 97);
            this.txGroupBox1.TabIndex = 2;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 6;
            // 
            // mRBtnUltralightC
            // 
            this.mRBtnUltralightC.AutoSize = true;
            this.mRBtnUltralightC.ForeColor = System.Drawing.Color.DimGray;
            this.mRBtnUltralightC.Location = new System.Drawing.Point(273, 64);
            this.mRBtnUltralightC.MaxRadius = 8;
            this.mRBtnUltralightC.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnUltralightC.MinRadius = 4;
            this.mRBtnUltralightC.Name = "mRBtnUltralightC";
            this.mRBtnUltralightC.Size = new System.Drawing.Size(92, 22);
            this.mRBtnUltralightC.TabIndex = 2;
            this.mRBtnUltralightC.Text = "Ultralight-C";
            this.mRBtnUltralightC.UseVisualStyleBackColor = true;
            this.mRBtnUltralightC.CheckedChanged += new System.EventHandler(this.mRBtnUltralightC_CheckedChanged);
            // 
            // mRBtnUltralight
            // 
            this.mRBtnUltralight.AutoSize = true;
            this.mRBtnUltralight.Checked = true;
            this.mRBtnUltralight.ForeColor = System.Drawing.Color.DimGray;
            this.mRBtnUltralight.Location = new System.Drawing.Point(119, 64);
            this.mRBtnUltralight.MaxRadius = 8;
            this.mRBtnUltralight.MinimumSize = new System.Drawing.Size(22, 22);
            this.mRBtnUltralight.MinRadius = 4;
            this.mRBtnUltralight.Name = "mRBtnUltralight";
            this.mRBtnUltralight.Size = new System.Drawing.Size(79, 22);
            this.mRBtnUltralight.TabIndex = 2;
            this.mRBtnUltralight.TabStop = true;
            this.mRBtnUltralight.Text = "Ultralight";
            this.mRBtnUltralight.UseVisualStyleBackColor = true;
            this.mRBtnUltralight.CheckedChanged += new System.EventHandler(this.mRBtnUltralight_CheckedChanged);
            // 
            // mLab
            // 
            this.mLab.AutoSize = true;
            this.mLab.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLab.ForeColor = System.Drawing.Color.DimGray;
            this.mLab.Location = new System.Drawing.Point(186, 15);
            this.mLab.Name = "mLab";
            this.mLab.Size = new System.Drawing.Size(134, 21);
            this.mLab.TabIndex = 1;
            this.mLab.Text = "Ultralight卡 类型";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(0, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(477, 1);
            this.panel1.TabIndex = 0;
            // 
            // txGroupBox7
            // 
            this.txGroupBox7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txGroupBox7.BackColor = System.Drawing.Color.FromArgb(246, 248, 249);
            this.txGroupBox7.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox7.CaptionColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox7.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox7.Controls.Add(this.label3);
            this.txGroupBox7.Controls.Add(this.label11);
            this.txGroupBox7.Controls.Add(this.mComWritePage2);
            this.txGroupBox7.Controls.Add(this.label12);
            this.txGroupBox7.Controls.Add(this.panel3);
            this.txGroupBox7.Controls.Add(this.mTextWriteData);
            this.txGroupBox7.Controls.Add(this.mBtnWrite);
            this.txGroupBox7.CornerRadius = 2;
            this.txGroupBox7.Location = new System.Drawing.Point(138, 354);
            this.txGroupBox7.Name = "txGroupBox7";
            this.txGroupBox7.Size = new System.Drawing.Size(800, 192);
            this.txGroupBox7.TabIndex = 78;
            this.txGroupBox7.TabStop = false;
            this.txGroupBox7.TextMargin = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(375, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 21);
            this.label3.TabIndex = 88;
            this.label3.Text = "Ultralight 写";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(486, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 17);
            this.label11.TabIndex = 85;
            this.label11.Text = "-----  数据  -----";
            // 
            // mComWritePage2
            // 
            this.mComWritePage2.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComWritePage2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComWritePage2.DropDownHeight = 160;
            this.mComWritePage2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComWritePage2.ForeColor = System.Drawing.Color.DimGray;
            this.mComWritePage2.FormattingEnabled = true;
            this.mComWritePage2.IntegralHeight = false;
            this.mComWritePage2.Location = new System.Drawing.Point(206, 101);
            this.mComWritePage2.Name = "mComWritePage2";
            this.mComWritePage2.Size = new System.Drawing.Size(157, 24);
            this.mComWritePage2.TabIndex = 84;
            this.mComWritePage2.WaterText = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(233, 78);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 17);
            this.label12.TabIndex = 83;
            this.label12.Text = "-- 起始页地址 --";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(3, 51);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(795, 1);
            this.panel3.TabIndex = 87;
            // 
            // mTextWriteData
            // 
            this.mTextWriteData.ForeColor = System.Drawing.Color.DimGray;
            this.mTextWriteData.Location = new System.Drawing.Point(44, 155);
            this.mTextWriteData.MaxLength = 8;
            this.mTextWriteData.Name = "mTextWriteData";
            this.mTextWriteData.Size = new System.Drawing.Size(558, 23);
            this.mTextWriteData.TabIndex = 86;
            this.mTextWriteData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextWriteData.WaterColor = System.Drawing.Color.LightGray;
            this.mTextWriteData.WaterText = "请输入数据";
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
            this.mBtnWrite.Location = new System.Drawing.Point(44, 95);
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
            // txGroupBox2
            // 
            this.txGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txGroupBox2.BackColor = System.Drawing.Color.FromArgb(246, 248, 249);
            this.txGroupBox2.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox2.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox2.Controls.Add(this.label1);
            this.txGroupBox2.Controls.Add(this.panel2);
            this.txGroupBox2.Controls.Add(this.mComReadPage);
            this.txGroupBox2.Controls.Add(this.label6);
            this.txGroupBox2.Controls.Add(this.mListUID);
            this.txGroupBox2.Controls.Add(this.label2);
            this.txGroupBox2.Controls.Add(this.mBtnRead);
            this.txGroupBox2.CornerRadius = 3;
            this.txGroupBox2.Location = new System.Drawing.Point(138, 145);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(799, 175);
            this.txGroupBox2.TabIndex = 77;
            this.txGroupBox2.TabStop = false;
            this.txGroupBox2.TextMargin = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(683, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 17);
            this.label1.TabIndex = 81;
            this.label1.Text = "-----  数据  -----";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(0, 52);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 1);
            this.panel2.TabIndex = 80;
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
            this.mComReadPage.Location = new System.Drawing.Point(206, 128);
            this.mComReadPage.Name = "mComReadPage";
            this.mComReadPage.Size = new System.Drawing.Size(157, 24);
            this.mComReadPage.TabIndex = 79;
            this.mComReadPage.WaterText = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(233, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 17);
            this.label6.TabIndex = 77;
            this.label6.Text = "-- 起始页地址 --";
            // 
            // mListUID
            // 
            this.mListUID.Back = null;
            this.mListUID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mListUID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mListUID.ForeColor = System.Drawing.Color.DimGray;
            this.mListUID.FormattingEnabled = true;
            this.mListUID.ItemHeight = 32;
            this.mListUID.Location = new System.Drawing.Point(382, 122);
            this.mListUID.MouseColor = System.Drawing.Color.WhiteSmoke;
            this.mListUID.Name = "mListUID";
            this.mListUID.RowBackColor2 = System.Drawing.Color.WhiteSmoke;
            this.mListUID.SelectedColor = System.Drawing.Color.Gainsboro;
            this.mListUID.Size = new System.Drawing.Size(409, 36);
            this.mListUID.TabIndex = 75;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(375, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 21);
            this.label2.TabIndex = 1;
            this.label2.Text = "Ultralight 读";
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
            this.mBtnRead.Location = new System.Drawing.Point(44, 122);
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
            // UltralightForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.ClientSize = new System.Drawing.Size(1042, 574);
            this.Controls.Add(this.txGroupBox7);
            this.Controls.Add(this.txGroupBox2);
            this.Controls.Add(this.txGroupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UltralightForm";
            this.Text = "UltralightForm";
            this.Load += new System.EventHandler(this.UltralightForm_Load);
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.txGroupBox7.ResumeLayout(false);
            this.txGroupBox7.PerformLayout();
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnUltralightC;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnUltralight;
        private System.Windows.Forms.Label mLab;
        private System.Windows.Forms.Panel panel1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox7;
        private CCWin.SkinControl.SkinWaterTextBox mTextWriteData;
        private System.Windows.Forms.Label label11;
        private CCWin.SkinControl.SkinComboBox mComWritePage2;
        private System.Windows.Forms.Label label12;
        private CCWin.SkinControl.SkinButton mBtnWrite;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private CCWin.SkinControl.SkinComboBox mComReadPage;
        private System.Windows.Forms.Label label6;
        private CCWin.SkinControl.SkinListBox mListUID;
        private CCWin.SkinControl.SkinButton mBtnRead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label3;
    }
}
