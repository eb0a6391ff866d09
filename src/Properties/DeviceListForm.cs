/*
 * Shows the reader models that the designer builds as ChatListBox groups and subitems, and a label
 * describing the selected model. A left single-click on a subitem maps its DisplayName to a fixed
 * capability text in mLabReaderInfo. A left double-click opens a D133Form for that subitem, with
 * this form as owner argument, and records the DisplayName in mDeviceList. While a name is
 * recorded, double-clicking it again opens nothing. The constructor keeps the parent form, builds
 * the controls and then overrides some designer settings.
 */
using System;
using System.Windows.Forms;

namespace D300_系列发卡器.Properties
{
    public partial class DeviceListForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// mParentForm is assigned before InitializeComponent, and SetStyles must run after it so
        /// its settings replace the designer's.
        /// </summary>
        public DeviceListForm(Form1 form)
        {
            mParentForm = form;
            InitializeComponent();
            SetStyles();
        }

        private void SetStyles()
        {
            // Owner painting with double buffering and repaint on resize reduces flicker when the
            // list redraws; UpdateStyles below applies these bits to the existing window.
            this.SetStyle(ControlStyles.UserPaint
                         | ControlStyles.ResizeRedraw
                         | ControlStyles.AllPaintingInWmPaint
                         | ControlStyles.DoubleBuffer
                         | ControlStyles.OptimizedDoubleBuffer
                         , true);
            UpdateStyles();
            // InitializeComponent sets AutoScaleMode to Font; resetting it here, after the layout
            // is built, replaces that setting with no automatic scaling.
            AutoScaleMode = AutoScaleMode.None;
        }

        private void DeviceListForm_Load(object sender, EventArgs e)
        {
            // Clears the designer's placeholder text "232" so the label stays empty until a model
            // is clicked.
            mLabReaderInfo.Text = "";
        }

        private void mDeviceListChar_ClickSubItem(object sender, CCWin.SkinControl.ChatListClickEventArgs e, MouseEventArgs es)
        {
            // Right or middle clicks return early and leave the current description unchanged.
            if (es.Button != System.Windows.Forms.MouseButtons.Left)
            {
                return;
            }
            // The switch keys on DisplayName, not NicName: the subitem shown as "D300MB-V2.00" has
            // DisplayName "D133-1" and gets the second text. A name matching no case, such as
            // "D001", leaves the previous text in place.
            string deviceTypeStr = e.SelectSubItem.DisplayName;
            switch (deviceTypeStr)
            {
                case "D130":
                case "D131":
                case "D132":
                    mLabReaderInfo.Text = "1. 支持符合ISO1443A协议的卡片的物理卡号\r\n" +
"（包括S50/S70/desfire/NTAG213/NTAG216/ultrlight/FM1204/FM1208)";
                    break;
                case "D133":
                case "D133-1":
                case "D134":
                case "D134-1":
                    mLabReaderInfo.Text = "1. 支持符合ISO1443A协议的卡片的物理卡号\r\n" +
     " （包括S50/S70/desfire/NTAG213/NTAG216/ultrlight/FM1204/FM1208)\r\n" +
    "2. 获取中国身份证物理卡号或者ISO1443B UID";
                    break;
                case "D138":
                case "D139":
                case "D140":
                case "D138-1":
                case "D139-1":
                case "D140-1":
                    mLabReaderInfo.Text = "1. 支持符合ISO1443A协议的卡片的物理卡号\r\n" +
    " （包括S50/S70/desfire/NTAG213/NTAG216/ultrlight/FM1204/FM1208)\r\n" +
    "2. 读写S50/S70";
                    break;
                case "D141":
                case "D142":
                case "D141-1":
                case "D142-1":
                    mLabReaderInfo.Text = "1. 支持符合ISO1443A协议的卡片的物理卡号\r\n" +
    " （包括S50/S70/desfire/NTAG213/NTAG216/ultrlight/FM1204/FM1208)\r\n" +
    "2. 获取中国身份证物理卡号或者ISO1443B UID\r\n" +
    "3. 获取ISO 15693卡片UID（ICODE 2)\r\n" +
    "4. 获取Felica/HID iclass物理卡号\r\n";
                    break;
                case "D143":
                case "D144":
                case "D143-1":
                case "D144-1":
                    mLabReaderInfo.Text = "1. 支持符合ISO1443A协议的卡片的物理卡号\r\n" +
" （包括S50/S70/desfire/NTAG213/NTAG216/ultrlight/FM1204/FM1208)\r\n" +
    "2. 获取ISO 15693卡片UID（ICODE 2)";
                    break;
                case "D145":
                case "D145-1":
                case "D146":
                case "D146-1":
                    mLabReaderInfo.Text = "1. ISO15693 OCODE 2 读写";
                    break;
                case "D147":
                case "D147-1":
                case "D148":
                case "D148-1":
                    mLabReaderInfo.Text = "1. 支持符合ISO1443A协议的卡片的物理卡号（包括S50/S70/desfire/NTAG213/NTAG216/ultrlight/FM1204/FM1208)\r\n" +
    "2. 可通过串口更新程序\r\n" +
    "3. 读写S50/S70\r\n" +
    "4. Ultralight C读写\r\n" +
    "5. NFC 标签读写\r\n" +
"6. Mifire Desfile 读写\r\n" +
    "7. 提供ISO1443A APDU 指令\r\n" +
    "8. 支持APlus 读写";
                    break;
                case "D149":
                case "D149-1":
                    mLabReaderInfo.Text = "1. 支持符合ISO1443A协议的卡片的物理卡号（包括S50/S70/desfire/NTAG213/NTAG216/ultrlight/FM1204/FM1208)\r\n" +
    "2. 可通过串口更新程序\r\n" +
    "3. 获取Felica/HID iclass物理卡号\r\n" +
    "4. 读写S50/S70\r\n" +
    "5. Ultralight C读写\r\n" +
    "6. NFC 标签读写\r\n" +
    "7. ISO15693 OCODE 2 读写\r\n" +
    "8. Mifire Desfire 读写\r\n" +
    "9. 提供ISO1443A APDU 指令\r\n" +
    "10. ISO1443B APDU指令\r\n" +
    "11. 带一个SAM 卡座\r\n" +
    "12. 支持国秘算法操作\r\n";
                    break;
                case "D150":
                case "D150-1":
                    mLabReaderInfo.Text = "1. 支持符合ISO1443A协议的卡片的物理卡号（包括S50/S70/desfire/NTAG213/NTAG216/ultrlight/FM1204/FM1208)\r\n" +
    "2. 可通过串口更新程序\r\n" +
    "3. 读写S50/S70\r\n" +
    "4. 提供ISO1443A APDU 指令\r\n" +
    "5. 带一个SAM 卡座\r\n" +
    "6. 支持国秘算法操作\r\n";
                    break;
            }
        }

        private void mDeviceListChar_DoubleClickSubItem(object sender, CCWin.SkinControl.ChatListEventArgs e, MouseEventArgs es)
        {
            if (es.Button != System.Windows.Forms.MouseButtons.Left)
            {
                return;
            }

            CCWin.SkinControl.ChatListSubItem subItem = e.SelectSubItem;

            // Stops the subitem's twinkle state once it has been double-clicked.
            subItem.IsTwinkle = false;

            // With an empty list the window opens without a lookup; otherwise the name must be
            // absent from mDeviceList.
            if (mDeviceList.Count == 0)
            {
                D133Form D133Form = new D133Form(subItem, this);
                D133Form.Show();
                // The name is added after Show, and mDeviceList is public, so entries can be
                // removed from outside this class to allow the model to open again.
                this.mDeviceList.Add(subItem.DisplayName);
            }
            else
            {
                // A model whose DisplayName is already in mDeviceList gets no new window, so a
                // second double-click on it does nothing. Only D133Form's FormClosing removes a
                // name, and always "D001", so other models stay recorded after their window closes.
                if (mDeviceList.IndexOf(subItem.DisplayName) == -1)
                {
                    D133Form D133Form = new D133Form(subItem, this);
                    D133Form.Show();
                    this.mDeviceList.Add(subItem.DisplayName);
                }
            }
        }
    }
}
