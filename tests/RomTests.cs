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
        public void RebuildPutsAnEditedValueAtItsFullAddressAndChangesNothingElse()
        {
            using (TestRom rom = new TestRom())
            using (Editor editor = new Editor(rom.Save()))
            {
                editor.Pick("listBox1", "Riou");
                editor.Box("list1_6NUD").Value = 77;
                editor.Click("Patch1");
                editor.Click("btnSaveRom");

                Assert.True(editor.Form.IsDisposed);
                rom.Put(Form1.CharacterStats.Address + 5, 77);
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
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
