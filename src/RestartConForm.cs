/*
 * A borderless window that connects to and disconnects from a USB HID device. A click on the
 * connect panel starts a background thread that polls UsbHidHelper.USBHidInitCommunicate every 200
 * ms for about 3 seconds. A second click while a scan runs clears mIsScanning, which the thread
 * checks on each pass. The thread reports its outcome through ShowConnectedState, which moves to
 * the UI thread, shows a status message and resets the buttons. Each status message is then
 * cleared by a 2-second timer.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public partial class RestartConForm : Form
    {
        private object mLockObject = new object();
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread, so its handler has to
        /// reach the label through Invoke.
        /// </summary>
        private System.Timers.Timer mTimer2 = new System.Timers.Timer();

        /// <summary>
        /// True while a scan is meant to run. The click handler sets it under mLockObject, and the
        /// scan thread reads it once per 200 ms pass.
        /// </summary>
        private bool mIsScanning;
        /// <summary>
        /// Set under mLockObject when the form starts closing. ShowConnectedState checks it so that
        /// it does not Invoke into a closing form.
        /// </summary>
        private bool mIsClosing;
        /// <summary>
        /// Holds the last scan thread that was started. The click handler checks whether it is
        /// still alive before starting a new one.
        /// </summary>
        private Thread mScanThread;

        /// <summary>
        /// These delegate types let the UI-updating methods call themselves again through Invoke
        /// when they are reached from a worker or timer thread.
        /// </summary>
        private delegate void ClearLogcatDelegate();
        private delegate void DeleagteShowConnectedState(int state);
        private delegate void DelegateWriteLogcat(string logcat, int flag);

        public RestartConForm()
        {
            InitializeComponent();

            SetStyles();
        }

        private void SetStyles()
        {
            // With double buffering the form paints to an off-screen buffer before drawing to the
            // screen.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer |
                ControlStyles.OptimizedDoubleBuffer
                , true);
            this.UpdateStyles();

            // Overrides the Font scaling set in InitializeComponent, so the controls keep their
            // designer pixel sizes.
            this.AutoScaleMode = AutoScaleMode.None;
        }

        private void DeviceForm_Load(object sender, EventArgs e)
        {
            mLabStatus.Text = "";

            mProLoading.Visible = false;

            // Each status message stays visible for about 2000 ms before mTimer2_Elapsed clears
            // it.
            mTimer2.Interval = 2000;
            mTimer2.Elapsed += new ElapsedEventHandler(mTimer2_Elapsed);
        }

        private void mPBtnCon_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                lock (mLockObject)
                {
                    //开始扫描
                    if (!mIsScanning)
                    {
                        // The thread is built on every start click, but it only runs when no
                        // earlier scan thread is still alive.
                        Thread thread = new Thread(ThreadScanDevice);
                        mProLoading.Show();
                        mLabCon.Text = "停   止";
                        mLabCon.ForeColor = Color.Red;
                        // Set before Start so the new thread's first stop check sees the scan as
                        // running.
                        mIsScanning = true;
                        // A stopped scan that has not yet seen the stop goes on as this scan.
                        if (mScanThread == null || !mScanThread.IsAlive)
                        {
                            mScanThread = thread;
                            thread.Start();
                        }
                    }
                    else //停止扫描
                    {
                        mIsScanning = false;
                        mLabCon.Text = "连   接";
                        mLabCon.ForeColor = Color.DimGray;
                    }
                }
            }
        }

        //3秒超时
        private void ThreadScanDevice()
        {
            int timeout = 0;
            bool flag = false;

            //断开设备连接
            UpdateHelper.USBHidExitCommunicate();

            while (true)
            {
                //flag 判断 HID-BL 的设备是否连接？在某些项目中因为存在 HID-Leonardo 设备是否连接的情况，
                //所以这个步骤是为了防止程序打开后切换为 HID-Leonardo 设备后导致的设备未连接的输出情况，在正常项目中一般没什么用
                if (flag)
                {
                    if (UsbHidHelper.USBHidInitCommunicate() == 0)
                    {
                        this.ShowConnectedState(0);
                        break;
                    }
                }
                else
                {
                    // The first successful open sends SwitchApp(0) and closes the device again.
                    // Setting flag means only a later successful open counts as connected.
                    if (UsbHidHelper.USBHidInitCommunicate() == 0)
                    {
                        //切换到HID-BL应用
                        Thread.Sleep(20);
                        UpdateHelper.SwitchApp(0);

                        //断开连接
                        Thread.Sleep(20);
                        UpdateHelper.USBHidExitCommunicate();
                        flag = true;
                    }
                }

                // The counter is checked before it is increased and is not reset after the switch
                // step. It reaches 3000 on the 16th pass, after 15 sleeps of 200 ms, so the whole
                // scan, including both steps, is limited to about 3 s plus the time the calls
                // take.
                if (timeout >= 3000)
                {
                    this.ShowConnectedState(2);
                    break;
                }

                //用户手动停止扫描
                if (!mIsScanning)
                {
                    this.ShowConnectedState(3);
                    break;
                }

                timeout += 200;
                Thread.Sleep(200);
            }
        }

        //state: 0连接成功 1连接失败 2扫描超时 3停止扫描
        private void ShowConnectedState(int state)
        {
            // Calls arrive from the scan thread, so the UI work is sent to the UI thread.
            if (InvokeRequired)
            {
                lock (mLockObject)
                {
                    if (mIsClosing)
                        return;
                }

                try
                {
                    Invoke(new DeleagteShowConnectedState(ShowConnectedState), state);
                }
                catch (InvalidOperationException)
                {
                    // The form closed after the check above: there is nothing left to show.
                }
                return;
            }

            switch (state)
            {
                case 0:
                    WriteLogcat("连接设备成功", 0);
                    // Once a connection exists, the disconnect panel accepts clicks.
                    mPBtnDisCon.Enabled = true;
                    break;

                case 1:
                    WriteLogcat("连接设备失败", 1);
                    mLabStatus.ForeColor = Color.Red;
                    break;

                case 2:
                    WriteLogcat("扫描超时", 1);
                    mLabStatus.ForeColor = Color.Red;
                    break;

                case 3:
                    WriteLogcat("停止扫描", 1);
                    mLabStatus.ForeColor = Color.Red;
                    break;
            }

            mLabCon.Text = "连   接";
            mLabCon.ForeColor = Color.DimGray;

            //如果设备连接成功，则禁止点击连接按钮
            if (state == 0)
            {
                // The connect panel stays disabled until mPBtnDisCon_MouseUp successfully closes
                // the device and enables it again.
                mPBtnCon.Enabled = false;
            }
            else
            {
                mPBtnCon.Enabled = true;
            }

            // Clearing mIsScanning here returns the button to its connect role, so the next click
            // starts a new scan instead of sending a stop.
            mIsScanning = false;

            // Hides the indicator that the click handler showed when the scan began.
            mProLoading.Hide();
        }

        private void mPBtnDisCon_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                //断开设备连接
                if (UsbHidHelper.USBHidExitCommunicate() == UpdateHelper.DEVICE_ERROR_NO_CONNECT)
                {
                    WriteLogcat("设备未连接", 0);
                    return;
                }

                mPBtnCon.Enabled = true;

                WriteLogcat("断开连接成功", 0);
            }
        }

        /// <summary>
        /// The hover handlers are attached to the panel, its picture and its label, so the whole
        /// button area reacts.
        /// </summary>
        private void mPBtnCon_MouseEnter(object sender, EventArgs e)
        {
            mLabCon.ForeColor = Color.LightBlue;
        }

        private void mPBtnDisCon_MouseEnter(object sender, EventArgs e)
        {
            mLabDisCon.ForeColor = Color.LightBlue;
        }

        private void mPBtnCon_MouseLeave(object sender, EventArgs e)
        {
            mLabCon.ForeColor = Color.DimGray;
        }

        private void mPBtnDisCon_MouseLeave(object sender, EventArgs e)
        {
            mLabDisCon.ForeColor = Color.DimGray;
        }

        private void DeviceForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            lock (mLockObject)
            {
                mIsClosing = true;
            }

            // A ShowConnectedState call that already passed the closing check cannot run its
            // Invoke while this thread waits here; it ends when the close cuts it off.
            Thread.Sleep(20);
        }

        public void WriteLogcat(string logcat, int flag)
        {
            if (InvokeRequired)
            {
                // Calls can come from the scan thread through ShowConnectedState.
                Invoke(new DelegateWriteLogcat(WriteLogcat), logcat, flag);
                return;
            }

            // Both branches show the same text and differ only in colour: red for flag 1 and
            // indigo for any other value.
            if (flag == 1)
            {
                mLabStatus.Text = logcat + " ！！！！";
                mLabStatus.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                mLabStatus.Text = logcat + " ！！！！";
                mLabStatus.ForeColor = System.Drawing.Color.Indigo;
            }

            //使能定时器
            mTimer2.Enabled = true;
            // Each message starts the timer, which clears the label after the interval.
            mTimer2.Start();
        }

        private void mTimer2_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stopping the timer here means it fires only once for each message.
            mTimer2.Enabled = false;
            mTimer2.Stop();

            WriteLogcat();
        }

        /// <summary>
        /// This parameterless overload clears the status label. It is reached from the timer
        /// thread, so it goes through Invoke.
        /// </summary>
        public void WriteLogcat()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearLogcatDelegate(WriteLogcat));
                return;
            }

            mLabStatus.Text = "";
        }
    }
}
