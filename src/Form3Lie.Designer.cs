namespace CiYuZuHe
{
    partial class Form3Lie
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3Lie));
            this.lblListBox3 = new System.Windows.Forms.Label();
            this.lblListBox2 = new System.Windows.Forms.Label();
            this.lblListBox1 = new System.Windows.Forms.Label();
            this.listBoxCiYu3 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴3PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnZuHe = new System.Windows.Forms.Button();
            this.listBoxZuHe = new System.Windows.Forms.ListBox();
            this.contextMenuStripZuHe = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.导出EToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.粘贴PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.合并导出HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.打乱顺序LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxCiYu2 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中行DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴2PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxCiYu1 = new System.Windows.Forms.ListBox();
            this.contextMenuStripCiYu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.加载txt文本文件LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空列表CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblListBoxZuHe = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.cbLianJieFu = new System.Windows.Forms.ComboBox();
            this.contextMenuStripCiYu3.SuspendLayout();
            this.contextMenuStripZuHe.SuspendLayout();
            this.contextMenuStripCiYu2.SuspendLayout();
            this.contextMenuStripCiYu1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblListBox3
            // 
            this.lblListBox3.AutoSize = true;
            this.lblListBox3.Location = new System.Drawing.Point(320, 378);
            this.lblListBox3.Name = "lblListBox3";
            this.lblListBox3.Size = new System.Drawing.Size(23, 12);
            this.lblListBox3.TabIndex = 46;
            this.lblListBox3.Text = "0个";
            // 
            // lblListBox2
            // 
            this.lblListBox2.AutoSize = true;
            this.lblListBox2.Location = new System.Drawing.Point(193, 378);
            this.lblListBox2.Name = "lblListBox2";
            this.lblListBox2.Size = new System.Drawing.Size(23, 12);
            this.lblListBox2.TabIndex = 45;
            this.lblListBox2.Text = "0个";
            // 
            // lblListBox1
            // 
            this.lblListBox1.AutoSize = true;
            this.lblListBox1.Location = new System.Drawing.Point(82, 378);
            this.lblListBox1.Name = "lblListBox1";
            this.lblListBox1.Size = new System.Drawing.Size(23, 12);
            this.lblListBox1.TabIndex = 44;
            this.lblListBox1.Text = "0个";
            // 
            // listBoxCiYu3
            // 
            this.listBoxCiYu3.AllowDrop = true;
            this.listBoxCiYu3.ContextMenuStrip = this.contextMenuStripCiYu3;
            this.listBoxCiYu3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listBoxCiYu3.FormattingEnabled = true;
            this.listBoxCiYu3.ItemHeight = 16;
            this.listBoxCiYu3.Location = new System.Drawing.Point(302, 19);
            this.listBoxCiYu3.Name = "listBoxCiYu3";
            this.listBoxCiYu3.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu3.Size = new System.Drawing.Size(86, 356);
            this.listBoxCiYu3.TabIndex = 43;
            this.toolTip1.SetToolTip(this.listBoxCiYu3, "请将txt格式文件拖入，每行一个词语！");
            this.listBoxCiYu3.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu3_DragDrop);
            this.listBoxCiYu3.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu3_DragEnter);
            // 
            // contextMenuStripCiYu3
            // 
            this.contextMenuStripCiYu3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.粘贴3PToolStripMenuItem});
            this.contextMenuStripCiYu3.Name = "contextMenuStripCiYu1";
            this.contextMenuStripCiYu3.Size = new System.Drawing.Size(177, 136);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItem1.Text = "加载txt文本文件(&L)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItem2.Text = "删除选中行(&D)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItem3.Text = "清空列表(&C)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItem4.Text = "全选(&A)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItem5.Text = "全不选(&N)";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // 粘贴3PToolStripMenuItem
            // 
            this.粘贴3PToolStripMenuItem.Name = "粘贴3PToolStripMenuItem";
            this.粘贴3PToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.粘贴3PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴3PToolStripMenuItem.Click += new System.EventHandler(this.粘贴3PToolStripMenuItem_Click);
            // 
            // btnZuHe
            // 
            this.btnZuHe.BackColor = System.Drawing.SystemColors.Highlight;
            this.btnZuHe.Location = new System.Drawing.Point(444, 93);
            this.btnZuHe.Name = "btnZuHe";
            this.btnZuHe.Size = new System.Drawing.Size(85, 49);
            this.btnZuHe.TabIndex = 42;
            this.btnZuHe.Text = "组合";
            this.btnZuHe.UseVisualStyleBackColor = false;
            this.btnZuHe.Click += new System.EventHandler(this.btnZuHe_Click);
            // 
            // listBoxZuHe
            // 
            this.listBoxZuHe.AllowDrop = true;
            this.listBoxZuHe.ContextMenuStrip = this.contextMenuStripZuHe;
            this.listBoxZuHe.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listBoxZuHe.FormattingEnabled = true;
            this.listBoxZuHe.HorizontalScrollbar = true;
            this.listBoxZuHe.ItemHeight = 16;
            this.listBoxZuHe.Location = new System.Drawing.Point(605, 16);
            this.listBoxZuHe.Name = "listBoxZuHe";
            this.listBoxZuHe.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxZuHe.Size = new System.Drawing.Size(192, 356);
            this.listBoxZuHe.TabIndex = 41;
            this.toolTip1.SetToolTip(this.listBoxZuHe, "点击鼠标右键可以清空列表。");
            // 
            // contextMenuStripZuHe
            // 
            this.contextMenuStripZuHe.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导出EToolStripMenuItem2,
            this.复制ToolStripMenuItem,
            this.清空CToolStripMenuItem,
            this.toolStripSeparator1,
            this.粘贴PToolStripMenuItem1,
            this.合并导出HToolStripMenuItem,
            this.toolStripSeparator2,
            this.打乱顺序LToolStripMenuItem});
            this.contextMenuStripZuHe.Name = "contextMenuStripZuHe";
            this.contextMenuStripZuHe.Size = new System.Drawing.Size(142, 148);
            // 
            // 导出EToolStripMenuItem2
            // 
            this.导出EToolStripMenuItem2.Name = "导出EToolStripMenuItem2";
            this.导出EToolStripMenuItem2.Size = new System.Drawing.Size(141, 22);
            this.导出EToolStripMenuItem2.Text = "导出(&E)";
            this.导出EToolStripMenuItem2.Click += new System.EventHandler(this.导出EToolStripMenuItem2_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.复制ToolStripMenuItem_Click);
            // 
            // 清空CToolStripMenuItem
            // 
            this.清空CToolStripMenuItem.Name = "清空CToolStripMenuItem";
            this.清空CToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.清空CToolStripMenuItem.Text = "清空列表(&D)";
            this.清空CToolStripMenuItem.Click += new System.EventHandler(this.清空CToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(138, 6);
            // 
            // 粘贴PToolStripMenuItem1
            // 
            this.粘贴PToolStripMenuItem1.Name = "粘贴PToolStripMenuItem1";
            this.粘贴PToolStripMenuItem1.Size = new System.Drawing.Size(141, 22);
            this.粘贴PToolStripMenuItem1.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem1.Click += new System.EventHandler(this.粘贴PToolStripMenuItem1_Click);
            // 
            // 合并导出HToolStripMenuItem
            // 
            this.合并导出HToolStripMenuItem.Enabled = false;
            this.合并导出HToolStripMenuItem.Name = "合并导出HToolStripMenuItem";
            this.合并导出HToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.合并导出HToolStripMenuItem.Text = "合并导出(&H)";
            this.合并导出HToolStripMenuItem.ToolTipText = "同一个词语的导出到一行！仅支持模式AA型";
            this.合并导出HToolStripMenuItem.Click += new System.EventHandler(this.合并导出HToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(138, 6);
            // 
            // 打乱顺序LToolStripMenuItem
            // 
            this.打乱顺序LToolStripMenuItem.Name = "打乱顺序LToolStripMenuItem";
            this.打乱顺序LToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.打乱顺序LToolStripMenuItem.Text = "打乱顺序(&L)";
            this.打乱顺序LToolStripMenuItem.Click += new System.EventHandler(this.打乱顺序LToolStripMenuItem_Click);
            // 
            // listBoxCiYu2
            // 
            this.listBoxCiYu2.AllowDrop = true;
            this.listBoxCiYu2.ContextMenuStrip = this.contextMenuStripCiYu2;
            this.listBoxCiYu2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listBoxCiYu2.FormattingEnabled = true;
            this.listBoxCiYu2.ItemHeight = 16;
            this.listBoxCiYu2.Location = new System.Drawing.Point(175, 19);
            this.listBoxCiYu2.Name = "listBoxCiYu2";
            this.listBoxCiYu2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu2.Size = new System.Drawing.Size(86, 356);
            this.listBoxCiYu2.TabIndex = 40;
            this.toolTip1.SetToolTip(this.listBoxCiYu2, "请将txt格式文件拖入，每行一个词语！");
            this.listBoxCiYu2.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu2_DragDrop);
            this.listBoxCiYu2.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu2_DragEnter);
            // 
            // contextMenuStripCiYu2
            // 
            this.contextMenuStripCiYu2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem1,
            this.删除选中行DToolStripMenuItem,
            this.清空列表CToolStripMenuItem1,
            this.全选AToolStripMenuItem1,
            this.全不选NToolStripMenuItem1,
            this.粘贴2PToolStripMenuItem});
            this.contextMenuStripCiYu2.Name = "contextMenuStripCiYu2";
            this.contextMenuStripCiYu2.Size = new System.Drawing.Size(177, 136);
            // 
            // 加载txt文本文件LToolStripMenuItem1
            // 
            this.加载txt文本文件LToolStripMenuItem1.Name = "加载txt文本文件LToolStripMenuItem1";
            this.加载txt文本文件LToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.加载txt文本文件LToolStripMenuItem1.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem1.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem1_Click);
            // 
            // 删除选中行DToolStripMenuItem
            // 
            this.删除选中行DToolStripMenuItem.Name = "删除选中行DToolStripMenuItem";
            this.删除选中行DToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.删除选中行DToolStripMenuItem.Text = "删除选中行(&D)";
            this.删除选中行DToolStripMenuItem.Click += new System.EventHandler(this.删除选中行DToolStripMenuItem_Click);
            // 
            // 清空列表CToolStripMenuItem1
            // 
            this.清空列表CToolStripMenuItem1.Name = "清空列表CToolStripMenuItem1";
            this.清空列表CToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.清空列表CToolStripMenuItem1.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem1.Click += new System.EventHandler(this.清空列表CToolStripMenuItem1_Click);
            // 
            // 全选AToolStripMenuItem1
            // 
            this.全选AToolStripMenuItem1.Name = "全选AToolStripMenuItem1";
            this.全选AToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.全选AToolStripMenuItem1.Text = "全选(&A)";
            this.全选AToolStripMenuItem1.Click += new System.EventHandler(this.全选AToolStripMenuItem1_Click);
            // 
            // 全不选NToolStripMenuItem1
            // 
            this.全不选NToolStripMenuItem1.Name = "全不选NToolStripMenuItem1";
            this.全不选NToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.全不选NToolStripMenuItem1.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem1.Click += new System.EventHandler(this.全不选NToolStripMenuItem1_Click);
            // 
            // 粘贴2PToolStripMenuItem
            // 
            this.粘贴2PToolStripMenuItem.Name = "粘贴2PToolStripMenuItem";
            this.粘贴2PToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.粘贴2PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴2PToolStripMenuItem.Click += new System.EventHandler(this.粘贴2PToolStripMenuItem_Click);
            // 
            // listBoxCiYu1
            // 
            this.listBoxCiYu1.AllowDrop = true;
            this.listBoxCiYu1.ContextMenuStrip = this.contextMenuStripCiYu1;
            this.listBoxCiYu1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listBoxCiYu1.FormattingEnabled = true;
            this.listBoxCiYu1.ItemHeight = 16;
            this.listBoxCiYu1.Location = new System.Drawing.Point(51, 19);
            this.listBoxCiYu1.Name = "listBoxCiYu1";
            this.listBoxCiYu1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCiYu1.Size = new System.Drawing.Size(86, 356);
            this.listBoxCiYu1.TabIndex = 39;
            this.toolTip1.SetToolTip(this.listBoxCiYu1, "请将txt格式文件拖入，每行一个词语！");
            this.listBoxCiYu1.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu1_DragDrop);
            this.listBoxCiYu1.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxCiYu1_DragEnter);
            // 
            // contextMenuStripCiYu1
            // 
            this.contextMenuStripCiYu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.加载txt文本文件LToolStripMenuItem,
            this.删除选中DToolStripMenuItem,
            this.清空列表CToolStripMenuItem,
            this.全选AToolStripMenuItem,
            this.全不选NToolStripMenuItem,
            this.粘贴PToolStripMenuItem});
            this.contextMenuStripCiYu1.Name = "contextMenuStripCiYu1";
            this.contextMenuStripCiYu1.Size = new System.Drawing.Size(177, 136);
            // 
            // 加载txt文本文件LToolStripMenuItem
            // 
            this.加载txt文本文件LToolStripMenuItem.Name = "加载txt文本文件LToolStripMenuItem";
            this.加载txt文本文件LToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.加载txt文本文件LToolStripMenuItem.Text = "加载txt文本文件(&L)";
            this.加载txt文本文件LToolStripMenuItem.Click += new System.EventHandler(this.加载txt文本文件LToolStripMenuItem_Click);
            // 
            // 删除选中DToolStripMenuItem
            // 
            this.删除选中DToolStripMenuItem.Name = "删除选中DToolStripMenuItem";
            this.删除选中DToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.删除选中DToolStripMenuItem.Text = "删除选中行(&D)";
            this.删除选中DToolStripMenuItem.Click += new System.EventHandler(this.删除选中DToolStripMenuItem_Click);
            // 
            // 清空列表CToolStripMenuItem
            // 
            this.清空列表CToolStripMenuItem.Name = "清空列表CToolStripMenuItem";
            this.清空列表CToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.清空列表CToolStripMenuItem.Text = "清空列表(&C)";
            this.清空列表CToolStripMenuItem.Click += new System.EventHandler(this.清空列表CToolStripMenuItem_Click);
            // 
            // 全选AToolStripMenuItem
            // 
            this.全选AToolStripMenuItem.Name = "全选AToolStripMenuItem";
            this.全选AToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.全选AToolStripMenuItem.Text = "全选(&A)";
            this.全选AToolStripMenuItem.Click += new System.EventHandler(this.全选AToolStripMenuItem_Click);
            // 
            // 全不选NToolStripMenuItem
            // 
            this.全不选NToolStripMenuItem.Name = "全不选NToolStripMenuItem";
            this.全不选NToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.全不选NToolStripMenuItem.Text = "全不选(&N)";
            this.全不选NToolStripMenuItem.Click += new System.EventHandler(this.全不选NToolStripMenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.粘贴PToolStripMenuItem_Click);
            // 
            // lblListBoxZuHe
            // 
            this.lblListBoxZuHe.AutoSize = true;
            this.lblListBoxZuHe.Font = new System.Drawing.Font("宋体", 9F);
            this.lblListBoxZuHe.Location = new System.Drawing.Point(648, 378);
            this.lblListBoxZuHe.Name = "lblListBoxZuHe";
            this.lblListBoxZuHe.Size = new System.Drawing.Size(23, 12);
            this.lblListBoxZuHe.TabIndex = 51;
            this.lblListBoxZuHe.Text = "0个";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new System.Drawing.Point(419, 205);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(139, 100);
            this.groupBox1.TabIndex = 52;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "组合方式";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(27, 66);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(101, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "随机选其中2列";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(27, 32);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(71, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "全部排列";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // cbLianJieFu
            // 
            this.cbLianJieFu.FormattingEnabled = true;
            this.cbLianJieFu.Items.AddRange(new object[] {
            "+",
            "无空格",
            "空格",
            ":"});
            this.cbLianJieFu.Location = new System.Drawing.Point(444, 162);
            this.cbLianJieFu.Name = "cbLianJieFu";
            this.cbLianJieFu.Size = new System.Drawing.Size(76, 20);
            this.cbLianJieFu.TabIndex = 53;
            this.toolTip1.SetToolTip(this.cbLianJieFu, "可以输入任意组合符号");
            // 
            // Form3Lie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(839, 425);
            this.Controls.Add(this.cbLianJieFu);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblListBoxZuHe);
            this.Controls.Add(this.lblListBox3);
            this.Controls.Add(this.lblListBox2);
            this.Controls.Add(this.lblListBox1);
            this.Controls.Add(this.listBoxCiYu3);
            this.Controls.Add(this.btnZuHe);
            this.Controls.Add(this.listBoxZuHe);
            this.Controls.Add(this.listBoxCiYu2);
            this.Controls.Add(this.listBoxCiYu1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form3Lie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "3列词语组合";
            this.Load += new System.EventHandler(this.Form3Lie_Load);
            this.contextMenuStripCiYu3.ResumeLayout(false);
            this.contextMenuStripZuHe.ResumeLayout(false);
            this.contextMenuStripCiYu2.ResumeLayout(false);
            this.contextMenuStripCiYu1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblListBox3;
        private System.Windows.Forms.Label lblListBox2;
        private System.Windows.Forms.Label lblListBox1;
        private System.Windows.Forms.ListBox listBoxCiYu3;
        private System.Windows.Forms.Button btnZuHe;
        private System.Windows.Forms.ListBox listBoxZuHe;
        private System.Windows.Forms.ListBox listBoxCiYu2;
        private System.Windows.Forms.ListBox listBoxCiYu1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu2;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 删除选中行DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 粘贴2PToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu1;
        private System.Windows.Forms.ToolStripMenuItem 加载txt文本文件LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除选中DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空列表CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全选AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全不选NToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCiYu3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 粘贴3PToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripZuHe;
        private System.Windows.Forms.ToolStripMenuItem 导出EToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 合并导出HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 打乱顺序LToolStripMenuItem;
        private System.Windows.Forms.Label lblListBoxZuHe;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.ComboBox cbLianJieFu;
    }
}
