/*
 * Drives a card-reader page that reads card UIDs. Each button handler calls one UsbHidHelper
 * function on device 0 and formats the returned bytes with Util.ByteArrayToString into a label,
 * text box or list. It then reports success, or the error code with a Chinese message, through the
 * parent form's log. The ISO 14443A single-step group must be used in order: request resets the
 * shared UID state, anticollision at a layer fills mRealUID and the UID combo, and select at that
 * layer either moves both layer boxes on or shows the assembled UID. On load, the parent form's
 * title text decides which card sections stay visible.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class ReadCardUIDForm : Form
    {
        //父窗口
        private D133Form mParentForm;
        /// <summary>
        /// Index of the next 4-byte slot in mRealUID to fill. Select uses it as the count of layers
        /// gathered, so after layers 0 and 1 it is 2 and the full UID shown is 8 bytes.
        /// </summary>
        private Byte mAnticollLayer;
        private Byte[] mRealUID = new Byte[12];  //卡片UID

        /// <summary>
        /// Leaves mParentForm unset, while Load and WriteLogcat both read it; the public
        /// constructor is the one that supplies it.
        /// </summary>
        private ReadCardUIDForm()
        {
            InitializeComponent();

            // Runs after InitializeComponent so that AutoScaleMode.None replaces the Font scaling
            // mode the designer set.
            SetStyles();
        }

        public ReadCardUIDForm(D133Form form)
        {
            mParentForm = form;

            InitializeComponent();

            SetStyles();
        }

        private void SetStyles()
        {
            // Turns on double-buffered user painting so the owner-drawn skin controls redraw
            // without flicker on resize.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
            this.AutoScaleMode = AutoScaleMode.None;
        }

        private void ReadCardUIDForm_Load(object sender, EventArgs e)
        {
            // Both layer boxes get the same three entries, and their SelectedIndex (0 to 2) is
            // passed straight to the reader as the cascade layer.
            mCommAnticallLayer.Items.AddRange(new object[] { "第1层", "第2层", "第3层" });
            mCommAnticallLayer.SelectedIndex = 0;
            mCommSellayer.Items.AddRange(new object[] { "第1层", "第2层", "第3层" });
            mCommSellayer.SelectedIndex = 0;

            // Matches the parent's title label exactly against known model strings and hides the
            // sections a model has no use for. A title that matches no case leaves every section
            // and both pictures visible. Because the compare is exact, a changed title string
            // falls through to that default.
            switch (mParentForm.mLabTiTle.Text)
            {
                case "D130 (CR10MA)":
                case "D131 (D300MA)":
                case "D132 (D310MA)":
                case "D138 (CR10MWA-V1.00)":
                case "D139 (D300MWA-V1.00)":
                case "D140 (D310MWA-V1.00)":
                case "D138-1 (CR10MWA-V2.00)":
                case "D139-1 (D300MWA-V2.00)":
                case "D140-1 (D310MWA-V2.00)":
                    mLabTypeB.Hide();
                    mLabHID.Hide();
                    mLabIcode.Hide();
                    mGroTypeB.Hide();
                    mGro15693.Hide();
                    mGro15693UID.Hide();
                    mGroFelica.Hide();
                    mGroHID.Hide();
                    mPit1.Show();
                    mPit2.Show();
                    break;
                case "D133 (D300MB-V1.00)":
                case "D134 (D310MB-V1.00)":
                case "D133-1 (D300MB-V2.00)":
                case "D134-1 (D310MB-V2.00)":
                    mLabHID.Hide();
                    mLabIcode.Hide();
                    mGro15693.Hide();
                    mGro15693UID.Hide();
                    mGroFelica.Hide();
                    mGroHID.Hide();
                    mPit1.Hide();
                    mPit2.Show();
                    break;
                case "D141 (D300ME-V1.00)":
                case "D142 (D310ME-V1.00)":
                case "D141-1 (D300ME-V2.00)":
                case "D142-1 (D310ME-V2.00)":
                    mPit1.Hide();
                    mPit2.Hide();
                    break;
                case "D143 (D300MC-V1.00)":
                case "D144 (D310MC-V1.00)":
                case "D143-1 (D300MC-V2.00)":
                case "D144-1 (D310MC-V2.00)":
                    mLabTypeB.Hide();
                    mLabHID.Hide();
                    mGroTypeB.Hide();
                    mGroFelica.Hide();
                    mGroHID.Hide();
                    mPit1.Show();
                    mPit2.Hide();
                    break;
                case "D147 (D300MWAPLUS-V1.00)":
                case "D148 (D310MWAPLUS-V1.00)":
                case "D147-1 (D300MWAPLUS-V2.00)":
                case "D148-1 (D310MWAPLUS-V2.00)":
                    mLabTypeB.Hide();
                    mLabHID.Hide();
                    mGroTypeB.Hide();
                    mGroFelica.Hide();
                    mGroHID.Hide();
                    mLabHID.Hide();
                    mLabIcode.Hide();
                    mGro15693.Hide();
                    mGro15693UID.Hide();
                    mPit1.Show();
                    mPit2.Show();
                    break;
                case "D149 (D310MWE-V1.00)":
                case "D149-1 (D310MWE-V2.00)":
                    mPit1.Hide();
                    mPit2.Hide();
                    break;
                case "D150 (D310MWG-V1.00)":
                case "D150-1 (D310MWG-V2.00)":
                    mLabTypeB.Hide();
                    mLabHID.Hide();
                    mLabIcode.Hide();
                    mGroTypeB.Hide();
                    mGro15693.Hide();
                    mGro15693UID.Hide();
                    mGroFelica.Hide();
                    mGroHID.Hide();
                    mPit1.Show();
                    mPit2.Show();
                    break;
            }
        }

        //写日志
        private void WriteLogcat(String logcat, int flag)
        {
            mParentForm.WriteLogcat(logcat, flag);
        }

        //寻卡
        private void mBtnRequset_MouseUp(object sender, MouseEventArgs e)
        {
            // MouseUp fires for every mouse button, so each handler acts only on a left click.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // Starts a fresh card. The layer counter, both layer boxes, the UID choices and the
            // collected bytes are reset so that anticollision results from a previous card are not
            // joined to the new one.
            mAnticollLayer = 0;
            mCommAnticallLayer.SelectedIndex = 0;
            mCommSellayer.SelectedIndex = 0;
            mCommSleUID.Items.Clear();
            for (int i = 0; i < mRealUID.Length; i++)
            {
                mRealUID[i] = 0;
            }

            Byte mode = 0;
            // The two radio buttons pick the request code: ALL mode sends 0x52 and IDLE mode sends
            // 0x26.
            if (mBtnALL.Checked)
            {
                mode = 0x52;
            }
            else
            {
                mode = 0x26;
            }

            int ret = UsbHidHelper.MFRequest(0, mode);
            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "TypeA寻卡失败"), 1);
                return;
            }

            WriteLogcat("TypeA寻卡成功", 0);
        }

        //防冲撞
        private void mBtnAnticoll_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // The layer chosen in the box is the cascade level passed to the reader, and it also
            // fixes which slot of mRealUID gets filled.
            int mode = mCommAnticallLayer.SelectedIndex;
            Byte bits = 0;
            // The 128-byte buffer receives the UID part. Only its first 4 bytes are read back
            // below.
            byte[] apUID = new byte[128];

            int ret = UsbHidHelper.MFAnticoll(0, (byte)(mode), ref bits, ref apUID[0]);
            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "TypeA防冲撞失败"), 1);
                return;
            }

            WriteLogcat("TypeA防冲撞成功", 0);

            // Runs bits + 1 times. Each pass copies the first 4 bytes of apUID into the layer's
            // 4-byte slot of mRealUID and advances mAnticollLayer; an anticollision repeated at a
            // layer fills that layer's slot again.
            mAnticollLayer = (byte)mode;
            for (int i = 0; i < bits + 1; i++)
            {
                mLabAntiUID.Text = Util.ByteArrayToString(apUID, 0, 4);
                mCommSleUID.Items.Add(Util.ByteArrayToString(apUID, 0, 4));
                for (int j = 0; j < 4; j++)
                {
                    // mRealUID has 12 bytes, room for layers 0 to 2.
                    mRealUID[mAnticollLayer * 4 + j] = apUID[j];
                }
                mAnticollLayer++;
            }
            // Selecting the last added entry lets a following select use the UID just found
            // without any user step.
            mCommSleUID.SelectedIndex = mCommSleUID.Items.Count - 1;
        }

        //选卡
        private void mBtnAnticollSelect_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            string UIDstring = "";
            try
            {
                // With nothing chosen, SelectedItem is null and ToString throws. The catch turns
                // that into a warning and sends nothing to the reader.
                UIDstring = mCommSleUID.SelectedItem.ToString();
            }
            catch (Exception)
            {
                MyMessageBox.ShowWarning("请选择卡号");
                return;
            }

            Byte[] IDvalue = new Byte[12];
            // The hex text from the combo is split into two-character pieces and packed into a
            // 4-byte array, the same 4 bytes that anticollision displayed.
            Byte[] UID = Util.StringArrayToByteArray(Util.StringToStringArray(UIDstring, 2), 4);

            Byte bits = 0;

            // Selects at the layer chosen in the select box, which need not be the layer used by
            // anticollision. The reader writes its status byte into bits.
            int ret = UsbHidHelper.MFSelect(0, (byte)mCommSellayer.SelectedIndex, ref UID[0], ref bits, ref IDvalue[0]);
            if (ret != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "TypeA选卡失败"), 1);
                return;
            }

            WriteLogcat("TypeA选卡成功", 0);

            // The 0x04 bit of the byte returned by select is the ISO 14443A cascade flag: when
            // set, the card's UID continues in the next cascade level, so both layer boxes are
            // moved to the next layer for the next anticollision and select.
            if ((bits & 0x04) > 0)
            {
                // SelectedIndex is zero-based while the message counts from 1. Selecting at layer
                // 0 with the flag set gives nextLayer 1, and the text asks for layer 2.
                int nextLayer = mCommSellayer.SelectedIndex + 1;
                mLabRealUID.Text = "UID 不完整，请继续第" + (nextLayer + 1) + "层防碰撞 !!";
                mCommAnticallLayer.SelectedIndex = nextLayer;
                mCommSellayer.SelectedIndex = nextLayer;
            }
            else
            {
                // Prints mAnticollLayer * 4 bytes from mRealUID. Two anticollision layers give 8
                // bytes, and three give all 12.
                mLabRealUID.Text = "UID 完整, 完整UID = " + Util.ByteArrayToString(mRealUID, 0, mAnticollLayer * 4);
                WriteLogcat("卡片完整UID = " + Util.ByteArrayToString(mRealUID, 0, mAnticollLayer * 4), 0);
            }
            mLabRealUID.Visible = true;

            // Starts the one-shot clear: mTimer's tick empties this label about 1.2 seconds later,
            // using the interval set in the designer.
            mTimer.Enabled = true;
        }

        //获取卡号
        private void mBtnGetMifareOneUID_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Byte uidLen = 0;
            Byte[] apUID = new Byte[255];
            int ret;
            Byte key = 0;
            // The reader writes the UID length into uidLen, and that many bytes are formatted. On
            // failure the string is built anyway but is not shown.
            ret = UsbHidHelper.MFGetCardID(0, ref key, ref apUID[0], ref uidLen, 255);
            DisResult(sender, ret, Util.ByteArrayToString(apUID, 0, uidLen));
        }

        /// <summary>
        /// Picks the label and message by comparing sender with each of the five buttons. It clears
        /// the label and logs the error on a non-zero status, or shows uidString and logs success
        /// on zero.
        /// </summary>
        private void DisResult(object sender, int status, String uidString)
        {
            string method = "";
            Label mLabUID = null;
            if (sender == mBtnGetMifareOneUID)
            {
                method = "获取Mifare One 卡 UID";
                mLabUID = mTextGtypeAUID;
            }
            if (sender == mBtnGetNtagUID)
            {
                method = "获取Ntag 卡 UID";
                mLabUID = mTextGetNtagAUID;
            }
            if (sender == mBtnGetUluid)
            {
                method = "获取Ultrlight 卡 UID";
                mLabUID = mTextUtrlightUID;
            }
            if (sender == mGetDesfireUID)
            {
                method = "获取Desfire 卡 UID";
                mLabUID = mTextDesfireUID;
            }
            if (sender == mGetCpuUID)
            {
                method = "获取TypeA CPU 卡 UID";
                mLabUID = mTextCpuUID;
            }

            if (status != 0)
            {
                mLabUID.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(status, (method + "失败")), 1);
                return;
            }
            else
            {
                mLabUID.Text = uidString;
                WriteLogcat((method + "成功"), 0);
            }
        }

        //定时器
        private void mTimer_Tick(object sender, EventArgs e)
        {
            // Disabling first makes the timer fire once per select. The next select starts it
            // again.
            mTimer.Enabled = false;

            mLabRealUID.Text = "";
        }

        //获取TypeB UID
        private void mBtnGetTypeB_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Byte uidLen = 0;
            Byte[] apUID = new Byte[255];
            // On success, uidLen bytes of the 255-byte buffer are shown in the read-only text box.
            // On failure the box is cleared so an old UID is not left on screen.
            int ret = UsbHidHelper.GetTypeBCardUID(0, ref apUID[0], ref uidLen, 255);

            if (ret != 0)
            {
                mTextGetTypeBUID.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "获取Type B 卡 UID失败"), 1);
                return;
            }
            else
            {
                mTextGetTypeBUID.Text = Util.ByteArrayToString(apUID, 0, uidLen);
                WriteLogcat("获取Type B 卡 UID成功", 0);
            }
        }

        //读取UID
        private void mBtnReadUID_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Byte queLen = 0;
            Byte[] apQUID = new Byte[255];
            // Clears the list before the call, so a failed inventory leaves the list empty instead
            // of showing earlier tags.
            mListUID.Items.Clear();
            int ret = UsbHidHelper.ISO15693FastGetUID(0, ref queLen, ref apQUID[0], 255);
            if (ret != 0)  //获取多张卡UID
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "获取Icode 多张卡 UID失败"), 1);
                return;
            }
            else
            {
                WriteLogcat("获取Icode 多张卡 UID成功", 0);
                // The reader packs the UIDs back to back, 8 bytes each, and queLen counts them.
                // Tag i is read at offset 8 * i; with three tags that is offsets 0, 8 and 16.
                for (int i = 0; i < queLen; i++)
                {
                    CCWin.SkinControl.SkinListBoxItem item = new CCWin.SkinControl.SkinListBoxItem("      标签 " + (i + 1).ToString() + " :    " + Util.ByteArrayToString(apQUID, 8 * i, 8), Properties.Resources.items);
                    mListUID.Items.Add(item);
                }
            }
        }

        //获取15693 icode 卡UID
        private void mGet156931_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Byte[] apUID = new Byte[255];
            // On success, only the first 8 bytes written into apUID are shown as the UID.
            int ret = UsbHidHelper.ISO15693Inventory(0, 0x10, 0, 0, ref apUID[0], ref apUID[0]);
            if (ret != 0)
            {
                mTextGtIcodeUID.Clear();
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "获取Icode 15693 卡 UID失败"), 1);
                return;
            }
            else
            {
                mTextGtIcodeUID.Text = Util.ByteArrayToString(apUID, 0, 8);
                WriteLogcat("获取Icode 15693卡 UID成功", 0);
            }
        }

        //获取felica卡UID
        private void mBtnGetFelicaUID_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Byte uidLen = 0;
            Byte[] apUID = new Byte[255];
            // Same pattern as the Type B read: uidLen bytes are shown on success, and the label is
            // emptied on failure.
            int ret = UsbHidHelper.GetFelicaCardUID(0, ref apUID[0], ref uidLen, 255);

            if (ret != 0)
            {
                mTextFelicaAUID.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "获取Felica 卡 UID失败"), 1);
                return;
            }
            else
            {
                mTextFelicaAUID.Text = Util.ByteArrayToString(apUID, 0, uidLen);
                WriteLogcat("获取Felica 卡 UID成功", 0);
            }
        }

        //获取HID Iclass卡UID
        private void mBtnGetHIDuid_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Byte uidLen = 0;
            Byte[] apUID = new Byte[255];

            // Fills apUID and uidLen. Success shows uidLen bytes, and failure empties the label.
            int ret = UsbHidHelper.GetHIDIClassUID(0, ref apUID[0], ref uidLen, 255);
            if (ret != 0)
            {
                mTextHIDUID.Text = "";
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(ret, "获取HID IClass 卡 UID失败"), 1);
                return;
            }
            else
            {
                mTextHIDUID.Text = Util.ByteArrayToString(apUID, 0, uidLen);
                WriteLogcat("获取HID IClass 卡 UID成功", 0);
            }
        }

        private void ReadCardUIDForm_Click(object sender, EventArgs e)
        {
            // Clicking an empty part of the form takes focus away from the control that last had
            // it, such as an open combo box.
            this.Focus();
        }
    }
}
