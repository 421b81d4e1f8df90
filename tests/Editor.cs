using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Suikoden_2__PS1__Editor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Suikoden2Editor.Tests
{
    // A raw image of random sectors that a test fills with records at stripped addresses. Its bytes are
    // 0 to 5, inside every box's range, so a record that is shown and patched comes back as it was.
    // Every sector's subheader marks it Form 2 (no ECC), so Rebuild gives none of them a new EDC and ECC.
    sealed class TestRom : IDisposable
    {
        public readonly byte[] Image = new byte[420 * 2352];
        public readonly string Path = System.IO.Path.GetTempFileName();

        public TestRom()
        {
            Random random = new Random(1);
            for (int i = 0; i < Image.Length; i++) Image[i] = (byte)random.Next(6);
            for (int i = 0; i < Image.Length; i += 2352) Image[i + 18] = 0x20;
        }

        public static int Full(int address)
        {
            return address / 2048 * 2352 + 24 + address % 2048;
        }

        public void Put(int address, params byte[] bytes)
        {
            for (int i = 0; i < bytes.Length; i++) Image[Full(address + i)] = bytes[i];
        }

        public byte[] Record(int address, int size)
        {
            return Enumerable.Range(address, size).Select(a => Image[Full(a)]).ToArray();
        }

        public string Save()
        {
            File.WriteAllBytes(Path, Image);
            return Path;
        }

        public void Dispose()
        {
            File.Delete(Path);
        }
    }

    // The main window, shown, driven through its controls by name.
    sealed class Editor : IDisposable
    {
        public readonly Form1 Form = new Form1();

        public Editor(string romPath)
        {
            Form.Show();
            if (romPath != null) Form.OpenRom(romPath);
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public NumericUpDown Box(string name)
        {
            return Get<NumericUpDown>(name);
        }

        public void Tab(string page)
        {
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(page);
        }

        public void Pick(string list, string name)
        {
            ListBox box = Get<ListBox>(list);
            box.SelectedIndex = box.FindStringExact(name);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
