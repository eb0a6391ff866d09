using System.Drawing;
using System.Windows.Forms;
using D300_系列发卡器.Properties;

namespace D300_系列发卡器
{
    /// <summary>
    /// 设备列表窗口：以无边框子窗体 DeviceListForm 作为内容，方式同 D133Form 容纳各功能面板。
    /// </summary>
    public class Form1 : Form
    {
        private DeviceListForm mDeviceListForm;

        public Form1()
        {
            this.Text = "设备列表";
            this.ClientSize = new Size(987, 578);
            mDeviceListForm = new DeviceListForm(this);
            mDeviceListForm.FormBorderStyle = FormBorderStyle.None;
            mDeviceListForm.TopLevel = false;
            mDeviceListForm.ControlBox = false;
            mDeviceListForm.Dock = DockStyle.Fill;
            mDeviceListForm.AutoScroll = true;
            this.Controls.Add(mDeviceListForm);
            mDeviceListForm.Show();
        }
    }
}
