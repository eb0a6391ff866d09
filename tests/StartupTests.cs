/*
 * Tests the startup connect window and the main window's status line. ShowStartup ends any open
 * connection and creates the connect window on the UI thread, and WaitForMain polls
 * Application.OpenForms for a visible main window. The connect button starts a scan and, while
 * that scan runs, stops it; a connection or the skip label leads to one main window, and closing
 * that window also disposes the connect window.
 */
using System;
using System.Threading;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using D300_系列发卡器.Properties;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class StartupTests
    {
        static UsbConnectForm ShowStartup()
        {
            Ui.CollectGarbage();
            // Ends any earlier connection before the window is shown.
            UsbHidHelper.USBHidExitCommunicate();
            return Ui.Get(() =>
            {
                UsbConnectForm form = new UsbConnectForm();
                form.Show();
                return form;
            });
        }

        static D133Form WaitForMain()
        {
            D133Form main = null;
            // The assignment inside the lambda keeps the form found on the last poll.
            Assert.True(Ui.WaitFor(() => (main = Application.OpenForms.OfType<D133Form>().FirstOrDefault(f => f.Visible)) != null));
            return main;
        }

        [Fact]
        public void ConnectScansConnectsAndOpensTheMainWindowWithItsMenu()
        {
            UsbConnectForm startup = ShowStartup();
            Assert.Equal(Resources.mStrSoftName, Ui.Get(() => startup.Text));
            Label status = Ui.Field<Label>(startup, "mLabStatus");

            Ui.Do(() => Ui.MouseUp(Ui.Field<SkinButton>(startup, "mBtnConDevice")));
            // While scanning, the button shows its stop text.
            Assert.Equal("停       止", Ui.Get(() => Ui.Field<SkinButton>(startup, "mBtnConDevice").Text));
            Assert.True(Ui.WaitFor(() => status.Text == "连接设备成功"));

            D133Form main = WaitForMain();
            // Once connected the connect window is hidden, not closed; it is disposed only after
            // the main window closes.
            Assert.False(Ui.Get(() => startup.Visible));
            Assert.True(UsbHidHelper.IsOpen);
            SkinListBox menu = Ui.Field<SkinListBox>(main, "mFuncList");
            Assert.Equal(new[] { "主动模式工作参数设置", "设备操作" },
                Ui.Get(() => menu.Items.Cast<SkinListBoxItem>().Select(i => i.Text.Trim()).ToArray()));

            Ui.Close(main);
            Assert.True(Ui.WaitFor(() => startup.IsDisposed));
        }

        [Fact]
        public void EachStatusMessageIsClearedTwoSecondsAfterItAppeared()
        {
            D133Form main = Ui.OpenMain();
            Label status = Ui.Field<Label>(main, "mLabStatus");
            // Message one at 0 s, message two at 1.5 s; at 2.5 s two still shows, so message one's
            // 2 s clear did not remove it, and two must clear 1.8 to 3 s after it appeared.
            Ui.Do(() => main.WriteLogcat("第一条", 0));
            Thread.Sleep(1500);
            Ui.Do(() => main.WriteLogcat("第二条", 1));
            DateTime shown = DateTime.Now;
            Thread.Sleep(1000);
            Assert.Equal("第二条 ！！！！", Ui.Get(() => status.Text));
            Assert.True(Ui.WaitFor(() => status.Text == "", 2000));
            Assert.InRange((DateTime.Now - shown).TotalMilliseconds, 1800, 3000);
            Ui.Close(main);
        }

        [Fact]
        public void ClickingAgainWhileScanningStopsTheScan()
        {
            UsbConnectForm startup = ShowStartup();
            SkinButton button = Ui.Field<SkinButton>(startup, "mBtnConDevice");
            Ui.Do(() =>
            {
                // The second mouse-up arrives while the scan runs and stops it.
                Ui.MouseUp(button);
                Ui.MouseUp(button);
            });
            Assert.True(Ui.WaitFor(() => Ui.Field<Label>(startup, "mLabStatus").Text == "停止扫描"));
            Assert.Equal("连 接 设 备", Ui.Get(() => button.Text));
            Assert.True(Ui.Get(() => startup.Visible));
            Ui.Close(startup);
        }

        [Fact]
        public void ClosingTheWindowEndsItsScan()
        {
            UsbConnectForm startup = ShowStartup();
            Ui.Do(() =>
            {
                // The window closes right after the scan starts; 2 s later no connection may be
                // open.
                Ui.MouseUp(Ui.Field<SkinButton>(startup, "mBtnConDevice"));
                startup.Close();
            });
            Thread.Sleep(2000);
            Assert.False(UsbHidHelper.IsOpen);
        }

        [Fact]
        public void SkippingDuringAScanOpensOneMainWindow()
        {
            UsbConnectForm startup = ShowStartup();
            Ui.Do(() => Ui.MouseUp(Ui.Field<SkinButton>(startup, "mBtnConDevice")));
            // The skip is raised while the scan started just before is still running.
            Ui.Post(() => Ui.Raise(Ui.Field<Label>(startup, "mLabJumpMainForm"), "OnMouseDown",
                new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            D133Form main = WaitForMain();
            // After 2 s, enough for the scan to end, there must still be only one main window.
            Thread.Sleep(2000);
            Assert.Single(Ui.Get(() => Application.OpenForms.OfType<D133Form>().ToArray()));
            Ui.Close(main);
            Assert.True(Ui.WaitFor(() => startup.IsDisposed));
        }

        [Fact]
        public void SkipLabelOpensTheMainWindowWithoutConnecting()
        {
            UsbConnectForm startup = ShowStartup();
            Ui.Post(() => Ui.Raise(Ui.Field<Label>(startup, "mLabJumpMainForm"), "OnMouseDown",
                new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            D133Form main = WaitForMain();
            // Skipping opens the main window without opening a connection.
            Assert.False(UsbHidHelper.IsOpen);
            Ui.Close(main);
            Assert.True(Ui.WaitFor(() => startup.IsDisposed));
        }
    }
}
