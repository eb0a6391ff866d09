/*
 * Drives the device-operation panel of the main window through its buttons and checks the status
 * line, the shown fields and the reader state held in UsbHidHelper.Reader. Each test installs a
 * new ReaderState before opening the main window, so values set by an earlier test are gone, and
 * then opens the panel by selecting its side-menu entry. CardPanel.Press returns the status text a
 * button leaves, which the tests compare by prefix or in full, and Ui.TakeBoxes collects the
 * message boxes shown in between.
 */
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class DeviceOperTests
    {
        /// <summary>The main window with its 设备操作 panel opened from the side menu.</summary>
        static DeviceOperForm OpenPanel(D133Form main)
        {
            // Index 1 is the second menu entry; StartupTests shows the menu with two entries, the
            // second being this panel.
            Ui.Do(() => Ui.Field<SkinListBox>(main, "mFuncList").SelectedIndex = 1);
            return Ui.Field<DeviceOperForm>(main, "mDeviceOperForm");
        }

        [Fact]
        public void ReaderInformationIsReadAndWhatIsSetIsGotBack()
        {
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            D133Form main = Ui.OpenMain();
            DeviceOperForm panel = OpenPanel(main);
            Assert.True(Ui.Get(() => panel.Visible && panel.Parent != null));

            Assert.StartsWith("获取固件版本号成功", CardPanel.Press(main, panel, "mBtnGetVersion"));
            // Trailing NUL characters are trimmed so only the version text itself is compared.
            Assert.Equal("V3.2.6", CardPanel.Text(panel, "mTextSoftwareVersion").TrimEnd('\0'));
            Assert.StartsWith("获取硬件版本号成功", CardPanel.Press(main, panel, "mBtnGetHardwareVerison"));
            Assert.Equal("HW-V1.4", CardPanel.Text(panel, "mTextHardwareVersion").TrimEnd('\0'));

            CardPanel.Type(panel, "mTextSetSerialNumber", "A1B2C3D4E5F60718");
            Assert.StartsWith("设置器件序列号成功", CardPanel.Press(main, panel, "mBtnSetSerilaNum"));
            Assert.StartsWith("获取器件序列号成功", CardPanel.Press(main, panel, "mBtnGetSerilaNum"));
            // Spaces in the shown serial are dropped, so the 16 hex digits typed (8 bytes) must
            // come back unchanged.
            Assert.Equal("A1B2C3D4E5F60718", CardPanel.Text(panel, "mTextGetSerialNumber").Replace(" ", ""));

            CardPanel.Type(panel, "mTextSetAddr", "123");
            Assert.StartsWith("设置器件通讯地址成功", CardPanel.Press(main, panel, "mBtnSetAddr"));
            Assert.StartsWith("获取器件通讯地址成功", CardPanel.Press(main, panel, "mBtnGetAddr"));
            Assert.Equal("123", CardPanel.Text(panel, "mTextGetAddr"));

            // The status line clears 2 s after the last message.
            Assert.True(Ui.WaitFor(() => Ui.Field<Label>(main, "mLabStatus").Text == "", 4000));
            Ui.Close(main);
        }

        [Fact]
        public void BadEntriesGetTheirWarningsAndSetNothing()
        {
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            D133Form main = Ui.OpenMain();
            DeviceOperForm panel = OpenPanel(main);
            // Emptied first, so the later call returns only the boxes raised by these four
            // presses.
            Ui.TakeBoxes();

            CardPanel.Type(panel, "mTextSetSerialNumber", "");
            CardPanel.Press(main, panel, "mBtnSetSerilaNum");
            // Six hex digits are only 3 bytes, short of the 8 a serial needs.
            CardPanel.Type(panel, "mTextSetSerialNumber", "A1B2C3");
            CardPanel.Press(main, panel, "mBtnSetSerilaNum");
            CardPanel.Type(panel, "mTextSetAddr", "");
            CardPanel.Press(main, panel, "mBtnSetAddr");
            // 300 is refused with the parameter warning, while 123 is accepted in the first test.
            CardPanel.Type(panel, "mTextSetAddr", "300");
            CardPanel.Press(main, panel, "mBtnSetAddr");
            Assert.Equal(new[] { "输入参数不能为空!", "请输入8字节序列号 !", "输入参数不能为空!", "输入参数错误，请重新输入 !" },
                Ui.TakeBoxes());

            // The reader must still hold the serial and the zero address it started with, so no
            // refused entry reached it.
            Assert.Equal(new byte[] { 0x20, 0x19, 0x07, 0x15, 0x00, 0x00, 0x12, 0x34 }, UsbHidHelper.Reader.SerialNumber);
            Assert.Equal(0, UsbHidHelper.Reader.Address);
            Ui.Close(main);
        }

        [Fact]
        public void WithoutAConnectionEachAnswersNotConnected()
        {
            D133Form main = Ui.OpenMain(connect: false);
            DeviceOperForm panel = OpenPanel(main);
            // Valid entries are typed first, so the set buttons fail for lack of a connection and
            // not on an entry warning.
            CardPanel.Type(panel, "mTextSetSerialNumber", "A1B2C3D4E5F60718");
            CardPanel.Type(panel, "mTextSetAddr", "7");
            foreach (string button in new[] { "mBtnGetVersion", "mBtnGetHardwareVerison", "mBtnGetSerilaNum",
                "mBtnSetSerilaNum", "mBtnGetAddr", "mBtnSetAddr" })
            {
                Assert.Equal("设备未连接 ！！！！", CardPanel.Press(main, panel, button));
            }
            Ui.Close(main);
        }
    }
}
