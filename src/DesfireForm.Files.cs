/*
 * Windows Forms handlers that turn text boxes and selections into file-level calls on
 * UsbHidHelper: create a file, list the file IDs in an application, delete a file, and read a
 * value file's balance. Each button handler acts only on a left mouse-up and checks and parses its
 * inputs in a fixed order. Those inputs are a 32-character application master key, its key number,
 * the application ID and the key-type radio button. The first bad input stops the handler with a
 * message box; otherwise it makes one helper call and logs the result code through WriteLogcat.
 * The two combo-box handlers enable only the inputs the chosen file type uses, using the same
 * index-to-type mapping as the create and read/write handlers. The handlers keep no state of their
 * own between calls; everything comes from the form's controls.
 */
using System;
using System.Windows.Forms;


namespace D300_系列发卡器
{
    public partial class DesfireForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates one file in an application in a single DesfireHLCreateFile call. It validates
        /// the key and permission inputs and packs the four access key numbers into two bytes. It
        /// then reads only the size or value inputs that the chosen file type needs, and the
        /// parameters that type does not use are sent as zero.
        /// </summary>
        private void mBtnCreateFile_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a left-button release triggers the action; right or middle clicks on the button
            // are ignored.
            if (e.Button != MouseButtons.Left)
                return;
            // The buffer holds 25 bytes but only the first 16 are filled from the text box, so the
            // rest stay zero; the helper receives it as a ref to element 0.
            Byte[] MasterKey = new Byte[25];
            UInt32 FileMaxVal, FileMinVal, FileInitVal;
            Byte FileType, FileWrMode, FileIscred;
            Byte ReadWriteKeyNO, WriteKeyNO, ReadKeyNO, ChangeKeyNO;
            UInt32 FileSize;
            UInt32 FileLogicRecordSize, FileLogicRecordNum;
            Byte FileAccessType;
            Int32 Ret = 0, AppID_T;
            Int32 FileID_C;
            Byte KeyNO_App;
            //獲取應用主密鑰
            if (mTextMasterKey.Text.Equals(""))
            {
                // Checks run in a fixed order and the first failure shows a message and returns,
                // so nothing reaches UsbHidHelper until every required input has passed.
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }

            //获取主密钥编号
            if (mKeyNO.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥编号不能为空 ！");
                return;
            }

            //检验主密钥是否正确
            if (mTextMasterKey.Text.Length != 32)
            {
                // A 16-byte key is typed as 32 characters, two per byte, so any other length is
                // rejected before conversion is tried.
                MyMessageBox.ShowError("子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }

            //获取主密钥
            try
            {
                // The text goes through the Util helpers with a piece size of 2, and then exactly
                // 16 bytes are copied. An exception from either step, including a converted result
                // shorter than 16 bytes, is caught below and stops the handler.
                String[] strArray = Util.StringToStringArray(mTextMasterKey.Text, 2);
                Byte[] byteArray = Util.StringArrayToByteArray(strArray, strArray.Length);
                Array.Copy(byteArray, 0, MasterKey, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用主密钥错误，请输入16进制数字 ！");
                return;
            }
            //获取密钥編號
            if ((mTextChangeKey.Text.Equals("")) || (mTextReadWriteKey.Text.Equals(""))
                || (mTextReadKey.Text.Equals("")) || (mTextWriteKey.Text.Equals("")))
            {
                // The four access key numbers are only checked for emptiness here. Their values
                // are parsed and range-checked further down, after the application ID and file ID
                // boxes have also been checked for emptiness.
                MyMessageBox.ShowError("子应用密钥编号不能空 ！");
                return;
            }

            //获取AppID
            if (mTextCreateFileAppID.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用ID不能为空 ！");
                return;
            }

            //获取fileID
            if (mTextCreateFileID.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用的文件ID不能为空 ！");
                return;
            }

            // Every request field starts at zero so that fields the chosen file type does not use
            // still go out as defined zeros. C# also requires these locals to be definitely
            // assigned before the call, and the switch below assigns only some of them.
            FileMaxVal = 0;

            FileInitVal = 0;

            FileMinVal =0;

            ReadWriteKeyNO = 0;

            ChangeKeyNO=0;

            WriteKeyNO=0;

            ReadKeyNO=0;

            FileSize = 0;

            FileType =0;

            FileLogicRecordNum = 0;

            FileLogicRecordSize=0;

            FileAccessType = 0;

            FileWrMode = 0;

            FileIscred =0;

            //管理员权限编号
            try
            {
                // Convert.ToByte reads the text as a decimal number from 0 to 255 and throws on
                // anything else, and the catch turns that into a message.
                ReadWriteKeyNO = Convert.ToByte(mTextReadWriteKey.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("读写密钥编号输入错误，请输入16进制数 ！");
                return;
            }
            // Key numbers are limited to 0–14 so each fits in four bits before being packed into a
            // shared byte.
            if (ReadWriteKeyNO > 14)
            {
                MyMessageBox.ShowError("读写密钥编号错误，请输入0-14之间数字 ！");
                return;
            }
            // The read/write key number must move to the high nibble before the change key number
            // is ORed into the low nibble. Example: read/write 3 and change 5 give 0x30, then
            // 0x35.
            ReadWriteKeyNO <<= 4;
            try
            {
                ChangeKeyNO = Convert.ToByte(mTextChangeKey.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("更改密钥编号输入错误，请输入16进制数 ！");
                return;
            }
            if (ChangeKeyNO > 14)
            {
                MyMessageBox.ShowError("更改密钥编号错误，请输入0-14之间数字 ！");
                return;
            }
            // After the range check the change key is at most 14 (0x0E), so the 0x0F mask keeps it
            // in the low nibble and leaves the read/write key in the high nibble untouched.
            ReadWriteKeyNO |= (Byte)(ChangeKeyNO & 0x0F);
            //用户权限编号
            try
            {
                WriteKeyNO = Convert.ToByte(mTextWriteKey.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("写密钥编号输入错误，请输入16进制数 ！");
                return;
            }
            if (WriteKeyNO > 14)
            {
                MyMessageBox.ShowError("写密钥编号错误，请输入0-14之间数字 ！");
                return;
            }
            // Same packing for the second byte: the write key number goes into the high nibble and
            // the read key number into the low nibble. Example: write 1 and read 2 give 0x10, then
            // 0x12.
            WriteKeyNO <<= 4;

            try
            {
                ReadKeyNO = Convert.ToByte(mTextReadKey.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("读密钥编号输入错误，请输入16进制数 ！");
                return;
            }
            if (ReadKeyNO > 14)
            {
                MyMessageBox.ShowError("读密钥编号错误，请输入0-14之间数字 ！");
                return;
            }
            WriteKeyNO |= (Byte)(ReadKeyNO & 0x0F);

            //获取子应用ID
            try
            {
                // The application ID is parsed as a signed decimal Int32 after trimming spaces,
                // and zero is rejected next.
                AppID_T = Convert.ToInt32(mTextCreateFileAppID.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }
            if (AppID_T == 0)
            {
                MyMessageBox.ShowWarning("子应用ID不能为零 ！");
                return;
            }
            //获取主密钥编号
            try
            {
                // The key number used with the master key is parsed as decimal 0–255 with no
                // further range check, unlike the four access key numbers.
                KeyNO_App = Convert.ToByte(mKeyNO.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }
            //判断密钥类型
            if (mRBtnDES.Checked)
            {
                // FileAccessType is 0 when the DES radio button is checked and 0x02 otherwise; the
                // list, delete and get-value handlers map their radio buttons the same way.
                FileAccessType = 0;
            }
            else
            {
                FileAccessType = 0x02;
            }
            //判断是否加密通讯
            if (mRBtnDenc.Checked)
            {
                // FileWrMode is 0 when mRBtnDenc is checked and 0x3 otherwise; the get-value
                // handler maps mRBtnDencRW the same way.
                FileWrMode = 0;
            }
            else
            {
                FileWrMode = 0x3;
            }
            try
            {
                // The file ID goes through Convert.ToByte, so only 0–255 is accepted even though
                // it is stored in an Int32; it is cast back to a byte for the call.
                FileID_C = Convert.ToByte(mTextCreateFileID.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用文件ID错误，请输入数字 ！");
                return;
            }
            // Index 0 of the combo is the prompt item, not a file type, so it is rejected before
            // the subtraction below.
            if (mComFileType.SelectedIndex == 0)
            {
                MyMessageBox.ShowWarning("请选择文件类型 ！");
                return;
            }
            // The combo index minus one is the file type byte: index 1 gives type 0 and index 2
            // gives type 1.
            FileType = (Byte)(mComFileType.SelectedIndex - 1);
            
         // Only the inputs belonging to the selected type are read; all other request fields keep
         // the zero set above.
         switch (FileType)
         {
            // Types 0 and 1 are handled alike: only FileSize is read.
            case 0x00://标准文件
            case 0x01:
                {
                    //检验文件大小是否为空
                    if (mTextFileSize.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("文件大小不能为空 !");
                        return;
                    }
                    try
                    {
                        // The size is parsed as an unsigned decimal, so negative text or values
                        // above 4294967295 fail conversion and are reported.
                        FileSize = Convert.ToUInt32(mTextFileSize.Text.Trim());
                    }
                    catch (Exception)
                    {
                        MyMessageBox.ShowError("文件大小输入错误，请输入数字 ！");
                        return;
                    }
                }
                break;
            // Type 2 needs three unsigned amounts plus a credit flag; each empty box is reported
            // before any of them is parsed.
            case 0x02://传统钱包            
                {
                    //检验钱包余额是否为空
                    if (mTextInitVal.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("初始金额不能为空 !");
                        return;
                    }
                    if (mTextMinVal.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("最小金额不能为空 !");
                        return;
                    }
                    if (mTextMaxVal.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("最大金额不能为空 !");
                        return;
                    }
                    try
                    {
                        FileInitVal = Convert.ToUInt32(mTextInitVal.Text.Trim());
                    }
                    catch (Exception)
                    {
                        MyMessageBox.ShowError("钱包文件初始金额输入错误，请输入数字 ！");
                        return;
                    }
                    try
                    {
                        FileMinVal = Convert.ToUInt32(mTextMinVal.Text.Trim());
                    }
                    catch (Exception)
                    {
                        MyMessageBox.ShowError("钱包文件最小金额输入错误，请输入数字 ！");
                        return;
                    }
                    try
                    {
                        FileMaxVal = Convert.ToUInt32(mTextMaxVal.Text.Trim());
                    }
                    catch (Exception)
                    {
                        MyMessageBox.ShowError("钱包文件最大金额输入错误，请输入数字 ！");
                        return;
                    }
                    // FileIscred becomes 1 or 0 from the checkbox; it is set only for type 2, and
                    // every other type sends 0.
                    if (mCheckISCred.Checked)
                    {
                        FileIscred = 0x01;
                    }
                    else
                    {
                        FileIscred = 0x00;
                    }
                }
                break;
            //记录文件
            case 0x03:
                {
                    // Type 3 needs both a record size and a record count from the user, each
                    // parsed as an unsigned decimal.
                    if (mTextSingleRecord.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("单条记录长度不能为空 !");
                        return;
                    }
                    if (mTextRecordCount.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("记录个数不能为空 !");
                        return;
                    }
                    try
                    {
                        FileLogicRecordSize = Convert.ToUInt32(mTextSingleRecord.Text.Trim());
                    }
                    catch (Exception)
                    {
                        MyMessageBox.ShowError("单个记录文件长度输入错误，请输入数字 ！");
                        return;
                    }
                    try
                    {
                        FileLogicRecordNum = Convert.ToUInt32(mTextRecordCount.Text.Trim());
                    }
                    catch (Exception)
                    {
                        MyMessageBox.ShowError("记录文件个数输入错误，请输入数字 ！");
                        return;
                    }
                }
                break;
            //循环记录文件
            case 0x04:
                {
                    // Type 4 reads only the record count; the record size is not taken from the
                    // form.
                    if (mTextRecordCount.Text.Equals(""))
                    {
                        MyMessageBox.ShowWarning("记录个数不能为空 !");
                        return;
                    }
                    try
                    {
                        // One is added to the entered count for type 4, so entering 10 sends 11 as
                        // FileLogicRecordNum.
                        FileLogicRecordNum = Convert.ToUInt32(mTextRecordCount.Text.Trim()) + 1;
                    }
                    catch (Exception)
                    {
                        MyMessageBox.ShowError("记录文件个数输入错误，请输入数字 ！");
                        return;
                    }
                    // The record size is fixed at 16 for type 4; the type combo handler shows the
                    // same 16 in mTextSingleRecord and disables that box.
                    FileLogicRecordSize = 16;
                }
                break;
            // Any other type value leaves every size and value field at zero and still goes on to
            // the call.
            default:
                break;
                }
            // The two leading arguments are the constants 0 and 1, as in every helper call in this
            // file. ReadKeyNO and ChangeKeyNO are not passed separately because they already sit
            // in the low nibbles of WriteKeyNO and ReadWriteKeyNO.
            Ret = UsbHidHelper.DesfireHLCreateFile(0, 1, AppID_T, KeyNO_App,  
                FileAccessType, ref MasterKey[0], (byte)FileID_C, FileType, FileWrMode, ReadWriteKeyNO, 
                WriteKeyNO, FileSize, FileMinVal, FileMaxVal, FileInitVal, 
               FileIscred, FileLogicRecordSize, FileLogicRecordNum);

            // A nonzero return means failure: the code is formatted with the app and file IDs and
            // logged at level 1. Zero logs success at level 0.
            if (Ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(Ret, "在app " + AppID_T.ToString() + "中， 创建文件 "+FileID_C.ToString()+", 失败！！！！！！！！"), 1);
                return;
            }
            else
            {
                WriteLogcat("在app " + AppID_T.ToString() + "中， 创建文件 " + FileID_C.ToString() + ", 成功！！！！！！！！", 0);
            }
        }

        /// <summary>
        /// Enables the create-file inputs that match the selected type, using the same
        /// index-minus-one mapping as mBtnCreateFile_MouseUp. The prompt at index 0 gives -1, falls
        /// to default and leaves the enabled states as they were.
        /// </summary>
        private void mComFileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (mComFileType.SelectedIndex - 1)
            {
                case 0://标准文件
                case 1:
                    {
                        // Types 0 and 1 need only the size box; the value and record inputs are
                        // disabled.
                        mTextInitVal.Enabled = false;
                        mTextMinVal.Enabled = false;
                        mTextMaxVal.Enabled = false;
                        mTextSingleRecord.Enabled = false;
                        mTextRecordCount.Enabled = false;
                        mTextFileSize.Enabled = true;
                    }
                    break;
                case 2://电子钱包
                    {
                        // Type 2 uses the three amount boxes; size and record inputs are disabled.
                        mTextInitVal.Enabled = true;
                        mTextMinVal.Enabled = true;
                        mTextMaxVal.Enabled = true;
                        mTextSingleRecord.Enabled = false;
                        mTextRecordCount.Enabled = false;
                        mTextFileSize.Enabled = false;
                    }
                    break;
                //记录文件
                case 3:
                    {
                        // Type 3 uses the record size and record count boxes.
                        mTextInitVal.Enabled = false;
                        mTextMinVal.Enabled = false;
                        mTextMaxVal.Enabled = false;
                        mTextSingleRecord.Enabled = true;
                        mTextRecordCount.Enabled = true;
                        mTextFileSize.Enabled = false;
                    }
                    break;
                //循环记录文件
                case 4:
                    {
                        // Type 4 uses only the record count, because the create handler fixes the
                        // record size.
                        mTextInitVal.Enabled = false;
                        mTextMinVal.Enabled = false;
                        mTextMaxVal.Enabled = false;
                        mTextSingleRecord.Enabled = false;
                        mTextRecordCount.Enabled = true;
                        mTextFileSize.Enabled = false;
                        // Shows the fixed record size of 16 that the create handler uses for this
                        // type; the box is disabled and its text is not read for type 4.
                        mTextSingleRecord.Text = "16";
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Lists the file IDs of one application into mComFileID. It reads the same key inputs as
        /// the create handler but takes the application ID from mTextGetAppID.
        /// </summary>
        private void mBtnGetFile_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            // The list is cleared before validation, so an early return or a failed call leaves it
            // empty rather than showing IDs from an earlier query.
            mComFileID.Items.Clear();

            Int32 Ret = 0, AppID_T;
            Byte KeyNO_App;
            Byte[] MasterKey = new Byte[25];
            Byte FileAccessType;

            //獲取應用主密鑰
            if (mTextMasterKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }

            //获取子应用密钥编号
            if (mKeyNO.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥编号不能为空 ！");
                return;
            }

            //检验主密钥是否正确
            if (mTextMasterKey.Text.Length != 32)
            {
                MyMessageBox.ShowError("子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }

            //获取主密钥
            try
            {
                String[] strArray = Util.StringToStringArray(mTextMasterKey.Text, 2);
                Byte[] byteArray = Util.StringArrayToByteArray(strArray, strArray.Length);
                Array.Copy(byteArray, 0, MasterKey, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用主密钥错误，请输入16进制数字 ！");
                return;
            }

            //获取主密钥编号
            try
            {
                // Here the key number is parsed before the application ID box is checked, so an
                // empty ID box is reported only after the key inputs pass.
                KeyNO_App = Convert.ToByte(mKeyNO.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            //获取AppID
            if (mTextGetAppID.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用ID不能为空 ！");
                return;
            }

            try
            {
                AppID_T = Convert.ToInt32(mTextGetAppID.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }
            if (AppID_T == 0)
            {
                MyMessageBox.ShowWarning("子应用ID不能为零 ！");
                return;
            }

            //判断密钥类型
            if (mRBtnDES.Checked)
            {
                FileAccessType = 0;
            }
            else
            {
                FileAccessType = 0x02;
            }

            // The buffer has room for up to 128 IDs; the helper receives this capacity and writes
            // the number of IDs it found into bufnum by ref.
            Byte buftotal = 128;
            Byte bufnum = 0;
            Byte[] bufid = new Byte[buftotal];
            Ret = UsbHidHelper.DesfireHLGetFile(0, 1, AppID_T, KeyNO_App,
                FileAccessType, ref MasterKey[0], ref bufnum, ref bufid[0], buftotal);

            if (Ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(Ret, "在app " + AppID_T.ToString() + "中， 获取文件 , 失败！！！！！！！！"), 1);
                return;
            }
            else
            {
                WriteLogcat("在app " + AppID_T.ToString() + "中， 获取文件 , 成功！！！！！！！！", 0);
            }
            // Each returned ID is added as a decimal string and the first one is selected; with
            // zero IDs the box stays empty and no selection is made.
            if (bufnum > 0)
            {
                for (Int32 i = 0; i < bufnum; i++)
                {
                    mComFileID.Items.Add(bufid[i].ToString());
                }
                mComFileID.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Deletes one file from an application. Validation matches the list handler, including the
        /// shared mTextGetAppID box, and the file ID comes from mTextFileID.
        /// </summary>
        private void mBtnDeleteFile_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            Int32 Ret = 0, AppID_T;
            Byte KeyNO_App;
            Byte FileAccessType;
            Byte FileID_T;
            Byte[] MasterKey = new Byte[25];

            //獲取應用主密鑰
            if (mTextMasterKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }

            //获取子应用密钥编号
            if (mKeyNO.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥编号不能为空 ！");
                return;
            }

            //检验主密钥是否正确
            if (mTextMasterKey.Text.Length != 32)
            {
                MyMessageBox.ShowError("子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }

            //获取主密钥
            try
            {
                String[] strArray = Util.StringToStringArray(mTextMasterKey.Text, 2);
                Byte[] byteArray = Util.StringArrayToByteArray(strArray, strArray.Length);
                Array.Copy(byteArray, 0, MasterKey, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用主密钥错误，请输入16进制数字 ！");
                return;
            }

            //获取主密钥编号
            try
            {
                KeyNO_App = Convert.ToByte(mKeyNO.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            //获取AppID
            if (mTextGetAppID.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用ID不能为空 ！");
                return;
            }

            try
            {
                AppID_T = Convert.ToInt32(mTextGetAppID.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }
            if (AppID_T == 0)
            {
                MyMessageBox.ShowWarning("子应用ID不能为零 ！");
                return;
            }


            //判断密钥类型
            if (mRBtnDES.Checked)
            {
                // Same key-type mapping as the other handlers: 0 for DES, 0x02 otherwise.
                FileAccessType = 0;
            }
            else
            {
                FileAccessType = 0x02;
            }

            //获取删除的FileID
            if (mTextFileID.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("删除文件的ID不能为空 ！");
                return;
            }

            try
            {
                // The file ID is parsed as a decimal 0–255 and passed straight to the helper as a
                // byte.
                FileID_T = Convert.ToByte(mTextFileID.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用文件ID错误，请输入数字 ！");
                return;
            }

            Ret = UsbHidHelper.DesfireHLDeleteFile(0, 1, AppID_T, KeyNO_App, FileAccessType, ref MasterKey[0],
                FileID_T);

            // On failure the formatted error, including the app and file IDs, is logged at level
            // 1; success is logged at level 0.
            if (Ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(Ret, "在app " + AppID_T.ToString() + "中， 删除文件 "+FileID_T.ToString()+", 失败！！！！！！！！"), 1);
                return;
            }
            else
            {
                WriteLogcat("在app " + AppID_T.ToString() + "中， 删除文件 " + FileID_T.ToString() + ", 成功！！！！！！！！", 0);
            }
        }

        /// <summary>
        /// Index 0 is the prompt item, as in mComFileType, so the index is the file type plus one.
        /// </summary>
        private void mComFileTypeRW_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the create combo, this switch uses the raw index. The wallet type is the only
            // one that enables the value, increment and decrement controls. All the other listed
            // types enable the read and write buttons and their data boxes.
            switch (mComFileTypeRW.SelectedIndex)
            {
                // With no type chosen, only the start byte and length inputs are enabled.
                case 0://请选择文件类型
                    {
                        mTextCurVal.Enabled = false;
                        mBtnGetVal.Enabled = false;
                        mTextIncrement.Enabled = false;
                        mBtnIncrement.Enabled = false;
                        mTextDecVal.Enabled = false;
                        mTextCredit.Enabled = false;
                        mBtnDecrement.Enabled = false;
                        mTextStartByte.Enabled = true;
                        mTextReadLength.Enabled = true;
                        mTextTRecordNum.Enabled = false;
                        mTextRecReadLength.Enabled = false;
                        mBtnRead.Enabled = false;
                        mBtnWrite.Enabled = false;
                        mTextWriteData.Enabled = false;
                        mTextReadData.Enabled=false;
                    }
                    break;
                case 1://标准文件
                    {
                        // Standard files address data by a start byte and a length, so those two
                        // boxes are enabled along with read and write.
                        mTextCurVal.Enabled = false;
                        mBtnGetVal.Enabled = false;
                        mTextIncrement.Enabled = false;
                        mBtnIncrement.Enabled = false;
                        mTextDecVal.Enabled = false;
                        mTextCredit.Enabled = false;
                        mBtnDecrement.Enabled = false;
                        mTextStartByte.Enabled = true;
                        mTextReadLength.Enabled = true;
                        mTextTRecordNum.Enabled = false;
                        mTextRecReadLength.Enabled = false;
                        mBtnRead.Enabled = true;
                        mBtnWrite.Enabled = true;
                        mTextWriteData.Enabled = true;
                        mTextReadData.Enabled = true;
                    }
                    break;
                case 2://备份文件
                    {
                        // Backup files get the same byte-range layout as standard files.
                        mTextCurVal.Enabled = false;
                        mBtnGetVal.Enabled = false;
                        mTextIncrement.Enabled = false;
                        mBtnIncrement.Enabled = false;
                        mTextDecVal.Enabled = false;
                        mTextCredit.Enabled = false;
                        mBtnDecrement.Enabled = false;
                        mTextStartByte.Enabled = true;
                        mTextReadLength.Enabled = true;
                        mTextTRecordNum.Enabled = false;
                        mTextRecReadLength.Enabled = false;
                        mBtnRead.Enabled = true;
                        mBtnWrite.Enabled = true;
                        mTextWriteData.Enabled = true;
                        mTextReadData.Enabled = true;
                    }
                    break;
                case 3://钱包文件
                    {
                        // Wallet files use only the value controls; the byte-range, record and
                        // read/write inputs are disabled.
                        mTextCurVal.Enabled = true;
                        mBtnGetVal.Enabled = true;
                        mTextIncrement.Enabled = true;
                        mBtnIncrement.Enabled = true;
                        mTextDecVal.Enabled = true;
                        mTextCredit.Enabled = true;
                        mBtnDecrement.Enabled = true;
                        mTextStartByte.Enabled = false;
                        mTextReadLength.Enabled = false;
                        mTextTRecordNum.Enabled = false;
                        mTextRecReadLength.Enabled = false;
                        mBtnRead.Enabled = false;
                        mBtnWrite.Enabled = false;
                        mTextWriteData.Enabled = false;
                        mTextReadData.Enabled = false;
                    }
                    break;
                case 4://记录文件
                    {
                        // Record files address data by record number and record read length
                        // instead of a byte range.
                        mTextCurVal.Enabled = false;
                        mBtnGetVal.Enabled = false;
                        mTextIncrement.Enabled = false;
                        mBtnIncrement.Enabled = false;
                        mTextDecVal.Enabled = false;
                        mTextCredit.Enabled = false;
                        mBtnDecrement.Enabled = false;
                        mTextStartByte.Enabled = false;
                        mTextReadLength.Enabled = false;
                        mTextTRecordNum.Enabled = true;
                        mTextRecReadLength.Enabled = true;
                        mBtnRead.Enabled = true;
                        mBtnWrite.Enabled = true;
                        mTextWriteData.Enabled = true;
                        mTextReadData.Enabled = true;
                    }
                    break;
                case 5://循环记录文件
                    {
                        // Cyclic record files enable the record number. The read length is fixed
                        // at 16 and its box is disabled, matching the fixed size used when such a
                        // file is created.
                        mTextCurVal.Enabled = false;
                        mBtnGetVal.Enabled = false;
                        mTextIncrement.Enabled = false;
                        mBtnIncrement.Enabled = false;
                        mTextDecVal.Enabled = false;
                        mTextCredit.Enabled = false;
                        mBtnDecrement.Enabled = false;
                        mTextStartByte.Enabled = false;
                        mTextReadLength.Enabled = false;
                        mTextTRecordNum.Enabled = true;
                        mTextRecReadLength.Enabled = false;
                        mBtnRead.Enabled = true;
                        mBtnWrite.Enabled = true;
                        mTextWriteData.Enabled = true;
                        mTextReadData.Enabled = true;
                        mTextRecReadLength.Text = "16";
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads the current value of one file and shows it in mTextCurVal. It uses the read/write
        /// tab's own inputs (mTextMasterKeyRW, mTextKeyNORW, mTextAppIDRW, mRButtonDES,
        /// mRBtnDencRW), not the create tab's.
        /// </summary>
        private void mBtnGetVal_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            Int32 Ret = 0, AppID_T;
            Int32 FileID_T;
            UInt32 FileVal = 0;
            Byte KeyNO_App;
            Byte FileAccessType;
            Byte FileWRMode;
            // Only the first 16 of the 25 bytes are filled from the key text; the rest stay zero.
            Byte[] MasterKey = new Byte[25];

            //獲取應用主密鑰
            if (mTextMasterKeyRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }

            //获取主密钥编号
            if (mTextKeyNORW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥编号不能为空 ！");
                return;
            }

            //检验主密钥是否正确
            if (mTextMasterKeyRW.Text.Length != 32)
            {
                MyMessageBox.ShowError("子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }

            //获取主密钥
            try
            {
                String[] strArray = Util.StringToStringArray(mTextMasterKeyRW.Text, 2);
                Byte[] byteArray = Util.StringArrayToByteArray(strArray, strArray.Length);
                Array.Copy(byteArray, 0, MasterKey, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用主密钥错误，请输入16进制数字 ！");
                return;
            }

            //获取子应用密钥编号
            try
            {
                KeyNO_App = Convert.ToByte(mTextKeyNORW.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            //获取AppID
            if (mTextAppIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用ID不能为空 ！");
                return;
            }

            try
            {
                AppID_T = Convert.ToInt32(mTextAppIDRW.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }
            if (AppID_T == 0)
            {
                MyMessageBox.ShowWarning("子应用ID不能为零 ！");
                return;
            }


            //判断密钥类型
            if (mRButtonDES.Checked)
            {
                FileAccessType = 0;
            }
            else
            {
                FileAccessType = 0x02;
            }

            //判断是否加密通讯
            if (mRBtnDencRW.Checked)
            {
                // FileWRMode uses the same 0 or 0x3 mapping as the create handler, but from this
                // tab's mRBtnDencRW.
                FileWRMode = 0;
            }
            else
            {
                FileWRMode = 0x3;
            }
        
            //获取FileID
            if (mTextFileIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("文件ID不能为空 ！");
                return;
            }

            try
            {
                // The file ID is parsed as a decimal 0–255 and stored in an Int32, then cast back
                // to a byte for the call.
                FileID_T = Convert.ToByte(mTextFileIDRW.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用文件ID错误，请输入数字 ！");
                return;
            }
            // FileVal starts at 0 and is filled by the helper through the ref argument.
            Ret = UsbHidHelper.DesfireHLGetValue(0, 1, AppID_T, KeyNO_App, 
                FileAccessType, ref MasterKey[0], (Byte)FileID_T, FileWRMode, ref FileVal);

            if (Ret != 0)
            {
                // On failure the value box is cleared so no earlier balance stays on screen; on
                // success the unsigned value is shown in decimal.
                mTextCurVal.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(Ret, "在app " + AppID_T.ToString() + "中， 获取文件 "+FileID_T.ToString()+"余额, 失败！！！！！！！！"), 1);
                return;
            }
            else
            {
                mTextCurVal.Text = FileVal.ToString();
                WriteLogcat("在app " + AppID_T.ToString() + "中， 获取文件 " + FileID_T.ToString() + "余额, 成功！！！", 0);
            }
        }
    }
}
