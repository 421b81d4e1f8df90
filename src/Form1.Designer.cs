using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Suikoden_2__PS1__Editor
{
    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Open = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Patch1 = new System.Windows.Forms.Button();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            label53 = new Label();
            selectedItem = new TextBox();
            itemListBtn = new Button();
            label26 = new Label();
            txtSearch1 = new TextBox();
            addrList1FullTxtBox = new TextBox();
            label23 = new Label();
            listBox1 = new ListBox();
            addrList1TxtBox = new TextBox();
            label97 = new Label();
            groupBox2 = new GroupBox();
            equipmentListBtn = new Button();
            label46 = new Label();
            list1_26NUD = new NumericUpDown();
            label47 = new Label();
            list1_25NUD = new NumericUpDown();
            label48 = new Label();
            list1_24NUD = new NumericUpDown();
            label49 = new Label();
            list1_23NUD = new NumericUpDown();
            label50 = new Label();
            list1_22NUD = new NumericUpDown();
            label51 = new Label();
            list1_21NUD = new NumericUpDown();
            label43 = new Label();
            list1_20NUD = new NumericUpDown();
            label44 = new Label();
            list1_19NUD = new NumericUpDown();
            label45 = new Label();
            list1_18NUD = new NumericUpDown();
            label41 = new Label();
            list1_17NUD = new NumericUpDown();
            label42 = new Label();
            list1_16NUD = new NumericUpDown();
            label40 = new Label();
            list1_15NUD = new NumericUpDown();
            label39 = new Label();
            list1_14NUD = new NumericUpDown();
            label37 = new Label();
            list1_13NUD = new NumericUpDown();
            label38 = new Label();
            list1_12NUD = new NumericUpDown();
            label30 = new Label();
            list1_11NUD = new NumericUpDown();
            label35 = new Label();
            list1_10NUD = new NumericUpDown();
            label36 = new Label();
            list1_9NUD = new NumericUpDown();
            label29 = new Label();
            label5 = new Label();
            list1_8NUD = new NumericUpDown();
            label6 = new Label();
            list1_7NUD = new NumericUpDown();
            label4 = new Label();
            list1_6NUD = new NumericUpDown();
            label3 = new Label();
            list1_1NUD = new NumericUpDown();
            label11 = new Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            label27 = new Label();
            txtSearch2 = new TextBox();
            addrList2FullTxtBox = new TextBox();
            label24 = new Label();
            addrList2TxtBox = new TextBox();
            label20 = new Label();
            groupBox1 = new GroupBox();
            textBox2 = new TextBox();
            label70 = new Label();
            label69 = new Label();
            label68 = new Label();
            label67 = new Label();
            label66 = new Label();
            label58 = new Label();
            list2_18NUD = new NumericUpDown();
            label59 = new Label();
            list2_17NUD = new NumericUpDown();
            label60 = new Label();
            list2_16NUD = new NumericUpDown();
            label61 = new Label();
            list2_15NUD = new NumericUpDown();
            label62 = new Label();
            list2_14NUD = new NumericUpDown();
            label63 = new Label();
            list2_13NUD = new NumericUpDown();
            label64 = new Label();
            list2_12NUD = new NumericUpDown();
            label65 = new Label();
            list2_11NUD = new NumericUpDown();
            label54 = new Label();
            list2_8NUD = new NumericUpDown();
            label55 = new Label();
            list2_7NUD = new NumericUpDown();
            label56 = new Label();
            list2_6NUD = new NumericUpDown();
            label57 = new Label();
            list2_5NUD = new NumericUpDown();
            label8 = new Label();
            list2_4NUD = new NumericUpDown();
            label9 = new Label();
            list2_3NUD = new NumericUpDown();
            label10 = new Label();
            list2_2NUD = new NumericUpDown();
            label12 = new Label();
            list2_1NUD = new NumericUpDown();
            label13 = new Label();
            listBox2 = new ListBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            addrList3FullTxtBox = new TextBox();
            label25 = new Label();
            addrList3TxtBox = new TextBox();
            label21 = new Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            label76 = new Label();
            list3_16NUD = new NumericUpDown();
            label77 = new Label();
            list3_15NUD = new NumericUpDown();
            label78 = new Label();
            list3_14NUD = new NumericUpDown();
            label79 = new Label();
            list3_13NUD = new NumericUpDown();
            label80 = new Label();
            list3_12NUD = new NumericUpDown();
            label81 = new Label();
            list3_11NUD = new NumericUpDown();
            label82 = new Label();
            list3_10NUD = new NumericUpDown();
            label83 = new Label();
            list3_9NUD = new NumericUpDown();
            label72 = new Label();
            list3_8NUD = new NumericUpDown();
            label73 = new Label();
            list3_7NUD = new NumericUpDown();
            label74 = new Label();
            list3_6NUD = new NumericUpDown();
            label75 = new Label();
            list3_5NUD = new NumericUpDown();
            label71 = new Label();
            label14 = new Label();
            list3_4NUD = new NumericUpDown();
            label15 = new Label();
            list3_3NUD = new NumericUpDown();
            label16 = new Label();
            list3_2NUD = new NumericUpDown();
            label17 = new Label();
            list3_1NUD = new NumericUpDown();
            label18 = new Label();
            listBox3 = new ListBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            groupBox5 = new GroupBox();
            label91 = new Label();
            item1_16NUD = new NumericUpDown();
            label92 = new Label();
            item1_15NUD = new NumericUpDown();
            label93 = new Label();
            item1_12NUD = new NumericUpDown();
            label94 = new Label();
            item1_13NUD = new NumericUpDown();
            item1_14NUD = new NumericUpDown();
            label95 = new Label();
            label84 = new Label();
            label52 = new Label();
            item1_11NUD = new NumericUpDown();
            label85 = new Label();
            item1_10NUD = new NumericUpDown();
            label86 = new Label();
            item1_9NUD = new NumericUpDown();
            label87 = new Label();
            item1_8NUD = new NumericUpDown();
            label88 = new Label();
            item1_7NUD = new NumericUpDown();
            label89 = new Label();
            item1_6NUD = new NumericUpDown();
            label90 = new Label();
            item1_5NUD = new NumericUpDown();
            label31 = new Label();
            item1_2NUD = new NumericUpDown();
            label32 = new Label();
            item1_3NUD = new NumericUpDown();
            item1_4NUD = new NumericUpDown();
            label33 = new Label();
            label7 = new Label();
            groupBox4 = new GroupBox();
            label34 = new Label();
            potchNUD = new NumericUpDown();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            label103 = new Label();
            selectedItemEnemies = new TextBox();
            button1 = new Button();
            label96 = new Label();
            txtSearch4 = new TextBox();
            addrList4FullTxtBox = new TextBox();
            label98 = new Label();
            addrList4TxtBox = new TextBox();
            label99 = new Label();
            groupBox6 = new GroupBox();
            label122 = new Label();
            enemiesPatchedNUD = new NumericUpDown();
            label104 = new Label();
            label102 = new Label();
            list4_33aNUD = new NumericUpDown();
            label101 = new Label();
            list4_32aNUD = new NumericUpDown();
            label100 = new Label();
            list4_12NUD = new NumericUpDown();
            label28 = new Label();
            list4_11NUD = new NumericUpDown();
            label105 = new Label();
            list4_31aNUD = new NumericUpDown();
            label121 = new Label();
            label106 = new Label();
            list4_36NUD = new NumericUpDown();
            label107 = new Label();
            list4_35NUD = new NumericUpDown();
            label108 = new Label();
            list4_34NUD = new NumericUpDown();
            label109 = new Label();
            list4_33NUD = new NumericUpDown();
            label110 = new Label();
            list4_32NUD = new NumericUpDown();
            label111 = new Label();
            list4_31NUD = new NumericUpDown();
            label112 = new Label();
            list4_30NUD = new NumericUpDown();
            label113 = new Label();
            list4_8NUD = new NumericUpDown();
            label114 = new Label();
            list4_7NUD = new NumericUpDown();
            label115 = new Label();
            list4_6NUD = new NumericUpDown();
            label116 = new Label();
            list4_5NUD = new NumericUpDown();
            label117 = new Label();
            list4_4NUD = new NumericUpDown();
            label118 = new Label();
            list4_3NUD = new NumericUpDown();
            label119 = new Label();
            list4_2NUD = new NumericUpDown();
            label120 = new Label();
            list4_1NUD = new NumericUpDown();
            listBox4 = new ListBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            enemyPatchBtn = new Button();
            label137 = new Label();
            txtSearch7 = new TextBox();
            addrList7FullTxtBox = new TextBox();
            label149 = new Label();
            addrList7TxtBox = new TextBox();
            label151 = new Label();
            groupBox9 = new GroupBox();
            label162 = new Label();
            label157 = new Label();
            maxStatNUD = new NumericUpDown();
            list7_30aNUD = new NumericUpDown();
            list7_12aNUD = new NumericUpDown();
            list7_11aNUD = new NumericUpDown();
            list7_1aNUD = new NumericUpDown();
            list7_7aNUD = new NumericUpDown();
            list7_6aNUD = new NumericUpDown();
            list7_5aNUD = new NumericUpDown();
            list7_4aNUD = new NumericUpDown();
            list7_3aNUD = new NumericUpDown();
            list7_2aNUD = new NumericUpDown();
            list7_8aNUD = new NumericUpDown();
            list7_36aNUD = new NumericUpDown();
            list7_35aNUD = new NumericUpDown();
            list7_34aNUD = new NumericUpDown();
            label156 = new Label();
            label152 = new Label();
            enemiesPatched2NUD = new NumericUpDown();
            label153 = new Label();
            label158 = new Label();
            list7_12NUD = new NumericUpDown();
            label159 = new Label();
            list7_11NUD = new NumericUpDown();
            label164 = new Label();
            list7_36NUD = new NumericUpDown();
            label165 = new Label();
            list7_35NUD = new NumericUpDown();
            label166 = new Label();
            list7_34NUD = new NumericUpDown();
            label170 = new Label();
            list7_30NUD = new NumericUpDown();
            label171 = new Label();
            list7_8NUD = new NumericUpDown();
            label172 = new Label();
            list7_7NUD = new NumericUpDown();
            label173 = new Label();
            list7_6NUD = new NumericUpDown();
            label174 = new Label();
            list7_5NUD = new NumericUpDown();
            label175 = new Label();
            list7_4NUD = new NumericUpDown();
            label176 = new Label();
            list7_3NUD = new NumericUpDown();
            label177 = new Label();
            list7_2NUD = new NumericUpDown();
            label178 = new Label();
            list7_1NUD = new NumericUpDown();
            listBox7 = new ListBox();
            label163 = new Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            label19 = new Label();
            txtSearch5 = new TextBox();
            addrList5FullTxtBox = new TextBox();
            label123 = new Label();
            addrList5TxtBox = new TextBox();
            label124 = new Label();
            groupBox7 = new GroupBox();
            label134 = new Label();
            label127 = new Label();
            label148 = new Label();
            label126 = new Label();
            label125 = new Label();
            armorPatchedNUD = new NumericUpDown();
            label129 = new Label();
            list5_12NUD = new NumericUpDown();
            label132 = new Label();
            label130 = new Label();
            list5_11NUD = new NumericUpDown();
            label138 = new Label();
            list5_4NUD = new NumericUpDown();
            label139 = new Label();
            list5_19NUD = new NumericUpDown();
            label140 = new Label();
            list5_1NUD = new NumericUpDown();
            label141 = new Label();
            list5_10NUD = new NumericUpDown();
            label142 = new Label();
            list5_9NUD = new NumericUpDown();
            label143 = new Label();
            list5_8NUD = new NumericUpDown();
            label144 = new Label();
            list5_7NUD = new NumericUpDown();
            label145 = new Label();
            list5_6NUD = new NumericUpDown();
            label146 = new Label();
            list5_3NUD = new NumericUpDown();
            label147 = new Label();
            list5_2NUD = new NumericUpDown();
            listBox5 = new ListBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            label128 = new Label();
            txtSearch6 = new TextBox();
            addrList6FullTxtBox = new TextBox();
            label131 = new Label();
            addrList6TxtBox = new TextBox();
            label133 = new Label();
            groupBox8 = new GroupBox();
            label136 = new Label();
            label135 = new Label();
            label150 = new Label();
            label154 = new Label();
            list6_1NUD = new NumericUpDown();
            label155 = new Label();
            list6_8NUD = new NumericUpDown();
            label160 = new Label();
            list6_3NUD = new NumericUpDown();
            label161 = new Label();
            list6_2NUD = new NumericUpDown();
            listBox6 = new ListBox();
            this.label1 = new System.Windows.Forms.Label();

            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnSaveRom = new System.Windows.Forms.Button();
            this.progressBarLabel = new System.Windows.Forms.Label();

            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list1_26NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_25NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_24NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_1NUD)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list2_18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_1NUD)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list3_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_1NUD)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.item1_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_4NUD)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.potchNUD)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemiesPatchedNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_33aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_32aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_31aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_36NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_35NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_34NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_33NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_32NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_31NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_30NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_1NUD)).BeginInit();
            this.tabPage8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxStatNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_30aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_12aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_11aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_7aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_6aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_5aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_4aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_8aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_36aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_35aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_34aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemiesPatched2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_36NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_35NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_34NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_30NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list7_1NUD)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.armorPatchedNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_2NUD)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list6_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list6_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list6_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list6_2NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Anchor = System.Windows.Forms.AnchorStyles.Top;

            this.Open.Location = new System.Drawing.Point(341, 9);
            this.Open.Name = "Open";

            this.Open.Size = new System.Drawing.Size(153, 23);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open Suikoden 2 ROM";
            this.Open.UseVisualStyleBackColor = true;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox1.Location = new System.Drawing.Point(199, 39);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(437, 20);
            this.textBox1.TabIndex = 1;
            // 
            // Patch1
            // 
            this.Patch1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Patch1.Location = new System.Drawing.Point(341, 496);
            this.Patch1.Name = "Patch1";
            this.Patch1.Size = new System.Drawing.Size(153, 23);
            this.Patch1.TabIndex = 3;
            this.Patch1.Text = "Patch Suikoden 2 ROM";
            this.Patch1.UseVisualStyleBackColor = true;
            this.Patch1.Click += new System.EventHandler(this.Patch1_Click);
            // 
            // ofd
            // 
            this.ofd.Filter = "PS1 ROM (*.bin)|*.bin|All Files (*.*)|*.*";
            // 
            // sfd
            // 
            this.sfd.Filter = "PS1 ROM (*.bin)|*.bin|All Files (*.*)|*.*";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(tabPage8);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(12, 65);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(810, 425);
            this.tabControl1.TabIndex = 12;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(label53);
            this.tabPage1.Controls.Add(selectedItem);
            this.tabPage1.Controls.Add(itemListBtn);
            this.tabPage1.Controls.Add(label26);
            this.tabPage1.Controls.Add(txtSearch1);
            this.tabPage1.Controls.Add(addrList1FullTxtBox);
            this.tabPage1.Controls.Add(label23);
            this.tabPage1.Controls.Add(listBox1);
            this.tabPage1.Controls.Add(addrList1TxtBox);
            this.tabPage1.Controls.Add(label97);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(802, 399);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Character Level 1 Stats ";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(485, 363);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(170, 26);
            label53.TabIndex = 183;
            label53.Text = "Double click on an item from\r\nthe list to have it displayed here -->";
            // 
            // selectedItem
            // 
            selectedItem.BackColor = System.Drawing.SystemColors.ControlLightLight;
            selectedItem.Location = new System.Drawing.Point(660, 373);
            selectedItem.Name = "selectedItem";
            selectedItem.ReadOnly = true;
            selectedItem.Size = new System.Drawing.Size(134, 20);
            selectedItem.TabIndex = 72;
            // 
            // itemListBtn
            // 
            itemListBtn.Location = new System.Drawing.Point(660, 344);
            itemListBtn.Name = "itemListBtn";
            itemListBtn.Size = new System.Drawing.Size(135, 23);
            itemListBtn.TabIndex = 182;
            itemListBtn.Text = "** List of item numbers";
            itemListBtn.UseVisualStyleBackColor = true;
            itemListBtn.Click += new System.EventHandler(this.itemListBtn_Click);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(6, 31);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(157, 13);
            label26.TabIndex = 181;
            label26.Text = "Clear text above to reset search";
            // 
            // txtSearch1
            // 
            txtSearch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSearch1.Location = new System.Drawing.Point(6, 6);
            txtSearch1.Name = "txtSearch1";
            txtSearch1.Size = new System.Drawing.Size(168, 21);
            txtSearch1.TabIndex = 72;
            txtSearch1.Text = "Type here to search list";
            txtSearch1.TextChanged += new System.EventHandler(this.txtSearch1_TextChanged);
            // 
            // addrList1FullTxtBox
            // 
            addrList1FullTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList1FullTxtBox.Location = new System.Drawing.Point(6, 347);
            addrList1FullTxtBox.Name = "addrList1FullTxtBox";
            addrList1FullTxtBox.ReadOnly = true;
            addrList1FullTxtBox.Size = new System.Drawing.Size(72, 20);
            addrList1FullTxtBox.TabIndex = 179;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(80, 351);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(122, 13);
            label23.TabIndex = 180;
            label23.Text = "ROM address (full ROM)";
            // 
            // listBox1
            // 
            listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 17;
            listBox1.Location = new System.Drawing.Point(6, 58);
            listBox1.Name = "listBox1";
            listBox1.Size = new System.Drawing.Size(168, 276);
            listBox1.TabIndex = 72;
            listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // addrList1TxtBox
            // 
            addrList1TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList1TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList1TxtBox.Name = "addrList1TxtBox";
            addrList1TxtBox.ReadOnly = true;
            addrList1TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList1TxtBox.TabIndex = 177;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(80, 377);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(146, 13);
            label97.TabIndex = 178;
            label97.Text = "ROM address (stripped ROM)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(equipmentListBtn);
            this.groupBox2.Controls.Add(label46);
            this.groupBox2.Controls.Add(list1_26NUD);
            this.groupBox2.Controls.Add(label47);
            this.groupBox2.Controls.Add(list1_25NUD);
            this.groupBox2.Controls.Add(label48);
            this.groupBox2.Controls.Add(list1_24NUD);
            this.groupBox2.Controls.Add(label49);
            this.groupBox2.Controls.Add(list1_23NUD);
            this.groupBox2.Controls.Add(label50);
            this.groupBox2.Controls.Add(list1_22NUD);
            this.groupBox2.Controls.Add(label51);
            this.groupBox2.Controls.Add(list1_21NUD);
            this.groupBox2.Controls.Add(label43);
            this.groupBox2.Controls.Add(list1_20NUD);
            this.groupBox2.Controls.Add(label44);
            this.groupBox2.Controls.Add(list1_19NUD);
            this.groupBox2.Controls.Add(label45);
            this.groupBox2.Controls.Add(list1_18NUD);
            this.groupBox2.Controls.Add(label41);
            this.groupBox2.Controls.Add(list1_17NUD);
            this.groupBox2.Controls.Add(label42);
            this.groupBox2.Controls.Add(list1_16NUD);
            this.groupBox2.Controls.Add(label40);
            this.groupBox2.Controls.Add(list1_15NUD);
            this.groupBox2.Controls.Add(label39);
            this.groupBox2.Controls.Add(list1_14NUD);
            this.groupBox2.Controls.Add(label37);
            this.groupBox2.Controls.Add(list1_13NUD);
            this.groupBox2.Controls.Add(label38);
            this.groupBox2.Controls.Add(list1_12NUD);
            this.groupBox2.Controls.Add(label30);
            this.groupBox2.Controls.Add(list1_11NUD);
            this.groupBox2.Controls.Add(label35);
            this.groupBox2.Controls.Add(list1_10NUD);
            this.groupBox2.Controls.Add(label36);
            this.groupBox2.Controls.Add(list1_9NUD);
            this.groupBox2.Controls.Add(label29);
            this.groupBox2.Controls.Add(label5);
            this.groupBox2.Controls.Add(list1_8NUD);
            this.groupBox2.Controls.Add(label6);
            this.groupBox2.Controls.Add(list1_7NUD);
            this.groupBox2.Controls.Add(label4);
            this.groupBox2.Controls.Add(list1_6NUD);
            this.groupBox2.Controls.Add(label3);
            this.groupBox2.Controls.Add(list1_1NUD);
            this.groupBox2.Controls.Add(label11);
            this.groupBox2.Location = new System.Drawing.Point(185, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(609, 328);
            this.groupBox2.TabIndex = 130;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Click on a name, then edit the stats here";
            // 
            // equipmentListBtn
            // 
            equipmentListBtn.Location = new System.Drawing.Point(179, 212);
            equipmentListBtn.Name = "equipmentListBtn";
            equipmentListBtn.Size = new System.Drawing.Size(150, 23);
            equipmentListBtn.TabIndex = 183;
            equipmentListBtn.Text = "* List of Runes/Equipment";
            equipmentListBtn.UseVisualStyleBackColor = true;
            equipmentListBtn.Click += new System.EventHandler(this.equipmentListBtn_Click);
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(450, 153);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(136, 13);
            label46.TabIndex = 108;
            label46.Text = "Type/how many of 3rd item";
            // 
            // list1_26NUD
            // 
            list1_26NUD.Hexadecimal = true;
            list1_26NUD.Location = new System.Drawing.Point(399, 149);
            list1_26NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list1_26NUD.Name = "list1_26NUD";
            list1_26NUD.Size = new System.Drawing.Size(49, 20);
            list1_26NUD.TabIndex = 107;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(450, 127);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(81, 13);
            label47.TabIndex = 106;
            label47.Text = "3rd item (hex) **";
            // 
            // list1_25NUD
            // 
            list1_25NUD.Hexadecimal = true;
            list1_25NUD.Location = new System.Drawing.Point(399, 123);
            list1_25NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list1_25NUD.Name = "list1_25NUD";
            list1_25NUD.Size = new System.Drawing.Size(49, 20);
            list1_25NUD.TabIndex = 105;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(450, 101);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(139, 13);
            label48.TabIndex = 104;
            label48.Text = "Type/how many of 2nd item";
            // 
            // list1_24NUD
            // 
            list1_24NUD.Hexadecimal = true;
            list1_24NUD.Location = new System.Drawing.Point(399, 97);
            list1_24NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list1_24NUD.Name = "list1_24NUD";
            list1_24NUD.Size = new System.Drawing.Size(49, 20);
            list1_24NUD.TabIndex = 103;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(450, 75);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(84, 13);
            label49.TabIndex = 102;
            label49.Text = "2nd item (hex) **";
            // 
            // list1_23NUD
            // 
            list1_23NUD.Hexadecimal = true;
            list1_23NUD.Location = new System.Drawing.Point(399, 71);
            list1_23NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list1_23NUD.Name = "list1_23NUD";
            list1_23NUD.Size = new System.Drawing.Size(49, 20);
            list1_23NUD.TabIndex = 101;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(450, 49);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(135, 13);
            label50.TabIndex = 100;
            label50.Text = "Type/how many of 1st item";
            // 
            // list1_22NUD
            // 
            list1_22NUD.Hexadecimal = true;
            list1_22NUD.Location = new System.Drawing.Point(399, 45);
            list1_22NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list1_22NUD.Name = "list1_22NUD";
            list1_22NUD.Size = new System.Drawing.Size(49, 20);
            list1_22NUD.TabIndex = 99;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(450, 23);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(80, 13);
            label51.TabIndex = 98;
            label51.Text = "1st item (hex) **";
            // 
            // list1_21NUD
            // 
            list1_21NUD.Hexadecimal = true;
            list1_21NUD.Location = new System.Drawing.Point(399, 19);
            list1_21NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list1_21NUD.Name = "list1_21NUD";
            list1_21NUD.Size = new System.Drawing.Size(49, 20);
            list1_21NUD.TabIndex = 97;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(230, 179);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(69, 13);
            label43.TabIndex = 96;
            label43.Text = "Shield (hex) *";
            // 
            // list1_20NUD
            // 
            list1_20NUD.Hexadecimal = true;
            list1_20NUD.Location = new System.Drawing.Point(179, 175);
            list1_20NUD.Maximum = new decimal(new int[] {
            103,
            0,
            0,
            0});
            list1_20NUD.Name = "list1_20NUD";
            list1_20NUD.Size = new System.Drawing.Size(49, 20);
            list1_20NUD.TabIndex = 95;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(230, 153);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(67, 13);
            label44.TabIndex = 94;
            label44.Text = "Armor (hex) *";
            // 
            // list1_19NUD
            // 
            list1_19NUD.Hexadecimal = true;
            list1_19NUD.Location = new System.Drawing.Point(179, 149);
            list1_19NUD.Maximum = new decimal(new int[] {
            103,
            0,
            0,
            0});
            list1_19NUD.Name = "list1_19NUD";
            list1_19NUD.Size = new System.Drawing.Size(49, 20);
            list1_19NUD.TabIndex = 93;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(230, 127);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(73, 13);
            label45.TabIndex = 92;
            label45.Text = "Helmet (hex) *";
            // 
            // list1_18NUD
            // 
            list1_18NUD.Hexadecimal = true;
            list1_18NUD.Location = new System.Drawing.Point(179, 123);
            list1_18NUD.Maximum = new decimal(new int[] {
            103,
            0,
            0,
            0});
            list1_18NUD.Name = "list1_18NUD";
            list1_18NUD.Size = new System.Drawing.Size(49, 20);
            list1_18NUD.TabIndex = 91;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(230, 101);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(116, 13);
            label41.TabIndex = 90;
            label41.Text = "Rune (Left Hand) hex *";
            // 
            // list1_17NUD
            // 
            list1_17NUD.Hexadecimal = true;
            list1_17NUD.Location = new System.Drawing.Point(179, 97);
            list1_17NUD.Maximum = new decimal(new int[] {
            103,
            0,
            0,
            0});
            list1_17NUD.Name = "list1_17NUD";
            list1_17NUD.Size = new System.Drawing.Size(49, 20);
            list1_17NUD.TabIndex = 89;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(230, 75);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(123, 13);
            label42.TabIndex = 88;
            label42.Text = "Rune (Right Hand) hex *";
            // 
            // list1_16NUD
            // 
            list1_16NUD.Hexadecimal = true;
            list1_16NUD.Location = new System.Drawing.Point(179, 71);
            list1_16NUD.Maximum = new decimal(new int[] {
            103,
            0,
            0,
            0});
            list1_16NUD.Name = "list1_16NUD";
            list1_16NUD.Size = new System.Drawing.Size(49, 20);
            list1_16NUD.TabIndex = 87;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(230, 49);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(95, 13);
            label40.TabIndex = 86;
            label40.Text = "Rune (Head) hex *";
            // 
            // list1_15NUD
            // 
            list1_15NUD.Hexadecimal = true;
            list1_15NUD.Location = new System.Drawing.Point(179, 45);
            list1_15NUD.Maximum = new decimal(new int[] {
            103,
            0,
            0,
            0});
            list1_15NUD.Name = "list1_15NUD";
            list1_15NUD.Size = new System.Drawing.Size(49, 20);
            list1_15NUD.TabIndex = 85;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(230, 23);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(110, 13);
            label39.TabIndex = 84;
            label39.Text = "Rune (Weapon) hex *";
            // 
            // list1_14NUD
            // 
            list1_14NUD.Hexadecimal = true;
            list1_14NUD.Location = new System.Drawing.Point(179, 19);
            list1_14NUD.Maximum = new decimal(new int[] {
            103,
            0,
            0,
            0});
            list1_14NUD.Name = "list1_14NUD";
            list1_14NUD.Size = new System.Drawing.Size(49, 20);
            list1_14NUD.TabIndex = 83;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(57, 231);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(77, 13);
            label37.TabIndex = 82;
            label37.Text = "Weapon Level";
            // 
            // list1_13NUD
            // 
            list1_13NUD.Location = new System.Drawing.Point(6, 227);
            list1_13NUD.Maximum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            list1_13NUD.Name = "list1_13NUD";
            list1_13NUD.Size = new System.Drawing.Size(49, 20);
            list1_13NUD.TabIndex = 81;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(57, 205);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(35, 13);
            label38.TabIndex = 80;
            label38.Text = "LUCK";
            // 
            // list1_12NUD
            // 
            list1_12NUD.Location = new System.Drawing.Point(6, 201);
            list1_12NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            list1_12NUD.Name = "list1_12NUD";
            list1_12NUD.Size = new System.Drawing.Size(49, 20);
            list1_12NUD.TabIndex = 79;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(57, 179);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(29, 13);
            label30.TabIndex = 78;
            label30.Text = "SPD";
            // 
            // list1_11NUD
            // 
            list1_11NUD.Location = new System.Drawing.Point(6, 175);
            list1_11NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            list1_11NUD.Name = "list1_11NUD";
            list1_11NUD.Size = new System.Drawing.Size(49, 20);
            list1_11NUD.TabIndex = 77;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(57, 153);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(36, 13);
            label35.TabIndex = 76;
            label35.Text = "TECH";
            // 
            // list1_10NUD
            // 
            list1_10NUD.Location = new System.Drawing.Point(6, 149);
            list1_10NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            list1_10NUD.Name = "list1_10NUD";
            list1_10NUD.Size = new System.Drawing.Size(49, 20);
            list1_10NUD.TabIndex = 75;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(57, 127);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(40, 13);
            label36.TabIndex = 74;
            label36.Text = "M DEF";
            // 
            // list1_9NUD
            // 
            list1_9NUD.Location = new System.Drawing.Point(6, 123);
            list1_9NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            list1_9NUD.Name = "list1_9NUD";
            list1_9NUD.Size = new System.Drawing.Size(49, 20);
            list1_9NUD.TabIndex = 73;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(387, 174);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(217, 91);
            label29.TabIndex = 72;
            label29.Text = resources.GetString("label29.Text");
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(57, 101);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(37, 13);
            label5.TabIndex = 71;
            label5.Text = "PROT";
            // 
            // list1_8NUD
            // 
            list1_8NUD.Location = new System.Drawing.Point(6, 97);
            list1_8NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            list1_8NUD.Name = "list1_8NUD";
            list1_8NUD.Size = new System.Drawing.Size(49, 20);
            list1_8NUD.TabIndex = 70;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(57, 75);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(31, 13);
            label6.TabIndex = 69;
            label6.Text = "MAG";
            // 
            // list1_7NUD
            // 
            list1_7NUD.Location = new System.Drawing.Point(6, 71);
            list1_7NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            list1_7NUD.Name = "list1_7NUD";
            list1_7NUD.Size = new System.Drawing.Size(49, 20);
            list1_7NUD.TabIndex = 68;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(57, 49);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(29, 13);
            label4.TabIndex = 67;
            label4.Text = "STR";
            // 
            // list1_6NUD
            // 
            list1_6NUD.Location = new System.Drawing.Point(6, 45);
            list1_6NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            list1_6NUD.Name = "list1_6NUD";
            list1_6NUD.Size = new System.Drawing.Size(49, 20);
            list1_6NUD.TabIndex = 66;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(66, 23);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(22, 13);
            label3.TabIndex = 65;
            label3.Text = "HP";
            // 
            // list1_1NUD
            // 
            list1_1NUD.Location = new System.Drawing.Point(6, 19);
            list1_1NUD.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            list1_1NUD.Name = "list1_1NUD";
            list1_1NUD.Size = new System.Drawing.Size(58, 20);
            list1_1NUD.TabIndex = 64;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(122, 278);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(364, 32);
            label11.TabIndex = 63;
            label11.Text = "   Has only been tested when starting a new game.\r\nMust click \"Patch\" button for" +
    " each character you edit";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(label27);
            this.tabPage2.Controls.Add(txtSearch2);
            this.tabPage2.Controls.Add(addrList2FullTxtBox);
            this.tabPage2.Controls.Add(label24);
            this.tabPage2.Controls.Add(addrList2TxtBox);
            this.tabPage2.Controls.Add(label20);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(listBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(802, 399);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Growth Rates ";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(6, 31);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(157, 13);
            label27.TabIndex = 184;
            label27.Text = "Clear text above to reset search";
            // 
            // txtSearch2
            // 
            txtSearch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSearch2.Location = new System.Drawing.Point(6, 6);
            txtSearch2.Name = "txtSearch2";
            txtSearch2.Size = new System.Drawing.Size(168, 21);
            txtSearch2.TabIndex = 183;
            txtSearch2.Text = "Type here to search list";
            txtSearch2.TextChanged += new System.EventHandler(this.txtSearch2_TextChanged);
            // 
            // addrList2FullTxtBox
            // 
            addrList2FullTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList2FullTxtBox.Location = new System.Drawing.Point(6, 347);
            addrList2FullTxtBox.Name = "addrList2FullTxtBox";
            addrList2FullTxtBox.ReadOnly = true;
            addrList2FullTxtBox.Size = new System.Drawing.Size(72, 20);
            addrList2FullTxtBox.TabIndex = 181;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(80, 351);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(122, 13);
            label24.TabIndex = 182;
            label24.Text = "ROM address (full ROM)";
            // 
            // addrList2TxtBox
            // 
            addrList2TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList2TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList2TxtBox.Name = "addrList2TxtBox";
            addrList2TxtBox.ReadOnly = true;
            addrList2TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList2TxtBox.TabIndex = 179;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(80, 377);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(146, 13);
            label20.TabIndex = 180;
            label20.Text = "ROM address (stripped ROM)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(textBox2);
            this.groupBox1.Controls.Add(label70);
            this.groupBox1.Controls.Add(label69);
            this.groupBox1.Controls.Add(label68);
            this.groupBox1.Controls.Add(label67);
            this.groupBox1.Controls.Add(label66);
            this.groupBox1.Controls.Add(label58);
            this.groupBox1.Controls.Add(list2_18NUD);
            this.groupBox1.Controls.Add(label59);
            this.groupBox1.Controls.Add(list2_17NUD);
            this.groupBox1.Controls.Add(label60);
            this.groupBox1.Controls.Add(list2_16NUD);
            this.groupBox1.Controls.Add(label61);
            this.groupBox1.Controls.Add(list2_15NUD);
            this.groupBox1.Controls.Add(label62);
            this.groupBox1.Controls.Add(list2_14NUD);
            this.groupBox1.Controls.Add(label63);
            this.groupBox1.Controls.Add(list2_13NUD);
            this.groupBox1.Controls.Add(label64);
            this.groupBox1.Controls.Add(list2_12NUD);
            this.groupBox1.Controls.Add(label65);
            this.groupBox1.Controls.Add(list2_11NUD);
            this.groupBox1.Controls.Add(label54);
            this.groupBox1.Controls.Add(list2_8NUD);
            this.groupBox1.Controls.Add(label55);
            this.groupBox1.Controls.Add(list2_7NUD);
            this.groupBox1.Controls.Add(label56);
            this.groupBox1.Controls.Add(list2_6NUD);
            this.groupBox1.Controls.Add(label57);
            this.groupBox1.Controls.Add(list2_5NUD);
            this.groupBox1.Controls.Add(label8);
            this.groupBox1.Controls.Add(list2_4NUD);
            this.groupBox1.Controls.Add(label9);
            this.groupBox1.Controls.Add(list2_3NUD);
            this.groupBox1.Controls.Add(label10);
            this.groupBox1.Controls.Add(list2_2NUD);
            this.groupBox1.Controls.Add(label12);
            this.groupBox1.Controls.Add(list2_1NUD);
            this.groupBox1.Controls.Add(label13);
            this.groupBox1.Location = new System.Drawing.Point(185, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(611, 328);
            this.groupBox1.TabIndex = 131;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Click on a name, then edit the stats here";
            // 
            // textBox2
            // 
            textBox2.BorderStyle = BorderStyle.None;
            textBox2.Location = new System.Drawing.Point(115, 189);
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new System.Drawing.Size(140, 13);
            textBox2.TabIndex = 101;
            textBox2.Text = "suikosource.com/games/gs2/guides/statgrowth.php";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(113, 51);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(143, 130);
            label70.TabIndex = 100;
            label70.Text = resources.GetString("label70.Text");
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(160, 306);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(290, 13);
            label69.TabIndex = 99;
            label69.Text = "Thanks to Marlowe for most of the technical info for this page";
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(430, 51);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(175, 91);
            label68.TabIndex = 98;
            label68.Text = "Rune Affinities:\r\n5 - 20% more damage, may backfire\r\n4 - 20% less damage\r\n3 - Nor" +
    "mal damage\r\n2 - 20% more damage\r\n1 - 40% more damage\r\n0 - None";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label67.Location = new System.Drawing.Point(319, 21);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(90, 13);
            label67.TabIndex = 97;
            label67.Text = "Rune Affinities";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label66.Location = new System.Drawing.Point(5, 21);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(72, 13);
            label66.TabIndex = 96;
            label66.Text = "Stat growth";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(372, 226);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(66, 13);
            label58.TabIndex = 95;
            label58.Text = "Bright Shield";
            // 
            // list2_18NUD
            // 
            list2_18NUD.Location = new System.Drawing.Point(321, 222);
            list2_18NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            list2_18NUD.Name = "list2_18NUD";
            list2_18NUD.Size = new System.Drawing.Size(49, 20);
            list2_18NUD.TabIndex = 94;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(372, 200);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(52, 13);
            label59.TabIndex = 93;
            label59.Text = "Darkness";
            // 
            // list2_17NUD
            // 
            list2_17NUD.Location = new System.Drawing.Point(321, 196);
            list2_17NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            list2_17NUD.Name = "list2_17NUD";
            list2_17NUD.Size = new System.Drawing.Size(49, 20);
            list2_17NUD.TabIndex = 92;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(372, 174);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(67, 13);
            label60.TabIndex = 91;
            label60.Text = "Resurrection";
            // 
            // list2_16NUD
            // 
            list2_16NUD.Location = new System.Drawing.Point(321, 170);
            list2_16NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            list2_16NUD.Name = "list2_16NUD";
            list2_16NUD.Size = new System.Drawing.Size(49, 20);
            list2_16NUD.TabIndex = 90;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(372, 148);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(50, 13);
            label61.TabIndex = 89;
            label61.Text = "Lightning";
            // 
            // list2_15NUD
            // 
            list2_15NUD.Location = new System.Drawing.Point(321, 144);
            list2_15NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            list2_15NUD.Name = "list2_15NUD";
            list2_15NUD.Size = new System.Drawing.Size(49, 20);
            list2_15NUD.TabIndex = 88;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(372, 122);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(32, 13);
            label62.TabIndex = 87;
            label62.Text = "Earth";
            // 
            // list2_14NUD
            // 
            list2_14NUD.Location = new System.Drawing.Point(321, 118);
            list2_14NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            list2_14NUD.Name = "list2_14NUD";
            list2_14NUD.Size = new System.Drawing.Size(49, 20);
            list2_14NUD.TabIndex = 86;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(372, 96);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(32, 13);
            label63.TabIndex = 85;
            label63.Text = "Wind";
            // 
            // list2_13NUD
            // 
            list2_13NUD.Location = new System.Drawing.Point(321, 92);
            list2_13NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            list2_13NUD.Name = "list2_13NUD";
            list2_13NUD.Size = new System.Drawing.Size(49, 20);
            list2_13NUD.TabIndex = 84;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(372, 70);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(36, 13);
            label64.TabIndex = 83;
            label64.Text = "Water";
            // 
            // list2_12NUD
            // 
            list2_12NUD.Location = new System.Drawing.Point(321, 66);
            list2_12NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            list2_12NUD.Name = "list2_12NUD";
            list2_12NUD.Size = new System.Drawing.Size(49, 20);
            list2_12NUD.TabIndex = 82;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(372, 44);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(24, 13);
            label65.TabIndex = 81;
            label65.Text = "Fire";
            // 
            // list2_11NUD
            // 
            list2_11NUD.Location = new System.Drawing.Point(321, 40);
            list2_11NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            list2_11NUD.Name = "list2_11NUD";
            list2_11NUD.Size = new System.Drawing.Size(49, 20);
            list2_11NUD.TabIndex = 80;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(57, 226);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(22, 13);
            label54.TabIndex = 79;
            label54.Text = "HP";
            // 
            // list2_8NUD
            // 
            list2_8NUD.Location = new System.Drawing.Point(6, 222);
            list2_8NUD.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            list2_8NUD.Name = "list2_8NUD";
            list2_8NUD.Size = new System.Drawing.Size(49, 20);
            list2_8NUD.TabIndex = 78;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(57, 200);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(35, 13);
            label55.TabIndex = 77;
            label55.Text = "LUCK";
            // 
            // list2_7NUD
            // 
            list2_7NUD.Location = new System.Drawing.Point(6, 196);
            list2_7NUD.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            list2_7NUD.Name = "list2_7NUD";
            list2_7NUD.Size = new System.Drawing.Size(49, 20);
            list2_7NUD.TabIndex = 76;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(57, 174);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(29, 13);
            label56.TabIndex = 75;
            label56.Text = "SPD";
            // 
            // list2_6NUD
            // 
            list2_6NUD.Location = new System.Drawing.Point(6, 170);
            list2_6NUD.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            list2_6NUD.Name = "list2_6NUD";
            list2_6NUD.Size = new System.Drawing.Size(49, 20);
            list2_6NUD.TabIndex = 74;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(57, 148);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(36, 13);
            label57.TabIndex = 73;
            label57.Text = "TECH";
            // 
            // list2_5NUD
            // 
            list2_5NUD.Location = new System.Drawing.Point(6, 144);
            list2_5NUD.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            list2_5NUD.Name = "list2_5NUD";
            list2_5NUD.Size = new System.Drawing.Size(49, 20);
            list2_5NUD.TabIndex = 72;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(57, 122);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(30, 13);
            label8.TabIndex = 71;
            label8.Text = "MDF";
            // 
            // list2_4NUD
            // 
            list2_4NUD.Location = new System.Drawing.Point(6, 118);
            list2_4NUD.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            list2_4NUD.Name = "list2_4NUD";
            list2_4NUD.Size = new System.Drawing.Size(49, 20);
            list2_4NUD.TabIndex = 70;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(57, 96);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(37, 13);
            label9.TabIndex = 69;
            label9.Text = "PROT";
            // 
            // list2_3NUD
            // 
            list2_3NUD.Location = new System.Drawing.Point(6, 92);
            list2_3NUD.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            list2_3NUD.Name = "list2_3NUD";
            list2_3NUD.Size = new System.Drawing.Size(49, 20);
            list2_3NUD.TabIndex = 68;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(57, 70);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(31, 13);
            label10.TabIndex = 67;
            label10.Text = "MAG";
            // 
            // list2_2NUD
            // 
            list2_2NUD.Location = new System.Drawing.Point(6, 66);
            list2_2NUD.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            list2_2NUD.Name = "list2_2NUD";
            list2_2NUD.Size = new System.Drawing.Size(49, 20);
            list2_2NUD.TabIndex = 66;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(57, 44);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(29, 13);
            label12.TabIndex = 65;
            label12.Text = "STR";
            // 
            // list2_1NUD
            // 
            list2_1NUD.Location = new System.Drawing.Point(6, 40);
            list2_1NUD.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            list2_1NUD.Name = "list2_1NUD";
            list2_1NUD.Size = new System.Drawing.Size(49, 20);
            list2_1NUD.TabIndex = 64;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(123, 265);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(364, 32);
            label13.TabIndex = 63;
            label13.Text = "   Has only been tested when starting a new game.\r\nMust click \"Patch\" button for" +
    " each character you edit";
            // 
            // listBox2
            // 
            listBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox2.FormattingEnabled = true;
            listBox2.ItemHeight = 17;
            listBox2.Location = new System.Drawing.Point(6, 57);
            listBox2.Name = "listBox2";
            listBox2.Size = new System.Drawing.Size(168, 276);
            listBox2.TabIndex = 73;
            listBox2.SelectedIndexChanged += new System.EventHandler(this.listBox2_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(addrList3FullTxtBox);
            this.tabPage3.Controls.Add(label25);
            this.tabPage3.Controls.Add(addrList3TxtBox);
            this.tabPage3.Controls.Add(label21);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(listBox3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(802, 399);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Weapon Damage Growth ";
            // 
            // addrList3FullTxtBox
            // 
            addrList3FullTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList3FullTxtBox.Location = new System.Drawing.Point(6, 347);
            addrList3FullTxtBox.Name = "addrList3FullTxtBox";
            addrList3FullTxtBox.ReadOnly = true;
            addrList3FullTxtBox.Size = new System.Drawing.Size(72, 20);
            addrList3FullTxtBox.TabIndex = 181;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(80, 351);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(122, 13);
            label25.TabIndex = 182;
            label25.Text = "ROM address (full ROM)";
            // 
            // addrList3TxtBox
            // 
            addrList3TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList3TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList3TxtBox.Name = "addrList3TxtBox";
            addrList3TxtBox.ReadOnly = true;
            addrList3TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList3TxtBox.TabIndex = 179;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(80, 377);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(146, 13);
            label21.TabIndex = 180;
            label21.Text = "ROM address (stripped ROM)";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(label76);
            this.groupBox3.Controls.Add(list3_16NUD);
            this.groupBox3.Controls.Add(label77);
            this.groupBox3.Controls.Add(list3_15NUD);
            this.groupBox3.Controls.Add(label78);
            this.groupBox3.Controls.Add(list3_14NUD);
            this.groupBox3.Controls.Add(label79);
            this.groupBox3.Controls.Add(list3_13NUD);
            this.groupBox3.Controls.Add(label80);
            this.groupBox3.Controls.Add(list3_12NUD);
            this.groupBox3.Controls.Add(label81);
            this.groupBox3.Controls.Add(list3_11NUD);
            this.groupBox3.Controls.Add(label82);
            this.groupBox3.Controls.Add(list3_10NUD);
            this.groupBox3.Controls.Add(label83);
            this.groupBox3.Controls.Add(list3_9NUD);
            this.groupBox3.Controls.Add(label72);
            this.groupBox3.Controls.Add(list3_8NUD);
            this.groupBox3.Controls.Add(label73);
            this.groupBox3.Controls.Add(list3_7NUD);
            this.groupBox3.Controls.Add(label74);
            this.groupBox3.Controls.Add(list3_6NUD);
            this.groupBox3.Controls.Add(label75);
            this.groupBox3.Controls.Add(list3_5NUD);
            this.groupBox3.Controls.Add(label71);
            this.groupBox3.Controls.Add(label14);
            this.groupBox3.Controls.Add(list3_4NUD);
            this.groupBox3.Controls.Add(label15);
            this.groupBox3.Controls.Add(list3_3NUD);
            this.groupBox3.Controls.Add(label16);
            this.groupBox3.Controls.Add(list3_2NUD);
            this.groupBox3.Controls.Add(label17);
            this.groupBox3.Controls.Add(list3_1NUD);
            this.groupBox3.Controls.Add(label18);
            this.groupBox3.Location = new System.Drawing.Point(185, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(611, 328);
            this.groupBox3.TabIndex = 131;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Click on a name, then edit the stats here";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(378, 205);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(89, 13);
            label76.TabIndex = 124;
            label76.Text = "Level 16 damage";
            // 
            // list3_16NUD
            // 
            list3_16NUD.Location = new System.Drawing.Point(327, 201);
            list3_16NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_16NUD.Name = "list3_16NUD";
            list3_16NUD.Size = new System.Drawing.Size(49, 20);
            list3_16NUD.TabIndex = 123;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(378, 179);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(89, 13);
            label77.TabIndex = 122;
            label77.Text = "Level 15 damage";
            // 
            // list3_15NUD
            // 
            list3_15NUD.Location = new System.Drawing.Point(327, 175);
            list3_15NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_15NUD.Name = "list3_15NUD";
            list3_15NUD.Size = new System.Drawing.Size(49, 20);
            list3_15NUD.TabIndex = 121;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(378, 153);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(89, 13);
            label78.TabIndex = 120;
            label78.Text = "Level 14 damage";
            // 
            // list3_14NUD
            // 
            list3_14NUD.Location = new System.Drawing.Point(327, 149);
            list3_14NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_14NUD.Name = "list3_14NUD";
            list3_14NUD.Size = new System.Drawing.Size(49, 20);
            list3_14NUD.TabIndex = 119;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(378, 127);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(89, 13);
            label79.TabIndex = 118;
            label79.Text = "Level 13 damage";
            // 
            // list3_13NUD
            // 
            list3_13NUD.Location = new System.Drawing.Point(327, 123);
            list3_13NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_13NUD.Name = "list3_13NUD";
            list3_13NUD.Size = new System.Drawing.Size(49, 20);
            list3_13NUD.TabIndex = 117;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(378, 101);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(89, 13);
            label80.TabIndex = 116;
            label80.Text = "Level 12 damage";
            // 
            // list3_12NUD
            // 
            list3_12NUD.Location = new System.Drawing.Point(327, 97);
            list3_12NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_12NUD.Name = "list3_12NUD";
            list3_12NUD.Size = new System.Drawing.Size(49, 20);
            list3_12NUD.TabIndex = 115;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(378, 75);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(89, 13);
            label81.TabIndex = 114;
            label81.Text = "Level 11 damage";
            // 
            // list3_11NUD
            // 
            list3_11NUD.Location = new System.Drawing.Point(327, 71);
            list3_11NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_11NUD.Name = "list3_11NUD";
            list3_11NUD.Size = new System.Drawing.Size(49, 20);
            list3_11NUD.TabIndex = 113;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(378, 49);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(89, 13);
            label82.TabIndex = 112;
            label82.Text = "Level 10 damage";
            // 
            // list3_10NUD
            // 
            list3_10NUD.Location = new System.Drawing.Point(327, 45);
            list3_10NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_10NUD.Name = "list3_10NUD";
            list3_10NUD.Size = new System.Drawing.Size(49, 20);
            list3_10NUD.TabIndex = 111;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(378, 23);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(83, 13);
            label83.TabIndex = 110;
            label83.Text = "Level 9 damage";
            // 
            // list3_9NUD
            // 
            list3_9NUD.Location = new System.Drawing.Point(327, 19);
            list3_9NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_9NUD.Name = "list3_9NUD";
            list3_9NUD.Size = new System.Drawing.Size(49, 20);
            list3_9NUD.TabIndex = 109;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(57, 205);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(83, 13);
            label72.TabIndex = 108;
            label72.Text = "Level 8 damage";
            // 
            // list3_8NUD
            // 
            list3_8NUD.Location = new System.Drawing.Point(6, 201);
            list3_8NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_8NUD.Name = "list3_8NUD";
            list3_8NUD.Size = new System.Drawing.Size(49, 20);
            list3_8NUD.TabIndex = 107;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(57, 179);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(83, 13);
            label73.TabIndex = 106;
            label73.Text = "Level 7 damage";
            // 
            // list3_7NUD
            // 
            list3_7NUD.Location = new System.Drawing.Point(6, 175);
            list3_7NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_7NUD.Name = "list3_7NUD";
            list3_7NUD.Size = new System.Drawing.Size(49, 20);
            list3_7NUD.TabIndex = 105;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(57, 153);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(83, 13);
            label74.TabIndex = 104;
            label74.Text = "Level 6 damage";
            // 
            // list3_6NUD
            // 
            list3_6NUD.Location = new System.Drawing.Point(6, 149);
            list3_6NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_6NUD.Name = "list3_6NUD";
            list3_6NUD.Size = new System.Drawing.Size(49, 20);
            list3_6NUD.TabIndex = 103;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(57, 127);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(83, 13);
            label75.TabIndex = 102;
            label75.Text = "Level 5 damage";
            // 
            // list3_5NUD
            // 
            list3_5NUD.Location = new System.Drawing.Point(6, 123);
            list3_5NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_5NUD.Name = "list3_5NUD";
            list3_5NUD.Size = new System.Drawing.Size(49, 20);
            list3_5NUD.TabIndex = 101;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(160, 289);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(290, 26);
            label71.TabIndex = 100;
            label71.Text = "               These get patched 7 times in the ROM.\r\nThanks to Marlowe for mos" +
    "t of the technical info for this page";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(57, 101);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(83, 13);
            label14.TabIndex = 71;
            label14.Text = "Level 4 damage";
            // 
            // list3_4NUD
            // 
            list3_4NUD.Location = new System.Drawing.Point(6, 97);
            list3_4NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_4NUD.Name = "list3_4NUD";
            list3_4NUD.Size = new System.Drawing.Size(49, 20);
            list3_4NUD.TabIndex = 70;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(57, 75);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(83, 13);
            label15.TabIndex = 69;
            label15.Text = "Level 3 damage";
            // 
            // list3_3NUD
            // 
            list3_3NUD.Location = new System.Drawing.Point(6, 71);
            list3_3NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_3NUD.Name = "list3_3NUD";
            list3_3NUD.Size = new System.Drawing.Size(49, 20);
            list3_3NUD.TabIndex = 68;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(57, 49);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(83, 13);
            label16.TabIndex = 67;
            label16.Text = "Level 2 damage";
            // 
            // list3_2NUD
            // 
            list3_2NUD.Location = new System.Drawing.Point(6, 45);
            list3_2NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_2NUD.Name = "list3_2NUD";
            list3_2NUD.Size = new System.Drawing.Size(49, 20);
            list3_2NUD.TabIndex = 66;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(57, 23);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(83, 13);
            label17.TabIndex = 65;
            label17.Text = "Level 1 damage";
            // 
            // list3_1NUD
            // 
            list3_1NUD.Location = new System.Drawing.Point(6, 19);
            list3_1NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            list3_1NUD.Name = "list3_1NUD";
            list3_1NUD.Size = new System.Drawing.Size(49, 20);
            list3_1NUD.TabIndex = 64;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(129, 248);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(353, 16);
            label18.TabIndex = 63;
            label18.Text = "Must click \"Patch\" button for each weapon you edit";
            // 
            // listBox3
            // 
            listBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox3.FormattingEnabled = true;
            listBox3.ItemHeight = 17;
            listBox3.Location = new System.Drawing.Point(6, 6);
            listBox3.Name = "listBox3";
            listBox3.Size = new System.Drawing.Size(168, 276);
            listBox3.TabIndex = 74;
            listBox3.SelectedIndexChanged += new System.EventHandler(this.listBox3_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.Controls.Add(groupBox5);
            this.tabPage4.Controls.Add(label7);
            this.tabPage4.Controls.Add(groupBox4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(802, 399);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Potch/Blacksmith Upgrades ";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label91);
            groupBox5.Controls.Add(item1_16NUD);
            groupBox5.Controls.Add(label92);
            groupBox5.Controls.Add(item1_15NUD);
            groupBox5.Controls.Add(label93);
            groupBox5.Controls.Add(item1_12NUD);
            groupBox5.Controls.Add(label94);
            groupBox5.Controls.Add(item1_13NUD);
            groupBox5.Controls.Add(item1_14NUD);
            groupBox5.Controls.Add(label95);
            groupBox5.Controls.Add(label84);
            groupBox5.Controls.Add(label52);
            groupBox5.Controls.Add(item1_11NUD);
            groupBox5.Controls.Add(label85);
            groupBox5.Controls.Add(item1_10NUD);
            groupBox5.Controls.Add(label86);
            groupBox5.Controls.Add(item1_9NUD);
            groupBox5.Controls.Add(label87);
            groupBox5.Controls.Add(item1_8NUD);
            groupBox5.Controls.Add(label88);
            groupBox5.Controls.Add(item1_7NUD);
            groupBox5.Controls.Add(label89);
            groupBox5.Controls.Add(item1_6NUD);
            groupBox5.Controls.Add(label90);
            groupBox5.Controls.Add(item1_5NUD);
            groupBox5.Controls.Add(label31);
            groupBox5.Controls.Add(item1_2NUD);
            groupBox5.Controls.Add(label32);
            groupBox5.Controls.Add(item1_3NUD);
            groupBox5.Controls.Add(item1_4NUD);
            groupBox5.Controls.Add(label33);
            groupBox5.Location = new System.Drawing.Point(3, 79);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(499, 254);
            groupBox5.TabIndex = 111;
            groupBox5.TabStop = false;
            groupBox5.Text = "Blacksmith weapon upgrade costs";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(380, 179);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(90, 13);
            label91.TabIndex = 135;
            label91.Text = "Level 16 upgrade";
            // 
            // item1_16NUD
            // 
            item1_16NUD.Location = new System.Drawing.Point(322, 175);
            item1_16NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_16NUD.Name = "item1_16NUD";
            item1_16NUD.Size = new System.Drawing.Size(56, 20);
            item1_16NUD.TabIndex = 134;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(380, 153);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(90, 13);
            label92.TabIndex = 133;
            label92.Text = "Level 15 upgrade";
            // 
            // item1_15NUD
            // 
            item1_15NUD.Location = new System.Drawing.Point(322, 149);
            item1_15NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_15NUD.Name = "item1_15NUD";
            item1_15NUD.Size = new System.Drawing.Size(56, 20);
            item1_15NUD.TabIndex = 132;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(378, 101);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(90, 13);
            label93.TabIndex = 131;
            label93.Text = "Level 13 upgrade";
            // 
            // item1_12NUD
            // 
            item1_12NUD.Location = new System.Drawing.Point(322, 71);
            item1_12NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_12NUD.Name = "item1_12NUD";
            item1_12NUD.Size = new System.Drawing.Size(56, 20);
            item1_12NUD.TabIndex = 126;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(378, 127);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(90, 13);
            label94.TabIndex = 130;
            label94.Text = "Level 14 upgrade";
            // 
            // item1_13NUD
            // 
            item1_13NUD.Location = new System.Drawing.Point(322, 97);
            item1_13NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_13NUD.Name = "item1_13NUD";
            item1_13NUD.Size = new System.Drawing.Size(56, 20);
            item1_13NUD.TabIndex = 127;
            // 
            // item1_14NUD
            // 
            item1_14NUD.Location = new System.Drawing.Point(322, 123);
            item1_14NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_14NUD.Name = "item1_14NUD";
            item1_14NUD.Size = new System.Drawing.Size(56, 20);
            item1_14NUD.TabIndex = 129;
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(378, 75);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(90, 13);
            label95.TabIndex = 128;
            label95.Text = "Level 12 upgrade";
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(380, 49);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(90, 13);
            label84.TabIndex = 125;
            label84.Text = "Level 11 upgrade";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(154, 233);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(190, 13);
            label52.TabIndex = 110;
            label52.Text = "These get patched 7 times in the ROM";
            // 
            // item1_11NUD
            // 
            item1_11NUD.Location = new System.Drawing.Point(322, 45);
            item1_11NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_11NUD.Name = "item1_11NUD";
            item1_11NUD.Size = new System.Drawing.Size(56, 20);
            item1_11NUD.TabIndex = 124;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(380, 23);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(90, 13);
            label85.TabIndex = 123;
            label85.Text = "Level 10 upgrade";
            // 
            // item1_10NUD
            // 
            item1_10NUD.Location = new System.Drawing.Point(322, 19);
            item1_10NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_10NUD.Name = "item1_10NUD";
            item1_10NUD.Size = new System.Drawing.Size(56, 20);
            item1_10NUD.TabIndex = 122;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(66, 205);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(84, 13);
            label86.TabIndex = 121;
            label86.Text = "Level 9 upgrade";
            // 
            // item1_9NUD
            // 
            item1_9NUD.Location = new System.Drawing.Point(6, 201);
            item1_9NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_9NUD.Name = "item1_9NUD";
            item1_9NUD.Size = new System.Drawing.Size(56, 20);
            item1_9NUD.TabIndex = 120;
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new System.Drawing.Point(66, 179);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(84, 13);
            label87.TabIndex = 119;
            label87.Text = "Level 8 upgrade";
            // 
            // item1_8NUD
            // 
            item1_8NUD.Location = new System.Drawing.Point(6, 175);
            item1_8NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_8NUD.Name = "item1_8NUD";
            item1_8NUD.Size = new System.Drawing.Size(56, 20);
            item1_8NUD.TabIndex = 118;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(66, 153);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(84, 13);
            label88.TabIndex = 117;
            label88.Text = "Level 7 upgrade";
            // 
            // item1_7NUD
            // 
            item1_7NUD.Location = new System.Drawing.Point(6, 149);
            item1_7NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_7NUD.Name = "item1_7NUD";
            item1_7NUD.Size = new System.Drawing.Size(56, 20);
            item1_7NUD.TabIndex = 116;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(66, 127);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(84, 13);
            label89.TabIndex = 115;
            label89.Text = "Level 6 upgrade";
            // 
            // item1_6NUD
            // 
            item1_6NUD.Location = new System.Drawing.Point(6, 123);
            item1_6NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_6NUD.Name = "item1_6NUD";
            item1_6NUD.Size = new System.Drawing.Size(56, 20);
            item1_6NUD.TabIndex = 114;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(66, 101);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(84, 13);
            label90.TabIndex = 113;
            label90.Text = "Level 5 upgrade";
            // 
            // item1_5NUD
            // 
            item1_5NUD.Location = new System.Drawing.Point(6, 97);
            item1_5NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_5NUD.Name = "item1_5NUD";
            item1_5NUD.Size = new System.Drawing.Size(56, 20);
            item1_5NUD.TabIndex = 112;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(64, 49);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(84, 13);
            label31.TabIndex = 109;
            label31.Text = "Level 3 upgrade";
            // 
            // item1_2NUD
            // 
            item1_2NUD.Location = new System.Drawing.Point(6, 19);
            item1_2NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_2NUD.Name = "item1_2NUD";
            item1_2NUD.Size = new System.Drawing.Size(56, 20);
            item1_2NUD.TabIndex = 103;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(64, 75);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(84, 13);
            label32.TabIndex = 108;
            label32.Text = "Level 4 upgrade";
            // 
            // item1_3NUD
            // 
            item1_3NUD.Location = new System.Drawing.Point(6, 45);
            item1_3NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_3NUD.Name = "item1_3NUD";
            item1_3NUD.Size = new System.Drawing.Size(56, 20);
            item1_3NUD.TabIndex = 105;
            // 
            // item1_4NUD
            // 
            item1_4NUD.Location = new System.Drawing.Point(6, 71);
            item1_4NUD.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            item1_4NUD.Name = "item1_4NUD";
            item1_4NUD.Size = new System.Drawing.Size(56, 20);
            item1_4NUD.TabIndex = 107;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(64, 23);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(84, 13);
            label33.TabIndex = 106;
            label33.Text = "Level 2 upgrade";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(191, 358);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(420, 16);
            label7.TabIndex = 66;
            label7.Text = "Must click \"Patch\" button when you\'re done editing this page";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label34);
            groupBox4.Controls.Add(potchNUD);
            groupBox4.Location = new System.Drawing.Point(3, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(290, 60);
            groupBox4.TabIndex = 65;
            groupBox4.TabStop = false;
            groupBox4.Text = "Starting Potch";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(64, 21);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(207, 26);
            label34.TabIndex = 104;
            label34.Text = "Starting/New game money (normally $200)\r\nMaximum amount is $65535";
            // 
            // potchNUD
            // 
            potchNUD.Location = new System.Drawing.Point(6, 24);
            potchNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            potchNUD.Name = "potchNUD";
            potchNUD.Size = new System.Drawing.Size(56, 20);
            potchNUD.TabIndex = 102;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage5.Controls.Add(label103);
            this.tabPage5.Controls.Add(selectedItemEnemies);
            this.tabPage5.Controls.Add(button1);
            this.tabPage5.Controls.Add(label96);
            this.tabPage5.Controls.Add(txtSearch4);
            this.tabPage5.Controls.Add(addrList4FullTxtBox);
            this.tabPage5.Controls.Add(label98);
            this.tabPage5.Controls.Add(addrList4TxtBox);
            this.tabPage5.Controls.Add(label99);
            this.tabPage5.Controls.Add(groupBox6);
            this.tabPage5.Controls.Add(listBox4);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(802, 399);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Enemies ";
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(485, 363);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(170, 26);
            label103.TabIndex = 195;
            label103.Text = "Double click on an item from\r\nthe list to have it displayed here -->";
            // 
            // selectedItemEnemies
            // 
            selectedItemEnemies.BackColor = System.Drawing.SystemColors.ControlLightLight;
            selectedItemEnemies.Location = new System.Drawing.Point(660, 373);
            selectedItemEnemies.Name = "selectedItemEnemies";
            selectedItemEnemies.ReadOnly = true;
            selectedItemEnemies.Size = new System.Drawing.Size(134, 20);
            selectedItemEnemies.TabIndex = 193;
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(660, 344);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(135, 23);
            button1.TabIndex = 194;
            button1.Text = "** List of item numbers";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(this.itemListBtn_Click);
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(6, 31);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(157, 13);
            label96.TabIndex = 192;
            label96.Text = "Clear text above to reset search";
            // 
            // txtSearch4
            // 
            txtSearch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSearch4.Location = new System.Drawing.Point(6, 6);
            txtSearch4.Name = "txtSearch4";
            txtSearch4.Size = new System.Drawing.Size(168, 21);
            txtSearch4.TabIndex = 191;
            txtSearch4.Text = "Type here to search list";
            txtSearch4.TextChanged += new System.EventHandler(this.txtSearch4_TextChanged);
            // 
            // addrList4FullTxtBox
            // 
            addrList4FullTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList4FullTxtBox.Location = new System.Drawing.Point(6, 347);
            addrList4FullTxtBox.Name = "addrList4FullTxtBox";
            addrList4FullTxtBox.ReadOnly = true;
            addrList4FullTxtBox.Size = new System.Drawing.Size(72, 20);
            addrList4FullTxtBox.TabIndex = 189;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Location = new System.Drawing.Point(80, 351);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(122, 13);
            label98.TabIndex = 190;
            label98.Text = "ROM address (full ROM)";
            // 
            // addrList4TxtBox
            // 
            addrList4TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList4TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList4TxtBox.Name = "addrList4TxtBox";
            addrList4TxtBox.ReadOnly = true;
            addrList4TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList4TxtBox.TabIndex = 187;
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Location = new System.Drawing.Point(80, 377);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(146, 13);
            label99.TabIndex = 188;
            label99.Text = "ROM address (stripped ROM)";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(label122);
            groupBox6.Controls.Add(enemiesPatchedNUD);
            groupBox6.Controls.Add(label104);
            groupBox6.Controls.Add(label102);
            groupBox6.Controls.Add(list4_33aNUD);
            groupBox6.Controls.Add(label101);
            groupBox6.Controls.Add(list4_32aNUD);
            groupBox6.Controls.Add(label100);
            groupBox6.Controls.Add(list4_12NUD);
            groupBox6.Controls.Add(label28);
            groupBox6.Controls.Add(list4_11NUD);
            groupBox6.Controls.Add(label105);
            groupBox6.Controls.Add(list4_31aNUD);
            groupBox6.Controls.Add(label121);
            groupBox6.Controls.Add(label106);
            groupBox6.Controls.Add(list4_36NUD);
            groupBox6.Controls.Add(label107);
            groupBox6.Controls.Add(list4_35NUD);
            groupBox6.Controls.Add(label108);
            groupBox6.Controls.Add(list4_34NUD);
            groupBox6.Controls.Add(label109);
            groupBox6.Controls.Add(list4_33NUD);
            groupBox6.Controls.Add(label110);
            groupBox6.Controls.Add(list4_32NUD);
            groupBox6.Controls.Add(label111);
            groupBox6.Controls.Add(list4_31NUD);
            groupBox6.Controls.Add(label112);
            groupBox6.Controls.Add(list4_30NUD);
            groupBox6.Controls.Add(label113);
            groupBox6.Controls.Add(list4_8NUD);
            groupBox6.Controls.Add(label114);
            groupBox6.Controls.Add(list4_7NUD);
            groupBox6.Controls.Add(label115);
            groupBox6.Controls.Add(list4_6NUD);
            groupBox6.Controls.Add(label116);
            groupBox6.Controls.Add(list4_5NUD);
            groupBox6.Controls.Add(label117);
            groupBox6.Controls.Add(list4_4NUD);
            groupBox6.Controls.Add(label118);
            groupBox6.Controls.Add(list4_3NUD);
            groupBox6.Controls.Add(label119);
            groupBox6.Controls.Add(list4_2NUD);
            groupBox6.Controls.Add(label120);
            groupBox6.Controls.Add(list4_1NUD);
            groupBox6.Location = new System.Drawing.Point(185, 6);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(611, 328);
            groupBox6.TabIndex = 186;
            groupBox6.TabStop = false;
            groupBox6.Text = "Click on a name, then edit the stats here";
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new System.Drawing.Point(478, 232);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(118, 26);
            label122.TabIndex = 106;
            label122.Text = "Number of occurrences\r\n(Should always = 1)";
            // 
            // enemiesPatchedNUD
            // 
            enemiesPatchedNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            enemiesPatchedNUD.Enabled = false;
            enemiesPatchedNUD.Location = new System.Drawing.Point(434, 235);
            enemiesPatchedNUD.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            enemiesPatchedNUD.Name = "enemiesPatchedNUD";
            enemiesPatchedNUD.Size = new System.Drawing.Size(42, 20);
            enemiesPatchedNUD.TabIndex = 105;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Location = new System.Drawing.Point(428, 23);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(178, 117);
            label104.TabIndex = 104;
            label104.Text = resources.GetString("label104.Text");
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(262, 179);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(127, 13);
            label102.TabIndex = 103;
            label102.Text = "Type/how many of item 3";
            // 
            // list4_33aNUD
            // 
            list4_33aNUD.Hexadecimal = true;
            list4_33aNUD.Location = new System.Drawing.Point(211, 175);
            list4_33aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list4_33aNUD.Name = "list4_33aNUD";
            list4_33aNUD.Size = new System.Drawing.Size(49, 20);
            list4_33aNUD.TabIndex = 102;
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Location = new System.Drawing.Point(262, 127);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(127, 13);
            label101.TabIndex = 101;
            label101.Text = "Type/how many of item 2";
            // 
            // list4_32aNUD
            // 
            list4_32aNUD.Hexadecimal = true;
            list4_32aNUD.Location = new System.Drawing.Point(211, 123);
            list4_32aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list4_32aNUD.Name = "list4_32aNUD";
            list4_32aNUD.Size = new System.Drawing.Size(49, 20);
            list4_32aNUD.TabIndex = 100;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new System.Drawing.Point(57, 257);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(99, 13);
            label100.TabIndex = 99;
            label100.Text = "Hit chance (Tech?)";
            // 
            // list4_12NUD
            // 
            list4_12NUD.Location = new System.Drawing.Point(6, 253);
            list4_12NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_12NUD.Name = "list4_12NUD";
            list4_12NUD.Size = new System.Drawing.Size(49, 20);
            list4_12NUD.TabIndex = 98;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(57, 231);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(74, 13);
            label28.TabIndex = 97;
            label28.Text = "STR (attack?)";
            // 
            // list4_11NUD
            // 
            list4_11NUD.Location = new System.Drawing.Point(6, 227);
            list4_11NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_11NUD.Name = "list4_11NUD";
            list4_11NUD.Size = new System.Drawing.Size(49, 20);
            list4_11NUD.TabIndex = 96;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(262, 75);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(127, 13);
            label105.TabIndex = 95;
            label105.Text = "Type/how many of item 1";
            // 
            // list4_31aNUD
            // 
            list4_31aNUD.Hexadecimal = true;
            list4_31aNUD.Location = new System.Drawing.Point(211, 71);
            list4_31aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list4_31aNUD.Name = "list4_31aNUD";
            list4_31aNUD.Size = new System.Drawing.Size(49, 20);
            list4_31aNUD.TabIndex = 94;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label121.Location = new System.Drawing.Point(133, 299);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(345, 16);
            label121.TabIndex = 63;
            label121.Text = "Must click \"Patch\" button for each enemy you edit";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Location = new System.Drawing.Point(262, 257);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(92, 13);
            label106.TabIndex = 93;
            label106.Text = "Item 3 drop rate %";
            // 
            // list4_36NUD
            // 
            list4_36NUD.Location = new System.Drawing.Point(211, 253);
            list4_36NUD.Name = "list4_36NUD";
            list4_36NUD.Size = new System.Drawing.Size(49, 20);
            list4_36NUD.TabIndex = 92;
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Location = new System.Drawing.Point(262, 231);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(92, 13);
            label107.TabIndex = 91;
            label107.Text = "Item 2 drop rate %";
            // 
            // list4_35NUD
            // 
            list4_35NUD.Location = new System.Drawing.Point(211, 227);
            list4_35NUD.Name = "list4_35NUD";
            list4_35NUD.Size = new System.Drawing.Size(49, 20);
            list4_35NUD.TabIndex = 90;
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Location = new System.Drawing.Point(262, 205);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(92, 13);
            label108.TabIndex = 89;
            label108.Text = "Item 1 drop rate %";
            // 
            // list4_34NUD
            // 
            list4_34NUD.Location = new System.Drawing.Point(211, 201);
            list4_34NUD.Name = "list4_34NUD";
            list4_34NUD.Size = new System.Drawing.Size(49, 20);
            list4_34NUD.TabIndex = 88;
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Location = new System.Drawing.Point(262, 153);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(116, 13);
            label109.TabIndex = 87;
            label109.Text = "Dropped item 3 (hex) **";
            // 
            // list4_33NUD
            // 
            list4_33NUD.Hexadecimal = true;
            list4_33NUD.Location = new System.Drawing.Point(211, 149);
            list4_33NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list4_33NUD.Name = "list4_33NUD";
            list4_33NUD.Size = new System.Drawing.Size(49, 20);
            list4_33NUD.TabIndex = 86;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Location = new System.Drawing.Point(262, 101);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(116, 13);
            label110.TabIndex = 85;
            label110.Text = "Dropped item 2 (hex) **";
            // 
            // list4_32NUD
            // 
            list4_32NUD.Hexadecimal = true;
            list4_32NUD.Location = new System.Drawing.Point(211, 97);
            list4_32NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list4_32NUD.Name = "list4_32NUD";
            list4_32NUD.Size = new System.Drawing.Size(49, 20);
            list4_32NUD.TabIndex = 84;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Location = new System.Drawing.Point(262, 49);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(116, 13);
            label111.TabIndex = 83;
            label111.Text = "Dropped item 1 (hex) **";
            // 
            // list4_31NUD
            // 
            list4_31NUD.Hexadecimal = true;
            list4_31NUD.Location = new System.Drawing.Point(211, 45);
            list4_31NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list4_31NUD.Name = "list4_31NUD";
            list4_31NUD.Size = new System.Drawing.Size(49, 20);
            list4_31NUD.TabIndex = 82;
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(269, 23);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(35, 13);
            label112.TabIndex = 81;
            label112.Text = "Potch";
            // 
            // list4_30NUD
            // 
            list4_30NUD.Location = new System.Drawing.Point(211, 19);
            list4_30NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list4_30NUD.Name = "list4_30NUD";
            list4_30NUD.Size = new System.Drawing.Size(56, 20);
            list4_30NUD.TabIndex = 80;
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Location = new System.Drawing.Point(66, 23);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(22, 13);
            label113.TabIndex = 79;
            label113.Text = "HP";
            // 
            // list4_8NUD
            // 
            list4_8NUD.Location = new System.Drawing.Point(6, 19);
            list4_8NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list4_8NUD.Name = "list4_8NUD";
            list4_8NUD.Size = new System.Drawing.Size(58, 20);
            list4_8NUD.TabIndex = 78;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(57, 179);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(35, 13);
            label114.TabIndex = 77;
            label114.Text = "LUCK";
            // 
            // list4_7NUD
            // 
            list4_7NUD.Location = new System.Drawing.Point(6, 175);
            list4_7NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_7NUD.Name = "list4_7NUD";
            list4_7NUD.Size = new System.Drawing.Size(49, 20);
            list4_7NUD.TabIndex = 76;
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Location = new System.Drawing.Point(57, 153);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(29, 13);
            label115.TabIndex = 75;
            label115.Text = "SPD";
            // 
            // list4_6NUD
            // 
            list4_6NUD.Location = new System.Drawing.Point(6, 149);
            list4_6NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_6NUD.Name = "list4_6NUD";
            list4_6NUD.Size = new System.Drawing.Size(49, 20);
            list4_6NUD.TabIndex = 74;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Location = new System.Drawing.Point(57, 127);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(36, 13);
            label116.TabIndex = 73;
            label116.Text = "TECH";
            // 
            // list4_5NUD
            // 
            list4_5NUD.Location = new System.Drawing.Point(6, 123);
            list4_5NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_5NUD.Name = "list4_5NUD";
            list4_5NUD.Size = new System.Drawing.Size(49, 20);
            list4_5NUD.TabIndex = 72;
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Location = new System.Drawing.Point(57, 101);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(40, 13);
            label117.TabIndex = 71;
            label117.Text = "M DEF";
            // 
            // list4_4NUD
            // 
            list4_4NUD.Location = new System.Drawing.Point(6, 97);
            list4_4NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_4NUD.Name = "list4_4NUD";
            list4_4NUD.Size = new System.Drawing.Size(49, 20);
            list4_4NUD.TabIndex = 70;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(57, 75);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(37, 13);
            label118.TabIndex = 69;
            label118.Text = "PROT";
            // 
            // list4_3NUD
            // 
            list4_3NUD.Location = new System.Drawing.Point(6, 71);
            list4_3NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_3NUD.Name = "list4_3NUD";
            list4_3NUD.Size = new System.Drawing.Size(49, 20);
            list4_3NUD.TabIndex = 68;
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Location = new System.Drawing.Point(57, 49);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(31, 13);
            label119.TabIndex = 67;
            label119.Text = "MAG";
            // 
            // list4_2NUD
            // 
            list4_2NUD.Location = new System.Drawing.Point(6, 45);
            list4_2NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_2NUD.Name = "list4_2NUD";
            list4_2NUD.Size = new System.Drawing.Size(49, 20);
            list4_2NUD.TabIndex = 66;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Location = new System.Drawing.Point(57, 205);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(80, 13);
            label120.TabIndex = 65;
            label120.Text = "STR (counter?)";
            // 
            // list4_1NUD
            // 
            list4_1NUD.Location = new System.Drawing.Point(6, 201);
            list4_1NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            list4_1NUD.Name = "list4_1NUD";
            list4_1NUD.Size = new System.Drawing.Size(49, 20);
            list4_1NUD.TabIndex = 64;
            // 
            // listBox4
            // 
            listBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox4.FormattingEnabled = true;
            listBox4.ItemHeight = 17;
            listBox4.Location = new System.Drawing.Point(6, 57);
            listBox4.Name = "listBox4";
            listBox4.Size = new System.Drawing.Size(168, 276);
            listBox4.TabIndex = 185;
            listBox4.SelectedIndexChanged += new System.EventHandler(this.listBox4_SelectedIndexChanged);
            // 
            // tabPage8
            // 
            tabPage8.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage8.Controls.Add(enemyPatchBtn);
            tabPage8.Controls.Add(label137);
            tabPage8.Controls.Add(txtSearch7);
            tabPage8.Controls.Add(addrList7FullTxtBox);
            tabPage8.Controls.Add(label149);
            tabPage8.Controls.Add(addrList7TxtBox);
            tabPage8.Controls.Add(label151);
            tabPage8.Controls.Add(groupBox9);
            tabPage8.Controls.Add(listBox7);
            tabPage8.Controls.Add(label163);
            tabPage8.Location = new System.Drawing.Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Size = new System.Drawing.Size(802, 399);
            tabPage8.TabIndex = 7;
            tabPage8.Text = "Enemies % ";
            // 
            // enemyPatchBtn
            // 
            enemyPatchBtn.Location = new System.Drawing.Point(257, 345);
            enemyPatchBtn.Name = "enemyPatchBtn";
            enemyPatchBtn.Size = new System.Drawing.Size(182, 23);
            enemyPatchBtn.TabIndex = 201;
            enemyPatchBtn.Text = "Click here to patch percentages";
            enemyPatchBtn.UseVisualStyleBackColor = true;
            enemyPatchBtn.Click += new System.EventHandler(this.enemyPatchBtn_Click);
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(6, 31);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(157, 13);
            label137.TabIndex = 200;
            label137.Text = "Clear text above to reset search";
            // 
            // txtSearch7
            // 
            txtSearch7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSearch7.Location = new System.Drawing.Point(6, 6);
            txtSearch7.Name = "txtSearch7";
            txtSearch7.Size = new System.Drawing.Size(168, 21);
            txtSearch7.TabIndex = 199;
            txtSearch7.Text = "Type here to search list";
            txtSearch7.TextChanged += new System.EventHandler(this.txtSearch7_TextChanged);
            // 
            // addrList7FullTxtBox
            // 
            addrList7FullTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList7FullTxtBox.Location = new System.Drawing.Point(6, 347);
            addrList7FullTxtBox.Name = "addrList7FullTxtBox";
            addrList7FullTxtBox.ReadOnly = true;
            addrList7FullTxtBox.Size = new System.Drawing.Size(72, 20);
            addrList7FullTxtBox.TabIndex = 197;
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Location = new System.Drawing.Point(80, 351);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(122, 13);
            label149.TabIndex = 198;
            label149.Text = "ROM address (full ROM)";
            // 
            // addrList7TxtBox
            // 
            addrList7TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList7TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList7TxtBox.Name = "addrList7TxtBox";
            addrList7TxtBox.ReadOnly = true;
            addrList7TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList7TxtBox.TabIndex = 195;
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.Location = new System.Drawing.Point(80, 377);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(146, 13);
            label151.TabIndex = 196;
            label151.Text = "ROM address (stripped ROM)";
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(label162);
            groupBox9.Controls.Add(label157);
            groupBox9.Controls.Add(maxStatNUD);
            groupBox9.Controls.Add(list7_30aNUD);
            groupBox9.Controls.Add(list7_12aNUD);
            groupBox9.Controls.Add(list7_11aNUD);
            groupBox9.Controls.Add(list7_1aNUD);
            groupBox9.Controls.Add(list7_7aNUD);
            groupBox9.Controls.Add(list7_6aNUD);
            groupBox9.Controls.Add(list7_5aNUD);
            groupBox9.Controls.Add(list7_4aNUD);
            groupBox9.Controls.Add(list7_3aNUD);
            groupBox9.Controls.Add(list7_2aNUD);
            groupBox9.Controls.Add(list7_8aNUD);
            groupBox9.Controls.Add(list7_36aNUD);
            groupBox9.Controls.Add(list7_35aNUD);
            groupBox9.Controls.Add(list7_34aNUD);
            groupBox9.Controls.Add(label156);
            groupBox9.Controls.Add(label152);
            groupBox9.Controls.Add(enemiesPatched2NUD);
            groupBox9.Controls.Add(label153);
            groupBox9.Controls.Add(label158);
            groupBox9.Controls.Add(list7_12NUD);
            groupBox9.Controls.Add(label159);
            groupBox9.Controls.Add(list7_11NUD);
            groupBox9.Controls.Add(label164);
            groupBox9.Controls.Add(list7_36NUD);
            groupBox9.Controls.Add(label165);
            groupBox9.Controls.Add(list7_35NUD);
            groupBox9.Controls.Add(label166);
            groupBox9.Controls.Add(list7_34NUD);
            groupBox9.Controls.Add(label170);
            groupBox9.Controls.Add(list7_30NUD);
            groupBox9.Controls.Add(label171);
            groupBox9.Controls.Add(list7_8NUD);
            groupBox9.Controls.Add(label172);
            groupBox9.Controls.Add(list7_7NUD);
            groupBox9.Controls.Add(label173);
            groupBox9.Controls.Add(list7_6NUD);
            groupBox9.Controls.Add(label174);
            groupBox9.Controls.Add(list7_5NUD);
            groupBox9.Controls.Add(label175);
            groupBox9.Controls.Add(list7_4NUD);
            groupBox9.Controls.Add(label176);
            groupBox9.Controls.Add(list7_3NUD);
            groupBox9.Controls.Add(label177);
            groupBox9.Controls.Add(list7_2NUD);
            groupBox9.Controls.Add(label178);
            groupBox9.Controls.Add(list7_1NUD);
            groupBox9.Location = new System.Drawing.Point(185, 6);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(611, 328);
            groupBox9.TabIndex = 194;
            groupBox9.TabStop = false;
            groupBox9.Text = "Click on a name, then edit the stats here";
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label162.Location = new System.Drawing.Point(116, 289);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(349, 32);
            label162.TabIndex = 124;
            label162.Text = "Maximum allowed stat values when patching\r\n(except HP, Potch, and drop rates) ca" +
    "n be adjusted here ^";
            // 
            // label157
            // 
            label157.AutoSize = true;
            label157.Location = new System.Drawing.Point(469, 256);
            label157.Name = "label157";
            label157.Size = new System.Drawing.Size(115, 26);
            label157.TabIndex = 123;
            label157.Text = "Max stat value allowed\r\nwhen patching  *";
            // 
            // maxStatNUD
            // 
            maxStatNUD.Location = new System.Drawing.Point(425, 259);
            maxStatNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            maxStatNUD.Name = "maxStatNUD";
            maxStatNUD.Size = new System.Drawing.Size(42, 20);
            maxStatNUD.TabIndex = 122;
            maxStatNUD.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // list7_30aNUD
            // 
            list7_30aNUD.Location = new System.Drawing.Point(258, 97);
            list7_30aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_30aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_30aNUD.Name = "list7_30aNUD";
            list7_30aNUD.Size = new System.Drawing.Size(42, 20);
            list7_30aNUD.TabIndex = 121;
            // 
            // list7_12aNUD
            // 
            list7_12aNUD.Location = new System.Drawing.Point(245, 71);
            list7_12aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_12aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_12aNUD.Name = "list7_12aNUD";
            list7_12aNUD.Size = new System.Drawing.Size(42, 20);
            list7_12aNUD.TabIndex = 120;
            // 
            // list7_11aNUD
            // 
            list7_11aNUD.Location = new System.Drawing.Point(245, 45);
            list7_11aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_11aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_11aNUD.Name = "list7_11aNUD";
            list7_11aNUD.Size = new System.Drawing.Size(42, 20);
            list7_11aNUD.TabIndex = 119;
            // 
            // list7_1aNUD
            // 
            list7_1aNUD.Location = new System.Drawing.Point(245, 19);
            list7_1aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_1aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_1aNUD.Name = "list7_1aNUD";
            list7_1aNUD.Size = new System.Drawing.Size(42, 20);
            list7_1aNUD.TabIndex = 118;
            // 
            // list7_7aNUD
            // 
            list7_7aNUD.Location = new System.Drawing.Point(54, 175);
            list7_7aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_7aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_7aNUD.Name = "list7_7aNUD";
            list7_7aNUD.Size = new System.Drawing.Size(42, 20);
            list7_7aNUD.TabIndex = 117;
            // 
            // list7_6aNUD
            // 
            list7_6aNUD.Location = new System.Drawing.Point(54, 149);
            list7_6aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_6aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_6aNUD.Name = "list7_6aNUD";
            list7_6aNUD.Size = new System.Drawing.Size(42, 20);
            list7_6aNUD.TabIndex = 116;
            // 
            // list7_5aNUD
            // 
            list7_5aNUD.Location = new System.Drawing.Point(54, 123);
            list7_5aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_5aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_5aNUD.Name = "list7_5aNUD";
            list7_5aNUD.Size = new System.Drawing.Size(42, 20);
            list7_5aNUD.TabIndex = 115;
            // 
            // list7_4aNUD
            // 
            list7_4aNUD.Location = new System.Drawing.Point(54, 97);
            list7_4aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_4aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_4aNUD.Name = "list7_4aNUD";
            list7_4aNUD.Size = new System.Drawing.Size(42, 20);
            list7_4aNUD.TabIndex = 114;
            // 
            // list7_3aNUD
            // 
            list7_3aNUD.Location = new System.Drawing.Point(54, 71);
            list7_3aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_3aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_3aNUD.Name = "list7_3aNUD";
            list7_3aNUD.Size = new System.Drawing.Size(42, 20);
            list7_3aNUD.TabIndex = 113;
            // 
            // list7_2aNUD
            // 
            list7_2aNUD.Location = new System.Drawing.Point(54, 45);
            list7_2aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_2aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_2aNUD.Name = "list7_2aNUD";
            list7_2aNUD.Size = new System.Drawing.Size(42, 20);
            list7_2aNUD.TabIndex = 112;
            // 
            // list7_8aNUD
            // 
            list7_8aNUD.Location = new System.Drawing.Point(67, 19);
            list7_8aNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            list7_8aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_8aNUD.Name = "list7_8aNUD";
            list7_8aNUD.Size = new System.Drawing.Size(42, 20);
            list7_8aNUD.TabIndex = 111;
            // 
            // list7_36aNUD
            // 
            list7_36aNUD.Location = new System.Drawing.Point(245, 175);
            list7_36aNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            list7_36aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_36aNUD.Name = "list7_36aNUD";
            list7_36aNUD.Size = new System.Drawing.Size(42, 20);
            list7_36aNUD.TabIndex = 110;
            // 
            // list7_35aNUD
            // 
            list7_35aNUD.Location = new System.Drawing.Point(245, 149);
            list7_35aNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            list7_35aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_35aNUD.Name = "list7_35aNUD";
            list7_35aNUD.Size = new System.Drawing.Size(42, 20);
            list7_35aNUD.TabIndex = 109;
            // 
            // list7_34aNUD
            // 
            list7_34aNUD.Location = new System.Drawing.Point(245, 123);
            list7_34aNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            list7_34aNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            list7_34aNUD.Name = "list7_34aNUD";
            list7_34aNUD.Size = new System.Drawing.Size(42, 20);
            list7_34aNUD.TabIndex = 108;
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label156.Location = new System.Drawing.Point(6, 203);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(379, 80);
            label156.TabIndex = 107;
            label156.Text = resources.GetString("label156.Text");
            // 
            // label152
            // 
            label152.AutoSize = true;
            label152.Location = new System.Drawing.Point(469, 215);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(118, 26);
            label152.TabIndex = 106;
            label152.Text = "Number of occurrences\r\nfound or patched";
            // 
            // enemiesPatched2NUD
            // 
            enemiesPatched2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            enemiesPatched2NUD.Enabled = false;
            enemiesPatched2NUD.Location = new System.Drawing.Point(425, 218);
            enemiesPatched2NUD.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            enemiesPatched2NUD.Name = "enemiesPatched2NUD";
            enemiesPatched2NUD.Size = new System.Drawing.Size(42, 20);
            enemiesPatched2NUD.TabIndex = 105;
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Location = new System.Drawing.Point(420, 23);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(181, 182);
            label153.TabIndex = 104;
            label153.Text = resources.GetString("label153.Text");
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.Location = new System.Drawing.Point(289, 75);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(106, 13);
            label158.TabIndex = 99;
            label158.Text = "Hit chance (Tech?) *";
            // 
            // list7_12NUD
            // 
            list7_12NUD.Enabled = false;
            list7_12NUD.Location = new System.Drawing.Point(197, 71);
            list7_12NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_12NUD.Name = "list7_12NUD";
            list7_12NUD.Size = new System.Drawing.Size(42, 20);
            list7_12NUD.TabIndex = 98;
            // 
            // label159
            // 
            label159.AutoSize = true;
            label159.Location = new System.Drawing.Point(289, 49);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(81, 13);
            label159.TabIndex = 97;
            label159.Text = "STR (attack?) *";
            // 
            // list7_11NUD
            // 
            list7_11NUD.Enabled = false;
            list7_11NUD.Location = new System.Drawing.Point(197, 45);
            list7_11NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_11NUD.Name = "list7_11NUD";
            list7_11NUD.Size = new System.Drawing.Size(42, 20);
            list7_11NUD.TabIndex = 96;
            // 
            // label164
            // 
            label164.AutoSize = true;
            label164.Location = new System.Drawing.Point(289, 179);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(92, 13);
            label164.TabIndex = 93;
            label164.Text = "Item 3 drop rate %";
            // 
            // list7_36NUD
            // 
            list7_36NUD.Enabled = false;
            list7_36NUD.Location = new System.Drawing.Point(197, 175);
            list7_36NUD.Name = "list7_36NUD";
            list7_36NUD.Size = new System.Drawing.Size(42, 20);
            list7_36NUD.TabIndex = 92;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.Location = new System.Drawing.Point(289, 153);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(92, 13);
            label165.TabIndex = 91;
            label165.Text = "Item 2 drop rate %";
            // 
            // list7_35NUD
            // 
            list7_35NUD.Enabled = false;
            list7_35NUD.Location = new System.Drawing.Point(197, 149);
            list7_35NUD.Name = "list7_35NUD";
            list7_35NUD.Size = new System.Drawing.Size(42, 20);
            list7_35NUD.TabIndex = 90;
            // 
            // label166
            // 
            label166.AutoSize = true;
            label166.Location = new System.Drawing.Point(289, 127);
            label166.Name = "label166";
            label166.Size = new System.Drawing.Size(92, 13);
            label166.TabIndex = 89;
            label166.Text = "Item 1 drop rate %";
            // 
            // list7_34NUD
            // 
            list7_34NUD.Enabled = false;
            list7_34NUD.Location = new System.Drawing.Point(197, 123);
            list7_34NUD.Name = "list7_34NUD";
            list7_34NUD.Size = new System.Drawing.Size(42, 20);
            list7_34NUD.TabIndex = 88;
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.Location = new System.Drawing.Point(302, 101);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(35, 13);
            label170.TabIndex = 81;
            label170.Text = "Potch";
            // 
            // list7_30NUD
            // 
            list7_30NUD.Enabled = false;
            list7_30NUD.Location = new System.Drawing.Point(197, 97);
            list7_30NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_30NUD.Name = "list7_30NUD";
            list7_30NUD.Size = new System.Drawing.Size(55, 20);
            list7_30NUD.TabIndex = 80;
            // 
            // label171
            // 
            label171.AutoSize = true;
            label171.Location = new System.Drawing.Point(111, 23);
            label171.Name = "label171";
            label171.Size = new System.Drawing.Size(22, 13);
            label171.TabIndex = 79;
            label171.Text = "HP";
            // 
            // list7_8NUD
            // 
            list7_8NUD.Enabled = false;
            list7_8NUD.Location = new System.Drawing.Point(6, 19);
            list7_8NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_8NUD.Name = "list7_8NUD";
            list7_8NUD.Size = new System.Drawing.Size(55, 20);
            list7_8NUD.TabIndex = 78;
            // 
            // label172
            // 
            label172.AutoSize = true;
            label172.Location = new System.Drawing.Point(99, 179);
            label172.Name = "label172";
            label172.Size = new System.Drawing.Size(42, 13);
            label172.TabIndex = 77;
            label172.Text = "LUCK *";
            // 
            // list7_7NUD
            // 
            list7_7NUD.Enabled = false;
            list7_7NUD.Location = new System.Drawing.Point(6, 175);
            list7_7NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_7NUD.Name = "list7_7NUD";
            list7_7NUD.Size = new System.Drawing.Size(42, 20);
            list7_7NUD.TabIndex = 76;
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.Location = new System.Drawing.Point(99, 153);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(36, 13);
            label173.TabIndex = 75;
            label173.Text = "SPD *";
            // 
            // list7_6NUD
            // 
            list7_6NUD.Enabled = false;
            list7_6NUD.Location = new System.Drawing.Point(6, 149);
            list7_6NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_6NUD.Name = "list7_6NUD";
            list7_6NUD.Size = new System.Drawing.Size(42, 20);
            list7_6NUD.TabIndex = 74;
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.Location = new System.Drawing.Point(99, 127);
            label174.Name = "label174";
            label174.Size = new System.Drawing.Size(43, 13);
            label174.TabIndex = 73;
            label174.Text = "TECH *";
            // 
            // list7_5NUD
            // 
            list7_5NUD.Enabled = false;
            list7_5NUD.Location = new System.Drawing.Point(6, 123);
            list7_5NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_5NUD.Name = "list7_5NUD";
            list7_5NUD.Size = new System.Drawing.Size(42, 20);
            list7_5NUD.TabIndex = 72;
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.Location = new System.Drawing.Point(99, 101);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(47, 13);
            label175.TabIndex = 71;
            label175.Text = "M DEF *";
            // 
            // list7_4NUD
            // 
            list7_4NUD.Enabled = false;
            list7_4NUD.Location = new System.Drawing.Point(6, 97);
            list7_4NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_4NUD.Name = "list7_4NUD";
            list7_4NUD.Size = new System.Drawing.Size(42, 20);
            list7_4NUD.TabIndex = 70;
            // 
            // label176
            // 
            label176.AutoSize = true;
            label176.Location = new System.Drawing.Point(99, 75);
            label176.Name = "label176";
            label176.Size = new System.Drawing.Size(44, 13);
            label176.TabIndex = 69;
            label176.Text = "PROT *";
            // 
            // list7_3NUD
            // 
            list7_3NUD.Enabled = false;
            list7_3NUD.Location = new System.Drawing.Point(6, 71);
            list7_3NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_3NUD.Name = "list7_3NUD";
            list7_3NUD.Size = new System.Drawing.Size(42, 20);
            list7_3NUD.TabIndex = 68;
            // 
            // label177
            // 
            label177.AutoSize = true;
            label177.Location = new System.Drawing.Point(98, 49);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(38, 13);
            label177.TabIndex = 67;
            label177.Text = "MAG *";
            // 
            // list7_2NUD
            // 
            list7_2NUD.Enabled = false;
            list7_2NUD.Location = new System.Drawing.Point(6, 45);
            list7_2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_2NUD.Name = "list7_2NUD";
            list7_2NUD.Size = new System.Drawing.Size(42, 20);
            list7_2NUD.TabIndex = 66;
            // 
            // label178
            // 
            label178.AutoSize = true;
            label178.Location = new System.Drawing.Point(289, 23);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(87, 13);
            label178.TabIndex = 65;
            label178.Text = "STR (counter?) *";
            // 
            // list7_1NUD
            // 
            list7_1NUD.Enabled = false;
            list7_1NUD.Location = new System.Drawing.Point(197, 19);
            list7_1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list7_1NUD.Name = "list7_1NUD";
            list7_1NUD.Size = new System.Drawing.Size(42, 20);
            list7_1NUD.TabIndex = 64;
            // 
            // listBox7
            // 
            listBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox7.FormattingEnabled = true;
            listBox7.ItemHeight = 17;
            listBox7.Location = new System.Drawing.Point(6, 57);
            listBox7.Name = "listBox7";
            listBox7.Size = new System.Drawing.Size(168, 276);
            listBox7.TabIndex = 193;
            listBox7.SelectedIndexChanged += new System.EventHandler(this.listBox7_SelectedIndexChanged);
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label163.Location = new System.Drawing.Point(445, 348);
            label163.Name = "label163";
            label163.Size = new System.Drawing.Size(349, 32);
            label163.TabIndex = 63;
            label163.Text = "<-- Must click this button for every enemy you edit.\r\n         Click on name a" +
    "gain to see the new stats.";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage6.Controls.Add(label19);
            this.tabPage6.Controls.Add(txtSearch5);
            this.tabPage6.Controls.Add(addrList5FullTxtBox);
            this.tabPage6.Controls.Add(label123);
            this.tabPage6.Controls.Add(addrList5TxtBox);
            this.tabPage6.Controls.Add(label124);
            this.tabPage6.Controls.Add(groupBox7);
            this.tabPage6.Controls.Add(listBox5);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(802, 399);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Armor ";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(6, 31);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(157, 13);
            label19.TabIndex = 200;
            label19.Text = "Clear text above to reset search";
            // 
            // txtSearch5
            // 
            txtSearch5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSearch5.Location = new System.Drawing.Point(6, 6);
            txtSearch5.Name = "txtSearch5";
            txtSearch5.Size = new System.Drawing.Size(168, 21);
            txtSearch5.TabIndex = 199;
            txtSearch5.Text = "Type here to search list";
            txtSearch5.TextChanged += new System.EventHandler(this.txtSearch5_TextChanged);
            // 
            // addrList5FullTxtBox
            // 
            addrList5FullTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList5FullTxtBox.Location = new System.Drawing.Point(6, 347);
            addrList5FullTxtBox.Name = "addrList5FullTxtBox";
            addrList5FullTxtBox.ReadOnly = true;
            addrList5FullTxtBox.Size = new System.Drawing.Size(72, 20);
            addrList5FullTxtBox.TabIndex = 197;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Location = new System.Drawing.Point(80, 351);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(122, 13);
            label123.TabIndex = 198;
            label123.Text = "ROM address (full ROM)";
            // 
            // addrList5TxtBox
            // 
            addrList5TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList5TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList5TxtBox.Name = "addrList5TxtBox";
            addrList5TxtBox.ReadOnly = true;
            addrList5TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList5TxtBox.TabIndex = 195;
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Location = new System.Drawing.Point(80, 377);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(146, 13);
            label124.TabIndex = 196;
            label124.Text = "ROM address (stripped ROM)";
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(label134);
            groupBox7.Controls.Add(label127);
            groupBox7.Controls.Add(label148);
            groupBox7.Controls.Add(label126);
            groupBox7.Controls.Add(label125);
            groupBox7.Controls.Add(armorPatchedNUD);
            groupBox7.Controls.Add(label129);
            groupBox7.Controls.Add(list5_12NUD);
            groupBox7.Controls.Add(label132);
            groupBox7.Controls.Add(label130);
            groupBox7.Controls.Add(list5_11NUD);
            groupBox7.Controls.Add(label138);
            groupBox7.Controls.Add(list5_4NUD);
            groupBox7.Controls.Add(label139);
            groupBox7.Controls.Add(list5_19NUD);
            groupBox7.Controls.Add(label140);
            groupBox7.Controls.Add(list5_1NUD);
            groupBox7.Controls.Add(label141);
            groupBox7.Controls.Add(list5_10NUD);
            groupBox7.Controls.Add(label142);
            groupBox7.Controls.Add(list5_9NUD);
            groupBox7.Controls.Add(label143);
            groupBox7.Controls.Add(list5_8NUD);
            groupBox7.Controls.Add(label144);
            groupBox7.Controls.Add(list5_7NUD);
            groupBox7.Controls.Add(label145);
            groupBox7.Controls.Add(list5_6NUD);
            groupBox7.Controls.Add(label146);
            groupBox7.Controls.Add(list5_3NUD);
            groupBox7.Controls.Add(label147);
            groupBox7.Controls.Add(list5_2NUD);
            groupBox7.Location = new System.Drawing.Point(185, 6);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(611, 328);
            groupBox7.TabIndex = 194;
            groupBox7.TabStop = false;
            groupBox7.Text = "Click on a name, then edit the stats here";
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Location = new System.Drawing.Point(397, 198);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(192, 26);
            label134.TabIndex = 110;
            label134.Text = "NOTE: Editing stats will not change the\r\narmor\'s text description in the menu.";
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Location = new System.Drawing.Point(397, 81);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(112, 91);
            label127.TabIndex = 109;
            label127.Text = "Fire resist = 0x21\r\nWater resist = 0x22\r\nWind resist = 0x23\r\nEarth resist = 0x24\r\nLi" +
    "ghtning resist = 0x25\r\nDark resist = 0x27\r\n(Might be more?)";
            // 
            // label148
            // 
            label148.AutoSize = true;
            label148.Location = new System.Drawing.Point(180, 158);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(116, 91);
            label148.TabIndex = 108;
            label148.Text = "** Equipment type:\r\nBit 0 = Head Gear\r\nBit 1 = Body Gear\r\nBit 2 = Shields\r\nBit" +
    " 3 = Accessories\r\nBits 3,4 = Gloves\r\nBits 3,5 = Shoes/Boots";
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Location = new System.Drawing.Point(180, 23);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(123, 117);
            label126.TabIndex = 107;
            label126.Text = "* Who can equip:\r\nBit 0 = Winged\r\nBit 1 = Kobold\r\nBit 2 = Mystery\r\nBit 3 = Girl" +
    "\r\nBit 4 = Female\r\nBit 5 = Boy\r\nBit 6 = Male\r\nAnyone can equip = 127";
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Location = new System.Drawing.Point(444, 250);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(118, 26);
            label125.TabIndex = 106;
            label125.Text = "Number of occurrences\r\nfound and patched";
            // 
            // armorPatchedNUD
            // 
            armorPatchedNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            armorPatchedNUD.Enabled = false;
            armorPatchedNUD.Location = new System.Drawing.Point(400, 253);
            armorPatchedNUD.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            armorPatchedNUD.Name = "armorPatchedNUD";
            armorPatchedNUD.Size = new System.Drawing.Size(42, 20);
            armorPatchedNUD.TabIndex = 105;
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Location = new System.Drawing.Point(57, 257);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(64, 13);
            label129.TabIndex = 99;
            label129.Text = "LUCK boost";
            // 
            // list5_12NUD
            // 
            list5_12NUD.Location = new System.Drawing.Point(6, 253);
            list5_12NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_12NUD.Name = "list5_12NUD";
            list5_12NUD.Size = new System.Drawing.Size(49, 20);
            list5_12NUD.TabIndex = 98;
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label132.Location = new System.Drawing.Point(136, 300);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(339, 16);
            label132.TabIndex = 63;
            label132.Text = "Must click \"Patch\" button for each armor you edit";
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Location = new System.Drawing.Point(57, 231);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(72, 13);
            label130.TabIndex = 97;
            label130.Text = "SPEED boost";
            // 
            // list5_11NUD
            // 
            list5_11NUD.Location = new System.Drawing.Point(6, 227);
            list5_11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_11NUD.Name = "list5_11NUD";
            list5_11NUD.Size = new System.Drawing.Size(49, 20);
            list5_11NUD.TabIndex = 96;
            // 
            // label138
            // 
            label138.AutoSize = true;
            label138.Location = new System.Drawing.Point(451, 60);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(130, 13);
            label138.TabIndex = 83;
            label138.Text = "Elemental resistance (hex)";
            // 
            // list5_4NUD
            // 
            list5_4NUD.Hexadecimal = true;
            list5_4NUD.Location = new System.Drawing.Point(400, 56);
            list5_4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_4NUD.Name = "list5_4NUD";
            list5_4NUD.Size = new System.Drawing.Size(49, 20);
            list5_4NUD.TabIndex = 82;
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.Location = new System.Drawing.Point(458, 23);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(142, 13);
            label139.TabIndex = 81;
            label139.Text = "Cost in shops (multiply by 10)";
            // 
            // list5_19NUD
            // 
            list5_19NUD.Location = new System.Drawing.Point(400, 19);
            list5_19NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            list5_19NUD.Name = "list5_19NUD";
            list5_19NUD.Size = new System.Drawing.Size(56, 20);
            list5_19NUD.TabIndex = 80;
            // 
            // label140
            // 
            label140.AutoSize = true;
            label140.Location = new System.Drawing.Point(57, 23);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(87, 13);
            label140.TabIndex = 79;
            label140.Text = "Who can equip *";
            // 
            // list5_1NUD
            // 
            list5_1NUD.Location = new System.Drawing.Point(6, 19);
            list5_1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_1NUD.Name = "list5_1NUD";
            list5_1NUD.Size = new System.Drawing.Size(49, 20);
            list5_1NUD.TabIndex = 78;
            // 
            // label141
            // 
            label141.AutoSize = true;
            label141.Location = new System.Drawing.Point(57, 205);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(65, 13);
            label141.TabIndex = 77;
            label141.Text = "TECH boost";
            // 
            // list5_10NUD
            // 
            list5_10NUD.Location = new System.Drawing.Point(6, 201);
            list5_10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_10NUD.Name = "list5_10NUD";
            list5_10NUD.Size = new System.Drawing.Size(49, 20);
            list5_10NUD.TabIndex = 76;
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.Location = new System.Drawing.Point(57, 179);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(69, 13);
            label142.TabIndex = 75;
            label142.Text = "M DEF boost";
            // 
            // list5_9NUD
            // 
            list5_9NUD.Location = new System.Drawing.Point(6, 175);
            list5_9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_9NUD.Name = "list5_9NUD";
            list5_9NUD.Size = new System.Drawing.Size(49, 20);
            list5_9NUD.TabIndex = 74;
            // 
            // label143
            // 
            label143.AutoSize = true;
            label143.Location = new System.Drawing.Point(57, 153);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(66, 13);
            label143.TabIndex = 73;
            label143.Text = "PROT boost";
            // 
            // list5_8NUD
            // 
            list5_8NUD.Location = new System.Drawing.Point(6, 149);
            list5_8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_8NUD.Name = "list5_8NUD";
            list5_8NUD.Size = new System.Drawing.Size(49, 20);
            list5_8NUD.TabIndex = 72;
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.Location = new System.Drawing.Point(57, 127);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(70, 13);
            label144.TabIndex = 71;
            label144.Text = "MAGIC boost";
            // 
            // list5_7NUD
            // 
            list5_7NUD.Location = new System.Drawing.Point(6, 123);
            list5_7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_7NUD.Name = "list5_7NUD";
            list5_7NUD.Size = new System.Drawing.Size(49, 20);
            list5_7NUD.TabIndex = 70;
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Location = new System.Drawing.Point(57, 101);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(58, 13);
            label145.TabIndex = 69;
            label145.Text = "STR boost";
            // 
            // list5_6NUD
            // 
            list5_6NUD.Location = new System.Drawing.Point(6, 97);
            list5_6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_6NUD.Name = "list5_6NUD";
            list5_6NUD.Size = new System.Drawing.Size(49, 20);
            list5_6NUD.TabIndex = 68;
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Location = new System.Drawing.Point(57, 75);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(57, 13);
            label146.TabIndex = 67;
            label146.Text = "DEF boost";
            // 
            // list5_3NUD
            // 
            list5_3NUD.Location = new System.Drawing.Point(6, 71);
            list5_3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_3NUD.Name = "list5_3NUD";
            list5_3NUD.Size = new System.Drawing.Size(49, 20);
            list5_3NUD.TabIndex = 66;
            // 
            // label147
            // 
            label147.AutoSize = true;
            label147.Location = new System.Drawing.Point(57, 49);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(91, 13);
            label147.TabIndex = 65;
            label147.Text = "Equipment type **";
            // 
            // list5_2NUD
            // 
            list5_2NUD.Location = new System.Drawing.Point(6, 45);
            list5_2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list5_2NUD.Name = "list5_2NUD";
            list5_2NUD.Size = new System.Drawing.Size(49, 20);
            list5_2NUD.TabIndex = 64;
            // 
            // listBox5
            // 
            listBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox5.FormattingEnabled = true;
            listBox5.ItemHeight = 17;
            listBox5.Location = new System.Drawing.Point(6, 57);
            listBox5.Name = "listBox5";
            listBox5.Size = new System.Drawing.Size(168, 276);
            listBox5.TabIndex = 193;
            listBox5.SelectedIndexChanged += new System.EventHandler(this.listBox5_SelectedIndexChanged);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage7.Controls.Add(label128);
            this.tabPage7.Controls.Add(txtSearch6);
            this.tabPage7.Controls.Add(addrList6FullTxtBox);
            this.tabPage7.Controls.Add(label131);
            this.tabPage7.Controls.Add(addrList6TxtBox);
            this.tabPage7.Controls.Add(label133);
            this.tabPage7.Controls.Add(groupBox8);
            this.tabPage7.Controls.Add(listBox6);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(802, 399);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Spells/Magic ";
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Location = new System.Drawing.Point(6, 31);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(157, 13);
            label128.TabIndex = 208;
            label128.Text = "Clear text above to reset search";
            // 
            // txtSearch6
            // 
            txtSearch6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSearch6.Location = new System.Drawing.Point(6, 6);
            txtSearch6.Name = "txtSearch6";
            txtSearch6.Size = new System.Drawing.Size(168, 21);
            txtSearch6.TabIndex = 207;
            txtSearch6.Text = "Type here to search list";
            txtSearch6.TextChanged += new System.EventHandler(this.txtSearch6_TextChanged);
            // 
            // addrList6FullTxtBox
            // 
            addrList6FullTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList6FullTxtBox.Location = new System.Drawing.Point(6, 347);
            addrList6FullTxtBox.Name = "addrList6FullTxtBox";
            addrList6FullTxtBox.ReadOnly = true;
            addrList6FullTxtBox.Size = new System.Drawing.Size(72, 20);
            addrList6FullTxtBox.TabIndex = 205;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Location = new System.Drawing.Point(80, 351);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(122, 13);
            label131.TabIndex = 206;
            label131.Text = "ROM address (full ROM)";
            // 
            // addrList6TxtBox
            // 
            addrList6TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList6TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList6TxtBox.Name = "addrList6TxtBox";
            addrList6TxtBox.ReadOnly = true;
            addrList6TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList6TxtBox.TabIndex = 203;
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Location = new System.Drawing.Point(80, 377);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(146, 13);
            label133.TabIndex = 204;
            label133.Text = "ROM address (stripped ROM)";
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(label136);
            groupBox8.Controls.Add(label135);
            groupBox8.Controls.Add(label150);
            groupBox8.Controls.Add(label154);
            groupBox8.Controls.Add(list6_1NUD);
            groupBox8.Controls.Add(label155);
            groupBox8.Controls.Add(list6_8NUD);
            groupBox8.Controls.Add(label160);
            groupBox8.Controls.Add(list6_3NUD);
            groupBox8.Controls.Add(label161);
            groupBox8.Controls.Add(list6_2NUD);
            groupBox8.Location = new System.Drawing.Point(185, 6);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(611, 328);
            groupBox8.TabIndex = 202;
            groupBox8.TabStop = false;
            groupBox8.Text = "Click on a name, then edit the stats here";
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Location = new System.Drawing.Point(405, 23);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(199, 78);
            label136.TabIndex = 111;
            label136.Text = resources.GetString("label136.Text");
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Location = new System.Drawing.Point(6, 153);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(515, 104);
            label135.TabIndex = 80;
            label135.Text = resources.GetString("label135.Text");
            // 
            // label150
            // 
            label150.AutoSize = true;
            label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label150.Location = new System.Drawing.Point(139, 300);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(333, 16);
            label150.TabIndex = 63;
            label150.Text = "Must click \"Patch\" button for each spell you edit";
            // 
            // label154
            // 
            label154.AutoSize = true;
            label154.Location = new System.Drawing.Point(57, 23);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(67, 13);
            label154.TabIndex = 79;
            label154.Text = "Type of spell";
            // 
            // list6_1NUD
            // 
            list6_1NUD.Hexadecimal = true;
            list6_1NUD.Location = new System.Drawing.Point(6, 19);
            list6_1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list6_1NUD.Name = "list6_1NUD";
            list6_1NUD.Size = new System.Drawing.Size(49, 20);
            list6_1NUD.TabIndex = 78;
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.Location = new System.Drawing.Point(66, 101);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(169, 13);
            label155.TabIndex = 77;
            label155.Text = "How strong (damage, healing, etc)";
            // 
            // list6_8NUD
            // 
            list6_8NUD.Location = new System.Drawing.Point(6, 97);
            list6_8NUD.Maximum = new decimal(new int[] {
            32100,
            0,
            0,
            0});
            list6_8NUD.Name = "list6_8NUD";
            list6_8NUD.Size = new System.Drawing.Size(58, 20);
            list6_8NUD.TabIndex = 76;
            // 
            // label160
            // 
            label160.AutoSize = true;
            label160.Location = new System.Drawing.Point(57, 75);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(45, 13);
            label160.TabIndex = 67;
            label160.Text = "Element";
            // 
            // list6_3NUD
            // 
            list6_3NUD.Hexadecimal = true;
            list6_3NUD.Location = new System.Drawing.Point(6, 71);
            list6_3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list6_3NUD.Name = "list6_3NUD";
            list6_3NUD.Size = new System.Drawing.Size(49, 20);
            list6_3NUD.TabIndex = 66;
            // 
            // label161
            // 
            label161.AutoSize = true;
            label161.Location = new System.Drawing.Point(57, 49);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(82, 13);
            label161.TabIndex = 65;
            label161.Text = "Who is targeted";
            // 
            // list6_2NUD
            // 
            list6_2NUD.Hexadecimal = true;
            list6_2NUD.Location = new System.Drawing.Point(6, 45);
            list6_2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            list6_2NUD.Name = "list6_2NUD";
            list6_2NUD.Size = new System.Drawing.Size(49, 20);
            list6_2NUD.TabIndex = 64;
            // 
            // listBox6
            // 
            listBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox6.FormattingEnabled = true;
            listBox6.ItemHeight = 17;
            listBox6.Location = new System.Drawing.Point(6, 57);
            listBox6.Name = "listBox6";
            listBox6.Size = new System.Drawing.Size(168, 276);
            listBox6.TabIndex = 201;
            listBox6.SelectedIndexChanged += new System.EventHandler(this.listBox6_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 493);

            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(234, 32);
            this.label1.TabIndex = 64;
            this.label1.Text = "Do not use emulator save states,\r\nuse \"in-game\" save files instead.";
            // 

            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 12);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(178, 20);
            this.progressBar1.TabIndex = 2;
            this.progressBar1.Visible = false;
            // 
            // btnSaveRom
            // 
            this.btnSaveRom.Anchor = AnchorStyles.Bottom;
            this.btnSaveRom.Location = new System.Drawing.Point(710, 8);
            this.btnSaveRom.Name = "btnSaveRom";
            this.btnSaveRom.Size = new System.Drawing.Size(112, 37);
            this.btnSaveRom.TabIndex = 65;
            this.btnSaveRom.Text = "Rebuild ROM and close editor";
            this.btnSaveRom.UseVisualStyleBackColor = true;
            this.btnSaveRom.Click += new System.EventHandler(this.btnSaveRom_Click);
            // 
            // progressBarLabel
            // 
            this.progressBarLabel.AutoSize = true;
            this.progressBarLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.progressBarLabel.Location = new System.Drawing.Point(25, 37);
            this.progressBarLabel.Name = "progressBarLabel";
            this.progressBarLabel.Size = new System.Drawing.Size(41, 13);
            this.progressBarLabel.TabIndex = 136;
            this.progressBarLabel.Text = "label2";
            this.progressBarLabel.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(537, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(170, 13);
            this.label2.TabIndex = 179;
            this.label2.Text = "Click when finished editing->";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(634, 493);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(185, 32);
            this.label22.TabIndex = 180;
            this.label22.Text = "Editor does not make a\r\nbackup copy of your ROM";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(834, 531);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.progressBarLabel);
            this.Controls.Add(this.btnSaveRom);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Open);

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Suikoden 2 (PS1) ROM Editor V11   by Sam R";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list1_26NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_25NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_24NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_23NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_22NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_21NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_20NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1_1NUD)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list2_18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2_1NUD)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list3_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list3_1NUD)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.item1_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1_4NUD)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.potchNUD)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemiesPatchedNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_33aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_32aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_31aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_36NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_35NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_34NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_33NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_32NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_31NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_30NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list4_1NUD)).EndInit();
            tabPage8.ResumeLayout(false);
            tabPage8.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(maxStatNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_30aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_12aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_11aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_7aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_5aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_4aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_8aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_36aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_35aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_34aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(enemiesPatched2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_36NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_35NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_34NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_30NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_1NUD)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.armorPatchedNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list5_2NUD)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list6_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list6_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list6_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list6_2NUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
