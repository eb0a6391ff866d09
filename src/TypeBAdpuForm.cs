/*
 * Drives a TypeB card through a USB HID reader from button clicks. Each handler acts only on a
 * left-button MouseUp: it sends a card reset or an APDU through UsbHidHelper into a 255-byte
 * buffer, shows the reply as text, and reports the outcome to the parent D133Form through
 * WriteLogcat. The handlers share no state besides the form's controls and the parent reference.
 * The buttons are captioned in a numbered order, reset first, but the code does not enforce that
 * order.
 */
using System;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class TypeBAdpuForm : Form
    {
        /// <summary>
        /// Log sink; only the public constructor sets it, so the parameterless constructor leaves
        /// it null.
        /// </summary>
        private D133Form mParentForm;
        private TypeBAdpuForm()
        {
            InitializeComponent();
            SetStyles();
        }

        public TypeBAdpuForm(D133Form form)
        {
            mParentForm = form;
            InitializeComponent();
            SetStyles();
        }

        private void SetStyles()
        {
            // Turns on owner painting with double buffering, so repaints, including those on
            // resize, are drawn offscreen; UpdateStyles applies the flags at once.
            this.SetStyle(ControlStyles.UserPaint |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer |
                          ControlStyles.DoubleBuffer, true);
            UpdateStyles();
            // Runs after InitializeComponent, so it replaces the Font scaling mode set there and
            // the designed pixel layout is not rescaled.
            this.AutoScaleMode = AutoScaleMode.None;
        }

        #region 卡片复位/发送Apdu
        /// <summary>
        /// 卡片复位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnResetCPU_MouseUp(object sender, MouseEventArgs e)
        {
            // Other mouse buttons return without doing anything.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            byte[] outputData = new byte[255];
            byte outputLength = 0;
            // Passing outputData[0] by ref gives the call the start of the buffer, with 255 as its
            // capacity. A return of 0 means success, and outputLength then tells how many bytes
            // were filled.
            int iRes = UsbHidHelper.TypeBCpuReset(0, ref outputData[0], ref outputLength, 255);
            if (iRes != 0)
            {
                mTextATR.Clear();
                // Flag 1 marks an error entry in the parent's log and flag 0 a success entry.
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRes, "复位失败"), 1);
                return;
            }

            // The whole reset answer is shown, from index 0.
            mTextATR.Text = Util.ByteArrayToString(outputData, 0, outputLength);
            WriteLogcat("复位成功", 0);
        }

        /// <summary>
        /// 选择主目录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnSelectMF_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            byte outputLength = 0;
            byte[] outputData = new byte[255];
            //选择主文件
            byte[] command = { 0x00, 0xA4, 0x00, 0x00, 0x02, 0x3F, 0x00 };
            // Sends the fixed select-master-file command, whose 7-byte length fits the byte cast.
            int iRes = UsbHidHelper.TypeBApduTranfser(0, ref command[0], (byte)command.Length, ref outputData[0], ref outputLength, 255);
            if (iRes != 0)
            {
                mTextMF.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRes, "选择主文件失败"), 1);
                return;
            }

            // Shows the reply from index 2 onward, so the first two bytes are skipped and the last
            // two stay in the shown text.
            mTextMF.Text = Util.ByteArrayToString(outputData, 2, outputLength - 2);

            // Success is judged only by the byte two from the end equalling 0x90; the last byte is
            // not tested.
            if (outputData[outputLength - 2] != 0x90)
            {
                WriteLogcat("选择主文件失败", 1);
                return;
            }

            WriteLogcat("选择主文件成功", 0);
        }

        /// <summary>
        /// 获取随机数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnGetRadom_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            byte outputLength = 0;
            byte[] outputData = new byte[255];
            //获取随机数
            byte[] command = { 0x00, 0x84, 0x00, 0x00, 0x08 };
            int iRes = UsbHidHelper.TypeBApduTranfser(0, ref command[0], (byte)command.Length, ref outputData[0], ref outputLength, 255);
            if (iRes != 0)
            {
                mTextRandom.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRes, "获取随机数失败"), 1);
                return;
            }

            // Example: with outputLength 10, this shows outputData[2..9], the status test reads
            // outputData[8], and on success mTextResult2 shows outputData[8] and outputData[9].
            mTextRandom.Text = Util.ByteArrayToString(outputData, 2, outputLength - 2);

            if (outputData[outputLength - 2] != 0x90)
            {
                WriteLogcat("获取随机数失败", 1);
                return;
            }
            // The result box is written only when that byte is 0x90, so after a failure it keeps
            // its earlier text.
            mTextResult2.Text = Util.ByteArrayToString(outputData, outputLength - 2, 2);

            WriteLogcat("获取随机数成功", 0);
        }

        /// <summary>
        /// 卡片复位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnReset2_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            byte[] outputData = new byte[255];
            byte outputLength = 0;
            int iRes = UsbHidHelper.TypeBCpuReset(0, ref outputData[0], ref outputLength, 255);
            if (iRes != 0)
            {
                mTextATR2.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRes, "复位失败"), 1);
                return;
            }

            mTextATR2.Text = Util.ByteArrayToString(outputData, 0, outputLength);
            WriteLogcat("复位成功", 0);
        }

        /// <summary>
        /// 发送指令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnApduCmd_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            byte[] command = null;
            byte[] outputData = new byte[255];
            byte outputLength = 0;

            // This check runs before Trim, so text made only of spaces passes it and goes on to
            // parsing.
            if (mTextApduCMD.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("发送指令不能为空 ！");
                return;
            }

            try
            {
                // Splits the trimmed text into two-character pieces and converts each piece to a
                // byte. Any exception from either step is reported as non-hex input, and nothing
                // is sent.
                string[] strCommandArray = Util.StringToStringArray(mTextApduCMD.Text.Trim(), 2);
                command = Util.StringArrayToByteArray(strCommandArray, strCommandArray.Length);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("指令输入错误，请输入16进制数 ！");
                return;
            }

            // Unlike the fixed-command handlers, a failure here leaves mTextApduCmdReturn holding
            // the previous reply.
            int iRes = UsbHidHelper.TypeBApduTranfser(0, ref command[0], (byte)command.Length, ref outputData[0], ref outputLength, 255);
            if (iRes != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRes, "发送指令失败"), 1);
                return;
            }

            // No status byte is checked here; the reply after its first two bytes is shown as it
            // came back.
            mTextApduCmdReturn.Text = Util.ByteArrayToString(outputData, 2, outputLength - 2);

            WriteLogcat("发送指令成功", 0);
        }
        #endregion

        private void WriteLogcat(string logcat, int flag)
        {
            mParentForm.WriteLogcat(logcat, flag);
        }
    }
}
