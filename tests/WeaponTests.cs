using System;
using System.IO;
using System.Linq;
using Suikoden_2__PS1__Editor;
using Xunit;

namespace Suikoden2Editor.Tests
{
    public class WeaponTests
    {
        [Fact]
        public void AWeaponIsPatchedIntoAllSevenCopiesAndALookAlikeIsLeftAlone()
        {
            using (TestRom rom = new TestRom())
            {
                byte[] damage = Enumerable.Range(1, 16).Select(level => (byte)(level * 10)).ToArray();
                int[] copies = { Form1.Weapons.Address + Form1.Weapons.Size, 0x1000, 0x20000 - 7, 0x40010, 0x60000, 0x80000, 0xA0000 };
                foreach (int copy in copies) rom.Put(copy, damage);
                byte[] lookAlike = (byte[])damage.Clone();
                lookAlike[15] = 161;
                rom.Put(0xB0000, lookAlike);
                using (Editor editor = new Editor(rom.Save()))
                {
                    editor.Tab("tabPage3");
                    editor.Pick("listBox3", "Nanami's weapon");
                    Assert.Equal(160, editor.Box("list3_16NUD").Value);

                    editor.Box("list3_1NUD").Value = 250;
                    editor.Click("Patch1");
                    editor.Click("btnSaveRom");
                }
                foreach (int copy in copies) rom.Put(copy, 250);
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
        }

        [Fact]
        public void TheStartingPotchAndTheUpgradeCostsAreShownAndPatched()
        {
            using (TestRom rom = new TestRom())
            {
                byte[] costs = Enumerable.Range(2, 15).SelectMany(level => BitConverter.GetBytes(level * 5000)).ToArray();
                rom.Put(Form1.StartingPotch, 200, 0);
                rom.Put(Form1.UpgradeCosts, costs);
                rom.Put(0x2000, costs);
                using (Editor editor = new Editor(rom.Save()))
                {
                    editor.Tab("tabPage4");
                    Assert.Equal(200, editor.Box("potchNUD").Value);
                    Assert.Equal(10000, editor.Box("item1_2NUD").Value);
                    Assert.Equal(80000, editor.Box("item1_16NUD").Value);

                    editor.Box("potchNUD").Value = 65535;
                    editor.Box("item1_9NUD").Value = 90000;
                    editor.Click("Patch1");
                    editor.Click("btnSaveRom");
                }
                rom.Put(Form1.StartingPotch, 0xFF, 0xFF);
                rom.Put(Form1.UpgradeCosts + 7 * 4, BitConverter.GetBytes(90000));
                rom.Put(0x2000 + 7 * 4, BitConverter.GetBytes(90000));
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
        }
    }
}
