/*
 * Exercises the DESFire panel end to end: creating, listing and deleting applications, formatting
 * the card, each file type on the read/write tab, and changing a key. The constructor replaces the
 * shared simulated reader and card in UsbHidHelper and opens the panel, and Dispose closes the
 * main window. xUnit builds a new instance for each test, so every test starts on a fresh card.
 * Fill selects a tab and sets its controls, and CreateFile builds on CreateApp, so each file test
 * first creates application 100 with KeyA keys.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace D300_系列发卡器.Tests
{
    /// <summary>Each test opens the DESFire panel from the toolbar on a fresh card; Dispose closes the window.</summary>
    public class DesfireTests : IDisposable
    {
        /// <summary>
        /// Zero is the card master key of a fresh card, and Denied is the status line for a wrong
        /// key or a key without the needed access right.
        /// </summary>
        const string Zero = "00000000000000000000000000000000", KeyA = "00112233445566778899AABBCCDDEEFF",
            KeyB = "FFEEDDCCBBAA99887766554433221100", Denied = "访问标签错误或访问密码错误 ！！！！";
        readonly D133Form main;
        readonly DesfireForm panel;

        public DesfireTests()
        {
            // Reader and Desfire are static, so both are replaced before the window opens;
            // otherwise settings or card contents changed by another test would carry over.
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            UsbHidHelper.Desfire = new UsbHidHelper.DesfireCard();
            main = Ui.OpenMain();
            panel = CardPanel.Open<DesfireForm>(main, "mTBtnDesifre", "mDesfireForm");
        }

        public void Dispose() => Ui.Close(main);

        /// <summary>Selects the tab, then sets each named control: combo index, check box "1", else text.</summary>
        void Fill(int tab, params string[] nameValue) => Ui.Do(() =>
        {
            Ui.Field<TabControl>(panel, "skinTabControl1").SelectedIndex = tab;
            // Names and values come in pairs, so i steps by two.
            for (int i = 0; i < nameValue.Length; i += 2)
            {
                Control c = Ui.Field<Control>(panel, nameValue[i]);
                // A combo takes the value as its selected index, so the file-type numbers used
                // below are positions in the list.
                if (c is ComboBox combo) combo.SelectedIndex = int.Parse(nameValue[i + 1]);
                else if (c is CheckBox check) check.Checked = nameValue[i + 1] == "1";
                else c.Text = nameValue[i + 1];
            }
        });

        string Press(string button) => CardPanel.Press(main, panel, button);

        string Text(string control) => CardPanel.Text(panel, control);

        string[] Apps()
        {
            // Pressing this fills mComGetFileID with the application ids, which are returned in
            // list order.
            Assert.StartsWith("获取卡片子应用成功", Press("mBtnGetApp"));
            return Ui.Get(() => Ui.Field<ComboBox>(panel, "mComGetFileID").Items.Cast<string>().ToArray());
        }

        /// <summary>Application 100 (or aid) with two keys KeyA, key 0 changeable.</summary>
        void CreateApp(string aid = "100")
        {
            // Zero is given as the card master key, and the new application's key is KeyA.
            Fill(0, "mTextAppMasterKey", Zero, "mTextSubAppMasterKey", KeyA, "mTextAppID", aid, "mTextKeyNo", "0",
                "mTextKeyCount", "2", "mTextVersion", "0", "mBtnAPPSET1", "1");
            Assert.StartsWith("创建子应用成功", Press("mBtnCreateApp"));
        }

        /// <summary>File id of combo type in application 100, keys 0 unless more says otherwise; opens it on the read/write tab.</summary>
        void CreateFile(string id, int type, params string[] more)
        {
            CreateApp();
            // Sets every access key to 0 before more is applied, so an entry in more overrides its
            // default, as the standard file test does for the write keys.
            Fill(1, "mTextMasterKey", KeyA, "mKeyNO", "0", "mTextCreateFileAppID", "100", "mTextCreateFileID", id,
                "mTextReadWriteKey", "0", "mTextChangeKey", "0", "mTextReadKey", "0", "mTextWriteKey", "0", "mComFileType", type.ToString());
            Fill(1, more);
            Assert.StartsWith("在app 100中， 创建文件 " + id + ", 成功", Press("mBtnCreateFile"));
            // Copies key, application, file id and type onto the read/write tab, where the file is
            // read and written afterwards.
            Fill(2, "mTextMasterKeyRW", KeyA, "mTextKeyNORW", "0", "mTextAppIDRW", "100", "mTextFileIDRW", id, "mComFileTypeRW", type.ToString());
        }

        string Write(string hex) { Fill(2, "mTextWriteData", hex); return Press("mBtnWrite"); }

        /// <summary>
        /// Reads the balance of file 2, the id the value file test uses.
        /// </summary>
        string Value() { Assert.StartsWith("在app 100中， 获取文件 2余额, 成功", Press("mBtnGetVal")); return Text("mTextCurVal"); }

        [Fact]
        public void ApplicationIsCreatedListedDeletedAndTheCardFormatted()
        {
            Fill(0, "mTextAppMasterKey", Zero);
            Press("mBtnGetFreeMem");
            // The free memory of the empty card is the baseline: two applications lower it, and
            // formatting brings it back exactly.
            int empty = int.Parse(Text("mTextFreeMEM"));
            CreateApp("100");
            CreateApp("200");
            Assert.StartsWith("获取卡片剩余容量成功", Press("mBtnGetFreeMem"));
            Assert.True(int.Parse(Text("mTextFreeMEM")) < empty);
            Assert.Equal(new[] { "100", "200" }, Apps());

            Fill(0, "mTextDeleteFileID", "100");
            Assert.StartsWith("删除卡片子应用成功", Press("mBtnDeleteApp"));
            Assert.Equal(new[] { "200" }, Apps());
            // The id box still holds 100, which is gone now, so a second delete answers 无效的参数.
            Assert.Equal("无效的参数 ！！！！", Press("mBtnDeleteApp"));

            Assert.StartsWith("格式化卡片成功", Press("mBtnFormat"));
            Assert.Empty(Apps());
            Press("mBtnGetFreeMem");
            Assert.Equal(empty.ToString(), Text("mTextFreeMEM"));
        }

        [Fact]
        public void StandardFileWritesAndReadsBackWithItsWriteKeyOnly()
        {
            // The read key stays 0, but write and read/write access need key 1, so the first write
            // below, made with key 0, is denied.
            CreateFile("1", 1, "mTextFileSize", "16", "mTextReadWriteKey", "1", "mTextWriteKey", "1");
            Fill(2, "mTextStartByte", "4");
            Assert.Equal(Denied, Write("A1B2C3D4E5"));
            Fill(2, "mTextKeyNORW", "1");
            Assert.StartsWith("在app 100中， 文件 1写, 成功", Write("A1B2C3D4E5"));

            // Key 0 is enough here because the read key is 0.
            Fill(2, "mTextKeyNORW", "0", "mTextStartByte", "3", "mTextReadLength", "4");
            Assert.StartsWith("在app 100中， 文件 1读, 成功", Press("mBtnRead"));
            // The file starts as 16 zero bytes and the write put A1 to E5 at offsets 4 to 8, so 4
            // bytes from offset 3 give 00 A1 B2 C3.
            Assert.Equal("00A1B2C3", Text("mTextReadData"));
        }

        [Fact]
        public void ValueFileCreditsAndDebitsWithinItsLimits()
        {
            // Minimum 10, maximum 100, starting balance 50.
            CreateFile("2", 3, "mTextMinVal", "10", "mTextMaxVal", "100", "mTextInitVal", "50");
            Assert.Equal("50", Value());
            Fill(2, "mTextIncrement", "30", "mTextDecVal", "70", "mTextCredit", "0");
            // mBtnIncrement takes the mTextIncrement amount off, which its status calls 扣款, and
            // mBtnDecrement adds mTextDecVal, giving 50 - 30 + 70 = 90.
            Assert.StartsWith("在app 100中， 文件 2扣款, 成功", Press("mBtnIncrement"));
            Assert.StartsWith("在app 100中， 文件 2充值, 成功", Press("mBtnDecrement"));
            Assert.Equal("90", Value());

            // Taking 81 off 90 would leave 9, under the minimum of 10, and adding 11 would reach
            // 101, over 100; both are refused and the balance stays 90.
            Fill(2, "mTextIncrement", "81", "mTextDecVal", "11");
            Assert.Equal("无效的参数 ！！！！", Press("mBtnIncrement"));
            Assert.Equal("无效的参数 ！！！！", Press("mBtnDecrement"));
            Assert.Equal("90", Value());
        }

        [Fact]
        public void LinearRecordFileKeepsItsRecordsUntilFull()
        {
            // Two records of 4 bytes each.
            CreateFile("3", 4, "mTextSingleRecord", "4", "mTextRecordCount", "2");
            Assert.StartsWith("在app 100中， 文件 3写, 成功", Write("AABBCCDD"));
            Assert.StartsWith("在app 100中， 文件 3写, 成功", Write("11223344"));
            // The file is full after two writes, so the third is refused with 写标签错误.
            Assert.Equal("写标签错误 ！！！！", Write("55667788"));

            Fill(2, "mTextTRecordNum", "2", "mTextRecReadLength", "4");
            Assert.StartsWith("在app 100中， 文件 3读, 成功", Press("mBtnRead"));
            // Reading both records returns them oldest first, joined.
            Assert.Equal("AABBCCDD11223344", Text("mTextReadData"));
        }

        [Fact]
        public void CyclicRecordFileTakes16ByteRecordsAndKeepsTheNewest()
        {
            CreateFile("4", 5, "mTextRecordCount", "2");
            Ui.TakeBoxes();
            // The 2-byte AABB is caught by the panel with a warning box, since this file type
            // takes 16-byte records.
            Write("AABB");
            Assert.Equal(new[] { "请输入16字节数据 ！" }, Ui.TakeBoxes());
            foreach (string b in new[] { "01", "02", "03" })
            {
                Assert.StartsWith("在app 100中， 文件 4写, 成功", Write(string.Concat(Enumerable.Repeat(b, 16))));
            }

            // Three writes went into a file of two records, so 01 was dropped and the two records
            // read back as 02 then 03.
            Fill(2, "mTextTRecordNum", "2");
            Assert.StartsWith("在app 100中， 文件 4读, 成功", Press("mBtnRead"));
            Assert.Equal(string.Concat(Enumerable.Repeat("02", 16)) + string.Concat(Enumerable.Repeat("03", 16)), Text("mTextReadData"));
        }

        [Fact]
        public void ChangedKeyReplacesTheOldAndWrongOrEmptyKeysAreRefused()
        {
            CreateApp();
            Fill(3, "mTextAppIDKey", "100", "mTextMasterKeyForKey", KeyA, "mMasterKeyNoKey", "0", "mTextNewKey", KeyB,
                "mTextChangeKeyNo", "0", "mTextKeyVersionKey", "1");
            // Key 0 of application 100 goes from KeyA to KeyB, so the file list below is denied
            // with KeyA and allowed with KeyB.
            Assert.StartsWith("修改app 100中， 密钥成功", Press("mBtnChangeKey"));
            Fill(1, "mTextMasterKey", KeyA, "mKeyNO", "0", "mTextGetAppID", "100");
            Assert.Equal(Denied, Press("mBtnGetFile"));
            Fill(1, "mTextMasterKey", KeyB);
            Assert.StartsWith("在app 100中， 获取文件 , 成功", Press("mBtnGetFile"));

            // KeyB belongs to the application, not the card, so listing the card's applications
            // with it is denied.
            Fill(0, "mTextAppMasterKey", KeyB);
            Assert.Equal(Denied, Press("mBtnGetApp"));
            Ui.TakeBoxes();
            // An empty master key is caught by the panel with a warning box before any change is
            // tried.
            Fill(3, "mTextMasterKeyForKey", "");
            Press("mBtnChangeKey");
            Assert.Equal(new[] { "应用主密钥不能为空 ！" }, Ui.TakeBoxes());
        }
    }
}
