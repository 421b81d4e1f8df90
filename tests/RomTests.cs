using System;
using System.IO;
using Suikoden_2__PS1__Editor;
using Xunit;

namespace Suikoden2Editor.Tests
{
    public class RomTests
    {
        [Fact]
        public void AnEntryShowsItsStrippedAndFullAddress()
        {
            using (TestRom rom = new TestRom())
            using (Editor editor = new Editor(rom.Save()))
            {
                editor.Pick("listBox1", "Nanami");
                int address = Form1.CharacterStats.Address + Form1.CharacterStats.Size;
                Assert.Equal(rom.Path, editor.Get<System.Windows.Forms.TextBox>("textBox1").Text);
                Assert.Equal(address.ToString("X"), editor.Get<System.Windows.Forms.TextBox>("addrList1TxtBox").Text);
                Assert.Equal(TestRom.Full(address).ToString("X"), editor.Get<System.Windows.Forms.TextBox>("addrList1FullTxtBox").Text);
            }
        }

        [Fact]
        public void RebuildPutsAnEditedValueAtItsFullAddressGivesItsSectorANewEdcAndEccAndChangesNothingElse()
        {
            using (TestRom rom = new TestRom())
            using (Editor editor = new Editor(null))
            {
                for (int i = 0; i < rom.Image.Length; i += 2352) rom.Image[i + 18] = 0;
                editor.Pick("listBox1", "Riou");
                editor.Form.OpenRom(rom.Save());
                editor.Box("list1_6NUD").Value = 77;
                editor.Click("Patch1");
                editor.Click("btnSaveRom");

                Assert.True(editor.Form.IsDisposed);
                int address = Form1.CharacterStats.Address + 5, sector = TestRom.Full(address) / 2352 * 2352;
                rom.Put(address, 77);
                byte[] rebuilt = File.ReadAllBytes(rom.Path);
                Assert.True(HasItsEdcAndEcc(rebuilt, sector));
                Array.Copy(rebuilt, sector + 2072, rom.Image, sector + 2072, 2352 - 2072);
                Assert.Equal(rom.Image, rebuilt);
            }
        }

        // Checks a Mode 2 Form 1 sector as ECMA-130 and the XA rules put it: the EDC (CRC, polynomial
        // 0xD8018001 reflected) over subheader, data and EDC leaves no remainder, and every P column and
        // Q diagonal of bytes 12 to 2351 (the header taken as zero) sums to zero, plainly and weighted
        // by the powers of x in GF(2^8) with polynomial 0x11D.
        static bool HasItsEdcAndEcc(byte[] image, int sector)
        {
            uint edc = 0;
            for (int i = sector + 16; i < sector + 2076; i++)
            {
                edc ^= image[i];
                for (int bit = 0; bit < 8; bit++) edc = edc >> 1 ^ ((edc & 1) != 0 ? 0xD8018001 : 0);
            }
            byte[] bytes = new byte[2340];
            Array.Copy(image, sector + 16, bytes, 4, 2336);
            for (int column = 0; column < 86 + 52; column++)
            {
                int q = column - 86, plain = 0, weighted = 0;
                for (int i = 0; i < (q < 0 ? 26 : 45); i++)
                {
                    int value = q < 0 ? bytes[column + 86 * i]
                        : bytes[i < 43 ? ((q >> 1) * 86 + (q & 1) + 88 * i) % 2236 : 2236 + q + 52 * (i - 43)];
                    plain ^= value;
                    weighted = (weighted << 1 ^ ((weighted & 0x80) != 0 ? 0x11D : 0)) ^ value;
                }
                if (plain != 0 || weighted != 0) return false;
            }
            return edc == 0;
        }

        [Fact]
        public void AFileOfTheWrongLengthIsRefusedAndClicksWithoutARomDoNoHarm()
        {
            using (TestRom rom = new TestRom())
            using (Editor editor = new Editor(null))
            {
                File.WriteAllBytes(rom.Path, new byte[2352 * 3 + 1]);
                Assert.Throws<InvalidDataException>(() => editor.Form.OpenRom(rom.Path));
                Assert.Equal("", editor.Get<System.Windows.Forms.TextBox>("textBox1").Text);

                editor.Pick("listBox1", "Riou");
                editor.Click("Patch1");
                editor.Click("btnSaveRom");
                Assert.Equal("", editor.Get<System.Windows.Forms.TextBox>("addrList1TxtBox").Text);
                Assert.False(editor.Form.IsDisposed);
                Assert.Equal(2352 * 3 + 1, new FileInfo(rom.Path).Length);
            }
        }
    }
}
