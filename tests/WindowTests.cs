using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Suikoden2Editor.Tests
{
    public class WindowTests
    {
        [Fact]
        public void TheWindowOpensWithItsEightTabs()
        {
            using (Editor editor = new Editor(null))
            {
                TabControl tabs = editor.Get<TabControl>("tabControl1");
                Assert.Equal(new[] { "Character Level 1 Stats", "Growth Rates", "Weapon Damage Growth", "Potch/Blacksmith Upgrades", "Enemies", "Enemies %", "Armor", "Spells/Magic" },
                    tabs.TabPages.Cast<TabPage>().Select(page => page.Text.Trim()));
                Assert.StartsWith("Each item box", editor.Get<Label>("label29").Text);
            }
        }
    }
}
