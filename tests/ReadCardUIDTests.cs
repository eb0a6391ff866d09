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
            Ui.Do(() => Ui.MouseUp(Ui.Field<ToolStripItem>(main, "mTBtnGetuid")));
            return Ui.Field<ReadCardUIDForm>(main, "mReadCardUIDForm");
        }

        static string Press(D133Form main, ReadCardUIDForm panel, string button)
        {
            // One call on the UI thread: the status line's 2 s clear cannot come in between.
            return Ui.Get(() =>
            {
                Ui.MouseUp(Ui.Field<Control>(panel, button));
                return Ui.Field<Label>(main, "mLabStatus").Text;
            });
        }

        static string Text(ReadCardUIDForm panel, string control)
        {
            return Ui.Get(() => Ui.Field<Control>(panel, control).Text);
        }

        static string[] Tags(ReadCardUIDForm panel)
        {
            return Ui.Get(() => Ui.Field<SkinListBox>(panel, "mListUID").Items.Cast<object>().Select(i => i.ToString().Trim()).ToArray());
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
            Assert.Equal("TypeA寻卡成功 ！！！！", Press(main, panel, "mBtnRequset"));
            Assert.Equal("TypeA防冲撞成功 ！！！！", Press(main, panel, "mBtnAnticoll"));
            Assert.Equal("5A3C91E2", Text(panel, "mLabAntiUID"));
            Assert.Equal("5A3C91E2", Text(panel, "mCommSleUID"));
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
            foreach (var pair in new[] { ("mBtnGetMifareOneUID", "mTextGtypeAUID"), ("mBtnGetNtagUID", "mTextGetNtagAUID"),
                ("mBtnGetUluid", "mTextUtrlightUID"), ("mGetDesfireUID", "mTextDesfireUID"), ("mGetCpuUID", "mTextCpuUID") })
            {
                Press(main, panel, pair.Item1);
                Assert.Equal("5A3C91E2", Text(panel, pair.Item2));
            }
            Assert.Equal("获取Type B 卡 UID成功 ！！！！", Press(main, panel, "mBtnGetTypeB"));
            Assert.Equal("8A620F3155270498", Text(panel, "mTextGetTypeBUID"));
            Press(main, panel, "mGet156931");
            Assert.Equal("3D7B2061080104E0", Text(panel, "mTextGtIcodeUID"));
            Press(main, panel, "mBtnGetFelicaUID");
            Assert.Equal("012E4C9D7213A605", Text(panel, "mTextFelicaAUID"));
            Press(main, panel, "mBtnGetHIDuid");
            Assert.Equal("6C1F4702F8FF12E0", Text(panel, "mTextHIDUID"));
            Ui.Close(main);
        }

        [Fact]
        public void MultiTagInventoryListsTheTag()
        {
            D133Form main = OpenMain();
            ReadCardUIDForm panel = OpenPanel(main);
            Assert.Equal("获取Icode 多张卡 UID成功 ！！！！", Press(main, panel, "mBtnReadUID"));
            Press(main, panel, "mBtnReadUID");
            Assert.Equal(new[] { "标签 1 :    3D7B2061080104E0" }, Tags(panel));
            Ui.Close(main);
        }

        [Fact]
        public void SelectNeedsAnAnticollisionAndWithoutACardBoxesAreCleared()
        {
            D133Form main = OpenMain();
            ReadCardUIDForm panel = OpenPanel(main);
            Press(main, panel, "mBtnRequset");
            Press(main, panel, "mBtnAnticoll");
            Press(main, panel, "mBtnRequset");   // a new request forgets the old layer's UID
            Ui.TakeBoxes();
            Press(main, panel, "mBtnAnticollSelect");
            Assert.Equal(new[] { "请选择卡号" }, Ui.TakeBoxes());

            Press(main, panel, "mBtnGetMifareOneUID");
            Press(main, panel, "mBtnGetTypeB");
            Press(main, panel, "mBtnReadUID");
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState { AntennaOn = false };
            Assert.Equal("无可操作标签错误 ！！！！", Press(main, panel, "mBtnRequset"));
            Assert.Equal("无可操作标签错误 ！！！！", Press(main, panel, "mBtnGetMifareOneUID"));
            Assert.Equal("", Text(panel, "mTextGtypeAUID"));
            Press(main, panel, "mBtnGetTypeB");
            Assert.Equal("", Text(panel, "mTextGetTypeBUID"));
            Press(main, panel, "mBtnReadUID");
            Assert.Empty(Tags(panel));
            Ui.Close(main);
        }
    }
}
