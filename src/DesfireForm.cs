/*
 * A Windows Forms dialog that runs card operations through UsbHidHelper and reports each result to
 * the parent form's log. Each MouseUp handler first checks the text boxes. It then turns the key
 * text into a byte buffer and the numbers into bytes or ints, and makes one UsbHidHelper call. A
 * return of 0 is logged as success; any other code is formatted into a failure line. The card
 * master key box and the DES radio button are shared by the create, list, delete and format
 * handlers. The free-memory handler uses neither.
 */
using CCWin;
using System;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class DesfireForm : Form
    {
        /// <summary>
        /// The parent window that receives all log output. Only the public constructor assigns it,
        /// and every WriteLogcat call depends on it.
        /// </summary>
        private D133Form mParentForm;
        /// <summary>
        /// The container that designer-generated code uses for components. It is not touched in the
        /// handlers below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CCWin.SkinControl.SkinTabControl skinTabControl1;
        private CCWin.SkinControl.SkinTabPage skinTabPage1;
        private CCWin.SkinControl.SkinTabPage skinTabPage2;
        private CCWin.SkinControl.SkinTabPage skinTabPage3;
        private CCWin.SkinControl.SkinTabPage skinTabPage4;
        private System.Windows.Forms.Panel panel1;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox3;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The card master key as 32 hex characters. The create, list, delete and format handlers
        /// all read this same box, so one entry serves all four operations.
        /// </summary>
        private CCWin.SkinControl.SkinWaterTextBox mTextAppMasterKey;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRadioBtnAES;
        /// <summary>
        /// When checked, cryMode is 0 in every key-using handler. Any other state gives 2 (1
        /// &lt;&lt; 1).
        /// </summary>
        private TX.Framework.WindowUI.Controls.TXRadioButton mRadioBtnDES;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private TX.Framework.WindowUI.Controls.TXCheckBox mBtnAPPSET1;
        private TX.Framework.WindowUI.Controls.TXCheckBox mBtnAPPSET4;
        private TX.Framework.WindowUI.Controls.TXCheckBox mBtnAPPSET3;
        private TX.Framework.WindowUI.Controls.TXCheckBox mBtnAPPSET2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private CCWin.SkinControl.SkinWaterTextBox mTextVersion;
        private CCWin.SkinControl.SkinWaterTextBox mTextKeyCount;
        private CCWin.SkinControl.SkinWaterTextBox mTextKeyNo;
        private CCWin.SkinControl.SkinWaterTextBox mTextAppID;
        private CCWin.SkinControl.SkinWaterTextBox mTextSubAppMasterKey;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private CCWin.SkinControl.SkinButton mBtnCreateApp;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox5;
        private CCWin.SkinControl.SkinButton mBtnFormat;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox4;
        private CCWin.SkinControl.SkinButton mBtnGetFreeMem;
        /// <summary>
        /// Shows the free memory count. It is cleared on a failed read so that an old value does
        /// not stay on screen.
        /// </summary>
        private CCWin.SkinControl.SkinWaterTextBox mTextFreeMEM;
        private System.Windows.Forms.Label label6;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox2;
        private CCWin.SkinControl.SkinButton mBtnDeleteApp;
        private CCWin.SkinControl.SkinWaterTextBox mTextDeleteFileID;
        private System.Windows.Forms.Label label5;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox1;
        private CCWin.SkinControl.SkinButton mBtnGetApp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label mTextKeyversion;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox6;
        private System.Windows.Forms.Panel panel5;
        private CCWin.SkinControl.SkinWaterTextBox mTextMasterKey;
        private TX.Framework.WindowUI.Controls.TXRadioButton txRadioButton2;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnDES;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private CCWin.SkinControl.SkinWaterTextBox mTextSingleRecord;
        private CCWin.SkinControl.SkinWaterTextBox mTextWriteKey;
        private CCWin.SkinControl.SkinWaterTextBox mTextMaxVal;
        private CCWin.SkinControl.SkinWaterTextBox mTextReadKey;
        private CCWin.SkinControl.SkinWaterTextBox mTextMinVal;
        private CCWin.SkinControl.SkinWaterTextBox mTextReadWriteKey;
        private CCWin.SkinControl.SkinWaterTextBox mTextCreateFileID;
        private CCWin.SkinControl.SkinWaterTextBox mTextInitVal;
        private CCWin.SkinControl.SkinWaterTextBox mTextChangeKey;
        private CCWin.SkinControl.SkinWaterTextBox mTextCreateFileAppID;
        /// <summary>
        /// The file type choices. Index 0 is a placeholder prompt, and indices 1 to 5 are the five
        /// types filled in during Load.
        /// </summary>
        private CCWin.SkinControl.SkinComboBox mComFileType;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label27;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileSize;
        private CCWin.SkinControl.SkinWaterTextBox mTextRecordCount;
        private System.Windows.Forms.Label label15;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnEnc;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnDenc;
        private System.Windows.Forms.Panel panel7;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox7;
        private CCWin.SkinControl.SkinButton mBtnCreateFile;
        private TX.Framework.WindowUI.Controls.TXCheckBox mCheckISCred;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel8;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox9;
        private CCWin.SkinControl.SkinButton mBtnGetFile;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel9;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox8;
        private System.Windows.Forms.Panel panel10;
        private CCWin.SkinControl.SkinButton mBtnDeleteFile;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileID;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label37;
        private CCWin.SkinControl.SkinComboBox mComFileTypeRW;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private CCWin.SkinControl.SkinWaterTextBox mTextFileIDRW;
        private CCWin.SkinControl.SkinWaterTextBox mTextAppIDRW;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox11;
        private TX.Framework.WindowUI.Controls.TXRadioButton txRadioButton8;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnDencRW;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel13;
        private CCWin.SkinControl.SkinWaterTextBox mTextCurVal;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private CCWin.SkinControl.SkinButton mBtnGetVal;
        private CCWin.SkinControl.SkinButton mBtnDecrement;
        private CCWin.SkinControl.SkinWaterTextBox mTextIncrement;
        private CCWin.SkinControl.SkinButton mBtnIncrement;
        private CCWin.SkinControl.SkinWaterTextBox mTextDecVal;
        private CCWin.SkinControl.SkinWaterTextBox mTextCredit;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label mTextRecLength;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private CCWin.SkinControl.SkinWaterTextBox mTextRecReadLength;
        private CCWin.SkinControl.SkinWaterTextBox mTextTRecordNum;
        private CCWin.SkinControl.SkinWaterTextBox mTextReadLength;
        private CCWin.SkinControl.SkinWaterTextBox mTextStartByte;
        private CCWin.SkinControl.SkinWaterTextBox mTextWriteData;
        private CCWin.SkinControl.SkinButton mBtnWrite;
        private CCWin.SkinControl.SkinButton mBtnRead;
        private CCWin.SkinControl.SkinWaterTextBox mTextReadData;
        private System.Windows.Forms.Label label47;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox12;
        private System.Windows.Forms.Panel panel17;
        private CCWin.SkinControl.SkinWaterTextBox mTextMasterKeyForKey;
        private TX.Framework.WindowUI.Controls.TXRadioButton txRadioButton10;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRBtnDESKey;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private CCWin.SkinControl.SkinWaterTextBox mTextKeyVersionKey;
        private CCWin.SkinControl.SkinWaterTextBox mTextAppIDKey;
        private CCWin.SkinControl.SkinWaterTextBox mTextNewKey;
        private System.Windows.Forms.Label label49;
        private CCWin.SkinControl.SkinWaterTextBox mTextChangeKeyNo;
        private CCWin.SkinControl.SkinWaterTextBox mMasterKeyNoKey;
        private CCWin.SkinControl.SkinButton mBtnChangeKey;
        private CCWin.SkinControl.SkinAlphaWaterTextBox skinAlphaWaterTextBox1;
        private System.Windows.Forms.Panel panel19;
        /// <summary>
        /// Refilled by the list handler with the decimal application IDs returned from the card.
        /// </summary>
        private CCWin.SkinControl.SkinComboBox mComGetFileID;
        private CCWin.SkinControl.SkinWaterTextBox mKeyNO;
        private System.Windows.Forms.Label label7;
        private TX.Framework.WindowUI.Controls.TXGroupBox txGroupBox10;
        private CCWin.SkinControl.SkinWaterTextBox mTextKeyNORW;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel12;
        private CCWin.SkinControl.SkinWaterTextBox mTextMasterKeyRW;
        private TX.Framework.WindowUI.Controls.TXRadioButton txRadioButton1;
        private TX.Framework.WindowUI.Controls.TXRadioButton mRButtonDES;
        private System.Windows.Forms.Label label54;
        private CCWin.SkinControl.SkinComboBox mComFileID;
        private System.Windows.Forms.Label label55;
        private CCWin.SkinControl.SkinWaterTextBox mTextGetAppID;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;

        /// <summary>
        /// This constructor leaves mParentForm null, so the logging handlers cannot report through
        /// a form built with it.
        /// </summary>
        private DesfireForm()
        {
            InitializeComponent();
            // 界面绘制模式设置
            this.SetStyles();
            // 选中标签卡
            this.skinTabControl1.SelectedIndex = 0;
        }

        /// <summary>
        /// The parent is stored before InitializeComponent so that it is set from the start.
        /// </summary>
        public DesfireForm(D133Form form)
        {
            mParentForm = form;
            InitializeComponent();
            //界面绘制模式设置
            this.SetStyles();
            // 选中标签卡
            this.skinTabControl1.SelectedIndex = 0;
            
        }

        /// <summary>
        /// 界面绘制模式设置  
        /// </summary>
        private void SetStyles()
        {
            // UserPaint with AllPaintingInWmPaint and both double-buffer flags makes the form
            // paint itself in one off-screen pass. ResizeRedraw repaints the whole client area on
            // every resize.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            // UpdateStyles applies the flags set above to the existing window.
            this.UpdateStyles();
            // This runs after InitializeComponent, so it overrides any scaling mode set earlier
            // and the layout is not rescaled for font or DPI.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        }
        // DESFire 卡操作窗体加载
        private void DesfireForm_Load(object sender, EventArgs e)
        {
            // One array feeds both combo boxes. The trailing numbers mark each entry's index,
            // which is the value SelectedIndex will report.
            string[] items = new string[] { " -- 请选择文件类型 -- ",//0
                "标准文件",//1
                "备份文件",//2
                "值文件",//3
                "线性记录文件",//4
                "循环记录文件"//5
            };
            // 创建文件文件类型显示
            this.mComFileType.Items.AddRange(items);
            // Selecting index 0 shows the placeholder until the user picks a real type.
            this.mComFileType.SelectedIndex = 0;
            // 文件读写文件类型显示
            this.mComFileTypeRW.Items.AddRange(items);
            // The read/write combo gets the same six entries, so its indices match the create
            // combo's.
            this.mComFileTypeRW.SelectedIndex = 0;
        }
        
        // DESFire 卡创建子应用
        private void mBtnCreateApp_MouseUp(object sender, MouseEventArgs e)
        {
            // Every handler reacts only to a left-button release and ignores right and middle
            // clicks.
            if (e.Button != MouseButtons.Left)
                return;
            // Each key buffer is 25 bytes, but only its first 16 are filled from the text. The
            // remaining bytes keep their default value.
            byte[] masterKeyByte = new byte[25];
            byte[] subAppMasterKeyByte = new byte[25];
            // 检查主密钥编辑框
            if (this.mTextAppMasterKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("卡片主密钥不能为空 ！");
                return;
            }
            // A key must be exactly 32 characters, which is 16 hex pairs for 16 bytes. Shorter and
            // longer text are both refused before any parsing.
            if (this.mTextAppMasterKey.Text.Length != 32)
            {
                MyMessageBox.ShowError("卡片主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            // 检查子应用主密钥编辑框
            if (this.mTextSubAppMasterKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("子应用主密钥不能为空 ！");
                return;
            }
            if (this.mTextSubAppMasterKey.Text.Length != 32)
            {
                MyMessageBox.ShowError("子应用主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            // 检查AID编辑框
            if (this.mTextAppID.Text.Equals(""))
            {
                MyMessageBox.ShowError("子应用ID不能为空 ！");
                return;
            }
            // 检查密钥编号编辑框
            if (this.mTextKeyNo.Text.Equals(""))
            {
                MyMessageBox.ShowError("子应用密钥编号不能为空 ！");
                return;
            }
            // 检查密钥个数编辑框
            if (this.mTextKeyCount.Text.Equals(""))
            {
                MyMessageBox.ShowError("子应用密钥个数不能为空 ！");
                return;
            }
            // 检查密钥版本号编辑框
            if (this.mTextVersion.Text.Equals(""))
            {
                MyMessageBox.ShowError("子应用密钥版本号不能为空 ！");
                return;
            }
            // 读取文本框内容
            try
            {
                // The text is turned into a byte array and exactly 16 bytes are copied. If the
                // conversion fails, or yields fewer than 16 bytes so that Array.Copy throws, the
                // catch below reports it as a hex format error.
                string[] hexPairs = Util.StringToStringArray(this.mTextAppMasterKey.Text, 2);
                Array.Copy(Util.StringArrayToByteArray(hexPairs, hexPairs.Length), 0, masterKeyByte, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("卡片主密钥错误，请输入16进制数字 ！");
                return;
            }
            // 读取文本框内容
            try
            {
                // The sub-application key goes through the same 16-byte conversion into its own
                // buffer, with its own error message.
                string[] hexPairs = Util.StringToStringArray(this.mTextSubAppMasterKey.Text, 2);
                Array.Copy(Util.StringArrayToByteArray(hexPairs, hexPairs.Length), 0, subAppMasterKeyByte, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用主密钥错误，请输入16进制数字 ！");
                return;
            }
            int ret = 0;
            int appid = 0;
            byte cryMode = 0;
            byte keyNum = 0;
            byte keySet = 0;
            byte keyNo = 0;
            byte keyVer = 0;
            // 检查是否选择加密模式
            if (this.mRadioBtnDES.Checked)
            {
                cryMode = 0;
            }
            else
            {
                cryMode = (byte)(1 << 1);
            }
            // 检查密钥编号编辑框
            try
            {
                // Convert.ToByte parses decimal text after trimming. For example, " 5 " gives 5.
                // "300" overflows a byte and "A" is not a number; both end in the catch.
                keyNo = Convert.ToByte(this.mTextKeyNo.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用密钥编号错误，请输入数字 ！");
                return;
            }
            // Values 0 to 13 pass. This cap also keeps the shift into the high nibble below within
            // a byte.
            if (keyNo > 13)
            {
                MyMessageBox.ShowError("子应用密钥编号错误，请输入0-13之间数字！！！！！！！！！！！！");
                return;
            }
            // 检查AID编辑框
            try
            {
                // The application ID is parsed as a decimal int. For example, "4660" gives 4660,
                // and hex text such as "12AB" throws and is reported.
                appid = Convert.ToInt32(this.mTextAppID.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }
            // Zero is refused here, after parsing, as a separate case from unparsable text.
            if (appid == 0)
            {
                MyMessageBox.ShowError("子应用ID不能为零，请输入数字 ！");
                return;
            }
            // 检查应用设置编辑框
            if (this.mBtnAPPSET4.Checked)
            {
                keySet |= 8;
            }
            if (this.mBtnAPPSET3.Checked)
            {
                keySet |= 4;
            }
            if (this.mBtnAPPSET2.Checked)
            {
                keySet |= 2;
            }
            if (this.mBtnAPPSET1.Checked)
            {
                keySet |= 1;
            }
            // keySet ends up with the value read from the "key number" box in its high nibble and
            // the four setting checkboxes in its low nibble. The number is held in keyNo. For
            // example, key number 2 with settings 1 and 4 checked gives (2 << 4) | 0x09 = 0x29.
            // Because the range check above caps it at 13, the shift always fits in a byte.
            keySet = (byte)((keyNo << 4) | keySet);
            // 检查密钥版本编辑框
            try
            {
                // The key version is parsed like the key number and capped at 13.
                keyVer = Convert.ToByte(this.mTextVersion.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用密钥版本号错误，请输入数字 ！");
                return;
            }
            if (keyVer > 13)
            {
                MyMessageBox.ShowError("子应用密钥版本号错误，请输入0-13之间数字！！！！！！！！！！！！");
                return;
            }
            // 检查密钥个数编辑框
            try
            {
                // The key count allows up to 14, one more than the key number and version fields.
                keyNum = Convert.ToByte(this.mTextKeyCount.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用密钥版本号错误，请输入数字 ！");
                return;
            }
            if (keyNum > 14)
            {
                MyMessageBox.ShowError("子应用密钥版本号错误，请输入0-14之间数字！！！！！！！！！！！！");
                return;
            }
            // 创建子应用
            ret = UsbHidHelper.DesfireHLCreateApplication(0, 1, 0, ref masterKeyByte[0], appid, keySet, cryMode, keyVer, ref subAppMasterKeyByte[0], keyNum);
            // Any non-zero return is turned into a readable message by FormatErrorCodeChinese.
            // Flag 1 marks it as a failure in the parent's log.
            if (ret != 0)
            {
                this.WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "创建子应用失败 ！"), 1);
                return;
            }
            // Flag 0 marks a success line. Across the handlers shown, the flag is always 0 on
            // success and 1 on failure.
            this.WriteLogcat("创建子应用成功 ！", 0);
        }

        // 窗体日志信息显示方法
        private void WriteLogcat(string logcat, int flag)
        {
            // All logging goes through the parent form, so this form keeps no log of its own.
            mParentForm.WriteLogcat(logcat, flag);
        }
        // DESFire 获取卡片子应用
        private void mBtnGetApp_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            // 清空子应用ID列表
            this.mComGetFileID.Items.Clear();

            byte cryMode = 0;
            byte[] masterKeyByte = new byte[25];
            // 检查主密钥编辑框
            if (this.mTextAppMasterKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("卡片主密钥不能为空 ！");
                return;
            }
            if (this.mTextAppMasterKey.Text.Length != 32)
            {
                MyMessageBox.ShowError("卡片主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            // 读取文本框内容
            try
            {
                string[] hexPairs = Util.StringToStringArray(this.mTextAppMasterKey.Text, 2);
                Array.Copy(Util.StringArrayToByteArray(hexPairs, hexPairs.Length), 0, masterKeyByte, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("卡片主密钥错误，请输入16进制数字 ！");
                return;
            }

            // 检查是否选择加密模式
            if (this.mRadioBtnDES.Checked)
            {
                cryMode = 0;
            }
            else
            {
                cryMode = (byte)(1 << 1);
            }

            byte appNum = 0;
            // Room for up to 128 IDs. The same count of 128 is passed to the call as the buffer's
            // size.
            int[] appidByte = new int[128];

            // 获取卡片子应用个数以及子应用AID
            int ret = UsbHidHelper.DesfireHLGetApplication(0, 1, cryMode, ref masterKeyByte[0], ref appNum, ref appidByte[0], 128);
            if (ret != 0)
            {
                this.WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "获取卡片子应用失败 ！"), 1);
                return;
            }
            this.WriteLogcat("获取卡片子应用成功 ！", 0);
            // With no applications the list stays empty and nothing is selected.
            if (appNum > 0)
            {
                // 填充子应用ID列表
                for (int i = 0; i < appNum; i++)
                {
                    // IDs are shown in decimal, the same form the create and delete boxes parse.
                    // An ID listed here can be typed straight into them.
                    this.mComGetFileID.Items.Add(appidByte[i].ToString());
                }
                // This is set only when at least one item exists, because selecting index 0 in an
                // empty list throws ArgumentOutOfRangeException.
                this.mComGetFileID.SelectedIndex = 0;
            }
        }

        // DESFire 删除卡片子应用
        private void mBtnDeleteApp_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            // Deleting uses the card master key, not a sub-application key, along with the chosen
            // cipher mode.
            int aid = 0;
            byte cryMode = 0;
            byte[] keyByte = new byte[25];
            // 检查主密钥编辑框
            if (this.mTextAppMasterKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("卡片主密钥不能为空 ！");
                return;
            }
            if (this.mTextAppMasterKey.Text.Length != 32)
            {
                MyMessageBox.ShowError("卡片主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            // 检查AID编辑框
            if (this.mTextDeleteFileID.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("AID 不能为空 ！");
                return;
            }
            // 读取文本框内容
            try
            {
                string[] hexPairs = Util.StringToStringArray(this.mTextAppMasterKey.Text, 2);
                Array.Copy(Util.StringArrayToByteArray(hexPairs, hexPairs.Length), 0, keyByte, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("卡片主密钥错误，请输入16进制数字 ！");
                return;
            }
            // 检查AID编辑框
            try
            {
                // The AID is parsed as a decimal int. Unlike in creation, zero is not refused here
                // and is sent to the card as it is.
                aid = Convert.ToInt32(this.mTextDeleteFileID.Text.Trim());
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("子应用ID错误，请输入数字 ！");
                return;
            }

            // 检查是否选择加密模式
            if (this.mRadioBtnDES.Checked)
            {
                cryMode = 0;
            }
            else
            {
                cryMode = (byte)(1 << 1);
            }
            // 删除子应用
            int ret = UsbHidHelper.DesfireHLDeleteApplication(0, 1, aid, cryMode, ref keyByte[0]);
            if (ret != 0)
            {
                this.WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "删除卡片子应用失败 ！"), 1);
                return;
            }
            this.WriteLogcat("删除卡片子应用成功 ！", 0);
        }
        // DESFire 获取卡片剩余容量
        private void mBtnGetFreeMem_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            int freemem = 0;
            // This is the only operation shown that needs no key or cipher mode. The count comes
            // back through the ref parameter.
            int ret = UsbHidHelper.DesfireHLGetFreMemory(0, ref freemem);
            if (ret != 0)
            {
                // On failure the old number is cleared before logging, so the box never shows a
                // value from an earlier card.
                this.mTextFreeMEM.Clear();
                this.WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "获取卡片剩余容量失败 ！"), 1);
                return;
            }
            // The count is shown as a plain decimal number.
            this.mTextFreeMEM.Text = freemem.ToString();
            this.WriteLogcat("获取卡片剩余容量成功 ！", 0);
        }
        // DESFire 格式化卡片
        private void mBtnFormat_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            // Formatting uses the same key and mode inputs as the other card-level operations. The
            // key text checks are identical to those in create, list and delete.
            byte cryMode = 0;
            byte[] masterKeyByte = new byte[25];
            // 检查主密钥编辑框
            if (this.mTextAppMasterKey.Text.Equals(""))
            {
                MyMessageBox.ShowWarning("卡片主密钥不能为空 ！");
                return;
            }
            if (this.mTextAppMasterKey.Text.Length != 32)
            {
                MyMessageBox.ShowError("卡片主密钥长度错误，请输入16字节主密钥 ！");
                return;
            }
            // 读取文本框内容
            try
            {
                string[] hexPairs = Util.StringToStringArray(this.mTextAppMasterKey.Text, 2);
                Array.Copy(Util.StringArrayToByteArray(hexPairs, hexPairs.Length), 0, masterKeyByte, 0, 16);
            }
            catch (Exception)
            {
                MyMessageBox.ShowError("卡片主密钥错误，请输入16进制数字 ！");
                return;
            }

            // 检查是否选择加密模式
            if (this.mRadioBtnDES.Checked)
            {
                cryMode = 0;
            }
            else
            {
                cryMode = (byte)(1 << 1);
            }
            // 格式化卡片
            int ret = UsbHidHelper.DesfireHLFormat(0, 1, cryMode, ref masterKeyByte[0]);
            if (ret != 0)
            {
                this.WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "格式化卡片失败 ！"), 1);
                return;
            }
            this.WriteLogcat("格式化卡片成功 ！", 0);
        }
        
    }
}
