using System.IO;
using System.Linq;
using Suikoden_2__PS1__Editor;
using Xunit;

namespace Suikoden2Editor.Tests
{
    public class EnemyTests
    {
        const int Copy = 0x30000;

        // The record of the third enemy, at the table and at Copy: all words 0 but these.
        static int PutEnemy(TestRom rom, params int[] words)
        {
            int address = Form1.Enemies.Address + 2 * Form1.Enemies.Size;
            byte[] record = new byte[Form1.Enemies.Size];
            for (int i = 0; i < words.Length; i += 2)
            {
                record[2 * words[i] - 2] = (byte)words[i + 1];
                record[2 * words[i] - 1] = (byte)(words[i + 1] >> 8);
            }
            rom.Put(address, record);
            rom.Put(Copy, record);
            return address;
        }

        [Fact]
        public void AnEnemysStatsAndADropAreShownAndPatchedWithTheirCount()
        {
            using (TestRom rom = new TestRom())
            {
                int address = PutEnemy(rom, 1, 500, 8, 40000, 31, 0x0312, 34, 25);
                using (Editor editor = new Editor(rom.Save()))
                {
                    editor.Tab("tabPage5");
                    editor.Pick("listBox4", "Highland Captain");
                    Assert.Equal(new decimal[] { 500, 40000, 0x12, 3, 25, 2 }, new[] { "list4_1NUD", "list4_8NUD", "list4_31NUD", "list4_31aNUD", "list4_34NUD", "enemiesPatchedNUD" }.Select(name => editor.Box(name).Value));

                    editor.Box("list4_8NUD").Value = 65535;
                    editor.Box("list4_31aNUD").Value = 5;
                    editor.Box("list4_34NUD").Value = 50;
                    editor.Box("enemiesPatchedNUD").Value = 0;
                    editor.Click("Patch1");
                    Assert.Equal(2, editor.Box("enemiesPatchedNUD").Value);
                    editor.Click("btnSaveRom");
                }
                foreach (int copy in new[] { address, Copy })
                {
                    rom.Put(copy + 14, 0xFF, 0xFF);
                    rom.Put(copy + 61, 5);
                    rom.Put(copy + 66, 50);
                }
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
        }

        [Fact]
        public void APercentChangeIsWrittenToEveryCopyCappedForStatsButNotForHP()
        {
            using (TestRom rom = new TestRom())
            {
                int address = PutEnemy(rom, 1, 600, 8, 40000, 34, 60);
                using (Editor editor = new Editor(rom.Save()))
                {
                    editor.Tab("tabPage8");
                    editor.Pick("listBox7", "Highland Captain");
                    Assert.Equal(600, editor.Box("list7_1NUD").Value);
                    Assert.Equal(2, editor.Box("enemiesPatched2NUD").Value);

                    editor.Box("list7_1aNUD").Value = 100;
                    editor.Box("list7_8aNUD").Value = 50;
                    editor.Box("list7_34aNUD").Value = 100;
                    editor.Box("enemiesPatched2NUD").Value = 0;
                    editor.Click("enemyPatchBtn");
                    Assert.Equal(2, editor.Box("enemiesPatched2NUD").Value);

                    editor.Get<System.Windows.Forms.ListBox>("listBox7").SelectedIndex = -1;
                    editor.Pick("listBox7", "Highland Captain");
                    Assert.Equal(999, editor.Box("list7_1NUD").Value);
                    Assert.Equal(60000, editor.Box("list7_8NUD").Value);
                    Assert.Equal(100, editor.Box("list7_34NUD").Value);
                    editor.Click("btnSaveRom");
                }
                foreach (int copy in new[] { address, Copy })
                {
                    rom.Put(copy, 999 & 0xFF, 999 >> 8);
                    rom.Put(copy + 14, 60000 & 0xFF, 60000 >> 8);
                    rom.Put(copy + 66, 100);
                }
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
        }
    }
}
