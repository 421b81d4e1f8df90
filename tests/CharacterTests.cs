using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Suikoden_2__PS1__Editor;
using Xunit;

namespace Suikoden2Editor.Tests
{
    public class CharacterTests
    {
        [Fact]
        public void ACharactersStatsAreShownAndPatched()
        {
            using (TestRom rom = new TestRom())
            {
                int flik = Form1.CharacterStats.Address + 3 * Form1.CharacterStats.Size;
                rom.Put(flik, 0x34, 0x12);
                rom.Put(flik + 25, 0x21);
                using (Editor editor = new Editor(rom.Save()))
                {
                    editor.Pick("listBox1", "Flik");
                    Assert.Equal(0x1234, editor.Box("list1_1NUD").Value);
                    Assert.Equal(0x21, editor.Box("list1_26NUD").Value);

                    editor.Box("list1_1NUD").Value = 30000;
                    editor.Box("list1_20NUD").Value = 0x67;
                    editor.Click("Patch1");
                    editor.Click("btnSaveRom");
                }
                rom.Put(flik, 30000 & 0xFF, 30000 >> 8);
                rom.Put(flik + 19, 0x67);
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
        }

        [Fact]
        public void AGrowthAndAnAffinityAreShownAndPatched()
        {
            using (TestRom rom = new TestRom())
            {
                int jowy = Form1.Growth.Address + 2 * Form1.Growth.Size;
                rom.Put(jowy + 7, 4);
                using (Editor editor = new Editor(rom.Save()))
                {
                    editor.Tab("tabPage2");
                    editor.Pick("listBox2", "Jowy");
                    Assert.Equal(4, editor.Box("list2_8NUD").Value);

                    editor.Box("list2_8NUD").Value = 15;
                    editor.Box("list2_18NUD").Value = 0;
                    editor.Click("Patch1");
                    editor.Click("btnSaveRom");
                }
                rom.Put(jowy + 7, 15);
                rom.Put(jowy + 17, 0);
                Assert.Equal(rom.Image, File.ReadAllBytes(rom.Path));
            }
        }

        [Fact]
        public void ASearchNarrowsItsListAndAFilteredNameEditsItsOwnRecord()
        {
            using (TestRom rom = new TestRom())
            using (Editor editor = new Editor(rom.Save()))
            {
                foreach (int n in new[] { 1, 2, 4, 5, 6, 7 })
                {
                    ListBox list = editor.Get<ListBox>("listBox" + n);
                    int all = list.Items.Count;
                    editor.Get<TextBox>("txtSearch" + n).Text = "RI";
                    Assert.InRange(list.Items.Count, 1, all - 1);
                    Assert.All(list.Items.Cast<object>(), name => Assert.Contains("ri", name.ToString().ToLower()));
                    editor.Get<TextBox>("txtSearch" + n).Text = "";
                    Assert.Equal(all, list.Items.Count);
                }

                editor.Get<TextBox>("txtSearch1").Text = "rin";
                Assert.Equal(new[] { "Rina" }, editor.Get<ListBox>("listBox1").Items.Cast<object>().Select(name => name.ToString()));
                editor.Get<ListBox>("listBox1").SelectedIndex = 0;
                Assert.Equal((Form1.CharacterStats.Address + 8 * Form1.CharacterStats.Size).ToString("X"), editor.Get<TextBox>("addrList1TxtBox").Text);
            }
        }

        [Fact]
        public void ADoubleClickInAListWindowLandsInTheTabsBox()
        {
            using (Editor editor = new Editor(null))
            {
                editor.Click("itemListBtn");
                DoubleClick(editor, 2);
                Assert.Equal("02  Mega Medicine", editor.Get<TextBox>("selectedItem").Text);

                editor.Tab("tabPage5");
                editor.Click("button1");
                DoubleClick(editor, 4);
                Assert.Equal("04  Antitoxin", editor.Get<TextBox>("selectedItemEnemies").Text);

                editor.Tab("tabPage1");
                editor.Click("equipmentListBtn");
                ListBox runes = editor.Form.OwnedForms.Last().Controls.OfType<ListBox>().Single();
                Assert.Equal(0x68, runes.Items.Count);
                Assert.Equal("01  Fire", runes.Items[1]);
            }
        }

        // Double-clicks a line in the newest list window.
        static void DoubleClick(Editor editor, int line)
        {
            ListBox list = editor.Form.OwnedForms.Last().Controls.OfType<ListBox>().Single();
            list.SelectedIndex = line;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty });
        }
    }
}
