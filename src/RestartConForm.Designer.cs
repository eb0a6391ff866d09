namespace D300_系列发卡器
{
    partial class RestartConForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RestartConForm));
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.mProLoading = new CCWin.SkinControl.SkinProgressIndicator();
            this.mLabStatus = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.mBtnDisCon = new CCWin.SkinControl.SkinGroupBox();
            this.mPBtnDisCon = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.mLabDisCon = new System.Windows.Forms.Label();
            this.mBtnConnect = new CCWin.SkinControl.SkinGroupBox();
            this.mPBtnCon = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mLabCon = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.mBtnDisCon.SuspendLayout();
            this.mPBtnDisCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.mBtnConnect.SuspendLayout();
            this.mPBtnCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(119, 361);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(78, 96);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 21;
            this.pictureBox3.TabStop = false;
            // 
            // mProLoading
            // 
            this.mProLoading.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mProLoading.AutoStart = true;
            this.mProLoading.BackColor = System.Drawing.Color.Transparent;
            this.mProLoading.CircleColor = System.Drawing.Color.LightSeaGreen;
            this.mProLoading.CircleSize = 0.5F;
            this.mProLoading.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mProLoading.ForeColor = System.Drawing.Color.Gray;
            this.mProLoading.Location = new System.Drawing.Point(337, 263);
            this.mProLoading.Name = "mProLoading";
            this.mProLoading.NumberOfCircles = 16;
            this.mProLoading.NumberOfVisibleCircles = 16;
            this.mProLoading.Percentage = 0F;
            this.mProLoading.ShowText = true;
            this.mProLoading.Size = new System.Drawing.Size(285, 285);
            this.mProLoading.TabIndex = 19;
            this.mProLoading.Text = "正在连接设备 ...";
            this.mProLoading.TextDisplay = CCWin.SkinControl.TextDisplayModes.Text;
            // 
            // mLabStatus
            // 
            this.mLabStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mLabStatus.AutoSize = true;
            this.mLabStatus.Location = new System.Drawing.Point(16, 558);
            this.mLabStatus.Name = "mLabStatus";
            this.mLabStatus.Size = new System.Drawing.Size(43, 17);
            this.mLabStatus.TabIndex = 18;
            this.mLabStatus.Text = "label8";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(0, 552);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(987, 1);
            this.panel4.TabIndex = 17;
            // 
            // mBtnDisCon
            // 
            this.mBtnDisCon.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mBtnDisCon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.mBtnDisCon.BorderColor = System.Drawing.Color.Gainsboro;
            this.mBtnDisCon.Controls.Add(this.mPBtnDisCon);
            this.mBtnDisCon.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.mBtnDisCon.ForeColor = System.Drawing.Color.Blue;
            this.mBtnDisCon.Location = new System.Drawing.Point(535, 78);
            this.mBtnDisCon.Name = "mBtnDisCon";
            this.mBtnDisCon.RectBackColor = System.Drawing.Color.White;
            this.mBtnDisCon.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.mBtnDisCon.Size = new System.Drawing.Size(177, 120);
            this.mBtnDisCon.TabIndex = 15;
            this.mBtnDisCon.TabStop = false;
            this.mBtnDisCon.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.mBtnDisCon.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.mBtnDisCon.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // mPBtnDisCon
            // 
            this.mPBtnDisCon.BackColor = System.Drawing.Color.White;
            this.mPBtnDisCon.Controls.Add(this.pictureBox2);
            this.mPBtnDisCon.Controls.Add(this.mLabDisCon);
            this.mPBtnDisCon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mPBtnDisCon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPBtnDisCon.Location = new System.Drawing.Point(3, 19);
            this.mPBtnDisCon.Name = "mPBtnDisCon";
            this.mPBtnDisCon.Size = new System.Drawing.Size(171, 98);
            this.mPBtnDisCon.TabIndex = 2;
            this.mPBtnDisCon.MouseEnter += new System.EventHandler(this.mPBtnDisCon_MouseEnter);
            this.mPBtnDisCon.MouseLeave += new System.EventHandler(this.mPBtnDisCon_MouseLeave);
            this.mPBtnDisCon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mPBtnDisCon_MouseUp);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(57, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 60);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.MouseEnter += new System.EventHandler(this.mPBtnDisCon_MouseEnter);
            this.pictureBox2.MouseLeave += new System.EventHandler(this.mPBtnDisCon_MouseLeave);
            this.pictureBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mPBtnDisCon_MouseUp);
            // 
            // mLabDisCon
            // 
            this.mLabDisCon.AutoSize = true;
            this.mLabDisCon.BackColor = System.Drawing.Color.White;
            this.mLabDisCon.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabDisCon.ForeColor = System.Drawing.Color.DimGray;
            this.mLabDisCon.Location = new System.Drawing.Point(65, 72);
            this.mLabDisCon.Name = "mLabDisCon";
            this.mLabDisCon.Size = new System.Drawing.Size(44, 17);
            this.mLabDisCon.TabIndex = 1;
            this.mLabDisCon.Text = "断   开";
            this.mLabDisCon.MouseEnter += new System.EventHandler(this.mPBtnDisCon_MouseEnter);
            this.mLabDisCon.MouseLeave += new System.EventHandler(this.mPBtnDisCon_MouseLeave);
            this.mLabDisCon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mPBtnDisCon_MouseUp);
            // 
            // mBtnConnect
            // 
            this.mBtnConnect.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mBtnConnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.mBtnConnect.BorderColor = System.Drawing.Color.Gainsboro;
            this.mBtnConnect.Controls.Add(this.mPBtnCon);
            this.mBtnConnect.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.mBtnConnect.ForeColor = System.Drawing.Color.Blue;
            this.mBtnConnect.Location = new System.Drawing.Point(257, 78);
            this.mBtnConnect.Name = "mBtnConnect";
            this.mBtnConnect.RectBackColor = System.Drawing.Color.White;
            this.mBtnConnect.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.mBtnConnect.Size = new System.Drawing.Size(177, 120);
            this.mBtnConnect.TabIndex = 16;
            this.mBtnConnect.TabStop = false;
            this.mBtnConnect.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.mBtnConnect.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.mBtnConnect.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // mPBtnCon
            // 
            this.mPBtnCon.BackColor = System.Drawing.Color.White;
            this.mPBtnCon.Controls.Add(this.pictureBox1);
            this.mPBtnCon.Controls.Add(this.mLabCon);
            this.mPBtnCon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mPBtnCon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPBtnCon.Location = new System.Drawing.Point(3, 19);
            this.mPBtnCon.Name = "mPBtnCon";
            this.mPBtnCon.Size = new System.Drawing.Size(171, 98);
            this.mPBtnCon.TabIndex = 2;
            this.mPBtnCon.MouseEnter += new System.EventHandler(this.mPBtnCon_MouseEnter);
            this.mPBtnCon.MouseLeave += new System.EventHandler(this.mPBtnCon_MouseLeave);
            this.mPBtnCon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mPBtnCon_MouseUp);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(57, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(60, 60);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseEnter += new System.EventHandler(this.mPBtnCon_MouseEnter);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.mPBtnCon_MouseLeave);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mPBtnCon_MouseUp);
            // 
            // mLabCon
            // 
            this.mLabCon.AutoSize = true;
            this.mLabCon.BackColor = System.Drawing.Color.White;
            this.mLabCon.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabCon.ForeColor = System.Drawing.Color.DimGray;
            this.mLabCon.Location = new System.Drawing.Point(65, 72);
            this.mLabCon.Name = "mLabCon";
            this.mLabCon.Size = new System.Drawing.Size(44, 17);
            this.mLabCon.TabIndex = 1;
            this.mLabCon.Text = "连   接";
            this.mLabCon.MouseEnter += new System.EventHandler(this.mPBtnCon_MouseEnter);
            this.mLabCon.MouseLeave += new System.EventHandler(this.mPBtnCon_MouseLeave);
            this.mLabCon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mPBtnCon_MouseUp);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(0, 256);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(987, 1);
            this.panel2.TabIndex = 14;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(0, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(987, 1);
            this.panel1.TabIndex = 13;
            // 
            // RestartConForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(987, 578);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.mProLoading);
            this.Controls.Add(this.mLabStatus);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.mBtnDisCon);
            this.Controls.Add(this.mBtnConnect);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RestartConForm";
            this.Text = "RestartConForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DeviceForm_FormClosing);
            this.Load += new System.EventHandler(this.DeviceForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.mBtnDisCon.ResumeLayout(false);
            this.mPBtnDisCon.ResumeLayout(false);
            this.mPBtnDisCon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.mBtnConnect.ResumeLayout(false);
            this.mPBtnCon.ResumeLayout(false);
            this.mPBtnCon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox3;
        private CCWin.SkinControl.SkinProgressIndicator mProLoading;
        private System.Windows.Forms.Label mLabStatus;
        private System.Windows.Forms.Panel panel4;
        private CCWin.SkinControl.SkinGroupBox mBtnDisCon;
        private System.Windows.Forms.Panel mPBtnDisCon;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label mLabDisCon;
        private CCWin.SkinControl.SkinGroupBox mBtnConnect;
        private System.Windows.Forms.Panel mPBtnCon;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label mLabCon;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
    }
}
