using System.IO;
using Suikoden_2__PS1__Editor;
using Xunit;

namespace Suikoden2Editor.Tests
{
    public class ArmorSpellTests
    {
        [Fact]
        public void AnArmorsBoostAndCostArePatchedInAllItsCopiesWithTheirCount()
        {
            using (TestRom rom = new TestRom())
            {
                int[] copies = { Form1.Armor.Address, 0x5000, 0x50000 };
                byte[] record = rom.Record(Form1.Armor.Address, Form1.Armor.Size);
                record[5] = 3;
                record[18] = 1234 & 0xFF;
                record[19] = 1234 >> 8;
                foreach (int copy in copies) rom.Put(copy, record);
                using (Editor editor = new Editor(rom.Save()))
                {
                    editor.Tab("tabPage6");
                    editor.Pick("listBox5", "Bandana");
                    Assert.Equal(3, editor.Box("list5_6NUD").Value);
                    Assert.Equal(1234, editor.Box("list5_19NUD").Value);
                    Assert.Equal(3, editor.Box("armorPatchedNUD").Value);

                    editor.Box("list5_6NUD").Value = 10;
                    editor.Box("list5_19NUD").Value = 65000;
                    editor.Box("armorPatchedNUD").Value = 0;
                    editor.Click("Patch1");
                    Assert.Equal(3, editor.Box("armorPatchedNUD").Value);
                    editor.Click("btnSaveRom");
                }
                foreach (int copy in copies)
                {
                    rom.Put(copy + 5, 10);
                    rom.Put(copy + 18, 65000 & 0xFF, 65000 >> 8);
                }
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
        }

        [Fact]
        public void ASpellsStrengthAndElementAreShownAndPatched()
        {
            using (TestRom rom = new TestRom())
            {
                int spell = Form1.Spells.Address + Form1.Spells.Size;
                rom.Put(spell + 2, 0x21);
                rom.Put(spell + 7, 1000 & 0xFF, 1000 >> 8);
                using (Editor editor = new Editor(rom.Save()))
                {
                    editor.Tab("tabPage7");
                    editor.Pick("listBox6", "Dancing Flames");
                    Assert.Equal(0x21, editor.Box("list6_3NUD").Value);
                    Assert.Equal(1000, editor.Box("list6_8NUD").Value);

                    editor.Box("list6_3NUD").Value = 0x25;
                    editor.Box("list6_8NUD").Value = 32100;
                    editor.Click("Patch1");
                    editor.Click("btnSaveRom");
                }
                rom.Put(spell + 2, 0x25);
                rom.Put(spell + 7, 32100 & 0xFF, 32100 >> 8);
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
        }
    }
}
