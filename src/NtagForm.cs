/*
 * Reads and writes pages of NTAG cards through the USB reader in `UsbHidHelper`, and shows the
 * results in the list box and text boxes. The page combo boxes hold a placeholder at index 0
 * followed by page numbers starting at 5. `NtagForm_Load` fills them for the default card type,
 * and the three radio handlers rebuild them for the chosen type. Each button handler turns the
 * selected combo index into a page address, calls one reader function, and checks its return code,
 * where 0 means success. Every outcome goes to the parent form's log through `WriteLogcat`.
 */
using System;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class NtagForm : Form
    {
        
        /// <summary>
        /// Only the public constructor sets this field, and `WriteLogcat` forwards every log line
        /// through it.
        /// </summary>
        private D133Form mParentForm = null;

        private NtagForm()
        {
            InitializeComponent();
            this.SetStyles();
        }
        public NtagForm(D133Form form)
        {
            mParentForm = form;
            InitializeComponent();
            this.SetStyles();
        }

        private void SetStyles()
        {
            // The form draws itself with double buffering, which keeps repaints and resizes from
            // flickering.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();
            // This runs after `InitializeComponent`, so it replaces the designer's
            // `AutoScaleMode.Font`, and the form keeps its designed pixel layout.
            this.AutoScaleMode = AutoScaleMode.None;
        }

        /// <summary>
        /// The designer sets `NTAG213.Checked` before it attaches the `CheckedChanged` handler, so
        /// that handler never fires at startup. This method therefore fills the lists with the same
        /// range of 5 to 40.
        /// </summary>
        private void NtagForm_Load(object sender, EventArgs e)
        {
            mComReadPage.Items.Add("-- 请选择页地址 --");
            mComWritePage.Items.Add("-- 请选择页地址 --");
            mComEndAddr.Items.Add("-- 请选择页地址 --");
            for (int i = 5; i < 41; i++)
            {
                mComReadPage.Items.Add(i.ToString());
                mComWritePage.Items.Add(i.ToString());
                mComEndAddr.Items.Add(i.ToString());
            }
            mComReadPage.SelectedIndex = 0;
            mComWritePage.SelectedIndex = 0;
            mComEndAddr.SelectedIndex = 0;
        }

        private void mBtnRead_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a left-button release acts, so right or middle clicks on the button do nothing.
            if (e.Button != MouseButtons.Left)
                return;

            // Index 0 is the placeholder entry, so selecting it means no page was chosen.
            if (mComReadPage.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择页地址 ！");
                return;
            }

            int nRet = 0;
            byte[] DataBuffer = new byte[255];
            // Item k of the combo box is page k + 4, since the placeholder takes index 0 and the
            // pages start at 5. For example, index 1 gives 1 - 1 + 5 = page 5.
            byte Addr = (byte)(mComReadPage.SelectedIndex - 1 + 5);

            this.mListUID.Items.Clear();
            // Passing `ref DataBuffer[0]` hands the start of the array to the reader. Only the
            // first 4 bytes are shown below, which is one page.
            nRet = UsbHidHelper.ReadNtag(0, Addr, ref DataBuffer[0]);
            if (nRet != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(nRet, "Ntag 读卡失败 ！"), 1);
                return;
            }
            WriteLogcat("Ntag 读卡成功 ！", 0);
            CCWin.SkinControl.SkinListBoxItem itemCardSN = new CCWin.SkinControl.SkinListBoxItem("      第" + Addr.ToString() + "页 :    " + Util.ByteArrayToString(DataBuffer, 0, 4), global::D300_系列发卡器.Properties.Resources.items2);
            this.mListUID.Items.Add(itemCardSN);
        }

        private void mBtnFastRead_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            if (mComReadPage.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择页地址 ！");
                return;
            }

            if (mComEndAddr.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择结束页地址 ！");
                return;
            }

            byte pErrCode = 0;
            // Room for every page of an NTAG 216 (231 pages of 4 bytes) in one read.
            byte[] DataBuffer = new byte[1024];
            // This uses the same index-to-page mapping as the single read, so index 3 gives page
            // 7. `endAddr` is derived the same way from its own combo box.
            byte startAddr = (byte)(mComReadPage.SelectedIndex + 5 - 1);
            byte endAddr = (byte)(mComEndAddr.SelectedIndex + 5 - 1);

            if (startAddr > endAddr)
            {
                MyMessageBox.ShowWarning("选择页地址错误，起始地址不能大于结束地址 ！");
                return;
            }

            this.mListUID.Items.Clear();
            // The last argument tells the reader how many bytes the buffer holds; only the pages
            // between startAddr and endAddr are read back from it.
            int nRet = UsbHidHelper.ReadNtagforFast(0, startAddr, endAddr, ref DataBuffer[0], ref pErrCode, DataBuffer.Length);
            if (nRet != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(nRet, "Ntag连续读Page失败 ！"), 1);
                return;
            }
            WriteLogcat("Ntag连续读Page成功 ！", 0);
            // Page `startAddr + i` sits at bytes `i*4` to `i*4+3` of the buffer. For example,
            // start 5 and end 8 give four rows from bytes 0 to 15.
            for (int i = 0; i <= endAddr - startAddr; i++)
            {
                CCWin.SkinControl.SkinListBoxItem itemCardSN = new CCWin.SkinControl.SkinListBoxItem("      第" + (i + startAddr).ToString() + "页 :    " + Util.ByteArrayToString(DataBuffer, i * 4, 4), global::D300_系列发卡器.Properties.Resources.items2);
                this.mListUID.Items.Add(itemCardSN);
            }
        }

        private void mBtnReadECC_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            byte Len = 0;
            byte[] tmpBuff = new byte[255];
            // The reader stores the signature length in `Len`. The value 255 is the size of
            // `tmpBuff`, and only `Len` bytes are shown.
            int nRet = UsbHidHelper.ReadNtagSigName(0, ref tmpBuff[0], ref Len, 255);
            if (nRet != 0)
            {
                // On failure the box is cleared so it does not show a signature from an earlier
                // card.
                this.mBtnSignatureName.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(nRet, "Ntag 获取NFC签名失败 ！"), 1);
                return;
            }

            WriteLogcat("Ntag 获取NFC ECC 签名成功 ！", 0);
            mBtnSignatureName.Text = Util.ByteArrayToString(tmpBuff, 0, Len);
        }

        private void mBtnReadNfcCount_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            // The counter comes back as a single byte, so the box shows a value from 0 to 255.
            byte Count = 0;
            int nRet = UsbHidHelper.ReadNtagforNFCCnt(0, ref Count);
            if (nRet != 0)
            {
                this.mTextCount.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(nRet, "Ntag 获取NFC计数值失败 ！"), 1);
                return;
            }
            WriteLogcat("Ntag 获取NFC计数值成功 ！", 0);
            mTextCount.Text = Count.ToString();
        }

        private void mBtnReadVersion_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            Byte Len = 0;
            byte[] tmpBuff = new byte[255];
            // This follows the same pattern as the signature read: `Len` returns the byte count,
            // and 255 is the buffer capacity.
            int nRet = UsbHidHelper.GetNtagVersion(0,ref tmpBuff[0],ref Len,255);
            if (nRet != 0)
            {
                this.mTextVersion.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(nRet, "Ntag 获取版本号失败 ！"), 1);
                return;
            }
            WriteLogcat("Ntag 获取版本号成功 ！", 0);
            mTextVersion.Text = Util.ByteArrayToString(tmpBuff, 0, Len);
        }

        private void mBtnWrite_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            if (mComWritePage.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择页地址 ！");
                return;
            }

            // The empty case is checked first so it gets its own message, separate from the
            // wrong-length case.
            if (mTextWriteData.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("数据不能为空 ！");
                return;
            }

            // One page is 4 bytes, so the text must be exactly 8 hex characters. The designer also
            // caps the box at 8 characters.
            if (mTextWriteData.Text.Length != 8)
            {
                MyMessageBox.ShowWarning("数据长度错误 ！");
                return;
            }
            byte[] Indata = null;

            try
            {
                // The text is split into 2-character pieces, then converted to bytes. For example,
                // "0A1B2C3D" gives 4 pieces and 4 bytes. A conversion exception is reported here
                // as non-hex input.
                string[] tmp = Util.StringToStringArray(mTextWriteData.Text, 2);
                Indata = Util.StringArrayToByteArray(tmp, tmp.Length);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("请输入16进制数字 ！");
                return;
            }

            // This uses the same index-to-page mapping as the read handlers, so index 1 writes
            // page 5.
            byte Addr = (byte)(mComWritePage.SelectedIndex + 5 - 1);

            int nRet = UsbHidHelper.WriteNtag(0,Addr,ref Indata[0]);
            if (nRet != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(nRet, "Ntag写Page失败 ！"), 1);
                return;
            }
            WriteLogcat("Ntag写Page成功 ！", 0);
        }

        /// <summary>
        /// The handler does not read `Checked`, so it rebuilds the lists whenever this button's
        /// checked state changes. The items are cleared before the placeholder is added again, so
        /// index 0 stays the placeholder.
        /// </summary>
        private void NTAG213_CheckedChanged(object sender, EventArgs e)
        {
            this.mComReadPage.Items.Clear();
            this.mComEndAddr.Items.Clear();
            this.mComWritePage.Items.Clear();
            mComReadPage.Items.Add("-- 请选择页地址 --");
            mComWritePage.Items.Add("-- 请选择页地址 --");
            mComEndAddr.Items.Add("-- 请选择页地址 --");
            // Pages run from 5 to 40 here, which is the same range `NtagForm_Load` uses.
            for (int i = 5; i < 41; i++)
            {
                mComReadPage.Items.Add(i.ToString());
                mComWritePage.Items.Add(i.ToString());
                mComEndAddr.Items.Add(i.ToString());
            }
            mComReadPage.SelectedIndex = 0;
            mComWritePage.SelectedIndex = 0;
            mComEndAddr.SelectedIndex = 0;
        }

        private void NTAG215_CheckedChanged(object sender, EventArgs e)
        {
            this.mComReadPage.Items.Clear();
            this.mComEndAddr.Items.Clear();
            this.mComWritePage.Items.Clear();
            mComReadPage.Items.Add("-- 请选择页地址 --");
            mComWritePage.Items.Add("-- 请选择页地址 --");
            mComEndAddr.Items.Add("-- 请选择页地址 --");
            // Pages run from 5 to 130 here, which gives 126 selectable entries after the
            // placeholder.
            for (int i = 5; i < 131; i++)
            {
                mComReadPage.Items.Add(i.ToString());
                mComWritePage.Items.Add(i.ToString());
                mComEndAddr.Items.Add(i.ToString());
            }
            mComReadPage.SelectedIndex = 0;
            mComWritePage.SelectedIndex = 0;
            mComEndAddr.SelectedIndex = 0;
        }

        private void NTAG216_CheckedChanged(object sender, EventArgs e)
        {
            this.mComReadPage.Items.Clear();
            this.mComEndAddr.Items.Clear();
            this.mComWritePage.Items.Clear();
            mComReadPage.Items.Add("-- 请选择页地址 --");
            mComWritePage.Items.Add("-- 请选择页地址 --");
            mComEndAddr.Items.Add("-- 请选择页地址 --");
            // Pages run from 5 to 226 here. That is the widest range, and every value still fits
            // the `byte` page addresses computed in the handlers.
            for (int i = 5; i < 227; i++)
            {
                mComReadPage.Items.Add(i.ToString());
                mComWritePage.Items.Add(i.ToString());
                mComEndAddr.Items.Add(i.ToString());
            }
            mComReadPage.SelectedIndex = 0;
            mComWritePage.SelectedIndex = 0;
            mComEndAddr.SelectedIndex = 0;
        }

        private void WriteLogcat(string logcat, int flag)
        {
            // The flag passed to the parent marks the line's kind. In this form, 0 is sent for
            // success and 1 for failure.
            mParentForm.WriteLogcat(logcat, flag);
        }

        private void NtagForm_Click(object sender, EventArgs e)
        {
            // Clicking an empty part of the form pulls keyboard focus onto the form itself, away
            // from any text box or combo box.
            this.Focus();
        }
    }
}
