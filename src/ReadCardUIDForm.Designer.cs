using System.ComponentModel;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    partial class ReadCardUIDForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadCardUIDForm));
            this.label1 = new System.Windows.Forms.Label();
            this.txGroupBox11 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mLabRealUID = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.mBtnAnticollSelect = new CCWin.SkinControl.SkinButton();
            this.mCommSleUID = new CCWin.SkinControl.SkinComboBox();
            this.mCommSellayer = new CCWin.SkinControl.SkinComboBox();
            this.txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mLabAntiUID = new System.Windows.Forms.Label();
            this.mBtnAnticoll = new CCWin.SkinControl.SkinButton();
            this.mCommAnticallLayer = new CCWin.SkinControl.SkinComboBox();
            this.txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mBtnIDLE = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mBtnALL = new TX.Framework.WindowUI.Controls.TXRadioButton();
            this.mBtnRequset = new CCWin.SkinControl.SkinButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.mLabTypeB = new System.Windows.Forms.Label();
            this.mGroTypeB = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextGetTypeBUID = new CCWin.SkinControl.SkinWaterTextBox();
            this.mBtnGetTypeB = new CCWin.SkinControl.SkinButton();
            this.txGroupBox4 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextGtypeAUID = new System.Windows.Forms.Label();
            this.mBtnGetMifareOneUID = new CCWin.SkinControl.SkinButton();
            this.txGroupBox5 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextGetNtagAUID = new System.Windows.Forms.Label();
            this.mBtnGetNtagUID = new CCWin.SkinControl.SkinButton();
            this.txGroupBox6 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextUtrlightUID = new System.Windows.Forms.Label();
            this.mBtnGetUluid = new CCWin.SkinControl.SkinButton();
            this.txGroupBox7 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextCpuUID = new System.Windows.Forms.Label();
            this.mGetCpuUID = new CCWin.SkinControl.SkinButton();
            this.txGroupBox8 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextDesfireUID = new System.Windows.Forms.Label();
            this.mGetDesfireUID = new CCWin.SkinControl.SkinButton();
            this.mTimer = new System.Windows.Forms.Timer(this.components);
            this.mLabIcode = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mGro15693 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextGtIcodeUID = new CCWin.SkinControl.SkinWaterTextBox();
            this.mGet156931 = new CCWin.SkinControl.SkinButton();
            this.mLabHID = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.mGroFelica = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextFelicaAUID = new System.Windows.Forms.Label();
            this.mBtnGetFelicaUID = new CCWin.SkinControl.SkinButton();
            this.mGroHID = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.mTextHIDUID = new System.Windows.Forms.Label();
            this.mBtnGetHIDuid = new CCWin.SkinControl.SkinButton();
            this.mPit1 = new System.Windows.Forms.PictureBox();
            this.mPit2 = new System.Windows.Forms.PictureBox();
            this.mListUID = new CCWin.SkinControl.SkinListBox();
            this.mBtnReadUID = new CCWin.SkinControl.SkinButton();
            this.label5 = new System.Windows.Forms.Label();
            this.mGro15693UID = new TX.Framework.WindowUI.Controls.TXGroupBox();
            this.txGroupBox11.SuspendLayout();
            this.txGroupBox2.SuspendLayout();
            this.txGroupBox1.SuspendLayout();
            this.mGroTypeB.SuspendLayout();
            this.txGroupBox4.SuspendLayout();
            this.txGroupBox5.SuspendLayout();
            this.txGroupBox6.SuspendLayout();
            this.txGroupBox7.SuspendLayout();
            this.txGroupBox8.SuspendLayout();
            this.mGro15693.SuspendLayout();
            this.mGroFelica.SuspendLayout();
            this.mGroHID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mPit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPit2)).BeginInit();
            this.mGro15693UID.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label1.Location = new System.Drawing.Point(29, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 19);
            this.label1.TabIndex = 72;
            this.label1.Text = "ISO14443A单步操作";
            // 
            // txGroupBox11
            // 
            this.txGroupBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox11.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox11.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox11.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox11.Controls.Add(this.label4);
            this.txGroupBox11.Controls.Add(this.mLabRealUID);
            this.txGroupBox11.Controls.Add(this.label3);
            this.txGroupBox11.Controls.Add(this.mBtnAnticollSelect);
            this.txGroupBox11.Controls.Add(this.mCommSleUID);
            this.txGroupBox11.Controls.Add(this.mCommSellayer);
            this.txGroupBox11.CornerRadius = 1;
            this.txGroupBox11.Location = new System.Drawing.Point(573, 41);
            this.txGroupBox11.Name = "txGroupBox11";
            this.txGroupBox11.Size = new System.Drawing.Size(442, 150);
            this.txGroupBox11.TabIndex = 75;
            this.txGroupBox11.TabStop = false;
            this.txGroupBox11.TextMargin = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(215, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 17);
            this.label4.TabIndex = 79;
            this.label4.Text = "卡号";
            // 
            // mLabRealUID
            // 
            this.mLabRealUID.ForeColor = System.Drawing.Color.DimGray;
            this.mLabRealUID.Location = new System.Drawing.Point(10, 113);
            this.mLabRealUID.Name = "mLabRealUID";
            this.mLabRealUID.Size = new System.Drawing.Size(426, 22);
            this.mLabRealUID.TabIndex = 78;
            this.mLabRealUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(10, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 17);
            this.label3.TabIndex = 79;
            this.label3.Text = "Layer";
            // 
            // mBtnAnticollSelect
            // 
            this.mBtnAnticollSelect.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnAnticollSelect.BackColor = System.Drawing.Color.Transparent;
            this.mBtnAnticollSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnAnticollSelect.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnAnticollSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnAnticollSelect.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnAnticollSelect.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnAnticollSelect.DownBack")));
            this.mBtnAnticollSelect.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnAnticollSelect.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnAnticollSelect.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnAnticollSelect.Location = new System.Drawing.Point(158, 14);
            this.mBtnAnticollSelect.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnAnticollSelect.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnAnticollSelect.MouseBack")));
            this.mBtnAnticollSelect.Name = "mBtnAnticollSelect";
            this.mBtnAnticollSelect.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnAnticollSelect.NormlBack")));
            this.mBtnAnticollSelect.Palace = true;
            this.mBtnAnticollSelect.Size = new System.Drawing.Size(122, 31);
            this.mBtnAnticollSelect.TabIndex = 67;
            this.mBtnAnticollSelect.Text = "选  卡";
            this.mBtnAnticollSelect.UseVisualStyleBackColor = false;
            this.mBtnAnticollSelect.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnAnticollSelect_MouseUp);
            // 
            // mCommSleUID
            // 
            this.mCommSleUID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommSleUID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommSleUID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommSleUID.ForeColor = System.Drawing.Color.DarkRed;
            this.mCommSleUID.FormattingEnabled = true;
            this.mCommSleUID.Location = new System.Drawing.Point(256, 63);
            this.mCommSleUID.Name = "mCommSleUID";
            this.mCommSleUID.Size = new System.Drawing.Size(162, 24);
            this.mCommSleUID.TabIndex = 77;
            this.mCommSleUID.WaterText = "";
            // 
            // mCommSellayer
            // 
            this.mCommSellayer.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommSellayer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommSellayer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommSellayer.ForeColor = System.Drawing.Color.DimGray;
            this.mCommSellayer.FormattingEnabled = true;
            this.mCommSellayer.Location = new System.Drawing.Point(54, 63);
            this.mCommSellayer.Name = "mCommSellayer";
            this.mCommSellayer.Size = new System.Drawing.Size(140, 24);
            this.mCommSellayer.TabIndex = 77;
            this.mCommSellayer.WaterText = "";
            // 
            // txGroupBox2
            // 
            this.txGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox2.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox2.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox2.Controls.Add(this.label2);
            this.txGroupBox2.Controls.Add(this.mLabAntiUID);
            this.txGroupBox2.Controls.Add(this.mBtnAnticoll);
            this.txGroupBox2.Controls.Add(this.mCommAnticallLayer);
            this.txGroupBox2.CornerRadius = 1;
            this.txGroupBox2.Location = new System.Drawing.Point(298, 41);
            this.txGroupBox2.Name = "txGroupBox2";
            this.txGroupBox2.Size = new System.Drawing.Size(253, 150);
            this.txGroupBox2.TabIndex = 74;
            this.txGroupBox2.TabStop = false;
            this.txGroupBox2.TextMargin = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(16, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 17);
            this.label2.TabIndex = 79;
            this.label2.Text = "Layer";
            // 
            // mLabAntiUID
            // 
            this.mLabAntiUID.ForeColor = System.Drawing.Color.DimGray;
            this.mLabAntiUID.Location = new System.Drawing.Point(6, 113);
            this.mLabAntiUID.Name = "mLabAntiUID";
            this.mLabAntiUID.Size = new System.Drawing.Size(241, 22);
            this.mLabAntiUID.TabIndex = 78;
            this.mLabAntiUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnAnticoll
            // 
            this.mBtnAnticoll.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnAnticoll.BackColor = System.Drawing.Color.Transparent;
            this.mBtnAnticoll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnAnticoll.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnAnticoll.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnAnticoll.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnAnticoll.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnAnticoll.DownBack")));
            this.mBtnAnticoll.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnAnticoll.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnAnticoll.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnAnticoll.Location = new System.Drawing.Point(63, 14);
            this.mBtnAnticoll.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnAnticoll.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnAnticoll.MouseBack")));
            this.mBtnAnticoll.Name = "mBtnAnticoll";
            this.mBtnAnticoll.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnAnticoll.NormlBack")));
            this.mBtnAnticoll.Palace = true;
            this.mBtnAnticoll.Size = new System.Drawing.Size(122, 31);
            this.mBtnAnticoll.TabIndex = 67;
            this.mBtnAnticoll.Text = "防 碰 撞";
            this.mBtnAnticoll.UseVisualStyleBackColor = false;
            this.mBtnAnticoll.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnAnticoll_MouseUp);
            // 
            // mCommAnticallLayer
            // 
            this.mCommAnticallLayer.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCommAnticallLayer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCommAnticallLayer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCommAnticallLayer.ForeColor = System.Drawing.Color.DimGray;
            this.mCommAnticallLayer.FormattingEnabled = true;
            this.mCommAnticallLayer.Location = new System.Drawing.Point(65, 63);
            this.mCommAnticallLayer.Name = "mCommAnticallLayer";
            this.mCommAnticallLayer.Size = new System.Drawing.Size(156, 24);
            this.mCommAnticallLayer.TabIndex = 77;
            this.mCommAnticallLayer.WaterText = "";
            // 
            // txGroupBox1
            // 
            this.txGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox1.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox1.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox1.Controls.Add(this.mBtnIDLE);
            this.txGroupBox1.Controls.Add(this.mBtnALL);
            this.txGroupBox1.Controls.Add(this.mBtnRequset);
            this.txGroupBox1.CornerRadius = 1;
            this.txGroupBox1.Location = new System.Drawing.Point(25, 41);
            this.txGroupBox1.Name = "txGroupBox1";
            this.txGroupBox1.Size = new System.Drawing.Size(253, 150);
            this.txGroupBox1.TabIndex = 73;
            this.txGroupBox1.TabStop = false;
            this.txGroupBox1.TextMargin = 1;
            // 
            // mBtnIDLE
            // 
            this.mBtnIDLE.AutoSize = true;
            this.mBtnIDLE.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnIDLE.Location = new System.Drawing.Point(140, 84);
            this.mBtnIDLE.MaxRadius = 8;
            this.mBtnIDLE.MinimumSize = new System.Drawing.Size(22, 22);
            this.mBtnIDLE.MinRadius = 4;
            this.mBtnIDLE.Name = "mBtnIDLE";
            this.mBtnIDLE.Size = new System.Drawing.Size(80, 22);
            this.mBtnIDLE.TabIndex = 68;
            this.mBtnIDLE.Text = "IDLE 模式";
            this.mBtnIDLE.UseVisualStyleBackColor = true;
            // 
            // mBtnALL
            // 
            this.mBtnALL.AutoSize = true;
            this.mBtnALL.Checked = true;
            this.mBtnALL.ForeColor = System.Drawing.Color.DimGray;
            this.mBtnALL.Location = new System.Drawing.Point(26, 84);
            this.mBtnALL.MaxRadius = 8;
            this.mBtnALL.MinimumSize = new System.Drawing.Size(22, 22);
            this.mBtnALL.MinRadius = 4;
            this.mBtnALL.Name = "mBtnALL";
            this.mBtnALL.Size = new System.Drawing.Size(74, 22);
            this.mBtnALL.TabIndex = 68;
            this.mBtnALL.TabStop = true;
            this.mBtnALL.Text = "ALL 模式";
            this.mBtnALL.UseVisualStyleBackColor = true;
            // 
            // mBtnRequset
            // 
            this.mBtnRequset.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnRequset.BackColor = System.Drawing.Color.Transparent;
            this.mBtnRequset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnRequset.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnRequset.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnRequset.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnRequset.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnRequset.DownBack")));
            this.mBtnRequset.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnRequset.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnRequset.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnRequset.Location = new System.Drawing.Point(63, 14);
            this.mBtnRequset.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnRequset.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnRequset.MouseBack")));
            this.mBtnRequset.Name = "mBtnRequset";
            this.mBtnRequset.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnRequset.NormlBack")));
            this.mBtnRequset.Palace = true;
            this.mBtnRequset.Size = new System.Drawing.Size(122, 31);
            this.mBtnRequset.TabIndex = 67;
            this.mBtnRequset.Text = "寻  卡";
            this.mBtnRequset.UseVisualStyleBackColor = false;
            this.mBtnRequset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnRequset_MouseUp);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(0, 210);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1042, 1);
            this.panel1.TabIndex = 76;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(0, 453);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1042, 1);
            this.panel2.TabIndex = 76;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label6.Location = new System.Drawing.Point(29, 224);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(145, 19);
            this.label6.TabIndex = 72;
            this.label6.Text = "ISO14443A卡号读取";
            // 
            // mLabTypeB
            // 
            this.mLabTypeB.AutoSize = true;
            this.mLabTypeB.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabTypeB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.mLabTypeB.Location = new System.Drawing.Point(29, 468);
            this.mLabTypeB.Name = "mLabTypeB";
            this.mLabTypeB.Size = new System.Drawing.Size(292, 19);
            this.mLabTypeB.TabIndex = 72;
            this.mLabTypeB.Text = "中国身份证物理卡号或者ISO1443B UID读取";
            // 
            // mGroTypeB
            // 
            this.mGroTypeB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.mGroTypeB.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGroTypeB.CaptionColor = System.Drawing.Color.Black;
            this.mGroTypeB.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGroTypeB.Controls.Add(this.mTextGetTypeBUID);
            this.mGroTypeB.Controls.Add(this.mBtnGetTypeB);
            this.mGroTypeB.CornerRadius = 1;
            this.mGroTypeB.Location = new System.Drawing.Point(25, 493);
            this.mGroTypeB.Name = "mGroTypeB";
            this.mGroTypeB.Size = new System.Drawing.Size(442, 78);
            this.mGroTypeB.TabIndex = 77;
            this.mGroTypeB.TabStop = false;
            this.mGroTypeB.TextMargin = 6;
            // 
            // mTextGetTypeBUID
            // 
            this.mTextGetTypeBUID.BackColor = System.Drawing.Color.White;
            this.mTextGetTypeBUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextGetTypeBUID.Location = new System.Drawing.Point(8, 49);
            this.mTextGetTypeBUID.MaxLength = 16;
            this.mTextGetTypeBUID.Name = "mTextGetTypeBUID";
            this.mTextGetTypeBUID.ReadOnly = true;
            this.mTextGetTypeBUID.Size = new System.Drawing.Size(428, 23);
            this.mTextGetTypeBUID.TabIndex = 70;
            this.mTextGetTypeBUID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextGetTypeBUID.WaterColor = System.Drawing.Color.LightGray;
            this.mTextGetTypeBUID.WaterText = "身份证卡号 / TypeB UID";
            // 
            // mBtnGetTypeB
            // 
            this.mBtnGetTypeB.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetTypeB.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetTypeB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetTypeB.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetTypeB.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetTypeB.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetTypeB.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetTypeB.DownBack")));
            this.mBtnGetTypeB.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetTypeB.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetTypeB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetTypeB.Location = new System.Drawing.Point(126, 11);
            this.mBtnGetTypeB.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetTypeB.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetTypeB.MouseBack")));
            this.mBtnGetTypeB.Name = "mBtnGetTypeB";
            this.mBtnGetTypeB.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetTypeB.NormlBack")));
            this.mBtnGetTypeB.Palace = true;
            this.mBtnGetTypeB.Size = new System.Drawing.Size(175, 31);
            this.mBtnGetTypeB.TabIndex = 67;
            this.mBtnGetTypeB.Text = "获取身份证 / TypeB 卡UID";
            this.mBtnGetTypeB.UseVisualStyleBackColor = false;
            this.mBtnGetTypeB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetTypeB_MouseUp);
            // 
            // txGroupBox4
            // 
            this.txGroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox4.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox4.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox4.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox4.Controls.Add(this.mTextGtypeAUID);
            this.txGroupBox4.Controls.Add(this.mBtnGetMifareOneUID);
            this.txGroupBox4.CornerRadius = 1;
            this.txGroupBox4.Location = new System.Drawing.Point(25, 249);
            this.txGroupBox4.Name = "txGroupBox4";
            this.txGroupBox4.Size = new System.Drawing.Size(253, 84);
            this.txGroupBox4.TabIndex = 77;
            this.txGroupBox4.TabStop = false;
            this.txGroupBox4.TextMargin = 6;
            // 
            // mTextGtypeAUID
            // 
            this.mTextGtypeAUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextGtypeAUID.Location = new System.Drawing.Point(5, 54);
            this.mTextGtypeAUID.Name = "mTextGtypeAUID";
            this.mTextGtypeAUID.Size = new System.Drawing.Size(243, 22);
            this.mTextGtypeAUID.TabIndex = 68;
            this.mTextGtypeAUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnGetMifareOneUID
            // 
            this.mBtnGetMifareOneUID.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetMifareOneUID.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetMifareOneUID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetMifareOneUID.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetMifareOneUID.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetMifareOneUID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetMifareOneUID.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetMifareOneUID.DownBack")));
            this.mBtnGetMifareOneUID.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetMifareOneUID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetMifareOneUID.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetMifareOneUID.Location = new System.Drawing.Point(63, 11);
            this.mBtnGetMifareOneUID.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetMifareOneUID.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetMifareOneUID.MouseBack")));
            this.mBtnGetMifareOneUID.Name = "mBtnGetMifareOneUID";
            this.mBtnGetMifareOneUID.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetMifareOneUID.NormlBack")));
            this.mBtnGetMifareOneUID.Palace = true;
            this.mBtnGetMifareOneUID.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetMifareOneUID.TabIndex = 67;
            this.mBtnGetMifareOneUID.Text = "获取Mifare 卡UID";
            this.mBtnGetMifareOneUID.UseVisualStyleBackColor = false;
            this.mBtnGetMifareOneUID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetMifareOneUID_MouseUp);
            // 
            // txGroupBox5
            // 
            this.txGroupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox5.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox5.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox5.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox5.Controls.Add(this.mTextGetNtagAUID);
            this.txGroupBox5.Controls.Add(this.mBtnGetNtagUID);
            this.txGroupBox5.CornerRadius = 1;
            this.txGroupBox5.Location = new System.Drawing.Point(298, 249);
            this.txGroupBox5.Name = "txGroupBox5";
            this.txGroupBox5.Size = new System.Drawing.Size(253, 84);
            this.txGroupBox5.TabIndex = 77;
            this.txGroupBox5.TabStop = false;
            this.txGroupBox5.TextMargin = 6;
            // 
            // mTextGetNtagAUID
            // 
            this.mTextGetNtagAUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextGetNtagAUID.Location = new System.Drawing.Point(5, 54);
            this.mTextGetNtagAUID.Name = "mTextGetNtagAUID";
            this.mTextGetNtagAUID.Size = new System.Drawing.Size(243, 22);
            this.mTextGetNtagAUID.TabIndex = 68;
            this.mTextGetNtagAUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnGetNtagUID
            // 
            this.mBtnGetNtagUID.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetNtagUID.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetNtagUID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetNtagUID.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetNtagUID.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetNtagUID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetNtagUID.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetNtagUID.DownBack")));
            this.mBtnGetNtagUID.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetNtagUID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetNtagUID.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetNtagUID.Location = new System.Drawing.Point(63, 11);
            this.mBtnGetNtagUID.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetNtagUID.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetNtagUID.MouseBack")));
            this.mBtnGetNtagUID.Name = "mBtnGetNtagUID";
            this.mBtnGetNtagUID.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetNtagUID.NormlBack")));
            this.mBtnGetNtagUID.Palace = true;
            this.mBtnGetNtagUID.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetNtagUID.TabIndex = 67;
            this.mBtnGetNtagUID.Text = "获取Ntag 卡UID";
            this.mBtnGetNtagUID.UseVisualStyleBackColor = false;
            this.mBtnGetNtagUID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetMifareOneUID_MouseUp);
            // 
            // txGroupBox6
            // 
            this.txGroupBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox6.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox6.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox6.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox6.Controls.Add(this.mTextUtrlightUID);
            this.txGroupBox6.Controls.Add(this.mBtnGetUluid);
            this.txGroupBox6.CornerRadius = 1;
            this.txGroupBox6.Location = new System.Drawing.Point(573, 249);
            this.txGroupBox6.Name = "txGroupBox6";
            this.txGroupBox6.Size = new System.Drawing.Size(253, 84);
            this.txGroupBox6.TabIndex = 77;
            this.txGroupBox6.TabStop = false;
            this.txGroupBox6.TextMargin = 6;
            // 
            // mTextUtrlightUID
            // 
            this.mTextUtrlightUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextUtrlightUID.Location = new System.Drawing.Point(5, 54);
            this.mTextUtrlightUID.Name = "mTextUtrlightUID";
            this.mTextUtrlightUID.Size = new System.Drawing.Size(243, 22);
            this.mTextUtrlightUID.TabIndex = 68;
            this.mTextUtrlightUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnGetUluid
            // 
            this.mBtnGetUluid.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetUluid.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetUluid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetUluid.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetUluid.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetUluid.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetUluid.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetUluid.DownBack")));
            this.mBtnGetUluid.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetUluid.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetUluid.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetUluid.Location = new System.Drawing.Point(63, 11);
            this.mBtnGetUluid.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetUluid.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetUluid.MouseBack")));
            this.mBtnGetUluid.Name = "mBtnGetUluid";
            this.mBtnGetUluid.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetUluid.NormlBack")));
            this.mBtnGetUluid.Palace = true;
            this.mBtnGetUluid.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetUluid.TabIndex = 67;
            this.mBtnGetUluid.Text = "获取Ultrlight 卡UID";
            this.mBtnGetUluid.UseVisualStyleBackColor = false;
            this.mBtnGetUluid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetMifareOneUID_MouseUp);
            // 
            // txGroupBox7
            // 
            this.txGroupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox7.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox7.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox7.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox7.Controls.Add(this.mTextCpuUID);
            this.txGroupBox7.Controls.Add(this.mGetCpuUID);
            this.txGroupBox7.CornerRadius = 1;
            this.txGroupBox7.Location = new System.Drawing.Point(25, 351);
            this.txGroupBox7.Name = "txGroupBox7";
            this.txGroupBox7.Size = new System.Drawing.Size(253, 84);
            this.txGroupBox7.TabIndex = 77;
            this.txGroupBox7.TabStop = false;
            this.txGroupBox7.TextMargin = 6;
            // 
            // mTextCpuUID
            // 
            this.mTextCpuUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextCpuUID.Location = new System.Drawing.Point(5, 54);
            this.mTextCpuUID.Name = "mTextCpuUID";
            this.mTextCpuUID.Size = new System.Drawing.Size(243, 22);
            this.mTextCpuUID.TabIndex = 68;
            this.mTextCpuUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mGetCpuUID
            // 
            this.mGetCpuUID.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mGetCpuUID.BackColor = System.Drawing.Color.Transparent;
            this.mGetCpuUID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mGetCpuUID.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mGetCpuUID.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mGetCpuUID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mGetCpuUID.DownBack = ((System.Drawing.Image)(resources.GetObject("mGetCpuUID.DownBack")));
            this.mGetCpuUID.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mGetCpuUID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mGetCpuUID.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mGetCpuUID.Location = new System.Drawing.Point(63, 11);
            this.mGetCpuUID.Margin = new System.Windows.Forms.Padding(0);
            this.mGetCpuUID.MouseBack = ((System.Drawing.Image)(resources.GetObject("mGetCpuUID.MouseBack")));
            this.mGetCpuUID.Name = "mGetCpuUID";
            this.mGetCpuUID.NormlBack = ((System.Drawing.Image)(resources.GetObject("mGetCpuUID.NormlBack")));
            this.mGetCpuUID.Palace = true;
            this.mGetCpuUID.Size = new System.Drawing.Size(122, 31);
            this.mGetCpuUID.TabIndex = 67;
            this.mGetCpuUID.Text = "获取CPU卡 UID";
            this.mGetCpuUID.UseVisualStyleBackColor = false;
            this.mGetCpuUID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetMifareOneUID_MouseUp);
            // 
            // txGroupBox8
            // 
            this.txGroupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.txGroupBox8.BorderColor = System.Drawing.Color.Gainsboro;
            this.txGroupBox8.CaptionColor = System.Drawing.Color.Black;
            this.txGroupBox8.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.txGroupBox8.Controls.Add(this.mTextDesfireUID);
            this.txGroupBox8.Controls.Add(this.mGetDesfireUID);
            this.txGroupBox8.CornerRadius = 1;
            this.txGroupBox8.Location = new System.Drawing.Point(300, 351);
            this.txGroupBox8.Name = "txGroupBox8";
            this.txGroupBox8.Size = new System.Drawing.Size(253, 84);
            this.txGroupBox8.TabIndex = 77;
            this.txGroupBox8.TabStop = false;
            this.txGroupBox8.TextMargin = 6;
            // 
            // mTextDesfireUID
            // 
            this.mTextDesfireUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextDesfireUID.Location = new System.Drawing.Point(5, 54);
            this.mTextDesfireUID.Name = "mTextDesfireUID";
            this.mTextDesfireUID.Size = new System.Drawing.Size(243, 22);
            this.mTextDesfireUID.TabIndex = 68;
            this.mTextDesfireUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mGetDesfireUID
            // 
            this.mGetDesfireUID.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mGetDesfireUID.BackColor = System.Drawing.Color.Transparent;
            this.mGetDesfireUID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mGetDesfireUID.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mGetDesfireUID.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mGetDesfireUID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mGetDesfireUID.DownBack = ((System.Drawing.Image)(resources.GetObject("mGetDesfireUID.DownBack")));
            this.mGetDesfireUID.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mGetDesfireUID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mGetDesfireUID.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mGetDesfireUID.Location = new System.Drawing.Point(63, 11);
            this.mGetDesfireUID.Margin = new System.Windows.Forms.Padding(0);
            this.mGetDesfireUID.MouseBack = ((System.Drawing.Image)(resources.GetObject("mGetDesfireUID.MouseBack")));
            this.mGetDesfireUID.Name = "mGetDesfireUID";
            this.mGetDesfireUID.NormlBack = ((System.Drawing.Image)(resources.GetObject("mGetDesfireUID.NormlBack")));
            this.mGetDesfireUID.Palace = true;
            this.mGetDesfireUID.Size = new System.Drawing.Size(122, 31);
            this.mGetDesfireUID.TabIndex = 67;
            this.mGetDesfireUID.Text = "获取Desfire 卡UID";
            this.mGetDesfireUID.UseVisualStyleBackColor = false;
            this.mGetDesfireUID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetMifareOneUID_MouseUp);
            // 
            // mTimer
            // 
            this.mTimer.Interval = 1234;
            this.mTimer.Tick += new System.EventHandler(this.mTimer_Tick);
            // 
            // mLabIcode
            // 
            this.mLabIcode.AutoSize = true;
            this.mLabIcode.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabIcode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.mLabIcode.Location = new System.Drawing.Point(29, 607);
            this.mLabIcode.Name = "mLabIcode";
            this.mLabIcode.Size = new System.Drawing.Size(241, 19);
            this.mLabIcode.TabIndex = 72;
            this.mLabIcode.Text = "ISO 15693卡片UID（ICODE 2)读取";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Location = new System.Drawing.Point(0, 592);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1042, 1);
            this.panel3.TabIndex = 76;
            // 
            // mGro15693
            // 
            this.mGro15693.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.mGro15693.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGro15693.CaptionColor = System.Drawing.Color.Black;
            this.mGro15693.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGro15693.Controls.Add(this.mTextGtIcodeUID);
            this.mGro15693.Controls.Add(this.mGet156931);
            this.mGro15693.CornerRadius = 1;
            this.mGro15693.Location = new System.Drawing.Point(25, 632);
            this.mGro15693.Name = "mGro15693";
            this.mGro15693.Size = new System.Drawing.Size(442, 78);
            this.mGro15693.TabIndex = 77;
            this.mGro15693.TabStop = false;
            this.mGro15693.TextMargin = 6;
            // 
            // mTextGtIcodeUID
            // 
            this.mTextGtIcodeUID.BackColor = System.Drawing.Color.White;
            this.mTextGtIcodeUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextGtIcodeUID.Location = new System.Drawing.Point(8, 49);
            this.mTextGtIcodeUID.MaxLength = 16;
            this.mTextGtIcodeUID.Name = "mTextGtIcodeUID";
            this.mTextGtIcodeUID.ReadOnly = true;
            this.mTextGtIcodeUID.Size = new System.Drawing.Size(428, 23);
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
            this.mGet156931.Location = new System.Drawing.Point(126, 11);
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
            // mLabHID
            // 
            this.mLabHID.AutoSize = true;
            this.mLabHID.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mLabHID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.mLabHID.Location = new System.Drawing.Point(29, 856);
            this.mLabHID.Name = "mLabHID";
            this.mLabHID.Size = new System.Drawing.Size(244, 19);
            this.mLabHID.TabIndex = 72;
            this.mLabHID.Text = "获取Felica / HID iclass物理卡号读取";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(0, 841);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1042, 1);
            this.panel4.TabIndex = 76;
            // 
            // mGroFelica
            // 
            this.mGroFelica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.mGroFelica.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGroFelica.CaptionColor = System.Drawing.Color.Black;
            this.mGroFelica.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGroFelica.Controls.Add(this.mTextFelicaAUID);
            this.mGroFelica.Controls.Add(this.mBtnGetFelicaUID);
            this.mGroFelica.CornerRadius = 1;
            this.mGroFelica.Location = new System.Drawing.Point(25, 881);
            this.mGroFelica.Name = "mGroFelica";
            this.mGroFelica.Size = new System.Drawing.Size(253, 84);
            this.mGroFelica.TabIndex = 77;
            this.mGroFelica.TabStop = false;
            this.mGroFelica.TextMargin = 6;
            // 
            // mTextFelicaAUID
            // 
            this.mTextFelicaAUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextFelicaAUID.Location = new System.Drawing.Point(5, 54);
            this.mTextFelicaAUID.Name = "mTextFelicaAUID";
            this.mTextFelicaAUID.Size = new System.Drawing.Size(243, 22);
            this.mTextFelicaAUID.TabIndex = 68;
            this.mTextFelicaAUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnGetFelicaUID
            // 
            this.mBtnGetFelicaUID.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetFelicaUID.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetFelicaUID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetFelicaUID.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetFelicaUID.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetFelicaUID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetFelicaUID.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetFelicaUID.DownBack")));
            this.mBtnGetFelicaUID.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetFelicaUID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetFelicaUID.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetFelicaUID.Location = new System.Drawing.Point(63, 11);
            this.mBtnGetFelicaUID.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetFelicaUID.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetFelicaUID.MouseBack")));
            this.mBtnGetFelicaUID.Name = "mBtnGetFelicaUID";
            this.mBtnGetFelicaUID.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetFelicaUID.NormlBack")));
            this.mBtnGetFelicaUID.Palace = true;
            this.mBtnGetFelicaUID.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetFelicaUID.TabIndex = 67;
            this.mBtnGetFelicaUID.Text = "获取Felica 卡UID";
            this.mBtnGetFelicaUID.UseVisualStyleBackColor = false;
            this.mBtnGetFelicaUID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetFelicaUID_MouseUp);
            // 
            // mGroHID
            // 
            this.mGroHID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.mGroHID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGroHID.CaptionColor = System.Drawing.Color.Black;
            this.mGroHID.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGroHID.Controls.Add(this.mTextHIDUID);
            this.mGroHID.Controls.Add(this.mBtnGetHIDuid);
            this.mGroHID.CornerRadius = 1;
            this.mGroHID.Location = new System.Drawing.Point(300, 881);
            this.mGroHID.Name = "mGroHID";
            this.mGroHID.Size = new System.Drawing.Size(253, 84);
            this.mGroHID.TabIndex = 77;
            this.mGroHID.TabStop = false;
            this.mGroHID.TextMargin = 6;
            // 
            // mTextHIDUID
            // 
            this.mTextHIDUID.ForeColor = System.Drawing.Color.DimGray;
            this.mTextHIDUID.Location = new System.Drawing.Point(5, 54);
            this.mTextHIDUID.Name = "mTextHIDUID";
            this.mTextHIDUID.Size = new System.Drawing.Size(243, 22);
            this.mTextHIDUID.TabIndex = 68;
            this.mTextHIDUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mBtnGetHIDuid
            // 
            this.mBtnGetHIDuid.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mBtnGetHIDuid.BackColor = System.Drawing.Color.Transparent;
            this.mBtnGetHIDuid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mBtnGetHIDuid.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnGetHIDuid.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(21)))), ((int)(((byte)(26)))));
            this.mBtnGetHIDuid.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnGetHIDuid.DownBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetHIDuid.DownBack")));
            this.mBtnGetHIDuid.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnGetHIDuid.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mBtnGetHIDuid.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnGetHIDuid.Location = new System.Drawing.Point(63, 11);
            this.mBtnGetHIDuid.Margin = new System.Windows.Forms.Padding(0);
            this.mBtnGetHIDuid.MouseBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetHIDuid.MouseBack")));
            this.mBtnGetHIDuid.Name = "mBtnGetHIDuid";
            this.mBtnGetHIDuid.NormlBack = ((System.Drawing.Image)(resources.GetObject("mBtnGetHIDuid.NormlBack")));
            this.mBtnGetHIDuid.Palace = true;
            this.mBtnGetHIDuid.Size = new System.Drawing.Size(122, 31);
            this.mBtnGetHIDuid.TabIndex = 67;
            this.mBtnGetHIDuid.Text = "获取IClass 卡UID";
            this.mBtnGetHIDuid.UseVisualStyleBackColor = false;
            this.mBtnGetHIDuid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mBtnGetHIDuid_MouseUp);
            // 
            // mPit1
            // 
            this.mPit1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mPit1.Image = ((System.Drawing.Image)(resources.GetObject("mPit1.Image")));
            this.mPit1.Location = new System.Drawing.Point(471, 485);
            this.mPit1.Name = "mPit1";
            this.mPit1.Size = new System.Drawing.Size(114, 80);
            this.mPit1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mPit1.TabIndex = 78;
            this.mPit1.TabStop = false;
            // 
            // mPit2
            // 
            this.mPit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mPit2.Image = ((System.Drawing.Image)(resources.GetObject("mPit2.Image")));
            this.mPit2.Location = new System.Drawing.Point(476, 692);
            this.mPit2.Name = "mPit2";
            this.mPit2.Size = new System.Drawing.Size(109, 63);
            this.mPit2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mPit2.TabIndex = 78;
            this.mPit2.TabStop = false;
            // 
            // mListUID
            // 
            this.mListUID.Back = null;
            this.mListUID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mListUID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mListUID.ForeColor = System.Drawing.Color.DimGray;
            this.mListUID.FormattingEnabled = true;
            this.mListUID.ItemHeight = 35;
            this.mListUID.Location = new System.Drawing.Point(2, 41);
            this.mListUID.MouseColor = System.Drawing.Color.WhiteSmoke;
            this.mListUID.Name = "mListUID";
            this.mListUID.RowBackColor2 = System.Drawing.Color.WhiteSmoke;
            this.mListUID.SelectedColor = System.Drawing.Color.Gainsboro;
            this.mListUID.Size = new System.Drawing.Size(438, 109);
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
            this.mBtnReadUID.Location = new System.Drawing.Point(164, 159);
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(177, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 17);
            this.label5.TabIndex = 1;
            this.label5.Text = "-----  卡号   -----";
            // 
            // mGro15693UID
            // 
            this.mGro15693UID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.mGro15693UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGro15693UID.CaptionColor = System.Drawing.Color.Black;
            this.mGro15693UID.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.mGro15693UID.Controls.Add(this.mListUID);
            this.mGro15693UID.Controls.Add(this.mBtnReadUID);
            this.mGro15693UID.Controls.Add(this.label5);
            this.mGro15693UID.CornerRadius = 1;
            this.mGro15693UID.Location = new System.Drawing.Point(540, 632);
            this.mGro15693UID.Name = "mGro15693UID";
            this.mGro15693UID.Size = new System.Drawing.Size(442, 203);
            this.mGro15693UID.TabIndex = 77;
            this.mGro15693UID.TabStop = false;
            this.mGro15693UID.TextMargin = 6;
            // 
            // ReadCardUIDForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1042, 1060);
            this.Controls.Add(this.mPit2);
            this.Controls.Add(this.mPit1);
            this.Controls.Add(this.txGroupBox8);
            this.Controls.Add(this.txGroupBox6);
            this.Controls.Add(this.txGroupBox7);
            this.Controls.Add(this.mGroHID);
            this.Controls.Add(this.mGroFelica);
            this.Controls.Add(this.txGroupBox5);
            this.Controls.Add(this.txGroupBox4);
            this.Controls.Add(this.mGro15693UID);
            this.Controls.Add(this.mGro15693);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.mGroTypeB);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txGroupBox11);
            this.Controls.Add(this.txGroupBox2);
            this.Controls.Add(this.mLabHID);
            this.Controls.Add(this.mLabIcode);
            this.Controls.Add(this.txGroupBox1);
            this.Controls.Add(this.mLabTypeB);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ReadCardUIDForm";
            this.Text = "ReadCardUIDForm";
            this.Load += new System.EventHandler(this.ReadCardUIDForm_Load);
            this.Click += new System.EventHandler(this.ReadCardUIDForm_Click);
            this.txGroupBox11.ResumeLayout(false);
            this.txGroupBox11.PerformLayout();
            this.txGroupBox2.ResumeLayout(false);
            this.txGroupBox2.PerformLayout();
            this.txGroupBox1.ResumeLayout(false);
            this.txGroupBox1.PerformLayout();
            this.mGroTypeB.ResumeLayout(false);
            this.mGroTypeB.PerformLayout();
            this.txGroupBox4.ResumeLayout(false);
            this.txGroupBox5.ResumeLayout(false);
            this.txGroupBox6.ResumeLayout(false);
            this.txGroupBox7.ResumeLayout(false);
            this.txGroupBox8.ResumeLayout(false);
            this.mGro15693.ResumeLayout(false);
            this.mGro15693.PerformLayout();
            this.mGroFelica.ResumeLayout(false);
            this.mGroHID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mPit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPit2)).EndInit();
            this.mGro15693UID.ResumeLayout(false);
            this.mGro15693UID.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox11;
        private System.Windows.Forms.Label mLabRealUID;
        private System.Windows.Forms.Label label3;
        private CCWin.SkinControl.SkinButton mBtnAnticollSelect;
        private CCWin.SkinControl.SkinComboBox mCommSleUID;
        private System.Windows.Forms.Label label4;
        private CCWin.SkinControl.SkinComboBox mCommSellayer;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private System.Windows.Forms.Label mLabAntiUID;
        private System.Windows.Forms.Label label2;
        private CCWin.SkinControl.SkinButton mBtnAnticoll;
        private CCWin.SkinControl.SkinComboBox mCommAnticallLayer;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private TX.Framework.WindowUI.Controls.TXRadioButton mBtnIDLE;
        private TX.Framework.WindowUI.Controls.TXRadioButton mBtnALL;
        private CCWin.SkinControl.SkinButton mBtnRequset;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label mLabTypeB;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGroTypeB;
        private CCWin.SkinControl.SkinButton mBtnGetTypeB;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox4;
        private System.Windows.Forms.Label mTextGtypeAUID;
        private CCWin.SkinControl.SkinButton mBtnGetMifareOneUID;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox5;
        private System.Windows.Forms.Label mTextGetNtagAUID;
        private CCWin.SkinControl.SkinButton mBtnGetNtagUID;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox6;
        private System.Windows.Forms.Label mTextUtrlightUID;
        private CCWin.SkinControl.SkinButton mBtnGetUluid;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox7;
        private System.Windows.Forms.Label mTextCpuUID;
        private CCWin.SkinControl.SkinButton mGetCpuUID;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox8;
        private System.Windows.Forms.Label mTextDesfireUID;
        private CCWin.SkinControl.SkinButton mGetDesfireUID;
        private CCWin.SkinControl.SkinWaterTextBox mTextGetTypeBUID;
        private System.Windows.Forms.Timer mTimer;
        private System.Windows.Forms.Label mLabIcode;
        private System.Windows.Forms.Panel panel3;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGro15693;
        private CCWin.SkinControl.SkinWaterTextBox mTextGtIcodeUID;
        private CCWin.SkinControl.SkinButton mGet156931;
        private System.Windows.Forms.Label mLabHID;
        private System.Windows.Forms.Panel panel4;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGroFelica;
        private System.Windows.Forms.Label mTextFelicaAUID;
        private CCWin.SkinControl.SkinButton mBtnGetFelicaUID;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGroHID;
        private System.Windows.Forms.Label mTextHIDUID;
        private CCWin.SkinControl.SkinButton mBtnGetHIDuid;
        private System.Windows.Forms.PictureBox mPit1;
        private System.Windows.Forms.PictureBox mPit2;
        private CCWin.SkinControl.SkinListBox mListUID;
        private CCWin.SkinControl.SkinButton mBtnReadUID;
        private System.Windows.Forms.Label label5;
        private TX.Framework.WindowUI.Controls.TXGroupBox mGro15693UID;
    }
}
