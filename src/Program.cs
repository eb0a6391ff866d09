using System;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：启动窗口 UsbConnectForm 连接设备后打开主窗口。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new UsbConnectForm());
        }
    }
}
