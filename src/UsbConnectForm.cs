/*
 * Lets the user connect a USB HID device before the main window opens. The connect button toggles
 * mIsScanning and starts a background thread that polls UsbHidHelper every 200 ms. On the first
 * successful open, the thread calls UpdateHelper.SwitchApp(0), closes the link and waits for a
 * second successful open, then reports success and opens D133Form. The thread reports results
 * through ShowConnectedState, which marshals each update to the UI thread. mLockObject guards the
 * scanning and closing flags that the button, the close handler and the scan thread share.
 */
using D300_系列发卡器.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
namespace D300_系列发卡器
{
    public class UsbConnectForm : CCWin.CCSkinMain
    {
        /// <summary>
        /// Signature used to re-enter ShowConnectedState on the UI thread through Invoke.
        /// </summary>
        private delegate void DeleagteShowConnectedState(int state);

        private object mLockObject = new object();

        /// <summary>
        /// Set only by the connect button. It is cleared by a stop, closing, the skip label or a
        /// final state, and the scan thread reads it once per pass.
        /// </summary>
        private bool mIsScanning;

        /// <summary>
        /// Once true, scan-thread updates are dropped rather than invoked on a form that is going
        /// away.
        /// </summary>
        private bool mIsClosing;

        /// <summary>
        /// The thread of the latest scan.
        /// </summary>
        private Thread mScanThread;

        private IContainer components;

        private System.Windows.Forms.Timer mTimer;

        private Panel panel2;

        private CCWin.SkinControl.SkinButton mBtnConDevice;

        private Label mLabStatus;

        private CCWin.SkinControl.SkinProgressIndicator mProLoading;

        private PictureBox pictureBox1;

        private Label label1;

        private Label mLabJumpMainForm;

        public UsbConnectForm()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so its AutoScaleMode.None replaces the Font mode set
            // there.
            this.SetStyles();
        }

        private void SetStyles()
        {
            base.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
            base.UpdateStyles();
            base.AutoScaleMode = AutoScaleMode.None;
        }

        private void UsbConnectForm_Load(object sender, EventArgs e)
        {
            this.Text = Resources.mStrSoftName;
            // The spinner stays hidden until a scan starts.
            this.mProLoading.Hide();
        }

        private void mBtnConDevice_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Left)
            {
                return;
            }
            lock (this.mLockObject)
            {
                if (!this.mIsScanning)
                {
                    Thread thread = new Thread(new ThreadStart(this.ThreadScanDevice));
                    this.mProLoading.Show();
                    this.mBtnConDevice.Text = "停       止";
                    this.mBtnConDevice.ForeColor = System.Drawing.Color.Red;
                    this.mIsScanning = true;
                    // A stopped scan that has not yet seen the stop goes on as this scan.
                    if (this.mScanThread == null || !this.mScanThread.IsAlive)
                    {
                        this.mScanThread = thread;
                        thread.Start();
                    }
                }
                else
                {
                    this.mIsScanning = false;
                    this.mBtnConDevice.Text = "连 接 设 备";
                    this.mBtnConDevice.ForeColor = System.Drawing.Color.WhiteSmoke;
                }
            }
        }

        /// <summary>
        /// Each pass sleeps 200 ms, so 3000 passes give a timeout of at least 600 s (10 minutes).
        /// isDfu splits the scan into two phases: the first successful open triggers the switch,
        /// and the second successful open counts as connected. A stop is seen only at the end of a
        /// pass, after the current init call returns.
        /// </summary>
        private void ThreadScanDevice()
        {
            int stateCount = 0;
            bool isDfu = false;
            while (true)
            {
                if (isDfu)
                {
                    // Second phase: success shows state 0, then state 4 opens the main window
                    // about 678 ms later.
                    if (UsbHidHelper.USBHidInitCommunicate() == 0)
                    {
                        Thread.Sleep(500);
                        this.ShowConnectedState(0);
                        Thread.Sleep(678);
                        this.ShowConnectedState(4);
                        break;
                    }
                }
                else if (UsbHidHelper.USBHidInitCommunicate() == 0)
                {
                    // The link is closed after SwitchApp(0), so the next pass opens it afresh in
                    // the second phase. The timeout and the stop flag are still checked in this
                    // same pass.
                    Thread.Sleep(20);
                    UpdateHelper.SwitchApp(0);
                    Thread.Sleep(20);
                    UpdateHelper.USBHidExitCommunicate();
                    isDfu = true;
                }
                // The timeout is checked before the stop flag, so a pass that reaches 3000 reports
                // a timeout even if a stop was also requested.
                if (stateCount >= 3000)
                {
                    this.ShowConnectedState(2);
                    break;
                }
                if (!this.mIsScanning)
                {
                    this.ShowConnectedState(3);
                    break;
                }
                stateCount++;
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// Invoke is synchronous, so the scan thread waits for each update. For state 4 this means
        /// it waits until the main window closes, because ShowMainForm blocks in ShowDialog.
        /// </summary>
        private void ShowConnectedState(int state)
        {
            if (base.InvokeRequired)
            {
                lock (this.mLockObject)
                {
                    if (this.mIsClosing)
                    {
                        return;
                    }
                }
                UsbConnectForm.DeleagteShowConnectedState method = new UsbConnectForm.DeleagteShowConnectedState(this.ShowConnectedState);
                try
                {
                    base.Invoke(method, new object[]
                    {
                        state
                    });
                }
                catch (InvalidOperationException)
                {
                    // The form closed after the check above: there is nothing left to show.
                }
                return;
            }
            try
            {
                switch (state)
                {
                    // Returns early, leaving the button, spinner and flag as they are, because
                    // state 4 follows and resets them.
                    case 0:
                        this.mLabStatus.Text = "连接设备成功";
                        this.mLabStatus.ForeColor = System.Drawing.Color.FromArgb(67, 104, 149);
                        return;
                    case 1:
                        this.mLabStatus.Text = "连接设备失败";
                        this.mLabStatus.ForeColor = System.Drawing.Color.Red;
                        break;
                    case 2:
                        this.mLabStatus.Text = "扫描超时";
                        this.mLabStatus.ForeColor = System.Drawing.Color.Red;
                        break;
                    case 3:
                        this.mLabStatus.Text = "停止扫描";
                        this.mLabStatus.ForeColor = System.Drawing.Color.Red;
                        break;
                    case 4:
                        this.ShowMainForm();
                        break;
                }
                // States 1 to 4 restore the button to its idle look, end the scan and hide the
                // spinner.
                this.mBtnConDevice.Text = "连 接 设 备";
                this.mBtnConDevice.ForeColor = System.Drawing.Color.WhiteSmoke;
                if (state != 0)
                {
                    this.mBtnConDevice.Enabled = true;
                }
                else
                {
                    this.mBtnConDevice.Enabled = false;
                }
                this.mIsScanning = false;
                // Starts the one-shot timer, which clears the status text after 1234 ms.
                this.mTimer.Enabled = true;
                this.mProLoading.Hide();
            }
            catch (Exception)
            {
            }
        }

        private void UsbConnectForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            lock (this.mLockObject)
            {
                // Set under the lock, so a scan thread that has passed its own check may still
                // call Invoke; that call's InvalidOperationException is swallowed.
                this.mIsClosing = true;
                // The scan ends at the end of its pass.
                this.mIsScanning = false;
            }
            Thread.Sleep(20);
        }

        private void mTimer_Tick(object sender, EventArgs e)
        {
            // Disabling itself first makes the timer fire once per final state.
            this.mTimer.Enabled = false;
            this.mLabStatus.Text = "";
        }

        private void mLabJumpMainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Left)
            {
                return;
            }
            this.mLabJumpMainForm.ForeColor = System.Drawing.Color.FromArgb(71, 162, 255);
            // A running scan is stopped: the main window opens without it.
            this.mIsScanning = false;
            this.ShowMainForm();
        }

        private void mLabJumpMainForm_MouseEnter(object sender, EventArgs e)
        {
            this.mLabJumpMainForm.Font = new System.Drawing.Font(this.mLabJumpMainForm.Font, FontStyle.Underline);
            this.mLabJumpMainForm.ForeColor = System.Drawing.Color.FromArgb(173, 214, 255);
        }

        private void mLabJumpMainForm_MouseLeave(object sender, EventArgs e)
        {
            this.mLabJumpMainForm.Font = new System.Drawing.Font(this.mLabJumpMainForm.Font, FontStyle.Regular);
            this.mLabJumpMainForm.ForeColor = System.Drawing.Color.Gray;
        }

        private void ShowMainForm()
        {
            // Hidden means the main window is already open.
            if (!base.Visible)
            {
                return;
            }
            base.Hide();
            // ShowDialog blocks until D133Form closes, and only then is this form closed.
            new D133Form().ShowDialog();
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the skinned controls and wires the button, skip label, timer, Load and
        /// FormClosing handlers; the timer is created disabled with a 1234 ms interval.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(UsbConnectForm));
            this.mTimer = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new Panel();
            this.mBtnConDevice = new CCWin.SkinControl.SkinButton();
            this.mLabStatus = new Label();
            this.mProLoading = new CCWin.SkinControl.SkinProgressIndicator();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.mLabJumpMainForm = new Label();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.mTimer.Interval = 1234;
            this.mTimer.Tick += new EventHandler(this.mTimer_Tick);
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            componentResourceManager.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            componentResourceManager.ApplyResources(this.mBtnConDevice, "mBtnConDevice");
            this.mBtnConDevice.BackColor = System.Drawing.Color.Transparent;
            this.mBtnConDevice.BackRectangle = new System.Drawing.Rectangle(50, 23, 50, 23);
            this.mBtnConDevice.BaseColor = System.Drawing.Color.FromArgb(24, 21, 26);
            this.mBtnConDevice.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mBtnConDevice.DownBack = (System.Drawing.Image)componentResourceManager.GetObject("mBtnConDevice.DownBack");
            this.mBtnConDevice.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.mBtnConDevice.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mBtnConDevice.MouseBack = (System.Drawing.Image)componentResourceManager.GetObject("mBtnConDevice.MouseBack");
            this.mBtnConDevice.Name = "mBtnConDevice";
            this.mBtnConDevice.NormlBack = (System.Drawing.Image)componentResourceManager.GetObject("mBtnConDevice.NormlBack");
            this.mBtnConDevice.Palace = true;
            this.mBtnConDevice.UseVisualStyleBackColor = false;
            this.mBtnConDevice.MouseUp += new MouseEventHandler(this.mBtnConDevice_MouseUp);
            componentResourceManager.ApplyResources(this.mLabStatus, "mLabStatus");
            this.mLabStatus.ForeColor = System.Drawing.Color.Gray;
            this.mLabStatus.Name = "mLabStatus";
            componentResourceManager.ApplyResources(this.mProLoading, "mProLoading");
            this.mProLoading.AutoStart = true;
            this.mProLoading.BackColor = System.Drawing.Color.Transparent;
            this.mProLoading.CircleColor = System.Drawing.Color.FromArgb(74, 156, 250);
            this.mProLoading.CircleSize = 0.65f;
            this.mProLoading.ForeColor = System.Drawing.Color.DarkGray;
            this.mProLoading.Name = "mProLoading";
            this.mProLoading.NumberOfCircles = 12;
            this.mProLoading.NumberOfVisibleCircles = 12;
            this.mProLoading.Percentage = 0f;
            this.mProLoading.ShowText = true;
            this.mProLoading.TextDisplay = CCWin.SkinControl.TextDisplayModes.Text;
            componentResourceManager.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            componentResourceManager.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Name = "label1";
            componentResourceManager.ApplyResources(this.mLabJumpMainForm, "mLabJumpMainForm");
            this.mLabJumpMainForm.Cursor = Cursors.Hand;
            this.mLabJumpMainForm.ForeColor = System.Drawing.Color.Gray;
            this.mLabJumpMainForm.Name = "mLabJumpMainForm";
            this.mLabJumpMainForm.MouseDown += new MouseEventHandler(this.mLabJumpMainForm_MouseDown);
            this.mLabJumpMainForm.MouseEnter += new EventHandler(this.mLabJumpMainForm_MouseEnter);
            this.mLabJumpMainForm.MouseLeave += new EventHandler(this.mLabJumpMainForm_MouseLeave);
            componentResourceManager.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(235, 245, 255);
            base.CaptionFont = new System.Drawing.Font("微软雅黑", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            base.CloseBoxSize = new System.Drawing.Size(29, 34);
            base.CloseDownBack = (System.Drawing.Image)componentResourceManager.GetObject("$this.CloseDownBack");
            base.CloseMouseBack = (System.Drawing.Image)componentResourceManager.GetObject("$this.CloseMouseBack");
            base.CloseNormlBack = (System.Drawing.Image)componentResourceManager.GetObject("$this.CloseNormlBack");
            base.Controls.Add(this.mLabJumpMainForm);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.mBtnConDevice);
            base.Controls.Add(this.mLabStatus);
            base.Controls.Add(this.mProLoading);
            base.Controls.Add(this.pictureBox1);
            base.EffectBack = System.Drawing.Color.FromArgb(235, 245, 255);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MaxSize = new System.Drawing.Size(29, 34);
            base.MiniDownBack = (System.Drawing.Image)componentResourceManager.GetObject("$this.MiniDownBack");
            base.MiniMouseBack = (System.Drawing.Image)componentResourceManager.GetObject("$this.MiniMouseBack");
            base.MiniNormlBack = (System.Drawing.Image)componentResourceManager.GetObject("$this.MiniNormlBack");
            base.MiniSize = new System.Drawing.Size(29, 34);
            base.Name = "UsbConnectForm";
            base.ShowDrawIcon = false;
            base.TitleColor = System.Drawing.Color.DimGray;
            this.FormClosing += new FormClosingEventHandler(this.UsbConnectForm_FormClosing);
            this.Load += new EventHandler(this.UsbConnectForm_Load);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
