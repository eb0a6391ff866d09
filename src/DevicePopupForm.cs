/*
 * A borderless, always-on-top popup lets the user choose which card kinds the reader should
 * accept, and read back the kinds it currently accepts. The device-type overload of Show hides and
 * unticks the boxes that do not apply, then the positioning overload fits the popup onto the
 * primary screen's working area and shows it. The set button packs the upper row of boxes into
 * five flag bytes and sends them through UsbHidHelper. The get button reads five bytes back and
 * ticks the lower row in the same order. Both buttons report through mParentForm's log, and the
 * popup hides itself when it loses focus.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using D300_系列发卡器.Properties;


namespace D300_系列发卡器
{
    public partial class DevicePopupForm : Form
    {
        /// <summary>
        /// -1 in both coordinates marks "pointer not over the form"; OnMouseLeave puts both back to
        /// it.
        /// </summary>
        protected int _nCoordX = -1;//鼠标当前坐标位置
        protected int _nCoordY = -1;
        protected int offset = 5;
        /// <summary>
        /// Must be assigned before either button is released, because WriteLogcat calls it
        /// directly.
        /// </summary>
        public D133Form  mParentForm;
        /// <summary>
        /// Press point in client coordinates, kept so a drag moves the form without snapping its
        /// corner to the pointer.
        /// </summary>
        private Point mousePoint;    //鼠标的位置
         
        /// <summary>
        /// While true, OnDeactivate leaves the popup visible; each positioning Show call resets it
        /// to false.
        /// </summary>
        bool IsShowDialog = false;

        public bool EnableDragDrop = false;
        /// <summary>
        /// Show followed by Hide creates the window while keeping it hidden until a positioning
        /// Show call.
        /// </summary>
        public DevicePopupForm()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Show();
            this.Hide();
            this.WindowState = FormWindowState.Normal;
            this.ShowInTaskbar = false;  
            this.TopMost = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ControlBox = false;
            SetStyles();
        }
        /// <summary>
        /// User painting with double buffering lets OnPaintBackground draw the whole background
        /// itself without flicker; UpdateStyles applies the new styles.
        /// </summary>
        private void SetStyles()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
               ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer |
                ControlStyles.OptimizedDoubleBuffer,
                true);
            UpdateStyles();
        }
        //窗体显示
        public  void Show(int x,int y, int offsetHeight,string deviceType)
        {
            // D141/D142 show every box, and D143/D144 hide the TypeB, Felica and HID Iclass boxes
            // in both rows. Any other string leaves visibility as the previous call set it.
            switch (deviceType)
            {
                case "D141 (D300ME-V1.00)":
                case "D142 (D310ME-V1.00)":
                    mCBtnHIDClass.Visible = true;
                    mCBtnFeclia.Visible = true;
                    mCBtnTypeB.Visible = true;
                    mCBtnTypeB1.Visible = true;
                    mCBtnHIDClass1.Visible = true;
                    mCBtnFeclia1.Visible = true;
                    break;
                case "D143 (D300MC-V1.00)":
                case "D144 (D310MC-V1.00)":
                    mCBtnHIDClass.Visible = false;
                    mCBtnFeclia.Visible = false;
                    mCBtnTypeB.Visible = false;
                    // Hidden kinds are not sent as switched on.
                    mCBtnHIDClass.Checked = false;
                    mCBtnFeclia.Checked = false;
                    mCBtnTypeB.Checked = false;
                    mCBtnTypeB1.Visible = false;
                    mCBtnHIDClass1.Visible = false;
                    mCBtnFeclia1.Visible = false;
                    break;
                default:
                    break;
            }
            // No anchor control is passed, so on a vertical flip only offsetHeight is subtracted
            // besides the form height.
            Show(x, y, null,offsetHeight);
        }
        public  void Show(int x, int y, Control ctl)
        {
            Show(x, y, ctl, 0);
        }
        /// <summary>
        /// Example: with a working area of 1920x1040, a popup of 477x296 and a call with (1600,
        /// 900, null, 30), 900+296 exceeds 1040, so Y becomes 900-296-0-30=574. 1600+477 exceeds
        /// 1920, so X becomes 1600-157=1443.
        /// </summary>
        public  void Show(int x, int y, Control ctl, int offsetHeight)
        {
            Point popPoint = new Point(x, y);
            int controlBottom = 0;
            if (ctl != null)
            {
                controlBottom = ctl.Top + ctl.Height;
            }

            if (popPoint.X < 0)
            {
                popPoint = new Point(0, popPoint.Y);
            }
            if (popPoint.Y < 0)
            {
                popPoint = new Point(popPoint.X, 0);
            }

            // The vertical flip runs after negative Y is clamped to 0, so the flipped Y is
            // clamped to 0 as well.
            if (popPoint.Y + this.Height > Screen.PrimaryScreen.WorkingArea.Height)
            {
                popPoint = new Point(popPoint.X, Math.Max(0, popPoint.Y - this.Height - controlBottom - offsetHeight));
            }

            // The shift puts the popup's right edge exactly on the working area's right edge.
            if (popPoint.X + this.Width > Screen.PrimaryScreen.WorkingArea.Width)
            {
                popPoint = new Point(popPoint.X - (popPoint.X + this.Width - Screen.PrimaryScreen.WorkingArea.Width), popPoint.Y);
            }
            this.Left = popPoint.X;
            this.Top = popPoint.Y;

            // Reset so that the next loss of focus hides the popup again.
            IsShowDialog = false;
            this.Show();
            // Forces an immediate repaint, so the background is drawn at the new position.
            this.Refresh();

        }

        protected override void OnMouseLeave(EventArgs ea)
        {
            base.OnMouseLeave(ea);
            _nCoordX = -1;
            _nCoordY = -1;
            this.Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            mousePoint.X = e.X;
            mousePoint.Y = e.Y;
        }

        /// <summary>
        /// Example: a press at client (20, 10) with the pointer at screen (500, 300) puts the
        /// form's corner at (480, 290), so the pressed point stays under the pointer.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Top = Control.MousePosition.Y - mousePoint.Y;
                this.Left = Control.MousePosition.X - mousePoint.X;
            }
        }

        /// <summary>
        /// Clicking anywhere outside the popup therefore dismisses it.
        /// </summary>
        protected override void OnDeactivate(EventArgs ea)
        {
            if (IsShowDialog == true)
            {
                return;
            }
            this.Hide();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.PageUnit = GraphicsUnit.Pixel;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.CompositingQuality = CompositingQuality.HighQuality;
            g.Clear(BackColor);
            // The bg resource is drawn centred on the form; an image larger than the form
            // overhangs equally on both sides.
            // Each read of the resource makes a new bitmap, so it is read once and disposed.
            using (Bitmap bg = D300_系列发卡器.Properties.Resources.bg)
            using (Pen pen = new Pen(Color.DimGray))
            {
                g.DrawImage(bg, new Point(this.Width / 2 - bg.Width / 2, this.Height / 2 - bg.Height / 2));
                //画边框
                g.DrawRectangle(pen, new Rectangle(0, 0, this.Width-1, this.Height -1));
            }
        }

        //设置支持卡片
        private void mBtnSetParam_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) { return; }

            // Byte order is 0 TypeA, 1 TypeB, 2 ISO 15693, 3 Felica, 4 HID Iclass, each 1 for on
            // and 0 for off. Only the first 5 of the 255 bytes are sent, passed by reference to
            // the first element.
            byte[] sSendbuffer =new byte[255];

            if (mCBtnTypeA.Checked == true)
            {
                sSendbuffer[0] = 0x01;
            }
            else
            {
                sSendbuffer[0] = 0x00;
            }
            if (mCBtnTypeB.Checked == true)
            {
                sSendbuffer[1] = 0x01;
            }
            else
            {
                sSendbuffer[1] = 0x00;
            }
            if (mCBtn15693.Checked == true)
            {
                sSendbuffer[2] = 0x01;
            }
            else
            {
                sSendbuffer[2] = 0x00;
            }
            if (mCBtnFeclia.Checked == true)
            {
                sSendbuffer[3] = 0x01;
            }
            else
            {
                sSendbuffer[3] = 0x00;
            }
            if (mCBtnHIDClass.Checked == true)
            {
                sSendbuffer[4] = 0x01;
            }
            else
            {
                sSendbuffer[4] = 0x00;
            }
           
            // Boxes hidden for D143/D144 were unticked when hidden, so bytes 1, 3 and 4 are 0.
            int iRet = UsbHidHelper.SetReaderSupportCard(0, ref sSendbuffer[0], 5);

            // Any nonzero result counts as failure and is logged with flag 1; success is logged
            // with flag 0.
            if (iRet != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRet, "设置支持卡片类型失败"),1);
                return;
            }
            WriteLogcat("设置支持卡片类型成功",0);
          
        }

        /// <summary>
        /// Forwards to the parent form's log; in this class flag 1 marks failures and 0 marks
        /// successes.
        /// </summary>
        private void WriteLogcat(string logcat,int flag)
        {
            mParentForm.WriteLogcat(logcat, flag);
        }
        //获取支持卡片
        private void mBtnGparam_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) { return; }

            // The reply is read at fixed offsets 0-4, matching the order the set button writes;
            // 255 is passed as the buffer capacity.
            byte[] sRecvbuffer = new byte[255];
            byte Len = 0;
            int iRet = UsbHidHelper.GetReaderSupportCard(0, ref sRecvbuffer[0], ref Len, 255);
            // On failure the lower boxes keep whatever ticks they had before.
            if (iRet != 0)
            {
                WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRet, "获取支持卡片类型失败"), 1);
                return;
            }

            WriteLogcat("获取支持卡片类型成功",0);

            // Only a byte equal to exactly 1 ticks its box; 0 or any other value unticks it.
            if (sRecvbuffer[0] == 1)
            {
                mCBtnTypeA1.Checked = true;
            }
            else
            {
                mCBtnTypeA1.Checked = false;
            }
            if (sRecvbuffer[1] == 1)
            {
                mCBtnTypeB1.Checked = true;
            }
            else
            {
                mCBtnTypeB1.Checked = false;
            }
            if (sRecvbuffer[2] == 1)
            {
                mCBtn156931.Checked = true;
            }
            else
            {
                mCBtn156931.Checked = false;
            }
            if (sRecvbuffer[3] == 1)
            {
                mCBtnFeclia1.Checked = true;
            }
            else
            {
                mCBtnFeclia1.Checked = false;
            }
            if (sRecvbuffer[4] == 1)
            {
                mCBtnHIDClass1.Checked = true;
            }
            else
            {
                mCBtnHIDClass1.Checked = false;
            }
         
        }

        private void DevicePopupForm_Load(object sender, EventArgs e)
        {

        }
    }
}
