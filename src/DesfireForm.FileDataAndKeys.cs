/*
 * Handles the DESFire reader buttons for wallet debit and credit, file read and write, and key
 * change, and disposes the form. Each handler acts only on a left-button release, validates its
 * text boxes in a fixed order, and stops at the first bad field after showing a message box. It
 * then makes one UsbHidHelper high-level call and logs the status through WriteLogcat. The wallet
 * and file handlers share the same key, key-number, app-ID, file-ID, key-type and comm-mode
 * controls. The key-change handler uses its own set of controls, and no state is kept between
 * clicks apart from what the controls hold.
 */
using System;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class DesfireForm : Form
    {
        #region 钱包功能响应函数
        /// <summary>
        /// 强扣钱包
        /// </summary>
        private void mBtnIncrement_MouseUp(object sender, MouseEventArgs e)
        {
            // A right or middle button release returns here, before any field is read or anything
            // is sent to the reader.
            if (e.Button != MouseButtons.Left)
                return;

            #region 应用层函数

            // Holds the status from the reader call: zero is success, and any other value is
            // passed to the error formatter.
            int iResult = 0;

            int iAppId = 0;
            // Amount to debit, parsed from mTextIncrement as a decimal unsigned 32-bit value.
            UInt32 ulDebitValue = 0;

            byte bFileNo = 0;
            byte bComm = 0;
            byte bKeyNo = 0;
            byte bKeyType = 0;

            #endregion

            #region 入参
            // Key buffer of 25 bytes, of which only the first 16 are filled from the hex text
            // before the buffer is passed to the reader.
            byte[] aMasterKey = new byte[25];
            #endregion

            #region 入参检查
            // Both fields are checked for emptiness before the key length is checked, so an empty
            // key field gets this warning rather than the length error.
            if (mTextMasterKeyRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }


            if (mTextKeyNORW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥编号不能为空 ！");
                return;
            }

            // The key must be exactly 32 characters, two hex digits for each of its 16 bytes. The
            // untrimmed Text is measured, so spaces count toward the 32.
            if (mTextMasterKeyRW.Text.Length != 2 * 16)
            {
                MyMessageBox.ShowError(@"子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            else
            {
                try
                {
                    // The text is converted through Util into a byte array, and its first 16 bytes
                    // are copied into aMasterKey. Any exception from the conversion or the copy
                    // lands in the catch and ends the handler with the hex error.
                    string[] aIndMasterKey = Util.StringToStringArray(mTextMasterKeyRW.Text, 2);
                    Array.Copy(Util.StringArrayToByteArray(aIndMasterKey, aIndMasterKey.Length), 0, aMasterKey, 0, 16);

                }
                catch (Exception E)
                {
                    MyMessageBox.ShowError(@"子应用主密钥错误，请输入16进制数字 ！");
                    return;
                }
            }

            /*检查子应用主密钥编号*/
            try
            {
                // Convert.ToByte parses decimal text, so "10" gives key number 10. Non-numeric
                // text or a value above 255 throws and is reported by the catch.
                bKeyNo = Convert.ToByte(mTextKeyNORW.Text);
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError(@"子应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            /*检查应用ID*/
            if (mTextAppIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用ID不能为空 ！");
                return;
            }

            try
            {
                // The app ID is trimmed and parsed as a decimal Int32, then passed to the reader
                // call unchanged.
                iAppId = Convert.ToInt32(mTextAppIDRW.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }

            // Only zero is refused here; negative numbers parse and go on to the call.
            if (iAppId == 0)
            {
                MyMessageBox.ShowWarning("子应用ID不能为零 ！");

                return;
            }

            /*检查子应用密钥类型*/
            if (mRButtonDES.Checked)
                bKeyType = 0x0; /*DES*/
            else
                bKeyType = 0x02;/*AES*/

            /*检查通信方式*/
            if (mRBtnDencRW.Checked)
                bComm = 0x00;/*明文通信方式*/
            else
                bComm = 0x03; /* full通信方式*/

            /*检查文件ID*/
            if (mTextFileIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("文件ID不能为空 ！");
                return;
            }
            try
            {
                // The file number is a decimal byte from 0 to 255.
                bFileNo = Convert.ToByte(mTextFileIDRW.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("子应用文件ID错误，请输入数字 ！");
                return;
            }



            /*检查扣款金额*/
            if (mTextIncrement.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("扣款金额不能为空 ！");
                return;
            }
            try
            {
                // Convert.ToUInt32 throws on negative text or values above 4294967295, and both
                // cases end in the catch.
                ulDebitValue = Convert.ToUInt32(mTextIncrement.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("扣款金额输入错误，请输入数字 ！");
                return;
            }
            #endregion

            // After two fixed leading arguments, the call takes the app ID, key number, key type,
            // the key buffer by reference to its first element, the file number, the comm mode and
            // the amount.
            iResult = UsbHidHelper.DesfireHLDebit(0, 0x01, iAppId, bKeyNo, bKeyType, ref aMasterKey[0],

                                         bFileNo, bComm, ulDebitValue);

            // A nonzero status is logged at level 1 with the formatted error code, and the handler
            // stops before the success line.
            if (iResult != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, @"在app " + iAppId.ToString() + "中， 文件 " + bFileNo.ToString() + @"扣款, 失败！！！！！！！！"), 1);
                return;
            }

            // Success is logged at level 0 with the app ID and file number.
            WriteLogcat(@"在app " + iAppId.ToString() + "中， 文件 " + bFileNo.ToString() + @"扣款, 成功！！！", 0);
        }

        /// <summary>
        /// 强充钱包
        /// </summary>
        private void mBtnDecrement_MouseUp(object sender, MouseEventArgs e)
        {
            // Same left-button guard as the debit handler.
            if (e.Button != MouseButtons.Left)
                return;

            #region 应用层函数
            int iResult = 0;
            int iAppId = 0;
            // Amount to credit, taken from mTextDecVal.
            UInt32 ulCreditValue = 0;
            // Filled from mTextCredit and sent as the last argument of the credit call.
            byte bCredit = 0;

            byte bFileNo = 0;
            byte bComm = 0;
            byte bKeyNo = 0;
            byte bKeyType = 0;
            #endregion

            #region 入参
            byte[] aMasterKey = new byte[25];
            #endregion

            #region 入参检查
            // Key, key number, app ID, key type, comm mode and file number are checked here
            // exactly as in the debit handler, with the same controls and messages.
            if (mTextMasterKeyRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }


            if (mTextKeyNORW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥编号不能为空 ！");
                return;
            }

            if (mTextMasterKeyRW.Text.Length != 2 * 16)
            {
                MyMessageBox.ShowError(@"子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            else
            {
                try
                {
                    string[] aIndMasterKey = Util.StringToStringArray(mTextMasterKeyRW.Text, 2);
                    Array.Copy(Util.StringArrayToByteArray(aIndMasterKey, aIndMasterKey.Length), 0, aMasterKey, 0, 16);

                }
                catch (Exception E)
                {
                    MyMessageBox.ShowError(@"子应用主密钥错误，请输入16进制数字 ！");
                    return;
                }
            }

            /*检查子应用主密钥编号*/
            try
            {
                bKeyNo = Convert.ToByte(mTextKeyNORW.Text);
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError(@"子应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            /*检查应用ID*/
            if (mTextAppIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用ID不能为空 ！");
                return;
            }

            try
            {
                iAppId = Convert.ToInt32(mTextAppIDRW.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }

            if (iAppId == 0)
            {
                MyMessageBox.ShowWarning("子应用ID不能为零 ！");

                return;
            }

            /*检查子应用密钥类型*/
            if (mRButtonDES.Checked)
                bKeyType = 0x0; /*DES*/
            else
                bKeyType = 0x02;/*AES*/

            /*检查通信方式*/
            if (mRBtnDencRW.Checked)
                bComm = 0x00;/*明文通信方式*/
            else
                bComm = 0x03; /* full通信方式*/

            /*检查文件ID*/
            if (mTextFileIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("文件ID不能为空 ！");
                return;
            }
            try
            {
                bFileNo = Convert.ToByte(mTextFileIDRW.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("子应用文件ID错误，请输入数字 ！");
                return;
            }



            /*检查充值金额*/
            if (mTextDecVal.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("充值金额不能为空 ！");
                return;
            }
            try
            {
                // Parsed as a decimal unsigned 32-bit value, with the same range as the debit
                // amount.
                ulCreditValue = Convert.ToUInt32(mTextDecVal.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("充值金额输入错误，请输入数字 ！");
                return;
            }

            /*检查信用额度*/
            if (mTextCredit.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("信用额度不能为空 ！");
                return;
            }
            try
            {
                // The credit text must be a decimal number from 0 to 255. For example, "300"
                // overflows Convert.ToByte and is reported by the catch.
                bCredit = Convert.ToByte(mTextCredit.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("信用额度输入错误，请输入数字 ！");
                return;
            }
            #endregion

            // Uses the same leading arguments as the debit call, then the amount and the credit
            // byte.
            iResult = UsbHidHelper.DesfireHLCredit(0, 0x01, iAppId, bKeyNo, bKeyType, ref aMasterKey[0],

                                                    bFileNo, bComm, ulCreditValue, bCredit);

            // On failure, the credit error is logged at level 1 and the handler returns. On
            // success, it is logged at level 0.
            if (iResult != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, @"在app " + iAppId.ToString() + "中， 文件 " + bFileNo.ToString() + @"充值, 失败！！！！！！！！"), 1);
                return;
            }

            WriteLogcat(@"在app " + iAppId.ToString() + "中， 文件 " + bFileNo.ToString() + @"充值, 成功！！！", 0);

        }
        #endregion
        #region desfire功能响应函数
        /*读文件响应函数*/
        private void mBtnRead_MouseUp(object sender, MouseEventArgs e)
        {
            // Same left-button guard as the wallet handlers.
            if (e.Button != MouseButtons.Left)
                return;

            #region 应用层函数
            int iResult = 0;
            int iAppId = 0;
            byte bFileNo = 0;
            // File type sent to the reader: the combo index minus one.
            byte bFileType = 0;
            byte bComm = 0;
            byte bKeyNo = 0;
            byte bKeyType = 0;
            #endregion

            #region 入参
            byte[] aMasterKey = new byte[25];
            #endregion  

            #region 入参检查
            // Same key, app and file checks as the wallet handlers, except that an empty app ID, a
            // zero app ID and an empty file ID show errors instead of warnings.
            if (mTextMasterKeyRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }


            if (mTextKeyNORW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥编号不能为空 ！");
                return;
            }

            if (mTextMasterKeyRW.Text.Length != 2 * 16)
            {
                MyMessageBox.ShowError(@"子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            else
            {
                try
                {
                    string[] aIndMasterKey = Util.StringToStringArray(mTextMasterKeyRW.Text, 2);
                    Array.Copy(Util.StringArrayToByteArray(aIndMasterKey, aIndMasterKey.Length), 0, aMasterKey, 0, 16);

                }
                catch (Exception E)
                {
                    MyMessageBox.ShowError(@"子应用主密钥错误，请输入16进制数字 ！");
                    return;
                }
            }

            /*检查子应用主密钥编号*/
            try
            {
                bKeyNo = Convert.ToByte(mTextKeyNORW.Text);
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError(@"子应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            /*检查应用ID*/
            if (mTextAppIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowError("子应用ID不能为空 ！");
                return;
            }

            try
            {
                iAppId = Convert.ToInt32(mTextAppIDRW.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }


            if (iAppId == 0)
            {
                MyMessageBox.ShowError("子应用ID不能为零 ！");
                return;
            }

            /*检查子应用密钥类型*/
            if (mRButtonDES.Checked)
                bKeyType = 0x0; /*DES*/
            else
                bKeyType = 0x02;/*AES*/

            /*检查通信方式*/
            if (mRBtnDencRW.Checked)
                bComm = 0x00;/*明文通信方式*/
            else
                bComm = 0x03; /* full通信方式*/

            /*检查文件ID*/
            if (mTextFileIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowError("文件ID不能为空 ！");
                return;
            }
            try
            {
                bFileNo = Convert.ToByte(mTextFileIDRW.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("子应用文件ID错误，请输入数字 ！");
                return;

            }

            // Receive buffer of 2048 bytes. The same 2048 is passed as the last argument of the
            // read call.
            byte[] aReBuffer = new byte[2048];
            // Start offset, length and record value stay zero unless the case below for the chosen
            // file type fills them.
            UInt32 ulStartByte = 0;
            UInt32 ulReadRecord = 0;
            UInt32 ulNumOfBytesToRead = 0;
            // Set by the reader call to the number of bytes it returned, and used afterwards to
            // size the displayed text.
            UInt32 ulNumOfBytesRead = 0;


            /*检查子应用文件类型*/
            if (mComFileTypeRW.SelectedIndex == 0)
            {
                MyMessageBox.ShowError("请选择文件类型 ！");
                return;
            }
            else
            {
                // Combo index 0 is refused just above, so this subtraction never goes below zero.
                // For example, index 1 gives type 0 and index 4 gives type 3.
                bFileType = (byte)(mComFileTypeRW.SelectedIndex - 1);

                // Types 0 and 1 read the start byte and length, while types 3 and 4 read the
                // record fields. Type 2 and anything higher fall to default and are sent with
                // start, length and record all zero.
                switch (bFileType)
                {
                    case 0x00:
                    case 0x01:
                        // Both fields are checked for emptiness before either is parsed, so the
                        // first empty field is the one reported.
                        if (mTextStartByte.Text.Equals(""))
                        {
                            MyMessageBox.ShowWarning("起始字节不能为空 ！");
                            return;
                        }

                        if (mTextReadLength.Text.Equals(""))
                        {
                            MyMessageBox.ShowWarning("读长度不能为空 ！");
                            return;
                        }

                        try
                        {
                            ulStartByte = Convert.ToUInt32(mTextStartByte.Text.Trim());
                        }
                        catch (Exception E)
                        {
                            MyMessageBox.ShowError("起始字节输入错误，请输入数字 ！");
                            return;
                        }

                        try
                        {
                            // Length in bytes, parsed as decimal; zero is not refused here.
                            ulNumOfBytesToRead = Convert.ToUInt32(mTextReadLength.Text.Trim());
                        }
                        catch (Exception E)
                        {
                            MyMessageBox.ShowError("读取长度输入错误，请输入数字 ！");
                            return;
                        }


                        break;

                    // In the record branch, mTextTRecordNum fills ulNumOfBytesToRead and
                    // mTextRecReadLength fills ulReadRecord, and both are sent in those argument
                    // positions.
                    case 0x03:
                        if (mTextTRecordNum.Text.Equals(""))
                        {
                            MyMessageBox.ShowWarning("记录号不能为空 ！");
                            return;
                        }

                        if (mTextRecReadLength.Text.Equals(""))
                        {
                            MyMessageBox.ShowWarning("记录长度不能为空 ！");
                            return;
                        }
                        try
                        {
                            ulNumOfBytesToRead = Convert.ToUInt32(mTextTRecordNum.Text.Trim());
                        }
                        catch (Exception E)
                        {
                            MyMessageBox.ShowError("记录号输入错误，请输入数字 ！");
                            return;
                        }

                        // A zero from mTextTRecordNum is refused, but mTextRecReadLength may be
                        // zero.
                        if (ulNumOfBytesToRead == 0)
                        {
                            MyMessageBox.ShowError("请输入大于0的记录号 ！");
                            return;
                        }

                        try
                        {
                            ulReadRecord = Convert.ToUInt32(mTextRecReadLength.Text.Trim());
                        }
                        catch (Exception E)
                        {
                            MyMessageBox.ShowError("记录长度输入错误，请输入数字 ！");
                            return;
                        }
                        break;


                    // Type 4 takes the same steps and uses the same two fields as type 3.
                    case 0x04:

                        if (mTextTRecordNum.Text.Equals(""))
                        {
                            MyMessageBox.ShowWarning("记录号不能为空 ！");
                            return;
                        }

                        if (mTextRecReadLength.Text.Equals(""))
                        {
                            MyMessageBox.ShowWarning("记录长度不能为空 ！");
                            return;
                        }
                        try
                        {
                            ulNumOfBytesToRead = Convert.ToUInt32(mTextTRecordNum.Text.Trim());
                        }
                        catch (Exception E)
                        {
                            MyMessageBox.ShowError("记录号输入错误，请输入数字 ！");
                            return;
                        }

                        if (ulNumOfBytesToRead == 0)
                        {
                            MyMessageBox.ShowError("请输入大于0的记录号 ！");
                            return;
                        }

                        try
                        {
                            ulReadRecord = Convert.ToUInt32(mTextRecReadLength.Text.Trim());
                        }
                        catch (Exception E)
                        {
                            MyMessageBox.ShowError("记录长度输入错误，请输入数字 ！");
                            return;
                        }
                        break;

                    default:
                        break;

                }

            }
            #endregion

            // Start, length and record values are all sent whatever the type. The reader writes
            // into aReBuffer from its first element and returns the count in ulNumOfBytesRead.
            iResult = UsbHidHelper.DesfireHLRead(0, 0x01, iAppId, bKeyNo, bKeyType, ref aMasterKey[0],

                                          bFileNo, bFileType, bComm, ulStartByte, ulNumOfBytesToRead, ulReadRecord, ref aReBuffer[0], ref ulNumOfBytesRead,

                                          2048u);

            // On failure, the read error is logged at level 1 and the handler returns before
            // mTextReadData is touched, so the box keeps its previous text.
            if (iResult != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, @"在app " + iAppId.ToString() + "中， 文件 " + bFileNo.ToString() + @"读, 失败！！！！！！！！"), 1);
                return;
            }

            WriteLogcat(@"在app " + iAppId.ToString() + "中， 文件 " + bFileNo.ToString() + @"读, 成功！！！", 0);

            // Only the first ulNumOfBytesRead bytes are turned into text. For example, a count of
            // 4 shows the first four bytes of the buffer.
            mTextReadData.Text = Util.ByteArrayToString(aReBuffer, 0, (int)ulNumOfBytesRead);
        }

        /*写文件响应函数*/
        private void mBtnWrite_MouseUp(object sender, MouseEventArgs e)
        {
            // Same left-button guard as the other handlers.
            if (e.Button != MouseButtons.Left)
                return;

            #region 应用层函数
            int iResult = 0;
            int iAppId = 0;
            byte bFileNo = 0;
            byte bFileType = 0;
            byte bComm = 0;
            byte bKeyNo = 0;
            byte bKeyType = 0;
            #endregion

            #region 入参
            byte[] aMasterKey = new byte[25];
            // Write buffer of 2048 bytes. The parsed data is copied in from offset 0, and its
            // length is sent separately as ulNumOfBytesToWrite.
            byte[] aWriteBuffer = new byte[2048];
            UInt32 ulStartByte = 0;
            UInt32 ulNumOfBytesToWrite = 0;
            #endregion

            #region 入参检查
            // The data field is checked before the key and the other fields, so empty or
            // odd-length data stops the handler before anything else is examined.
            if ("".Equals(mTextWriteData.Text.Trim()))
            {
                MyMessageBox.ShowWarning("写数据不能为空 ！");
                return;
            }

            // The trimmed text must have even length so that every byte has two hex digits; "ABC",
            // for example, is refused.
            if (mTextWriteData.Text.Trim().Length % 2 != 0)
            {
                MyMessageBox.ShowWarning("请输入完整字节数据！！！！！！！！！！！！！");
                return;
            }
            try
            {
                string[] aIndWriteBuffer = Util.StringToStringArray(mTextWriteData.Text.Trim(), 2);
                // aTempWriteBuffer holds all the parsed data. For example, "A1B2C3" gives 3 bytes,
                // and ulNumOfBytesToWrite becomes 3.
                byte[] aTempWriteBuffer = Util.StringArrayToByteArray(aIndWriteBuffer, aIndWriteBuffer.Length);
                // If more than 2048 bytes are parsed, Array.Copy throws, and this catch shows the
                // hex-input error.
                Array.Copy(aTempWriteBuffer, 0, aWriteBuffer, 0, aTempWriteBuffer.Length);
                ulNumOfBytesToWrite = (uint)aTempWriteBuffer.Length;
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("输入数字错误，请输入16进制数字 ！");

                return;
            }

            // From here, the key, key number, app ID, key type, comm mode and file ID checks match
            // those in the wallet handlers.
            if (mTextMasterKeyRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }


            if (mTextKeyNORW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥编号不能为空 ！");
                return;
            }

            if (mTextMasterKeyRW.Text.Length != 2 * 16)
            {
                MyMessageBox.ShowError(@"子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            else
            {
                try
                {
                    string[] aIndMasterKey = Util.StringToStringArray(mTextMasterKeyRW.Text, 2);
                    Array.Copy(Util.StringArrayToByteArray(aIndMasterKey, aIndMasterKey.Length), 0, aMasterKey, 0, 16);

                }
                catch (Exception E)
                {
                    MyMessageBox.ShowError(@"子应用主密钥错误，请输入16进制数字 ！");
                    return;
                }
            }

            /*检查子应用主密钥编号*/
            try
            {
                bKeyNo = Convert.ToByte(mTextKeyNORW.Text);
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError(@"子应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            /*检查应用ID*/
            if (mTextAppIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用ID不能为空 ！");
                return;
            }

            try
            {
                iAppId = Convert.ToInt32(mTextAppIDRW.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }



            if (iAppId == 0)
            {
                MyMessageBox.ShowWarning("子应用ID不能为零 ！");

                return;
            }

            /*检查子应用密钥类型*/
            if (mRButtonDES.Checked)
                bKeyType = 0x0; /*DES*/
            else
                bKeyType = 0x02;/*AES*/

            /*检查通信方式*/
            if (mRBtnDencRW.Checked)
                bComm = 0x00;/*明文通信方式*/
            else
                bComm = 0x03; /* full通信方式*/

            /*检查文件ID*/
            if (mTextFileIDRW.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("文件ID不能为空 ！");
                return;
            }
            try
            {
                bFileNo = Convert.ToByte(mTextFileIDRW.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("子应用文件ID错误，请输入数字 ！");
                return;

            }

            /*检查子应用文件类型*/
            if (mComFileTypeRW.SelectedIndex == 0)
            {
                MyMessageBox.ShowError("请选择文件类型 ！");
                return;
            }
            bFileType = (byte)(mComFileTypeRW.SelectedIndex - 1);
            // Index 0 is the prompt, refused above. Types 0..2 read the start byte.
            if (bFileType <= 0x02)
            {
                if (mTextStartByte.Text.Equals(""))
                {
                    MyMessageBox.ShowWarning("起始字节不能为空 ！");
                    return;
                }

                try
                {
                    ulStartByte = Convert.ToUInt32(mTextStartByte.Text.Trim());
                }
                catch (Exception E)
                {
                    MyMessageBox.ShowError("起始字节输入错误，请输入数字 ！");
                    return;
                }
            }

            // Types 3 and above skip the block above, so ulStartByte is sent as 0 for them
            // whatever the start-byte box holds.
            if (bFileType >= 0x03)

                ulStartByte = 0;

            // Type 4 data must be exactly 32 trimmed hex characters, which is 16 bytes. Other
            // types accept any even length that fits the 2048-byte buffer.
            if (bFileType == 0x04)
            {
                if (mTextWriteData.Text.Trim().Length != 2 * 16)
                {
                    MyMessageBox.ShowWarning("请输入16字节数据 ！");

                    return;
                }
            }

            #endregion

            // Sends the start byte, the byte count from the parsed data, and the write buffer by
            // reference to its first element.
            iResult = UsbHidHelper.DesfireHLWrite(0, 0x01, iAppId, bKeyNo, bKeyType, ref aMasterKey[0],

                                     bFileNo, bFileType, bComm, ulStartByte, ulNumOfBytesToWrite, ref aWriteBuffer[0]);

            // On failure, the write error is logged at level 1 and the handler returns; on
            // success, it is logged at level 0.
            if (iResult != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, @"在app " + iAppId.ToString() + "中， 文件 " + bFileNo.ToString() + @"写, 失败！！！！！！！！"), 1);
                return;
            }

            WriteLogcat(@"在app " + iAppId.ToString() + "中， 文件 " + bFileNo.ToString() + @"写, 成功！！！", 0);
        }

        /*改钥匙响应函数*/
        private void mBtnChangeKey_MouseUp(object sender, MouseEventArgs e)
        {
            // Same left-button guard as the other handlers.
            if (e.Button != MouseButtons.Left)
                return;

            #region 应用层函数
            int iResult = 0;
            int iAppId = 0;

            // Filled from mMasterKeyNoKey, the same field whose emptiness is checked as the
            // application master key number.
            byte bKeyNoToChg = 0;
            byte bKeyType = 0;
            // Filled from mTextChangeKeyNo and sent in the second-to-last argument position of the
            // change-key call.
            byte bNewKeySetting = 0;
            #endregion

            #region 入参
            // Both key buffers are 25 bytes, with only the first 16 filled from the text.
            byte[] aMasterKey = new byte[25];
            byte[] aNewMasterKey = new byte[25];
            #endregion

            #region 入参检查
            /*检查应用主密钥*/
            if (mTextMasterKeyForKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("应用主密钥不能为空 ！");
                return;
            }

            /*检查应用主密钥编号*/
            if (mMasterKeyNoKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("应用主密钥编号不能为空 ！");
                return;
            }

            // The current key must be exactly 32 untrimmed characters, and its first 16 parsed
            // bytes are copied into aMasterKey.
            if (mTextMasterKeyForKey.Text.Length != 2 * 16)
            {
                MyMessageBox.ShowError(@"应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            else
            {
                try
                {
                    string[] aIndMasterKey = Util.StringToStringArray(mTextMasterKeyForKey.Text, 2);
                    Array.Copy(Util.StringArrayToByteArray(aIndMasterKey, aIndMasterKey.Length), 0, aMasterKey, 0, 16);

                }
                catch (Exception E)
                {
                    MyMessageBox.ShowError(@"应用主密钥错误，请输入16进制数字 ！");
                    return;
                }
            }

            /*检查应用新密钥*/
            if (mTextNewKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("应用新密钥不能为空 ！");
                return;
            }
            // The new key follows the same 32-character rule and fills the first 16 bytes of
            // aNewMasterKey.
            if (mTextNewKey.Text.Length != 2 * 16)
            {
                MyMessageBox.ShowError(@"应用新密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            else
            {
                try
                {
                    string[] aIndMasterKey = Util.StringToStringArray(mTextNewKey.Text, 2);
                    Array.Copy(Util.StringArrayToByteArray(aIndMasterKey, aIndMasterKey.Length), 0, aNewMasterKey, 0, 16);
                }
                catch (Exception E)
                {
                    MyMessageBox.ShowError(@"应用新密钥错误，请输入16进制数字 ！");
                    return;
                }
            }

            /*检查应用密钥编号*/

            try
            {
                // Parsed as a decimal byte; a value above 255 or non-numeric text is reported by
                // the catch.
                bKeyNoToChg = Convert.ToByte(mMasterKeyNoKey.Text);
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError(@"应用密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            /*检查应用ID*/
            if (mTextAppIDKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("应用ID不能为空 ！");
                return;
            }

            try
            {
                // App ID zero is not refused in this handler, so any Int32 value goes on to the
                // call.
                iAppId = Convert.ToInt32(mTextAppIDKey.Text.Trim());
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError("应用ID错误，请输入数字 ！");
                return;
            }

            /*检查应用新密钥编号*/
            if (mTextChangeKeyNo.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("应用新密钥编号不能为空 ！");
                return;
            }
            try
            {
                bNewKeySetting = Convert.ToByte(mTextChangeKeyNo.Text);
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError(@"应用新密钥编号输入错误，请输入16进制数 ！");
                return;
            }

            /*检查子应用密钥版本号*/
            byte btNewKeyVersion;
            // btNewKeyVersion is declared without a value. Every path that reaches the call either
            // assigns it in the try below or has already returned.
            if (mTextKeyVersionKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("应用密钥版本号不能为空 ！");
                return;
            }
            try
            {
                btNewKeyVersion = Convert.ToByte(mTextKeyVersionKey.Text);
            }
            catch (Exception E)
            {
                MyMessageBox.ShowError(@"应用密钥版本号输入错误，请输入16进制数 ！");
                return;
            }

            /*检查应用密钥类型*/
            if (mRBtnDESKey.Checked)
                bKeyType = 0x0; /*DES*/
            else
                bKeyType = 0x02;/*AES*/

            #endregion

            // Argument order after the two fixed leading values: app ID, key number to change, key
            // type, current key, version, bNewKeySetting, and the new key.
            iResult = UsbHidHelper.DesfireHLChangeKey(0, 0x01, iAppId, bKeyNoToChg, bKeyType,

                                               ref aMasterKey[0], btNewKeyVersion, bNewKeySetting, ref aNewMasterKey[0]);

            // On failure, the key-change error is logged at level 1 with the app ID only. On
            // success, it is logged at level 0.
            if (iResult != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, @"修改app " + iAppId.ToString() + "中， 密钥失败！！！！！！！！"), 1);
                return;
            }

            WriteLogcat(@"修改app " + iAppId.ToString() + "中， 密钥成功！！！", 0);
        }
        #endregion

        /// <summary>
        /// When called with disposing true, the designer components container is disposed if it
        /// exists, and the base Form always runs its own Dispose afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
