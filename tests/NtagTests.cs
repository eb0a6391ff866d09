/*
 * Tests the NTAG panel against the tag in UsbHidHelper.Ntag: page writes, single and range reads,
 * signature, version and counter, and refused entries. OpenPanel installs a new tag, opens the
 * main window and then the panel from its toolbar; unlike the other panel tests it leaves
 * UsbHidHelper.Reader as it is. ReadRange picks the start and end pages and presses the fast-read
 * button, and CardPanel.Rows returns the listed pages for comparison.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class NtagTests
    {
        static NtagForm OpenPanel(out D133Form main)
        {
            UsbHidHelper.Ntag = new UsbHidHelper.NtagCard();
            main = Ui.OpenMain();
            return CardPanel.Open<NtagForm>(main, "mTBtnNTAG", "mNtagForm");
        }

        static string ReadRange(D133Form main, NtagForm panel, string start, string end)
        {
            CardPanel.Pick(panel, "mComReadPage", start);
            CardPanel.Pick(panel, "mComEndAddr", end);
            return CardPanel.Press(main, panel, "mBtnFastRead");
        }

        [Fact]
        public void WrittenPageIsReadAloneAndInARange_ThenSignatureVersionAndCounter()
        {
            NtagForm panel = OpenPanel(out D133Form main);
            CardPanel.Pick(panel, "mComWritePage", "6");
            CardPanel.Type(panel, "mTextWriteData", "a1b2c3d4");
            Assert.StartsWith("Ntag写Page成功", CardPanel.Press(main, panel, "mBtnWrite"));

            CardPanel.Pick(panel, "mComReadPage", "6");
            Assert.StartsWith("Ntag 读卡成功", CardPanel.Press(main, panel, "mBtnRead"));
            // Typed in lower case, the page reads back in upper case.
            Assert.Equal(new[] { "第6页 :    A1B2C3D4" }, CardPanel.Rows(panel));
            // 5 to 7 includes both ends, so three rows are listed.
            Assert.StartsWith("Ntag连续读Page成功", ReadRange(main, panel, "5", "7"));
            Assert.Equal(new[] { "第5页 :    00000000", "第6页 :    A1B2C3D4", "第7页 :    00000000" }, CardPanel.Rows(panel));

            Assert.StartsWith("Ntag 获取NFC ECC 签名成功", CardPanel.Press(main, panel, "mBtnReadECC"));
            // Only the form is checked: 64 upper-case hex digits, i.e. 32 bytes.
            Assert.Matches("^[0-9A-F]{64}$", CardPanel.Text(panel, "mBtnSignatureName"));
            Assert.StartsWith("Ntag 获取版本号成功", CardPanel.Press(main, panel, "mBtnReadVersion"));
            Assert.Equal("0004040201001303", CardPanel.Text(panel, "mTextVersion"));
            Assert.StartsWith("Ntag 获取NFC计数值成功", CardPanel.Press(main, panel, "mBtnReadNfcCount"));
            Assert.Equal("2", CardPanel.Text(panel, "mTextCount"));
            Ui.Close(main);
        }

        [Fact]
        public void RangeMustBeOrderedAndAWholeNtag216IsReadAtOnce()
        {
            NtagForm panel = OpenPanel(out D133Form main);
            Ui.TakeBoxes();
            // A start after the end gives no status text and one warning box.
            Assert.Equal("", ReadRange(main, panel, "7", "6"));
            Assert.Equal(new[] { "选择页地址错误，起始地址不能大于结束地址 ！" }, Ui.TakeBoxes());

            // NTAG 216 lists pages up to 226: the 222 pages from 5 are read in one go.
            Ui.Do(() => Ui.Field<RadioButton>(panel, "NTAG216").Checked = true);
            Assert.StartsWith("Ntag连续读Page成功", ReadRange(main, panel, "5", "226"));
            string[] rows = CardPanel.Rows(panel);
            // 226 - 5 + 1 = 222 pages, so the last row is at index 221.
            Assert.Equal(222, rows.Length);
            Assert.Equal("第226页 :    000000BD", rows[221]);   // the dynamic lock bytes
            Ui.Close(main);
        }

        [Fact]
        public void BadWriteEntriesAreRefusedAndWriteNothing()
        {
            NtagForm panel = OpenPanel(out D133Form main);
            Ui.TakeBoxes();
            CardPanel.Type(panel, "mTextWriteData", "11223344");
            // No write page has been picked yet, which gives the first warning.
            CardPanel.Press(main, panel, "mBtnWrite");
            CardPanel.Pick(panel, "mComWritePage", "6");
            // Empty, 6 hex digits (3 of a page's 4 bytes) and a non-hex G each give their own
            // warning.
            foreach (string entry in new[] { "", "112233", "1122334G" })
            {
                CardPanel.Type(panel, "mTextWriteData", entry);
                Assert.Equal("", CardPanel.Press(main, panel, "mBtnWrite"));
            }
            Assert.Equal(new[] { "请选择页地址 ！", "数据不能为空 ！", "数据长度错误 ！", "请输入16进制数字 ！" }, Ui.TakeBoxes());

            CardPanel.Pick(panel, "mComReadPage", "6");
            CardPanel.Press(main, panel, "mBtnRead");
            // Page 6 still reads zero after the refused writes.
            Assert.Equal(new[] { "第6页 :    00000000" }, CardPanel.Rows(panel));
            Ui.Close(main);
        }
    }
}
