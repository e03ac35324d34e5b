namespace CiYuZuHe
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.排列和组合PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.词组处理HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列词语组合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置全部字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.排列和组合界面PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.词组处理HToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.说明SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.注册RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu1 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu2 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中行DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴2PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu3 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中DToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu4 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中DToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu5 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中DToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu6 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中DToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu7 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu7 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中DToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置字体FToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu8 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu8 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu9 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu9 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem36 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem38 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem39 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem40 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu10 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu10 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem43 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem44 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem45 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem46 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem47 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem48 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu11 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu11 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem49 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem50 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem51 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem52 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem53 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem54 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem55 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu12 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu12 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem56 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem57 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem58 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem59 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem60 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem61 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem62 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu13 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu13 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem63 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem64 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem65 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem66 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem67 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem68 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem69 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu14 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu14 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem70 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem71 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem72 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem73 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem74 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem75 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem76 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu15 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu15 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem77 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem78 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem79 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem80 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem81 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem82 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem83 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.listBoxCiYu16 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu16 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem84 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem85 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem86 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem87 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem88 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem89 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem90 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBox16 = new System.Windows.Forms.Label();
            this.btnZuHe = new System.Windows.Forms.Button();
            this.btnShaiXuan = new System.Windows.Forms.Button();
            this.btnCheckBoxAll = new System.Windows.Forms.Button();
            this.btnCheckBoxNo = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.nudLieShu = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.cbLianJieFu = new System.Windows.Forms.ComboBox();
            this.checkBoxQuChong = new System.Windows.Forms.CheckBox();
            this.checkBoxTongHang = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonCiYu1 = new System.Windows.Forms.RadioButton();
            this.radioButtonCiYu1221 = new System.Windows.Forms.RadioButton();
            this.radioButtonCiYu12 = new System.Windows.Forms.RadioButton();
            this.radioButtonLieShunXuCiYuSuiJi = new System.Windows.Forms.RadioButton();
            this.radioButtonLieSuiJiCiYuSuiJi = new System.Windows.Forms.RadioButton();
            this.groupBoxQianJiGe = new System.Windows.Forms.GroupBox();
            this.nudQianJiGe = new System.Windows.Forms.NumericUpDown();
            this.listBoxZuHe = new System.Windows.Forms.ListBox();
            this.contextMenuStripZuHe = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.导出EToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBoxZuHe = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.listBoxToDo = new System.Windows.Forms.ListBox();
            this.contextMenuStripToDo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.导出EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label20 = new System.Windows.Forms.Label();
            this.listBoxSaved = new System.Windows.Forms.ListBox();
            this.contextMenuStripSaved = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.导出EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStripCiYu1.SuspendLayout();
            this.contextMenuStripCiYu2.SuspendLayout();
            this.contextMenuStripCiYu3.SuspendLayout();
            this.contextMenuStripCiYu4.SuspendLayout();
            this.contextMenuStripCiYu5.SuspendLayout();
            this.contextMenuStripCiYu6.SuspendLayout();
            this.contextMenuStripCiYu7.SuspendLayout();
            this.contextMenuStripCiYu8.SuspendLayout();
            this.contextMenuStripCiYu9.SuspendLayout();
            this.contextMenuStripCiYu10.SuspendLayout();
            this.contextMenuStripCiYu11.SuspendLayout();
            this.contextMenuStripCiYu12.SuspendLayout();
            this.contextMenuStripCiYu13.SuspendLayout();
            this.contextMenuStripCiYu14.SuspendLayout();
            this.contextMenuStripCiYu15.SuspendLayout();
            this.contextMenuStripCiYu16.SuspendLayout();
            this.contextMenuStripZuHe.SuspendLayout();
            this.contextMenuStripToDo.SuspendLayout();
            this.contextMenuStripSaved.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxQianJiGe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLieShu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudQianJiGe)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.排列和组合PToolStripMenuItem,
            this.词组处理HToolStripMenuItem,
            this.列词语组合ToolStripMenuItem,
            this.设置全部字体FToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1380, 25);
            this.menuStrip1.TabIndex = 1;
            // 
            // 排列和组合PToolStripMenuItem
            // 
            this.排列和组合PToolStripMenuItem.Name = "排列和组合PToolStripMenuItem";
            this.排列和组合PToolStripMenuItem.Text = "排列和组合(&P)";
            this.排列和组合PToolStripMenuItem.Click += new System.EventHandler(this.排列和组合PToolStripMenuItem_Click);
            // 
            // 词组处理HToolStripMenuItem
            // 
            this.词组处理HToolStripMenuItem.Name = "词组处理HToolStripMenuItem";
            this.词组处理HToolStripMenuItem.Text = "词组处理(&H)";
            this.词组处理HToolStripMenuItem.Click += new System.EventHandler(this.词组处理HToolStripMenuItem_Click);
            // 
            // 列词语组合ToolStripMenuItem
            // 
            this.列词语组合ToolStripMenuItem.Name = "列词语组合ToolStripMenuItem";
            this.列词语组合ToolStripMenuItem.Text = "3列词语组合(&3)";
            this.列词语组合ToolStripMenuItem.Click += new System.EventHandler(this.列词语组合ToolStripMenuItem_Click);
            // 
            // 设置全部字体FToolStripMenuItem
            // 
            this.设置全部字体FToolStripMenuItem.Name = "设置全部字体FToolStripMenuItem";
            this.设置全部字体FToolStripMenuItem.Text = "设置全部字体(&F)";
            this.设置全部字体FToolStripMenuItem.Click += new System.EventHandler(this.设置全部字体FToolStripMenuItem_Click);
            // 
            // 工具TToolStripMenuItem
            // 
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.排列和组合界面PToolStripMenuItem,
            this.词组处理HToolStripMenuItem1});
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Text = "工具(&T)";
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.说明SToolStripMenuItem,
            this.注册RToolStripMenuItem,
            this.关于AToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Text = "帮助(&Y)";
            // 
            // 排列和组合界面PToolStripMenuItem
            // 
            this.排列和组合界面PToolStripMenuItem.Name = "排列和组合界面PToolStripMenuItem";
            this.排列和组合界面PToolStripMenuItem.Text = "排列和组合界面(&P)";
            this.排列和组合界面PToolStripMenuItem.Click += new System.EventHandler(this.排列和组合界面PToolStripMenuItem_Click);
            // 
            // 词组处理HToolStripMenuItem1
            // 
            this.词组处理HToolStripMenuItem1.Name = "词组处理HToolStripMenuItem1";
            this.词组处理HToolStripMenuItem1.Text = "词组处理界面(&H)";
            this.词组处理HToolStripMenuItem1.Click += new System.EventHandler(this.词组处理HToolStripMenuItem1_Click);
            // 
            // 说明SToolStripMenuItem
            // 
            this.说明SToolStripMenuItem.Name = "说明SToolStripMenuItem";
            this.说明SToolStripMenuItem.Text = "说明(&S)";
            this.说明SToolStripMenuItem.Click += new System.EventHandler(this.说明SToolStripMenuItem_Click);
            // 
            // 注册RToolStripMenuItem
            // 
            this.注册RToolStripMenuItem.Name = "注册RToolStripMenuItem";
            this.注册RToolStripMenuItem.Text = "注册(&R)";
            this.注册RToolStripMenuItem.Click += new System.EventHandler(this.注册RToolStripMenuItem_Click);
            // 
            // 关于AToolStripMenuItem
            // 
            this.关于AToolStripMenuItem.Name = "关于AToolStripMenuItem";
            this.关于AToolStripMenuItem.Text = "关于(&A)";
            this.关于AToolStripMenuItem.Click += new System.EventHandler(this.关于AToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 36);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "第1列";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(64, 34);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "选";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 54);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(90, 21);
            this.textBox1.TabIndex = 4;
            this.textBox1.Text = "词语1";
            // 
            // listBoxCiYu1
            // 
            this.listBoxCiYu1.AllowDrop = true;
            this.listBoxCiYu1.ContextMenuStrip = this.contextMenuStripCiYu1;
            this.listBoxCiYu1.FormattingEnabled = true;
            this.listBoxCiYu1.HorizontalScrollbar = true;
            this.listBoxCiYu1.ItemHeight = 12;
            this.listBoxCiYu1.Location = new System.Drawing.Point(12, 78);
            this.listBoxCiYu1.Name = "listBoxCiYu1";
            this.listBoxCiYu1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu1.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu1.TabIndex = 5;
            this.listBoxCiYu1.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBoxCiYu1_DragDrop);
            this.listBoxCiYu1.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBoxCiYu1_DragEnter);
            // 
            // contextMenuStripCiYu1
            // 
            this.contextMenuStripCiYu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem,
            this.删除选中DToolStripMenuItem,
            this.清空列表CToolStripMenuItem,
            this.全选AToolStripMenuItem,
            this.全不选NToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.设置字体FToolStripMenuItem});
            this.contextMenuStripCiYu1.Name = "contextMenuStripCiYu1";
            // 
            // 加载txt文本文件LToolStripMenuItem
            // 
            this.加载txt文本文件LToolStripMenuItem.Name = "加载txt文本文件LToolStripMenuItem";
            this.加载txt文本文件LToolStripMenuItem.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem_Click);
            // 
            // 删除选中DToolStripMenuItem
            // 
            this.删除选中DToolStripMenuItem.Name = "删除选中DToolStripMenuItem";
            this.删除选中DToolStripMenuItem.Text = "删除选中行(&D)";
            this.删除选中DToolStripMenuItem.Click += new System.EventHandler(this.删除选中DToolStripMenuItem_Click);
            // 
            // 清空列表CToolStripMenuItem
            // 
            this.清空列表CToolStripMenuItem.Name = "清空列表CToolStripMenuItem";
            this.清空列表CToolStripMenuItem.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem.Click += new System.EventHandler(this.清空列表CToolStripMenuItem_Click);
            // 
            // 全选AToolStripMenuItem
            // 
            this.全选AToolStripMenuItem.Name = "全选AToolStripMenuItem";
            this.全选AToolStripMenuItem.Text = "全选(&A)";
            this.全选AToolStripMenuItem.Click += new System.EventHandler(this.全选AToolStripMenuItem_Click);
            // 
            // 全不选NToolStripMenuItem
            // 
            this.全不选NToolStripMenuItem.Name = "全不选NToolStripMenuItem";
            this.全不选NToolStripMenuItem.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem.Click += new System.EventHandler(this.全不选NToolStripMenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.粘贴PToolStripMenuItem_Click);
            // 
            // 设置字体FToolStripMenuItem
            // 
            this.设置字体FToolStripMenuItem.Name = "设置字体FToolStripMenuItem";
            this.设置字体FToolStripMenuItem.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem.Click += new System.EventHandler(this.设置字体FToolStripMenuItem_Click);
            // 
            // lblListBox1
            // 
            this.lblListBox1.AutoSize = true;
            this.lblListBox1.Location = new System.Drawing.Point(12, 308);
            this.lblListBox1.Name = "lblListBox1";
            this.lblListBox1.TabIndex = 6;
            this.lblListBox1.Text = "0个";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(112, 36);
            this.label2.Name = "label2";
            this.label2.TabIndex = 7;
            this.label2.Text = "第2列";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(164, 34);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 8;
            this.checkBox2.Text = "选";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(112, 54);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(90, 21);
            this.textBox2.TabIndex = 9;
            this.textBox2.Text = "词语2";
            // 
            // listBoxCiYu2
            // 
            this.listBoxCiYu2.AllowDrop = true;
            this.listBoxCiYu2.ContextMenuStrip = this.contextMenuStripCiYu2;
            this.listBoxCiYu2.FormattingEnabled = true;
            this.listBoxCiYu2.HorizontalScrollbar = true;
            this.listBoxCiYu2.ItemHeight = 12;
            this.listBoxCiYu2.Location = new System.Drawing.Point(112, 78);
            this.listBoxCiYu2.Name = "listBoxCiYu2";
            this.listBoxCiYu2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu2.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu2.TabIndex = 10;
            this.listBoxCiYu2.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBoxCiYu2_DragDrop);
            this.listBoxCiYu2.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBoxCiYu2_DragEnter);
            // 
            // contextMenuStripCiYu2
            // 
            this.contextMenuStripCiYu2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem1,
            this.删除选中行DToolStripMenuItem,
            this.清空列表CToolStripMenuItem1,
            this.全选AToolStripMenuItem1,
            this.全不选NToolStripMenuItem1,
            this.粘贴2PToolStripMenuItem,
            this.设置字体FToolStripMenuItem1});
            this.contextMenuStripCiYu2.Name = "contextMenuStripCiYu2";
            // 
            // 加载txt文本文件LToolStripMenuItem1
            // 
            this.加载txt文本文件LToolStripMenuItem1.Name = "加载txt文本文件LToolStripMenuItem1";
            this.加载txt文本文件LToolStripMenuItem1.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem1.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem1_Click);
            // 
            // 删除选中行DToolStripMenuItem
            // 
            this.删除选中行DToolStripMenuItem.Name = "删除选中行DToolStripMenuItem";
            this.删除选中行DToolStripMenuItem.Text = "删除选中行(&D)";
            this.删除选中行DToolStripMenuItem.Click += new System.EventHandler(this.删除选中行DToolStripMenuItem_Click);
            // 
            // 清空列表CToolStripMenuItem1
            // 
            this.清空列表CToolStripMenuItem1.Name = "清空列表CToolStripMenuItem1";
            this.清空列表CToolStripMenuItem1.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem1.Click += new System.EventHandler(this.清空列表CToolStripMenuItem1_Click);
            // 
            // 全选AToolStripMenuItem1
            // 
            this.全选AToolStripMenuItem1.Name = "全选AToolStripMenuItem1";
            this.全选AToolStripMenuItem1.Text = "全选(&A)";
            this.全选AToolStripMenuItem1.Click += new System.EventHandler(this.全选AToolStripMenuItem1_Click);
            // 
            // 全不选NToolStripMenuItem1
            // 
            this.全不选NToolStripMenuItem1.Name = "全不选NToolStripMenuItem1";
            this.全不选NToolStripMenuItem1.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem1.Click += new System.EventHandler(this.全不选NToolStripMenuItem1_Click);
            // 
            // 粘贴2PToolStripMenuItem
            // 
            this.粘贴2PToolStripMenuItem.Name = "粘贴2PToolStripMenuItem";
            this.粘贴2PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴2PToolStripMenuItem.Click += new System.EventHandler(this.粘贴2PToolStripMenuItem_Click);
            // 
            // 设置字体FToolStripMenuItem1
            // 
            this.设置字体FToolStripMenuItem1.Name = "设置字体FToolStripMenuItem1";
            this.设置字体FToolStripMenuItem1.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem1.Click += new System.EventHandler(this.设置字体FToolStripMenuItem1_Click);
            // 
            // lblListBox2
            // 
            this.lblListBox2.AutoSize = true;
            this.lblListBox2.Location = new System.Drawing.Point(112, 308);
            this.lblListBox2.Name = "lblListBox2";
            this.lblListBox2.TabIndex = 11;
            this.lblListBox2.Text = "0个";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(212, 36);
            this.label3.Name = "label3";
            this.label3.TabIndex = 12;
            this.label3.Text = "第3列";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(264, 34);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 13;
            this.checkBox3.Text = "选";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(212, 54);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(90, 21);
            this.textBox3.TabIndex = 14;
            this.textBox3.Text = "词语3";
            // 
            // listBoxCiYu3
            // 
            this.listBoxCiYu3.AllowDrop = true;
            this.listBoxCiYu3.ContextMenuStrip = this.contextMenuStripCiYu3;
            this.listBoxCiYu3.FormattingEnabled = true;
            this.listBoxCiYu3.HorizontalScrollbar = true;
            this.listBoxCiYu3.ItemHeight = 12;
            this.listBoxCiYu3.Location = new System.Drawing.Point(212, 78);
            this.listBoxCiYu3.Name = "listBoxCiYu3";
            this.listBoxCiYu3.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu3.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu3.TabIndex = 15;
            this.listBoxCiYu3.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu3_DragDrop);
            this.listBoxCiYu3.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu3_DragEnter);
            // 
            // contextMenuStripCiYu3
            // 
            this.contextMenuStripCiYu3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem2,
            this.删除选中DToolStripMenuItem2,
            this.清空列表CToolStripMenuItem2,
            this.全选AToolStripMenuItem2,
            this.全不选NToolStripMenuItem2,
            this.粘贴PToolStripMenuItem2,
            this.设置字体FToolStripMenuItem2});
            this.contextMenuStripCiYu3.Name = "contextMenuStripCiYu3";
            // 
            // 加载txt文本文件LToolStripMenuItem2
            // 
            this.加载txt文本文件LToolStripMenuItem2.Name = "加载txt文本文件LToolStripMenuItem2";
            this.加载txt文本文件LToolStripMenuItem2.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem2.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem2_Click);
            // 
            // 删除选中DToolStripMenuItem2
            // 
            this.删除选中DToolStripMenuItem2.Name = "删除选中DToolStripMenuItem2";
            this.删除选中DToolStripMenuItem2.Text = "删除选中行(&D)";
            this.删除选中DToolStripMenuItem2.Click += new System.EventHandler(this.删除选中DToolStripMenuItem2_Click);
            // 
            // 清空列表CToolStripMenuItem2
            // 
            this.清空列表CToolStripMenuItem2.Name = "清空列表CToolStripMenuItem2";
            this.清空列表CToolStripMenuItem2.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem2.Click += new System.EventHandler(this.清空列表CToolStripMenuItem2_Click);
            // 
            // 全选AToolStripMenuItem2
            // 
            this.全选AToolStripMenuItem2.Name = "全选AToolStripMenuItem2";
            this.全选AToolStripMenuItem2.Text = "全选(&A)";
            this.全选AToolStripMenuItem2.Click += new System.EventHandler(this.全选AToolStripMenuItem2_Click);
            // 
            // 全不选NToolStripMenuItem2
            // 
            this.全不选NToolStripMenuItem2.Name = "全不选NToolStripMenuItem2";
            this.全不选NToolStripMenuItem2.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem2.Click += new System.EventHandler(this.全不选NToolStripMenuItem2_Click);
            // 
            // 粘贴PToolStripMenuItem2
            // 
            this.粘贴PToolStripMenuItem2.Name = "粘贴PToolStripMenuItem2";
            this.粘贴PToolStripMenuItem2.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem2.Click += new System.EventHandler(this.粘贴PToolStripMenuItem2_Click);
            // 
            // 设置字体FToolStripMenuItem2
            // 
            this.设置字体FToolStripMenuItem2.Name = "设置字体FToolStripMenuItem2";
            this.设置字体FToolStripMenuItem2.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem2.Click += new System.EventHandler(this.设置字体FToolStripMenuItem2_Click);
            // 
            // lblListBox3
            // 
            this.lblListBox3.AutoSize = true;
            this.lblListBox3.Location = new System.Drawing.Point(212, 308);
            this.lblListBox3.Name = "lblListBox3";
            this.lblListBox3.TabIndex = 16;
            this.lblListBox3.Text = "0个";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(312, 36);
            this.label4.Name = "label4";
            this.label4.TabIndex = 17;
            this.label4.Text = "第4列";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(364, 34);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 18;
            this.checkBox4.Text = "选";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(312, 54);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(90, 21);
            this.textBox4.TabIndex = 19;
            this.textBox4.Text = "词语4";
            // 
            // listBoxCiYu4
            // 
            this.listBoxCiYu4.AllowDrop = true;
            this.listBoxCiYu4.ContextMenuStrip = this.contextMenuStripCiYu4;
            this.listBoxCiYu4.FormattingEnabled = true;
            this.listBoxCiYu4.HorizontalScrollbar = true;
            this.listBoxCiYu4.ItemHeight = 12;
            this.listBoxCiYu4.Location = new System.Drawing.Point(312, 78);
            this.listBoxCiYu4.Name = "listBoxCiYu4";
            this.listBoxCiYu4.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu4.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu4.TabIndex = 20;
            this.listBoxCiYu4.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu4_DragDrop);
            this.listBoxCiYu4.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu4_DragEnter);
            // 
            // contextMenuStripCiYu4
            // 
            this.contextMenuStripCiYu4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem3,
            this.删除选中DToolStripMenuItem3,
            this.清空列表CToolStripMenuItem3,
            this.全选AToolStripMenuItem3,
            this.全不选NToolStripMenuItem3,
            this.粘贴PToolStripMenuItem3,
            this.设置字体FToolStripMenuItem3});
            this.contextMenuStripCiYu4.Name = "contextMenuStripCiYu4";
            // 
            // 加载txt文本文件LToolStripMenuItem3
            // 
            this.加载txt文本文件LToolStripMenuItem3.Name = "加载txt文本文件LToolStripMenuItem3";
            this.加载txt文本文件LToolStripMenuItem3.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem3.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem3_Click);
            // 
            // 删除选中DToolStripMenuItem3
            // 
            this.删除选中DToolStripMenuItem3.Name = "删除选中DToolStripMenuItem3";
            this.删除选中DToolStripMenuItem3.Text = "删除选中行(&D)";
            this.删除选中DToolStripMenuItem3.Click += new System.EventHandler(this.删除选中DToolStripMenuItem3_Click);
            // 
            // 清空列表CToolStripMenuItem3
            // 
            this.清空列表CToolStripMenuItem3.Name = "清空列表CToolStripMenuItem3";
            this.清空列表CToolStripMenuItem3.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem3.Click += new System.EventHandler(this.清空列表CToolStripMenuItem3_Click);
            // 
            // 全选AToolStripMenuItem3
            // 
            this.全选AToolStripMenuItem3.Name = "全选AToolStripMenuItem3";
            this.全选AToolStripMenuItem3.Text = "全选(&A)";
            this.全选AToolStripMenuItem3.Click += new System.EventHandler(this.全选AToolStripMenuItem3_Click);
            // 
            // 全不选NToolStripMenuItem3
            // 
            this.全不选NToolStripMenuItem3.Name = "全不选NToolStripMenuItem3";
            this.全不选NToolStripMenuItem3.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem3.Click += new System.EventHandler(this.全不选NToolStripMenuItem3_Click);
            // 
            // 粘贴PToolStripMenuItem3
            // 
            this.粘贴PToolStripMenuItem3.Name = "粘贴PToolStripMenuItem3";
            this.粘贴PToolStripMenuItem3.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem3.Click += new System.EventHandler(this.粘贴PToolStripMenuItem3_Click);
            // 
            // 设置字体FToolStripMenuItem3
            // 
            this.设置字体FToolStripMenuItem3.Name = "设置字体FToolStripMenuItem3";
            this.设置字体FToolStripMenuItem3.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem3.Click += new System.EventHandler(this.设置字体FToolStripMenuItem3_Click);
            // 
            // lblListBox4
            // 
            this.lblListBox4.AutoSize = true;
            this.lblListBox4.Location = new System.Drawing.Point(312, 308);
            this.lblListBox4.Name = "lblListBox4";
            this.lblListBox4.TabIndex = 21;
            this.lblListBox4.Text = "0个";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(412, 36);
            this.label5.Name = "label5";
            this.label5.TabIndex = 22;
            this.label5.Text = "第5列";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(464, 34);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.TabIndex = 23;
            this.checkBox5.Text = "选";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(412, 54);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(90, 21);
            this.textBox5.TabIndex = 24;
            this.textBox5.Text = "词语5";
            // 
            // listBoxCiYu5
            // 
            this.listBoxCiYu5.AllowDrop = true;
            this.listBoxCiYu5.ContextMenuStrip = this.contextMenuStripCiYu5;
            this.listBoxCiYu5.FormattingEnabled = true;
            this.listBoxCiYu5.HorizontalScrollbar = true;
            this.listBoxCiYu5.ItemHeight = 12;
            this.listBoxCiYu5.Location = new System.Drawing.Point(412, 78);
            this.listBoxCiYu5.Name = "listBoxCiYu5";
            this.listBoxCiYu5.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu5.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu5.TabIndex = 25;
            this.listBoxCiYu5.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu5_DragDrop);
            this.listBoxCiYu5.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu5_DragEnter);
            // 
            // contextMenuStripCiYu5
            // 
            this.contextMenuStripCiYu5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem4,
            this.删除选中DToolStripMenuItem4,
            this.清空列表CToolStripMenuItem4,
            this.全选AToolStripMenuItem4,
            this.全不选NToolStripMenuItem4,
            this.粘贴PToolStripMenuItem4,
            this.设置字体FToolStripMenuItem4});
            this.contextMenuStripCiYu5.Name = "contextMenuStripCiYu5";
            // 
            // 加载txt文本文件LToolStripMenuItem4
            // 
            this.加载txt文本文件LToolStripMenuItem4.Name = "加载txt文本文件LToolStripMenuItem4";
            this.加载txt文本文件LToolStripMenuItem4.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem4.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem4_Click);
            // 
            // 删除选中DToolStripMenuItem4
            // 
            this.删除选中DToolStripMenuItem4.Name = "删除选中DToolStripMenuItem4";
            this.删除选中DToolStripMenuItem4.Text = "删除选中行(&D)";
            this.删除选中DToolStripMenuItem4.Click += new System.EventHandler(this.删除选中DToolStripMenuItem4_Click);
            // 
            // 清空列表CToolStripMenuItem4
            // 
            this.清空列表CToolStripMenuItem4.Name = "清空列表CToolStripMenuItem4";
            this.清空列表CToolStripMenuItem4.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem4.Click += new System.EventHandler(this.清空列表CToolStripMenuItem4_Click);
            // 
            // 全选AToolStripMenuItem4
            // 
            this.全选AToolStripMenuItem4.Name = "全选AToolStripMenuItem4";
            this.全选AToolStripMenuItem4.Text = "全选(&A)";
            this.全选AToolStripMenuItem4.Click += new System.EventHandler(this.全选AToolStripMenuItem4_Click);
            // 
            // 全不选NToolStripMenuItem4
            // 
            this.全不选NToolStripMenuItem4.Name = "全不选NToolStripMenuItem4";
            this.全不选NToolStripMenuItem4.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem4.Click += new System.EventHandler(this.全不选NToolStripMenuItem4_Click);
            // 
            // 粘贴PToolStripMenuItem4
            // 
            this.粘贴PToolStripMenuItem4.Name = "粘贴PToolStripMenuItem4";
            this.粘贴PToolStripMenuItem4.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem4.Click += new System.EventHandler(this.粘贴PToolStripMenuItem4_Click);
            // 
            // 设置字体FToolStripMenuItem4
            // 
            this.设置字体FToolStripMenuItem4.Name = "设置字体FToolStripMenuItem4";
            this.设置字体FToolStripMenuItem4.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem4.Click += new System.EventHandler(this.设置字体FToolStripMenuItem4_Click);
            // 
            // lblListBox5
            // 
            this.lblListBox5.AutoSize = true;
            this.lblListBox5.Location = new System.Drawing.Point(412, 308);
            this.lblListBox5.Name = "lblListBox5";
            this.lblListBox5.TabIndex = 26;
            this.lblListBox5.Text = "0个";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(512, 36);
            this.label6.Name = "label6";
            this.label6.TabIndex = 27;
            this.label6.Text = "第6列";
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(564, 34);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.TabIndex = 28;
            this.checkBox6.Text = "选";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(512, 54);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(90, 21);
            this.textBox6.TabIndex = 29;
            this.textBox6.Text = "词语6";
            // 
            // listBoxCiYu6
            // 
            this.listBoxCiYu6.AllowDrop = true;
            this.listBoxCiYu6.ContextMenuStrip = this.contextMenuStripCiYu6;
            this.listBoxCiYu6.FormattingEnabled = true;
            this.listBoxCiYu6.HorizontalScrollbar = true;
            this.listBoxCiYu6.ItemHeight = 12;
            this.listBoxCiYu6.Location = new System.Drawing.Point(512, 78);
            this.listBoxCiYu6.Name = "listBoxCiYu6";
            this.listBoxCiYu6.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu6.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu6.TabIndex = 30;
            this.listBoxCiYu6.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu6_DragDrop);
            this.listBoxCiYu6.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu6_DragEnter);
            // 
            // contextMenuStripCiYu6
            // 
            this.contextMenuStripCiYu6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem5,
            this.删除选中DToolStripMenuItem5,
            this.清空列表CToolStripMenuItem5,
            this.全选AToolStripMenuItem5,
            this.全不选NToolStripMenuItem5,
            this.粘贴PToolStripMenuItem5,
            this.设置字体FToolStripMenuItem5});
            this.contextMenuStripCiYu6.Name = "contextMenuStripCiYu6";
            // 
            // 加载txt文本文件LToolStripMenuItem5
            // 
            this.加载txt文本文件LToolStripMenuItem5.Name = "加载txt文本文件LToolStripMenuItem5";
            this.加载txt文本文件LToolStripMenuItem5.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem5.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem5_Click);
            // 
            // 删除选中DToolStripMenuItem5
            // 
            this.删除选中DToolStripMenuItem5.Name = "删除选中DToolStripMenuItem5";
            this.删除选中DToolStripMenuItem5.Text = "删除选中行(&D)";
            this.删除选中DToolStripMenuItem5.Click += new System.EventHandler(this.删除选中DToolStripMenuItem5_Click);
            // 
            // 清空列表CToolStripMenuItem5
            // 
            this.清空列表CToolStripMenuItem5.Name = "清空列表CToolStripMenuItem5";
            this.清空列表CToolStripMenuItem5.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem5.Click += new System.EventHandler(this.清空列表CToolStripMenuItem5_Click);
            // 
            // 全选AToolStripMenuItem5
            // 
            this.全选AToolStripMenuItem5.Name = "全选AToolStripMenuItem5";
            this.全选AToolStripMenuItem5.Text = "全选(&A)";
            this.全选AToolStripMenuItem5.Click += new System.EventHandler(this.全选AToolStripMenuItem5_Click);
            // 
            // 全不选NToolStripMenuItem5
            // 
            this.全不选NToolStripMenuItem5.Name = "全不选NToolStripMenuItem5";
            this.全不选NToolStripMenuItem5.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem5.Click += new System.EventHandler(this.全不选NToolStripMenuItem5_Click);
            // 
            // 粘贴PToolStripMenuItem5
            // 
            this.粘贴PToolStripMenuItem5.Name = "粘贴PToolStripMenuItem5";
            this.粘贴PToolStripMenuItem5.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem5.Click += new System.EventHandler(this.粘贴PToolStripMenuItem5_Click);
            // 
            // 设置字体FToolStripMenuItem5
            // 
            this.设置字体FToolStripMenuItem5.Name = "设置字体FToolStripMenuItem5";
            this.设置字体FToolStripMenuItem5.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem5.Click += new System.EventHandler(this.设置字体FToolStripMenuItem5_Click);
            // 
            // lblListBox6
            // 
            this.lblListBox6.AutoSize = true;
            this.lblListBox6.Location = new System.Drawing.Point(512, 308);
            this.lblListBox6.Name = "lblListBox6";
            this.lblListBox6.TabIndex = 31;
            this.lblListBox6.Text = "0个";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(612, 36);
            this.label7.Name = "label7";
            this.label7.TabIndex = 32;
            this.label7.Text = "第7列";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(664, 34);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.TabIndex = 33;
            this.checkBox7.Text = "选";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(612, 54);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(90, 21);
            this.textBox7.TabIndex = 34;
            this.textBox7.Text = "词语7";
            // 
            // listBoxCiYu7
            // 
            this.listBoxCiYu7.AllowDrop = true;
            this.listBoxCiYu7.ContextMenuStrip = this.contextMenuStripCiYu7;
            this.listBoxCiYu7.FormattingEnabled = true;
            this.listBoxCiYu7.HorizontalScrollbar = true;
            this.listBoxCiYu7.ItemHeight = 12;
            this.listBoxCiYu7.Location = new System.Drawing.Point(612, 78);
            this.listBoxCiYu7.Name = "listBoxCiYu7";
            this.listBoxCiYu7.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu7.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu7.TabIndex = 35;
            this.listBoxCiYu7.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu7_DragDrop);
            this.listBoxCiYu7.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu7_DragEnter);
            // 
            // contextMenuStripCiYu7
            // 
            this.contextMenuStripCiYu7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem6,
            this.删除选中DToolStripMenuItem6,
            this.清空列表CToolStripMenuItem6,
            this.全选AToolStripMenuItem6,
            this.全不选NToolStripMenuItem6,
            this.粘贴PToolStripMenuItem6,
            this.设置字体FToolStripMenuItem6});
            this.contextMenuStripCiYu7.Name = "contextMenuStripCiYu7";
            // 
            // 加载txt文本文件LToolStripMenuItem6
            // 
            this.加载txt文本文件LToolStripMenuItem6.Name = "加载txt文本文件LToolStripMenuItem6";
            this.加载txt文本文件LToolStripMenuItem6.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem6.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem6_Click);
            // 
            // 删除选中DToolStripMenuItem6
            // 
            this.删除选中DToolStripMenuItem6.Name = "删除选中DToolStripMenuItem6";
            this.删除选中DToolStripMenuItem6.Text = "删除选中行(&D)";
            this.删除选中DToolStripMenuItem6.Click += new System.EventHandler(this.删除选中DToolStripMenuItem6_Click);
            // 
            // 清空列表CToolStripMenuItem6
            // 
            this.清空列表CToolStripMenuItem6.Name = "清空列表CToolStripMenuItem6";
            this.清空列表CToolStripMenuItem6.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem6.Click += new System.EventHandler(this.清空列表CToolStripMenuItem6_Click);
            // 
            // 全选AToolStripMenuItem6
            // 
            this.全选AToolStripMenuItem6.Name = "全选AToolStripMenuItem6";
            this.全选AToolStripMenuItem6.Text = "全选(&A)";
            this.全选AToolStripMenuItem6.Click += new System.EventHandler(this.全选AToolStripMenuItem6_Click);
            // 
            // 全不选NToolStripMenuItem6
            // 
            this.全不选NToolStripMenuItem6.Name = "全不选NToolStripMenuItem6";
            this.全不选NToolStripMenuItem6.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem6.Click += new System.EventHandler(this.全不选NToolStripMenuItem6_Click);
            // 
            // 粘贴PToolStripMenuItem6
            // 
            this.粘贴PToolStripMenuItem6.Name = "粘贴PToolStripMenuItem6";
            this.粘贴PToolStripMenuItem6.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem6.Click += new System.EventHandler(this.粘贴PToolStripMenuItem6_Click);
            // 
            // 设置字体FToolStripMenuItem6
            // 
            this.设置字体FToolStripMenuItem6.Name = "设置字体FToolStripMenuItem6";
            this.设置字体FToolStripMenuItem6.Text = "设置字体(&F)";
            this.设置字体FToolStripMenuItem6.Click += new System.EventHandler(this.设置字体FToolStripMenuItem6_Click);
            // 
            // lblListBox7
            // 
            this.lblListBox7.AutoSize = true;
            this.lblListBox7.Location = new System.Drawing.Point(612, 308);
            this.lblListBox7.Name = "lblListBox7";
            this.lblListBox7.TabIndex = 36;
            this.lblListBox7.Text = "0个";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(712, 36);
            this.label8.Name = "label8";
            this.label8.TabIndex = 37;
            this.label8.Text = "第8列";
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(764, 34);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.TabIndex = 38;
            this.checkBox8.Text = "选";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(712, 54);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(90, 21);
            this.textBox8.TabIndex = 39;
            this.textBox8.Text = "词语8";
            // 
            // listBoxCiYu8
            // 
            this.listBoxCiYu8.AllowDrop = true;
            this.listBoxCiYu8.ContextMenuStrip = this.contextMenuStripCiYu8;
            this.listBoxCiYu8.FormattingEnabled = true;
            this.listBoxCiYu8.HorizontalScrollbar = true;
            this.listBoxCiYu8.ItemHeight = 12;
            this.listBoxCiYu8.Location = new System.Drawing.Point(712, 78);
            this.listBoxCiYu8.Name = "listBoxCiYu8";
            this.listBoxCiYu8.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu8.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu8.TabIndex = 40;
            this.listBoxCiYu8.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu8_DragDrop);
            this.listBoxCiYu8.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu8_DragEnter);
            // 
            // contextMenuStripCiYu8
            // 
            this.contextMenuStripCiYu8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem28,
            this.toolStripMenuItem29,
            this.toolStripMenuItem30,
            this.toolStripMenuItem31,
            this.toolStripMenuItem32,
            this.toolStripMenuItem33,
            this.toolStripMenuItem34});
            this.contextMenuStripCiYu8.Name = "contextMenuStripCiYu8";
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem28.Click += new System.EventHandler(this.toolStripMenuItem28_Click);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Text = "删除选中行(&D)";
            this.toolStripMenuItem29.Click += new System.EventHandler(this.toolStripMenuItem29_Click);
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Text = "清空列表(&C)";
            this.toolStripMenuItem30.Click += new System.EventHandler(this.toolStripMenuItem30_Click);
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Text = "全选(&A)";
            this.toolStripMenuItem31.Click += new System.EventHandler(this.toolStripMenuItem31_Click);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Text = "全不选(&N)";
            this.toolStripMenuItem32.Click += new System.EventHandler(this.toolStripMenuItem32_Click);
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Text = "粘贴(&P)";
            this.toolStripMenuItem33.Click += new System.EventHandler(this.toolStripMenuItem33_Click);
            // 
            // toolStripMenuItem34
            // 
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            this.toolStripMenuItem34.Text = "设置字体(&F)";
            this.toolStripMenuItem34.Click += new System.EventHandler(this.toolStripMenuItem34_Click);
            // 
            // lblListBox8
            // 
            this.lblListBox8.AutoSize = true;
            this.lblListBox8.Location = new System.Drawing.Point(712, 308);
            this.lblListBox8.Name = "lblListBox8";
            this.lblListBox8.TabIndex = 41;
            this.lblListBox8.Text = "0个";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 328);
            this.label9.Name = "label9";
            this.label9.TabIndex = 42;
            this.label9.Text = "第9列";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(64, 326);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.TabIndex = 43;
            this.checkBox9.Text = "选";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(12, 346);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(90, 21);
            this.textBox9.TabIndex = 44;
            this.textBox9.Text = "词语9";
            // 
            // listBoxCiYu9
            // 
            this.listBoxCiYu9.AllowDrop = true;
            this.listBoxCiYu9.ContextMenuStrip = this.contextMenuStripCiYu9;
            this.listBoxCiYu9.FormattingEnabled = true;
            this.listBoxCiYu9.HorizontalScrollbar = true;
            this.listBoxCiYu9.ItemHeight = 12;
            this.listBoxCiYu9.Location = new System.Drawing.Point(12, 370);
            this.listBoxCiYu9.Name = "listBoxCiYu9";
            this.listBoxCiYu9.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu9.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu9.TabIndex = 45;
            this.listBoxCiYu9.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu9_DragDrop);
            this.listBoxCiYu9.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu9_DragEnter);
            // 
            // contextMenuStripCiYu9
            // 
            this.contextMenuStripCiYu9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem35,
            this.toolStripMenuItem36,
            this.toolStripMenuItem37,
            this.toolStripMenuItem38,
            this.toolStripMenuItem39,
            this.toolStripMenuItem40,
            this.toolStripMenuItem41});
            this.contextMenuStripCiYu9.Name = "contextMenuStripCiYu9";
            // 
            // toolStripMenuItem35
            // 
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem35.Click += new System.EventHandler(this.toolStripMenuItem35_Click);
            // 
            // toolStripMenuItem36
            // 
            this.toolStripMenuItem36.Name = "toolStripMenuItem36";
            this.toolStripMenuItem36.Text = "删除选中行(&D)";
            this.toolStripMenuItem36.Click += new System.EventHandler(this.toolStripMenuItem36_Click);
            // 
            // toolStripMenuItem37
            // 
            this.toolStripMenuItem37.Name = "toolStripMenuItem37";
            this.toolStripMenuItem37.Text = "清空列表(&C)";
            this.toolStripMenuItem37.Click += new System.EventHandler(this.toolStripMenuItem37_Click);
            // 
            // toolStripMenuItem38
            // 
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            this.toolStripMenuItem38.Text = "全选(&A)";
            this.toolStripMenuItem38.Click += new System.EventHandler(this.toolStripMenuItem38_Click);
            // 
            // toolStripMenuItem39
            // 
            this.toolStripMenuItem39.Name = "toolStripMenuItem39";
            this.toolStripMenuItem39.Text = "全不选(&N)";
            this.toolStripMenuItem39.Click += new System.EventHandler(this.toolStripMenuItem39_Click);
            // 
            // toolStripMenuItem40
            // 
            this.toolStripMenuItem40.Name = "toolStripMenuItem40";
            this.toolStripMenuItem40.Text = "粘贴(&P)";
            this.toolStripMenuItem40.Click += new System.EventHandler(this.toolStripMenuItem40_Click);
            // 
            // toolStripMenuItem41
            // 
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Text = "设置字体(&F)";
            this.toolStripMenuItem41.Click += new System.EventHandler(this.toolStripMenuItem41_Click);
            // 
            // lblListBox9
            // 
            this.lblListBox9.AutoSize = true;
            this.lblListBox9.Location = new System.Drawing.Point(12, 600);
            this.lblListBox9.Name = "lblListBox9";
            this.lblListBox9.TabIndex = 46;
            this.lblListBox9.Text = "0个";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(112, 328);
            this.label10.Name = "label10";
            this.label10.TabIndex = 47;
            this.label10.Text = "第10列";
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(164, 326);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.TabIndex = 48;
            this.checkBox10.Text = "选";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(112, 346);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(90, 21);
            this.textBox10.TabIndex = 49;
            this.textBox10.Text = "词语10";
            // 
            // listBoxCiYu10
            // 
            this.listBoxCiYu10.AllowDrop = true;
            this.listBoxCiYu10.ContextMenuStrip = this.contextMenuStripCiYu10;
            this.listBoxCiYu10.FormattingEnabled = true;
            this.listBoxCiYu10.HorizontalScrollbar = true;
            this.listBoxCiYu10.ItemHeight = 12;
            this.listBoxCiYu10.Location = new System.Drawing.Point(112, 370);
            this.listBoxCiYu10.Name = "listBoxCiYu10";
            this.listBoxCiYu10.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu10.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu10.TabIndex = 50;
            this.listBoxCiYu10.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu10_DragDrop);
            this.listBoxCiYu10.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu10_DragEnter);
            // 
            // contextMenuStripCiYu10
            // 
            this.contextMenuStripCiYu10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem42,
            this.toolStripMenuItem43,
            this.toolStripMenuItem44,
            this.toolStripMenuItem45,
            this.toolStripMenuItem46,
            this.toolStripMenuItem47,
            this.toolStripMenuItem48});
            this.contextMenuStripCiYu10.Name = "contextMenuStripCiYu10";
            // 
            // toolStripMenuItem42
            // 
            this.toolStripMenuItem42.Name = "toolStripMenuItem42";
            this.toolStripMenuItem42.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem42.Click += new System.EventHandler(this.toolStripMenuItem42_Click);
            // 
            // toolStripMenuItem43
            // 
            this.toolStripMenuItem43.Name = "toolStripMenuItem43";
            this.toolStripMenuItem43.Text = "删除选中行(&D)";
            this.toolStripMenuItem43.Click += new System.EventHandler(this.toolStripMenuItem43_Click);
            // 
            // toolStripMenuItem44
            // 
            this.toolStripMenuItem44.Name = "toolStripMenuItem44";
            this.toolStripMenuItem44.Text = "清空列表(&C)";
            this.toolStripMenuItem44.Click += new System.EventHandler(this.toolStripMenuItem44_Click);
            // 
            // toolStripMenuItem45
            // 
            this.toolStripMenuItem45.Name = "toolStripMenuItem45";
            this.toolStripMenuItem45.Text = "全选(&A)";
            this.toolStripMenuItem45.Click += new System.EventHandler(this.toolStripMenuItem45_Click);
            // 
            // toolStripMenuItem46
            // 
            this.toolStripMenuItem46.Name = "toolStripMenuItem46";
            this.toolStripMenuItem46.Text = "全不选(&N)";
            this.toolStripMenuItem46.Click += new System.EventHandler(this.toolStripMenuItem46_Click);
            // 
            // toolStripMenuItem47
            // 
            this.toolStripMenuItem47.Name = "toolStripMenuItem47";
            this.toolStripMenuItem47.Text = "粘贴(&P)";
            this.toolStripMenuItem47.Click += new System.EventHandler(this.toolStripMenuItem47_Click);
            // 
            // toolStripMenuItem48
            // 
            this.toolStripMenuItem48.Name = "toolStripMenuItem48";
            this.toolStripMenuItem48.Text = "设置字体(&F)";
            this.toolStripMenuItem48.Click += new System.EventHandler(this.toolStripMenuItem48_Click);
            // 
            // lblListBox10
            // 
            this.lblListBox10.AutoSize = true;
            this.lblListBox10.Location = new System.Drawing.Point(112, 600);
            this.lblListBox10.Name = "lblListBox10";
            this.lblListBox10.TabIndex = 51;
            this.lblListBox10.Text = "0个";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(212, 328);
            this.label11.Name = "label11";
            this.label11.TabIndex = 52;
            this.label11.Text = "第11列";
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(264, 326);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.TabIndex = 53;
            this.checkBox11.Text = "选";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(212, 346);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(90, 21);
            this.textBox11.TabIndex = 54;
            this.textBox11.Text = "词语11";
            // 
            // listBoxCiYu11
            // 
            this.listBoxCiYu11.AllowDrop = true;
            this.listBoxCiYu11.ContextMenuStrip = this.contextMenuStripCiYu11;
            this.listBoxCiYu11.FormattingEnabled = true;
            this.listBoxCiYu11.HorizontalScrollbar = true;
            this.listBoxCiYu11.ItemHeight = 12;
            this.listBoxCiYu11.Location = new System.Drawing.Point(212, 370);
            this.listBoxCiYu11.Name = "listBoxCiYu11";
            this.listBoxCiYu11.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu11.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu11.TabIndex = 55;
            this.listBoxCiYu11.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu11_DragDrop);
            this.listBoxCiYu11.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu11_DragEnter);
            // 
            // contextMenuStripCiYu11
            // 
            this.contextMenuStripCiYu11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem49,
            this.toolStripMenuItem50,
            this.toolStripMenuItem51,
            this.toolStripMenuItem52,
            this.toolStripMenuItem53,
            this.toolStripMenuItem54,
            this.toolStripMenuItem55});
            this.contextMenuStripCiYu11.Name = "contextMenuStripCiYu11";
            // 
            // toolStripMenuItem49
            // 
            this.toolStripMenuItem49.Name = "toolStripMenuItem49";
            this.toolStripMenuItem49.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem49.Click += new System.EventHandler(this.toolStripMenuItem49_Click);
            // 
            // toolStripMenuItem50
            // 
            this.toolStripMenuItem50.Name = "toolStripMenuItem50";
            this.toolStripMenuItem50.Text = "删除选中行(&D)";
            this.toolStripMenuItem50.Click += new System.EventHandler(this.toolStripMenuItem50_Click);
            // 
            // toolStripMenuItem51
            // 
            this.toolStripMenuItem51.Name = "toolStripMenuItem51";
            this.toolStripMenuItem51.Text = "清空列表(&C)";
            this.toolStripMenuItem51.Click += new System.EventHandler(this.toolStripMenuItem51_Click);
            // 
            // toolStripMenuItem52
            // 
            this.toolStripMenuItem52.Name = "toolStripMenuItem52";
            this.toolStripMenuItem52.Text = "全选(&A)";
            this.toolStripMenuItem52.Click += new System.EventHandler(this.toolStripMenuItem52_Click);
            // 
            // toolStripMenuItem53
            // 
            this.toolStripMenuItem53.Name = "toolStripMenuItem53";
            this.toolStripMenuItem53.Text = "全不选(&N)";
            this.toolStripMenuItem53.Click += new System.EventHandler(this.toolStripMenuItem53_Click);
            // 
            // toolStripMenuItem54
            // 
            this.toolStripMenuItem54.Name = "toolStripMenuItem54";
            this.toolStripMenuItem54.Text = "粘贴(&P)";
            this.toolStripMenuItem54.Click += new System.EventHandler(this.toolStripMenuItem54_Click);
            // 
            // toolStripMenuItem55
            // 
            this.toolStripMenuItem55.Name = "toolStripMenuItem55";
            this.toolStripMenuItem55.Text = "设置字体(&F)";
            this.toolStripMenuItem55.Click += new System.EventHandler(this.toolStripMenuItem55_Click);
            // 
            // lblListBox11
            // 
            this.lblListBox11.AutoSize = true;
            this.lblListBox11.Location = new System.Drawing.Point(212, 600);
            this.lblListBox11.Name = "lblListBox11";
            this.lblListBox11.TabIndex = 56;
            this.lblListBox11.Text = "0个";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(312, 328);
            this.label12.Name = "label12";
            this.label12.TabIndex = 57;
            this.label12.Text = "第12列";
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(364, 326);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.TabIndex = 58;
            this.checkBox12.Text = "选";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(312, 346);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(90, 21);
            this.textBox12.TabIndex = 59;
            this.textBox12.Text = "词语12";
            // 
            // listBoxCiYu12
            // 
            this.listBoxCiYu12.AllowDrop = true;
            this.listBoxCiYu12.ContextMenuStrip = this.contextMenuStripCiYu12;
            this.listBoxCiYu12.FormattingEnabled = true;
            this.listBoxCiYu12.HorizontalScrollbar = true;
            this.listBoxCiYu12.ItemHeight = 12;
            this.listBoxCiYu12.Location = new System.Drawing.Point(312, 370);
            this.listBoxCiYu12.Name = "listBoxCiYu12";
            this.listBoxCiYu12.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu12.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu12.TabIndex = 60;
            this.listBoxCiYu12.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu12_DragDrop);
            this.listBoxCiYu12.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu12_DragEnter);
            // 
            // contextMenuStripCiYu12
            // 
            this.contextMenuStripCiYu12.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem56,
            this.toolStripMenuItem57,
            this.toolStripMenuItem58,
            this.toolStripMenuItem59,
            this.toolStripMenuItem60,
            this.toolStripMenuItem61,
            this.toolStripMenuItem62});
            this.contextMenuStripCiYu12.Name = "contextMenuStripCiYu12";
            // 
            // toolStripMenuItem56
            // 
            this.toolStripMenuItem56.Name = "toolStripMenuItem56";
            this.toolStripMenuItem56.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem56.Click += new System.EventHandler(this.toolStripMenuItem56_Click);
            // 
            // toolStripMenuItem57
            // 
            this.toolStripMenuItem57.Name = "toolStripMenuItem57";
            this.toolStripMenuItem57.Text = "删除选中行(&D)";
            this.toolStripMenuItem57.Click += new System.EventHandler(this.toolStripMenuItem57_Click);
            // 
            // toolStripMenuItem58
            // 
            this.toolStripMenuItem58.Name = "toolStripMenuItem58";
            this.toolStripMenuItem58.Text = "清空列表(&C)";
            this.toolStripMenuItem58.Click += new System.EventHandler(this.toolStripMenuItem58_Click);
            // 
            // toolStripMenuItem59
            // 
            this.toolStripMenuItem59.Name = "toolStripMenuItem59";
            this.toolStripMenuItem59.Text = "全选(&A)";
            this.toolStripMenuItem59.Click += new System.EventHandler(this.toolStripMenuItem59_Click);
            // 
            // toolStripMenuItem60
            // 
            this.toolStripMenuItem60.Name = "toolStripMenuItem60";
            this.toolStripMenuItem60.Text = "全不选(&N)";
            this.toolStripMenuItem60.Click += new System.EventHandler(this.toolStripMenuItem60_Click);
            // 
            // toolStripMenuItem61
            // 
            this.toolStripMenuItem61.Name = "toolStripMenuItem61";
            this.toolStripMenuItem61.Text = "粘贴(&P)";
            this.toolStripMenuItem61.Click += new System.EventHandler(this.toolStripMenuItem61_Click);
            // 
            // toolStripMenuItem62
            // 
            this.toolStripMenuItem62.Name = "toolStripMenuItem62";
            this.toolStripMenuItem62.Text = "设置字体(&F)";
            this.toolStripMenuItem62.Click += new System.EventHandler(this.toolStripMenuItem62_Click);
            // 
            // lblListBox12
            // 
            this.lblListBox12.AutoSize = true;
            this.lblListBox12.Location = new System.Drawing.Point(312, 600);
            this.lblListBox12.Name = "lblListBox12";
            this.lblListBox12.TabIndex = 61;
            this.lblListBox12.Text = "0个";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(412, 328);
            this.label13.Name = "label13";
            this.label13.TabIndex = 62;
            this.label13.Text = "第13列";
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(464, 326);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.TabIndex = 63;
            this.checkBox13.Text = "选";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(412, 346);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(90, 21);
            this.textBox13.TabIndex = 64;
            this.textBox13.Text = "词语13";
            // 
            // listBoxCiYu13
            // 
            this.listBoxCiYu13.AllowDrop = true;
            this.listBoxCiYu13.ContextMenuStrip = this.contextMenuStripCiYu13;
            this.listBoxCiYu13.FormattingEnabled = true;
            this.listBoxCiYu13.HorizontalScrollbar = true;
            this.listBoxCiYu13.ItemHeight = 12;
            this.listBoxCiYu13.Location = new System.Drawing.Point(412, 370);
            this.listBoxCiYu13.Name = "listBoxCiYu13";
            this.listBoxCiYu13.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu13.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu13.TabIndex = 65;
            this.listBoxCiYu13.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu13_DragDrop);
            this.listBoxCiYu13.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu13_DragEnter);
            // 
            // contextMenuStripCiYu13
            // 
            this.contextMenuStripCiYu13.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem63,
            this.toolStripMenuItem64,
            this.toolStripMenuItem65,
            this.toolStripMenuItem66,
            this.toolStripMenuItem67,
            this.toolStripMenuItem68,
            this.toolStripMenuItem69});
            this.contextMenuStripCiYu13.Name = "contextMenuStripCiYu13";
            // 
            // toolStripMenuItem63
            // 
            this.toolStripMenuItem63.Name = "toolStripMenuItem63";
            this.toolStripMenuItem63.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem63.Click += new System.EventHandler(this.toolStripMenuItem63_Click);
            // 
            // toolStripMenuItem64
            // 
            this.toolStripMenuItem64.Name = "toolStripMenuItem64";
            this.toolStripMenuItem64.Text = "删除选中行(&D)";
            this.toolStripMenuItem64.Click += new System.EventHandler(this.toolStripMenuItem64_Click);
            // 
            // toolStripMenuItem65
            // 
            this.toolStripMenuItem65.Name = "toolStripMenuItem65";
            this.toolStripMenuItem65.Text = "清空列表(&C)";
            this.toolStripMenuItem65.Click += new System.EventHandler(this.toolStripMenuItem65_Click);
            // 
            // toolStripMenuItem66
            // 
            this.toolStripMenuItem66.Name = "toolStripMenuItem66";
            this.toolStripMenuItem66.Text = "全选(&A)";
            this.toolStripMenuItem66.Click += new System.EventHandler(this.toolStripMenuItem66_Click);
            // 
            // toolStripMenuItem67
            // 
            this.toolStripMenuItem67.Name = "toolStripMenuItem67";
            this.toolStripMenuItem67.Text = "全不选(&N)";
            this.toolStripMenuItem67.Click += new System.EventHandler(this.toolStripMenuItem67_Click);
            // 
            // toolStripMenuItem68
            // 
            this.toolStripMenuItem68.Name = "toolStripMenuItem68";
            this.toolStripMenuItem68.Text = "粘贴(&P)";
            this.toolStripMenuItem68.Click += new System.EventHandler(this.toolStripMenuItem68_Click);
            // 
            // toolStripMenuItem69
            // 
            this.toolStripMenuItem69.Name = "toolStripMenuItem69";
            this.toolStripMenuItem69.Text = "设置字体(&F)";
            this.toolStripMenuItem69.Click += new System.EventHandler(this.toolStripMenuItem69_Click);
            // 
            // lblListBox13
            // 
            this.lblListBox13.AutoSize = true;
            this.lblListBox13.Location = new System.Drawing.Point(412, 600);
            this.lblListBox13.Name = "lblListBox13";
            this.lblListBox13.TabIndex = 66;
            this.lblListBox13.Text = "0个";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(512, 328);
            this.label14.Name = "label14";
            this.label14.TabIndex = 67;
            this.label14.Text = "第14列";
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(564, 326);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.TabIndex = 68;
            this.checkBox14.Text = "选";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(512, 346);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(90, 21);
            this.textBox14.TabIndex = 69;
            this.textBox14.Text = "词语14";
            // 
            // listBoxCiYu14
            // 
            this.listBoxCiYu14.AllowDrop = true;
            this.listBoxCiYu14.ContextMenuStrip = this.contextMenuStripCiYu14;
            this.listBoxCiYu14.FormattingEnabled = true;
            this.listBoxCiYu14.HorizontalScrollbar = true;
            this.listBoxCiYu14.ItemHeight = 12;
            this.listBoxCiYu14.Location = new System.Drawing.Point(512, 370);
            this.listBoxCiYu14.Name = "listBoxCiYu14";
            this.listBoxCiYu14.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu14.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu14.TabIndex = 70;
            this.listBoxCiYu14.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu14_DragDrop);
            this.listBoxCiYu14.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu14_DragEnter);
            // 
            // contextMenuStripCiYu14
            // 
            this.contextMenuStripCiYu14.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem70,
            this.toolStripMenuItem71,
            this.toolStripMenuItem72,
            this.toolStripMenuItem73,
            this.toolStripMenuItem74,
            this.toolStripMenuItem75,
            this.toolStripMenuItem76});
            this.contextMenuStripCiYu14.Name = "contextMenuStripCiYu14";
            // 
            // toolStripMenuItem70
            // 
            this.toolStripMenuItem70.Name = "toolStripMenuItem70";
            this.toolStripMenuItem70.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem70.Click += new System.EventHandler(this.toolStripMenuItem70_Click);
            // 
            // toolStripMenuItem71
            // 
            this.toolStripMenuItem71.Name = "toolStripMenuItem71";
            this.toolStripMenuItem71.Text = "删除选中行(&D)";
            this.toolStripMenuItem71.Click += new System.EventHandler(this.toolStripMenuItem71_Click);
            // 
            // toolStripMenuItem72
            // 
            this.toolStripMenuItem72.Name = "toolStripMenuItem72";
            this.toolStripMenuItem72.Text = "清空列表(&C)";
            this.toolStripMenuItem72.Click += new System.EventHandler(this.toolStripMenuItem72_Click);
            // 
            // toolStripMenuItem73
            // 
            this.toolStripMenuItem73.Name = "toolStripMenuItem73";
            this.toolStripMenuItem73.Text = "全选(&A)";
            this.toolStripMenuItem73.Click += new System.EventHandler(this.toolStripMenuItem73_Click);
            // 
            // toolStripMenuItem74
            // 
            this.toolStripMenuItem74.Name = "toolStripMenuItem74";
            this.toolStripMenuItem74.Text = "全不选(&N)";
            this.toolStripMenuItem74.Click += new System.EventHandler(this.toolStripMenuItem74_Click);
            // 
            // toolStripMenuItem75
            // 
            this.toolStripMenuItem75.Name = "toolStripMenuItem75";
            this.toolStripMenuItem75.Text = "粘贴(&P)";
            this.toolStripMenuItem75.Click += new System.EventHandler(this.toolStripMenuItem75_Click);
            // 
            // toolStripMenuItem76
            // 
            this.toolStripMenuItem76.Name = "toolStripMenuItem76";
            this.toolStripMenuItem76.Text = "设置字体(&F)";
            this.toolStripMenuItem76.Click += new System.EventHandler(this.toolStripMenuItem76_Click);
            // 
            // lblListBox14
            // 
            this.lblListBox14.AutoSize = true;
            this.lblListBox14.Location = new System.Drawing.Point(512, 600);
            this.lblListBox14.Name = "lblListBox14";
            this.lblListBox14.TabIndex = 71;
            this.lblListBox14.Text = "0个";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(612, 328);
            this.label15.Name = "label15";
            this.label15.TabIndex = 72;
            this.label15.Text = "第15列";
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Location = new System.Drawing.Point(664, 326);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.TabIndex = 73;
            this.checkBox15.Text = "选";
            this.checkBox15.UseVisualStyleBackColor = true;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(612, 346);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(90, 21);
            this.textBox15.TabIndex = 74;
            this.textBox15.Text = "词语15";
            // 
            // listBoxCiYu15
            // 
            this.listBoxCiYu15.AllowDrop = true;
            this.listBoxCiYu15.ContextMenuStrip = this.contextMenuStripCiYu15;
            this.listBoxCiYu15.FormattingEnabled = true;
            this.listBoxCiYu15.HorizontalScrollbar = true;
            this.listBoxCiYu15.ItemHeight = 12;
            this.listBoxCiYu15.Location = new System.Drawing.Point(612, 370);
            this.listBoxCiYu15.Name = "listBoxCiYu15";
            this.listBoxCiYu15.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu15.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu15.TabIndex = 75;
            this.listBoxCiYu15.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu15_DragDrop);
            this.listBoxCiYu15.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu15_DragEnter);
            // 
            // contextMenuStripCiYu15
            // 
            this.contextMenuStripCiYu15.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem77,
            this.toolStripMenuItem78,
            this.toolStripMenuItem79,
            this.toolStripMenuItem80,
            this.toolStripMenuItem81,
            this.toolStripMenuItem82,
            this.toolStripMenuItem83});
            this.contextMenuStripCiYu15.Name = "contextMenuStripCiYu15";
            // 
            // toolStripMenuItem77
            // 
            this.toolStripMenuItem77.Name = "toolStripMenuItem77";
            this.toolStripMenuItem77.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem77.Click += new System.EventHandler(this.toolStripMenuItem77_Click);
            // 
            // toolStripMenuItem78
            // 
            this.toolStripMenuItem78.Name = "toolStripMenuItem78";
            this.toolStripMenuItem78.Text = "删除选中行(&D)";
            this.toolStripMenuItem78.Click += new System.EventHandler(this.toolStripMenuItem78_Click);
            // 
            // toolStripMenuItem79
            // 
            this.toolStripMenuItem79.Name = "toolStripMenuItem79";
            this.toolStripMenuItem79.Text = "清空列表(&C)";
            this.toolStripMenuItem79.Click += new System.EventHandler(this.toolStripMenuItem79_Click);
            // 
            // toolStripMenuItem80
            // 
            this.toolStripMenuItem80.Name = "toolStripMenuItem80";
            this.toolStripMenuItem80.Text = "全选(&A)";
            this.toolStripMenuItem80.Click += new System.EventHandler(this.toolStripMenuItem80_Click);
            // 
            // toolStripMenuItem81
            // 
            this.toolStripMenuItem81.Name = "toolStripMenuItem81";
            this.toolStripMenuItem81.Text = "全不选(&N)";
            this.toolStripMenuItem81.Click += new System.EventHandler(this.toolStripMenuItem81_Click);
            // 
            // toolStripMenuItem82
            // 
            this.toolStripMenuItem82.Name = "toolStripMenuItem82";
            this.toolStripMenuItem82.Text = "粘贴(&P)";
            this.toolStripMenuItem82.Click += new System.EventHandler(this.toolStripMenuItem82_Click);
            // 
            // toolStripMenuItem83
            // 
            this.toolStripMenuItem83.Name = "toolStripMenuItem83";
            this.toolStripMenuItem83.Text = "设置字体(&F)";
            this.toolStripMenuItem83.Click += new System.EventHandler(this.toolStripMenuItem83_Click);
            // 
            // lblListBox15
            // 
            this.lblListBox15.AutoSize = true;
            this.lblListBox15.Location = new System.Drawing.Point(612, 600);
            this.lblListBox15.Name = "lblListBox15";
            this.lblListBox15.TabIndex = 76;
            this.lblListBox15.Text = "0个";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(712, 328);
            this.label16.Name = "label16";
            this.label16.TabIndex = 77;
            this.label16.Text = "第16列";
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Location = new System.Drawing.Point(764, 326);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.TabIndex = 78;
            this.checkBox16.Text = "选";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(712, 346);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(90, 21);
            this.textBox16.TabIndex = 79;
            this.textBox16.Text = "词语16";
            // 
            // listBoxCiYu16
            // 
            this.listBoxCiYu16.AllowDrop = true;
            this.listBoxCiYu16.ContextMenuStrip = this.contextMenuStripCiYu16;
            this.listBoxCiYu16.FormattingEnabled = true;
            this.listBoxCiYu16.HorizontalScrollbar = true;
            this.listBoxCiYu16.ItemHeight = 12;
            this.listBoxCiYu16.Location = new System.Drawing.Point(712, 370);
            this.listBoxCiYu16.Name = "listBoxCiYu16";
            this.listBoxCiYu16.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu16.Size = new System.Drawing.Size(90, 228);
            this.listBoxCiYu16.TabIndex = 80;
            this.listBoxCiYu16.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu16_DragDrop);
            this.listBoxCiYu16.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu16_DragEnter);
            // 
            // contextMenuStripCiYu16
            // 
            this.contextMenuStripCiYu16.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem84,
            this.toolStripMenuItem85,
            this.toolStripMenuItem86,
            this.toolStripMenuItem87,
            this.toolStripMenuItem88,
            this.toolStripMenuItem89,
            this.toolStripMenuItem90});
            this.contextMenuStripCiYu16.Name = "contextMenuStripCiYu16";
            // 
            // toolStripMenuItem84
            // 
            this.toolStripMenuItem84.Name = "toolStripMenuItem84";
            this.toolStripMenuItem84.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem84.Click += new System.EventHandler(this.toolStripMenuItem84_Click);
            // 
            // toolStripMenuItem85
            // 
            this.toolStripMenuItem85.Name = "toolStripMenuItem85";
            this.toolStripMenuItem85.Text = "删除选中行(&D)";
            this.toolStripMenuItem85.Click += new System.EventHandler(this.toolStripMenuItem85_Click);
            // 
            // toolStripMenuItem86
            // 
            this.toolStripMenuItem86.Name = "toolStripMenuItem86";
            this.toolStripMenuItem86.Text = "清空列表(&C)";
            this.toolStripMenuItem86.Click += new System.EventHandler(this.toolStripMenuItem86_Click);
            // 
            // toolStripMenuItem87
            // 
            this.toolStripMenuItem87.Name = "toolStripMenuItem87";
            this.toolStripMenuItem87.Text = "全选(&A)";
            this.toolStripMenuItem87.Click += new System.EventHandler(this.toolStripMenuItem87_Click);
            // 
            // toolStripMenuItem88
            // 
            this.toolStripMenuItem88.Name = "toolStripMenuItem88";
            this.toolStripMenuItem88.Text = "全不选(&N)";
            this.toolStripMenuItem88.Click += new System.EventHandler(this.toolStripMenuItem88_Click);
            // 
            // toolStripMenuItem89
            // 
            this.toolStripMenuItem89.Name = "toolStripMenuItem89";
            this.toolStripMenuItem89.Text = "粘贴(&P)";
            this.toolStripMenuItem89.Click += new System.EventHandler(this.toolStripMenuItem89_Click);
            // 
            // toolStripMenuItem90
            // 
            this.toolStripMenuItem90.Name = "toolStripMenuItem90";
            this.toolStripMenuItem90.Text = "设置字体(&F)";
            this.toolStripMenuItem90.Click += new System.EventHandler(this.toolStripMenuItem90_Click);
            // 
            // lblListBox16
            // 
            this.lblListBox16.AutoSize = true;
            this.lblListBox16.Location = new System.Drawing.Point(712, 600);
            this.lblListBox16.Name = "lblListBox16";
            this.lblListBox16.TabIndex = 81;
            this.lblListBox16.Text = "0个";
            // 
            // btnZuHe
            // 
            this.btnZuHe.Location = new System.Drawing.Point(822, 32);
            this.btnZuHe.Name = "btnZuHe";
            this.btnZuHe.Size = new System.Drawing.Size(85, 49);
            this.btnZuHe.TabIndex = 82;
            this.btnZuHe.Text = "组合";
            this.btnZuHe.UseVisualStyleBackColor = true;
            this.btnZuHe.Click += new System.EventHandler(this.BtnZuHe_Click);
            // 
            // btnShaiXuan
            // 
            this.btnShaiXuan.Location = new System.Drawing.Point(917, 32);
            this.btnShaiXuan.Name = "btnShaiXuan";
            this.btnShaiXuan.Size = new System.Drawing.Size(85, 49);
            this.btnShaiXuan.TabIndex = 83;
            this.btnShaiXuan.Text = "筛选";
            this.btnShaiXuan.UseVisualStyleBackColor = true;
            this.btnShaiXuan.Click += new System.EventHandler(this.BtnShaiXuan_Click);
            // 
            // btnCheckBoxAll
            // 
            this.btnCheckBoxAll.Location = new System.Drawing.Point(822, 90);
            this.btnCheckBoxAll.Name = "btnCheckBoxAll";
            this.btnCheckBoxAll.Size = new System.Drawing.Size(85, 23);
            this.btnCheckBoxAll.TabIndex = 84;
            this.btnCheckBoxAll.Text = "全选";
            this.btnCheckBoxAll.UseVisualStyleBackColor = true;
            this.btnCheckBoxAll.Click += new System.EventHandler(this.btnCheckBoxAll_Click);
            // 
            // btnCheckBoxNo
            // 
            this.btnCheckBoxNo.Location = new System.Drawing.Point(917, 90);
            this.btnCheckBoxNo.Name = "btnCheckBoxNo";
            this.btnCheckBoxNo.Size = new System.Drawing.Size(85, 23);
            this.btnCheckBoxNo.TabIndex = 85;
            this.btnCheckBoxNo.Text = "清空";
            this.btnCheckBoxNo.UseVisualStyleBackColor = true;
            this.btnCheckBoxNo.Click += new System.EventHandler(this.btnCheckBoxNo_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(822, 127);
            this.label17.Name = "label17";
            this.label17.TabIndex = 86;
            this.label17.Text = "列数";
            // 
            // nudLieShu
            // 
            this.nudLieShu.Location = new System.Drawing.Point(882, 123);
            this.nudLieShu.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nudLieShu.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudLieShu.Name = "nudLieShu";
            this.nudLieShu.Size = new System.Drawing.Size(60, 21);
            this.nudLieShu.TabIndex = 87;
            this.nudLieShu.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudLieShu.ValueChanged += new System.EventHandler(this.nudLieShu_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(822, 157);
            this.label18.Name = "label18";
            this.label18.TabIndex = 88;
            this.label18.Text = "连接符";
            // 
            // cbLianJieFu
            // 
            this.cbLianJieFu.FormattingEnabled = true;
            this.cbLianJieFu.Items.AddRange(new object[] {
            "+",
            "无空格",
            "空格",
            ":"});
            this.cbLianJieFu.Location = new System.Drawing.Point(882, 153);
            this.cbLianJieFu.Name = "cbLianJieFu";
            this.cbLianJieFu.Size = new System.Drawing.Size(76, 20);
            this.cbLianJieFu.TabIndex = 89;
            this.cbLianJieFu.Text = "+";
            // 
            // checkBoxQuChong
            // 
            this.checkBoxQuChong.AutoSize = true;
            this.checkBoxQuChong.Location = new System.Drawing.Point(822, 185);
            this.checkBoxQuChong.Name = "checkBoxQuChong";
            this.checkBoxQuChong.TabIndex = 90;
            this.checkBoxQuChong.Text = "去重";
            this.checkBoxQuChong.UseVisualStyleBackColor = true;
            // 
            // checkBoxTongHang
            // 
            this.checkBoxTongHang.AutoSize = true;
            this.checkBoxTongHang.Location = new System.Drawing.Point(917, 185);
            this.checkBoxTongHang.Name = "checkBoxTongHang";
            this.checkBoxTongHang.TabIndex = 91;
            this.checkBoxTongHang.Text = "同行";
            this.checkBoxTongHang.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonCiYu1);
            this.groupBox1.Controls.Add(this.radioButtonCiYu1221);
            this.groupBox1.Controls.Add(this.radioButtonCiYu12);
            this.groupBox1.Controls.Add(this.radioButtonLieShunXuCiYuSuiJi);
            this.groupBox1.Controls.Add(this.radioButtonLieSuiJiCiYuSuiJi);
            this.groupBox1.Location = new System.Drawing.Point(822, 210);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(180, 140);
            this.groupBox1.TabIndex = 92;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "组合方式";
            // 
            // radioButtonCiYu1
            // 
            this.radioButtonCiYu1.AutoSize = true;
            this.radioButtonCiYu1.Location = new System.Drawing.Point(12, 20);
            this.radioButtonCiYu1.Name = "radioButtonCiYu1";
            this.radioButtonCiYu1.TabIndex = 0;
            this.radioButtonCiYu1.Text = "1列自身组合";
            this.radioButtonCiYu1.UseVisualStyleBackColor = true;
            // 
            // radioButtonCiYu1221
            // 
            this.radioButtonCiYu1221.AutoSize = true;
            this.radioButtonCiYu1221.Location = new System.Drawing.Point(12, 43);
            this.radioButtonCiYu1221.Name = "radioButtonCiYu1221";
            this.radioButtonCiYu1221.TabIndex = 1;
            this.radioButtonCiYu1221.Text = "列1和列2互相组合";
            this.radioButtonCiYu1221.UseVisualStyleBackColor = true;
            // 
            // radioButtonCiYu12
            // 
            this.radioButtonCiYu12.AutoSize = true;
            this.radioButtonCiYu12.Checked = true;
            this.radioButtonCiYu12.Location = new System.Drawing.Point(12, 66);
            this.radioButtonCiYu12.Name = "radioButtonCiYu12";
            this.radioButtonCiYu12.TabIndex = 2;
            this.radioButtonCiYu12.TabStop = true;
            this.radioButtonCiYu12.Text = "勾选的列依次组合";
            this.radioButtonCiYu12.UseVisualStyleBackColor = true;
            // 
            // radioButtonLieShunXuCiYuSuiJi
            // 
            this.radioButtonLieShunXuCiYuSuiJi.AutoSize = true;
            this.radioButtonLieShunXuCiYuSuiJi.Location = new System.Drawing.Point(12, 89);
            this.radioButtonLieShunXuCiYuSuiJi.Name = "radioButtonLieShunXuCiYuSuiJi";
            this.radioButtonLieShunXuCiYuSuiJi.TabIndex = 3;
            this.radioButtonLieShunXuCiYuSuiJi.Text = "列顺序，词语随机";
            this.radioButtonLieShunXuCiYuSuiJi.UseVisualStyleBackColor = true;
            this.radioButtonLieShunXuCiYuSuiJi.CheckedChanged += new System.EventHandler(this.radioButtonLieShunXuCiYuSuiJi_CheckedChanged);
            // 
            // radioButtonLieSuiJiCiYuSuiJi
            // 
            this.radioButtonLieSuiJiCiYuSuiJi.AutoSize = true;
            this.radioButtonLieSuiJiCiYuSuiJi.Location = new System.Drawing.Point(12, 112);
            this.radioButtonLieSuiJiCiYuSuiJi.Name = "radioButtonLieSuiJiCiYuSuiJi";
            this.radioButtonLieSuiJiCiYuSuiJi.TabIndex = 4;
            this.radioButtonLieSuiJiCiYuSuiJi.Text = "列随机，词语随机";
            this.radioButtonLieSuiJiCiYuSuiJi.UseVisualStyleBackColor = true;
            this.radioButtonLieSuiJiCiYuSuiJi.CheckedChanged += new System.EventHandler(this.radioButtonLieSuiJiCiYuSuiJi_CheckedChanged);
            // 
            // groupBoxQianJiGe
            // 
            this.groupBoxQianJiGe.Controls.Add(this.nudQianJiGe);
            this.groupBoxQianJiGe.Location = new System.Drawing.Point(822, 356);
            this.groupBoxQianJiGe.Name = "groupBoxQianJiGe";
            this.groupBoxQianJiGe.Size = new System.Drawing.Size(180, 50);
            this.groupBoxQianJiGe.TabIndex = 93;
            this.groupBoxQianJiGe.TabStop = false;
            this.groupBoxQianJiGe.Text = "随机组合次数";
            this.groupBoxQianJiGe.Visible = false;
            // 
            // nudQianJiGe
            // 
            this.nudQianJiGe.Location = new System.Drawing.Point(12, 20);
            this.nudQianJiGe.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudQianJiGe.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudQianJiGe.Name = "nudQianJiGe";
            this.nudQianJiGe.Size = new System.Drawing.Size(100, 21);
            this.nudQianJiGe.TabIndex = 0;
            this.nudQianJiGe.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // listBoxZuHe
            // 
            this.listBoxZuHe.ContextMenuStrip = this.contextMenuStripZuHe;
            this.listBoxZuHe.FormattingEnabled = true;
            this.listBoxZuHe.HorizontalScrollbar = true;
            this.listBoxZuHe.ItemHeight = 12;
            this.listBoxZuHe.Location = new System.Drawing.Point(1012, 32);
            this.listBoxZuHe.Name = "listBoxZuHe";
            this.listBoxZuHe.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxZuHe.Size = new System.Drawing.Size(180, 544);
            this.listBoxZuHe.TabIndex = 94;
            // 
            // contextMenuStripZuHe
            // 
            this.contextMenuStripZuHe.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导出EToolStripMenuItem2,
            this.复制ToolStripMenuItem,
            this.清空CToolStripMenuItem});
            this.contextMenuStripZuHe.Name = "contextMenuStripZuHe";
            // 
            // 导出EToolStripMenuItem2
            // 
            this.导出EToolStripMenuItem2.Name = "导出EToolStripMenuItem2";
            this.导出EToolStripMenuItem2.Text = "导出(&E)";
            this.导出EToolStripMenuItem2.Click += new System.EventHandler(this.导出EToolStripMenuItem2_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.复制ToolStripMenuItem_Click);
            // 
            // 清空CToolStripMenuItem
            // 
            this.清空CToolStripMenuItem.Name = "清空CToolStripMenuItem";
            this.清空CToolStripMenuItem.Text = "清空列表(&D)";
            this.清空CToolStripMenuItem.Click += new System.EventHandler(this.清空CToolStripMenuItem_Click);
            // 
            // lblListBoxZuHe
            // 
            this.lblListBoxZuHe.AutoSize = true;
            this.lblListBoxZuHe.Location = new System.Drawing.Point(1012, 580);
            this.lblListBoxZuHe.Name = "lblListBoxZuHe";
            this.lblListBoxZuHe.TabIndex = 95;
            this.lblListBoxZuHe.Text = "0个";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(1202, 32);
            this.label19.Name = "label19";
            this.label19.TabIndex = 96;
            this.label19.Text = "待筛选";
            // 
            // listBoxToDo
            // 
            this.listBoxToDo.ContextMenuStrip = this.contextMenuStripToDo;
            this.listBoxToDo.FormattingEnabled = true;
            this.listBoxToDo.HorizontalScrollbar = true;
            this.listBoxToDo.ItemHeight = 12;
            this.listBoxToDo.Location = new System.Drawing.Point(1202, 50);
            this.listBoxToDo.Name = "listBoxToDo";
            this.listBoxToDo.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxToDo.Size = new System.Drawing.Size(170, 256);
            this.listBoxToDo.TabIndex = 97;
            // 
            // contextMenuStripToDo
            // 
            this.contextMenuStripToDo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导出EToolStripMenuItem});
            this.contextMenuStripToDo.Name = "contextMenuStripToDo";
            // 
            // 导出EToolStripMenuItem
            // 
            this.导出EToolStripMenuItem.Name = "导出EToolStripMenuItem";
            this.导出EToolStripMenuItem.Text = "导出(&E)";
            this.导出EToolStripMenuItem.Click += new System.EventHandler(this.导出EToolStripMenuItem_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(1202, 316);
            this.label20.Name = "label20";
            this.label20.TabIndex = 98;
            this.label20.Text = "已保存";
            // 
            // listBoxSaved
            // 
            this.listBoxSaved.ContextMenuStrip = this.contextMenuStripSaved;
            this.listBoxSaved.FormattingEnabled = true;
            this.listBoxSaved.HorizontalScrollbar = true;
            this.listBoxSaved.ItemHeight = 12;
            this.listBoxSaved.Location = new System.Drawing.Point(1202, 334);
            this.listBoxSaved.Name = "listBoxSaved";
            this.listBoxSaved.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxSaved.Size = new System.Drawing.Size(170, 244);
            this.listBoxSaved.TabIndex = 99;
            // 
            // contextMenuStripSaved
            // 
            this.contextMenuStripSaved.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导出EToolStripMenuItem1});
            this.contextMenuStripSaved.Name = "contextMenuStripSaved";
            // 
            // 导出EToolStripMenuItem1
            // 
            this.导出EToolStripMenuItem1.Name = "导出EToolStripMenuItem1";
            this.导出EToolStripMenuItem1.Text = "导出(&E)";
            this.导出EToolStripMenuItem1.Click += new System.EventHandler(this.导出EToolStripMenuItem1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(1384, 606);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.listBoxCiYu1);
            this.Controls.Add(this.lblListBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.listBoxCiYu2);
            this.Controls.Add(this.lblListBox2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.listBoxCiYu3);
            this.Controls.Add(this.lblListBox3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.listBoxCiYu4);
            this.Controls.Add(this.lblListBox4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.checkBox5);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.listBoxCiYu5);
            this.Controls.Add(this.lblListBox5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.checkBox6);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.listBoxCiYu6);
            this.Controls.Add(this.lblListBox6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.checkBox7);
            this.Controls.Add(this.textBox7);
            this.Controls.Add(this.listBoxCiYu7);
            this.Controls.Add(this.lblListBox7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.checkBox8);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.listBoxCiYu8);
            this.Controls.Add(this.lblListBox8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.checkBox9);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.listBoxCiYu9);
            this.Controls.Add(this.lblListBox9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.checkBox10);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.listBoxCiYu10);
            this.Controls.Add(this.lblListBox10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.checkBox11);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.listBoxCiYu11);
            this.Controls.Add(this.lblListBox11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.checkBox12);
            this.Controls.Add(this.textBox12);
            this.Controls.Add(this.listBoxCiYu12);
            this.Controls.Add(this.lblListBox12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.checkBox13);
            this.Controls.Add(this.textBox13);
            this.Controls.Add(this.listBoxCiYu13);
            this.Controls.Add(this.lblListBox13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.checkBox14);
            this.Controls.Add(this.textBox14);
            this.Controls.Add(this.listBoxCiYu14);
            this.Controls.Add(this.lblListBox14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.checkBox15);
            this.Controls.Add(this.textBox15);
            this.Controls.Add(this.listBoxCiYu15);
            this.Controls.Add(this.lblListBox15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.checkBox16);
            this.Controls.Add(this.textBox16);
            this.Controls.Add(this.listBoxCiYu16);
            this.Controls.Add(this.lblListBox16);
            this.Controls.Add(this.btnZuHe);
            this.Controls.Add(this.btnShaiXuan);
            this.Controls.Add(this.btnCheckBoxAll);
            this.Controls.Add(this.btnCheckBoxNo);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.nudLieShu);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cbLianJieFu);
            this.Controls.Add(this.checkBoxQuChong);
            this.Controls.Add(this.checkBoxTongHang);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxQianJiGe);
            this.Controls.Add(this.listBoxZuHe);
            this.Controls.Add(this.lblListBoxZuHe);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.listBoxToDo);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.listBoxSaved);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "词语组合";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStripCiYu1.ResumeLayout(false);
            this.contextMenuStripCiYu2.ResumeLayout(false);
            this.contextMenuStripCiYu3.ResumeLayout(false);
            this.contextMenuStripCiYu4.ResumeLayout(false);
            this.contextMenuStripCiYu5.ResumeLayout(false);
            this.contextMenuStripCiYu6.ResumeLayout(false);
            this.contextMenuStripCiYu7.ResumeLayout(false);
            this.contextMenuStripCiYu8.ResumeLayout(false);
            this.contextMenuStripCiYu9.ResumeLayout(false);
            this.contextMenuStripCiYu10.ResumeLayout(false);
            this.contextMenuStripCiYu11.ResumeLayout(false);
            this.contextMenuStripCiYu12.ResumeLayout(false);
            this.contextMenuStripCiYu13.ResumeLayout(false);
            this.contextMenuStripCiYu14.ResumeLayout(false);
            this.contextMenuStripCiYu15.ResumeLayout(false);
            this.contextMenuStripCiYu16.ResumeLayout(false);
            this.contextMenuStripZuHe.ResumeLayout(false);
            this.contextMenuStripToDo.ResumeLayout(false);
            this.contextMenuStripSaved.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxQianJiGe.ResumeLayout(false);
            this.groupBoxQianJiGe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLieShu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudQianJiGe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 排列和组合PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 词组处理HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列词语组合ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置全部字体FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 排列和组合界面PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 词组处理HToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 说明SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 注册RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于AToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ListBox listBoxCiYu1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu1;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除选中DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem;
        private System.Windows.Forms.Label lblListBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.ListBox listBoxCiYu2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu2;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 删除选中行DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 粘贴2PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem1;
        private System.Windows.Forms.Label lblListBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.ListBox listBoxCiYu3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu3;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 删除选中DToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem2;
        private System.Windows.Forms.Label lblListBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.ListBox listBoxCiYu4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu4;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 删除选中DToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem3;
        private System.Windows.Forms.Label lblListBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.ListBox listBoxCiYu5;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu5;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 删除选中DToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem4;
        private System.Windows.Forms.Label lblListBox5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.ListBox listBoxCiYu6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu6;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 删除选中DToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem5;
        private System.Windows.Forms.Label lblListBox6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.ListBox listBoxCiYu7;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu7;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 删除选中DToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 设置字体FToolStripMenuItem6;
        private System.Windows.Forms.Label lblListBox7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.ListBox listBoxCiYu8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem28;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem29;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem30;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem31;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem32;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem33;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem34;
        private System.Windows.Forms.Label lblListBox8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.ListBox listBoxCiYu9;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem35;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem36;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem37;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem38;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem39;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem40;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem41;
        private System.Windows.Forms.Label lblListBox9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.ListBox listBoxCiYu10;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem42;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem43;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem44;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem45;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem46;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem47;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem48;
        private System.Windows.Forms.Label lblListBox10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.ListBox listBoxCiYu11;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem49;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem50;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem51;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem52;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem53;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem54;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem55;
        private System.Windows.Forms.Label lblListBox11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.ListBox listBoxCiYu12;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem56;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem57;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem58;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem59;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem60;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem61;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem62;
        private System.Windows.Forms.Label lblListBox12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.ListBox listBoxCiYu13;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem63;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem64;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem65;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem66;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem67;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem68;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem69;
        private System.Windows.Forms.Label lblListBox13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.ListBox listBoxCiYu14;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem70;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem71;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem72;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem73;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem74;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem75;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem76;
        private System.Windows.Forms.Label lblListBox14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.ListBox listBoxCiYu15;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem77;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem78;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem79;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem80;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem81;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem82;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem83;
        private System.Windows.Forms.Label lblListBox15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.ListBox listBoxCiYu16;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu16;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem84;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem85;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem86;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem87;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem88;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem89;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem90;
        private System.Windows.Forms.Label lblListBox16;
        private System.Windows.Forms.Button btnZuHe;
        private System.Windows.Forms.Button btnShaiXuan;
        private System.Windows.Forms.Button btnCheckBoxAll;
        private System.Windows.Forms.Button btnCheckBoxNo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nudLieShu;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbLianJieFu;
        private System.Windows.Forms.CheckBox checkBoxQuChong;
        private System.Windows.Forms.CheckBox checkBoxTongHang;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonCiYu1;
        private System.Windows.Forms.RadioButton radioButtonCiYu1221;
        private System.Windows.Forms.RadioButton radioButtonCiYu12;
        private System.Windows.Forms.RadioButton radioButtonLieShunXuCiYuSuiJi;
        private System.Windows.Forms.RadioButton radioButtonLieSuiJiCiYuSuiJi;
        private System.Windows.Forms.GroupBox groupBoxQianJiGe;
        private System.Windows.Forms.NumericUpDown nudQianJiGe;
        private System.Windows.Forms.ListBox listBoxZuHe;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripZuHe;
        private System.Windows.Forms.ToolStripMenuItem 导出EToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空CToolStripMenuItem;
        private System.Windows.Forms.Label lblListBoxZuHe;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ListBox listBoxToDo;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripToDo;
        private System.Windows.Forms.ToolStripMenuItem 导出EToolStripMenuItem;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ListBox listBoxSaved;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSaved;
        private System.Windows.Forms.ToolStripMenuItem 导出EToolStripMenuItem1;
    }
}
