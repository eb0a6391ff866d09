/*
 * Checks the ISO15693 panel against the tag held in UsbHidHelper.Iso15693: block writes and reads,
 * lock information, inventory and refused entries. OpenPanel installs a new reader and a new tag,
 * lets a test change the tag before the main window opens, and then opens the panel from its
 * toolbar button. Pick sets the start and count combos by item text, Rows turns the list view into
 * "name value" strings, and the tests compare those rows together with the status text that
 * CardPanel.Press returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class ISO15693Tests
    {
        /// <summary>The main window on a fresh tag with its ISO15693 panel opened from the toolbar.</summary>
        static ISO15693Form OpenPanel(out D133Form main, Action<UsbHidHelper.Iso15693Card> prepare = null)
        {
            // New state for each test, so blocks written and locks set by another test are gone.
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            UsbHidHelper.Iso15693 = new UsbHidHelper.Iso15693Card();
            // The tag is changed before the main window opens.
            prepare?.Invoke(UsbHidHelper.Iso15693);
            main = Ui.OpenMain();
            return CardPanel.Open<ISO15693Form>(main, "mTBtnISO15693RW", "mISO15693Form");
        }

        /// <summary>Picks the block number and count (item texts) in the read or write combos.</summary>
        static void Pick(ISO15693Form panel, string startCombo, string countCombo, int start, int count)
        {
            Ui.Do(() =>
            {
                Ui.Field<ComboBox>(panel, startCombo).SelectedItem = start.ToString();
                Ui.Field<ComboBox>(panel, countCombo).SelectedItem = count.ToString();
            });
        }

        static string[] Rows(ISO15693Form panel)
        {
            // Each row is the item text, a space and the first sub-item, e.g. "第5块 01020304".
            return Ui.Get(() => Ui.Field<SkinListView>(panel, "m15693ListView").Items.Cast<ListViewItem>()
                .Select(i => i.Text + " " + i.SubItems[1].Text).ToArray());
        }

        [Fact]
        public void BlocksWrittenReadBack()
        {
            ISO15693Form panel = OpenPanel(out D133Form main);
            Pick(panel, "mCommStartWriteBlock", "mCommBlockWriteCount", 5, 3);
            // Three blocks of 4 bytes take 12 bytes, i.e. 24 hex digits: block 5 gets 01020304,
            // block 6 gets 05060708 and block 7 gets 090A0B0C.
            Ui.Do(() => Ui.Field<Control>(panel, "mTextWriteBlock").Text = "0102030405060708090A0B0C");
            Assert.Equal("写数据成功 ！！！！", CardPanel.Press(main, panel, "mBtnWrite"));

            // Reading 4 to 8 takes one untouched block on each side, and both still read zero.
            Pick(panel, "mCommStartBlock", "mCommBlockCount", 4, 5);
            Assert.Equal("读取数据成功 ！！！！", CardPanel.Press(main, panel, "mBtnRead"));
            Assert.Equal(new[] { "第4块 00000000", "第5块 01020304", "第6块 05060708", "第7块 090A0B0C", "第8块 00000000" }, Rows(panel));

            // A last digit followed by a space is the block's last byte.
            Pick(panel, "mCommStartWriteBlock", "mCommBlockWriteCount", 8, 1);
            // "1122334 " gives the bytes 11 22 33 04, so block 8 reads back as 11223304.
            Ui.Do(() => Ui.Field<Control>(panel, "mTextWriteBlock").Text = "1122334 ");
            Assert.Equal("写数据成功 ！！！！", CardPanel.Press(main, panel, "mBtnWrite"));
            Pick(panel, "mCommStartBlock", "mCommBlockCount", 8, 1);
            CardPanel.Press(main, panel, "mBtnRead");
            Assert.Equal(new[] { "第8块 11223304" }, Rows(panel));
            Ui.Close(main);
        }

        [Fact]
        public void SecurityInformationShowsEachBlocksLock()
        {
            // Only block 11 is locked; the lock information for 10 to 12 shows it between two
            // unlocked blocks.
            ISO15693Form panel = OpenPanel(out D133Form main, tag => tag.Locked[11] = true);
            Pick(panel, "mCommStartBlock", "mCommBlockCount", 10, 3);
            // The click and the status read share one UI call, so the status is read right after
            // the handler has run.
            Assert.Equal("读取安全信息成功 ！！！！", Ui.Get(() =>
            {
                Ui.Raise(Ui.Field<Control>(panel, "mBtnGetBlockSecurity"), "OnClick", EventArgs.Empty);   // wired to Click
                return Ui.Field<Label>(main, "mLabStatus").Text;
            }));
            Assert.Equal(new[] { "第10块 未锁定", "第11块 锁定", "第12块 未锁定" }, Rows(panel));
            Ui.Close(main);
        }

        [Fact]
        public void InventoryListsTheTagAndShowsItsUid()
        {
            ISO15693Form panel = OpenPanel(out D133Form main);
            Assert.Equal("获取Icode 多张卡 UID成功 ！！！！", CardPanel.Press(main, panel, "mBtnReadUID"));
            // A second inventory still leaves a single entry, so the tag is not listed twice.
            CardPanel.Press(main, panel, "mBtnReadUID");
            Assert.Equal(new[] { "标签 1 :    3D7B2061080104E0" },
                Ui.Get(() => Ui.Field<SkinListBox>(panel, "mListUID").Items.Cast<object>().Select(i => i.ToString().Trim()).ToArray()));
            Assert.Equal("获取Icode 15693卡 UID成功 ！！！！", CardPanel.Press(main, panel, "mGet156931"));
            Assert.Equal("3D7B2061080104E0", Ui.Get(() => Ui.Field<Control>(panel, "mTextGtIcodeUID").Text));
            Ui.Close(main);
        }

        [Fact]
        public void BadRangesAndEntriesAreRefusedAndWriteNothing()
        {
            ISO15693Form panel = OpenPanel(out D133Form main);
            // A valid read fills the list first, so the empty list after the refused range shows
            // that the refused read left no rows.
            Pick(panel, "mCommStartBlock", "mCommBlockCount", 0, 2);
            CardPanel.Press(main, panel, "mBtnRead");
            // Blocks 26 to 28 are refused as invalid parameters.
            Pick(panel, "mCommStartBlock", "mCommBlockCount", 26, 3);
            Assert.Equal("无效的参数 ！！！！", CardPanel.Press(main, panel, "mBtnRead"));
            Assert.Empty(Rows(panel));

            Ui.TakeBoxes();
            Pick(panel, "mCommStartWriteBlock", "mCommBlockWriteCount", 0, 2);
            Ui.Do(() => Ui.Field<Control>(panel, "mTextWriteBlock").Text = "0102030405060708");
            // Index 0 is then set directly; it differs from the item "0" chosen by Pick, and the
            // write is refused with the first warning.
            Ui.Do(() => Ui.Field<ComboBox>(panel, "mCommStartWriteBlock").SelectedIndex = 0);
            CardPanel.Press(main, panel, "mBtnWrite");
            Pick(panel, "mCommStartWriteBlock", "mCommBlockWriteCount", 0, 2);
            // 14 hex digits are 7 bytes, one short of the 8 that two blocks need.
            Ui.Do(() => Ui.Field<Control>(panel, "mTextWriteBlock").Text = "01020304050607");
            CardPanel.Press(main, panel, "mBtnWrite");
            // The length is right, but "GG" is not hex.
            Ui.Do(() => Ui.Field<Control>(panel, "mTextWriteBlock").Text = "01020304050607GG");
            CardPanel.Press(main, panel, "mBtnWrite");
            Assert.Equal(new[] { "请选择起始块号 ！", "数据长度不正确 ！", "数据错误 ！" }, Ui.TakeBoxes());

            // Blocks 0 and 1 still read zero, so none of the refused writes reached the tag.
            Pick(panel, "mCommStartBlock", "mCommBlockCount", 0, 2);
            CardPanel.Press(main, panel, "mBtnRead");
            Assert.Equal(new[] { "第0块 00000000", "第1块 00000000" }, Rows(panel));
            Ui.Close(main);
        }
    }
}
