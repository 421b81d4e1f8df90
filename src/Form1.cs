using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Suikoden_2__PS1__Editor
{
    public partial class Form1 : Form
    {
        // A raw PS1 image is made of 2352-byte sectors: 12 bytes sync, 4 header, 8 subheader,
        // 2048 bytes of data, 4 EDC and 276 ECC. The stripped ROM is the data of every sector in a row.
        const int SectorSize = 2352, DataOffset = 24, DataSize = 2048;

        // The tables, at their addresses in the stripped ROM. These addresses were not checked against a retail disc.
        // Field K of a record (the K in listN_KNUD) is byte K-1, a little-endian 16-bit value when its box goes past 255.
        // Characters: HP (1-2), STR, MAG, PROT, M DEF, TECH, SPD, LUCK (6-12), weapon level (13), runes: weapon, head,
        // right hand, left hand (14-17), helmet, armor, shield (18-20), then three items, each with its type/how many (21-26).
        internal static readonly Table CharacterStats = new Table(0x0C0000, 26, "Characters");
        // Growth: STR, MAG, PROT, MDF, TECH, SPD, LUCK, HP growth (1-8), then the affinities to fire, water, wind, earth,
        // lightning, resurrection, darkness and bright shield runes (11-18).
        internal static readonly Table Growth = new Table(0x0C1000, 18, "Characters");
        // Weapons: damage at weapon level 1 to 16 (1-16). The game holds seven copies of this table.
        internal static readonly Table Weapons = new Table(0x0C2000, 16, "Weapons");
        // Enemies: 36 little-endian 16-bit words, field K being word K (bytes 2K-2, 2K-1): STR counter, MAG, PROT, M DEF,
        // TECH, SPD, LUCK, HP (1-8), STR attack, hit chance (11, 12), Potch (30), three drops, each the item in the low byte
        // and its type/how many in the high byte (31-33), and their drop rates in percent (34-36).
        internal static readonly Table Enemies = new Table(0x0C4000, 72, "Enemies");
        // Armor: who can equip, equipment type, DEF boost, elemental resistance (1-4), STR, MAGIC, PROT, M DEF, TECH, SPEED
        // and LUCK boosts (6-12), shop cost divided by 10 (19-20).
        internal static readonly Table Armor = new Table(0x0C8000, 20, "Armor");
        // Spells: type of spell, who is targeted, element (1-3), how strong (8-9).
        internal static readonly Table Spells = new Table(0x0C9000, 9, "Spells");
        // New game Potch, 16-bit; then the blacksmith's costs of the upgrades to weapon level 2 to 16, 32-bit each,
        // of which the game holds seven copies.
        internal const int StartingPotch = 0x0C3000, UpgradeCosts = 0x0C3010;

        static readonly string[] Items = Table.List("Items"), Equipment = Table.List("Equipment");

        // The CRC of the EDC (polynomial 0xD8018001, reflected) a byte at a time; and in GF(2^8) with polynomial 0x11D,
        // EccF[x] = x times 2 and EccB[x ^ EccF[x]] = x, that is x divided by 3.
        static readonly uint[] EdcTable = new uint[256];
        static readonly byte[] EccF = new byte[256], EccB = new byte[256];

        static Form1()
        {
            for (uint i = 0; i < 256; i++)
            {
                uint edc = i, twice = i << 1 ^ ((i & 0x80) != 0 ? 0x11Du : 0);
                for (int bit = 0; bit < 8; bit++)
                    edc = edc >> 1 ^ ((edc & 1) != 0 ? 0xD8018001 : 0);
                EdcTable[i] = edc;
                EccF[i] = (byte)twice;
                EccB[i ^ twice] = (byte)i;
            }
        }

        byte[] rom;
        byte[] stripped;
        string romPath;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Fill(listBox1, "", CharacterStats);
            Fill(listBox2, "", Growth);
            Fill(listBox3, "", Weapons);
            Fill(listBox4, "", Enemies);
            Fill(listBox5, "", Armor);
            Fill(listBox6, "", Spells);
            Fill(listBox7, "", Enemies);
        }

        private void Open_Click(object sender, EventArgs e)
        {
            if (ofd.ShowDialog() != DialogResult.OK) return;
            try
            {
                OpenRom(ofd.FileName);
            }
            catch (InvalidDataException ex)
            {
                MessageBox.Show(ex.Message, "Open Suikoden 2 ROM");
            }
        }

        internal void OpenRom(string path)
        {
            if (new FileInfo(path).Length % SectorSize != 0)
                throw new InvalidDataException(path + " is not a raw PS1 image: its length is not a whole number of 2352-byte sectors.");
            byte[] image = File.ReadAllBytes(path);
            int sectors = image.Length / SectorSize;
            byte[] data = new byte[sectors * DataSize];
            for (int i = 0; i < sectors; i++)
            {
                if (i % 4096 == 0) Progress("Reading ROM", i, sectors);
                Array.Copy(image, i * SectorSize + DataOffset, data, i * DataSize, DataSize);
            }
            Progress("", sectors, sectors);
            rom = image;
            stripped = data;
            romPath = path;
            textBox1.Text = path;
            tabControl1_SelectedIndexChanged(this, EventArgs.Empty);
            foreach (EventHandler show in new EventHandler[] { listBox1_SelectedIndexChanged, listBox2_SelectedIndexChanged, listBox3_SelectedIndexChanged,
                listBox4_SelectedIndexChanged, listBox5_SelectedIndexChanged, listBox6_SelectedIndexChanged, listBox7_SelectedIndexChanged })
                show(this, EventArgs.Empty);
        }

        private void btnSaveRom_Click(object sender, EventArgs e)
        {
            if (rom == null) return;
            RebuildRom();
            Close();
        }

        // Puts every sector's data back in its place in the raw image, gives each Form 1 sector whose data changed
        // its new EDC and ECC, and writes the image over the opened file.
        internal void RebuildRom()
        {
            int sectors = stripped.Length / DataSize;
            for (int i = 0; i < sectors; i++)
            {
                if (i % 4096 == 0) Progress("Rebuilding ROM", i, sectors);
                int at = i * SectorSize, j = 0;
                while (j < DataSize && stripped[i * DataSize + j] == rom[at + DataOffset + j]) j++;
                if (j == DataSize) continue;
                Array.Copy(stripped, i * DataSize, rom, at + DataOffset, DataSize);
                if ((rom[at + 18] & 0x20) == 0) Checksums(at);
            }
            Progress("Writing ROM", sectors, sectors + 1);
            File.WriteAllBytes(romPath, rom);
            Progress("", sectors, sectors);
        }

        // The EDC (a CRC of subheader and data) and the P and Q parity (Reed-Solomon over GF(2^8), the header
        // taken as zero) of the Form 1 sector at offset at of the raw image.
        void Checksums(int at)
        {
            uint edc = 0;
            for (int i = at + 16; i < at + DataOffset + DataSize; i++)
                edc = EdcTable[(edc ^ rom[i]) & 0xFF] ^ edc >> 8;
            Put(rom, at + DataOffset + DataSize, 4, (int)edc);
            byte[] header = new byte[4];
            Array.Copy(rom, at + 12, header, 0, 4);
            Array.Clear(rom, at + 12, 4);
            Parity(at + 12, 86, 24, 2, 86, at + 2076);
            Parity(at + 12, 52, 43, 86, 88, at + 2248);
            Array.Copy(header, 0, rom, at + 12, 4);
        }

        // Each of the majors vectors of minors bytes (from source, the first byte of vector k at (k / 2) * majorStep
        // + k % 2, then every minorStep bytes, wrapping) gets two parity bytes, at target + k and target + majors + k.
        void Parity(int source, int majors, int minors, int majorStep, int minorStep, int target)
        {
            for (int major = 0; major < majors; major++)
            {
                int index = major / 2 * majorStep + major % 2;
                byte a = 0, b = 0;
                for (int minor = 0; minor < minors; minor++)
                {
                    a = EccF[a ^ rom[source + index]];
                    b ^= rom[source + index];
                    index = (index + minorStep) % (majors * minors);
                }
                a = EccB[EccF[a] ^ b];
                rom[target + major] = a;
                rom[target + majors + major] = (byte)(a ^ b);
            }
        }

        void Progress(string text, int value, int maximum)
        {
            progressBar1.Maximum = maximum;
            progressBar1.Value = value;
            progressBarLabel.Text = text;
            progressBar1.Visible = progressBarLabel.Visible = value < maximum;
            progressBar1.Refresh();
            progressBarLabel.Refresh();
        }

        private void Patch1_Click(object sender, EventArgs e)
        {
            if (rom == null) return;
            TabPage page = tabControl1.SelectedTab;
            if (page == tabPage1) PatchRecord(listBox1, CharacterStats, tabPage1, false, false);
            else if (page == tabPage2) PatchRecord(listBox2, Growth, tabPage2, false, false);
            else if (page == tabPage3) PatchRecord(listBox3, Weapons, tabPage3, false, true);
            else if (page == tabPage4) PatchPotch();
            else if (page == tabPage5) SetValue(enemiesPatchedNUD, PatchRecord(listBox4, Enemies, tabPage5, true, true));
            else if (page == tabPage6) SetValue(armorPatchedNUD, PatchRecord(listBox5, Armor, tabPage6, false, true));
            else if (page == tabPage7) PatchRecord(listBox6, Spells, tabPage7, false, false);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rom == null || tabControl1.SelectedTab != tabPage4) return;
            SetValue(potchNUD, Get(stripped, StartingPotch, 2));
            for (int level = 2; level <= 16; level++)
                SetValue(UpgradeCost(level), Get(stripped, UpgradeCosts + (level - 2) * 4, 4));
        }

        void PatchPotch()
        {
            Put(stripped, StartingPotch, 2, (int)potchNUD.Value);
            byte[] old = Slice(UpgradeCosts, 15 * 4), edited = (byte[])old.Clone();
            for (int level = 2; level <= 16; level++)
                Put(edited, (level - 2) * 4, 4, (int)UpgradeCost(level).Value);
            PatchCopies(old, edited);
        }

        NumericUpDown UpgradeCost(int level)
        {
            return (NumericUpDown)groupBox5.Controls["item1_" + level + "NUD"];
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowRecord(listBox1, CharacterStats, tabPage1, false, addrList1TxtBox, addrList1FullTxtBox);
        }

        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowRecord(listBox2, Growth, tabPage2, false, addrList2TxtBox, addrList2FullTxtBox);
        }

        private void listBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowRecord(listBox3, Weapons, tabPage3, false, addrList3TxtBox, addrList3FullTxtBox);
        }

        private void listBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            int address = ShowRecord(listBox4, Enemies, tabPage5, true, addrList4TxtBox, addrList4FullTxtBox);
            if (address >= 0) SetValue(enemiesPatchedNUD, FindAll(Slice(address, Enemies.Size)).Count);
        }

        private void listBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            int address = ShowRecord(listBox7, Enemies, tabPage8, true, addrList7TxtBox, addrList7FullTxtBox);
            if (address >= 0) SetValue(enemiesPatched2NUD, FindAll(Slice(address, Enemies.Size)).Count);
        }

        private void listBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            int address = ShowRecord(listBox5, Armor, tabPage6, false, addrList5TxtBox, addrList5FullTxtBox);
            if (address >= 0) SetValue(armorPatchedNUD, FindAll(Slice(address, Armor.Size)).Count);
        }

        private void listBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowRecord(listBox6, Spells, tabPage7, false, addrList6TxtBox, addrList6FullTxtBox);
        }

        // Changes the shown values of the selected enemy by the percentages, caps them, and writes the record
        // to every place in the stripped ROM that holds it.
        private void enemyPatchBtn_Click(object sender, EventArgs e)
        {
            int address = Record(listBox7, Enemies);
            if (address < 0) return;
            byte[] old = Slice(address, Enemies.Size), edited = (byte[])old.Clone();
            foreach (Field field in Fields(tabPage8, true))
            {
                int word = field.Offset / 2 + 1;
                decimal cap = word == 8 || word == 30 || word >= 34 ? field.Box.Maximum : maxStatNUD.Value;
                decimal percent = ((NumericUpDown)tabPage8.Controls.Find(field.Box.Name.Replace("NUD", "aNUD"), true)[0]).Value;
                Put(edited, field.Offset, field.Bytes, (int)Math.Min(Get(old, field.Offset, field.Bytes) * (100 + percent) / 100, cap));
            }
            SetValue(enemiesPatched2NUD, PatchCopies(old, edited));
        }

        private void itemListBtn_Click(object sender, EventArgs e)
        {
            ShowList("Item numbers", Items, sender == button1 ? selectedItemEnemies : selectedItem);
        }

        private void equipmentListBtn_Click(object sender, EventArgs e)
        {
            ShowList("Rune/Equipment numbers", Equipment, selectedItem);
        }

        // A small window of numbers (hex) and names; a double-click shows the line in target.
        void ShowList(string title, string[] names, TextBox target)
        {
            ListBox list = new ListBox { Dock = DockStyle.Fill };
            for (int i = 0; i < names.Length; i++)
                list.Items.Add(i.ToString("X2") + "  " + names[i]);
            list.DoubleClick += (s, e) => { if (list.SelectedItem != null) target.Text = list.SelectedItem.ToString(); };
            Form window = new Form { Text = title, ClientSize = new Size(240, 400) };
            window.Controls.Add(list);
            window.Show(this);
        }

        private void txtSearch1_TextChanged(object sender, EventArgs e) { Fill(listBox1, txtSearch1.Text, CharacterStats); }
        private void txtSearch2_TextChanged(object sender, EventArgs e) { Fill(listBox2, txtSearch2.Text, Growth); }
        private void txtSearch4_TextChanged(object sender, EventArgs e) { Fill(listBox4, txtSearch4.Text, Enemies); }
        private void txtSearch5_TextChanged(object sender, EventArgs e) { Fill(listBox5, txtSearch5.Text, Armor); }
        private void txtSearch6_TextChanged(object sender, EventArgs e) { Fill(listBox6, txtSearch6.Text, Spells); }
        private void txtSearch7_TextChanged(object sender, EventArgs e) { Fill(listBox7, txtSearch7.Text, Enemies); }

        // Shows in a list the names of a table that contain the text, ignoring case.
        void Fill(ListBox list, string text, Table table)
        {
            list.BeginUpdate();
            list.Items.Clear();
            for (int i = 0; i < table.Names.Length; i++)
                if (table.Names[i].IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                    list.Items.Add(new Entry { Index = i, Name = table.Names[i] });
            list.EndUpdate();
        }

        // The stripped address of the record picked in a list, or -1 when no ROM is open or nothing is picked.
        int Record(ListBox list, Table table)
        {
            if (rom == null || list.SelectedItem == null) return -1;
            return table.Address + ((Entry)list.SelectedItem).Index * table.Size;
        }

        int ShowRecord(ListBox list, Table table, Control page, bool words, TextBox addressBox, TextBox fullAddressBox)
        {
            int address = Record(list, table);
            if (address < 0) return address;
            addressBox.Text = address.ToString("X");
            fullAddressBox.Text = (address / DataSize * SectorSize + DataOffset + address % DataSize).ToString("X");
            foreach (Field field in Fields(page, words))
                SetValue(field.Box, Get(stripped, address + field.Offset, field.Bytes));
            return address;
        }

        // Writes the boxes of a page into the record picked in the list, or into every copy of it; returns how many places were written.
        int PatchRecord(ListBox list, Table table, Control page, bool words, bool copies)
        {
            int address = Record(list, table);
            if (address < 0) return 0;
            byte[] old = Slice(address, table.Size), edited = (byte[])old.Clone();
            foreach (Field field in Fields(page, words))
                Put(edited, field.Offset, field.Bytes, (int)field.Box.Value);
            if (copies) return PatchCopies(old, edited);
            Array.Copy(edited, 0, stripped, address, edited.Length);
            return 1;
        }

        // The record fields that the boxes listN_K (and listN_Ka) of a page hold. On the enemy pages (words)
        // field K is 16-bit word K, and the boxes K and Ka of words 31 to 33 its low and high byte.
        static List<Field> Fields(Control page, bool words)
        {
            List<Field> fields = new List<Field>();
            foreach (Control control in page.Controls)
            {
                fields.AddRange(Fields(control, words));
                Match match = Regex.Match(control.Name, @"^list\d_(\d+)(a?)NUD$");
                if (!match.Success) continue;
                int k = int.Parse(match.Groups[1].Value);
                bool high = match.Groups[2].Length > 0, split = k >= 31 && k <= 33;
                NumericUpDown box = (NumericUpDown)control;
                if (!words)
                    fields.Add(new Field { Box = box, Offset = k - 1, Bytes = box.Maximum > 255 ? 2 : 1 });
                else if (split)
                    fields.Add(new Field { Box = box, Offset = 2 * (k - 1) + (high ? 1 : 0), Bytes = 1 });
                else if (!high)
                    fields.Add(new Field { Box = box, Offset = 2 * (k - 1), Bytes = 2 });
            }
            return fields;
        }

        // Every place in the stripped ROM that holds the same bytes as pattern.
        List<int> FindAll(byte[] pattern)
        {
            List<int> found = new List<int>();
            for (int i = Array.IndexOf(stripped, pattern[0]); i >= 0 && i <= stripped.Length - pattern.Length; i = Array.IndexOf(stripped, pattern[0], i + 1))
            {
                int j = 1;
                while (j < pattern.Length && stripped[i + j] == pattern[j]) j++;
                if (j == pattern.Length) found.Add(i);
            }
            return found;
        }

        int PatchCopies(byte[] old, byte[] edited)
        {
            List<int> found = FindAll(old);
            foreach (int address in found)
                Array.Copy(edited, 0, stripped, address, edited.Length);
            return found.Count;
        }

        byte[] Slice(int address, int length)
        {
            byte[] bytes = new byte[length];
            Array.Copy(stripped, address, bytes, 0, length);
            return bytes;
        }

        static int Get(byte[] data, int offset, int bytes)
        {
            int value = 0;
            for (int i = bytes - 1; i >= 0; i--)
                value = value << 8 | data[offset + i];
            return value;
        }

        static void Put(byte[] data, int offset, int bytes, int value)
        {
            for (int i = 0; i < bytes; i++)
                data[offset + i] = (byte)(value >> 8 * i);
        }

        static void SetValue(NumericUpDown box, decimal value)
        {
            box.Value = Math.Min(value, box.Maximum);
        }

        class Entry
        {
            public int Index;
            public string Name;
            public override string ToString() { return Name; }
        }

        class Field
        {
            public NumericUpDown Box;
            public int Offset, Bytes;
        }

        private System.Windows.Forms.Button Open;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button Patch1;
        private System.Windows.Forms.OpenFileDialog ofd;
        private System.Windows.Forms.SaveFileDialog sfd;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox selectedItem;
        private System.Windows.Forms.Button itemListBtn;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtSearch1;
        private System.Windows.Forms.TextBox addrList1FullTxtBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TextBox addrList1TxtBox;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button equipmentListBtn;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown list1_26NUD;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown list1_25NUD;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown list1_24NUD;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown list1_23NUD;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown list1_22NUD;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.NumericUpDown list1_21NUD;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown list1_20NUD;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown list1_19NUD;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown list1_18NUD;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown list1_17NUD;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown list1_16NUD;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown list1_15NUD;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown list1_14NUD;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown list1_13NUD;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown list1_12NUD;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown list1_11NUD;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown list1_10NUD;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown list1_9NUD;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown list1_8NUD;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown list1_7NUD;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown list1_6NUD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown list1_1NUD;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtSearch2;
        private System.Windows.Forms.TextBox addrList2FullTxtBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox addrList2TxtBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown list2_18NUD;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown list2_17NUD;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown list2_16NUD;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown list2_15NUD;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.NumericUpDown list2_14NUD;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown list2_13NUD;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown list2_12NUD;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown list2_11NUD;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.NumericUpDown list2_8NUD;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.NumericUpDown list2_7NUD;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.NumericUpDown list2_6NUD;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown list2_5NUD;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown list2_4NUD;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown list2_3NUD;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown list2_2NUD;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown list2_1NUD;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox addrList3FullTxtBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox addrList3TxtBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.NumericUpDown list3_16NUD;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.NumericUpDown list3_15NUD;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.NumericUpDown list3_14NUD;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown list3_13NUD;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.NumericUpDown list3_12NUD;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.NumericUpDown list3_11NUD;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.NumericUpDown list3_10NUD;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.NumericUpDown list3_9NUD;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.NumericUpDown list3_8NUD;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.NumericUpDown list3_7NUD;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown list3_6NUD;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown list3_5NUD;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown list3_4NUD;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown list3_3NUD;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown list3_2NUD;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown list3_1NUD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.NumericUpDown item1_16NUD;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.NumericUpDown item1_15NUD;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.NumericUpDown item1_12NUD;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.NumericUpDown item1_13NUD;
        private System.Windows.Forms.NumericUpDown item1_14NUD;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown item1_11NUD;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.NumericUpDown item1_10NUD;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.NumericUpDown item1_9NUD;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.NumericUpDown item1_8NUD;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.NumericUpDown item1_7NUD;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown item1_6NUD;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown item1_5NUD;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown item1_2NUD;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown item1_3NUD;
        private System.Windows.Forms.NumericUpDown item1_4NUD;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown potchNUD;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox selectedItemEnemies;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox txtSearch4;
        private System.Windows.Forms.TextBox addrList4FullTxtBox;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox addrList4TxtBox;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.NumericUpDown enemiesPatchedNUD;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.NumericUpDown list4_33aNUD;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.NumericUpDown list4_32aNUD;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.NumericUpDown list4_12NUD;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown list4_11NUD;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.NumericUpDown list4_31aNUD;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.NumericUpDown list4_36NUD;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.NumericUpDown list4_35NUD;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.NumericUpDown list4_34NUD;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.NumericUpDown list4_33NUD;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.NumericUpDown list4_32NUD;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.NumericUpDown list4_31NUD;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.NumericUpDown list4_30NUD;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.NumericUpDown list4_8NUD;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.NumericUpDown list4_7NUD;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.NumericUpDown list4_6NUD;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.NumericUpDown list4_5NUD;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.NumericUpDown list4_4NUD;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.NumericUpDown list4_3NUD;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.NumericUpDown list4_2NUD;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.NumericUpDown list4_1NUD;
        private System.Windows.Forms.ListBox listBox4;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Button enemyPatchBtn;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox txtSearch7;
        private System.Windows.Forms.TextBox addrList7FullTxtBox;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox addrList7TxtBox;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.NumericUpDown maxStatNUD;
        private System.Windows.Forms.NumericUpDown list7_30aNUD;
        private System.Windows.Forms.NumericUpDown list7_12aNUD;
        private System.Windows.Forms.NumericUpDown list7_11aNUD;
        private System.Windows.Forms.NumericUpDown list7_1aNUD;
        private System.Windows.Forms.NumericUpDown list7_7aNUD;
        private System.Windows.Forms.NumericUpDown list7_6aNUD;
        private System.Windows.Forms.NumericUpDown list7_5aNUD;
        private System.Windows.Forms.NumericUpDown list7_4aNUD;
        private System.Windows.Forms.NumericUpDown list7_3aNUD;
        private System.Windows.Forms.NumericUpDown list7_2aNUD;
        private System.Windows.Forms.NumericUpDown list7_8aNUD;
        private System.Windows.Forms.NumericUpDown list7_36aNUD;
        private System.Windows.Forms.NumericUpDown list7_35aNUD;
        private System.Windows.Forms.NumericUpDown list7_34aNUD;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.NumericUpDown enemiesPatched2NUD;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.NumericUpDown list7_12NUD;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.NumericUpDown list7_11NUD;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.NumericUpDown list7_36NUD;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.NumericUpDown list7_35NUD;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.NumericUpDown list7_34NUD;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.NumericUpDown list7_30NUD;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.NumericUpDown list7_8NUD;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.NumericUpDown list7_7NUD;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.NumericUpDown list7_6NUD;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.NumericUpDown list7_5NUD;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.NumericUpDown list7_4NUD;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.NumericUpDown list7_3NUD;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.NumericUpDown list7_2NUD;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.NumericUpDown list7_1NUD;
        private System.Windows.Forms.ListBox listBox7;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtSearch5;
        private System.Windows.Forms.TextBox addrList5FullTxtBox;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox addrList5TxtBox;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.NumericUpDown armorPatchedNUD;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.NumericUpDown list5_12NUD;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.NumericUpDown list5_11NUD;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.NumericUpDown list5_4NUD;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.NumericUpDown list5_19NUD;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.NumericUpDown list5_1NUD;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.NumericUpDown list5_10NUD;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.NumericUpDown list5_9NUD;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.NumericUpDown list5_8NUD;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.NumericUpDown list5_7NUD;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.NumericUpDown list5_6NUD;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.NumericUpDown list5_3NUD;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.NumericUpDown list5_2NUD;
        private System.Windows.Forms.ListBox listBox5;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox txtSearch6;
        private System.Windows.Forms.TextBox addrList6FullTxtBox;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox addrList6TxtBox;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.NumericUpDown list6_1NUD;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.NumericUpDown list6_8NUD;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.NumericUpDown list6_3NUD;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.NumericUpDown list6_2NUD;
        private System.Windows.Forms.ListBox listBox6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button btnSaveRom;
        private System.Windows.Forms.Label progressBarLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label22;
    }

    // A table of records in the stripped ROM: the address of its first record, the record size,
    // and the names of its records in order (a list in Data/).
    class Table
    {
        public readonly int Address, Size;
        public readonly string[] Names;

        public Table(int address, int size, string list)
        {
            Address = address;
            Size = size;
            Names = List(list);
        }

        public static string[] List(string name)
        {
            using (StreamReader reader = new StreamReader(typeof(Table).Assembly.GetManifestResourceStream("Suikoden_2__PS1__Editor.Data." + name + ".txt")))
                return reader.ReadToEnd().Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
