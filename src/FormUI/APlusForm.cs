/*
 * A WinForms panel that drives an A Plus card through UsbHidHelper calls: it reads a run of 4-byte
 * pages into a list, writes one page, loads a 4-byte key into the reader, writes a new key to page
 * 8 and reads the card number. Every handler uses device index 0 and reports through the main
 * form's log, with flag 0 after success and 1 after a nonzero return code. Load fills the page
 * choices, and choosing a start page rebuilds the count choices so a read ends at page 7 or page
 * 15.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;
using CCWin.SkinControl;
using D300_系列发卡器.Properties;

#endregion

namespace D300_系列发卡器.FormUI
{
    public class APlusForm : Form
    {
        private IContainer components;

        /// <summary>
        /// Keeps the main form before building controls, because every handler's log output goes
        /// through it.
        /// </summary>
        public APlusForm(D133Form mainForm)
        {
            mMainForm = mainForm;
            InitializeComponent();
        }

        private void WriteLogcat(string logcat, int flag)
        {
            mMainForm.WriteLogcat(logcat, flag);
        }

        private void mBtnRead_Click(object sender, EventArgs e)
        {
            // Both combos are DropDownList and are filled at load, so their text is a page number
            // from 2 to 15 and a count from 1 to 7.
            var start = Convert.ToByte(mComReadPage.Text.Trim());
            var pageCount = Convert.ToByte(mComBlockCount.Text.Trim());
            var buffer = new byte[255];
            byte length = 0;
            // The reader fills one shared 255-byte buffer starting at buffer[0]; the last argument
            // passes that capacity. The returned length is not used, because the row count comes
            // from pageCount.
            var ret = UsbHidHelper.ReadAPlus(0, start, pageCount, ref buffer[0], ref length, 255);
            if (ret != 0)
            {
                // Clearing on failure keeps rows from an earlier read from looking like this
                // read's result.
                mListUID.Items.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "读卡失败 ！"), 1);
                return;
            }
            WriteLogcat("读卡成功 ！", 0);
            mListUID.Items.Clear();
            var pageIndex = 0;
            // Only pageIndex drives the buffer offset, so page n takes bytes pageIndex*4 to
            // pageIndex*4+3; with start 9 and count 3 this gives rows for pages 9, 10 and 11 from
            // offsets 0, 4 and 8.
            for (var i = start; i < start + pageCount; i++)
            {
                var value = new SkinListBoxItem("      第" + (start + pageIndex) + "页 :    " + Util.ByteArrayToString(buffer, pageIndex*4, 4),
                    Resources.items2);
                mListUID.Items.Add(value);
                pageIndex++;
            }
        }

        private void APlusForm_Load(object sender, EventArgs e)
        {
            // Page 8 is left out of both lists; the key change handler writes that page directly.
            for (var i = 2; i <= 7; i++)
            {
                mComReadPage.Items.Add(i.ToString());
                mComWritePage.Items.Add(i.ToString());
            }
            for (var j = 9; j <= 15; j++)
            {
                mComReadPage.Items.Add(j.ToString());
                mComWritePage.Items.Add(j.ToString());
            }
            // Setting index 0 on the read-page combo raises SelectedIndexChanged, which fills the
            // count combo before any read can take its text.
            mComReadPage.SelectedIndex = 0;
            mComWritePage.SelectedIndex = 0;
        }

        private void mComReadPage_SelectedIndexChanged(object sender, EventArgs e)
        {
            var start = Convert.ToInt32(mComReadPage.Text.Trim());
            mComBlockCount.Items.Clear();
            int j;
            var i = 1;
            // The count list stops a read from crossing page 8: start 3 gives counts 1 to 5 (pages
            // 3 to 7), and start 12 gives 16 - 12 = 4 counts (pages 12 to 15).
            if ((start >= 2) && (start <= 7))
            {
                for (j = 0; j <= (8 - start)-1; j++)
                {
                    mComBlockCount.Items.Add(i.ToString());
                    i++;
                }
            }
            else
            {
                for (j = 0; j <= (16 - start)-1; j++)
                {
                    mComBlockCount.Items.Add(i.ToString());
                    i++;
                }
            }
            mComBlockCount.SelectedIndex = 0;
        }

        private void mBtnWrite_Click(object sender, EventArgs e)
        {
            byte[] key = null;
            // Eight hex characters make the 4 key bytes; the text box's MaxLength of 8 caps the
            // input, and shorter text is only warned about.
            if (mTextKey.Text.Trim().Length != 8)
            {
                MyMessageBox.ShowWarning("请输入4字节密钥！");
            }
            else
            {
                // Any exception from the hex conversion shows an error and ends the handler before
                // the reader is called.
                try
                {
                    key = Util.HexStringToByteArray(mTextKey.Text.Trim());
                }
                catch (Exception)
                {
                    MyMessageBox.ShowError("密钥输入错误！");
                    return;
                }
                // The key goes to the reader by reference to its first byte, with a length of 4.
                var ret = UsbHidHelper.APlusLoadKey(0, ref key[0], 4);
                if (ret != 0)
                {
                    WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "下载密钥失败 ！"), 1);
                }
                else
                {
                    WriteLogcat("下载密钥成功 ！", 0);
                }
            }
        }

        private void mBtnWriteCard_Click(object sender, EventArgs e)
        {
            byte[] buffer = null;
            if (mTextWriteData.Text.Trim().Length != 8)
            {
                MyMessageBox.ShowWarning("请输入4字节数据！");
            }
            else
            {
                try
                {
                    buffer = Util.HexStringToByteArray(mTextWriteData.Text.Trim());
                }
                catch (Exception)
                {
                    MyMessageBox.ShowError("数据输入错误！");
                    return;
                }
                var start = Convert.ToByte(mComWritePage.Text.Trim());
                // Writes exactly one page (count 1) of 4 bytes at the chosen start page.
                var ret = UsbHidHelper.WriteAPlus(0, start, 1, ref buffer[0], 4);
                if (ret != 0)
                {
                    WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "写卡失败 ！"), 1);
                }
                else
                {
                    WriteLogcat("写卡成功 ！", 0);
                }
            }
        }

        private void mBtnGetUID_Click(object sender, EventArgs e)
        {
            var pUidBuffer = new byte[255];
            byte uidLength = 0;
            // The reader fills uidLength, and only that many bytes are shown; a failure empties
            // the field.
            var ret = UsbHidHelper.GetAPlusUID(0, ref pUidBuffer[0], ref uidLength, 255);
            if (ret != 0)
            {
                mTextUID.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "读取卡号失败 ！"), 1);
            }
            else
            {
                mTextUID.Text = Util.ByteArrayToString(pUidBuffer, 0, uidLength);
                WriteLogcat("读取卡号成功 ！", 0);
            }
        }

        private void mBtnChangeKey_Click(object sender, EventArgs e)
        {
            byte[] buffer = null;
            if (mTextWriteKey.Text.Trim().Length != 8)
            {
                MyMessageBox.ShowWarning("请输入4字节密钥！");
            }
            else
            {
                try
                {
                    buffer = Util.HexStringToByteArray(mTextWriteKey.Text.Trim());
                }
                catch (Exception)
                {
                    MyMessageBox.ShowError("密钥输入错误！");
                    return;
                }
                // The new key is written like data, as one 4-byte page at the fixed page 8, using
                // the same call as the page write.
                var ret = UsbHidHelper.WriteAPlus(0, 8, 1, ref buffer[0], 4);
                if (ret != 0)
                {
                    WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "修改密钥失败 ！"), 1);
                }
                else
                {
                    WriteLogcat("修改密钥成功 ！", 0);
                }
            }
        }


        /// <summary>
        /// Releases the designer container's components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the read group on the left and four group boxes on the right (card number, key
        /// change, key load, page write), then wires the click, Load and start-page
        /// SelectionChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof (APlusForm));
            label15 = new Label();
            txGroupBox2 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            label1 = new Label();
            panel2 = new Panel();
            mComBlockCount = new SkinComboBox();
            mComReadPage = new SkinComboBox();
            label7 = new Label();
            label6 = new Label();
            mListUID = new SkinListBox();
            mBtnRead = new SkinButton();
            label2 = new Label();
            txGroupBox7 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            mTextKey = new SkinWaterTextBox();
            label11 = new Label();
            mBtnWrite = new SkinButton();
            txGroupBox1 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            mComWritePage = new SkinComboBox();
            mTextWriteData = new SkinWaterTextBox();
            label3 = new Label();
            label4 = new Label();
            mBtnWriteCard = new SkinButton();
            txGroupBox4 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            mTextUID = new SkinWaterTextBox();
            label8 = new Label();
            mBtnGetUID = new SkinButton();
            mBtnChangeKey = new SkinButton();
            label5 = new Label();
            mTextWriteKey = new SkinWaterTextBox();
            txGroupBox3 = new TX.Framework.WindowUI.Controls.TXGroupBox();
            txGroupBox2.SuspendLayout();
            txGroupBox7.SuspendLayout();
            txGroupBox1.SuspendLayout();
            txGroupBox4.SuspendLayout();
            txGroupBox3.SuspendLayout();
            SuspendLayout();
            label15.AutoSize = true;
            label15.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            label15.ForeColor = Color.FromArgb(102, 102, 102);
            label15.Location = new Point(35, 18);
            label15.Name = "label15";
            label15.Size = new Size(113, 19);
            label15.TabIndex = 75;
            label15.Text = "A Plus 卡读操作";
            txGroupBox2.Anchor = AnchorStyles.Top;
            txGroupBox2.BackColor = Color.FromArgb(246, 248, 249);
            txGroupBox2.BorderColor = Color.Gainsboro;
            txGroupBox2.CaptionColor = Color.Black;
            txGroupBox2.CaptionFont = new Font("宋体", 9f, FontStyle.Bold);
            txGroupBox2.Controls.Add(label1);
            txGroupBox2.Controls.Add(panel2);
            txGroupBox2.Controls.Add(mComBlockCount);
            txGroupBox2.Controls.Add(mComReadPage);
            txGroupBox2.Controls.Add(label7);
            txGroupBox2.Controls.Add(label6);
            txGroupBox2.Controls.Add(mListUID);
            txGroupBox2.Controls.Add(mBtnRead);
            txGroupBox2.Controls.Add(label2);
            txGroupBox2.CornerRadius = 3;
            txGroupBox2.Location = new Point(24, 43);
            txGroupBox2.Name = "txGroupBox2";
            txGroupBox2.Size = new Size(440, 510);
            txGroupBox2.TabIndex = 76;
            txGroupBox2.TabStop = false;
            txGroupBox2.TextMargin = 6;
            label1.AutoSize = true;
            label1.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            label1.ForeColor = Color.DimGray;
            label1.Location = new Point(308, 80);
            label1.Name = "label1";
            label1.Size = new Size(98, 17);
            label1.TabIndex = 81;
            label1.Text = "-----  数据  -----";
            panel2.BackColor = Color.Gainsboro;
            panel2.Location = new Point(0, 54);
            panel2.Name = "panel2";
            panel2.Size = new Size(440, 1);
            panel2.TabIndex = 80;
            mComBlockCount.BorderColor = Color.Gainsboro;
            mComBlockCount.DrawMode = DrawMode.OwnerDrawFixed;
            mComBlockCount.DropDownHeight = 160;
            mComBlockCount.DropDownStyle = ComboBoxStyle.DropDownList;
            mComBlockCount.ForeColor = Color.DimGray;
            mComBlockCount.FormattingEnabled = true;
            mComBlockCount.IntegralHeight = false;
            mComBlockCount.Location = new Point(245, 427);
            mComBlockCount.Name = "mComBlockCount";
            mComBlockCount.Size = new Size(138, 24);
            mComBlockCount.TabIndex = 78;
            mComBlockCount.WaterText = "";
            mComReadPage.BorderColor = Color.Gainsboro;
            mComReadPage.DrawMode = DrawMode.OwnerDrawFixed;
            mComReadPage.DropDownHeight = 160;
            mComReadPage.DropDownStyle = ComboBoxStyle.DropDownList;
            mComReadPage.ForeColor = Color.DimGray;
            mComReadPage.FormattingEnabled = true;
            mComReadPage.IntegralHeight = false;
            mComReadPage.Location = new Point(52, 427);
            mComReadPage.Name = "mComReadPage";
            mComReadPage.Size = new Size(138, 24);
            mComReadPage.TabIndex = 79;
            mComReadPage.WaterText = "";
            mComReadPage.SelectedIndexChanged += mComReadPage_SelectedIndexChanged;
            label7.AutoSize = true;
            label7.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = Color.DimGray;
            label7.Location = new Point(285, 405);
            label7.Name = "label7";
            label7.Size = new Size(60, 17);
            label7.TabIndex = 76;
            label7.Text = "-- 数量 --";
            label6.AutoSize = true;
            label6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = Color.DimGray;
            label6.Location = new Point(68, 405);
            label6.Name = "label6";
            label6.Size = new Size(96, 17);
            label6.TabIndex = 77;
            label6.Text = "-- 起始页地址 --";
            mListUID.Back = null;
            mListUID.BorderColor = Color.White;
            mListUID.DrawMode = DrawMode.OwnerDrawFixed;
            mListUID.ForeColor = Color.DimGray;
            mListUID.FormattingEnabled = true;
            mListUID.ItemHeight = 0x20;
            mListUID.Location = new Point(1, 0x66);
            mListUID.MouseColor = Color.WhiteSmoke;
            mListUID.Name = "mListUID";
            mListUID.RowBackColor2 = Color.WhiteSmoke;
            mListUID.SelectedColor = Color.Gainsboro;
            mListUID.Size = new Size(438, 292);
            mListUID.TabIndex = 75;
            mBtnRead.Anchor = AnchorStyles.Bottom;
            mBtnRead.BackColor = Color.Transparent;
            mBtnRead.BackgroundImageLayout = ImageLayout.None;
            mBtnRead.BackRectangle = new Rectangle(50, 0x17, 50, 0x17);
            mBtnRead.BaseColor = Color.FromArgb(0x18, 0x15, 0x1a);
            mBtnRead.ControlState = ControlState.Normal;
            mBtnRead.DownBack = (Image) resources.GetObject("mBtnRead.DownBack");
            mBtnRead.DrawType = DrawStyle.Img;
            mBtnRead.Font = new Font("微软雅黑", 9f);
            mBtnRead.ForeColor = Color.WhiteSmoke;
            mBtnRead.Location = new Point(0x9d, 0x1d4);
            mBtnRead.Margin = new Padding(0);
            mBtnRead.MouseBack = (Image) resources.GetObject("mBtnRead.MouseBack");
            mBtnRead.Name = "mBtnRead";
            mBtnRead.NormlBack = (Image) resources.GetObject("mBtnRead.NormlBack");
            mBtnRead.Palace = true;
            mBtnRead.Size = new Size(0x7a, 0x1f);
            mBtnRead.TabIndex = 74;
            mBtnRead.Text = "读    卡";
            mBtnRead.UseVisualStyleBackColor = false;
            mBtnRead.Click += mBtnRead_Click;
            label2.AutoSize = true;
            label2.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = Color.DimGray;
            label2.Location = new Point(0xb9, 0x13);
            label2.Name = "label2";
            label2.Size = new Size(73, 0x15);
            label2.TabIndex = 1;
            label2.Text = "APlus 读";
            txGroupBox7.Anchor = AnchorStyles.Top;
            txGroupBox7.BackColor = Color.FromArgb(246, 248, 249);
            txGroupBox7.BorderColor = Color.Gainsboro;
            txGroupBox7.CaptionColor = Color.Gainsboro;
            txGroupBox7.CaptionFont = new Font("宋体", 9f, FontStyle.Bold);
            txGroupBox7.Controls.Add(mTextKey);
            txGroupBox7.Controls.Add(label11);
            txGroupBox7.Controls.Add(mBtnWrite);
            txGroupBox7.CornerRadius = 2;
            txGroupBox7.Location = new Point(0x1fd, 0x116);
            txGroupBox7.Name = "txGroupBox7";
            txGroupBox7.Size = new Size(0x1a8, 0x70);
            txGroupBox7.TabIndex = 77;
            txGroupBox7.TabStop = false;
            txGroupBox7.TextMargin = 2;
            mTextKey.ForeColor = Color.DimGray;
            mTextKey.Location = new Point(0x29, 0x4b);
            mTextKey.MaxLength = 8;
            mTextKey.Name = "mTextKey";
            mTextKey.Size = new Size(0x16e, 0x17);
            mTextKey.TabIndex = 0x56;
            mTextKey.TextAlign = HorizontalAlignment.Center;
            mTextKey.WaterColor = Color.LightGray;
            mTextKey.WaterText = "请输入密钥";
            label11.AutoSize = true;
            label11.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            label11.ForeColor = Color.DimGray;
            label11.Location = new Point(0x35, 0x37);
            label11.Name = "label11";
            label11.Size = new Size(98, 17);
            label11.TabIndex = 0x55;
            label11.Text = "-----  密钥  -----";
            mBtnWrite.Anchor = AnchorStyles.Bottom;
            mBtnWrite.BackColor = Color.Transparent;
            mBtnWrite.BackgroundImageLayout = ImageLayout.None;
            mBtnWrite.BackRectangle = new Rectangle(50, 0x17, 50, 0x17);
            mBtnWrite.BaseColor = Color.FromArgb(0x18, 0x15, 0x1a);
            mBtnWrite.ControlState = ControlState.Normal;
            mBtnWrite.DownBack = (Image) resources.GetObject("mBtnWrite.DownBack");
            mBtnWrite.DrawType = DrawStyle.Img;
            mBtnWrite.Font = new Font("微软雅黑", 9f);
            mBtnWrite.ForeColor = Color.WhiteSmoke;
            mBtnWrite.Location = new Point(0x102, 0x10);
            mBtnWrite.Margin = new Padding(0);
            mBtnWrite.MouseBack = (Image) resources.GetObject("mBtnWrite.MouseBack");
            mBtnWrite.Name = "mBtnWrite";
            mBtnWrite.NormlBack = (Image) resources.GetObject("mBtnWrite.NormlBack");
            mBtnWrite.Palace = true;
            mBtnWrite.Size = new Size(0x7a, 0x1f);
            mBtnWrite.TabIndex = 0x4a;
            mBtnWrite.Text = "下载密钥";
            mBtnWrite.UseVisualStyleBackColor = false;
            mBtnWrite.Click += mBtnWrite_Click;
            txGroupBox1.Anchor = AnchorStyles.Top;
            txGroupBox1.BackColor = Color.FromArgb(246, 248, 249);
            txGroupBox1.BorderColor = Color.Gainsboro;
            txGroupBox1.CaptionColor = Color.Gainsboro;
            txGroupBox1.CaptionFont = new Font("宋体", 9f, FontStyle.Bold);
            txGroupBox1.Controls.Add(mComWritePage);
            txGroupBox1.Controls.Add(mTextWriteData);
            txGroupBox1.Controls.Add(label3);
            txGroupBox1.Controls.Add(label4);
            txGroupBox1.Controls.Add(mBtnWriteCard);
            txGroupBox1.CornerRadius = 2;
            txGroupBox1.Location = new Point(0x1fd, 0x19b);
            txGroupBox1.Name = "txGroupBox1";
            txGroupBox1.Size = new Size(0x1a8, 0x8e);
            txGroupBox1.TabIndex = 77;
            txGroupBox1.TabStop = false;
            txGroupBox1.TextMargin = 2;
            mComWritePage.BorderColor = Color.Gainsboro;
            mComWritePage.DrawMode = DrawMode.OwnerDrawFixed;
            mComWritePage.DropDownHeight = 160;
            mComWritePage.DropDownStyle = ComboBoxStyle.DropDownList;
            mComWritePage.ForeColor = Color.DimGray;
            mComWritePage.FormattingEnabled = true;
            mComWritePage.IntegralHeight = false;
            mComWritePage.Location = new Point(0xef, 0x2d);
            mComWritePage.Name = "mComWritePage";
            mComWritePage.Size = new Size(0x8a, 0x18);
            mComWritePage.TabIndex = 0x58;
            mComWritePage.WaterText = "";
            mTextWriteData.ForeColor = Color.DimGray;
            mTextWriteData.Location = new Point(0x29, 0x6b);
            mTextWriteData.MaxLength = 8;
            mTextWriteData.Name = "mTextWriteData";
            mTextWriteData.Size = new Size(0x16e, 0x17);
            mTextWriteData.TabIndex = 0x56;
            mTextWriteData.TextAlign = HorizontalAlignment.Center;
            mTextWriteData.WaterColor = Color.LightGray;
            mTextWriteData.WaterText = "请输入数据";
            label3.AutoSize = true;
            label3.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            label3.ForeColor = Color.DimGray;
            label3.Location = new Point(0x35, 0x55);
            label3.Name = "label3";
            label3.Size = new Size(98, 17);
            label3.TabIndex = 0x55;
            label3.Text = "-----  数据  -----";
            label4.AutoSize = true;
            label4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = Color.DimGray;
            label4.Location = new Point(0xff, 0x16);
            label4.Name = "label4";
            label4.Size = new Size(96, 17);
            label4.TabIndex = 0x57;
            label4.Text = "-- 起始页地址 --";
            mBtnWriteCard.Anchor = AnchorStyles.Bottom;
            mBtnWriteCard.BackColor = Color.Transparent;
            mBtnWriteCard.BackgroundImageLayout = ImageLayout.None;
            mBtnWriteCard.BackRectangle = new Rectangle(50, 0x17, 50, 0x17);
            mBtnWriteCard.BaseColor = Color.FromArgb(0x18, 0x15, 0x1a);
            mBtnWriteCard.ControlState = ControlState.Normal;
            mBtnWriteCard.DownBack = (Image) resources.GetObject("mBtnWriteCard.DownBack");
            mBtnWriteCard.DrawType = DrawStyle.Img;
            mBtnWriteCard.Font = new Font("微软雅黑", 9f);
            mBtnWriteCard.ForeColor = Color.WhiteSmoke;
            mBtnWriteCard.Location = new Point(0x38, 0x26);
            mBtnWriteCard.Margin = new Padding(0);
            mBtnWriteCard.MouseBack = (Image) resources.GetObject("mBtnWriteCard.MouseBack");
            mBtnWriteCard.Name = "mBtnWriteCard";
            mBtnWriteCard.NormlBack = (Image) resources.GetObject("mBtnWriteCard.NormlBack");
            mBtnWriteCard.Palace = true;
            mBtnWriteCard.Size = new Size(0x7a, 0x1f);
            mBtnWriteCard.TabIndex = 0x4a;
            mBtnWriteCard.Text = "写卡";
            mBtnWriteCard.UseVisualStyleBackColor = false;
            mBtnWriteCard.Click += mBtnWriteCard_Click;
            txGroupBox4.Anchor = AnchorStyles.Top;
            txGroupBox4.BackColor = Color.FromArgb(246, 248, 249);
            txGroupBox4.BorderColor = Color.Gainsboro;
            txGroupBox4.CaptionColor = Color.Gainsboro;
            txGroupBox4.CaptionFont = new Font("宋体", 9f, FontStyle.Bold);
            txGroupBox4.Controls.Add(mTextUID);
            txGroupBox4.Controls.Add(label8);
            txGroupBox4.Controls.Add(mBtnGetUID);
            txGroupBox4.CornerRadius = 2;
            txGroupBox4.Location = new Point(0x1fd, 12);
            txGroupBox4.Name = "txGroupBox4";
            txGroupBox4.Size = new Size(0x1a8, 0x70);
            txGroupBox4.TabIndex = 77;
            txGroupBox4.TabStop = false;
            txGroupBox4.TextMargin = 2;
            mTextUID.ForeColor = Color.DimGray;
            mTextUID.Location = new Point(0x29, 0x4b);
            mTextUID.MaxLength = 8;
            mTextUID.Name = "mTextUID";
            mTextUID.Size = new Size(0x16e, 0x17);
            mTextUID.TabIndex = 0x56;
            mTextUID.TextAlign = HorizontalAlignment.Center;
            mTextUID.WaterColor = Color.LightGray;
            mTextUID.WaterText = "显示卡号";
            label8.AutoSize = true;
            label8.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            label8.ForeColor = Color.DimGray;
            label8.Location = new Point(0x35, 0x37);
            label8.Name = "label8";
            label8.Size = new Size(98, 17);
            label8.TabIndex = 0x55;
            label8.Text = "-----  卡号  -----";
            mBtnGetUID.Anchor = AnchorStyles.Bottom;
            mBtnGetUID.BackColor = Color.Transparent;
            mBtnGetUID.BackgroundImageLayout = ImageLayout.None;
            mBtnGetUID.BackRectangle = new Rectangle(50, 0x17, 50, 0x17);
            mBtnGetUID.BaseColor = Color.FromArgb(0x18, 0x15, 0x1a);
            mBtnGetUID.ControlState = ControlState.Normal;
            mBtnGetUID.DownBack = (Image) resources.GetObject("mBtnGetUID.DownBack");
            mBtnGetUID.DrawType = DrawStyle.Img;
            mBtnGetUID.Font = new Font("微软雅黑", 9f);
            mBtnGetUID.ForeColor = Color.WhiteSmoke;
            mBtnGetUID.Location = new Point(0x102, 0x10);
            mBtnGetUID.Margin = new Padding(0);
            mBtnGetUID.MouseBack = (Image) resources.GetObject("mBtnGetUID.MouseBack");
            mBtnGetUID.Name = "mBtnGetUID";
            mBtnGetUID.NormlBack = (Image) resources.GetObject("mBtnGetUID.NormlBack");
            mBtnGetUID.Palace = true;
            mBtnGetUID.Size = new Size(0x7a, 0x1f);
            mBtnGetUID.TabIndex = 0x4a;
            mBtnGetUID.Text = "读取卡号";
            mBtnGetUID.UseVisualStyleBackColor = false;
            mBtnGetUID.Click += mBtnGetUID_Click;
            mBtnChangeKey.Anchor = AnchorStyles.Bottom;
            mBtnChangeKey.BackColor = Color.Transparent;
            mBtnChangeKey.BackgroundImageLayout = ImageLayout.None;
            mBtnChangeKey.BackRectangle = new Rectangle(50, 0x17, 50, 0x17);
            mBtnChangeKey.BaseColor = Color.FromArgb(0x18, 0x15, 0x1a);
            mBtnChangeKey.ControlState = ControlState.Normal;
            mBtnChangeKey.DownBack = (Image) resources.GetObject("mBtnChangeKey.DownBack");
            mBtnChangeKey.DrawType = DrawStyle.Img;
            mBtnChangeKey.Font = new Font("微软雅黑", 9f);
            mBtnChangeKey.ForeColor = Color.WhiteSmoke;
            mBtnChangeKey.Location = new Point(0x102, 0x10);
            mBtnChangeKey.Margin = new Padding(0);
            mBtnChangeKey.MouseBack = (Image) resources.GetObject("mBtnChangeKey.MouseBack");
            mBtnChangeKey.Name = "mBtnChangeKey";
            mBtnChangeKey.NormlBack = (Image) resources.GetObject("mBtnChangeKey.NormlBack");
            mBtnChangeKey.Palace = true;
            mBtnChangeKey.Size = new Size(0x7a, 0x1f);
            mBtnChangeKey.TabIndex = 0x4a;
            mBtnChangeKey.Text = "修改密钥";
            mBtnChangeKey.UseVisualStyleBackColor = false;
            mBtnChangeKey.Click += mBtnChangeKey_Click;
            label5.AutoSize = true;
            label5.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            label5.ForeColor = Color.DimGray;
            label5.Location = new Point(0x35, 0x37);
            label5.Name = "label5";
            label5.Size = new Size(98, 17);
            label5.TabIndex = 0x55;
            label5.Text = "-----  密钥  -----";
            mTextWriteKey.ForeColor = Color.DimGray;
            mTextWriteKey.Location = new Point(0x29, 0x4b);
            mTextWriteKey.MaxLength = 8;
            mTextWriteKey.Name = "mTextWriteKey";
            mTextWriteKey.Size = new Size(0x16e, 0x17);
            mTextWriteKey.TabIndex = 0x56;
            mTextWriteKey.TextAlign = HorizontalAlignment.Center;
            mTextWriteKey.WaterColor = Color.LightGray;
            mTextWriteKey.WaterText = "请输入密钥";
            txGroupBox3.Anchor = AnchorStyles.Top;
            txGroupBox3.BackColor = Color.FromArgb(246, 248, 249);
            txGroupBox3.BorderColor = Color.Gainsboro;
            txGroupBox3.CaptionColor = Color.Gainsboro;
            txGroupBox3.CaptionFont = new Font("宋体", 9f, FontStyle.Bold);
            txGroupBox3.Controls.Add(mTextWriteKey);
            txGroupBox3.Controls.Add(label5);
            txGroupBox3.Controls.Add(mBtnChangeKey);
            txGroupBox3.CornerRadius = 2;
            txGroupBox3.Location = new Point(0x1fd, 0x91);
            txGroupBox3.Name = "txGroupBox3";
            txGroupBox3.Size = new Size(0x1a8, 0x70);
            txGroupBox3.TabIndex = 77;
            txGroupBox3.TabStop = false;
            txGroupBox3.TextMargin = 2;
            AutoScaleDimensions = new SizeF(7f, 17f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(0xf8, 0xfb, 0xff);
            ClientSize = new Size(1042, 0x23e);
            Controls.Add(txGroupBox1);
            Controls.Add(txGroupBox4);
            Controls.Add(txGroupBox3);
            Controls.Add(txGroupBox7);
            Controls.Add(txGroupBox2);
            Controls.Add(label15);
            Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(3, 4, 3, 4);
            Name = "APlusForm";
            Text = "APlusForm";
            Load += APlusForm_Load;
            txGroupBox2.ResumeLayout(false);
            txGroupBox2.PerformLayout();
            txGroupBox7.ResumeLayout(false);
            txGroupBox7.PerformLayout();
            txGroupBox1.ResumeLayout(false);
            txGroupBox1.PerformLayout();
            txGroupBox4.ResumeLayout(false);
            txGroupBox4.PerformLayout();
            txGroupBox3.ResumeLayout(false);
            txGroupBox3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #region 变量

        /// <summary>
        /// Target of WriteLogcat; set once in the constructor.
        /// </summary>
        private D133Form mMainForm;
        private Label label15;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private Label label1;
        private Panel panel2;
        /// <summary>
        /// Its items depend on the current read-page selection and are rebuilt each time that
        /// selection changes.
        /// </summary>
        private SkinComboBox mComBlockCount;
        private SkinComboBox mComReadPage;
        private Label label7;
        private Label label6;
        /// <summary>
        /// Holds one row per page from the last successful read.
        /// </summary>
        private SkinListBox mListUID;
        private SkinButton mBtnRead;
        private Label label2;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox7;
        private SkinWaterTextBox mTextKey;
        private Label label11;
        private SkinButton mBtnWrite;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private SkinWaterTextBox mTextWriteData;
        private Label label3;
        private SkinButton mBtnWriteCard;
        private SkinComboBox mComWritePage;
        private Label label4;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox4;
        private SkinWaterTextBox mTextUID;
        private Label label8;
        private SkinButton mBtnGetUID;
        private SkinButton mBtnChangeKey;
        private Label label5;
        private SkinWaterTextBox mTextWriteKey;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox3;

        #endregion
    }
}
