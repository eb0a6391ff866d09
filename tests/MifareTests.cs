/*
 * Exercises the Mifare Classic panel against the card in UsbHidHelper.Mifare: block writes and
 * reads, key changes, the wallet functions and refused entries. OpenPanel installs a new reader
 * and a new card, then opens the panel from its toolbar. Fill puts values into combos and boxes in
 * one UI call. Read selects the sector, block count and key, presses read and returns the first
 * status message the read raised, while the other buttons go through CardPanel.Press. Fresh is the
 * key the tests use on sectors whose keys have not been changed.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class MifareTests
    {
        const string Fresh = "FFFFFFFFFFFF";

        /// <summary>The main window on a fresh card with its Mifare panel opened from the toolbar.</summary>
        static MifareCardForm OpenPanel(out D133Form main)
        {
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            UsbHidHelper.Mifare = new UsbHidHelper.MifareClassicCard();
            main = Ui.OpenMain();
            return CardPanel.Open<MifareCardForm>(main, "mTBtnMifareRW", "mMifareCardForm");
        }

        /// <summary>
        /// Reads on the panel's thread and waits until it has shown the boxes. The status text is
        /// caught as it is set, since the line clears 2 s after an earlier message.
        /// </summary>
        static string Read(D133Form main, MifareCardForm panel, int sector, int blocks, string key)
        {
            // The sector combo's item index is the sector plus one; e.g. sector 1 is index 2,
            // which is how the first test writes and then reads the same blocks.
            Fill(panel, ("mCommSetor", sector + 1), ("mCommBlock", blocks), ("mTextKey", key));
            Label status = Ui.Field<Label>(main, "mLabStatus");
            string shown = null;
            // Keeps only the first non-empty text, so a later change such as the clear 2 s on does
            // not replace it.
            EventHandler caught = (s, e) => shown = shown ?? (status.Text != "" ? status.Text : null);
            Ui.Do(() =>
            {
                // Emptied first, so the handler catches only text set by this read.
                status.Text = "";
                status.TextChanged += caught;
            });
            CardPanel.Press(main, panel, "mBtnRead");
            Assert.True(Ui.WaitFor(() => shown != null && !Ui.Field<bool>(panel, "mIsReading")));
            // Unhooked so later status changes in the test no longer reach this handler.
            Ui.Do(() => status.TextChanged -= caught);
            return shown;
        }

        /// <summary>Sets combos (an int: the item index) and boxes (a string: the text).</summary>
        static void Fill(MifareCardForm panel, params (string name, object value)[] entries)
        {
            Ui.Do(() =>
            {
                foreach (var e in entries)
                {
                    // An int selects by index; any other value is cast to string and becomes the
                    // control's Text.
                    if (e.value is int index) Ui.Field<ComboBox>(panel, e.name).SelectedIndex = index;
                    else Ui.Field<Control>(panel, e.name).Text = (string)e.value;
                }
            });
        }

        [Fact]
        public void BlocksWrittenWithKeyAReadBack()
        {
            MifareCardForm panel = OpenPanel(out D133Form main);
            string[] data = { "00112233445566778899AABBCCDDEEFF", "0102030405060708090A0B0C0D0E0F10", "A0A1A2A3A4A5A6A7A8A9AAABACADAEAF" };
            // Index 2 with three blocks writes the blocks that Read reaches as sector 1 with three
            // blocks.
            Fill(panel, ("mCommSetor", 2), ("mCommBlock", 3), ("mTextKey", Fresh),
                ("mTextBlock0", data[0]), ("mTextBlock1", data[1]), ("mTextBlock2", data[2]));
            Assert.Equal("写卡成功 ！！！！", CardPanel.Press(main, panel, "mBtnWrite"));

            Assert.Equal("读卡成功 ！！！！", Read(main, panel, 1, 3, Fresh));
            Assert.Equal(data, new[] { CardPanel.Text(panel, "mTextBlock0"), CardPanel.Text(panel, "mTextBlock1"), CardPanel.Text(panel, "mTextBlock2") });
            Ui.Close(main);
        }

        [Fact]
        public void ChangedKeysRefuseTheOldKeyAndAcceptTheNew()
        {
            MifareCardForm panel = OpenPanel(out D133Form main);
            // Index 3 is sector 2 by the same offset; its keys A and B are replaced, with Fresh
            // given as the key that authorises the change.
            Fill(panel, ("mComChangeKeySector", 3), ("mTextChangeKey", Fresh), ("mTextKeyA", "A1A2A3A4A5A6"), ("mTextKeyB", "B1B2B3B4B5B6"));
            Assert.Equal("修改密钥成功 ！！！！", CardPanel.Press(main, panel, "mBtnChangeKey"));

            // The old key is refused, while reading all four blocks with the new key A succeeds
            // and fills the fourth block's boxes.
            Assert.Equal("访问标签错误或访问密码错误 ！！！！", Read(main, panel, 2, 1, Fresh));
            Assert.Equal("读卡成功 ！！！！", Read(main, panel, 2, 4, "A1A2A3A4A5A6"));
            // The fourth block's boxes show FF078069 and the new key B.
            Assert.Equal("FF078069", CardPanel.Text(panel, "mTextBlock3_2"));
            Assert.Equal("B1B2B3B4B5B6", CardPanel.Text(panel, "mTextBlock3_3"));
            Assert.Equal("读卡成功 ！！！！", Read(main, panel, 1, 1, Fresh));   // other sectors keep their keys
            Ui.Close(main);
        }

        [Fact]
        public void WalletInitIncrementAndDecrementGiveTheBalance()
        {
            MifareCardForm panel = OpenPanel(out D133Form main);
            // 1000 + 250 - 75 = 1175, the balance read at the end; the four presses must run in
            // this order.
            Fill(panel, ("mComSectorValue", 4), ("mTextValKey", Fresh), ("mTextInitVal", "1000"), ("mTextIncrVal", "250"), ("mTextDecval", "75"));
            Assert.Equal("钱包初始化成功 ！ ！！！！", CardPanel.Press(main, panel, "mBtnInitValue"));
            Assert.Equal("充值成功 ！ ！！！！", CardPanel.Press(main, panel, "mBtnIncrement"));
            Assert.Equal("扣款成功 ！ ！！！！", CardPanel.Press(main, panel, "mBtnDecrement"));
            Assert.Equal("获取余额成功 ！ ！！！！", CardPanel.Press(main, panel, "mBtnGetVal"));
            Assert.Equal("1175", CardPanel.Text(panel, "mTextBtnGetVal"));
            Ui.Close(main);
        }

        [Fact]
        public void AnEmptyKeyGetsItsWarning()
        {
            MifareCardForm panel = OpenPanel(out D133Form main);
            // Every key box is emptied while the combos and a 32-digit block 0 are filled, so only
            // the missing key can stop each button.
            Fill(panel, ("mCommSetor", 2), ("mCommBlock", 1), ("mComSectorValue", 2), ("mComChangeKeySector", 2),
                ("mTextKey", ""), ("mTextValKey", ""), ("mTextChangeKey", ""), ("mTextBlock0", new string('0', 32)));
            Ui.TakeBoxes();
            foreach (string button in new[] { "mBtnRead", "mBtnWrite", "mBtnGetVal", "mBtnChangeKey" })
            {
                // An empty status text shows each button stopped before any status message was
                // set.
                Assert.Equal("", CardPanel.Press(main, panel, button));
            }
            // Read, write and balance share one warning; the key change asks for its verify key
            // with another.
            Assert.Equal(new[] { "请输入密钥 ！", "请输入密钥 ！", "请输入密钥 ！", "请输入验证密钥 ！" }, Ui.TakeBoxes());
            Ui.Close(main);
        }

        [Fact]
        public void WritesSkipTheMakerBlockRefuseTheTrailerAndBadHex()
        {
            MifareCardForm panel = OpenPanel(out D133Form main);
            // In sector 0 three blocks write blocks 1 and 2 from boxes 1 and 2; block 0 stays.
            Fill(panel, ("mCommSetor", 1), ("mCommBlock", 3), ("mTextKey", Fresh),
                ("mTextBlock0", new string('1', 32)), ("mTextBlock1", new string('2', 32)), ("mTextBlock2", new string('3', 32)));
            Assert.Equal("写卡成功 ！！！！", CardPanel.Press(main, panel, "mBtnWrite"));
            // Sector 0 is combo index 1.
            Read(main, panel, 0, 3, Fresh);
            // Block 0 still begins with 5A3C91E2, the value the UID tests read, while blocks 1 and
            // 2 hold boxes 1 and 2.
            Assert.Equal(new[] { "5A3C91E2", new string('2', 32), new string('3', 32) },
                new[] { CardPanel.Text(panel, "mTextBlock0").Substring(0, 8), CardPanel.Text(panel, "mTextBlock1"), CardPanel.Text(panel, "mTextBlock2") });
            // One block in sector 0 goes to block 1 as well.
            Fill(panel, ("mCommSetor", 1), ("mCommBlock", 1), ("mTextKey", Fresh), ("mTextBlock0", new string('5', 32)));
            Assert.Equal("写卡成功 ！！！！", CardPanel.Press(main, panel, "mBtnWrite"));
            Read(main, panel, 0, 2, Fresh);
            Assert.Equal(new[] { "5A3C91E2", new string('5', 32) },
                new[] { CardPanel.Text(panel, "mTextBlock0").Substring(0, 8), CardPanel.Text(panel, "mTextBlock1") });

            Ui.TakeBoxes();
            // Four blocks in sector 1 reach its trailer block, which is refused with the first
            // warning.
            Fill(panel, ("mCommSetor", 2), ("mCommBlock", 4));
            CardPanel.Press(main, panel, "mBtnWrite");
            // The sector index stays at 2 from the previous Fill; the G makes the key invalid.
            Fill(panel, ("mCommBlock", 1), ("mTextKey", "FFFFFFFFFFFG"), ("mTextBlock0", new string('4', 32)));
            CardPanel.Press(main, panel, "mBtnWrite");
            // A 32-character block ending in X is refused as bad hex.
            Fill(panel, ("mTextKey", Fresh), ("mTextBlock0", new string('4', 31) + "X"));
            CardPanel.Press(main, panel, "mBtnWrite");
            Assert.Equal(new[] { "卡片第3块为密钥控制块，不能写 ！", "密钥错误 ！", "数据输入错误，请输入正确的16进制数 ！" }, Ui.TakeBoxes());
            Read(main, panel, 1, 1, Fresh);
            // Block 0 of sector 1 still reads zero, so none of the three refused writes reached
            // the card.
            Assert.Equal(new string('0', 32), CardPanel.Text(panel, "mTextBlock0"));
            Ui.Close(main);
        }
    }
}
