/*
 * Drives a Mifare card page with three areas: block read/write, a value "wallet" (init, add,
 * subtract, balance), and sector key change. Each handler first checks its combo boxes and hex
 * text boxes, then converts them into an auth mode, a sector or absolute block number, a key and
 * data bytes, and calls UsbHidHelper. Reading is the only operation run on a worker thread; the
 * mIsReading and mIsClosing flags, guarded by mLockObject, coordinate it with the UI thread.
 * Results and device error codes are reported through the parent form's log, with flag 0 for
 * success and 1 for failure.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;

namespace D300_系列发卡器
{
    public partial class MifareCardForm : Form
    {
        /// <summary>
        /// Receives every WriteLogcat message, so the public constructor must be the one used for
        /// any operation that logs.
        /// </summary>
        private D133Form mParentForm = null;            //父窗体
        /// <summary>
        /// Compared in the Load handler against D136–D140; those models get the wallet group
        /// hidden.
        /// </summary>
        private String mDevID = null;                   //设备ID
        private bool mIsWritting = false;               //正在写
        private bool mIsReading = false;                //正在读
        /// <summary>
        /// Set only in FormClosing; the read thread checks it before marshalling results back to
        /// the UI thread.
        /// </summary>
        private bool mIsClosing = false;                // 正在关闭
        /// <summary>
        /// Holds the auth mode, key, sector, block count and data buffer for one read. The click
        /// handler fills it and the worker thread reads from it.
        /// </summary>
        private MifareOneBlockParameters mReadMifareBlock = new MifareOneBlockParameters();     //MifareOne块读取参数
        private MifareOneBlockParameters mValueParameters = new MifareOneBlockParameters();    //Mifare卡信息
        /// <summary>
        /// Guards the three bool flags above, which are read on the UI thread and on the read
        /// thread.
        /// </summary>
        private Object mLockObject = new Object();      //线程锁

        //默认
        private MifareCardForm()
        {
            InitializeComponent();
            SetStyles();
        }

        //初始化
        public MifareCardForm(D133Form form, String id)
        {
            // The parent and device ID are stored before the controls are built. The Load handler
            // needs the ID and WriteLogcat needs the parent.
            this.mParentForm = form;
            this.mDevID = id;
            InitializeComponent();
            SetStyles();
        }

        //设置风格，开启双缓存
        private void SetStyles()
        {
            //双缓冲 全部重绘 调整大小重绘 禁止擦除背景.
            this.SetStyle(ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer
                | ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();
            // Runs after InitializeComponent, so it replaces the Font auto-scaling mode the
            // designer code set with no scaling at all.
            this.AutoScaleMode = AutoScaleMode.None;
        }

        //读卡按钮
        private void mBtnRead_MouseUp(object sender, MouseEventArgs e)
        {
            // Returns early while a previous read thread is still running. The flag is checked
            // here and set only after validation, under a second, separate lock.
            lock (this.mLockObject)
            {
                if (this.mIsReading) return;
            }
            if (e.Button != MouseButtons.Left) return;
            // Index 0 in every sector and count combo is the placeholder row added in Load, so 0
            // means nothing was chosen.
            if (mCommSetor.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择操作扇区号 ！");
                return;
            }
            if (mCommBlock.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择读取块个数 ！");
                return;
            }
            if (mTextKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入密钥 ！");
                return;
            }
            if (mTextKey.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节密钥 ！");
                return;
            }
            //检查key是否为16进制
            Byte[] key = null;
            try
            {
                // The 12-character key text is split into 2-character pieces and converted to
                // bytes, giving 6 bytes. Any conversion exception is reported as a key error and
                // the read does not start.
                String[] keyString = Util.StringToStringArray(mTextKey.Text, 2);
                key = Util.StringArrayToByteArray(keyString, keyString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            //清空数据框中数据
            mTextBlock0.Clear();
            mTextBlock1.Clear();
            mTextBlock2.Clear();
            mTextBlock3_1.Clear();
            mTextBlock3_2.Clear();
            mTextBlock3_3.Clear();
            //更新参数
            this.mReadMifareBlock.SetKey(key, 0, key.Length);
            // The count combo's index equals the block count (1–4). The sector is the index minus
            // 1, so sector combo index 5 means sector 4.
            this.mReadMifareBlock.SetBlockCount((byte)(mCommBlock.SelectedIndex));
            this.mReadMifareBlock.SetSector((byte)(mCommSetor.SelectedIndex - 1));
            // The boxes above were cleared and the stored data is wiped here, so a failed read
            // shows empty fields rather than the previous card's data.
            this.mReadMifareBlock.CleartBlockData();

            // Auth mode 0 selects Key A and 1 selects Key B; every handler in this form uses the
            // same mapping.
            if (mBtnKeyA.Checked)
            {
                this.mReadMifareBlock.SetAuthMode(0);
            }
            else
            {
                this.mReadMifareBlock.SetAuthMode(1);
            }
            // Set before the thread starts, so a second click right after this one is ignored.
            lock (this.mLockObject)
            {
                this.mIsReading = true;
            }
            // Only the read runs off the UI thread. The click returns at once, and the result
            // arrives through ReadCardDisplay.
            Thread readCardThread = new Thread(ReadCard);
            readCardThread.Start();
        }

        //读卡线程
        private void ReadCard()
        {
            int ret = 0;
            // The device call takes the start block, not the sector number: sector × 4, so sector
            // 3 starts at block 12 and sector 0 at block 0. The block data lands in the shared
            // parameter object's buffer. NowPsw and Login are output buffers that nothing here
            // reads afterwards.
            Byte[] NowPsw = new Byte[255];
            short Login = 0;
            // mIsReading was set by the click that started this thread. It is cleared at the end
            // whether the read succeeded or failed, so the next click can start a new read.

            ret = UsbHidHelper.MFHLRead(0, 0, this.mReadMifareBlock.GetAuthMode(), this.mReadMifareBlock.GetBlockCount(), (byte)(this.mReadMifareBlock.GetSector() * 4), 
            ref mReadMifareBlock.GetKey()[0], ref NowPsw[0], ref this.mReadMifareBlock.GetBlockData()[0], ref Login);
            // A non-zero return is a device error code. FormatErrorCodeChinese turns it into text
            // prefixed by the given message, logged with flag 1.
            if (ret != 0)//读失败
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "读卡失败"), 1);
            }
            else//读成功
            {
                WriteLogcat("读卡成功", 0);
                ReadCardDisplay(this.mReadMifareBlock.GetBlockCount(), this.mReadMifareBlock.GetBlockData());
            }
            // Cleared after ReadCardDisplay has returned. Because that call uses Invoke, the boxes
            // are already filled when a new read becomes possible.
            lock (this.mLockObject)
            {
                this.mIsReading = false;
            }
        }

        //读卡数据显示
        private delegate void DelegateReadCardDisplay(byte count, byte[] readData);
        /// <summary>
        /// Called from the read thread, it re-enters itself on the UI thread through Invoke, which
        /// blocks the worker until the boxes are filled. The lock is released before Invoke, so the
        /// UI thread can take it in FormClosing while this waits.
        /// </summary>
        private void ReadCardDisplay(byte count, byte[] readData)
        {
            if (this.InvokeRequired)
            {
                lock (this.mLockObject)
                {
                    // After FormClosing has set the flag, results are dropped instead of being
                    // marshalled to a form that is being torn down.
                    if (this.mIsClosing) return;
                }
                DelegateReadCardDisplay readCardDisplayEventHandler = new DelegateReadCardDisplay(ReadCardDisplay);
                this.Invoke(readCardDisplayEventHandler, count, readData);
            }
            else
            {
                try
                {
                    // Data is laid out as 16 bytes per block. For count 2, bytes 0–15 go to block
                    // 0's box and 16–31 to block 1's. Counts outside 1–4 change nothing, and any
                    // conversion exception is swallowed, leaving later boxes empty.
                    switch (count)
                    {
                        case 1:
                            mTextBlock0.Text = Util.ByteArrayToString(readData, 0, 16);
                            break;
                        case 2:
                            mTextBlock0.Text = Util.ByteArrayToString(readData, 0, 16);
                            mTextBlock1.Text = Util.ByteArrayToString(readData, 16, 16);
                            break;
                        case 3:
                            mTextBlock0.Text = Util.ByteArrayToString(readData, 0, 16);
                            mTextBlock1.Text = Util.ByteArrayToString(readData, 16, 16);
                            mTextBlock2.Text = Util.ByteArrayToString(readData, 32, 16);
                            break;
                        case 4:
                            mTextBlock0.Text = Util.ByteArrayToString(readData, 0, 16);
                            mTextBlock1.Text = Util.ByteArrayToString(readData, 16, 16);
                            mTextBlock2.Text = Util.ByteArrayToString(readData, 32, 16);
                            // The fourth block is shown in three parts: bytes 48–53, 54–57 and
                            // 58–63, which fill the three read-only boxes (6 + 4 + 6 = 16 bytes).
                            mTextBlock3_1.Text = Util.ByteArrayToString(readData, 48, 6);
                            mTextBlock3_2.Text = Util.ByteArrayToString(readData, 54, 4);
                            mTextBlock3_3.Text = Util.ByteArrayToString(readData, 58, 6);
                            break;

                    }
                }
                catch (Exception exc)
                {
                }
            }
        }

        //写卡按钮
        private void mBtnWrite_MouseUp(object sender, MouseEventArgs e)
        {
            // Unlike reading, writing runs synchronously on the UI thread, and no busy flag is
            // checked here.
            if (e.Button != MouseButtons.Left) return;
            if (mCommSetor.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择操作扇区号 ！");
                return;
            }
            if (mCommBlock.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择写入块个数 ！");
                return;
            }
            if (mTextKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入密钥 ！");
                return;
            }
            if (mTextKey.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节密钥 ！");
                return;
            }
            // Index 4 would include the sector's fourth block, which the read display splits into
            // the two 6-byte key fields and the control field. This handler refuses it, so at most
            // 3 blocks are written.
            if (mCommBlock.SelectedIndex == 4)
            {
                MyMessageBox.ShowWarning("卡片第3块为密钥控制块，不能写 ！");
                return;
            }
            int ret = 0;//返回值
            Byte mode = 0;//认证模式
            // Starts as the sector number (combo index minus 1). The switch below reuses it as the
            // absolute start block passed to MFHLWrite.
            Byte sector = (Byte)(mCommSetor.SelectedIndex - 1);//扇区号
            Byte[] key = null;
            Byte blockcount = (Byte)mCommBlock.SelectedIndex;
            if (!mBtnKeyA.Checked)
            {
                mode = 1;
            }
            //检查key是否为16进制
            try
            {
                String[] keyString = Util.StringToStringArray(mTextKey.Text, 2);
                key = Util.StringArrayToByteArray(keyString, keyString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            #region 检测输入
            // Each box to be written must be non-empty and exactly 32 hex characters (16 bytes).
            // These checks run before the sector-0 adjustment below, so the same boxes are checked
            // whatever the sector.
            switch (blockcount)
            {
                case 1:
                    if (mTextBlock0.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("写1个块，块0不能为空 ！");
                        return;
                    }
                    if (mTextBlock0.Text.Length != 32)
                    {
                        MyMessageBox.ShowWarning("块0数据长度不正确，请输入16字节数据 ！");
                        return;
                    }
                    break;
                case 2:
                    if (mTextBlock0.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("写2个块，块0不能为空 ！");
                        return;
                    }
                    if (mTextBlock1.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("写2个块，块1不能为空 ！");
                        return;
                    }
                    if (mTextBlock0.Text.Length != 32)
                    {
                        MyMessageBox.ShowWarning("块0数据长度不正确，请输入16字节数据 ！");
                        return;
                    }
                    if (mTextBlock1.Text.Length != 32)
                    {
                        MyMessageBox.ShowWarning("块1数据长度不正确，请输入16字节数据 ！");
                        return;
                    }
                    break;
                case 3:
                    if (mTextBlock0.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("写3个块，块0不能为空 ！");
                        return;
                    }
                    if (mTextBlock1.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("写3个块，块1不能为空 ！");
                        return;
                    }
                    if (mTextBlock2.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("写3个块，块2不能为空 ！");
                        return;
                    }
                    if (mTextBlock0.Text.Length != 32)
                    {
                        MyMessageBox.ShowWarning("块0数据长度不正确，请输入16字节数据 ！");
                        return;
                    }
                    if (mTextBlock1.Text.Length != 32)
                    {
                        MyMessageBox.ShowWarning("块1数据长度不正确，请输入16字节数据 ！");
                        return;
                    }
                    if (mTextBlock2.Text.Length != 32)
                    {
                        MyMessageBox.ShowWarning("块2数据长度不正确，请输入16字节数据 ！");
                        return;
                    }
                    break;
            }
            #endregion
            Byte[] abBlock = null;
            // Sized well beyond the 48 bytes that 3 blocks need. Only the first blockcount × 16
            // bytes are sent.
            Byte[] blockDat = new Byte[255];//数据记录
            mReadMifareBlock.CleartBlockData();//清空已存储数据
            try
            {
                // A hex conversion exception in any box, caught below, stops the write before
                // anything is sent.
                switch (blockcount)
                {
                    case 1:
                        {
                            String[] blockDatString = Util.StringToStringArray(mTextBlock0.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[i] = abBlock[i];
                            }
                            // From here on, sector holds the absolute start block (sector × 4),
                            // not the sector number; in sector 0 it is block 1, as for 2 and 3
                            // blocks, since block 0 is the maker's.
                            sector = (byte)(sector == 0 ? 1 : sector * 4);
                        }
                        break;
                    case 2:
                        // In sector 0 the write starts at block 1 and drops one block, so the
                        // block 0 box is not sent. For count 2 only block 1's text goes out, as a
                        // single 16-byte block.
                        if (sector == 0)
                        {
                            sector = (byte)(sector * 4 + 1);
                            blockcount -= 1;
                            String[] blockDatString = Util.StringToStringArray(mTextBlock1.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[i] = abBlock[i];
                            }
                        }
                        else
                        {
                            sector = (byte)(sector * 4);
                            String[] blockDatString = Util.StringToStringArray(mTextBlock0.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[i] = abBlock[i];
                            }
                            blockDatString = Util.StringToStringArray(mTextBlock1.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[16 + i] = abBlock[i];
                            }
                        }
                        break;
                    case 3:
                        // Same shift as for 2 blocks: block 1 and block 2 texts are packed into
                        // bytes 0–31 and blockcount becomes 2, so blocks 1 and 2 are written.
                        if (sector == 0)
                        {
                            sector = (byte)(sector * 4 + 1);
                            blockcount -= 1;
                            String[] blockDatString = Util.StringToStringArray(mTextBlock1.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[i] = abBlock[i];
                            }
                            blockDatString = Util.StringToStringArray(mTextBlock2.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[16 + i] = abBlock[i];
                            }
                        }
                        else
                        {
                            // Outside sector 0 the three boxes go to sector × 4 and the two blocks
                            // after it. For example, sector 2 gives blocks 8, 9 and 10.
                            sector = (byte)(sector * 4);
                            String[] blockDatString = Util.StringToStringArray(mTextBlock0.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[i] = abBlock[i];
                            }
                            blockDatString = Util.StringToStringArray(mTextBlock1.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[16 + i] = abBlock[i];
                            }
                            blockDatString = Util.StringToStringArray(mTextBlock2.Text, 2);
                            abBlock = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
                            for (int i = 0; i < abBlock.Length; i++)
                            {
                                blockDat[32 + i] = abBlock[i];
                            }
                        }
                        break;
                }
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("数据输入错误，请输入正确的16进制数 ！");
                return;
            }
            Byte[] NowPsw = new Byte[12];
            // The data length argument is blockcount × 16, taken after any sector-0 reduction. For
            // 3 blocks in sector 0 that is 2 × 16 = 32 bytes starting at block 1.
            ret = UsbHidHelper.MFHLWrite(0, 0, mode, blockcount, sector, ref key[0], ref blockDat[0], (byte)(blockcount * 16), ref NowPsw[0]);
            if (ret != 0)//写失败
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "写卡失败"), 1);
            }
            else//写成功
            {
                WriteLogcat("写卡成功", 0);
            }
        }

        //钱包初始化
        private void mBtnInitValue_MouseUp(object sender, MouseEventArgs e)
        {
            // The wallet handlers share the value area's sector combo, key box and Key A radio,
            // but each has its own amount box.
            if (e.Button != MouseButtons.Left) return;
            if (mComSectorValue.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择操作扇区号 ！");
                return;
            }
            if (mTextInitVal.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入初始金额 ！");
                return;
            }
            if (mTextValKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入密钥 ！");
                return;
            }
            if (mTextValKey.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节密钥 ！");
                return;
            }
            Byte[] key = new Byte[12];
            Byte[] NowPsw = new Byte[12];
            int ret = 0;//返回值
            int val = 0;//初始值
            // Unlike MFHLRead/MFHLWrite, the wallet calls are passed the sector number (combo
            // index minus 1), not an absolute block number.
            Byte mode = 0;
            //检查val
            try
            {
                // Convert.ToInt32 rejects non-digits and values outside int range. The designer
                // limits the box to 5 characters, so at most 99999 or a short negative such as
                // -9999 gets through.
                val = Convert.ToInt32(mTextInitVal.Text);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("输入错误，请输入数字 ！");
                return;
            }
            //检查key是否为16进制
            try
            {
                String[] keyString = Util.StringToStringArray(mTextValKey.Text, 2);
                key = Util.StringArrayToByteArray(keyString, keyString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            //获取认证模式
            if (!mBtnKeyA1.Checked)
            {
                mode = 1;
            }
            //初始化操作
            ret = UsbHidHelper.MfHLInitVal(0, 0, mode, (Byte)(mComSectorValue.SelectedIndex - 1), ref key[0],
             val, ref NowPsw[0]);
            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "钱包初始化失败 ！"), 1);
                return;
            }
            WriteLogcat("钱包初始化成功 ！", 0);
        }

        //充值操作
        private void mBtnIncrement_MouseUp(object sender, MouseEventArgs e)
        {
            // Same checks as the init handler, except the key is parsed before the amount.
            if (e.Button != MouseButtons.Left) return;
            if (mComSectorValue.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择操作扇区号 ！");
                return;
            }
            if (mTextIncrVal.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入充值金额 ！");
                return;
            }
            if (mTextValKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入密钥 ！");
                return;
            }
            if (mTextValKey.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节密钥 ！");
                return;
            }
            Byte[] key = new Byte[12];
            int ret = 0;
            int val = 0;
            Byte mode = 0;
            Byte[] NowPsw = new Byte[32];
            //检查key是否为16进制
            try
            {
                String[] keyString = Util.StringToStringArray(mTextValKey.Text, 2);
                key = Util.StringArrayToByteArray(keyString, keyString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            //获取认证模式
            if (!mBtnKeyA1.Checked)
            {
                mode = 1;
            }
            //检查val
            try
            {
                val = Convert.ToInt32(mTextIncrVal.Text);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("输入错误，请输入数字 ！");
                return;
            }
            //充值操作
            ret = UsbHidHelper.MfHLIncrement(0, 0, mode, (Byte)(mComSectorValue.SelectedIndex - 1), ref key[0], val, ref  NowPsw[0], ref val);
            // val went in both as the amount and as a ref output, so after the call it may hold a
            // device-set value. Only ret is checked here.
            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "充值失败 ！"), 1);
                return;
            }

            WriteLogcat("充值成功 ！", 0);
        }

        //扣款操作
        private void mBtnDecrement_MouseUp(object sender, MouseEventArgs e)
        {
            // Mirrors the increment handler step for step, using the amount box for subtracting
            // and MfHLDecrement.
            if (e.Button != MouseButtons.Left) return;
            if (mComSectorValue.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择操作扇区号 ！");
                return;
            }
            if (mTextDecval.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入扣款金额 ！");
                return;
            }
            if (mTextValKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入密钥 ！");
                return;
            }
            if (mTextValKey.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节密钥 ！");
                return;
            }
            Byte[] key = new Byte[12];
            int ret = 0;
            int val = 0;
            Byte mode = 0;
            Byte[] NowPsw = new Byte[32];
            //检查key是否为16进制
            try
            {
                String[] keyString = Util.StringToStringArray(mTextValKey.Text, 2);
                key = Util.StringArrayToByteArray(keyString, keyString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            //获取认证模式
            if (!mBtnKeyA1.Checked)
            {
                mode = 1;
            }
            //检查val
            try
            {
                val = Convert.ToInt32(mTextDecval.Text);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("输入错误，请输入数字 ！");
                return;
            }
            //扣款操作
            ret = UsbHidHelper.MfHLDecrement(0, 0, mode, (Byte)(mComSectorValue.SelectedIndex - 1), ref key[0], val, ref  NowPsw[0], ref val);
            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "扣款失败 ！"), 1);
                return;
            }
            WriteLogcat("扣款成功 ！", 0);
        }

        //余额读取
        private void mBtnGetVal_MouseUp(object sender, MouseEventArgs e)
        {
            // The balance is read with the raw block read, not a wallet call. Only the sector and
            // key are needed, not an amount.
            if (e.Button != MouseButtons.Left) return;
            if (mComSectorValue.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择操作扇区号 ！");
                return;
            }
            if (mTextValKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入密钥 ！");
                return;
            }
            if (mTextValKey.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节密钥 ！");
                return;
            }
            Byte[] key = new Byte[12];
            Byte[] NowPsw = new Byte[32];
            // One block is 16 bytes, so this 32-byte buffer holds a single-block read. Only its
            // first four bytes are used below.
            Byte[] readblock4 = new Byte[32];
            int ret = 0;
            int val = 0;
            Byte mode = 0;
            short Login = 0;
            //检查key是否为16进制
            try
            {
                String[] keyString = Util.StringToStringArray(mTextValKey.Text, 2);
                key = Util.StringArrayToByteArray(keyString, keyString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            //获取认证模式
            if (!mBtnKeyA1.Checked)
            {
                mode = 1;
            }

            // Reads one block, the second of the chosen sector (sector × 4 + 1). For sector 2 that
            // is block 9.
            ret = UsbHidHelper.MFHLRead(0, 0, mode, 1, (Byte)(((mComSectorValue.SelectedIndex - 1) * 4) + 1), ref key[0], ref NowPsw[0], ref readblock4[0], ref Login);
            if (ret != 0)
            {
                // On failure the previous balance is cleared, so a stale value is not left showing
                // next to the error.
                mTextBtnGetVal.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "获取余额失败 ！"), 1);
                return;
            }
            //对得到的金额进行转换
            val = (readblock4[3]);
            val = readblock4[2] + (val << 8);
            val = readblock4[1] + (val << 8);
            val = readblock4[0] + (val << 8);

            mTextBtnGetVal.Text = val.ToString();
            WriteLogcat("获取余额成功 ！", 0);
        }

        //加载初始
        private void MifareCardForm_Load(object sender, EventArgs e)
        {

            // Index 0 is the placeholder and indexes 1–4 are the counts, so SelectedIndex can be
            // used directly as the block count.
            this.mCommBlock.Items.AddRange(new object[]{" -- 请选择块数量 --", "1", "2", "3", "4"});
            this.mCommSetor.Items.Add(" -- 请选择扇区号 --");
            this.mComSectorValue.Items.Add(" -- 请选择扇区号 --");
            this.mComChangeKeySector.Items.Add(" -- 请选择扇区号 --");
            // Adds sectors 0–15 after the placeholder, giving 17 rows in each sector combo. The
            // handlers subtract 1 from the index to get the sector.
            for (int i = 0; i < 16; i++)
            {
                this.mCommSetor.Items.Add(i.ToString());
                this.mComSectorValue.Items.Add(i.ToString());
                this.mComChangeKeySector.Items.Add(i.ToString());
            }
            // Starting every combo on the placeholder means an untouched combo fails the "== 0"
            // checks in the handlers.
            this.mComChangeKeySector.SelectedIndex = 0;
            this.mCommSetor.SelectedIndex = 0;
            this.mCommBlock.SelectedIndex = 0;
            this.mComSectorValue.SelectedIndex = 0;
            // For these device IDs the wallet group is hidden, so its handlers cannot be reached.
            // Any other ID, or null, leaves it visible.
            switch (this.mDevID)
            {
                case "D136":
                case "D137":
                case "D138":
                case "D139":
                case "D140":
                    mGropValue.Hide();
                    break;
                default:
                    break;
            }
        }

        //修改密钥操作
        private void mBtnChangeKey_MouseUp(object sender, MouseEventArgs e)
        {
            // Rebuilds the whole fourth block of a sector from the two new keys and writes it in
            // one 16-byte write, authenticating with the old key given here.
            if (e.Button != MouseButtons.Left) return;
            if (mComChangeKeySector.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择操作扇区号 ！");
                return;
            }
            if (mTextChangeKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入验证密钥 ！");
                return;
            }
            if (mTextChangeKey.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节验证密钥 ！");
                return;
            }
            if (mTextKeyA.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入验证密钥A ！");
                return;
            }
            if (mTextKeyA.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节验证密钥A ！");
                return;
            }
            if (mTextKeyB.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("请输入验证密钥B ！");
                return;
            }
            if (mTextKeyB.Text.Length != 12)
            {
                MyMessageBox.ShowWarning("请输入6字节验证密钥B ！");
                return;
            }
            // Holds new key A first and is then reused for new key B once key A has been copied
            // into the block.
            Byte[] oldKey = null;
            Byte[] keyA = null;
            Byte[] NowPsw = new Byte[12];
            byte[] blockDat = new byte[255];
            Byte mode = 0;//认证模式
            int ret = 0;

            // The radio buttons choose which key the old key is checked against: mode 0 for Key A,
            // 1 for Key B.
            if (!mRBtnChangeKeyA.Checked)
            {
                mode = 1;
            }
            //检查key是否为16进制
            try
            {
                String[] keyString = Util.StringToStringArray(mTextChangeKey.Text, 2);
                oldKey = Util.StringArrayToByteArray(keyString, keyString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            try
            {
                String[] blockDatString = Util.StringToStringArray(mTextKeyA.Text, 2);
                keyA = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            //keyA
            Array.Copy(keyA, 0, blockDat, 0, 6);
            // New key A fills bytes 0–5. These four fixed bytes fill 6–9, the same span the read
            // display shows as the middle field, and key B follows at 10–15.
            blockDat[6] = 255;
            blockDat[7] = 7;
            blockDat[8] = 128;
            blockDat[9] = 105;
            //keyB
            try
            {
                String[] blockDatString = Util.StringToStringArray(mTextKeyB.Text, 2);
                // Overwrites the key A array only after Array.Copy has already placed key A in the
                // block, so reusing the variable keeps both keys.
                keyA = Util.StringArrayToByteArray(blockDatString, blockDatString.Length);
            }
            catch (Exception exc)
            {
                MyMessageBox.ShowError("密钥错误 ！");
                return;
            }
            // Completes the 16-byte layout: 6 bytes key A, 4 fixed bytes, 6 bytes key B.
            Array.Copy(keyA, 0, blockDat, 10, 6);

            // Targets the sector's last block, sector × 4 + 3. Sector 5 gives block 23. This is
            // the block the read/write area refuses to write.
            Byte controlBlock = (byte)(((mComChangeKeySector.SelectedIndex - 1) * 4) + 3);

            // Writes exactly one 16-byte block. A non-zero return leaves the card unchanged only
            // as far as the device reports; the log entry is all the form records.
            ret = UsbHidHelper.MFHLWrite(0, 0, mode, 1, controlBlock, ref oldKey[0], ref blockDat[0], 16, ref NowPsw[0]);
            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "修改密钥失败"), 1);
                return;
            }
            WriteLogcat("修改密钥成功", 0);
        }
        //窗体关闭
        private void MifareCardForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Setting mIsClosing under the lock makes a read thread that has not yet reached
            // Invoke drop its results. Clearing mIsReading releases the busy state.
            lock (this.mLockObject)
            {
                mIsClosing = true;
                mIsReading = false;
                mIsWritting = false;
            }
            // Pauses the UI thread for 30 ms before the close continues. A read thread that was
            // already waiting in Invoke can still be run.
            Thread.Sleep(30);
        }

        //写数据到日志文件
        private void WriteLogcat(String logcat, int flag)
        {
            // Flag 0 marks success and 1 failure across this form. The parent form handles where
            // the text goes.
            this.mParentForm.WriteLogcat(logcat, flag);
        }
    }
}
