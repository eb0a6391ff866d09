/*
 * Loads a firmware image from a BIN or Intel HEX file into one shared buffer, shows it as a hex
 * dump, and downloads it to a device over USB HID on a worker thread. Opening a file runs on its
 * own thread: OpenBinorHexFile fills mHexorBinFileInformation and mBinFileData. ShowBinInformation
 * then clears and fills the file fields, and only after that does ShowBinFileMsg append the dump.
 * The start button launches StartICPThread, which scans for the device, enters upgrade mode by one
 * of two protocols, writes and checks the image, and switches the device to its application. The
 * worker reaches controls only through helpers that marshal with Invoke. mIsUpdating and
 * mIsClosing, guarded by mLockObject, let the stop button and form closing end the worker at its
 * next check.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Threading;


namespace D300_系列发卡器
{
    public partial class UpdateICPForm : CCWin.CCSkinMain
    {
        /// <summary>
        /// Describes the loaded image. uCodeFileType is 0 for BIN and 1 for HEX. The start address
        /// is 0 for BIN and the lowest data-record address for HEX. cFileBuffer always refers to
        /// mBinFileData, so the image bytes begin at index 0 whatever the start address.
        /// </summary>
        private class HexorBinFileInformationBean
        {
            public uint uCodeFileType;
            public uint uCodeFileStartAddr;
            public uint uCodeFileSize;
            public uint uCodeFileCheckSum;
            public byte[] cFileBuffer;
            public string filePath;
            public string fileName;
        }
        /// <summary>
        /// Upper bound on the image in bytes. It sizes mBinFileData, rejects larger BIN files, and
        /// bounds every HEX record's offset from the start address.
        /// </summary>
        private static uint MAX_BIN_FILE_SIZE = 2080768;
        private string mTitle;
        private Boolean mIsOpenFile;
        private Boolean mIsUpdating;
        private bool mIsClosing;
        /// <summary>
        /// Stays -1 until Load sets it to 0, or to 1 when the title is "D149". The bootloader path
        /// may also set it to 1 from the version string. Any positive value selects the
        /// ForTooBigFile write and verify calls.
        /// </summary>
        private int mDeviceType = -1;
        /// <summary>
        /// Shared by every load of either file type and read by the worker during the download. A
        /// load replaces only the bytes it writes, and nothing clears the buffer between loads.
        /// </summary>
        private byte[] mBinFileData = new byte[MAX_BIN_FILE_SIZE];
        HexorBinFileInformationBean mHexorBinFileInformation = new HexorBinFileInformationBean();
        /// <summary>
        /// Guards mIsUpdating and mIsClosing, which the UI thread writes and the worker and the
        /// marshalling helpers read.
        /// </summary>
        private object mLockObject = new Object();

        /// <summary>
        /// Leaves mTitle null, so Load builds the title and label text from an empty prefix and
        /// sets mDeviceType to 0.
        /// </summary>
        public UpdateICPForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// mTitle is read in Load, which both titles the form and chooses mDeviceType.
        /// </summary>
        public UpdateICPForm(string title)
        {
            this.mTitle = title;
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the thread started by the open button, with the chosen path as its object
        /// argument. The HEX branch computes the checksum here, while GetBinFileAtribute stores its
        /// own. On success mIsOpenFile is set before the display calls. ShowBinInformation must run
        /// first because it clears the dump box that ShowBinFileMsg then fills.
        /// </summary>
        private void OpenBinorHexFile(object filePath)
        {
            // Path and name are recorded before the file type is known, so even a refused file
            // replaces them.
            mHexorBinFileInformation.filePath = Path.GetFullPath((string)filePath);
            mHexorBinFileInformation.fileName = Path.GetFileNameWithoutExtension((string)filePath);
            // A file that is refused below leaves no file open.
            mIsOpenFile = false;

            // The comparison ignores case: a "hex" extension in any case takes the HEX path, and
            // every other extension is read as raw BIN.
            if (Path.GetExtension((string)filePath).Substring(1, Path.GetExtension((string)filePath).Length - 1).Equals("hex", StringComparison.OrdinalIgnoreCase))
            {
                bool parsed = false;
                try
                {
                    parsed = ParseHexFiletoBin((string)filePath);
                }
                catch (Exception)
                {
                    // A record cut short or holding non-hex digits fails the parse.
                }
                if (!parsed)
                {
                    MessageBox.Show("解析Hex文件错误 ！");
                    return;
                }
                mHexorBinFileInformation.uCodeFileCheckSum = CheckSum(mHexorBinFileInformation.cFileBuffer, 0, mHexorBinFileInformation.uCodeFileSize);
            }
            else
            {
                // GetBinFileAtribute shows its own message for some failures, so a failed BIN open
                // can show two message boxes.
                if (!GetBinFileAtribute((string)filePath))
                {
                    MessageBox.Show("读取Bin文件错误 ！");
                    return;
                }
            }

            mIsOpenFile = true;
            ShowBinInformation();
            ShowBinFileMsg(mHexorBinFileInformation);
        }

        /// <summary>
        /// Writes the image as a dump of 16 bytes per line. Each line holds an address of at least
        /// eight uppercase hex digits, the bytes in hex, and an ASCII column where bytes 0x00 to
        /// 0x1F and 0x7F to 0xFF show as '.'. Addresses count from uCodeFileStartAddr. An empty
        /// image writes nothing.
        /// </summary>
        private void ShowBinFileMsg(HexorBinFileInformationBean hexorBinFileInformation)
        {
            uint nnexAddr = 0;
            uint nextAddr = 0;
            uint j = 0;
            byte[] temp = new byte[2];
            string StrMsg = "";
            string strMsg = "";
            string strFir = "";
            string strBir = "";
            string strBir2 = "";
            nextAddr = hexorBinFileInformation.uCodeFileStartAddr;
            // The X format followed by padding gives uppercase hex of at least eight digits, so
            // 0x100 becomes 00000100.
            strFir = string.Format("{0:X000}", nextAddr).PadLeft(8, '0') + " :   ";
            strBir2 = " ;   ";

            for (j = 0; j < hexorBinFileInformation.uCodeFileSize; j++)
            {
                strMsg = string.Format("{0:X000}", (uint)(hexorBinFileInformation.cFileBuffer[j])).PadLeft(2, '0') + " ";

                if ((hexorBinFileInformation.cFileBuffer[j] >= 0x7F) || (hexorBinFileInformation.cFileBuffer[j] <= 0x1F))
                {
                    strBir = ".";
                }
                else
                {
                    temp[0] = hexorBinFileInformation.cFileBuffer[j];
                    temp[1] = 0;
                    strBir = System.Text.Encoding.ASCII.GetString(temp, 0, 1);
                }

                strFir += strMsg;
                strBir2 += strBir;

                // A line is flushed when 16 bytes are collected or the last byte is reached.
                if (((j + 1) % 16 == 0) || (j == hexorBinFileInformation.uCodeFileSize - 1))
                {
                    if ((j + 1) % 16 == 0)
                    {
                        StrMsg = StrMsg + strFir + strBir2 + "\r\n";
                        nnexAddr += 1;

                    }
                    else
                    {
                        // The last, short line gets three spaces per missing byte so its ASCII
                        // column lines up. For a 20-byte image, 4 bytes remain, so 16 - 4 = 12
                        // blanks are added.
                        StrMsg = StrMsg + strFir + CreateBlank(16 - (int)(hexorBinFileInformation.uCodeFileSize % 16)) + strBir2 + "\r\n";
                        nnexAddr += 1;
                    }

                    strFir = "";
                    strBir2 = "";
                    // The next label is the address of the byte after j. With start 0x08000000,
                    // the second line is labelled 08000010.
                    strFir = string.Format("{0:X000}", nextAddr + j + 1).PadLeft(8, '0') + " :   ";
                    strBir2 = " ;   ";
                }

                // Called for every byte, but StrMsg is empty except on the iteration that
                // completed a line. Each line is therefore appended once, and the box grows line
                // by line.
                AppendTestBin(StrMsg);
                StrMsg = "";
            }
        }

        /// <summary>
        /// Returns num groups of three spaces, the width of one "XX " byte in the dump. A count of
        /// zero or less gives an empty string.
        /// </summary>
        private string CreateBlank(int num)
        {
            string blank = "";

            for (int i = 0; i < num; i++)
            {
                blank += "   ";
            }

            return blank;
        }

        private delegate void DelegateAppendTextBin(string appendString);
        /// <summary>
        /// Invoke blocks the calling thread until the UI thread has appended the text, so dump
        /// lines arrive in order.
        /// </summary>
        private void AppendTestBin(string appendString)
        {
            if (this.InvokeRequired)
            {
                DelegateAppendTextBin AppendTest = new DelegateAppendTextBin(AppendTestBin);
                this.Invoke(AppendTest, new object[] { appendString });
            }
            else
            {
                this.mRichTextBin.AppendText(appendString);
            }
        }

        private delegate void DelegateShowBinInformation();
        /// <summary>
        /// Called from the file thread. It re-invokes itself on the UI thread and fills the file
        /// fields there.
        /// </summary>
        private void ShowBinInformation()
        {
            if (this.InvokeRequired)
            {
                DelegateShowBinInformation ShowBin = new DelegateShowBinInformation(ShowBinInformation);
                this.Invoke(ShowBin, new object[] { });
            }
            else
            {
                // Shows whole kilobytes, a dot and the remaining bytes, not a decimal fraction:
                // 1536 bytes gives "1.512 K byte".
                this.mTextFileSize.Text = (mHexorBinFileInformation.uCodeFileSize / 1024).ToString() + "." +
                ((mHexorBinFileInformation.uCodeFileSize % 1024)).ToString() + " K byte";
                // Uppercase hex padded to at least four digits: 0 gives 0x0000, and 0x08000000
                // stays 0x8000000.
                this.mTextStartAddr.Text = "0x" + string.Format("{0:X000}", mHexorBinFileInformation.uCodeFileStartAddr).PadLeft(4, '0');
                // The label and the dump show the file just opened alone.
                this.mLabReaderVersion.Text = "固件名 : " + " " + mHexorBinFileInformation.fileName;
                this.mRichTextBin.Clear();
                this.mTextFileName.Text = mHexorBinFileInformation.filePath;
            }
        }

        /// <summary>
        /// Loads a BIN file as a raw image at start address 0. It reads the file into mBinFileData
        /// with one Read call and stores its size and byte-sum checksum. It returns false for a
        /// path FileInfo refuses, a file larger than MAX_BIN_FILE_SIZE, a short read, or an
        /// IOException while reading.
        /// </summary>
        private bool GetBinFileAtribute(string filePath)
        {
            uint readBytes = 0;
            uint checkSum = 0;
            FileStream binFileStreaem = null;
            // Cleared first so a refused file does not leave the previous size and checksum in
            // place.
            mHexorBinFileInformation.uCodeFileCheckSum = 0;
            mHexorBinFileInformation.uCodeFileSize = 0;

            FileInfo fileInfo = null;
            try
            {
                fileInfo = new FileInfo(filePath);
            }
            catch (Exception)
            {
                MessageBox.Show("读取文件流失败 ！");
                return false;
            }

            long fileSize = fileInfo.Length;

            if (fileSize > MAX_BIN_FILE_SIZE)
            {
                MessageBox.Show("文件太大 ！");
                return false;
            }

            mHexorBinFileInformation.uCodeFileType = 0;
            mHexorBinFileInformation.uCodeFileStartAddr = 0;
            mHexorBinFileInformation.uCodeFileSize = (uint)(fileSize);
            mHexorBinFileInformation.cFileBuffer = mBinFileData;

            try
            {
                binFileStreaem = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                // Asks for up to MAX_BIN_FILE_SIZE bytes. Because the size check passed, a
                // complete read returns exactly fileSize, and any other nonzero count fails the
                // open.
                readBytes = (uint)binFileStreaem.Read(mBinFileData, 0, (int)(MAX_BIN_FILE_SIZE));

                if ((readBytes != 0) && (readBytes != fileSize))
                {
                    binFileStreaem.Close();
                    MessageBox.Show("读取文件失败 !");
                    return false;
                }
            }
            catch (IOException)
            {
                if (binFileStreaem != null)
                {
                    binFileStreaem.Close();
                }
                return false;
            }

            // The checksum covers the bytes actually read, from index 0.
            checkSum = CheckSum(mBinFileData, 0, readBytes);
            mHexorBinFileInformation.uCodeFileCheckSum = checkSum;
            binFileStreaem.Close();

            return true;
        }

        /// <summary>
        /// Parses an Intel HEX file in two passes over one stream. The first pass applies extended
        /// segment (type 2) and extended linear (type 4) address records to each data record. It
        /// finds the lowest address, plus the highest address with that record's length, which give
        /// the start address and image size. The second pass writes each data record's bytes at its
        /// address minus that start and checks every record's checksum. Either pass returns false
        /// if no end record (type 1) is met.
        /// </summary>
        private bool ParseHexFiletoBin(string filePath)
        {
            string data = "";
            bool endFlag = false;
            bool firstFlag = true;
            int hexAddrType = 0;
            uint recordLength = 0;
            uint recordAddr = 0;
            uint recordType = 0;
            uint hexHighAddr = 0;
            uint minBlockLogicalAddr = 0;
            uint maxBlockLogicalAddr = 0;
            uint maxBlockSize = 0;
            char[] charData = null;
            FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            StreamReader reader = new StreamReader(fileStream, System.Text.Encoding.Default);

            while (!endFlag)
            {
                data = reader.ReadLine();
                if (data == null)
                {
                    break;
                }
                charData = data.ToCharArray();

                // A line that does not start with ':', or an empty one, ends the scan as if the
                // file had ended.
                if (charData.Length == 0 || charData[0] != ':')
                {
                    break;
                }

                // A record reads ':LLAAAATT...': the length sits at index 1, the 16-bit address at
                // 3 and the type at 7, all as hex digits.
                recordLength = HexStringtoDec(charData, 1, 2);
                recordAddr = HexStringtoDec(charData, 3, 4);
                recordType = HexStringtoDec(charData, 7, 2);

                switch (recordType)
                {
                    case 0:
                        if (hexAddrType == 2)
                        {
                            // Type 2 shifts its base by 4 bits and type 4 by 16, and the latest
                            // such record sets the mode for the data after it. A type 4 base of
                            // 0x0800 with record address 0x0100 gives 0x08000100.
                            recordAddr = ((hexHighAddr << 4) + recordAddr);
                        }

                        if (hexAddrType == 4)
                        {
                            recordAddr = ((hexHighAddr << 16) + recordAddr);
                        }

                        // The first data record seeds both bounds, so later comparisons work
                        // whatever order the records come in.
                        if (firstFlag)
                        {
                            firstFlag = false;
                            minBlockLogicalAddr = recordAddr;
                            maxBlockLogicalAddr = recordAddr;
                            maxBlockSize = recordLength;
                        }

                        if (recordAddr < minBlockLogicalAddr)
                        {
                            minBlockLogicalAddr = recordAddr;
                        }

                        // maxBlockSize keeps the length of the record at the highest address,
                        // because that record's end marks the end of the image.
                        if (recordAddr > maxBlockLogicalAddr)
                        {
                            maxBlockLogicalAddr = recordAddr;
                            maxBlockSize = recordLength;
                        }

                        break;
                    case 1:
                        endFlag = true;
                        break;
                    case 2:
                        hexAddrType = 2;
                        hexHighAddr = HexStringtoDec(charData, 9, 4);
                        break;
                    case 4:
                        hexAddrType = 4;
                        hexHighAddr = HexStringtoDec(charData, 9, 4);
                        break;
                    default:
                        break;
                }
            }

            if (!endFlag)
            {
                reader.Close();
                return false;
            }
            mHexorBinFileInformation.uCodeFileType = 1;
            mHexorBinFileInformation.uCodeFileStartAddr = minBlockLogicalAddr;
            // For data at 0x08000000 (16 bytes) and 0x08000100 (8 bytes), the start is 0x08000000
            // and the size is 0x100 + 8 = 264 bytes.
            mHexorBinFileInformation.uCodeFileSize = maxBlockLogicalAddr - minBlockLogicalAddr + maxBlockSize;
            mHexorBinFileInformation.cFileBuffer = mBinFileData;

            byte tempRecord = 0;
            // Address mode and base are reset so the second pass applies them to each record
            // exactly as the first pass did.
            endFlag = false;
            hexAddrType = 0;
            hexHighAddr = 0;
            // Seeking the base stream alone would leave the reader's already-buffered text.
            // DiscardBufferedData makes the second pass start from the first line.
            reader.BaseStream.Seek(0, SeekOrigin.Begin);
            reader.DiscardBufferedData();

            while (!endFlag)
            {
                data = reader.ReadLine();

                if (data == null)
                {
                    break;
                }

                charData = data.ToCharArray();

                if (charData.Length == 0 || charData[0] != ':')
                {
                    break;
                }

                recordLength = HexStringtoDec(charData, 1, 2);
                recordAddr = HexStringtoDec(charData, 3, 4);
                recordType = HexStringtoDec(charData, 7, 2);

                switch (recordType)
                {
                    case 0:
                        // The record checksum sums the length, both address bytes, the type and
                        // every data byte in a byte that wraps. This starts the sum with the
                        // header before the address is widened.
                        tempRecord = (byte)recordLength;
                        tempRecord += (byte)(recordAddr >> 8);
                        tempRecord += (byte)recordAddr;
                        tempRecord += (byte)recordType;

                        if (hexAddrType == 2)
                        {
                            recordAddr = ((hexHighAddr << 4) + recordAddr);
                        }

                        if (hexAddrType == 4)
                        {
                            recordAddr = ((hexHighAddr << 16) + recordAddr);
                        }

                        // Offsets are taken from the lowest address found in the first pass, so
                        // the subtraction does not go below zero. A record starting or ending past
                        // MAX_BIN_FILE_SIZE fails the parse.
                        if (((recordAddr - minBlockLogicalAddr) >= MAX_BIN_FILE_SIZE) ||
                            ((recordAddr - minBlockLogicalAddr + recordLength) > MAX_BIN_FILE_SIZE))
                        {
                            reader.Close();
                            fileStream.Close();
                            return false;
                        }

                        byte tempData = 0;
                        uint i = 0;
                        uint j = 0;
                        // Data bytes start at character 9, two hex digits each. After the loop,
                        // seek points at the checksum byte at 9 + 2 × length.
                        int seek = 9;

                        for (i = recordLength, j = 0; j < i; j++)
                        {
                            tempData = (byte)(HexStringtoDec(charData, seek, 2));
                            mBinFileData[recordAddr - minBlockLogicalAddr] = tempData;
                            tempRecord += tempData;
                            recordAddr++;
                            seek += 2;
                        }

                        // The expected checksum is the two's complement of the sum. A record with
                        // length 02, address 0000, type 00 and data 01 02 sums to 5, so its
                        // checksum byte must be 0xFB.
                        tempRecord = (byte)(-tempRecord);
                        if ((byte)(HexStringtoDec(charData, seek, 2)) != tempRecord)
                        {
                            MessageBox.Show("校验错误 !");
                            reader.Close();
                            fileStream.Close();
                            return false;
                        }
                        break;
                    // Success returns at the end record, and any lines after it are not read.
                    // Closing the reader also closes the stream under it.
                    case 1:
                        endFlag = true;
                        reader.Close();
                        return true;
                    case 2:
                        hexAddrType = 2;
                        hexHighAddr = HexStringtoDec(charData, 9, 4);
                        break;
                    case 4:
                        hexAddrType = 4;
                        hexHighAddr = HexStringtoDec(charData, 9, 4);
                        break;
                    default:
                        break;
                }
            }

            if (!endFlag)
            {
                reader.Close();
                fileStream.Close();
                return false;
            }
            fileStream.Close();
            reader.Close();

            return true;
        }


        /// <summary>
        /// Copies len characters from start and passes them to Util.StringToStringArray with a
        /// piece size of 2. The returned bytes are combined with the first as most significant:
        /// bytes 0x01 and 0x00 give 0x0100 = 256. Reading past the end of charData throws, which
        /// the caller's catch turns into a failed parse.
        /// </summary>
        private uint HexStringtoDec(char[] charData, int start, int len)
        {
            uint data = 0;
            string buf = "";

            for (int i = 0; i < len; i++)
            {
                buf += charData[start + i];
            }

            string[] arrayString = Util.StringToStringArray(buf, 2);
            byte[] arrayByte = new byte[arrayString.Length];

            arrayByte = Util.StringArrayToByteArray(arrayString, arrayString.Length);
            data += arrayByte[0];

            if (arrayByte.Length > 1)
            {
                for (int i = 1; i < arrayByte.Length; i++)
                {
                    data <<= 8;
                    data += arrayByte[i];
                }
            }

            return data;
        }

        /// <summary>
        /// Adds each byte into a 32-bit unsigned sum that wraps under the default unchecked
        /// arithmetic. Bytes 0xFF and 0x01 give 0x100, not a single byte. A zero length gives 0.
        /// </summary>
        private uint CheckSum(byte[] inputStream, uint start, uint length)
        {
            uint i = 0;
            uint sum = 0;

            for (sum = 0, i = 0; i < length; i++)
            {
                sum += inputStream[start + i];
            }

            return sum;
        }

        /// <summary>
        /// Same byte sum as CheckSum but always from index 0, returning 0 for a null array. The
        /// bootloader path uses it for the verify value.
        /// </summary>
        private uint CheckSumData(byte[] inputStream, uint length)
        {
            uint i = 0;
            uint sum = 0;

            if (inputStream == null)
            {
                return 0;
            }

            for (sum = 0, i = 0; i < length; i++)
            {
                sum += inputStream[i];
            }

            return sum;
        }

        /// <summary>
        /// Titles the form from mTitle and selects mDeviceType. It then hides the progress bar,
        /// percent label and rolling bar, which the start button shows when an update begins.
        /// </summary>
        private void UpdateICPForm_Load(object sender, EventArgs e)
        {
            this.mLabTile.Text = mTitle + "在线升级工具";
            this.Text = mTitle + "在线升级工具";

            if (mTitle == "D149")
            {
                mDeviceType = 1;
            }
            else
            {
                mDeviceType = 0;
            }

            mLabParcent.Text = "";
            // Appends the title to the label's designer text. Load runs once per form, so the
            // title is appended once.
            mLabReaderID.Text = mLabReaderID.Text + "  " + mTitle;
            mLabParcent.Visible = false;
            mProgressBar.Visible = false;
            mTextLogcat.Focus();
            mRolbar.Hide();
        }

        /// <summary>
        /// Only a left-button release opens the dialog. The chosen file is loaded on a new thread
        /// so parsing and the dump do not hold the UI thread, and that thread reaches the controls
        /// through the Invoke helpers.
        /// </summary>
        private void mBtnOpenFile_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            OpenFileDialog opnfileDialog = new OpenFileDialog();
            opnfileDialog.Title = "打开Hex或Bin文件";
            // The filter offers BIN, HEX and all files. Only the extension decides how
            // OpenBinorHexFile reads the file.
            opnfileDialog.Filter = "Bin Files (*.bin) | *.bin|Hex Files (*.hex) | *.hex|All Files (*.*) | *.*";

            if (opnfileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Thread nThread = new Thread(new ParameterizedThreadStart(OpenBinorHexFile));
            nThread.Start(opnfileDialog.FileName);
        }

        /// <summary>
        /// Toggles between starting and stopping, using mIsUpdating to tell which. Starting needs a
        /// loaded file, clears the log and starts StartICPThread. Stopping only clears the flag and
        /// resets the controls; the worker then returns at its next check without calling
        /// StopAutoIcp. Both paths end with the progress bar reset to 0 of 100.
        /// </summary>
        private void mBtnStartICP_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // The worker reads mIsUpdating under this lock, so setting it inside the lock orders
            // start and stop against the worker's checks.
            lock (this.mLockObject)
            {
                if (mIsUpdating == false)
                {
                    if (mIsOpenFile == false)
                    {
                        MyMessageBox.ShowMessage("请打开Hex或者Bin文件 ！");
                        return;
                    }

                    mTextLogcat.Clear();
                    Thread isThread = new Thread(new ThreadStart(StartICPThread));
                    isThread.Start();
                    mRolbar.Show();
                    mRolbar.StartRolling();
                    mProgressBar.Visible = true;
                    mLabParcent.Visible = true;
                    this.mIsUpdating = true;
                    this.mBtnStartICP.Text = "停 止 升 级";
                    this.mBtnStartICP.ForeColor = Color.Red;
                    mBtnOpenFile.Enabled = false;
                    UpdateHelper.USBHidExitCommunicate();
                }
                else
                {
                    this.mIsUpdating = false;
                    this.mBtnStartICP.Text = "开 始 升 级";
                    this.mBtnStartICP.ForeColor = Color.White;
                    mRolbar.Hide();
                    mRolbar.StopRolling();
                    mProgressBar.Visible = false;
                    mLabParcent.Visible = false;
                    mBtnOpenFile.Enabled = true;
                }
            }

            // Runs for start and stop alike, and every percentage the worker reports, from 1 to
            // 100, fits this range.
            mProgressBar.Value = 0;
            mProgressBar.Maximum = 100;
            mProgressBar.Minimum = 0;
            mLabParcent.Text = "0%";
        }

        /// <summary>
        /// Worker for one update. It scans for the device, then tries up to 15 times to enter
        /// upgrade mode. A successful HostConnectModule selects the streaming protocol; a
        /// successful GetBootladerVersion selects the erase, write and verify protocol. Progress
        /// runs 1, 3 and 5 before the data, then 5 to 95 in proportion to bytes sent, then 97, 99
        /// on the bootloader path, and 100 on success. Each failure logs in red and ends with
        /// StopAutoIcp, while a stop seen at a check returns without it.
        /// </summary>
        private void StartICPThread()
        {
            string strMsg = "";
            byte[] getData = new byte[255];
            byte[] chunkData = new byte[255];
            byte snLen = 0;
            byte chunkLen = 0;
            int resultCode = 0;
            // Counts scan attempts, not milliseconds: up to 3000 attempts with a 200 ms sleep
            // after each failure.
            int timeout = 3000;
            int bytesSend = 0;
            int percent = 0;
            int tempPercent = 0;
            uint checkSum = 0;

            int tickCountLow = 0;
            int tickCountHight = 0;

            UsbHidHelper.USBHidExitCommunicate();

            WriteLogcat("正在扫描设备.", 0);
            while (timeout > 0)
            {
                resultCode = UsbHidHelper.USBHidInitCommunicate();
                if (resultCode == UpdateHelper.SUCCESS)
                {
                    break;
                }

                // Checked after every failed scan, so a stop or close ends the scan within one 200
                // ms step.
                lock (mLockObject)
                {
                    if (mIsUpdating == false)
                    {
                        WriteLogcat("停止扫描 ... ...", 1);
                        return;
                    }
                }

                Thread.Sleep(200);
                timeout--;
                // Advances the dots of the scanning message in the log.
                DisplayScanText();
            }


            // The loop ends either by break with timeout still positive or by running out, so
            // timeout <= 0 means no device was found.
            if (timeout <= 0)
            {
                WriteLogcat("扫描设备超时 ...... ", 1);
                StopAutoIcp();
                return;
            }

            Thread.Sleep(200);
            WriteLogcat("扫描设备成功 ... ...", 0);
            // Timing starts after the scan, so the elapsed time logged at the end excludes
            // scanning.
            tickCountLow = Environment.TickCount;


            WriteLogcat("设备进入升级模式...", 0);
            percent = 1;
            UpdateProgressBar(percent);
            // Hides the rolling bar once the device is found.
            ShowRollingBar(false);
            int i = 0;
            byte[] bootLoadVersion = null;
            bool resultFlag = false;

            // Each attempt tries HostConnectModule first and GetBootladerVersion second. Whichever
            // succeeds first sets resultFlag: true for the first call, false for the second. After
            // 15 failed attempts, i is 15.
            for (i = 0; i < 15; i++)
            {
                resultCode = UpdateHelper.HostConnectModule();
                if (resultCode == UpdateHelper.SUCCESS)
                {
                    resultFlag = true;
                    break;
                }

                resultCode = UpdateHelper.GetBootladerVersion(0, ref getData[0], ref snLen, 255);

                if (resultCode == UpdateHelper.SUCCESS)
                {
                    // The version is kept as the first snLen bytes the call wrote into getData.
                    bootLoadVersion = Util.GetSubArray(getData, 0, snLen);
                    resultFlag = false;
                    break;
                }
            }

            if (i < 15)
            {
                if (resultFlag)
                {
                    // Streaming path: it syncs, reads the version, ID and configuration, syncs
                    // again, streams the image and jumps to the application, stopping at the first
                    // failed call.
                    resultCode = UpdateHelper.HostSyncPackno();
                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "同步包号超时...";
                        }
                        else
                        {
                            strMsg = "同步包号失败...";
                        }
                        WriteLogcat(strMsg, 1);
                        StopAutoIcp();
                        return;
                    }

                    resultCode = UpdateHelper.HostGetBootloaderVersion(ref getData[0]);
                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "获取bootloader版本号超时...";
                        }
                        else
                        {
                            strMsg = "获取bootloader版本号失败...";
                        }
                        WriteLogcat(strMsg, 1);
                        StopAutoIcp();
                        return;
                    }

                    getData[1] = 0;
                    WriteLogcat("进行升级模式成功，固件版本号 = " + System.Text.Encoding.Default.GetString(getData), 0);

                    percent = 3;
                    UpdateProgressBar(percent);
                    resultCode = UpdateHelper.HostGetBootLoaderID(ref getData[0], ref snLen);
                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "获取bootloader ID 超时...";
                        }
                        else
                        {
                            strMsg = "获取bootloader ID 失败...";
                        }
                        WriteLogcat(strMsg, 1);
                        StopAutoIcp();
                        return;
                    }

                    int[] codeConfig = new int[8];
                    resultCode = UpdateHelper.HostReadConfig(ref codeConfig[0]);
                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "获取bootloader 配置超时...";
                        }
                        else
                        {
                            strMsg = "获取bootloader 配置失败...";
                        }
                        WriteLogcat(strMsg, 1);
                        StopAutoIcp();
                        return;
                    }

                    WriteLogcat(strMsg, 0);

                    percent = 5;
                    UpdateProgressBar(percent);

                    Thread.Sleep(100);
                    resultCode = UpdateHelper.HostSyncPackno();
                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "同步超时...";
                        }
                        else
                        {
                            strMsg = "同步失败...";
                        }
                        WriteLogcat(strMsg, 1);
                        StopAutoIcp();
                        return;
                    }

                    uint writeBytes = 0;

                    WriteLogcat("开始下载固件数据 ...", 0);

                    // The device reports in writeBytes how many bytes each call took, and j
                    // advances by that amount, so this loop fixes no chunk size. The ref to
                    // mBinFileData[j] passes the image from offset j.
                    for (uint j = 0; j < mHexorBinFileInformation.uCodeFileSize; )
                    {
                        resultCode = UpdateHelper.LoadingAppDataStream(0, mHexorBinFileInformation.uCodeFileSize, j, ref mBinFileData[j], ref writeBytes);

                        if (resultCode != UpdateHelper.SUCCESS)
                        {
                            if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                            {
                                strMsg = "下载固件超时...";
                            }
                            else
                            {
                                strMsg = "下载固件失败...";
                            }
                            WriteLogcat(strMsg, 1);
                            StopAutoIcp();
                            return;
                        }
                        j += writeBytes;
                        bytesSend += (int)writeBytes;
                        // Maps bytes sent onto 5..95. With a 1000-byte image and 480 bytes sent, 5
                        // + 43200 / 1000 = 48 by integer division.
                        percent = (int)(5 + bytesSend * 90 / mHexorBinFileInformation.uCodeFileSize);
                        UpdateProgressBar(percent);
                        // A log line is written only when the percentage changes, so the download
                        // logs at most one line per percentage point.
                        if (tempPercent != percent)
                        {
                            tempPercent = percent;
                            strMsg = "已经下载 " + bytesSend + " 字节 ... ...";
                            WriteLogcat(strMsg, 0);
                        }

                        // Checked after each call, so a stop takes effect between chunks.
                        lock (mLockObject)
                        {
                            if (mIsUpdating == false)
                            {
                                WriteLogcat("停止升级 ... ...", 1);
                                return;
                            }
                        }
                    }

                    percent = 97;
                    UpdateProgressBar(percent);

                    Thread.Sleep(100);

                    // The jump comes only after the whole image is streamed, and the total time is
                    // logged only after it succeeds.
                    resultCode = UpdateHelper.HostBootJumpApp();
                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "跳转app超时...";
                        }
                        else
                        {
                            strMsg = "跳转app失败 ...";
                        }
                        WriteLogcat(strMsg, 1);
                        StopAutoIcp();
                        return;
                    }

                    strMsg = "跳转app成功... ...";
                    WriteLogcat(strMsg, 0);

                    tickCountHight = Environment.TickCount;
                    strMsg = "通过使用： " + (tickCountHight - tickCountLow) + " ms";
                    WriteLogcat(strMsg, 0);

                    percent = 100;
                    UpdateProgressBar(percent);
                }
                else
                {
                    // Bootloader path. The version bytes are decoded with the system default
                    // encoding. One exact version string switches mDeviceType to 1 for this run,
                    // overriding the title-based choice.
                    string msg = System.Text.Encoding.Default.GetString(bootLoadVersion);

                    if (msg == "D147D148-Boot-V1.01")
                    {
                        mDeviceType = 1;
                    }

                    WriteLogcat("设备进入升级模式成功, Bootloader 版本号 " + msg, 0);
                    WriteLogcat("正在擦除Flash ... ... ", 0);


                    lock (mLockObject)
                    {
                        if (mIsUpdating == false)
                        {
                            WriteLogcat("停止升级 ... ...", 1);
                            return;
                        }
                    }

                    percent = 3;
                    UpdateProgressBar(percent);

                    WriteLogcat("正在擦除Flash, 请稍等 ... ... ", 0);
                    int tickCount = Environment.TickCount;

                    // The erase is timed from tickCount, and the duration is logged once it
                    // succeeds.
                    resultCode = UpdateHelper.EarseFlashApp(0);
                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "擦除App 超时...";
                        }
                        else
                        {
                            strMsg = "擦除App 失败...";
                        }
                        WriteLogcat(strMsg, 1);
                        StopAutoIcp();
                        return;
                    }

                    // A stop does not interrupt the erase; the flag is checked only after it
                    // returns.
                    lock (mLockObject)
                    {
                        if (mIsUpdating == false)
                        {
                            WriteLogcat("停止扫描 ... ...", 1);
                            return;
                        }
                    }

                    strMsg = "擦除App 成功, 耗时时间 = " + (Environment.TickCount - tickCount) + " 毫秒... ...";
                    WriteLogcat(strMsg, 0);

                    percent = 5;
                    UpdateProgressBar(percent);

                    Thread.Sleep(100);
                    bytesSend = 0;

                    // Flash is written in 48-byte chunks, the last one shorter, and bytesSend is
                    // both the device offset and the index into mBinFileData.
                    byte sendBytes = 48;
                    int remainBytes = (int)mHexorBinFileInformation.uCodeFileSize;

                    while (remainBytes > 0)
                    {
                        if (remainBytes >= sendBytes)
                        {
                            chunkLen = sendBytes;
                            remainBytes -= (int)chunkLen;
                        }
                        else
                        {
                            // The last, partial chunk sends only the bytes left. For a 100-byte
                            // image the chunks start at offsets 0, 48 and 96, and bytesSend ends
                            // at 100.
                            chunkLen = (byte)remainBytes;
                            remainBytes = 0;
                        }

                        // The chunk is copied into chunkData, whose 255 bytes hold any chunk of 48
                        // bytes or fewer.
                        for (int j = 0; j < chunkLen; j++)
                        {
                            chunkData[j] = mBinFileData[bytesSend + j];
                        }

                        // mDeviceType chooses between the two write calls. Both take the device
                        // offset, the length and a ref to the chunk's first byte.
                        if (mDeviceType > 0)
                        {
                            resultCode = UpdateHelper.WriteFlashForTooBigFile(0, bytesSend, chunkLen, ref chunkData[0], chunkLen);
                        }
                        else
                        {
                            resultCode = UpdateHelper.WriteFlash(0, bytesSend, chunkLen, ref chunkData[0], chunkLen);
                        }

                        if (resultCode != UpdateHelper.SUCCESS)
                        {
                            if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                            {
                                strMsg = "写Flash 超时...";
                            }
                            else
                            {
                                strMsg = "写Flash 失败...";
                            }
                            WriteLogcat(strMsg, 1);
                            StopAutoIcp();
                            return;
                        }

                        bytesSend += chunkLen;

                        // Same 5..95 mapping as the streaming path, computed after the chunk is
                        // counted.
                        percent = (int)(5 + bytesSend * 90 / mHexorBinFileInformation.uCodeFileSize);

                        UpdateProgressBar(percent);

                        if (tempPercent != percent)
                        {
                            tempPercent = percent;
                            strMsg = "Flash 已写入" + bytesSend + " 字节... ...";
                            WriteLogcat(strMsg, 0);
                        }

                        lock (mLockObject)
                        {
                            if (mIsUpdating == false)
                            {
                                WriteLogcat("停止升级 ... ...", 1);
                                return;
                            }
                        }
                    }

                    strMsg = "固件写入完毕， 开始校验...";
                    WriteLogcat(strMsg, 0);

                    percent = 97;
                    UpdateProgressBar(percent);

                    Thread.Sleep(100);
                    // Each image byte is XORed with 0x86 before summing, so byte 0x00 counts as
                    // 0x86 and byte 0x86 counts as 0. Only the first uCodeFileSize bytes of this
                    // array are filled and summed.
                    byte[] checkSumInputStream = new byte[mHexorBinFileInformation.uCodeFileSize + 512];
                    for (i = 0; i < mHexorBinFileInformation.uCodeFileSize; i++)
                    {
                        checkSumInputStream[i] = (byte)(mBinFileData[i] ^ 0x86);
                    }
                    checkSum = CheckSumData(checkSumInputStream, mHexorBinFileInformation.uCodeFileSize);


                    // The verify call receives offset 0, the image size and this sum, with the
                    // same mDeviceType choice as the writes.
                    if (mDeviceType > 0)
                    {
                        resultCode = UpdateHelper.CheckBootloaderForTooBigFile(0, 0, mHexorBinFileInformation.uCodeFileSize, checkSum);
                    }
                    else
                    {
                        resultCode = UpdateHelper.CheckBootloader(0, 0, mHexorBinFileInformation.uCodeFileSize, checkSum);
                    }

                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "数据校验 超时...";
                        }
                        else
                        {
                            strMsg = "数据校验 失败...";
                        }
                        WriteLogcat(strMsg, 1);
                        StopAutoIcp();
                        return;
                    }

                    lock (mLockObject)
                    {
                        if (mIsUpdating == false)
                        {
                            WriteLogcat("停止升级 ... ...", 1);
                            return;
                        }
                    }

                    strMsg = "数据校验成功... ...";
                    WriteLogcat(strMsg, 0);

                    percent = 99;
                    UpdateProgressBar(percent);

                    Thread.Sleep(200);
                    // A failed switch logs in red but does not return. Control falls to the
                    // StopAutoIcp call after the branches, as it does on success.
                    resultCode = UpdateHelper.SwitchApp(0);
                    if (resultCode != UpdateHelper.SUCCESS)
                    {
                        if (resultCode == UpdateHelper.DEVICE_ERROR_TIMEOUT)
                        {
                            strMsg = "跳转App超时...";
                        }
                        else
                        {
                            strMsg = "跳转App失败...";
                        }
                        WriteLogcat(strMsg, 1);
                    }
                    else
                    {
                        strMsg = "跳转App 成功, 升级结束... ...";
                        WriteLogcat(strMsg, 0);
                        tickCountHight = Environment.TickCount;
                        strMsg = "升级共计耗时： " + (tickCountHight - tickCountLow) + " ms";
                        WriteLogcat(strMsg, 0);

                        percent = 100;
                        UpdateProgressBar(percent);
                    }
                }
            }
            else
            {
                // All 15 attempts failed.
                strMsg = "进入升级模式失败...";
                WriteLogcat(strMsg, 1);
            }
            // Every path that reaches here, successful or not, resets the controls through
            // StopAutoIcp.
            StopAutoIcp();
        }

        private delegate void StopAutoIcpDelegate();
        /// <summary>
        /// Ends an update on the UI thread. It clears mIsUpdating, restores both buttons, stops and
        /// hides the rolling bar and calls UpdateHelper.USBHidExitCommunicate. The progress bar and
        /// percent keep their last value. From the worker, it first checks mIsClosing and skips the
        /// Invoke once the form is closing.
        /// </summary>
        private void StopAutoIcp()
        {
            if (this.InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }

                StopAutoIcpDelegate stopAutoScan = new StopAutoIcpDelegate(StopAutoIcp);
                this.Invoke(stopAutoScan, new object[] { });
            }
            else
            {
                lock (mLockObject)
                {
                    mIsUpdating = false;
                    mBtnOpenFile.Enabled = true;
                    this.mBtnStartICP.Text = "开 始 升 级";
                    this.mBtnStartICP.ForeColor = Color.White;
                    mRolbar.StopRolling();
                    mRolbar.Hide();
                    UpdateHelper.USBHidExitCommunicate();
                }
            }
        }

        private delegate void DisplayScanTextDeletegate();
        /// <summary>
        /// Cycles the scanning message through six dot patterns, one step per failed scan, wrapping
        /// from the last to the first. It changes the log only when the whole text equals one of
        /// them, so once another line is written the log is left alone.
        /// </summary>
        private void DisplayScanText()
        {
            if (this.InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }

                DisplayScanTextDeletegate DisplayText = new DisplayScanTextDeletegate(DisplayScanText);
                this.Invoke(DisplayText, new object[] { });
            }
            else
            {
                switch (mTextLogcat.Text)
                {
                    case "正在扫描设备.":
                        mTextLogcat.Text = "正在扫描设备..";
                        break;
                    case "正在扫描设备..":
                        mTextLogcat.Text = "正在扫描设备...";
                        break;
                    case "正在扫描设备...":
                        mTextLogcat.Text = "正在扫描设备... .";
                        break;
                    case "正在扫描设备... .":
                        mTextLogcat.Text = "正在扫描设备... ..";
                        break;
                    case "正在扫描设备... ..":
                        mTextLogcat.Text = "正在扫描设备... ...";
                        break;
                    case "正在扫描设备... ...":
                        mTextLogcat.Text = "正在扫描设备.";
                        break;
                    default:
                        break;
                }
            }
        }

        private delegate void DelegateUpdateProgressbar(int postion);
        /// <summary>
        /// Sets the bar and percent label on the UI thread. From the worker, it returns without
        /// marshalling once the form is closing, as StopAutoIcp, DisplayScanText, ShowRollingBar
        /// and WriteLogcat do.
        /// </summary>
        private void UpdateProgressBar(int postion)
        {
            if (this.InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }

                DelegateUpdateProgressbar UpdateProgress = new DelegateUpdateProgressbar(UpdateProgressBar);
                this.Invoke(UpdateProgress, new object[] { postion });
            }
            else
            {
                // postion must lie within the bar's 0 to 100 range, and the worker's values do.
                this.mProgressBar.Value = postion;
                this.mLabParcent.Text = postion + "%";
            }
        }

        private delegate void DelegateShowRollingBar(bool isShow);
        /// <summary>
        /// true stops the animation and makes the bar visible; false hides the bar without touching
        /// the animation.
        /// </summary>
        private void ShowRollingBar(bool isShow)
        {
            if (this.InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }

                DelegateShowRollingBar ShowRolling = new DelegateShowRollingBar(ShowRollingBar);
                this.Invoke(ShowRolling, new object[] { isShow });
            }
            else
            {
                if (isShow)
                {
                    mRolbar.StopRolling();
                }
                mRolbar.Visible = isShow;
            }
        }

        private delegate void DelegateWriteLogat(string strLogcat, int flag);
        /// <summary>
        /// Appends a line to the log and colours only that line: flag 0 gives dim grey and any
        /// other value red. Every line after the first is preceded by a newline.
        /// </summary>
        private void WriteLogcat(string strLogcat, int flag)
        {
            if (this.InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }

                DelegateWriteLogat writeLogcat = new DelegateWriteLogat(WriteLogcat);
                this.Invoke(writeLogcat, new object[] { strLogcat, flag });
            }
            else
            {
                this.mTextLogcat.Focus();
                int start = mTextLogcat.TextLength;
                if (start != 0)
                {
                    mTextLogcat.AppendText(System.Environment.NewLine + strLogcat);
                }
                else
                {
                    mTextLogcat.AppendText(strLogcat);
                }
                // AppendText has already fired TextChanged, which moved the caret to the end and
                // scrolled. Selecting from start now colours only the text just added.
                mTextLogcat.Select(start, mTextLogcat.TextLength - start);
                if (flag == 0)
                {
                    mTextLogcat.SelectionColor = Color.DimGray;
                }
                else
                {
                    mTextLogcat.SelectionColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Clears mIsUpdating and sets mIsClosing together under the lock. The worker then stops at
        /// its next check, and the marshalling helpers stop calling Invoke. The 50 ms sleep holds
        /// the UI thread briefly before the close continues.
        /// </summary>
        private void UpdateICPForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            lock (mLockObject)
            {
                mIsUpdating = false;
                mIsClosing = true;
            }
            Thread.Sleep(50);
        }

        /// <summary>
        /// Keeps the newest log text in view after every change, including those made by
        /// WriteLogcat and DisplayScanText.
        /// </summary>
        private void mTextLogcat_TextChanged(object sender, EventArgs e)
        {
            mTextLogcat.SelectionStart = mTextLogcat.Text.Length;
            mTextLogcat.SelectionLength = 0;
            mTextLogcat.ScrollToCaret();
        }
    }
}
