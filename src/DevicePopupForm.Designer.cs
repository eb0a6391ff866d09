namespace D300_系列发卡器
{
    partial class DevicePopupForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevicePopupForm));
            this.mBtnSetParam = new CCWin.SkinControl.SkinButton();
            this.mCBtnHIDClass = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtnTypeA = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtnTypeB = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtnFeclia = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtn15693 = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtnHIDClass1 = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtnTypeA1 = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtnTypeB1 = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtnFeclia1 = new CCWin.SkinControl.SkinCheckBox();
            this.mCBtn156931 = new CCWin.SkinControl.SkinCheckBox();
            this.mBtnGparam = new CCWin.SkinControl.SkinButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mBtnSetParam
            // 
            this.mBtnSetParam.BackColor = System.Drawing.Color.Transparent;
            this.mBtnSetParam.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnSetParam.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetParam.DownBack")));
            this.mBtnSetParam.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnSetParam.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mBtnSetParam.ForeColor = System.Drawing.Color.Black;
            this.mBtnSetParam.Location = new System.Drawing.Point(306, 115);
            this.mBtnSetParam.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetParam.MouseBack")));
            this.mBtnSetParam.Name = "mBtnSetParam";
            this.mBtnSetParam.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnSetParam.NormlBack")));
            this.mBtnSetParam.Size = new System.Drawing.Size(122, 31);
            this.mBtnSetParam.TabIndex = 79;
            this.mBtnSetParam.Text = "设 置 参 数";
            this.mBtnSetParam.UseVisualStyleBackColor = false;
            this.mBtnSetParam.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnSetParam_MouseUp);
            // 
            // mCBtnHIDClass
            // 
            this.mCBtnHIDClass.AutoSize = true;
            this.mCBtnHIDClass.BackColor = System.Drawing.Color.Transparent;
            this.mCBtnHIDClass.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtnHIDClass.DownBack = null;
            this.mCBtnHIDClass.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtnHIDClass.ForeColor = System.Drawing.Color.Black;
            this.mCBtnHIDClass.Location = new System.Drawing.Point(35, 121);
            this.mCBtnHIDClass.MouseBack = null;
            this.mCBtnHIDClass.Name = "mCBtnHIDClass";
            this.mCBtnHIDClass.NormlBack = null;
            this.mCBtnHIDClass.SelectedDownBack = null;
            this.mCBtnHIDClass.SelectedMouseBack = null;
            this.mCBtnHIDClass.SelectedNormlBack = null;
            this.mCBtnHIDClass.Size = new System.Drawing.Size(101, 21);
            this.mCBtnHIDClass.TabIndex = 89;
            this.mCBtnHIDClass.Text = "HID Iclass 卡";
            this.mCBtnHIDClass.UseVisualStyleBackColor = false;
            // 
            // mCBtnTypeA
            // 
            this.mCBtnTypeA.AutoSize = true;
            this.mCBtnTypeA.BackColor = System.Drawing.Color.Transparent;
            this.mCBtnTypeA.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtnTypeA.DownBack = null;
            this.mCBtnTypeA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtnTypeA.ForeColor = System.Drawing.Color.Black;
            this.mCBtnTypeA.Location = new System.Drawing.Point(35, 41);
            this.mCBtnTypeA.MouseBack = null;
            this.mCBtnTypeA.Name = "mCBtnTypeA";
            this.mCBtnTypeA.NormlBack = null;
            this.mCBtnTypeA.SelectedDownBack = null;
            this.mCBtnTypeA.SelectedMouseBack = null;
            this.mCBtnTypeA.SelectedNormlBack = null;
            this.mCBtnTypeA.Size = new System.Drawing.Size(79, 21);
            this.mCBtnTypeA.TabIndex = 88;
            this.mCBtnTypeA.Text = "TypeA 卡";
            this.mCBtnTypeA.UseVisualStyleBackColor = false;
            // 
            // mCBtnTypeB
            // 
            this.mCBtnTypeB.AutoSize = true;
            this.mCBtnTypeB.BackColor = System.Drawing.Color.Transparent;
            this.mCBtnTypeB.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtnTypeB.DownBack = null;
            this.mCBtnTypeB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtnTypeB.ForeColor = System.Drawing.Color.Black;
            this.mCBtnTypeB.Location = new System.Drawing.Point(148, 43);
            this.mCBtnTypeB.MouseBack = null;
            this.mCBtnTypeB.Name = "mCBtnTypeB";
            this.mCBtnTypeB.NormlBack = null;
            this.mCBtnTypeB.SelectedDownBack = null;
            this.mCBtnTypeB.SelectedMouseBack = null;
            this.mCBtnTypeB.SelectedNormlBack = null;
            this.mCBtnTypeB.Size = new System.Drawing.Size(149, 21);
            this.mCBtnTypeB.TabIndex = 87;
            this.mCBtnTypeB.Text = "二代证卡/ISO1443B卡";
            this.mCBtnTypeB.UseVisualStyleBackColor = false;
            // 
            // mCBtnFeclia
            // 
            this.mCBtnFeclia.AutoSize = true;
            this.mCBtnFeclia.BackColor = System.Drawing.Color.Transparent;
            this.mCBtnFeclia.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtnFeclia.DownBack = null;
            this.mCBtnFeclia.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtnFeclia.ForeColor = System.Drawing.Color.Black;
            this.mCBtnFeclia.Location = new System.Drawing.Point(148, 81);
            this.mCBtnFeclia.MouseBack = null;
            this.mCBtnFeclia.Name = "mCBtnFeclia";
            this.mCBtnFeclia.NormlBack = null;
            this.mCBtnFeclia.SelectedDownBack = null;
            this.mCBtnFeclia.SelectedMouseBack = null;
            this.mCBtnFeclia.SelectedNormlBack = null;
            this.mCBtnFeclia.Size = new System.Drawing.Size(75, 21);
            this.mCBtnFeclia.TabIndex = 90;
            this.mCBtnFeclia.Text = "Felica 卡";
            this.mCBtnFeclia.UseVisualStyleBackColor = false;
            // 
            // mCBtn15693
            // 
            this.mCBtn15693.AutoSize = true;
            this.mCBtn15693.BackColor = System.Drawing.Color.Transparent;
            this.mCBtn15693.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtn15693.DownBack = null;
            this.mCBtn15693.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtn15693.ForeColor = System.Drawing.Color.Black;
            this.mCBtn15693.Location = new System.Drawing.Point(35, 81);
            this.mCBtn15693.MouseBack = null;
            this.mCBtn15693.Name = "mCBtn15693";
            this.mCBtn15693.NormlBack = null;
            this.mCBtn15693.SelectedDownBack = null;
            this.mCBtn15693.SelectedMouseBack = null;
            this.mCBtn15693.SelectedNormlBack = null;
            this.mCBtn15693.Size = new System.Drawing.Size(99, 21);
            this.mCBtn15693.TabIndex = 91;
            this.mCBtn15693.Text = "ISO 15693卡";
            this.mCBtn15693.UseVisualStyleBackColor = false;
            // 
            // mCBtnHIDClass1
            // 
            this.mCBtnHIDClass1.AutoSize = true;
            this.mCBtnHIDClass1.BackColor = System.Drawing.Color.Transparent;
            this.mCBtnHIDClass1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtnHIDClass1.DownBack = null;
            this.mCBtnHIDClass1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtnHIDClass1.ForeColor = System.Drawing.Color.Black;
            this.mCBtnHIDClass1.Location = new System.Drawing.Point(35, 252);
            this.mCBtnHIDClass1.MouseBack = null;
            this.mCBtnHIDClass1.Name = "mCBtnHIDClass1";
            this.mCBtnHIDClass1.NormlBack = null;
            this.mCBtnHIDClass1.SelectedDownBack = null;
            this.mCBtnHIDClass1.SelectedMouseBack = null;
            this.mCBtnHIDClass1.SelectedNormlBack = null;
            this.mCBtnHIDClass1.Size = new System.Drawing.Size(101, 21);
            this.mCBtnHIDClass1.TabIndex = 89;
            this.mCBtnHIDClass1.Text = "HID Iclass 卡";
            this.mCBtnHIDClass1.UseVisualStyleBackColor = false;
            // 
            // mCBtnTypeA1
            // 
            this.mCBtnTypeA1.AutoSize = true;
            this.mCBtnTypeA1.BackColor = System.Drawing.Color.Transparent;
            this.mCBtnTypeA1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtnTypeA1.DownBack = null;
            this.mCBtnTypeA1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtnTypeA1.ForeColor = System.Drawing.Color.Black;
            this.mCBtnTypeA1.Location = new System.Drawing.Point(35, 174);
            this.mCBtnTypeA1.MouseBack = null;
            this.mCBtnTypeA1.Name = "mCBtnTypeA1";
            this.mCBtnTypeA1.NormlBack = null;
            this.mCBtnTypeA1.SelectedDownBack = null;
            this.mCBtnTypeA1.SelectedMouseBack = null;
            this.mCBtnTypeA1.SelectedNormlBack = null;
            this.mCBtnTypeA1.Size = new System.Drawing.Size(79, 21);
            this.mCBtnTypeA1.TabIndex = 88;
            this.mCBtnTypeA1.Text = "TypeA 卡";
            this.mCBtnTypeA1.UseVisualStyleBackColor = false;
            // 
            // mCBtnTypeB1
            // 
            this.mCBtnTypeB1.AutoSize = true;
            this.mCBtnTypeB1.BackColor = System.Drawing.Color.Transparent;
            this.mCBtnTypeB1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtnTypeB1.DownBack = null;
            this.mCBtnTypeB1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtnTypeB1.ForeColor = System.Drawing.Color.Black;
            this.mCBtnTypeB1.Location = new System.Drawing.Point(148, 174);
            this.mCBtnTypeB1.MouseBack = null;
            this.mCBtnTypeB1.Name = "mCBtnTypeB1";
            this.mCBtnTypeB1.NormlBack = null;
            this.mCBtnTypeB1.SelectedDownBack = null;
            this.mCBtnTypeB1.SelectedMouseBack = null;
            this.mCBtnTypeB1.SelectedNormlBack = null;
            this.mCBtnTypeB1.Size = new System.Drawing.Size(149, 21);
            this.mCBtnTypeB1.TabIndex = 87;
            this.mCBtnTypeB1.Text = "二代证卡/ISO1443B卡";
            this.mCBtnTypeB1.UseVisualStyleBackColor = false;
            // 
            // mCBtnFeclia1
            // 
            this.mCBtnFeclia1.AutoSize = true;
            this.mCBtnFeclia1.BackColor = System.Drawing.Color.Transparent;
            this.mCBtnFeclia1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtnFeclia1.DownBack = null;
            this.mCBtnFeclia1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtnFeclia1.ForeColor = System.Drawing.Color.Black;
            this.mCBtnFeclia1.Location = new System.Drawing.Point(148, 213);
            this.mCBtnFeclia1.MouseBack = null;
            this.mCBtnFeclia1.Name = "mCBtnFeclia1";
            this.mCBtnFeclia1.NormlBack = null;
            this.mCBtnFeclia1.SelectedDownBack = null;
            this.mCBtnFeclia1.SelectedMouseBack = null;
            this.mCBtnFeclia1.SelectedNormlBack = null;
            this.mCBtnFeclia1.Size = new System.Drawing.Size(75, 21);
            this.mCBtnFeclia1.TabIndex = 90;
            this.mCBtnFeclia1.Text = "Felica 卡";
            this.mCBtnFeclia1.UseVisualStyleBackColor = false;
            // 
            // mCBtn156931
            // 
            this.mCBtn156931.AutoSize = true;
            this.mCBtn156931.BackColor = System.Drawing.Color.Transparent;
            this.mCBtn156931.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mCBtn156931.DownBack = null;
            this.mCBtn156931.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCBtn156931.ForeColor = System.Drawing.Color.Black;
            this.mCBtn156931.Location = new System.Drawing.Point(35, 213);
            this.mCBtn156931.MouseBack = null;
            this.mCBtn156931.Name = "mCBtn156931";
            this.mCBtn156931.NormlBack = null;
            this.mCBtn156931.SelectedDownBack = null;
            this.mCBtn156931.SelectedMouseBack = null;
            this.mCBtn156931.SelectedNormlBack = null;
            this.mCBtn156931.Size = new System.Drawing.Size(99, 21);
            this.mCBtn156931.TabIndex = 91;
            this.mCBtn156931.Text = "ISO 15693卡";
            this.mCBtn156931.UseVisualStyleBackColor = false;
            // 
            // mBtnGparam
            // 
            this.mBtnGparam.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGparam.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGparam.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGparam.DownBack")));
            this.mBtnGparam.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGparam.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mBtnGparam.ForeColor = System.Drawing.Color.Black;
            this.mBtnGparam.Location = new System.Drawing.Point(306, 246);
            this.mBtnGparam.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGparam.MouseBack")));
            this.mBtnGparam.Name = "mBtnGparam";
            this.mBtnGparam.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGparam.NormlBack")));
            this.mBtnGparam.Size = new System.Drawing.Size(122, 31);
            this.mBtnGparam.TabIndex = 79;
            this.mBtnGparam.Text = "获 取 参 数";
            this.mBtnGparam.UseVisualStyleBackColor = false;
            this.mBtnGparam.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGparam_MouseUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(18, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 17);
            this.label1.TabIndex = 100;
            this.label1.Text = "发卡器支持卡类型";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(475, 25);
            this.panel1.TabIndex = 101;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Location = new System.Drawing.Point(2, 161);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(475, 1);
            this.panel2.TabIndex = 102;
            // 
            // DevicePopupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(477, 296);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mCBtnHIDClass1);
            this.Controls.Add(this.mCBtnHIDClass);
            this.Controls.Add(this.mCBtnTypeA1);
            this.Controls.Add(this.mCBtnTypeB1);
            this.Controls.Add(this.mBtnGparam);
            this.Controls.Add(this.mCBtnTypeA);
            this.Controls.Add(this.mCBtnFeclia1);
            this.Controls.Add(this.mCBtn156931);
            this.Controls.Add(this.mCBtnTypeB);
            this.Controls.Add(this.mBtnSetParam);
            this.Controls.Add(this.mCBtnFeclia);
            this.Controls.Add(this.mCBtn15693);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DevicePopupForm";
            this.Opacity = 0.9D;
            this.Text = "DevicePopupForm";
            this.Load += new System.EventHandler(this.DevicePopupForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CCWin.SkinControl.SkinButton mBtnSetParam;
        private CCWin.SkinControl.SkinCheckBox mCBtnHIDClass;
        private CCWin.SkinControl.SkinCheckBox mCBtnTypeA;
        private CCWin.SkinControl.SkinCheckBox mCBtnTypeB;
        private CCWin.SkinControl.SkinCheckBox mCBtnFeclia;
        private CCWin.SkinControl.SkinCheckBox mCBtn15693;
        private CCWin.SkinControl.SkinCheckBox mCBtnHIDClass1;
        private CCWin.SkinControl.SkinCheckBox mCBtnTypeA1;
        private CCWin.SkinControl.SkinCheckBox mCBtnTypeB1;
        private CCWin.SkinControl.SkinCheckBox mCBtnFeclia1;
        private CCWin.SkinControl.SkinCheckBox mCBtn156931;
        private CCWin.SkinControl.SkinButton mBtnGparam;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
    }
}
