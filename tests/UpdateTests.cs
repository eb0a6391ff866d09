/*
 * Tests the firmware update window that the main window's title opens. A file is chosen through
 * the file dialog, found among the open forms, and the test waits until the window shows the
 * file's name, size, start address and hex dump. The start button then flashes the image, and the
 * bytes land in UpdateHelper.Flash.Written. The tests build their own .bin images and Intel HEX
 * files, so the expected bytes, addresses and dump rows are known exactly. Refusals are checked
 * through the message box texts that Ui.TakeBoxes collects.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class UpdateTests
    {
        /// <summary>Clicks the main window's title, which opens (or brings forward) the update window.</summary>
        static UpdateICPForm ClickTitle(D133Form main)
        {
            // The click handler is raised by reflection. Single then fails if more than one
            // UpdateICPForm named form2 is open, which is what the bring-forward test relies on.
            Ui.Do(() => Ui.Raise(main.mLabTiTle, "OnClick", System.EventArgs.Empty));
            return Ui.Get(() => Application.OpenForms.OfType<UpdateICPForm>().Single(f => f.Name == "form2"));
        }

        /// <summary>打 开 文 件, then the file's path typed into the file dialog and Open pressed.</summary>
        static void OpenFile(UpdateICPForm update, string path)
        {
            // Post rather than Do, because the button opens a modal dialog and Invoke would block
            // this thread until it closed. The test then polls the open forms until the dialog
            // appears.
            Ui.Post(() => Ui.MouseUp(Ui.Field<SkinButton>(update, "mBtnOpenFile")));
            Form dialog = null;
            Assert.True(Ui.WaitFor(() => (dialog = Application.OpenForms.Cast<Form>()
                .FirstOrDefault(f => f.GetType().FullName.EndsWith("CommonDialog+DialogForm"))) != null));
            Ui.Do(() =>
            {
                Control[] controls = dialog.Controls.Cast<Control>().ToArray();
                // The dialog's editable combo box takes the file name, so typing the full path and
                // pressing the button captioned Open loads the file without browsing.
                controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
        }

        /// <summary>开 始 升 级, then the log once the run has ended.</summary>
        static string Upgrade(UpdateICPForm update)
        {
            Ui.Do(() => Ui.MouseUp(Ui.Field<SkinButton>(update, "mBtnStartICP")));
            // The start button's caption returns to "开 始 升 级" once the run ends, and the wait
            // allows up to 60 s for that.
            Assert.True(Ui.WaitFor(() => Ui.Field<SkinButton>(update, "mBtnStartICP").Text == "开 始 升 级", 60000));
            return CardPanel.Text(update, "mTextLogcat");
        }

        static string HexRecord(int type, int address, byte[] data)
        {
            // An Intel HEX record holds length, address high byte, address low byte, type, then
            // the data. The checksum is the two's complement of the byte sum, so all bytes sum to
            // 0 mod 256. For an end record, HexRecord(1, 0, empty) sums to 1, and the checksum FF
            // gives ":00000001FF".
            byte[] record = new byte[] { (byte)data.Length, (byte)(address >> 8), (byte)address, (byte)type }.Concat(data).ToArray();
            byte sum = (byte)-record.Sum(b => b);
            return ":" + string.Concat(record.Select(b => b.ToString("X2"))) + sum.ToString("X2") + "\r\n";
        }

        static byte[] Image(int size)
        {
            // i*7 makes the first bytes 00 07 0E 15, the start of the dump row checked below.
            // Since (byte)(i*7) repeats every 256 bytes, adding i/256 makes each 256-byte block
            // differ from the last.
            return Enumerable.Range(0, size).Select(i => (byte)(i * 7 + i / 256)).ToArray();
        }

        [Fact]
        public void TitleOpensTheUpdateWindowOnceAndBringsItForward()
        {
            D133Form main = Ui.OpenMain();
            UpdateICPForm first = ClickTitle(main);
            Assert.True(Ui.Get(() => first.Visible));
            Assert.Same(first, ClickTitle(main));
            Ui.Close(first);
            Ui.Close(main);
        }

        [Fact]
        public void BinImageIsShownAndFlashed()
        {
            UpdateHelper.Flash = new UpdateHelper.FlashState();
            byte[] image = Image(3000);
            string path = Path.Combine(Path.GetTempPath(), "fw.bin");
            File.WriteAllBytes(path, image);
            D133Form main = Ui.OpenMain();
            UpdateICPForm update = ClickTitle(main);

            OpenAndWait(update, path);
            Assert.Equal("2.952 K byte", CardPanel.Text(update, "mTextFileSize"));
            Assert.Equal("0x0000", CardPanel.Text(update, "mTextStartAddr"));
            // The last of 3000 bytes sits in the row at 0xBB0 = 2992, which holds the final 8
            // bytes.
            Assert.True(DumpReaches(update, "00000BB0 :"));
            Assert.StartsWith("00000000 :   00 07 0E 15 ", CardPanel.Text(update, "mRichTextBin"));

            Assert.Contains("升级结束", Upgrade(update));
            Assert.Equal(100, Ui.Get(() => Ui.Field<ProgressBar>(update, "mProgressBar").Value));
            Assert.Equal(image, UpdateHelper.Flash.Written);   // 3000 bytes: the last write is 24 bytes
            Ui.Close(update);
            Ui.Close(main);
        }

        /// <summary>The image as a .hex file at 0x08001000, 16 bytes a record, under the name given.</summary>
        static string HexFile(string name, byte[] image)
        {
            // The type 4 record sets the upper address bits to 0x0800, so each data record at
            // 0x1000 + offset lands at 0x08001000 + offset. The type 1 record ends the file.
            StringBuilder hex = new StringBuilder(HexRecord(4, 0, new byte[] { 0x08, 0x00 }));
            for (int offset = 0; offset < image.Length; offset += 16)
            {
                hex.Append(HexRecord(0, 0x1000 + offset, image.Skip(offset).Take(16).ToArray()));
            }
            hex.Append(HexRecord(1, 0, new byte[0]));
            string path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllText(path, hex.ToString());
            return path;
        }

        /// <summary>Waits until the 固件数据 dump holds the row that starts at the address given.</summary>
        static bool DumpReaches(UpdateICPForm update, string row)
        {
            return Ui.WaitFor(() => Ui.Field<RichTextBox>(update, "mRichTextBin").Text.Contains(row), 20000);
        }

        static void OpenAndWait(UpdateICPForm update, string path)
        {
            OpenFile(update, path);
            Assert.True(Ui.WaitFor(() => Ui.Field<Control>(update, "mTextFileName").Text == path, 20000));
        }

        [Fact]
        public void UpperCaseHexImageIsShownFromItsStartAddressAndFlashed()
        {
            UpdateHelper.Flash = new UpdateHelper.FlashState();
            byte[] image = Image(2048);
            // The upper-case .HEX extension must be accepted as a hex file too.
            string path = HexFile("FW.HEX", image);
            File.AppendAllText(path, "; 2 KB test image\r\n");   // text after the end record
            D133Form main = Ui.OpenMain();
            UpdateICPForm update = ClickTitle(main);

            OpenAndWait(update, path);
            Assert.Equal("2.0 K byte", CardPanel.Text(update, "mTextFileSize"));
            Assert.Equal("0x8001000", CardPanel.Text(update, "mTextStartAddr"));
            // 2048 bytes from 0x08001000 end in the row at 0x080017F0, that is 0x08001000 + 2032.
            Assert.True(DumpReaches(update, "080017F0 :"));

            Assert.Contains("升级结束", Upgrade(update));
            // Only the first 2048 bytes of Written are compared, so any bytes beyond the image do
            // not fail the test.
            Assert.Equal(image, UpdateHelper.Flash.Written.Take(image.Length));
            Ui.Close(update);
            Ui.Close(main);
        }

        [Fact]
        public void ASecondFileIsShownAlone()
        {
            string bin = Path.Combine(Path.GetTempPath(), "app-v2.bin");
            File.WriteAllBytes(bin, Image(5000));
            string hex = HexFile("app-v3.hex", Image(2048));
            D133Form main = Ui.OpenMain();
            UpdateICPForm update = ClickTitle(main);
            OpenAndWait(update, bin);
            // 5000 bytes end in the row at 0x1380 = 4992.
            Assert.True(DumpReaches(update, "00001380 :"));

            OpenAndWait(update, hex);
            Assert.True(DumpReaches(update, "080017F0 :"));
            // 128 rows are 2048 / 16, starting at the hex file's address, so the bin's dump was
            // replaced rather than added to.
            string[] rows = Ui.Get(() => Ui.Field<RichTextBox>(update, "mRichTextBin").Lines).Where(l => l != "").ToArray();
            Assert.Equal(128, rows.Length);
            Assert.StartsWith("08001000 :", rows[0]);
            Assert.Equal("固件名 :  app-v3", CardPanel.Text(update, "mLabReaderVersion"));
            Ui.Close(update);
            Ui.Close(main);
        }

        [Fact]
        public void NoImageOrABadHexRecordAfterAGoodImageIsNotFlashed()
        {
            UpdateHelper.Flash = new UpdateHelper.FlashState();
            D133Form main = Ui.OpenMain();
            UpdateICPForm update = ClickTitle(main);
            // Drops earlier boxes so only the ones this test causes are counted.
            Ui.TakeBoxes();
            Ui.Do(() => Ui.MouseUp(Ui.Field<SkinButton>(update, "mBtnStartICP")));
            Assert.Equal(new[] { "请打开Hex或者Bin文件 ！" }, Ui.TakeBoxes());
            string good = Path.Combine(Path.GetTempPath(), "good.bin");
            File.WriteAllBytes(good, Image(2048));
            OpenAndWait(update, good);

            string path = Path.Combine(Path.GetTempPath(), "bad.hex");
            string record = HexRecord(0, 0, Image(16));
            // The last 4 characters are the checksum digits and CRLF, so the checksum becomes 00.
            // The correct one is A8: 16 + 7 × 120 = 856, which is 88 mod 256, and -88 mod 256 is
            // 168.
            File.WriteAllText(path, record.Substring(0, record.Length - 4) + "00\r\n" + HexRecord(1, 0, new byte[0]));
            OpenFile(update, path);
            List<string> boxes = new List<string>();
            // The boxes for a loaded file can come later. Each TakeBoxes sleeps 150 ms, so this
            // polls for up to about 15 s until both boxes are seen.
            for (int i = 0; i < 100 && boxes.Count < 2; i++)
            {
                boxes.AddRange(Ui.TakeBoxes());
            }
            Assert.Equal(new[] { "校验错误 !", "解析Hex文件错误 ！" }, boxes);
            // An empty line before the end record, and a record cut short, are refused too.
            foreach (string text in new[] { record + "\r\n", record.Substring(0, 11) + "\r\n" })
            {
                // The first 11 characters are ":" plus the length, address and type fields and one
                // data byte.
                File.WriteAllText(path, text + HexRecord(1, 0, new byte[0]));
                OpenFile(update, path);
                boxes.Clear();
                for (int i = 0; i < 100 && boxes.Count < 1; i++)
                {
                    boxes.AddRange(Ui.TakeBoxes());
                }
                Assert.Equal(new[] { "解析Hex文件错误 ！" }, boxes);
            }
            // After the refused files, the good bin loaded earlier no longer counts: start asks
            // for a file again, and nothing was ever flashed.
            Ui.Do(() => Ui.MouseUp(Ui.Field<SkinButton>(update, "mBtnStartICP")));
            Assert.Equal(new[] { "请打开Hex或者Bin文件 ！" }, Ui.TakeBoxes());
            Assert.Empty(UpdateHelper.Flash.Written);
            Ui.Close(update);
            Ui.Close(main);
        }
    }
}
