/*
 * Drives a Type A CPU card through the reader with one button per step: reset, select 3F00, get a
 * challenge, external authentication, erase, key file and key loading, building a 3F01
 * sub-application, then creating, selecting, reading and writing a binary file, plus a raw APDU
 * box. Each handler builds or patches a command byte array, sends it with
 * UsbHidHelper.TypeAApduTransfer, and shows the returned status bytes. Steps share state: mRandom
 * carries the challenge into authentication, and m3F01ExternKey carries the typed key into the
 * sub-application chain.
 */
using System;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class TypeAApduForm : Form
    {
        /// <summary>
        /// Owner of the log panel; every WriteLogcat call in this form is forwarded to it, so it
        /// must be set before any button is pressed.
        /// </summary>
        private D133Form mParentForm;
        /// <summary>
        /// Filled only by mBtnNewAuth_MouseUp from the 32 hex digits in mTextNewKEY, then read by
        /// CreateSubApplication (key load) and SubApplicationExtrenAuth (3DES key).
        /// </summary>
        private byte[] m3F01ExternKey;       //3F01卡片外部验证密钥

        #region 构造函数

        /// <summary>
        /// Builds the form without a parent, so mParentForm stays null here and nothing can be
        /// logged.
        /// </summary>
        private TypeAApduForm()
        {
            // Designer setup runs first so that SetStyles can override what it set, such as
            // AutoScaleMode.
            InitializeComponent();
            SetStyles();
        }

        /// <summary>
        /// The constructor that links the form to a D133Form, whose log receives every success and
        /// failure message below.
        /// </summary>
        public TypeAApduForm(D133Form form)
        {
            // Stored before InitializeComponent, so the parent is known even if a
            // designer-attached handler fires during setup.
            mParentForm = form;
            InitializeComponent();
            SetStyles();
        }

        //设置窗口样式
        void SetStyles()
        {
            // UserPaint together with AllPaintingInWmPaint and double buffering makes WinForms
            // paint into an off-screen buffer in one pass, which reduces flicker when the skinned
            // controls redraw.
            this.SetStyle(ControlStyles.UserPaint
               | ControlStyles.ResizeRedraw
               | ControlStyles.AllPaintingInWmPaint
               | ControlStyles.DoubleBuffer
               //双缓冲
               | ControlStyles.OptimizedDoubleBuffer//优化双缓冲
               , true);
            // SetStyle only records the flags; UpdateStyles applies them to the window that
            // already exists.
            UpdateStyles();
            // Replaces the Font scaling mode set by the designer, so the fixed pixel layout is not
            // resized by font scaling.
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        }

        #endregion

        /// <summary>
        /// Empty handler that the designer wires to Load; no setup happens when the form opens.
        /// </summary>
        private void TypeAApduForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Step 1: resets the card in the reader and shows its answer to reset as hex.
        /// </summary>
        private void mBtnResetCPU_MouseUp(object sender, MouseEventArgs e)
        {

            // Right or middle clicks are ignored; every handler in this form starts with this same
            // guard.
            if (e.Button != MouseButtons.Left)
                return;

            byte atrLen = 0;
            // 255 bytes matches the limit passed to the reset call, so the reader can never write
            // beyond the array.
            byte[] cardAtr = new byte[255];//存储ATR的字节数

            // The first element is passed by ref so the native call gets the array's start address
            // and fills cardAtr and atrLen in place.
            int ret = UsbHidHelper.TypeACpuReset(0, ref cardAtr[0], ref atrLen, 255);

            // Any nonzero return is treated as failure: the old ATR is cleared so no stale value
            // stays on screen.
            if (ret != 0)
            {
                mTextATR.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "Type A CPU 卡复位失败 ！"), 1);
                return;
            }

            WriteLogcat("TypeA CPU卡复位成功 ！", 0);

            // Only atrLen bytes are shown; the rest of the 255-byte buffer is ignored.
            mTextATR.Text = Util.ByteArrayToString(cardAtr, 0, atrLen);

        }

        //写日志
        private void WriteLogcat(string logcat, int flag)
        {
            // Flag 0 marks a success message and 1 an error, as used by every call in this form.
            mParentForm.WriteLogcat(logcat, flag);
        }

        /// <summary>
        /// Holds the 8-byte card challenge. Written by mBtnGetRadom_MouseUp and
        /// SubApplicationExtrenAuth, read by both external authentication paths, so the last GET
        /// CHALLENGE before an authentication decides its input.
        /// </summary>
        private byte[] mRandom = new byte[8];                //存储随机数



        /// <summary>
        /// 选择文件3F00命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnSelectMF_MouseUp(object sender, MouseEventArgs e)
        {
            // Step 2: selects the master file 3F00.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            try
            {
                // The template is converted from the hex text in ApduCommandHelper; a conversion
                // exception stops the handler before anything is sent.
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mSelectFile);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }


            // The last two bytes of the SELECT template are the file ID, overwritten here with 3F
            // 00; CreateSubApplication patches the same bytes with 3F 01 and skinButton7_MouseUp
            // with 00 and the typed ID.
            CommandData[CommandData.Length - 2] = 0x3F;
            CommandData[CommandData.Length - 1] = 0x00;

            // The command length is cast to byte, so the template must stay at most 255 bytes
            // long.
            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult1.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }


            // A response counts as success when its second-to-last byte (the first status byte) is
            // 0x90; the last byte is not checked here.
            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("选择文件失败 ！", 1);
            }
            else
            {
                WriteLogcat("选择文件成功 ！", 0);
            }

            // The result box shows only the two status bytes, for example 9000, whatever the
            // outcome.
            mTextResult1.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);

        }

        /// <summary>
        /// 获取随机数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnGetRadom_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 3: asks the card for a challenge and keeps it for step 4.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            try
            {
                // Uses the mGetRandom template unchanged.
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mGetRandom);


            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            // Same transfer shape as every card step: command, its length, a 255-byte receive
            // buffer and its length.
            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                // Both the status box and the challenge box are cleared, so a failed transfer
                // leaves no old challenge visible.
                mTextResult2.Clear();
                mTextRandom.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("获取随机数失败 ！", 1);
            }
            else
            {
                WriteLogcat("获取随机数成功 ！", 0);

                // Only on success are the first 8 response bytes copied into mRandom; after a
                // failure the previous challenge stays in place.
                Array.Copy(RecvBuff, 0, mRandom, 0, 8);
            }

            mTextResult2.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
            // Everything before the two status bytes is shown as the challenge, for example 8 data
            // bytes plus 9000 give 16 hex digits here.
            mTextRandom.Text = Util.ByteArrayToString(RecvBuff, 0, RevLen - 2);
        }


        /// <summary>
        /// 外部认证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnExtAuth_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 4: external authentication with the fixed key from ApduCommandHelper.mExtKey,
            // using the challenge saved by step 3.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            try
            {
                // Output buffer for the 3DES call; only its first 8 bytes are copied into the
                // command.
                byte[] TripleDesData = new byte[16];
                // The key comes from the mExtKey hex template, not from mTextNewKEY, so this step
                // always uses the same key.
                byte[] CardExternKey = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mExtKey);
                //入口参数:
                //keybuf[16]：  3DES的双倍密钥（16 BYTE）
                //DesIn[8]：    待加密的数据（8 BYTE）
                //DesOut[8]:    已为3DES加密结果的数据(8 BYTE)
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mExternAuth);

                // Encrypts the 8 bytes in mRandom with the 16-byte key. If step 3 was never run,
                // mRandom is still its initial 8 zero bytes and the card will compare against a
                // different challenge.
                UsbHidHelper.Triple3DES(ref CardExternKey[0], ref mRandom[0], ref TripleDesData[0]);

                // The cryptogram goes at offset 5, directly after the 5-byte APDU header (CLA INS
                // P1 P2 Lc), replacing 8 template bytes.
                Array.Copy(TripleDesData, 0, CommandData, 5, 8);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult3.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            // As in the other steps, only the first status byte is compared with 0x90.
            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("外部认证失败 ！", 1);
            }
            else
            {
                WriteLogcat("外部认证成功 ！", 0);
            }

            mTextResult3.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
        }

        /// <summary>
        /// 格式化卡片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnEarse_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 5: sends the mEarse template unchanged.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            try
            {
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mEarse);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult4.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            // On failure the status bytes are shown and the handler returns; on success the same
            // bytes are shown after the log line.
            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("格式化卡片失败 ！", 1);
                mTextResult4.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
                return;
            }
            else
            {
                WriteLogcat("格式化卡片成功 ！", 0);
            }

            mTextResult4.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);


        }

        /// <summary>
        /// 创建密钥文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnCreateKeyFile_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 6: sends the mCreateKeyFile template unchanged in whatever directory is
            // currently selected.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            try
            {
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mCreateKeyFile);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            // The card applies this to its current selection, so the earlier select and
            // authentication steps decide where the key file is created.
            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult5.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("创建密钥文件失败 ！", 1);
            }
            else
            {
                WriteLogcat("创建密钥文件成功 ！", 0);
            }

            mTextResult5.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);

        }

        /// <summary>
        /// 3F01导入主密钥
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnLoadingKey_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 7: sends the mLoadKey template with its built-in key bytes;
            // CreateSubApplication reuses the same template but overwrites the key.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            try
            {
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mLoadKey);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult6.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            // When the first status byte is not 0x90 the handler logs and returns, so mTextResult6
            // keeps whatever it showed before.
            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("导入主密钥失败 ！", 1);
                return;
            }
            else
            {
                WriteLogcat("导入主密钥成功 ！", 0);
            }

            mTextResult6.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);

        }

        /// <summary>
        /// 创建新子目录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnNewAuth_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 8: validates the new key text and then runs the whole sub-application chain.
            if (e.Button != MouseButtons.Left)
                return;


            // An empty box gets a warning; any length other than 32 characters gets an error,
            // since 32 hex digits make the 16 bytes the 3DES key needs.
            if (mTextNewKEY.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("新密钥不能为空，请输入密钥");
                return;
            }
            else if (mTextNewKEY.Text.Length != 32)
            {
                MyMessageBox.ShowError("密钥长度错误，请输入16字节密钥");
                return;
            }
            try
            {
                // Splits the text into 2-character pieces, for example FF FF … giving 16 pieces,
                // which are then parsed as hex bytes.
                string[] TempData = Util.StringToStringArray(mTextNewKEY.Text, 2);
                m3F01ExternKey = Util.StringArrayToByteArray(TempData, TempData.Length);
            }
            catch (Exception)
            {
                // Non-hex text lands here and m3F01ExternKey is left as it was.
                MyMessageBox.ShowError("密钥数据，请输入16进制数 ！");
                return;
            }

            // Runs only after m3F01ExternKey has been set, because every later step of the chain
            // depends on it.
            CreateSubApplication();

        }


        /// <summary>
        /// Sends four APDUs in fixed order: create the directory file, select 3F01, create its key
        /// file, load the new key. The order matters because the key file and key must be created
        /// inside 3F01, which only happens once 3F01 is selected. Each step needs the full status
        /// 90 00; the first failure shows its status in mTextResult7 and stops the chain.
        /// </summary>
        private void CreateSubApplication()
        {
            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            //创建子应用目录
            try
            {
                // The mCreateDirFile template is sent as is; the directory's ID is whatever that
                // template holds.
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mCreateDirFile);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用命令转换失败 ！");
                return;
            }

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult7.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            // Unlike steps 2–7, both status bytes are checked here and in the rest of the chain,
            // so only exactly 90 00 continues.
            if (RecvBuff[RevLen - 2] != 0x90 || RecvBuff[RevLen - 1] != 0x00)
            {
                WriteLogcat("创建子应用目录失败 ！", 1);
                mTextResult7.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
                return;
            }

            //选择新子目录文件
            try
            {
                // The SELECT template is reloaded because CommandData now holds the
                // create-directory command.
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mSelectFile);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            // Selects the new directory, so the next two commands act inside 3F01 rather than the
            // master file.
            CommandData[CommandData.Length - 2] = 0x3f;
            CommandData[CommandData.Length - 1] = 0x01;

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult7.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            if (RecvBuff[RevLen - 2] != 0x90 || RecvBuff[RevLen - 1] != 0x00)
            {
                WriteLogcat("选择子应用目录失败 ！", 1);
                mTextResult7.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
                return;
            }

            //创建密钥文件
            try
            {
                // Creates the key file inside 3F01, which the following key load needs.
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mCreateKeyFile);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult7.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            if (RecvBuff[RevLen - 2] != 0x90 || RecvBuff[RevLen - 1] != 0x00)
            {
                WriteLogcat("创建子应用目录密钥文件失败 ！", 1);
                mTextResult7.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
                return;
            }

            //导入密钥
            try
            {
                // Fresh copy of the load-key template, whose default key bytes are replaced by the
                // key the user typed.
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mLoadKey);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            // The 16 typed key bytes overwrite template bytes 10 to 25, so the template must be at
            // least 26 bytes long or Array.Copy throws.
            Array.Copy(m3F01ExternKey, 0, CommandData, 10, 16);

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult7.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            if (RecvBuff[RevLen - 2] != 0x90 || RecvBuff[RevLen - 1] != 0x00)
            {
                WriteLogcat("子应用目录导入密钥失败 ！", 1);
                mTextResult7.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
                return;
            }
            else
            {
                WriteLogcat("导入主密钥成功 ！", 0);
            }

            // The chain's final status (normally 9000) is shown before authentication begins; a
            // later authentication failure overwrites it.
            mTextResult7.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);

            // Runs only after all four commands returned 90 00, so 3F01 is still selected and
            // holds the new key.
            SubApplicationExtrenAuth();
        }

        /// <summary>
        /// Authenticates to the new 3F01 with the typed key: gets a fresh challenge from the card,
        /// encrypts it with m3F01ExternKey and sends the EXTERNAL AUTHENTICATE template with the
        /// cryptogram.
        /// </summary>
        private void SubApplicationExtrenAuth()
        {

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            try
            {
                // A new challenge is taken here so the cryptogram matches what the card in 3F01
                // expects.
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mGetRandom);


            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            // On a transfer error only the log is written; mTextResult7 keeps the 9000 from the
            // key load.
            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("获取随机数失败 ！", 1);
                mTextResult7.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
                return;
            }
            else
            {
                // Overwrites the shared mRandom, so a later press of step 4 would use this
                // challenge.
                Array.Copy(RecvBuff, 0, mRandom, 0, 8);
            }


            try
            {
                byte[] TripleDesData = new byte[16];
                //入口参数:
                //keybuf[16]：  3DES的双倍密钥（16 BYTE）
                //DesIn[8]：    待加密的数据（8 BYTE）
                //DesOut[8]:    已为3DES加密结果的数据(8 BYTE)
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mExternAuth);

                // Same 3DES call as step 4 but keyed with the user's key instead of mExtKey.
                UsbHidHelper.Triple3DES(ref m3F01ExternKey[0], ref mRandom[0], ref TripleDesData[0]);

                // The cryptogram again goes at offset 5, right after the APDU header.
                Array.Copy(TripleDesData, 0, CommandData, 5, 8);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult7.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            if (RecvBuff[RevLen - 2] != 0x90 || RecvBuff[RevLen - 1] != 0x00)
            {
                WriteLogcat("子应用外部认证失败 ！", 1);
                mTextResult7.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
                return;
            }

            // On success nothing new is shown in mTextResult7; only the log records it.
            WriteLogcat("子应用外部认证成功 ！", 0);

        }


        /// <summary>
        /// Scratch buffer shared by two handlers: mBtnCreateBin_MouseUp stores the file ID in byte
        /// 0 and the size in bytes 1–2, and mBtnReadBin_MouseUp then reuses byte 0 for the read
        /// length.
        /// </summary>
        byte[] m3F01BinFileOper = new byte[255];   //二进制文件读取，存储文件ID，文件空间，

        /// <summary>
        /// 创建二进制文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnCreateBin_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 9: creates a binary file with a 1-byte ID and a decimal size.
            if (e.Button != MouseButtons.Left)
                return;

            // The ID must be exactly 2 characters, so "1" is rejected and must be typed as "01".
            if (mTextFileID.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("文件标识不能为空 ！");
                return;
            }
            else if (mTextFileID.Text.Length != 2)
            {
                MyMessageBox.ShowWarning("请输入1字节文件ID ！");
                return;
            }

            // The size is only checked for emptiness here; its number format is checked by
            // Convert.ToInt32 below.
            if (mTextFileSize.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("文件空间不能为空 ！");
                return;
            }

            try
            {
                // Parses the 2 hex digits into one byte; text such as "G1" is caught and reported.
                string[] TempData = Util.StringToStringArray(mTextFileID.Text, 2);
                byte[] ByteData = Util.StringArrayToByteArray(TempData, TempData.Length);
                m3F01BinFileOper[0] = ByteData[0];
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("文件ID, 请输入16进制数 ！");
                return;
            }

            try
            {
                // Convert.ToInt32 throws on non-digits or values outside Int32, and the catch
                // reports both as bad input.
                int Len = Convert.ToInt32(mTextFileSize.Text);
                // Splits the size into big-endian bytes: 64 gives 00 40, 300 gives 01 2C. Values
                // above 65535 keep only their low 16 bits, for example 70000 becomes 11 70.
                m3F01BinFileOper[1] = (byte)((Len >> 8) & 0xFF);
                m3F01BinFileOper[2] = (byte)(Len & 0xFF);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("文件大小, 请输入10进制数 ！");
                return;
            }


            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            try
            {
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mCreateBinaryFile);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }


            // Byte 3 of the template gets the file ID and bytes 6 and 7 get the size's high and
            // low bytes.
            CommandData[3] = m3F01BinFileOper[0];
            CommandData[6] = m3F01BinFileOper[1];
            CommandData[7] = m3F01BinFileOper[2];


            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult8.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            // Both status bytes must be 90 00 for success here.
            if (RecvBuff[RevLen - 1] != 0x00 || RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("创建二进制文件失败 ！", 1);
            }
            else
            {
                WriteLogcat("创建二进制文件成功 ！", 0);
            }

            mTextResult8.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
        }


        /// <summary>
        /// 选择二进制文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void skinButton7_MouseUp(object sender, MouseEventArgs e)
        {
            // Step 10: selects the binary file whose 1-byte ID is typed in mTextFileID2.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            // Same 2-character rule as step 9; this box has its own default of "01".
            if (mTextFileID2.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("文件标识不能为空 ！");
                return;
            }
            else if (mTextFileID2.Text.Length != 2)
            {
                MyMessageBox.ShowWarning("请输入1字节文件ID ！");
                return;
            }

            try
            {
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mSelectFile);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }

            byte[] ByteData = null;
            try
            {
                // The text is trimmed before parsing, but the length check above runs on the
                // untrimmed text.
                string[] TempData = Util.StringToStringArray(mTextFileID2.Text.Trim(), 2);
                ByteData = Util.StringArrayToByteArray(TempData, TempData.Length);
            }
            catch
            {
                MyMessageBox.ShowError("文件标识符输入错误，请输入16进制数 ！");
                return;
            }


            // The 2-byte file ID sent is 00 followed by the typed byte, for example "01" selects
            // 0001.
            CommandData[CommandData.Length - 2] = 0x00;
            CommandData[CommandData.Length - 1] = ByteData[0];

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult9.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            // Success is judged by the first status byte only.
            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("选择二进制文件失败 ！", 1);
            }
            else
            {
                WriteLogcat("选择二进制文件成功 ！", 0);
            }

            mTextResult9.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);

        }

        /// <summary>
        /// 读二进制文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnReadBin_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 11: reads from the selected binary file the number of bytes typed in
            // mTextFileReadSize.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            // Empty input is rejected before any parsing.
            if (mTextFileReadSize.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("读取长度不能为空 ！");
                return;
            }

            try
            {
                // Values outside 1–255 are refused because the length has to fit in the single Le
                // byte.
                int Len = Convert.ToInt32(mTextFileReadSize.Text);
                if (Len < 1 || Len > 255)
                {
                    MyMessageBox.ShowWarning("请输入 1- 255 之间数字 ！");
                    return;
                }

                // Writes into byte 0 of the shared buffer, overwriting the file ID stored there by
                // step 9.
                m3F01BinFileOper[0] = (byte)Len;

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("读取长度输入错误, 请输入10进制数 ！");
                return;
            }

            try
            {
                // The mReadBinaryFile template is loaded after validation, so bad input never
                // reaches the card.
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mReadBinaryFile);

            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }


            // The last template byte is the expected length, for example 32 becomes 0x20.
            CommandData[CommandData.Length - 1] = m3F01BinFileOper[0];

            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0], (byte)CommandData.Length, ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult10.Clear();
                // On a transfer error both the data box and the status box are cleared.
                mTextRead.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("读二进制文件失败 ！", 1);
            }
            else
            {
                WriteLogcat("读二进制文件成功 ！", 0);
                // Data is shown only on success; after a card error mTextRead keeps its earlier
                // contents.
                mTextRead.Text = Util.ByteArrayToString(RecvBuff, 0, RevLen - 2);
            }

            // Status bytes are shown in both cases, so a failed read is visible here even when
            // mTextRead is unchanged.
            mTextResult10.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);

        }


        /// <summary>
        /// 二进制文件写操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnWriteBin_MouseUp(object sender, MouseEventArgs e)
        {

            // Step 12: writes the typed hex bytes to the selected binary file.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;
            // Parsed data bytes; their count becomes the command's length byte.
            byte[] WriteData = null;

            // An odd number of digits is refused because each byte needs two hex characters.
            if (mTextWrite.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("数据不能为空 ！");
                return;
            }
            else if (mTextWrite.Text.Length % 2 != 0)
            {
                MyMessageBox.ShowWarning("数据长度错误，请输入完整字节 ！");
                return;
            }
            else if (mTextWrite.Text.Length > 2 * 250)
            {
                // The 5-byte header and the data go in one 255-byte command.
                MyMessageBox.ShowWarning("数据长度错误，最多写入250字节 ！");
                return;
            }

            try
            {
                // Splits into 2-character pieces, for example "1122" becomes 11 and 22 and
                // WriteData holds 2 bytes.
                string[] TempData = Util.StringToStringArray(mTextWrite.Text, 2);
                WriteData = Util.StringArrayToByteArray(TempData, TempData.Length);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("数据错误 ！");
                return;
            }

            try
            {
                // The template's last byte is set to the data length, for example 2 for "1122".
                CommandData = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mWriteBinaryFile);

                CommandData[CommandData.Length - 1] = (byte)WriteData.Length;
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("命令转换失败 ！");
                return;
            }


            // Fixed 255-byte staging buffer; the 250-byte data limit above keeps header plus data
            // inside it.
            byte[] WriteAllData = new byte[255];

            // The header goes first and the data directly after it, forming one contiguous
            // command.
            Array.Copy(CommandData, 0, WriteAllData, 0, CommandData.Length);
            Array.Copy(WriteData, 0, WriteAllData, CommandData.Length, WriteData.Length);


            // Only header plus data bytes are sent, not the unused rest of WriteAllData.
            ret = UsbHidHelper.TypeAApduTransfer(0, ref WriteAllData[0],
                                                 (byte)(CommandData.Length + WriteData.Length),
                                                 ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextResult10.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            // Success is judged by the first status byte only.
            if (RecvBuff[RevLen - 2] != 0x90)
            {
                WriteLogcat("写二进制文件失败 ！", 1);
            }
            else
            {
                WriteLogcat("写二进制文件成功 ！", 0);
            }

            mTextResult10.Text = Util.ByteArrayToString(RecvBuff, RevLen - 2, 2);
        }


        /// <summary>
        /// 卡片复位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnReset2_MouseUp(object sender, MouseEventArgs e)
        {

            // Second reset button for the raw APDU section; it behaves like step 1 but writes to
            // mTextATR2.
            if (e.Button != MouseButtons.Left)
                return;

            byte atrLen = 0;
            byte[] cardAtr = new byte[255];//存储ATR的字节数

            // Same call and 255-byte limit as mBtnResetCPU_MouseUp.
            int ret = UsbHidHelper.TypeACpuReset(0, ref cardAtr[0], ref atrLen, 255);

            if (ret != 0)
            {
                mTextATR2.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "Type A CPU 卡复位失败 ！"), 1);
                return;
            }

            WriteLogcat("TypeA CPU卡复位成功 ！", 0);

            mTextATR2.Text = Util.ByteArrayToString(cardAtr, 0, atrLen);
        }

        /// <summary>
        /// 发送Apdu命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnApduCmd_MouseUp(object sender, MouseEventArgs e)
        {


            // Sends any hex APDU the user types and shows the card's whole response.
            if (e.Button != MouseButtons.Left)
                return;

            int ret = 0;
            byte[] RecvBuff = new byte[255];
            byte RevLen = 0;

            //命令发送缓冲区数据
            byte[] CommandData = null;

            // An odd number of digits is refused because each byte needs two hex characters.
            if (mTextApduCMD.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("数据不能为空 ！");
                return;
            }
            else if (mTextApduCMD.Text.Length % 2 != 0)
            {
                MyMessageBox.ShowWarning("数据长度错误，请输入完整字节 ！");
                return;
            }
            else if (mTextApduCMD.Text.Length > 2 * 255)
            {
                // The command length is sent as one byte.
                MyMessageBox.ShowWarning("数据长度错误，最多发送255字节 ！");
                return;
            }

            try
            {
                string[] TempData = Util.StringToStringArray(mTextApduCMD.Text, 2);
                // The default text 00A40000023F00 parses to 7 bytes, a SELECT of 3F00.
                CommandData = Util.StringArrayToByteArray(TempData, TempData.Length);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("数据错误 ！");
                return;
            }


            // The typed bytes are sent as is; nothing is patched, unlike the step handlers.
            ret = UsbHidHelper.TypeAApduTransfer(0, ref CommandData[0],
                                                 (byte)CommandData.Length,
                                                 ref RecvBuff[0], ref RevLen, 255);

            if (ret != 0)
            {
                mTextApduCmdReturn.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "发送命令失败 ！"), 1);
                return;
            }

            // Success here only means the transfer worked; the card's status is not checked, so an
            // error status is still logged as success.
            WriteLogcat("发送指令成功 !", 0);

            // Shows all RevLen bytes, data and status together, unlike the step handlers that
            // split them.
            mTextApduCmdReturn.Text = Util.ByteArrayToString(RecvBuff, 0, RevLen);

        }


        /// <summary>
        /// Clicking the form's background moves keyboard focus onto the form itself, away from any
        /// text box.
        /// </summary>
        private void TypeAApduForm_Click(object sender, EventArgs e)
        {
            Focus();
        }
    }
}
