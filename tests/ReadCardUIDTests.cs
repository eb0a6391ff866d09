/*
 * Tests the card-number panel's UID functions against the reader and cards in UsbHidHelper: Type A
 * request, anticollision and select, one button per card kind, multi-tag inventory, and behaviour
 * without a card. OpenMain installs a new reader, Mifare card and ISO15693 tag before opening the
 * main window, and OpenPanel then opens the panel from its toolbar. Each test presses buttons
 * through CardPanel.Press and compares status texts, box texts, list rows and the collected
 * message boxes.
 */
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class ReadCardUIDTests
    {
        /// <summary>The main window with its 卡号操作 panel opened from the toolbar, on fresh cards.</summary>
        static ReadCardUIDForm OpenPanel(D133Form main)
        {
            return CardPanel.Open<ReadCardUIDForm>(main, "mTBtnGetuid", "mReadCardUIDForm");
        }

        static D133Form OpenMain()
        {
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            UsbHidHelper.Mifare = new UsbHidHelper.MifareClassicCard();
            UsbHidHelper.Iso15693 = new UsbHidHelper.Iso15693Card();
            return Ui.OpenMain();
        }

        [Fact]
        public void RequestAnticollisionAndSelectShowTheWholeUid()
        {
            D133Form main = OpenMain();
            ReadCardUIDForm panel = OpenPanel(main);
            Assert.Equal("TypeA寻卡成功 ！！！！", CardPanel.Press(main, panel, "mBtnRequset"));
            Assert.Equal("TypeA防冲撞成功 ！！！！", CardPanel.Press(main, panel, "mBtnAnticoll"));
            for (int i = 0; i < 3; i++)   // again at the same layer: the layer's UID part is taken again
            {
                Assert.Equal("TypeA防冲撞成功 ！！！！", CardPanel.Press(main, panel, "mBtnAnticoll"));
            }
            // After the repeated anticollisions the UID label and the select combo hold one 4-byte
            // UID.
            Assert.Equal("5A3C91E2", CardPanel.Text(panel, "mLabAntiUID"));
            Assert.Equal("5A3C91E2", CardPanel.Text(panel, "mCommSleUID"));
            // The result line clears 1.2 s after a select: read it in the same call.
            Assert.Equal(new[] { "卡片完整UID = 5A3C91E2 ！！！！", "UID 完整, 完整UID = 5A3C91E2" }, Ui.Get(() =>
            {
                Ui.MouseUp(Ui.Field<Control>(panel, "mBtnAnticollSelect"));
                return new[] { Ui.Field<Label>(main, "mLabStatus").Text, Ui.Field<Label>(panel, "mLabRealUID").Text };
            }));
            Ui.Close(main);
        }

        [Fact]
        public void EachCardKindsButtonFillsItsBox()
        {
            D133Form main = OpenMain();
            ReadCardUIDForm panel = OpenPanel(main);
            // The five Type A kinds all show the same UID that the anticollision returns.
            foreach (var pair in new[] { ("mBtnGetMifareOneUID", "mTextGtypeAUID"), ("mBtnGetNtagUID", "mTextGetNtagAUID"),
                ("mBtnGetUluid", "mTextUtrlightUID"), ("mGetDesfireUID", "mTextDesfireUID"), ("mGetCpuUID", "mTextCpuUID") })
            {
                CardPanel.Press(main, panel, pair.Item1);
                Assert.Equal("5A3C91E2", CardPanel.Text(panel, pair.Item2));
            }
            // Type B, ISO15693, FeliCa and HID each show their own 16-digit UID.
            Assert.Equal("获取Type B 卡 UID成功 ！！！！", CardPanel.Press(main, panel, "mBtnGetTypeB"));
            Assert.Equal("8A620F3155270498", CardPanel.Text(panel, "mTextGetTypeBUID"));
            CardPanel.Press(main, panel, "mGet156931");
            Assert.Equal("3D7B2061080104E0", CardPanel.Text(panel, "mTextGtIcodeUID"));
            CardPanel.Press(main, panel, "mBtnGetFelicaUID");
            Assert.Equal("012E4C9D7213A605", CardPanel.Text(panel, "mTextFelicaAUID"));
            CardPanel.Press(main, panel, "mBtnGetHIDuid");
            Assert.Equal("6C1F4702F8FF12E0", CardPanel.Text(panel, "mTextHIDUID"));
            Ui.Close(main);
        }

        [Fact]
        public void MultiTagInventoryListsTheTag()
        {
            D133Form main = OpenMain();
            ReadCardUIDForm panel = OpenPanel(main);
            Assert.Equal("获取Icode 多张卡 UID成功 ！！！！", CardPanel.Press(main, panel, "mBtnReadUID"));
            // Pressed twice, the list still holds one tag.
            CardPanel.Press(main, panel, "mBtnReadUID");
            Assert.Equal(new[] { "标签 1 :    3D7B2061080104E0" }, CardPanel.Rows(panel));
            Ui.Close(main);
        }

        [Fact]
        public void SelectNeedsAnAnticollisionAndWithoutACardBoxesAreCleared()
        {
            D133Form main = OpenMain();
            ReadCardUIDForm panel = OpenPanel(main);
            CardPanel.Press(main, panel, "mBtnRequset");
            CardPanel.Press(main, panel, "mBtnAnticoll");
            CardPanel.Press(main, panel, "mBtnRequset");   // a new request forgets the old layer's UID
            Ui.TakeBoxes();
            // With no anticollision since the last request, select raises a warning box instead of
            // selecting.
            CardPanel.Press(main, panel, "mBtnAnticollSelect");
            Assert.Equal(new[] { "请选择卡号" }, Ui.TakeBoxes());

            // These presses fill the boxes and the list while the antenna is on, so the checks
            // below show them being cleared.
            CardPanel.Press(main, panel, "mBtnGetMifareOneUID");
            CardPanel.Press(main, panel, "mBtnGetTypeB");
            CardPanel.Press(main, panel, "mBtnReadUID");
            // The new reader state with its antenna off takes effect without reopening the window,
            // leaving no card for the presses that follow.
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState { AntennaOn = false };
            Assert.Equal("无可操作标签错误 ！！！！", CardPanel.Press(main, panel, "mBtnRequset"));
            Assert.Equal("无可操作标签错误 ！！！！", CardPanel.Press(main, panel, "mBtnGetMifareOneUID"));
            // A failed read empties the box it would fill.
            Assert.Equal("", CardPanel.Text(panel, "mTextGtypeAUID"));
            CardPanel.Press(main, panel, "mBtnGetTypeB");
            Assert.Equal("", CardPanel.Text(panel, "mTextGetTypeBUID"));
            CardPanel.Press(main, panel, "mBtnReadUID");
            Assert.Empty(CardPanel.Rows(panel));
            Ui.Close(main);
        }
    }
}
