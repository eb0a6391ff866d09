/*
 * Hosts a card reader's tool windows inside one skinned main form: the toolbar and the side list
 * each choose which child form fills mSubPanel, and each child is built on first use, kept in a
 * field and swapped in by clearing the panel. Toolbar clicks first move the side-list selection
 * through ChangeListViewItems, keyed by the device name in mParentListItem, and then show their
 * own child form. Worker threads post status text through WriteLogcat, which uses Invoke to run on
 * the UI thread, colours the status label and restarts a 2-second timer. That timer clears the
 * label again through the same marshalling path. A closing flag guarded by a lock is set in
 * FormClosing and stops later worker calls from invoking onto the closing form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using D300_系列发卡器.Properties;
using D300_系列发卡器.FormUI;

namespace D300_系列发卡器
{
    public partial class D133Form : CCWin.CCSkinMain
    {
        /// <summary>
        /// Only DisplayName is read here. It selects the ChangeListViewItems branch and is passed
        /// to MifareCardForm.
        /// </summary>
        CCWin.SkinControl.ChatListSubItem mParentListItem;
        /// <summary>
        /// Null when the parameterless constructor is used, which is why FormClosing tests it
        /// before use.
        /// </summary>
        D300_系列发卡器.Properties.DeviceListForm mParentForm;
        /// <summary>
        /// Each child-form field below is null until its Show method first runs, and then holds the
        /// one instance reused for this window's lifetime.
        /// </summary>
        private SetAutoWorkParamForm mSetAutoWorkParamForm;
        private DeviceOperForm mDeviceOperForm;
        private ReadCardUIDForm mReadCardUIDForm;
        private MifareCardForm mMifareCardForm;
        private ISO15693Form mISO15693Form;
        private NtagForm mNtagForm;
        private UltralightForm mUltralightForm;
        private TypeAApduForm mTypeAApduForm;
        private DesfireForm mDesfireForm;
        private SetAutoWorkForHLForm mSetAutoWorkForHLForm;
        private TypeBAdpuForm mTypeBAdpuForm;
        private SamForm mSamForm;
        private APlusForm mAPlusForm;
        private IDAutoWorkParameters mIDAutoWorkParametersForm;
        /// <summary>
        /// Read and written only inside lock (mLockObject), because worker threads read it in
        /// WriteLogcat while the UI thread sets it in FormClosing.
        /// </summary>
        private bool mIsClosing = false;//窗口关闭标识

        private D147AutoReadWorkParametersForm mD147AutoReadWorkParametersForm;

        /// <summary>
        /// Side-list captions, addressed by position: 0 is the work-mode settings, 1 device
        /// operation, 2 card number, 3 Mifare, 4 ISO15693, 5 Ntag, 6 Ultralight, 7 TypeA APDU, 8
        /// ISO14443B, 9 Desfire and 10 SAM. InitData picks entries by these numbers, so reordering
        /// the array changes every device's list.
        /// </summary>
        string[] mReaderFucName = new string[]{
            "主动模式工作参数设置", "设备操作", "卡号操作",
            "Mifare卡 读 && 写", "ISO15693 读 && 写", "Ntag 读 && 写",
            "Ultralight 读 && 写", "TypeA APDU 操作", "ISO14443B 操作",
            "Desfire EV1 操作", "国密SAM卡操作", "A Plus 卡操作", "ID主动模式工作参数设置"};

        /// <summary>
        /// A private lock object, so that the flag check in WriteLogcat and the flag set in
        /// FormClosing cannot interleave.
        /// </summary>
        private object mLockObject = new object();
        /// <summary>
        /// Height budget per side-list row used by InitData. The list's own ItemHeight is 48, so
        /// each row gets 2 spare pixels.
        /// </summary>
        private int mItemHeight = 50;
        /// <summary>
        /// A System.Timers.Timer with no SynchronizingObject raises Elapsed on a thread-pool
        /// thread, so its handler cannot touch the label directly and goes through WriteLogcat().
        /// </summary>
        System.Timers.Timer mTimer2 = new System.Timers.Timer();

        #region 加载窗体
        /// <summary>
        /// Used by the device list, whose double-clicked entry names the device.
        /// ChangeListViewItems and ShowMifareCardForm read mParentListItem.
        /// </summary>
        public D133Form(CCWin.SkinControl.ChatListSubItem item, D300_系列发卡器.Properties.DeviceListForm form)
        {
            // Must run before SetStyles: InitializeComponent sets AutoScaleMode.Font, and
            // SetStyles then replaces it with None.
            InitializeComponent();
            SetStyles();
            mParentListItem = item;
            mParentForm = form;
        }

        /// <summary>
        /// Gives mParentListItem the device code "D001" that Load, DeviceOperForm and FormClosing
        /// use, and leaves mParentForm null, so FormClosing skips the parent-list removal.
        /// </summary>
        public D133Form()
        {
            // Same order as the other constructor: the designer layout is built first, then the
            // paint and scaling settings are overridden.
            InitializeComponent();
            SetStyles();
            mParentListItem = new CCWin.SkinControl.ChatListSubItem();
            mParentListItem.DisplayName = "D001";
        }

        private void SetStyles()
        {
            // Painting everything in WM_PAINT into an off-screen buffer reduces flicker when child
            // forms are swapped in and out of the panel.
            this.SetStyle(ControlStyles.UserPaint |
              ControlStyles.ResizeRedraw |
              ControlStyles.AllPaintingInWmPaint |
              ControlStyles.DoubleBuffer |
              ControlStyles.OptimizedDoubleBuffer, true);
            // Applies the style bits just set to the existing window handle.
            this.UpdateStyles();
            // Turns off font-based scaling, so the designer's pixel positions are used as they
            // stand.
            this.AutoScaleMode = AutoScaleMode.None;
        }

        /// <summary>
        /// Runs once per form instance. It attaches the timer handler once and shows the work-mode
        /// settings panel directly, without selecting a list row, so SelectedIndexChanged is not
        /// raised here.
        /// </summary>
        private void D133Form_Load(object sender, EventArgs e)
        {
            // Clears the designer placeholder text before any message arrives.
            mLabStatus.Text = "";           
            lab_version.Text = "版本号："+Resources.mStrVersion;
            // Each status message stays visible for 2000 ms, i.e. 2 s, unless a newer one restarts
            // the count.
            mTimer2.Interval = 2000;
            mTimer2.Elapsed += new ElapsedEventHandler(mTimer2_Elapsed);

            // The titles are fixed text and do not depend on mParentListItem's name.
            mLabTiTle.Text = "DRABERIO A6（D249）";
            mLabSigTitle.Text = "IC、ID 读卡";
            this.Text = "DRABERIO A6（D249）";
            // A literal "D001" is passed here, so the side list gets the D001 rows whichever
            // constructor was used.
            InitData("D001");

            ShowSetAutoWorkParamForm();
        }
        
        /// <summary>
        /// Appends rows for the given device id and resizes the list to fit. Nothing is cleared
        /// first, so a second call adds duplicate rows. An id with no case adds nothing and leaves
        /// the designer height of 436 px.
        /// </summary>
        private void InitData(string devid)
        {
            switch (devid)
            {
                // Each case adds mReaderFucName captions with icons. The three leading spaces
                // separate the caption from the icon drawn by the skinned list.
                case "D130":
                case "D131":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[2], Resources.cardOper));
                    // Two rows at 50 px each give a list height of 100 px.
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 2);
                    break;
                case "D132":
                case "D133":
                case "D134":
                case "D143":
                case "D144":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[0], Resources.workmode));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 2);

                    break;
                case "D133-1":
                case "D134-1":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[2], Resources.cardOper));
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 2);
                    break;

                case "D138":
                case "D139":
                case "D140":
                case "D138-1":
                case "D139-1":
                case "D140-1":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[2], Resources.cardOper));
                    // Three rows: 3 × 50 = 150 px.
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[3], Resources.mifare));
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 3);
                    break;

                case "D141":
                case "D142":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[0], Resources.workmode));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 2);
                    break;

                case "D141-1":
                case "D142-1":
                case "D143-1":
                case "D144-1":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[2], Resources.cardOper));
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 2);
                    break;

                case "D145":
                case "D146":
                case "D145-1":
                case "D146-1":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[4], Resources.iso15693));
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 2);
                    break;

                case "D147":
                case "D147-1":
                case "D148":
                case "D148-1":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[0], Resources.workmode));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[2], Resources.cardOper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[3], Resources.mifare));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[5], Resources.ntag));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[6], Resources.ul));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[7], Resources.typeacpu));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[9], Resources.desfire));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[10], Resources.sam));
                    // Height taken from the row count: the nine rows added above give 9 × 50 = 450
                    // px.
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * mFuncList.Items.Count);
                    break;

                case "D149":
                case "D149-1":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[0], Resources.workmode));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[2], Resources.cardOper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[3], Resources.mifare));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[4], Resources.iso15693));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[5], Resources.ntag));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[6], Resources.ul));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[7], Resources.typeacpu));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[9], Resources.desfire));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[10], Resources.sam));
                    // The ISO14443B caption (index 8) is added last, after SAM. This makes it row
                    // 10 for these devices, which matches ChangeListViewItems' "index11" → 10.
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[8], Resources.i4443b));
                    // Eleven rows: 11 × 50 = 550 px.
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 11);
                    break;

                case "D150":
                case "D150-1":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[0], Resources.workmode));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[2], Resources.cardOper));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[3], Resources.mifare));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[7], Resources.typeacpu));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[10], Resources.sam));
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 6);
                    break;

                // The branch Load uses. It adds work-mode settings as row 0 and device operation
                // as row 1, matching the two cases in mFuncList_SelectedIndexChanged.
                case "D001":
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[0], Resources.workmode));
                    mFuncList.Items.Add(new CCWin.SkinControl.SkinListBoxItem("   " + mReaderFucName[1], Resources.devoper));
                    // Sized for four rows, 4 × 50 = 200 px, although only two are added, so the
                    // list shows two rows and empty space below them.
                    mFuncList.Size = new Size(mFuncList.Size.Width, mItemHeight * 4);
                    break;
            }
        }

        /// <summary>
        /// Toolbar handlers react only to a left-button release. The button's Text ("index1" here)
        /// is the key that ChangeListViewItems maps to a list row.
        /// </summary>
        private void mTBtnSetAutoParam_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            // The list selection changes before the panel is shown. Setting SelectedIndex can
            // raise SelectedIndexChanged and show row 0 or 1's form, and the Show call that
            // follows then replaces it with this button's form.
            ChangeListViewItems(mTBtnSetAutoParam.Text);
            ShowSetAutoWorkParamForm(); 
        }

        /// <summary>
        /// Fills mSubPanel with the work-mode settings form. Load calls it directly and so does
        /// list row 0.
        /// </summary>
        private void ShowSetAutoWorkParamForm()
        {
            // Built only on the first call. Later calls reuse the instance, so any values entered
            // in it are still there.
            if (mSetAutoWorkParamForm == null)
            {
                mSetAutoWorkParamForm = new SetAutoWorkParamForm(this);
                mSetAutoWorkParamForm.FormBorderStyle = FormBorderStyle.None;
                // A Form must be non-top-level before it can be added to another control's
                // Controls collection; adding a top-level form throws.
                mSetAutoWorkParamForm.TopLevel = false;
                mSetAutoWorkParamForm.ControlBox = false;
                // Fill docking lets the child follow mSubPanel, which is anchored on all four
                // sides of the main form.
                mSetAutoWorkParamForm.Dock = DockStyle.Fill;
                mSetAutoWorkParamForm.AutoScroll = true;
                mSetAutoWorkParamForm.StartPosition = FormStartPosition.CenterParent;
            }

            // Clear removes the panel's current child, including the designer's picture box on the
            // first call, without disposing it. The cached forms in the fields can therefore be
            // added back later.
            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mSetAutoWorkParamForm);
            // Show is needed because a non-top-level form stays hidden after being added until it
            // is shown.
            mSetAutoWorkParamForm.Show();
        }

        /// <summary>
        /// Shows a status message. flag 1 paints it red, and any other value paints it indigo.
        /// Worker threads call it, and it re-enters itself on the UI thread.
        /// </summary>
        public void WriteLogcat(string logcat, int flag)
        {//由其他线程调用此函数
            if (this.InvokeRequired)
            {
                // After FormClosing sets the flag, worker calls return here instead of queuing
                // work for a window that is going away.
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }

                // The delegate points back at this same overload, so the Invoke below runs the
                // else branch with the same logcat and flag on the UI thread.
                DelegateWriteLogcat mo = new DelegateWriteLogcat(WriteLogcat);
                try
                {
                    // Invoke is synchronous: the worker thread waits until the UI thread has
                    // updated the label and restarted the timer.
                    this.Invoke(mo, new object[] { logcat, flag });
                }
                catch (InvalidOperationException)
                {
                    // The form closed after the check above: there is nothing left to show.
                }

            }
            else
            { //如果是本线程（创造UI的线程）则直接调用函数

                try
                {
                    // Example: WriteLogcat("…", 1) shows the text in red followed by " ！！！！".
                    // WriteLogcat("…", 0) shows the same suffix in indigo.
                    if (1 == flag)
                    {
                        mLabStatus.Text = logcat+" ！！！！";
                        mLabStatus.ForeColor = Color.Red;
                    }
                    else
                    {
                        mLabStatus.Text = logcat + " ！！！！";
                        mLabStatus.ForeColor = Color.Indigo;

                    }

                    // Enabled = true leaves a running timer's count as it is, so the timer is
                    // stopped first: each message restarts the 2 s count here.
                    mTimer2.Stop();
                    // Enabled and Start both start the timer; either one alone would do after the
                    // Stop above.
                    mTimer2.Enabled = true;
                    mTimer2.Start();
                }
                catch (System.Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// Fires on a thread-pool thread 2 s after the last message was posted.
        /// </summary>
        private void mTimer2_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // AutoReset is true by default, so without this the timer would fire every 2 s.
            // Turning it off here makes each message clear once.
            mTimer2.Enabled = false;
            mTimer2.Stop();
            // Calls the parameterless overload, which marshals the clear onto the UI thread.
            WriteLogcat();
        }

        /// <summary>
        /// Clears the status label. Called from the timer thread and safe to call from the UI
        /// thread too, because it chooses between Invoke and a direct call.
        /// </summary>
        public void WriteLogcat()
        {//由其他线程调用此函数
            if (this.InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                    {
                        return;
                    }
                }

                // Same re-entry pattern as the other overload, with no arguments to pass.
                ClearLogcatDelegate mo = new ClearLogcatDelegate(WriteLogcat);
                try
                {
                    this.Invoke(mo, new object[] { });
                }
                catch (InvalidOperationException)
                {
                    // The form closed after the check above.
                }

            }
            else
            { //如果是本线程（创造UI的线程）则直接调用函数

                // Any exception while clearing is dropped, so neither the timer thread nor another
                // caller sees a failure from here.
                try
                {
                    mLabStatus.Text = "";
                }
                catch (System.Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// Left click only. The key is "index2", which matches device-operation rows in most
        /// ChangeListViewItems branches.
        /// </summary>
        private void mTBtnDeviceOper_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnDeviceOper.Text);
            ShowDeviceOperForm();
        }

        /// <summary>
        /// Shows the device operation form. Row 1 of the D001 list calls it too.
        /// </summary>
        private void ShowDeviceOperForm()
        {
            if (mDeviceOperForm == null)
            {

                // The device id passed is the literal "D001", not mParentListItem's DisplayName.
                mDeviceOperForm = new D300_系列发卡器.DeviceOperForm(this, "D001");
                mDeviceOperForm.FormBorderStyle = FormBorderStyle.None;
                mDeviceOperForm.TopLevel = false;
                mDeviceOperForm.ControlBox = false;
                mDeviceOperForm.Dock = DockStyle.Fill;
                mDeviceOperForm.AutoScroll = true;
                mDeviceOperForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mDeviceOperForm);
            mDeviceOperForm.Show();
        }

        /// <summary>
        /// Card-number button, key "index3".
        /// </summary>
        private void mTBtnGetuid_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnGetuid.Text);
            ShowReadCardUIDForm();
        }

        /// <summary>
        /// Shows the card UID form, created once and then reused like the others.
        /// </summary>
        private void ShowReadCardUIDForm()
        {
            if (mReadCardUIDForm == null)
            {
                mReadCardUIDForm = new ReadCardUIDForm(this);
                mReadCardUIDForm.FormBorderStyle = FormBorderStyle.None;
                mReadCardUIDForm.TopLevel = false;
                mReadCardUIDForm.ControlBox = false;
                mReadCardUIDForm.Dock = DockStyle.Fill;
                mReadCardUIDForm.AutoScroll = true;
                mReadCardUIDForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mReadCardUIDForm);
            mReadCardUIDForm.Show();
        }

        /// <summary>
        /// Mifare read/write button, key "index4".
        /// </summary>
        private void mTBtnMifareRW_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnMifareRW.Text);
            ShowMifareCardForm();
        }

        private void ShowMifareCardForm()
        {
            // Created once per window, so the device name is read only at first display. A later
            // change to mParentListItem's DisplayName does not reach an existing MifareCardForm.
            if (mMifareCardForm == null)
            {
                // mParentListItem names the device: "D001", or the device-list entry.
                mMifareCardForm = new MifareCardForm(this, mParentListItem.DisplayName);
                mMifareCardForm.FormBorderStyle = FormBorderStyle.None;
                mMifareCardForm.TopLevel = false;
                mMifareCardForm.ControlBox = false;
                mMifareCardForm.Dock = DockStyle.Fill;
                mMifareCardForm.AutoScroll = true;
                mMifareCardForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mMifareCardForm);
            mMifareCardForm.Show();
        }


        /// <summary>
        /// Runs on the UI thread when the window starts closing. It unregisters from the parent
        /// list, raises the closing flag, stops the status timer and then pauses briefly.
        /// </summary>
        private void D133Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped for windows built with the parameterless constructor, which leave
            // mParentForm null.
            if (mParentForm != null)
            {
                // Removes the key "D001", whatever DisplayName the list item carried.
                mParentForm.mDeviceList.Remove("D001");
            }

            // From here on, WriteLogcat calls from worker threads return before trying to Invoke.
            lock (mLockObject)
            {
                mIsClosing = true;
            }
            // The status line's clear is not needed any more.
            mTimer2.Dispose();

            // Blocks the UI thread for 30 ms before the close continues. A caller already past
            // the flag check cannot run its Invoke meanwhile; it ends when the close cuts it off.
            Thread.Sleep(30);
        }

        /// <summary>
        /// ISO15693 read/write button, key "index5".
        /// </summary>
        private void mTBtnISO15693RW_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnISO15693RW.Text);
            ShowISO15693RwForm();
        }

        /// <summary>
        /// Shows the ISO15693 form, lazily created on first use.
        /// </summary>
        private void ShowISO15693RwForm()
        {
            if (mISO15693Form == null)
            {
                mISO15693Form = new ISO15693Form(this);
                mISO15693Form.FormBorderStyle = FormBorderStyle.None;
                mISO15693Form.TopLevel = false;
                mISO15693Form.ControlBox = false;
                mISO15693Form.Dock = DockStyle.Fill;
                mISO15693Form.AutoScroll = true;
                mISO15693Form.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mISO15693Form);
            mISO15693Form.Show();
        }

        /// <summary>
        /// Ntag button, key "index6".
        /// </summary>
        private void mTBtnNTAG_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnNTAG.Text);
            ShowNtagForm();
        }

        /// <summary>
        /// Shows the Ntag form. It is kept between switches, like every other child.
        /// </summary>
        private void ShowNtagForm()
        {
            if (mNtagForm == null)
            {
                mNtagForm = new NtagForm(this);
                mNtagForm.FormBorderStyle = FormBorderStyle.None;
                mNtagForm.TopLevel = false;
                mNtagForm.ControlBox = false;
                mNtagForm.Dock = DockStyle.Fill;
                mNtagForm.AutoScroll = true;
                mNtagForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mNtagForm);
            mNtagForm.Show();
        }

        /// <summary>
        /// Ultralight button, key "index7".
        /// </summary>
        private void mTBtnUltralight_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnUltralight.Text);
            ShowUltralightForm();
        }

        /// <summary>
        /// Shows the Ultralight form, built on first use.
        /// </summary>
        private void ShowUltralightForm()
        {
            if (mUltralightForm == null)
            {
                mUltralightForm = new UltralightForm(this);
                mUltralightForm.FormBorderStyle = FormBorderStyle.None;
                mUltralightForm.TopLevel = false;
                mUltralightForm.ControlBox = false;
                mUltralightForm.Dock = DockStyle.Fill;
                mUltralightForm.AutoScroll = true;
                mUltralightForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mUltralightForm);
            mUltralightForm.Show();
        }

        /// <summary>
        /// TypeA APDU button, key "index8".
        /// </summary>
        private void mTBtnTypeAApdu_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnTypeAApdu.Text);
            ShowTypeAApduForm();
        }

        /// <summary>
        /// Shows the TypeA APDU form, reused after the first call.
        /// </summary>
        private void ShowTypeAApduForm()
        {
            if (mTypeAApduForm == null)
            {
                mTypeAApduForm = new TypeAApduForm(this);
                mTypeAApduForm.FormBorderStyle = FormBorderStyle.None;
                mTypeAApduForm.TopLevel = false;
                mTypeAApduForm.ControlBox = false;
                mTypeAApduForm.Dock = DockStyle.Fill;
                mTypeAApduForm.AutoScroll = true;
                mTypeAApduForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mTypeAApduForm);
            mTypeAApduForm.Show();
        }

        /// <summary>
        /// Desfire button, key "index9".
        /// </summary>
        private void mTBtnDesifre_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnDesifre.Text);
            ShowDesfireForm();
        }

        /// <summary>
        /// Shows the Desfire form, created once.
        /// </summary>
        private void ShowDesfireForm()
        {
            if (mDesfireForm == null)
            {
                mDesfireForm = new DesfireForm(this);
                mDesfireForm.FormBorderStyle = FormBorderStyle.None;
                mDesfireForm.TopLevel = false;
                mDesfireForm.ControlBox = false;
                mDesfireForm.Dock = DockStyle.Fill;
                mDesfireForm.AutoScroll = true;
                mDesfireForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mDesfireForm);
            mDesfireForm.Show();
        }

        /// <summary>
        /// The first toolbar button, key "index0". Its tooltip matches the work-mode button, but it
        /// opens SetAutoWorkForHLForm.
        /// </summary>
        private void mTBtnSetParamHL_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnSetParamHL.Text);
            ShowSetAutoWorkForHLForm();
        }

        /// <summary>
        /// Shows SetAutoWorkForHLForm. In branches that map "index0" to row 0, the selection change
        /// first shows the work-mode form, and this call then replaces it.
        /// </summary>
        private void ShowSetAutoWorkForHLForm()
        {
            if (mSetAutoWorkForHLForm == null)
            {
                mSetAutoWorkForHLForm = new SetAutoWorkForHLForm(this);
                mSetAutoWorkForHLForm.FormBorderStyle = FormBorderStyle.None;
                mSetAutoWorkForHLForm.TopLevel = false;
                mSetAutoWorkForHLForm.ControlBox = false;
                mSetAutoWorkForHLForm.Dock = DockStyle.Fill;
                mSetAutoWorkForHLForm.AutoScroll = true;
                mSetAutoWorkForHLForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mSetAutoWorkForHLForm);
            mSetAutoWorkForHLForm.Show();
        }

        /// <summary>
        /// Acts only on rows 0 and 1, which are the two rows of the D001 list. Higher rows and -1
        /// (no selection) leave the panel unchanged.
        /// </summary>
        private void mFuncList_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (mFuncList.SelectedIndex)
            {
                case 0:
                    ShowSetAutoWorkParamForm();
                    break;
                case 1:
                    ShowDeviceOperForm();
                    break;
            }
        }

        /// <summary>
        /// The ISO14443B button carries key "index11" and opens the TypeB APDU form.
        /// </summary>
        private void mTBtnISO14443B_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnISO14443B.Text);
            ShowTypeBAdpuForm();
        }

        /// <summary>
        /// Shows the TypeB APDU form, created on first use.
        /// </summary>
        private void ShowTypeBAdpuForm()
        {
            if (mTypeBAdpuForm == null)
            {
                mTypeBAdpuForm = new TypeBAdpuForm(this);
                mTypeBAdpuForm.FormBorderStyle = FormBorderStyle.None;
                mTypeBAdpuForm.TopLevel = false;
                mTypeBAdpuForm.ControlBox = false;
                mTypeBAdpuForm.Dock = DockStyle.Fill;
                mTypeBAdpuForm.AutoScroll = true;
                mTypeBAdpuForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mTypeBAdpuForm);
            mTypeBAdpuForm.Show();
        }

        /// <summary>
        /// The designer hides this button, so a user cannot click it until code sets Visible to
        /// true. Its key is "index10".
        /// </summary>
        private void mTBtnSAM_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ChangeListViewItems(mTBtnSAM.Text);
            ShowSamForm();
        }

        /// <summary>
        /// Shows the SAM form, lazily created like the rest.
        /// </summary>
        private void ShowSamForm()
        {
            if (mSamForm == null)
            {
                mSamForm = new SamForm(this);
                mSamForm.FormBorderStyle = FormBorderStyle.None;
                mSamForm.TopLevel = false;
                mSamForm.ControlBox = false;
                mSamForm.Dock = DockStyle.Fill;
                mSamForm.AutoScroll = true;
                mSamForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mSamForm);
            mSamForm.Show();
        }


        /// <summary>
        /// 显示D147主动模式设置窗口
        /// </summary>
        private void ShowD147AutoReadWorkParametersForm()
        {
            // Created with this window as owner on the first call. Later calls only swap the
            // existing instance back into the panel.
            if (mD147AutoReadWorkParametersForm == null)
            {
                mD147AutoReadWorkParametersForm = new D147AutoReadWorkParametersForm(this);
                mD147AutoReadWorkParametersForm.FormBorderStyle = FormBorderStyle.None;
                mD147AutoReadWorkParametersForm.TopLevel = false;
                mD147AutoReadWorkParametersForm.ControlBox = false;
                mD147AutoReadWorkParametersForm.Dock = DockStyle.Fill;
                mD147AutoReadWorkParametersForm.AutoScroll = true;
                mD147AutoReadWorkParametersForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mD147AutoReadWorkParametersForm);
            mD147AutoReadWorkParametersForm.Show();
        }

        /// <summary>
        /// Shows the A Plus form, following the same create-once and swap-in pattern.
        /// </summary>
        private void ShowAPlusForm()
        {
            if (mAPlusForm == null)
            {
                mAPlusForm = new APlusForm(this);
                mAPlusForm.FormBorderStyle = FormBorderStyle.None;
                mAPlusForm.TopLevel = false;
                mAPlusForm.ControlBox = false;
                mAPlusForm.Dock = DockStyle.Fill;
                mAPlusForm.AutoScroll = true;
                mAPlusForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mAPlusForm);
            mAPlusForm.Show();
        }


        //在线升级D001
        private void ShowUpdata()
        {
            // Only one update window exists at a time. If a form named "form2" is already open,
            // ShowOpen brings it forward instead.
            if (!ShowOpen("form2"))
            {
                // A separate top-level, modeless window, not hosted in mSubPanel. The main form
                // stays usable while it is open.
                Form frm = new UpdateICPForm();
                // The name must be set before Show so that a later ShowOpen("form2") finds this
                // window.
                frm.Name = "form2";
                frm.Show();
            }

        }
        /// <summary>
        /// 显示需要弹出的窗口，如果没有则不显示
        /// </summary>
        /// <param name="frmName">窗口名称</param>
        /// <returns>是否有窗口</returns>
        private bool ShowOpen(string frmName)
        {
            // Scans every open form of the application by Name, and the first match wins. Names
            // are compared exactly, so "Form2" would not match "form2".
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == frmName)
                {
                    // 当子窗口已经打开，激活子窗口
                    f.Activate();
                    // Activating a minimized window does not restore it, so its state is reset to
                    // Normal to make it visible.
                    if (f.WindowState == FormWindowState.Minimized)
                    {
                        f.WindowState = FormWindowState.Normal;
                    }
                    return true;
                }
            }
            return false;

        }

        /// <summary>
        /// 显示ID工作参数窗口
        /// </summary>
        private void ShowIDAutoWorkParametersForm()
        {
            // Built on first use with this window as owner, then reused.
            if (mIDAutoWorkParametersForm == null)
            {
                mIDAutoWorkParametersForm = new IDAutoWorkParameters(this);
                mIDAutoWorkParametersForm.FormBorderStyle = FormBorderStyle.None;
                mIDAutoWorkParametersForm.TopLevel = false;
                mIDAutoWorkParametersForm.ControlBox = false;
                mIDAutoWorkParametersForm.Dock = DockStyle.Fill;
                mIDAutoWorkParametersForm.AutoScroll = true;
                mIDAutoWorkParametersForm.StartPosition = FormStartPosition.CenterParent;
            }

            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(mIDAutoWorkParametersForm);
            mIDAutoWorkParametersForm.Show();
        }


        /// <summary>
        /// Moves the side-list selection to the row that matches a toolbar key for the current
        /// device name. Keys with no case for that device leave the selection as it is.
        /// </summary>
        private void ChangeListViewItems(string mToolIndex)
        {
            // There is no "D001" case, so windows built by the parameterless constructor never
            // change the selection here.
            switch (mParentListItem.DisplayName)
            {
                // For these devices, InitData gives device operation as row 0 and card number as
                // row 1, so "index2" → 0 and "index3" → 1.
                case "D130":
                case "D131":
                    switch (mToolIndex)
                    {
                        case "index2":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index3":
                            mFuncList.SelectedIndex = 1;
                            break;

                    }
                    break;

                // These devices list the work-mode settings first, so the work-mode key "index1" →
                // 0 and device operation "index2" → 1.
                case "D132":
                case "D133":
                case "D134":
                case "D143":
                case "D144":
                    switch (mToolIndex)
                    {
                        case "index1":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index2":
                            mFuncList.SelectedIndex = 1;
                            break;
                    }
                    break;

                case "D133-1":
                case "D134-1":
                    switch (mToolIndex)
                    {
                        case "index2":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index3":
                            mFuncList.SelectedIndex = 1;
                            break;

                    }
                    break;
                // Three rows: device operation, card number and Mifare, reached by "index2",
                // "index3" and "index4".
                case "D138":
                case "D139":
                case "D140":
                case "D138-1":
                case "D139-1":
                case "D140-1":
                    switch (mToolIndex)
                    {
                        case "index2":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index3":
                            mFuncList.SelectedIndex = 1;
                            break;

                        case "index4":
                            mFuncList.SelectedIndex = 2;
                            break;
                    }
                    break;

                case "D141":
                case "D142":
                    switch (mToolIndex)
                    {
                        case "index1":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index2":
                            mFuncList.SelectedIndex = 1;
                            break;
                    }
                    break;

                case "D141-1":
                case "D142-1":
                case "D143-1":
                case "D144-1":
                    switch (mToolIndex)
                    {
                        case "index2":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index3":
                            mFuncList.SelectedIndex = 1;
                            break;

                    }
                    break;

                // Here row 1 is ISO15693, so its button key "index5" selects it.
                case "D145":
                case "D146":
                case "D145-1":
                case "D146-1":
                    switch (mToolIndex)
                    {
                        case "index2":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index5":
                            mFuncList.SelectedIndex = 1;
                            break;

                    }
                    break;

                // The work-mode row is reached through "index0", the first toolbar button, and not
                // through "index1". The keys then follow InitData's row order for these devices.
                case "D147":
                case "D147-1":
                case "D148":
                case "D148-1":
                    switch (mToolIndex)
                    {
                        case "index0":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index2":
                            mFuncList.SelectedIndex = 1;
                            break;

                        case "index3":
                            mFuncList.SelectedIndex = 2;
                            break;

                        case "index4":
                            mFuncList.SelectedIndex = 3;
                            break;

                        case "index6":
                            mFuncList.SelectedIndex = 4;
                            break;

                        case "index7":
                            mFuncList.SelectedIndex = 5;
                            break;

                        case "index8":
                            mFuncList.SelectedIndex = 6;
                            break;

                        case "index9":
                            mFuncList.SelectedIndex = 7;
                            break;

                        case "index10":
                            mFuncList.SelectedIndex = 8;
                            break;

                        case "index11":
                            mFuncList.SelectedIndex = 9;
                            break;
                    }
                    break;

                // Example: with DisplayName "D149", the ISO15693 button's "index5" selects row 4,
                // which InitData's D149 branch fills with the ISO15693 caption. Selecting row 4
                // raises no panel change in mFuncList_SelectedIndexChanged.
                case "D149":
                case "D149-1":
                    switch (mToolIndex)
                    {
                        case "index0":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index2":
                            mFuncList.SelectedIndex = 1;
                            break;

                        case "index3":
                            mFuncList.SelectedIndex = 2;
                            break;

                        case "index4":
                            mFuncList.SelectedIndex = 3;
                            break;

                        case "index5":
                            mFuncList.SelectedIndex = 4;
                            break;

                        case "index6":
                            mFuncList.SelectedIndex = 5;
                            break;

                        case "index7":
                            mFuncList.SelectedIndex = 6;
                            break;

                        case "index8":
                            mFuncList.SelectedIndex = 7;
                            break;

                        case "index9":
                            mFuncList.SelectedIndex = 8;
                            break;

                        case "index10":
                            mFuncList.SelectedIndex = 9;
                            break;

                        case "index11":
                            mFuncList.SelectedIndex = 10;
                            break;
                    }
                    break;

                // Six rows: work mode, device, card number, Mifare, TypeA APDU and SAM, reached by
                // index0, 2, 3, 4, 8 and 10.
                case "D150":
                case "D150-1":
                    switch (mToolIndex)
                    {
                        case "index0":
                            mFuncList.SelectedIndex = 0;
                            break;

                        case "index2":
                            mFuncList.SelectedIndex = 1;
                            break;

                        case "index3":
                            mFuncList.SelectedIndex = 2;
                            break;

                        case "index4":
                            mFuncList.SelectedIndex = 3;
                            break;

                        case "index8":
                            mFuncList.SelectedIndex = 4;
                            break;

                        case "index10":
                            mFuncList.SelectedIndex = 5;
                            break;
                    }
                    break;
            }
        }

        #endregion


        #region 处理标题栏鼠标事件
        /// <summary>
        /// Builds a new Font from the current one with only the Underline style, as a hover cue
        /// that the title can be clicked.
        /// </summary>
        private void mLabTiTle_MouseEnter(object sender, EventArgs e)
        {
            mLabTiTle.Font = new Font(mLabTiTle.Font, FontStyle.Underline);
        }

        private void mLabTiTle_MouseLeave(object sender, EventArgs e)
        {
            // Restores plain Regular style. Any bold or italic the label had would be dropped as
            // well.
            mLabTiTle.Font = new Font(mLabTiTle.Font, FontStyle.Regular);
        }

        // 点击标题打开在线升级窗口
        private void mLabTiTle_Click(object sender, EventArgs e)
        {
            // Clicking the title opens, or brings forward, the online update window.
            ShowUpdata();
        }
        #endregion



        /// <summary>
        /// Declared here rather than in the designer part, but still created and wired up by
        /// InitializeComponent.
        /// </summary>
        public Label mLabTiTle;

        /// <summary>
        /// Signatures match the two WriteLogcat overloads, so each overload can wrap itself for
        /// Invoke.
        /// </summary>
        private delegate void ClearLogcatDelegate();
        private delegate void DelegateWriteLogcat(string logcat, int flag);
    }
}
