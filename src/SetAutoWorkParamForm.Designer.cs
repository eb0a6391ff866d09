namespace D300_系列发卡器
{
    partial class SetAutoWorkParamForm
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
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnSupportCard = new CCWin.SkinControl.SkinButton();
            this.txGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.BackColor = System.Drawing.Color.White;
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.mBtnSupportCard);
            this.txGroupBox1.Location = new System.Drawing.Point(23, 40);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(483, 78);
            this.txGroupBox1.TabIndex = 0;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.Text = "主动模式读取的卡片类型";
            // 
            // mBtnSupportCard
            // 
            this.mBtnSupportCard.BackColor = System.Drawing.Color.Transparent;
            this.mBtnSupportCard.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnSupportCard.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnSupportCard.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnSupportCard.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnSupportCard.ForeColor = System.Drawing.Color.White;
            this.mBtnSupportCard.Location = new System.Drawing.Point(178, 30);
            this.mBtnSupportCard.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnSupportCard.Name = "mBtnSupportCard";
            this.mBtnSupportCard.Palace = true;
            this.mBtnSupportCard.Size = new System.Drawing.Size(122, 31);
            this.mBtnSupportCard.TabIndex = 0;
            this.mBtnSupportCard.Text = "支持卡类型设置";
            this.mBtnSupportCard.UseVisualStyleBackColor = false;
            this.mBtnSupportCard.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnSupportCard_MouseUp);
            // 
            // SetAutoWorkParamForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1042, 561);
            this.Controls.Add(this.txGroupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "SetAutoWorkParamForm";
            this.Text = "SetAutoWorkParamForm";
            this.txGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private CCWin.SkinControl.SkinButton mBtnSupportCard;
    }
}
