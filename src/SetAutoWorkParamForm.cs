using System.Drawing;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    /// <summary>
    /// 主动模式工作参数设置：读卡器主动模式可设置的参数是它读取的卡片类型，按钮打开
    /// 发卡器支持卡类型弹窗（DevicePopupForm）。
    /// </summary>
    public partial class SetAutoWorkParamForm : Form
    {
        D133Form mParentForm;
        DevicePopupForm mDevicePopupForm;

        public SetAutoWorkParamForm(D133Form form)
        {
            InitializeComponent();
            mParentForm = form;
        }

        //支持卡类型设置
        private void mBtnSupportCard_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) { return; }

            if (mDevicePopupForm == null)
            {
                mDevicePopupForm = new DevicePopupForm();
                mDevicePopupForm.mParentForm = mParentForm;
            }
            // 弹窗显示在按钮右侧
            Point point = mBtnSupportCard.PointToScreen(new Point(mBtnSupportCard.Width, 0));
            mDevicePopupForm.Show(point.X, point.Y, mBtnSupportCard);
        }
    }
}
