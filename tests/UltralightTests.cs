/*
 * Tests the Ultralight card panel inside the main window, with every step run on the shared UI
 * thread. Each test resets the card and reader objects on UsbHidHelper, opens the main window and,
 * through CardPanel, the panel. It then picks a page, types hex data and presses a button. The
 * string Press returns is checked against the status text, and the panel's list rows against the
 * data.
 */
using System.Windows.Forms;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class UltralightTests
    {
        static UltralightForm OpenPanel(out D133Form main)
        {
            // Fresh card and reader objects before the window opens, so pages written or an
            // antenna turned off by an earlier test do not carry over.
            UsbHidHelper.Ultralight = new UsbHidHelper.UltralightCard();
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            main = Ui.OpenMain();
            return CardPanel.Open<UltralightForm>(main, "mTBtnUltralight", "mUltralightForm");
        }

        static string Write(D133Form main, UltralightForm panel, string page, string data)
        {
            CardPanel.Pick(panel, "mComWritePage2", page);
            CardPanel.Type(panel, "mTextWriteData", data);
            return CardPanel.Press(main, panel, "mBtnWrite");
        }

        static string Read(D133Form main, UltralightForm panel, string page)
        {
            CardPanel.Pick(panel, "mComReadPage", page);
            return CardPanel.Press(main, panel, "mBtnRead");
        }

        [Fact]
        public void WrittenPageIsReadBack()
        {
            UltralightForm panel = OpenPanel(out D133Form main);
            // The data is typed in lower case and read back upper case at the next check:
            // "0a1b2c3d" comes back as "0A1B2C3D".
            Assert.StartsWith("写Ultralight卡成功", Write(main, panel, "7", "0a1b2c3d"));
            Assert.StartsWith("读Ultralight卡成功", Read(main, panel, "7"));
            Assert.Equal(new[] { "0A1B2C3D" }, CardPanel.Rows(panel));
            ListBox list = Ui.Field<ListBox>(panel, "mListUID");
            // The list must be at least one item tall, or the row read back would not be visible.
            Assert.True(Ui.Get(() => list.Height >= list.ItemHeight));
            Ui.Close(main);
        }

        [Fact]
        public void BadEntriesAreRefusedAndAMissingCardEmptiesTheList()
        {
            UltralightForm panel = OpenPanel(out D133Form main);
            Ui.TakeBoxes();
            // A page holds 8 hex digits, so 6 digits are refused for length and "XY" for not being
            // hex. Nothing is written, Press gives "", and the two message boxes arrive in this
            // order.
            Assert.Equal("", Write(main, panel, "7", "0A1B2C"));
            Assert.Equal("", Write(main, panel, "7", "0A1B2CXY"));
            Assert.Equal(new[] { "数据长度错误 ！", "数据错误，请输入16进制数字 ！" }, Ui.TakeBoxes());

            // With fresh state, a page that was never written reads as 00000000.
            Read(main, panel, "7");
            Assert.Equal(new[] { "00000000" }, CardPanel.Rows(panel));
            UsbHidHelper.Reader.AntennaOn = false;
            Assert.Equal("无可操作标签错误 ！！！！", Read(main, panel, "7"));
            Assert.Empty(CardPanel.Rows(panel));
            Assert.Equal("无可操作标签错误 ！！！！", Write(main, panel, "7", "0A1B2C3D"));
            // A new reader turns the antenna back on for the tests that follow.
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            Ui.Close(main);
        }
    }
}
