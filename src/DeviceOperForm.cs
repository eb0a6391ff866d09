/*
 * Hosts the device query and configuration panel for a USB HID card issuer. The model string given
 * to the constructor picks, on Load, which groups of controls stay visible. Each button handler
 * follows the same pattern: accept only a left-button release, read or validate input, call a
 * UsbHidHelper routine with device index 0, and treat any nonzero return as failure. Results go to
 * the owning D133Form's log through WriteLogcat, with flag 1 for errors and 0 for success, and
 * read results are also shown in the matching label or text box.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class DeviceOperForm : Form
    {
        

        /// <summary>
        /// Owning form that receives every log line; only the two-argument constructor assigns it,
        /// so WriteLogcat depends on that constructor having been used.
        /// </summary>
        D133Form    mParentForm;
        /// <summary>
        /// Model identifier such as "D133" or "D147-1", matched exactly in DeviceOperForm_Load to
        /// decide which controls are shown.
        /// </summary>
        string mCardIssueUID;  //  ID

        DeviceOperForm()
        {
            InitializeComponent();
            // SetStyles must run after InitializeComponent, because InitializeComponent sets
            // AutoScaleMode to Font and SetStyles overrides that.
            SetStyles();
        }

        public DeviceOperForm(D133Form form, string ID)
        {
            mParentForm = form;
            this.mCardIssueUID = ID;
            InitializeComponent();
            SetStyles();
        }

        /// <summary>
        /// Turns on user-painted, double-buffered drawing with a redraw on resize, then switches
        /// off automatic scaling so the pixel positions from InitializeComponent are used exactly
        /// as laid out.
        /// </summary>
        void SetStyles()
        {
            SetStyle(
                  ControlStyles.UserPaint |
                  ControlStyles.AllPaintingInWmPaint |
                  ControlStyles.DoubleBuffer |
                  ControlStyles.OptimizedDoubleBuffer |
                  ControlStyles.ResizeRedraw, true);
            UpdateStyles();
            //  不做自动缩放
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        }

        private void DeviceOperForm_Load(object sender, EventArgs e)
        {
            // Only visibility changes here; any group not assigned keeps the Visible value set in
            // InitializeComponent, where mGropBeep, txGroupBox4 and txGroupBox7 start hidden. An
            // unlisted model hits the default branch and keeps that designer layout unchanged.
            switch (mCardIssueUID)
            {
                case "D132":
                case "D133":
                case "D134":
                    {//不支持获取通讯地址。D132，D133，D134的hid驱动不支持，需要使用串口通讯来获取
                        mGropLED.Visible = false;
                        mGropBeep.Visible = false;
                        mLabGetInfo.Visible = false;
                        mGropGetUID.Visible = false;
                        mGropAnta.Visible = false;
                        mGropSetAddr.Visible = false;
                        mGropGetAddr.Visible = false;
                        break;
                    }
                case "D141":
                case "D142":
                    {//不支持获取通讯地址，修改获取硬件当时信息，修改获取设备器件序列号
                        mGropLED.Visible = false;
                        mGropBeep.Visible = false;
                        // Of the first two branches, only this one makes the info heading visible
                        // for D141 and D142.
                        mLabGetInfo.Visible = true;
                        mGropGetUID.Visible = false;
                        mGropAnta.Visible = false;
                        mGropSetAddr.Visible = false;
                        mGropGetAddr.Visible = false;//D141无该功能。
                        break;
                    }
                case "D143":
                case "D144":
                case "D147":
                case "D147-1":
                case "D148":
                case "D148-1":
                case "D149":
                case "D149-1":
                case "D150":
                case "D150-1":
                    {   //支持所有功能
                        // For these models only the LED group is hidden, so the antenna, card-UID
                        // and address groups keep their designer visibility.
                        mGropLED.Visible = false;                        
                        break;
                    }
                case "D001":
                    {   //D001 不支持小LED，支持设置通讯地址   
                        mGropLED.Visible = false;
                        mLabGetInfo.Visible = false;
                        mGropGetUID.Visible = false;
                        mGropAnta.Visible = false;
                        // D001 explicitly shows both address groups, which the D13x and D14x
                        // branches hide.
                        mGropSetAddr.Visible = true;
                        mGropGetAddr.Visible = true;
                        break;
                    }
                default:
                    {
                        break;
                    }

            }
        }

        private void mBtnGetVersion_MouseUp(object sender, MouseEventArgs e)
        {
            if( e.Button != MouseButtons.Left )
                return;


            // The device writes into this 255-byte buffer. The call receives a reference to its
            // first element together with that same capacity, so a larger version string cannot be
            // requested without enlarging both.
            byte[] mByteGetSoftwareVersion = new byte[255];
            int iResult = UsbHidHelper.GetSoftwareVersion(0, ref mByteGetSoftwareVersion[0], 255);
            if (iResult != 0)
            {
                // Clears any previous value so a failed read never leaves a stale version on
                // screen.
                mTextSoftwareVersion.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取固件版本号失败"), 1);
                return;
            }

            WriteLogcat("获取固件版本号成功", 0);

            try
            {
                // Converts the whole 255-byte buffer, not a returned length, because
                // GetSoftwareVersion reports no length.
                mTextSoftwareVersion.Text = Util.ByteArrayTOAscallString(mByteGetSoftwareVersion);
            }
            catch (Exception)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取固件版本号失败"), 1);
                return;
            }
            
        }

        /// <summary>
        /// Forwards to the parent form's log. A flag of 1 marks a failure message, and 0 marks
        /// success.
        /// </summary>
        void WriteLogcat(string logcat, int flag)
        {
            mParentForm.WriteLogcat(logcat, flag);
        }


        private void mBtnGetHardwareVerison_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;



            byte[] mByteHardwareVersion = new byte[255];
            // Uses the same buffer-and-capacity convention as the firmware version read, with a
            // 255-byte buffer.
            int iResult = UsbHidHelper.GetHardwareVersion(0, ref mByteHardwareVersion[0], 255);
            if (iResult != 0)
            {
                mTextHardwareVersion.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取硬件版本号失败"), 1);
                return;
            }
            else
            {
                WriteLogcat("获取硬件版本号成功", 0);
                try
                {
                    mTextHardwareVersion.Text = Util.ByteArrayTOAscallString(mByteHardwareVersion);
                }
                catch (Exception)
                {
                    WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取硬件版本号失败"), 1);
                    return;
                }
            }
        }

        private void mBtnGetSerilaNum_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return; 
            

            byte   pucLength = 0;
            byte[] pucReaderSerialNum = new byte[255];
            // pucLength comes back from the device with the number of valid bytes. The capacity is
            // passed as a byte, so 255 is the largest buffer this call can describe.
            int iResult = UsbHidHelper.GetReaderSerialNum(0,ref pucReaderSerialNum[0],ref pucLength,(byte)pucReaderSerialNum.Length);
            if (iResult != 0)
            {
                mTextGetSerialNumber.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取器件序列号失败"), 1);
                return;
            }
            else
            {
                WriteLogcat("获取器件序列号成功", 0);
                // Only the first pucLength bytes are formatted. For example, a returned length of
                // 8 shows eight bytes and ignores the remaining 247.
                mTextGetSerialNumber.Text = Util.ByteArrayToString(pucReaderSerialNum, 0, pucLength);
            }
        }

        private void mBtnGetAddr_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return; 
            

            byte[] pucAddr = new byte[255];
            // Only the first byte of the buffer is used; the address is a single byte.
            int iResult = UsbHidHelper.GetAddress(0, ref pucAddr[0]);
            if (iResult != 0)
            {
                mTextGetAddr.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取器件通讯地址失败"), 1);
                return;
            }
            else
            {
                WriteLogcat("获取器件通讯地址成功", 0);
                try
                {
                    // Shown in decimal, matching the decimal input expected by mTextSetAddr. For
                    // example, a byte of 0x0A displays as "10".
                    mTextGetAddr.Text = pucAddr[0].ToString();
                }
                catch (Exception)
                {
                    WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取器件通讯地址失败"), 1);
                    return;
                }
            }
        }
      

        private void mBtnSetAddr_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;


            // An empty box is rejected before parsing, so the user sees a warning instead of a
            // parse error.
            if (mTextSetAddr.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("输入参数不能为空!");
                return;
            }

            byte ucNewAddr = 0;

            try
            {
                // Convert.ToByte parses a decimal string in the range 0 to 255. Input such as
                // "256" or "-1" throws an overflow, and "abc" throws a format error; both land in
                // the catch below.
                ucNewAddr = Convert.ToByte(mTextSetAddr.Text);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("输入参数错误，请重新输入 !");
                return;
            }

            if (ucNewAddr > 0xFF)
            {
                MyMessageBox.ShowError("请重新输入 0 - 255 之间数字 !");
                return;
            }

            // Sends the new address only after parsing succeeds; on failure the device address is
            // not read back or redisplayed.
            int iResult = UsbHidHelper.SetAddress(0, ucNewAddr);
            if (iResult != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "设置器件通讯地址失败"), 1);
                return;
            }

            WriteLogcat("设置器件通讯地址成功", 0);
        }

        private void mBtnSetSerilaNum_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;


            if (mTextSetSerialNumber.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("输入参数不能为空!");
                return;
            }
            // Exactly 16 characters are required, split later into 8 two-character pieces. Both
            // the designer MaxLength and this check cap the input at 16.
            if (mTextSetSerialNumber.Text.Length != 16)
            {

                MyMessageBox.ShowWarning("请输入8字节序列号 !");
                return;
            }

            byte[] mSerilaNum;
            try
            {
                // StringToStringArray cuts the text into pieces of 2 characters, which
                // StringArrayToByteArray turns into 8 bytes. For example, "0102030405060708"
                // becomes the pieces "01" to "08". Any conversion failure is reported as bad
                // input, not sent to the device.
                mSerilaNum = Util.StringArrayToByteArray( Util.StringToStringArray(mTextSetSerialNumber.Text, 2), 8);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("输入参数错误，请重新输入 !");
                return;
            }

            // Passes a reference to the first of the 8 converted bytes and the fixed length 8.
            int iResult = UsbHidHelper.SetReaderSerialNum(0, ref mSerilaNum[0], 8);
            if (iResult != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "设置器件序列号失败"), 1);
                return;
            }

            WriteLogcat("设置器件序列号成功", 0);
        }

        private void mBtnSetAnta_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;


            int iResult =  0;
            string iPref = "";

            // The two radio buttons are exclusive, and the designer starts with "open" checked. If
            // the open button is not checked, the close command is sent.
            if (mBtnOpenAnta.Checked)
            {
                iResult = UsbHidHelper.OpenRFAntenna(0);
                iPref = "打开天线";
            }
            else
            {
                iResult = UsbHidHelper.CloseRFAntenna(0);
                iPref = "关闭天线";
            }


            if (iResult != 0)
            {
                // iPref names the chosen action, so the same log call reports either an open or a
                // close failure.
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, iPref + "失败"), 1);
                return;
            }

            WriteLogcat(iPref+"成功", 0);
        }

        private void skinButton1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;


            byte pucLength = 0;
            byte[]  pucAccreditInformations = new byte[255];

            // This call takes no device index, unlike the other UsbHidHelper calls here. pucLength
            // returns how many bytes of the 255-byte buffer hold data.
            int iResult = UsbHidHelper.GetCopyrightInformations(ref pucAccreditInformations[0], ref pucLength, (byte )pucAccreditInformations.Length);
            if (iResult != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取公司版权信息失败"), 1);
                return;
            }

            WriteLogcat("获取公司版权信息成功", 0);

              int iGroupCount = 0;

              byte[]  pValue = new byte[255];
              byte[]  pKey = new byte[16] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

              // Rounds the byte count up to whole 8-byte blocks. For example, a length of 13 gives
              // 13 / 8 + 1 = 2 blocks, covering bytes 0 to 15, and a length of 16 gives exactly 2.
              if ((pucLength % 8) != 0)
                  iGroupCount = pucLength / 8 + 1;
              else
                  iGroupCount = pucLength / 8;

              // Each iteration passes the key and the input and output buffers at the same offset
              // j * 8. Output block j therefore lands where input block j was read.
              for (int j = 0; j < iGroupCount; j++)  
                  UsbHidHelper.Triple3DESDecrypt(ref pKey[0], ref pucAccreditInformations[j * 8], ref pValue[j * 8]);


              // Writes a terminator at pucLength in the output buffer; the full 255-byte buffer is
              // still passed to GetString below.
              pValue[pucLength] = (byte)'\0';

             try
              {
                  // Encoding.Default is the system's active code page, so the displayed text
                  // depends on the machine's locale settings.
                  mTextVersion.Text = System.Text.Encoding.Default.GetString(pValue);
              }
              catch (Exception)
              {
                  MyMessageBox.ShowWarning("获取公司版权信息失败");
              }
 
        }
     
         /// <summary>
         /// Wired to btn_BuzzerTest's MouseUp in the designer, despite its name. It reads a time
         /// and a count, each limited to two characters in the designer.
         /// </summary>
         private void skinButton3_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            

             int iResult;
             string iPref = "";

	 
             byte customer_Time;
             byte customer_Cycle;

             try
             {
                 // Both fields must parse. For example, an empty "次数" box throws a format error
                 // here, and the test is not sent.
                 customer_Time = Convert.ToByte(mTextTime.Text);
                 customer_Cycle = Convert.ToByte(mTextCycle.Text);
             }
             catch (Exception)
             {
                 MyMessageBox.ShowError("输入数据出错，请重新输入");
                 return;
             }

             // Accepts 0 to 10 inclusive for each value; for example, a time of 11 or a count of
             // 12 is stopped with a warning.
             if( customer_Time > 10 || customer_Cycle > 10 ) 
             {
                  MyMessageBox.ShowWarning( "请输入0 - 10 之间的数字 ！");
                  return;
             }
             

             iPref = "蜂鸣器测试";

             iResult = UsbHidHelper.ControlBuzzerTest( 0,customer_Time,customer_Cycle);
             if (iResult != 0)
             {
                 WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, iPref + "失败"), 1);
                 return;
             }
 
             WriteLogcat(iPref + "成功", 0);
        }

         /// <summary>
         /// Runs the same parse and range checks as the buzzer test, but sends the LED test command
         /// with the time and cycle from the LED group's boxes.
         /// </summary>
         private void skinButton4_MouseUp(object sender, MouseEventArgs e)
         {
             if (e.Button != MouseButtons.Left)
                 return;

             int iResult;
             string iPref = "";


             byte customer_Time;
             byte customer_Cycle;

             try
             {
                 customer_Time = Convert.ToByte(mTextTime1.Text);
                 customer_Cycle = Convert.ToByte(mTextCycle1.Text);
             }
             catch (Exception)
             {
                 MyMessageBox.ShowError("输入数据出错，请重新输入");
                 return;
             }

             if (customer_Time > 10 || customer_Cycle > 10)
             {
                 MyMessageBox.ShowWarning("请输入0 - 10 之间的数字 ！");
                 return;
             }
             

             iPref = "LED灯测试";
             iResult = UsbHidHelper.ControlLedTest(0, customer_Time, customer_Cycle);
             if (iResult != 0)
             {
                 WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, iPref + "失败"), 1);
                 return;
             }

             WriteLogcat(iPref + "成功", 0);
         }

         private void mBtnGetSupportUID_MouseUp(object sender, MouseEventArgs e)
         {

             if (e.Button != MouseButtons.Left)
                 return;

             byte pucLength = 0;
             byte[] pucCardNum = new byte[255];
             byte pucCardType = 0;

            // Returns the card number bytes, their count in pucLength and a one-byte card type
            // code, which the switch below turns into text.
            int iResult = UsbHidHelper.GetModuleSupportCardUID(0, ref pucCardNum[0], ref pucLength, ref pucCardType, (byte)pucCardNum.Length );
            if (iResult != 0)
            {
                mTextUID.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, "获取设备支持卡片UID失败"), 1);
                return;
            }


            WriteLogcat("获取设备支持卡片UID成功", 0);

            string strTextUID = "";

            // Builds the display text as the card number followed by the type. For example, a UID
            // of 4 bytes with type 1 shows the 4 bytes and then "ICODE 15693 卡".
            strTextUID = "卡号： " + Util.ByteArrayToString(pucCardNum, 0, pucLength);

            strTextUID += "  卡类型： ";
            
            // Codes 0, 1, 2, 3 and 5 have names. Any other code, including 4, is shown raw as the
            // SAK in two-digit hex; for example, 8 becomes "SAK = 0x08".
            switch ( pucCardType ){
			    case 0:  strTextUID += "二代身份证 / Type B 卡" ;break;   //  二代身份证/TypeB 卡
                case 1:  strTextUID += "ICODE 15693 卡";break;   //  ICODE 15693 卡
                case 2:  strTextUID += "Felica 卡" ; break;   //  Felica 卡
                case 3:  strTextUID += "HID Iclass 卡" ; break;   //  HID Iclass 卡
                case 5:   strTextUID += "A Plus 卡" ; break;
			    default: strTextUID += "SAK = "+string.Format("0x{0:X2}", pucCardType) ; break;
		    }
            mTextUID.Text = strTextUID;

         }

         private void DeviceOperForm_Click(object sender, EventArgs e)
         {
             // Clicking the form's empty background asks for focus on the form itself.
             this.Focus();
         }

         /// <summary>
         /// Hooked to Click rather than MouseUp, so unlike the other handlers it has no left-button
         /// check, and keyboard activation of the button also runs it. Its group, txGroupBox4,
         /// starts hidden in the designer, and Load never shows it.
         /// </summary>
         private void btn_CustomizeBuzzer_Click(object sender, EventArgs e)
         {
            
             int iResult;
             string iPref = "";


             byte customer_WorkTime;
             byte customer_IdleTime;
             byte customer_Cycle;

             try
             {
                 customer_WorkTime = Convert.ToByte(txt_BuzzerWorkTime.Text);
                 customer_IdleTime = Convert.ToByte(txt_BuzzerIdleTime.Text);
                 customer_Cycle = Convert.ToByte(txt_BuzzerCount.Text);
             }
             catch (Exception)
             {
                 MyMessageBox.ShowError("输入数据出错，请重新输入");
                 return;
             }

             // All three values share the same 0 to 10 inclusive limit. One value out of range
             // blocks the whole command.
             if (customer_WorkTime > 10 || customer_IdleTime > 10 || customer_Cycle > 10)
             {
                 MyMessageBox.ShowWarning("请输入0 - 10 之间的数字 ！");
                 return;
             }


             iPref = "蜂鸣器测试";

             // Sends work time, idle time and repeat count in that order, which differs from
             // ControlBuzzerTest, whose command carries only a time and a count.
             iResult = UsbHidHelper.BuzzerTest(0, customer_WorkTime, customer_IdleTime, customer_Cycle);
             if (iResult != 0)
             {
                 WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iResult, iPref + "失败"), 1);
                 return;
             }

             WriteLogcat(iPref + "成功", 0);
         }
         
    }

}
