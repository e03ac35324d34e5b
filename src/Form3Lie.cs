/*
 * Keeps three word columns, each held twice: as a List<string> that the combine step reads and as
 * a ListBox the user sees, with a count label ending in "个". Columns are filled from txt files
 * (drag and drop, the open dialog, or paths remembered in the config file) or from clipboard text.
 * The combine button joins words from different columns with a chosen separator into the result
 * list. On load the registry values are read before the config file, so gbRegistered is already
 * set when the loaders apply their five-row cap. Every edit handler rewrites both copies of a
 * column so that they stay in the same order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Management;
using Microsoft.Win32;

namespace CiYuZuHe
{
    /// <summary>
    /// 窗体3列词语组合
    /// </summary>
    public partial class Form3Lie : Form
    {

        /// <summary>
        /// Read from the registry value "usetime", increased by one and written back each time the
        /// form loads.
        /// </summary>
        private int gnUseTime = 1; //记录软件使用的次数！
        /// <summary>
        /// Shared config object whose keys "Txt3-1" to "Txt3-3" hold the last file path loaded into
        /// each column; its fileName is set in Form3Lie_Load before LoadConfig reads from it.
        /// </summary>
        private ConfigFile cf = ConfigFile.Instanse; //读写配置文件
        /// <summary>
        /// Column 1 words in the same order as listBoxCiYu1; btnZuHe_Click reads only these lists,
        /// never the ListBoxes, so every handler that edits a ListBox must rebuild its list too.
        /// </summary>
        private List<string> glistsCiYu1= new List<string>();//词语1
        private List<string> glistsCiYu2 = new List<string>();//词语2
        private List<string> glistsCiYu3 = new List<string>();//词语3
        /// <summary>
        /// Scratch list for the two-column joins in full mode; it is cleared and refilled six times
        /// per click.
        /// </summary>
        private List<string> glistsZuHe = new List<string>();//中间过渡
        /// <summary>
        /// Every string produced by one combine click, copied afterwards into listBoxZuHe.
        /// </summary>
        private List<string> glistsResult = new List<string>();//过渡结果
        /// <summary>
        /// Set only in Form3Lie_Load; while it is false, LoadTxtToListBoxCiYu and
        /// LoadStringToListBoxCiYu stop at five rows per column.
        /// </summary>
        private bool gbRegistered = false; //是否已经注册
        private Computer gComputer; //电脑信息
        private string gsMACAddress;//当前电脑的Mac地址  

        /// <summary>
        /// Only builds the controls; the registry, licence and config work waits for the Load
        /// event.
        /// </summary>
        public Form3Lie()
        {
            InitializeComponent();
        }

        //窗口载入
        private void Form3Lie_Load(object sender, EventArgs e)
        {
            //1、读取MAC地址
            gComputer = new Computer();
            // Empty start value before the MacAddress property is read.
            gsMACAddress = "";
            gsMACAddress = gComputer.MacAddress;
            // An empty result or the text "unknow" is replaced by a fixed marker, which keeps the
            // two-character Substring that follows from failing on an empty string and lets the
            // licence check below detect that the address could not be read.
            if (gsMACAddress == "" || gsMACAddress == "unknow")
            {
                gsMACAddress = "MACFAILDZZY";
            }
            //1、MAC地址取出来的前两位
            string gsMAC3rd = gsMACAddress.Substring(0, 2);
            //2、读取注册表中license
            RegistryKey reg = Registry.LocalMachine;
            // Opened writable because the use count is stored back under this key; a null result
            // means first run.
            RegistryKey gsAppKey = reg.OpenSubKey(@"SOFTWARE\Prirevik\CiYuZuHe", true);
            if (gsAppKey == null)
            {
                // First run creates the key with an empty licence and a count of 1, so
                // gbRegistered stays false for this session.
                gsAppKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Prirevik\CiYuZuHe");
                //设置注册表默认值
                gsAppKey.SetValue("license", "");
                gsAppKey.SetValue("usetime", "1");
                gnUseTime = 1;
            }
            else
            {
                // A licence passes only if it is longer than 7 characters and contains "OU"; then
                // it must also contain the first two characters of the MAC address anywhere in it.
                string gsLicense = gsAppKey.GetValue("license").ToString();
                if (gsLicense.Length > 7 && gsLicense.Contains(@"OU") == true)//包含OU
                {
                    if (gsMACAddress != "MACFAILDZZY")
                    {
                        if (gsLicense.Contains(gsMAC3rd))//实际可以验证前6位，这里只验证前2位
                        {
                            gbRegistered = true;
                        }
                    }
                    else //获取不到MAC地址
                    {
                        // When the MAC address could not be read, the prefix test is skipped and
                        // the "OU" and length tests alone decide.
                        gbRegistered = true;
                    }
                }

                //3、读取注册表中使用的次数
                string gsUseTime = gsAppKey.GetValue("usetime").ToString();
                // int.Parse throws if the stored value is not a whole number, and that would end
                // the Load handler before the config file is read.
                gnUseTime = int.Parse(gsUseTime);
                gnUseTime++;
                gsUseTime = gnUseTime.ToString();
                // The count is stored as a string, the same form that GetValue/ToString reads back
                // on the next start.
                gsAppKey.SetValue("usetime", gsUseTime);
            }
            //关闭注册表
            reg.Close();
            //1、读取当前目录的配置文件
            cf.fileName = AppDomain.CurrentDomain.BaseDirectory + "\\config.ini";
            //2、加载配置文件 
            this.LoadConfig();
        }

        //加载配置
        private void LoadConfig()
        {
            // Each key holds one column's last file path; a missing or empty value leaves that
            // column empty.
            string sTxt3_1 = cf["Txt3-1"];//txt文件1列
            if (!string.IsNullOrEmpty(sTxt3_1))
            {
                //加载Txt3_1到ListBox1
                LoadTxtToListBoxCiYu(this.listBoxCiYu1, this.glistsCiYu1, sTxt3_1);
                // Labels are refreshed here because LoadTxtToListBoxCiYu does not touch them.
                this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";
            }
            string sTxt3_2 = cf["Txt3-2"];//txt文件2列
            if (!string.IsNullOrEmpty(sTxt3_2))
            {
                //加载Txt3_2到ListBox2
                LoadTxtToListBoxCiYu(this.listBoxCiYu2, this.glistsCiYu2, sTxt3_2);
                this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
            }
            string sTxt3_3 = cf["Txt3-3"];//txt文件3列
            if (!string.IsNullOrEmpty(sTxt3_3))
            {
                //加载Txt3_3到ListBox3
                LoadTxtToListBoxCiYu(this.listBoxCiYu3, this.glistsCiYu3, sTxt3_3);
                this.lblListBox3.Text = this.listBoxCiYu3.Items.Count.ToString() + "个";
            }
        }

        //加载Txt到指定列表
        private void LoadTxtToListBoxCiYu(ListBox listBox, List<string> listStr, string sTxtFile)
        {
            //1、txt文件是否存在，不存在返回
            if (System.IO.File.Exists(sTxtFile) == false)
            {
                // A path that no longer exists is ignored quietly, so a stale config entry leaves
                // the column empty.
                return;
            }
            //2、扩展名不是txt返回
            if (System.IO.Path.GetExtension(sTxtFile).ToLower() != ".txt")
            {
                // The extension test ignores case, so ".TXT" passes as well.
                return;
            }
            //3.优化 清空指定ListBox及ListString;
            listStr.Clear();
            // Clearing happens only after both checks pass, so an invalid path keeps the current
            // contents; a valid file replaces the column instead of adding to it.
            listBox.Items.Clear();
            //3、得到文件的编码类型
            Encoding encoding = Encoding.Default;
            // EncodingType.GetType picks the encoding for the file; if it throws, the error text
            // is shown and reading goes on with Encoding.Default.
            try
            {
                encoding = EncodingType.GetType(sTxtFile);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information); //提示窗口
            }
            //3、按行读取文本，并且放入ListString
            string sContent = string.Empty;//所有行的字符
            // The whole file is read at once and split into lines afterwards.
            using (StreamReader sr = new StreamReader(sTxtFile, encoding))
            {
                sContent = sr.ReadToEnd();
                sr.Close();
            }
            // Splits on CRLF and on bare LF; each piece is trimmed again below and blank or
            // whitespace-only lines are skipped, so "a\r\n  b \n\r\nc" gives a, b, c.
            string[] sLines = sContent.Trim().Split(new string[] {"\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);//一行一行的分割
            foreach (string sBuildLine in sLines)
            {
                // The cap is checked before each add: with gbRegistered false, the sixth non-empty
                // line shows the message once and stops, leaving exactly five rows.
                if (listBox.Items.Count >= 5 && this.gbRegistered == false) //5行，未注册退出
                {
                    MessageBox.Show("该软件还没有注册！最多只可以导入5个号码！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information); //提示窗口
                    return;
                }
                if (!string.IsNullOrEmpty(sBuildLine.Trim()))
                {
                    listStr.Add(sBuildLine.Trim());
                    //4、Txt文件内容放入ListBox显示
                    listBox.Items.Add(sBuildLine.Trim());
                }

            }
        } //LoadTxtToList(ListBox lb,string sTxtFile)

        //加载字符串到指定列表
        private void LoadStringToListBoxCiYu(ListBox paraListBox, List<string> paraListsCiYu, string parasContent)
        {
            // Unlike the file loader, this one appends without clearing and splits only on CRLF,
            // so text using bare LF line ends becomes a single entry.
            string[] sLines = parasContent.Trim().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);//一行一行的分割
            foreach (string sBuildLine in sLines)
            {
                // The count includes rows that were already there, so a column that already has
                // five rows takes nothing from a paste while unregistered.
                if (paraListBox.Items.Count >= 5 && this.gbRegistered == false) //5行，未注册退出
                {
                    MessageBox.Show("该软件还没有注册！最多只可以导入5个号码！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information); //提示窗口
                    return;
                }
                if (!string.IsNullOrEmpty(sBuildLine.Trim()))
                {
                    paraListsCiYu.Add(sBuildLine.Trim());
                    //4、Txt文件内容放入ListBox显示
                    paraListBox.Items.Add(sBuildLine.Trim());
                }
            }
        } //LoadStringToListBoxCiYu(ListBox paraListBox, List<string> paraListsCiYu, string parasContent)

        //词语1列表文件拖入
        private void listBoxCiYu1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get a drop effect; other dragged data keeps the default effect and
            // DragDrop is not raised.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }
        //词语1列表文件拖入完成
        private void listBoxCiYu1_DragDrop(object sender, DragEventArgs e)
        {
            //1、获取拖入文件名
            Array ary = (Array)e.Data.GetData(DataFormats.FileDrop);
            // Files load one after another, and each load clears the column, so after dropping
            // several txt files the last one wins and its path is the one saved; paths that do not
            // exist are skipped.
            foreach (string sFile in ary)
            {
                //2、判断文件是否存在
                if (File.Exists(sFile))
                {
                    // A file that is not txt shows the message and ends the loop, so txt files
                    // dropped before it stay loaded.
                    if (Path.GetExtension(sFile).ToLower() == ".txt")
                    {
                        //3、加载Txt到List
                        this.LoadTxtToListBoxCiYu(listBoxCiYu1, this.glistsCiYu1, sFile);
                        //4.写配置文件
                        this.cf["Txt3-1"] = sFile;
                        //5.列表框显示
                        this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";

                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表1，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information); //提示窗口
                        listBoxCiYu1.Focus(); //获取焦点
                        return;
                    }
                }
            }

        }

        //加载txt文本文件
        private void 加载txt文本文件LToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //1、加载文件1
            OpenFileDialog openDialog = new OpenFileDialog();
            // Only .txt files are offered, matching the extension check inside
            // LoadTxtToListBoxCiYu.
            openDialog.Filter = "txt文本文件(*.txt)|*.txt";
            openDialog.RestoreDirectory = true;
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                //加载文件1
                this.LoadTxtToListBoxCiYu(listBoxCiYu1, this.glistsCiYu1, openDialog.FileName);
                //写配置
                this.cf["Txt3-1"] = openDialog.FileName;
            }
            // Runs even when the dialog is cancelled; the count is then unchanged.
            this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";
        }

        //删除选中行
        private void 删除选中DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is selected, so there is nothing to delete.
            if (listBoxCiYu1.SelectedItems.Count <= 0)
            {
                return;
            }
            //逆序删除
            for (int i = listBoxCiYu1.Items.Count - 1; i >= 0; i--)
            {
                // Walks from the end so that removing an item does not shift the indexes still to
                // be visited; with items 0 to 4 and 1 and 3 selected, 3 is removed first and then
                // 1.
                if (listBoxCiYu1.GetSelected(i)) { listBoxCiYu1.Items.RemoveAt(i); } //显示到ListBox
            }
            //数据重新载入
            this.glistsCiYu1.Clear();
            // The word list is rebuilt from the remaining ListBox items so that both keep the same
            // content and order.
            for (int i = 0; i < listBoxCiYu1.Items.Count; i++)
            {
                this.glistsCiYu1.Add(listBoxCiYu1.Items[i].ToString()); //放入词语表
            }
            this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";

        }

        //清空列表
        private void 清空列表CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clears the ListBox and its word list together so that the next combine sees the
            // empty column.
            this.listBoxCiYu1.Items.Clear();
            this.glistsCiYu1.Clear();
            this.lblListBox1.Text = "0个";
        }

        //全选
        private void 全选AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting SelectedIndex in turn on every row; with the MultiExtended selection mode
            // set in the designer, each assignment adds that row to the selection.
            for (int i = 0; i < this.listBoxCiYu1.Items.Count; i++)
            {
                this.listBoxCiYu1.SelectedIndex = i;
            }
        }

        //全不选
        private void 全不选NToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listBoxCiYu1.ClearSelected();
        }

        //粘贴1
        private void 粘贴PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sIn = string.Empty;

            // Only the text format is taken; any other clipboard content leaves the column as it
            // is.
            IDataObject iData = Clipboard.GetDataObject(); //剪切板数据
            if (iData.GetDataPresent(DataFormats.Text))
            {
                sIn = (string)iData.GetData(DataFormats.Text);
                // Appends to the rows already there, under the same five-row cap as file loading.
                LoadStringToListBoxCiYu(this.listBoxCiYu1, this.glistsCiYu1, sIn);
            }
            // Refreshed even when nothing was pasted.
            this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";
        }

        //词语2列表文件拖入
        private void listBoxCiYu2_DragEnter(object sender, DragEventArgs e)
        {
            // Same drop filter as column 1.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }
        //词语2列表文件拖入完成
        private void listBoxCiYu2_DragDrop(object sender, DragEventArgs e)
        {
            //1、获取拖入文件名
            Array ary = (Array)e.Data.GetData(DataFormats.FileDrop);
            // Same behaviour as the column 1 drop: the last txt file wins, and a file that is not
            // txt stops the loop.
            foreach (string sFile in ary)
            {
                //2、判断文件是否存在
                if (File.Exists(sFile))
                {
                    if (Path.GetExtension(sFile).ToLower() == ".txt")
                    {
                        //3、加载Txt到List
                        this.LoadTxtToListBoxCiYu(listBoxCiYu2, this.glistsCiYu2, sFile);
                        //4.写配置文件
                        this.cf["Txt3-2"] = sFile;
                        //5.列表框显示
                        this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";

                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表2，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information); //提示窗口
                        listBoxCiYu2.Focus(); //获取焦点
                        return;
                    }
                }
            }
        }

        //加载txt文本文件
        private void 加载txt文本文件LToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            //1、加载文件2
            OpenFileDialog openDialog = new OpenFileDialog();
            // Same flow as the column 1 loader, writing the path under "Txt3-2".
            openDialog.Filter = "txt文本文件(*.txt)|*.txt";
            openDialog.RestoreDirectory = true;
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                //加载文件2
                this.LoadTxtToListBoxCiYu(listBoxCiYu2, this.glistsCiYu2, openDialog.FileName);
                //写配置
                this.cf["Txt3-2"] = openDialog.FileName;
            }
            this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
        }

        //删除选中行
        private void 删除选中行DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same backward delete and list rebuild as column 1, applied to column 2.
            if (listBoxCiYu2.SelectedItems.Count <= 0)
            {
                return;
            }
            //逆序删除
            for (int i = listBoxCiYu2.Items.Count - 1; i >= 0; i--)
            {
                // Going backward keeps the indexes of rows not yet visited valid.
                if (listBoxCiYu2.GetSelected(i)) { listBoxCiYu2.Items.RemoveAt(i); } //显示到ListBox
            }
            //数据重新载入
            this.glistsCiYu2.Clear();
            // Rebuilds glistsCiYu2 so that it matches what is left in the ListBox.
            for (int i = 0; i < listBoxCiYu2.Items.Count; i++)
            {
                this.glistsCiYu2.Add(listBoxCiYu2.Items[i].ToString()); //放入词语表
            }
            this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
        }

        //清空列表
        private void 清空列表CToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Clears both copies of column 2 and resets its label.
            this.listBoxCiYu2.Items.Clear();
            this.glistsCiYu2.Clear();
            this.lblListBox2.Text = "0个";
        }

        //全选
        private void 全选AToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Selects every row of column 2 through the multi-selection mode.
            for (int i = 0; i < this.listBoxCiYu2.Items.Count; i++)
            {
                this.listBoxCiYu2.SelectedIndex = i;
            }
        }

        //全不选
        private void 全不选NToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            listBoxCiYu2.ClearSelected();
        }

        //粘贴2
        private void 粘贴2PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sIn = string.Empty;

            // Appends clipboard text to column 2; only CRLF line breaks split it into entries.
            IDataObject iData = Clipboard.GetDataObject(); //剪切板数据
            if (iData.GetDataPresent(DataFormats.Text))
            {
                sIn = (string)iData.GetData(DataFormats.Text);
                LoadStringToListBoxCiYu(this.listBoxCiYu2, this.glistsCiYu2, sIn);
            }
            this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
        }

        //词语3列表文件拖入
        private void listBoxCiYu3_DragEnter(object sender, DragEventArgs e)
        {
            // Same drop filter as column 1.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }
        //词语3列表文件拖入完成
        private void listBoxCiYu3_DragDrop(object sender, DragEventArgs e)
        {
            //1、获取拖入文件名
            Array ary = (Array)e.Data.GetData(DataFormats.FileDrop);
            // Same behaviour as the column 1 drop, saving the path under "Txt3-3".
            foreach (string sFile in ary)
            {
                //2、判断文件是否存在
                if (File.Exists(sFile))
                {
                    if (Path.GetExtension(sFile).ToLower() == ".txt")
                    {
                        //3、加载Txt到List
                        this.LoadTxtToListBoxCiYu(listBoxCiYu3, this.glistsCiYu3, sFile);
                        //4.写配置文件
                        this.cf["Txt3-3"] = sFile;
                        //5.列表框显示
                        this.lblListBox3.Text = this.listBoxCiYu3.Items.Count.ToString() + "个";

                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表3，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information); //提示窗口
                        listBoxCiYu3.Focus(); //获取焦点
                        return;
                    }
                }
            }
        }
        //加载txt文本文件
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            //1、加载文件3
            OpenFileDialog openDialog = new OpenFileDialog();
            // Same flow as the column 1 loader, writing the path under "Txt3-3".
            openDialog.Filter = "txt文本文件(*.txt)|*.txt";
            openDialog.RestoreDirectory = true;
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                //加载文件3
                this.LoadTxtToListBoxCiYu(listBoxCiYu3, this.glistsCiYu3, openDialog.FileName);
                //写配置
                this.cf["Txt3-3"] = openDialog.FileName;
            }
            this.lblListBox3.Text = this.listBoxCiYu3.Items.Count.ToString() + "个";
        }

        //删除选中行
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Same backward delete and list rebuild as column 1, applied to column 3.
            if (listBoxCiYu3.SelectedItems.Count <= 0)
            {
                return;
            }
            //逆序删除
            for (int i = listBoxCiYu3.Items.Count - 1; i >= 0; i--)
            {
                if (listBoxCiYu3.GetSelected(i)) { listBoxCiYu3.Items.RemoveAt(i); } //显示到ListBox
            }
            //数据重新载入
            this.glistsCiYu3.Clear();
            // Rebuilds glistsCiYu3 so that it matches what is left in the ListBox.
            for (int i = 0; i < listBoxCiYu3.Items.Count; i++)
            {
                this.glistsCiYu3.Add(listBoxCiYu3.Items[i].ToString()); //放入词语表
            }
            this.lblListBox3.Text = this.listBoxCiYu3.Items.Count.ToString() + "个";
        }

        //清空列表
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Clears both copies of column 3 and resets its label.
            this.listBoxCiYu3.Items.Clear();
            this.glistsCiYu3.Clear();
            this.lblListBox3.Text = "0个";
        }

        //全选
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // Selects every row of column 3 through the multi-selection mode.
            for (int i = 0; i < this.listBoxCiYu3.Items.Count; i++)
            {
                this.listBoxCiYu3.SelectedIndex = i;
            }
        }

        //全不选
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            listBoxCiYu3.ClearSelected();
        }

        //粘贴3
        private void 粘贴3PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sIn = string.Empty;

            // Appends clipboard text to column 3; only CRLF line breaks split it into entries.
            IDataObject iData = Clipboard.GetDataObject(); //剪切板数据
            if (iData.GetDataPresent(DataFormats.Text))
            {
                sIn = (string)iData.GetData(DataFormats.Text);
                LoadStringToListBoxCiYu(this.listBoxCiYu3, this.glistsCiYu3, sIn);
            }
            this.lblListBox3.Text = this.listBoxCiYu3.Items.Count.ToString() + "个";
        }

        //导出
        private void 导出EToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Exports every row of the result list whatever is selected, including rows pasted in
            // by hand.
            int length3 = this.listBoxZuHe.Items.Count;
            if (length3 <= 0)
            {
                return;
            }

            //1、组装成字符串
            StringBuilder sb = new StringBuilder("");
            for (int i = 0; i < length3; i++)
            {
                // Each row ends with CRLF, the last one included.
                sb.Append(this.listBoxZuHe.Items[i].ToString() + "\r\n");
            }
            //2、弹出保存对话框，保存结果
            var save = new SaveFileDialog();
            save.Filter = "文本文件(*.txt)|*.txt|所有文件|*.*";
            save.FileName = "词语组合3列";
            save.DefaultExt = "txt";
            save.AddExtension = true;
            if (save.ShowDialog() == DialogResult.OK)
            {
                // Passing false overwrites an existing file; Encoding.UTF8 writes a byte-order
                // mark at the start.
                using (StreamWriter outputFile = new StreamWriter(save.FileName, false, Encoding.UTF8))
                {
                    outputFile.Write(sb.ToString());
                    outputFile.Close();
                }
                MessageBox.Show("导出成功! 请查看txt文件保存目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information); //提示窗口
            }
        }

        //复制
        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty result list returns with no message and leaves the clipboard unchanged.
            int length3 = this.listBoxZuHe.Items.Count;
            if (length3 == 0)
            {
                return;
            }
            //1、组装成字符串
            string sOut = string.Empty;
            StringBuilder sb = new StringBuilder("");
            //1、如果选择，只复制选中
            if (this.listBoxZuHe.SelectedItems.Count > 0)
            {
                // When some rows are selected, only those are copied, in list order, each followed
                // by CRLF.
                int iLenSel = listBoxZuHe.SelectedItems.Count;
                for (int i = 0; i < iLenSel; i++)
                {
                    sb.Append(this.listBoxZuHe.SelectedItems[i].ToString() + "\r\n");
                }
                sOut = sb.ToString();
            }
            //2、没有选择时复制全部
            else
            {
                // With no selection, every row is copied.
                for (int i = 0; i < length3; i++)
                {
                    sb.Append(this.listBoxZuHe.Items[i].ToString() + "\r\n");
                }
                sOut = sb.ToString();
            }
            //3、复制到剪切板
            Clipboard.SetText(sOut);
            // Clipboard.SetText above has already replaced the clipboard content by the time this
            // message appears.
            MessageBox.Show("组合词语复制成功，请粘贴到需要的地方。", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information); //提示窗口
        }

        //清空列表
        private void 清空CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the ListBox is cleared; glistsResult keeps the old results until the next
            // combine clears it.
            this.listBoxZuHe.Items.Clear();
            this.lblListBoxZuHe.Text = "0个";
        }

        //粘贴
        private void 粘贴PToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string sIn = string.Empty;

            IDataObject iData = Clipboard.GetDataObject(); //剪切板数据
            if (iData.GetDataPresent(DataFormats.Text))
            {
                // Pasted rows are added straight to the result ListBox, not to glistsResult, and
                // have no five-row cap.
                sIn = (string)iData.GetData(DataFormats.Text);
                //加载到组合词表
                string[] sLines = sIn.Trim().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);//一行一行的分割
                foreach (string sOneLine in sLines)
                {
                    if (!string.IsNullOrEmpty(sOneLine.Trim()))
                    {
                        this.listBoxZuHe.Items.Add(sOneLine.Trim());
                    }
                }
            }
            // Refreshed even when the clipboard held no text.
            this.lblListBoxZuHe.Text = this.listBoxZuHe.Items.Count.ToString() + "个";
        }

        //合并导出
        private void 合并导出HToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        //打乱顺序
        private void 打乱顺序LToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With zero or one row, shuffling changes nothing.
            int iLen = listBoxZuHe.Items.Count;
            if (iLen <= 1)
            {
                return;
            }
            //1、把ListBox中的字符串放入List
            List<string> listTemp = new List<string>();
            for (int i = 0; i < iLen; i++)
            {
                // Copies the rows out first because the ListBox is cleared before they are
                // re-added.
                listTemp.Add(listBoxZuHe.Items[i].ToString());
            }
            //2、随机把List放入ListBox
            int iRandom = 0;
            Random random = new Random(); //一个随机数对象，循环中新建会得到相同的时间种子
            //清空列表
            listBoxZuHe.Items.Clear();
            // Each pass takes a random row from those left, adds it and removes it from the copy,
            // so every row is used exactly once; with 3 rows the draws are Next(0,3), then
            // Next(0,2), then the last row.
            while (iLen > 1)
            {
                iRandom = random.Next(0, iLen); //产生随机数
                listBoxZuHe.Items.Add(listTemp[iRandom]); //列表显示
                listTemp.RemoveAt(iRandom);//清除已经使用
                iLen--;
            }
            //3.把剩余最后一个放入ListBox
            {
                // When one row is left there is no choice to draw, so it is added directly.
                listBoxZuHe.Items.Add(listTemp[0]);
            }

        }

        //组合
        private void btnZuHe_Click(object sender, EventArgs e)
        {
            //连接符号
            string sLianJieFu = cbLianJieFu.Text;
            // Two named choices map to no separator and a single space; any other combo text,
            // including "+", ":" or typed text, is used literally, and an empty box gives no
            // separator.
            if ("无空格" == sLianJieFu)
            {
                sLianJieFu = ""; //不加空格
            }
            else if ("空格" == sLianJieFu)
            {
                sLianJieFu = " "; //加空格
            }
            // Both lists and the ListBox are cleared, so each click replaces the previous results
            // instead of adding to them.
            glistsZuHe.Clear();
            glistsResult.Clear();
            listBoxZuHe.Items.Clear(); //清空列表
            //1.准备各列长度
            int iLen1 = this.glistsCiYu1.Count();
            int iLen2 = this.glistsCiYu2.Count();
            int iLen3 = this.glistsCiYu3.Count();
            int iLenTemp = 0; //过渡长度
            string sTemp1 = string.Empty;
            string sTemp2 = string.Empty;//临时
            string sTempResult = string.Empty;//临时
            //2.条件1的排列组合 条件1是其中一列，其他2列为一个条件
            if (radioButton1.Checked == true)
            {
                //1：listCiYu2+sLianJieFu+listCiYu3
                glistsZuHe.Clear();
                // Block 1 builds every col2+col3 pair, then puts each col1 word in front, giving
                // col1, col2, col3.
                for (int j = 0; j < iLen2; j++)
                {
                    sTemp2 = glistsCiYu2[j];
                    for (int k = 0; k < iLen3; k++)
                        glistsZuHe.Add(sTemp2 + sLianJieFu + glistsCiYu3[k]);
                }
                // The pair count is taken after the build, so an empty column makes it 0 and adds
                // nothing.
                iLenTemp = glistsZuHe.Count;//过渡长度
                for (int i = 0; i < iLen1; i++)//条件1循环
                {
                    sTemp1 = glistsCiYu1[i];
                    for (int m = 0; m < iLenTemp; m++)
                        glistsResult.Add(sTemp1 + sLianJieFu + glistsZuHe[m]);
                }//
                 //2：listCiYu3+sLianJieFu+listCiYu2
                glistsZuHe.Clear();
                // Block 2 builds col3+col2 pairs under col1, giving col1, col3, col2.
                for (int j = 0; j < iLen3; j++)
                {
                    sTemp2 = glistsCiYu3[j];
                    for (int k = 0; k < iLen2; k++)
                        glistsZuHe.Add(sTemp2 + sLianJieFu + glistsCiYu2[k]);
                }
                iLenTemp = glistsZuHe.Count;//过渡长度
                for (int i = 0; i < iLen1; i++)//条件1循环
                {
                    sTemp1 = glistsCiYu1[i];
                    for (int m = 0; m < iLenTemp; m++)
                        glistsResult.Add(sTemp1 + sLianJieFu + glistsZuHe[m]);
                }//

                 //3：listCiYu1+sLianJieFu+listCiYu3
                glistsZuHe.Clear();
                // Block 3 builds col1+col3 pairs under col2, giving col2, col1, col3.
                for (int j = 0; j < iLen1; j++)
                {
                    sTemp1 = glistsCiYu1[j];
                    for (int k = 0; k < iLen3; k++)
                        glistsZuHe.Add(sTemp1 + sLianJieFu + glistsCiYu3[k]);
                }
                iLenTemp = glistsZuHe.Count;//过渡长度
                for (int i = 0; i < iLen2; i++)//条件2循环
                {
                    sTemp2 = glistsCiYu2[i];
                    for (int m = 0; m < iLenTemp; m++)
                        glistsResult.Add(sTemp2 + sLianJieFu + glistsZuHe[m]);
                }//
                 //4.listCiYu3+sLianJieFu+listCiYu1
                glistsZuHe.Clear();
                // Block 4 builds col3+col1 pairs under col2, giving col2, col3, col1.
                for (int j = 0; j < iLen3; j++)
                {
                    sTemp1 = glistsCiYu3[j];
                    for (int k = 0; k < iLen1; k++)
                        glistsZuHe.Add(sTemp1 + sLianJieFu + glistsCiYu1[k]);
                }
                iLenTemp = glistsZuHe.Count;//过渡长度
                for (int i = 0; i < iLen2; i++)//条件2循环
                {
                    sTemp2 = glistsCiYu2[i];
                    for (int m = 0; m < iLenTemp; m++)
                        glistsResult.Add(sTemp2 + sLianJieFu + glistsZuHe[m]);
                }//

                //5.listCiYu1+sLianJieFu+listCiYu2
                glistsZuHe.Clear();
                // Block 5 builds col1+col2 pairs under col3, giving col3, col1, col2.
                for (int j = 0; j < iLen1; j++)
                {
                    sTemp1 = glistsCiYu1[j];
                    for (int k = 0; k < iLen2; k++)
                        glistsZuHe.Add(sTemp1 + sLianJieFu + glistsCiYu2[k]);
                }
                iLenTemp = glistsZuHe.Count;//过渡长度
                for (int i = 0; i < iLen3; i++)//条件3循环
                {
                    sTemp2 = glistsCiYu3[i];
                    for (int m = 0; m < iLenTemp; m++)
                        glistsResult.Add(sTemp2 + sLianJieFu + glistsZuHe[m]);
                }//

                //6.listCiYu2+sLianJieFu+listCiYu1
                glistsZuHe.Clear();
                // Block 6 builds col2+col1 pairs under col3, giving col3, col2, col1. All six
                // orders give 6 × n1 × n2 × n3 rows; with 2, 3 and 1 words that is 36, and any
                // empty column gives 0.
                for (int j = 0; j < iLen2; j++)
                {
                    sTemp1 = glistsCiYu2[j];
                    for (int k = 0; k < iLen1; k++)
                        glistsZuHe.Add(sTemp1 + sLianJieFu + glistsCiYu1[k]);
                }
                iLenTemp = glistsZuHe.Count;//过渡长度
                for (int i = 0; i < iLen3; i++)//条件3循环
                {
                    sTemp2 = glistsCiYu3[i];
                    for (int m = 0; m < iLenTemp; m++)
                        glistsResult.Add(sTemp2 + sLianJieFu + glistsZuHe[m]);
                }//

            }//generate1-1()
            else
            {
                //1、C1+sLianJieFu+C2
                for (int j = 0; j < iLen1; j++)
                {
                    // The second mode joins two words only, covering every ordered pair of two
                    // different columns in six blocks: 1-2, 1-3, 2-1, 2-3, 3-1, 3-2.
                    sTemp1 = glistsCiYu1[j];
                    for (int k = 0; k < iLen2; k++)
                    {
                        glistsResult.Add(sTemp1 + sLianJieFu + glistsCiYu2[k]);
                    }
                }
                //2、C1+sLianJieFu+C3
                for (int j = 0; j < iLen1; j++)
                {
                    // An empty column only removes the blocks that use it; with 2, 3 and 1 words
                    // the total is 2 × (6 + 2 + 3) = 22.
                    sTemp1 = glistsCiYu1[j];
                    for (int k = 0; k < iLen3; k++)
                    {
                        glistsResult.Add(sTemp1 + sLianJieFu + glistsCiYu3[k]);
                    }
                }

                //3、C2+sLianJieFu+C1
                for (int j = 0; j < iLen2; j++)
                {
                    // Block 2-1 puts each column 2 word in front of each column 1 word.
                    sTemp2 = glistsCiYu2[j];
                    for (int k = 0; k < iLen1; k++)
                    {
                        glistsResult.Add(sTemp2 + sLianJieFu + glistsCiYu1[k]);
                    }
                }
                //4、C2+sLianJieFu+C3
                for (int j = 0; j < iLen2; j++)
                {
                    // Block 2-3 puts each column 2 word in front of each column 3 word.
                    sTemp2 = glistsCiYu2[j];
                    for (int k = 0; k < iLen3; k++)
                    {
                        glistsResult.Add(sTemp2 + sLianJieFu + glistsCiYu3[k]);
                    }
                }

                //5、C3+sLianJieFu+C1
                for (int j = 0; j < iLen3; j++)
                {
                    // Block 3-1 puts each column 3 word in front of each column 1 word.
                    sTemp2 = glistsCiYu3[j];
                    for (int k = 0; k < iLen1; k++)
                    {
                        glistsResult.Add(sTemp2 + sLianJieFu + glistsCiYu1[k]);
                    }
                }
                //6、C3+sLianJieFu+C2
                for (int j = 0; j < iLen3; j++)
                {
                    // Block 3-2 puts each column 3 word in front of each column 2 word.
                    sTemp2 = glistsCiYu3[j];
                    for (int k = 0; k < iLen2; k++)
                    {
                        glistsResult.Add(sTemp2 + sLianJieFu + glistsCiYu2[k]);
                    }
                }
            }//2-2();

            //2、最后把glistsResult写入ListBoxZuHe
            foreach (string sTemp in glistsResult)
            {
                // Rows are shown in the order they were produced, so row order follows the block
                // order above.
                listBoxZuHe.Items.Add(sTemp);
            }
            //3、显示组合数
            lblListBoxZuHe.Text = listBoxZuHe.Items.Count.ToString() + "个";

        }//btnZuHe_Click

    }//Form3Lie
}//CiYuZuHe
