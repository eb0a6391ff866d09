/*
 * Reads or writes one 4-byte page of an Ultralight card through UsbHidHelper, and the two type
 * radio buttons rebuild the page choices. Both page combo boxes keep a placeholder at index 0,
 * followed by page numbers from 5 upward. Each handler turns the selected index back into a page
 * by subtracting 1 and adding 5. Device results go to the owning D133Form's log through
 * WriteLogcat, while input problems are shown in message boxes.
 */
using CCWin.SkinControl;
using System;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class UltralightForm : Form
    {
        /// <summary>
        /// Log target, set only by the public constructor; WriteLogcat relies on it.
        /// </summary>
        private D133Form mParentForm;

        private UltralightForm()
        {
            InitializeComponent();
            SetStyles();
        }

        public UltralightForm(D133Form form)
        {
            mParentForm = form;
            InitializeComponent();
            SetStyles();
        }

        /// <summary>
        /// Enables user painting with double buffering and turns off automatic scaling, so controls
        /// keep the designer's pixel sizes and positions.
        /// </summary>
        private void SetStyles()
        {
            SetStyle(ControlStyles.UserPaint | 
                ControlStyles.ResizeRedraw | 
                ControlStyles.AllPaintingInWmPaint | 
                ControlStyles.DoubleBuffer |
                ControlStyles.OptimizedDoubleBuffer, true);
            
            UpdateStyles();
            AutoScaleMode = AutoScaleMode.None;
        }

        /// <summary>
        /// Fills both combo boxes for plain Ultralight: the placeholder plus pages 5 to 15, twelve
        /// items in all, with the placeholder selected.
        /// </summary>
        private void UltralightForm_Load(object sender, EventArgs e)
        {
            mComReadPage.Items.Add(" -- 请选择页地址 --");
            mComWritePage2.Items.Add(" -- 请选择页地址 --");
            
            // Default Ultralight (05 - 15)
            for (int i = 5; i < 16; i++)
            {
                mComReadPage.Items.Add(i + "");
                mComWritePage2.Items.Add(i + "");
            }
            mComReadPage.SelectedIndex = 0;
            mComWritePage2.SelectedIndex = 0;
        }

        private void mBtnRead_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a left-button release starts a read.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (mComReadPage.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择页地址 ！");
                return;
            }

            int ret = 0;
            // The buffer is handed to the device call through a reference to its first element;
            // only the first 4 bytes are displayed.
            byte[] data = new byte[12];
            // Index 1 maps to page 5 and index 11 to page 15; with the Ultralight-C list, index 35
            // maps to page 39.
            byte page = (byte)(mComReadPage.SelectedIndex - 1 + 5); // 5 ~ ?
            // Cleared before the read, so a failed read leaves the list empty instead of showing
            // an older page.
            mListUID.Items.Clear();

            ret = UsbHidHelper.ReadUltralight(0, page, ref data[0]);

            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "读取Ultraligh失败！"), 1);
                return;
            }
            WriteLogcat("读Ultralight卡成功 ！", 0);
            // Shows bytes 0 to 3 as text after a spacing prefix, with an icon.
            SkinListBoxItem mListItem = new SkinListBoxItem("      "
                + Util.ByteArrayToString(data, 0, 4), global::D300_系列发卡器.Properties.Resources.items2);

            this.mListUID.Items.Add(mListItem);
        }

        private void mBtnWrite_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (mComWritePage2.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择页地址 ！");
                return;
            }

            if (mTextWriteData.Text.Equals(""))     // 数据不能为空
            {
                MyMessageBox.ShowWarning("数据不能为空 ！");
                return;
            }

            // The text box already caps input at 8 characters, so this rejects shorter input; 8
            // hex characters make the 4 bytes of one page.
            if (mTextWriteData.Text.Length != 8) // 检测长度
            {
                MyMessageBox.ShowWarning("数据长度错误 ！");
                return;
            }

            byte[] source = null;

            try
            {
                // Splits the text into 2-character groups and converts them to bytes; any
                // exception during the conversion aborts the write before the device is called.
                string[] s = Util.StringToStringArray(this.mTextWriteData.Text, 2);
                source = Util.StringArrayToByteArray(s, s.Length);
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowError("数据错误，请输入16进制数字 ！");
                return;
            }
            int ret = -1;
            byte page = (byte)(mComWritePage2.SelectedIndex - 1 + 5); // 写Page,5~15 (0到4是UID数据、锁定数据和OTP数据，不能写)
            ret = UsbHidHelper.WriteUltralight(0, page, ref source[0]);

            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "写Ultraligh失败！"), 1);
                return;
            }
            WriteLogcat("写Ultralight卡成功 ！", 0);
        }

        /// <summary>
        /// Forwards to the parent form; callers here pass flag 0 for success and 1 for failure.
        /// </summary>
        private void WriteLogcat(string logcat, int flag)
        {
            mParentForm.WriteLogcat(logcat, flag);
        }

        private void mRBtnUltralight_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every change of this button's checked state and rebuilds both lists, so any
            // previously chosen page is reset to the placeholder.
            mComReadPage.Items.Clear();
            mComWritePage2.Items.Clear();
            mComReadPage.Items.Add(" -- 请选择页地址 --");
            mComWritePage2.Items.Add(" -- 请选择页地址 --");
            // Default Ultralight (05 - 15)
            for (int i = 5; i < 16; i++)
            {
                mComReadPage.Items.Add(i + "");
                mComWritePage2.Items.Add(i + "");
            }
            mComReadPage.SelectedIndex = 0;
            mComWritePage2.SelectedIndex = 0;
        }

        /// <summary>
        /// Same rebuild for Ultralight-C, but with pages 5 to 39, which gives 36 items including
        /// the placeholder.
        /// </summary>
        private void mRBtnUltralightC_CheckedChanged(object sender, EventArgs e)
        {
            mComReadPage.Items.Clear();
            mComWritePage2.Items.Clear();
            mComReadPage.Items.Add(" -- 请选择页地址 --");
            mComWritePage2.Items.Add(" -- 请选择页地址 --");
            // Ultralight-C (05 - 39)
            for (int i = 5; i < 40; i++)
            {
                mComReadPage.Items.Add(i + "");
                mComWritePage2.Items.Add(i + "");
            }
            mComReadPage.SelectedIndex = 0;
            mComWritePage2.SelectedIndex = 0;
        }
    }
}
