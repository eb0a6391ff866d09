/*
 * Drives the Type A and Type B CPU card panels through the main window as a user would: it types
 * into their boxes, presses their buttons, and checks the status line, result boxes and message
 * boxes. Each test puts a new simulated CPU card into a static UsbHidHelper field before opening
 * the main window, and closes that window at the end. The Type A tests walk the panel's numbered
 * steps from reset to a binary file write, both in order and out of order.
 */
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class TypeAApduTests
    {
        /// <summary>
        /// Handed to the simulated card, and expected back as hex in mTextATR once the card is
        /// reset.
        /// </summary>
        static readonly byte[] Ats = { 0x0B, 0x78, 0x80, 0x70, 0x02, 0x20, 0x90, 0x00, 0x00, 0x00, 0x00 };

        static TypeAApduForm OpenPanel(out D133Form main)
        {
            // Set before the main window opens, so each test starts on a new card rather than one
            // an earlier test formatted or keyed.
            UsbHidHelper.TypeACpu = new UsbHidHelper.CpuCard(Ats);
            main = Ui.OpenMain();
            return CardPanel.Open<TypeAApduForm>(main, "mTBtnTypeAApdu", "mTypeAApduForm");
        }

        [Fact]
        public void StepsOneToTwelveEndWithTheReadShowingTheWrite_AndAFreeApduAnswersItsStatus()
        {
            TypeAApduForm panel = OpenPanel(out D133Form main);
            CardPanel.Type(panel, "mTextFileReadSize", "5");
            CardPanel.Type(panel, "mTextWrite", "a1b2c3d4e5");
            string[,] steps =
            {
                { "mBtnResetCPU", "TypeA CPU卡复位成功" }, { "mBtnSelectMF", "选择文件成功" }, { "mBtnGetRadom", "获取随机数成功" },
                { "mBtnExtAuth", "外部认证成功" }, { "mBtnEarse", "格式化卡片成功" }, { "mBtnCreateKeyFile", "创建密钥文件成功" },
                { "mBtnLoadingKey", "导入主密钥成功" }, { "mBtnNewAuth", "子应用外部认证成功" }, { "mBtnCreateBin", "创建二进制文件成功" },
                { "skinButton7", "选择二进制文件成功" }, { "mBtnReadBin", "读二进制文件成功" }, { "mBtnWriteBin", "写二进制文件成功" },
            };
            // Each step depends on the ones before it, so the table's order is the order the card
            // needs, and every status line must start with that step's success text.
            for (int i = 0; i < steps.GetLength(0); i++)
            {
                Assert.StartsWith(steps[i, 1], CardPanel.Press(main, panel, steps[i, 0]));
                // In this order the read comes before the write, so the new 5-byte file answers
                // five zero bytes.
                if (steps[i, 0] == "mBtnReadBin")
                {
                    Assert.Equal("0000000000", CardPanel.Text(panel, "mTextRead"));
                }
            }
            Assert.Equal(Util.ByteArrayToString(Ats, 0, Ats.Length), CardPanel.Text(panel, "mTextATR"));
            Assert.Matches("^[0-9A-F]{16}$", CardPanel.Text(panel, "mTextRandom"));
            Assert.Equal("9000", CardPanel.Text(panel, "mTextResult10"));
            // Reading again after step 12 shows the written bytes in upper case, which proves the
            // write reached the file.
            Assert.StartsWith("读二进制文件成功", CardPanel.Press(main, panel, "mBtnReadBin"));
            Assert.Equal("A1B2C3D4E5", CardPanel.Text(panel, "mTextRead"));

            Assert.StartsWith("TypeA CPU卡复位成功", CardPanel.Press(main, panel, "mBtnReset2"));
            CardPanel.Type(panel, "mTextApduCMD", "00CA000000");
            // 发送指令成功 only says the command went through, while the card's own status word for it,
            // 6D00, appears in mTextApduCmdReturn.
            Assert.StartsWith("发送指令成功", CardPanel.Press(main, panel, "mBtnApduCmd"));
            Assert.Equal("6D00", CardPanel.Text(panel, "mTextApduCmdReturn"));
            Ui.Close(main);
        }

        [Fact]
        public void StepsOutOfOrderAndAWrongKeyAreRefused()
        {
            TypeAApduForm panel = OpenPanel(out D133Form main);
            // Only a reset precedes these. Erasing without external authentication is refused with
            // 6982, and external authentication without a fresh challenge is refused with 6985.
            CardPanel.Press(main, panel, "mBtnResetCPU");
            Assert.StartsWith("格式化卡片失败", CardPanel.Press(main, panel, "mBtnEarse"));
            Assert.Equal("6982", CardPanel.Text(panel, "mTextResult4"));
            Assert.StartsWith("外部认证失败", CardPanel.Press(main, panel, "mBtnExtAuth"));
            Assert.Equal("6985", CardPanel.Text(panel, "mTextResult3"));

            // Step 8 gives 3F01 its own key and stays there: step 4's key (FF x16) is wrong for it.
            CardPanel.Type(panel, "mTextNewKEY", "00112233445566778899AABBCCDDEEFF");
            Assert.StartsWith("子应用外部认证成功", CardPanel.Press(main, panel, "mBtnNewAuth"));
            Assert.StartsWith("获取随机数成功", CardPanel.Press(main, panel, "mBtnGetRadom"));
            Assert.StartsWith("外部认证失败", CardPanel.Press(main, panel, "mBtnExtAuth"));
            Assert.Equal("6300", CardPanel.Text(panel, "mTextResult3"));
            Ui.Close(main);
        }

        [Fact]
        public void BadEntriesGetTheirWarningsAndSendNothing()
        {
            TypeAApduForm panel = OpenPanel(out D133Form main);
            // Empties the message boxes gathered so far, so the later check sees only this test's
            // warnings.
            Ui.TakeBoxes();
            CardPanel.Type(panel, "mTextNewKEY", "FFFF");
            CardPanel.Type(panel, "mTextFileReadSize", "300");
            CardPanel.Type(panel, "mTextWrite", "11Z2");
            CardPanel.Type(panel, "mTextApduCMD", "00A");
            // Each bad entry stops its button before any command is sent, leaving the status
            // empty. FFFF is two bytes, 300 lies outside 1 to 255, Z is not hex, and 00A has an
            // odd number of digits.
            foreach (string button in new[] { "mBtnNewAuth", "mBtnReadBin", "mBtnWriteBin", "mBtnApduCmd" })
            {
                Assert.Equal("", CardPanel.Press(main, panel, button));
            }
            Assert.Equal(new[] { "密钥长度错误，请输入16字节密钥", "请输入 1- 255 之间数字 ！", "数据错误 ！", "数据长度错误，请输入完整字节 ！" },
                Ui.TakeBoxes());
            // 502 hex digits make 251 bytes, one more than the write allows.
            CardPanel.Type(panel, "mTextWrite", new string('A', 2 * 251));
            Assert.Equal("", CardPanel.Press(main, panel, "mBtnWriteBin"));
            Assert.Equal(new[] { "数据长度错误，最多写入250字节 ！" }, Ui.TakeBoxes());
            Ui.Close(main);
        }
    }

    public class TypeBApduTests
    {
        /// <summary>
        /// Handed to the simulated Type B card and expected back as hex in mTextATR after the
        /// reset.
        /// </summary>
        static readonly byte[] Atqb = { 0x50, 0x8A, 0x62, 0x0F, 0x31, 0x00, 0x00, 0x00, 0x00, 0x00, 0x81, 0x71 };

        static TypeBAdpuForm OpenPanel(out D133Form main)
        {
            UsbHidHelper.TypeBCpu = new UsbHidHelper.CpuCard(Atqb);
            main = Ui.OpenMain();
            return CardPanel.Open<TypeBAdpuForm>(main, "mTBtnISO14443B", "mTypeBAdpuForm");
        }

        [Fact]
        public void ResetSelectMasterFileChallengeAndAFreeApdu()
        {
            TypeBAdpuForm panel = OpenPanel(out D133Form main);
            Assert.StartsWith("复位成功", CardPanel.Press(main, panel, "mBtnResetCPU"));
            Assert.Equal(Util.ByteArrayToString(Atqb, 0, Atqb.Length), CardPanel.Text(panel, "mTextATR"));
            Assert.StartsWith("选择主文件成功", CardPanel.Press(main, panel, "mBtnSelectMF"));
            Assert.Equal("9000", CardPanel.Text(panel, "mTextMF"));
            Assert.StartsWith("获取随机数成功", CardPanel.Press(main, panel, "mBtnGetRadom"));
            // The random box may or may not carry a trailing 9000, so the status word is also
            // checked on its own in mTextResult2.
            Assert.Matches("^[0-9A-F]{16}(9000)?$", CardPanel.Text(panel, "mTextRandom"));
            Assert.Equal("9000", CardPanel.Text(panel, "mTextResult2"));

            // Asks for a 4-byte challenge, so the answer is 8 hex digits followed by the 9000
            // status word.
            CardPanel.Type(panel, "mTextApduCMD", "0084000004");
            Assert.StartsWith("发送指令成功", CardPanel.Press(main, panel, "mBtnApduCmd"));
            Assert.Matches("^[0-9A-F]{8}9000$", CardPanel.Text(panel, "mTextApduCmdReturn"));
            Ui.Close(main);
        }

        [Fact]
        public void EmptyOrNonHexCommandIsRefused()
        {
            TypeBAdpuForm panel = OpenPanel(out D133Form main);
            Ui.TakeBoxes();
            // The empty command and the one with a non-hex digit are both refused before sending,
            // each with its own warning box.
            foreach (string command in new[] { "", "00G4" })
            {
                CardPanel.Type(panel, "mTextApduCMD", command);
                Assert.Equal("", CardPanel.Press(main, panel, "mBtnApduCmd"));
            }
            Assert.Equal(new[] { "发送指令不能为空 ！", "指令输入错误，请输入16进制数 ！" }, Ui.TakeBoxes());
            Ui.Close(main);
        }
    }
}
