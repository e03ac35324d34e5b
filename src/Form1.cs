using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace CiYuZuHe
{
    public partial class Form1 : Form
    {
        private ConfigFile cf = ConfigFile.Instanse; //读写配置文件
        private bool gbRegistered = false; //是否已经注册
        private List<string> glistsCiYu1 = new List<string>();//词语1
        private List<string> glistsCiYu2 = new List<string>();//词语2
        private List<string> glistsCiYu3 = new List<string>();//词语3
        private List<string> glistsCiYu4 = new List<string>();//词语4
        private List<string> glistsCiYu5 = new List<string>();//词语5
        private List<string> glistsCiYu6 = new List<string>();//词语6
        private List<string> glistsCiYu7 = new List<string>();//词语7
        private List<string> glistsCiYu8 = new List<string>();//词语8
        private List<string> glistsCiYu9 = new List<string>();//词语9
        private List<string> glistsCiYu10 = new List<string>();//词语10
        private List<string> glistsCiYu11 = new List<string>();//词语11
        private List<string> glistsCiYu12 = new List<string>();//词语12
        private List<string> glistsCiYu13 = new List<string>();//词语13
        private List<string> glistsCiYu14 = new List<string>();//词语14
        private List<string> glistsCiYu15 = new List<string>();//词语15
        private List<string> glistsCiYu16 = new List<string>();//词语16
        private List<string>[] gListListCiYuArray; //16列词语，按列的顺序
        private ListBox[] gListBoxs; //16列的列表
        private Label[] gLabels; //16列的标题
        private CheckBox[] gCheckBoxs; //16列的勾选框
        private TextBox[] gTextBoxs; //16列的列名
        private Label[] glblListBoxs; //16列的词语个数
        private List<int> gListIndex = new List<int>(); //勾选的列，0为列1
        private List<string> glistsResult = new List<string>();//组合结果
        private List<string> glistsZuHe = new List<string>();//中间过渡
        private List<STZuHe> glistSTZuHe = new List<STZuHe>();//组合结果及筛选状态
        private System.Threading.Thread gThread; //组合线程
        private int gnCount1 = 0; //列表1的词个数
        private int gnCount2 = 0; //列表2的词个数
        private string gsLianJieFu = string.Empty; //连接符
        private bool gbQuChong = false; //是否去重

        public Form1()
        {
            InitializeComponent();
            gListListCiYuArray = new List<string>[] { glistsCiYu1, glistsCiYu2, glistsCiYu3, glistsCiYu4, glistsCiYu5, glistsCiYu6, glistsCiYu7, glistsCiYu8, glistsCiYu9, glistsCiYu10, glistsCiYu11, glistsCiYu12, glistsCiYu13, glistsCiYu14, glistsCiYu15, glistsCiYu16 };
            gListBoxs = new ListBox[] { listBoxCiYu1, listBoxCiYu2, listBoxCiYu3, listBoxCiYu4, listBoxCiYu5, listBoxCiYu6, listBoxCiYu7, listBoxCiYu8, listBoxCiYu9, listBoxCiYu10, listBoxCiYu11, listBoxCiYu12, listBoxCiYu13, listBoxCiYu14, listBoxCiYu15, listBoxCiYu16 };
            gLabels = new Label[] { label1, label2, label3, label4, label5, label6, label7, label8, label9, label10, label11, label12, label13, label14, label15, label16 };
            gCheckBoxs = new CheckBox[] { checkBox1, checkBox2, checkBox3, checkBox4, checkBox5, checkBox6, checkBox7, checkBox8, checkBox9, checkBox10, checkBox11, checkBox12, checkBox13, checkBox14, checkBox15, checkBox16 };
            gTextBoxs = new TextBox[] { textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8, textBox9, textBox10, textBox11, textBox12, textBox13, textBox14, textBox15, textBox16 };
            glblListBoxs = new Label[] { lblListBox1, lblListBox2, lblListBox3, lblListBox4, lblListBox5, lblListBox6, lblListBox7, lblListBox8, lblListBox9, lblListBox10, lblListBox11, lblListBox12, lblListBox13, lblListBox14, lblListBox15, lblListBox16 };
        }

        //窗口载入
        private void Form1_Load(object sender, EventArgs e)
        {
            //1、读取MAC地址，取前两位
            string gsMACAddress = new Computer().MacAddress;
            if (gsMACAddress == "" || gsMACAddress == "unknow")
            {
                gsMACAddress = "MACFAILDZZY";
            }
            string gsMAC3rd = gsMACAddress.Substring(0, 2);
            //2、读取注册表中license，和Form3Lie一样验证
            RegistryKey gsAppKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Prirevik\CiYuZuHe");
            if (gsAppKey != null)
            {
                string gsLicense = Convert.ToString(gsAppKey.GetValue("license"));
                if (gsLicense.Length > 7 && gsLicense.Contains(@"OU") == true)//包含OU
                {
                    gbRegistered = gsMACAddress == "MACFAILDZZY" || gsLicense.Contains(gsMAC3rd);
                }
                gsAppKey.Close();
            }
            //3、读取当前目录的配置文件
            cf.fileName = AppDomain.CurrentDomain.BaseDirectory + "\\config.ini";
            //4、先显示列数，ShowLieShu会取消隐藏列的勾选，之后再恢复勾选
            string strLieShu = cf["LieShu"];
            if (!string.IsNullOrEmpty(strLieShu))
            {
                try
                {
                    nudLieShu.Value = Convert.ToDecimal(strLieShu);
                }
                catch (Exception)
                {
                }
            }
            ShowLieShu(decimal.ToInt32(nudLieShu.Value));
            //5、加载配置文件
            this.LoadConfig();
        }

        /// <summary>
        /// Empty or missing keys leave the designer values in place. The title is restored first,
        /// then the method, the files, the column names, the ticks and the spacing.
        /// </summary>
        private void LoadConfig()
        {
            string strConfig = cf["MainTitle"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                Text = strConfig;
            }

            strConfig = cf["Method"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                // Method "2" picks radioButtonCiYu12 and "3" picks radioButtonCiYu1221. Any other
                // non-empty value falls back to radioButtonCiYu1.
                if ("2" == strConfig)
                {
                    radioButtonCiYu12.Checked = true;
                }
                else if ("3" == strConfig)
                {
                    radioButtonCiYu1221.Checked = true;
                }
                else
                {
                    radioButtonCiYu1.Checked = true;
                }
            }

            strConfig = cf["Txt1"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                // The count label is set even when the file was rejected, so it always shows what
                // the list really holds.
                LoadTxtToListBoxCiYu(this.listBoxCiYu1, this.glistsCiYu1, strConfig);
                this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt2"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu2, this.glistsCiYu2, strConfig);
                this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt3"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu3, this.glistsCiYu3, strConfig);
                this.lblListBox3.Text = this.listBoxCiYu3.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt4"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu4, this.glistsCiYu4, strConfig);
                this.lblListBox4.Text = this.listBoxCiYu4.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt5"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu5, this.glistsCiYu5, strConfig);
                this.lblListBox5.Text = this.listBoxCiYu5.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt6"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu6, this.glistsCiYu6, strConfig);
                this.lblListBox6.Text = this.listBoxCiYu6.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt7"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu7, this.glistsCiYu7, strConfig);
                this.lblListBox7.Text = this.listBoxCiYu7.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt8"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu8, this.glistsCiYu8, strConfig);
                this.lblListBox8.Text = this.listBoxCiYu8.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt9"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu9, this.glistsCiYu9, strConfig);
                this.lblListBox9.Text = this.listBoxCiYu9.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt10"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu10, this.glistsCiYu10, strConfig);
                this.lblListBox10.Text = this.listBoxCiYu10.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt11"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu11, this.glistsCiYu11, strConfig);
                this.lblListBox11.Text = this.listBoxCiYu11.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt12"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu12, this.glistsCiYu12, strConfig);
                this.lblListBox12.Text = this.listBoxCiYu12.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt13"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu13, this.glistsCiYu13, strConfig);
                this.lblListBox13.Text = this.listBoxCiYu13.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt14"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu14, this.glistsCiYu14, strConfig);
                this.lblListBox14.Text = this.listBoxCiYu14.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt15"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu15, this.glistsCiYu15, strConfig);
                this.lblListBox15.Text = this.listBoxCiYu15.Items.Count.ToString() + "个";
            }
            strConfig = cf["Txt16"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu16, this.glistsCiYu16, strConfig);
                this.lblListBox16.Text = this.listBoxCiYu16.Items.Count.ToString() + "个";
            }

            // Column names are restored only when they are non-empty, so an empty key never blanks
            // a designer caption.
            strConfig = cf["LieMing1"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox1.Text = strConfig;
            }
            strConfig = cf["LieMing2"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox2.Text = strConfig;
            }
            strConfig = cf["LieMing3"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox3.Text = strConfig;
            }
            strConfig = cf["LieMing4"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox4.Text = strConfig;
            }
            strConfig = cf["LieMing5"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox5.Text = strConfig;
            }
            strConfig = cf["LieMing6"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox6.Text = strConfig;
            }
            strConfig = cf["LieMing7"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox7.Text = strConfig;
            }
            strConfig = cf["LieMing8"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox8.Text = strConfig;
            }
            strConfig = cf["LieMing9"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox9.Text = strConfig;
            }
            strConfig = cf["LieMing10"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox10.Text = strConfig;
            }
            strConfig = cf["LieMing11"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox11.Text = strConfig;
            }
            strConfig = cf["LieMing12"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox12.Text = strConfig;
            }
            strConfig = cf["LieMing13"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox13.Text = strConfig;
            }
            strConfig = cf["LieMing14"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox14.Text = strConfig;
            }
            strConfig = cf["LieMing15"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox15.Text = strConfig;
            }
            strConfig = cf["LieMing16"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                textBox16.Text = strConfig;
            }

            strConfig = cf["CheckBox1"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                // Only "1" ticks the box. Any other non-empty value unticks it.
                if ("1" == strConfig)
                {
                    checkBox1.Checked = true;
                }
                else
                {
                    checkBox1.Checked = false;
                }
            }
            strConfig = cf["CheckBox2"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox2.Checked = true;
                }
                else
                {
                    checkBox2.Checked = false;
                }
            }
            strConfig = cf["CheckBox3"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox3.Checked = true;
                }
                else
                {
                    checkBox3.Checked = false;
                }
            }
            strConfig = cf["CheckBox4"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox4.Checked = true;
                }
                else
                {
                    checkBox4.Checked = false;
                }
            }
            strConfig = cf["CheckBox5"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox5.Checked = true;
                }
                else
                {
                    checkBox5.Checked = false;
                }
            }
            strConfig = cf["CheckBox6"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox6.Checked = true;
                }
                else
                {
                    checkBox6.Checked = false;
                }
            }
            strConfig = cf["CheckBox7"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox7.Checked = true;
                }
                else
                {
                    checkBox7.Checked = false;
                }
            }
            strConfig = cf["CheckBox8"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox8.Checked = true;
                }
                else
                {
                    checkBox8.Checked = false;
                }
            }
            strConfig = cf["CheckBox9"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox9.Checked = true;
                }
                else
                {
                    checkBox9.Checked = false;
                }
            }
            strConfig = cf["CheckBox10"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox10.Checked = true;
                }
                else
                {
                    checkBox10.Checked = false;
                }
            }
            strConfig = cf["CheckBox11"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox11.Checked = true;
                }
                else
                {
                    checkBox11.Checked = false;
                }
            }
            strConfig = cf["CheckBox12"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox12.Checked = true;
                }
                else
                {
                    checkBox12.Checked = false;
                }
            }
            strConfig = cf["CheckBox13"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox13.Checked = true;
                }
                else
                {
                    checkBox13.Checked = false;
                }
            }
            strConfig = cf["CheckBox14"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox14.Checked = true;
                }
                else
                {
                    checkBox14.Checked = false;
                }
            }
            strConfig = cf["CheckBox15"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox15.Checked = true;
                }
                else
                {
                    checkBox15.Checked = false;
                }
            }
            strConfig = cf["CheckBox16"];
            if (!string.IsNullOrEmpty(strConfig))
            {
                if ("1" == strConfig)
                {
                    checkBox16.Checked = true;
                }
                else
                {
                    checkBox16.Checked = false;
                }
            }

            string strJiange = cf["QianJiGe"];
            if (!string.IsNullOrEmpty(strJiange))
            {
                try
                {
                    // Convert.ToDecimal reads the text with the current culture. Assigning outside
                    // the control's Minimum and Maximum throws, and the empty catch swallows both
                    // kinds of error, leaving the designer value.
                    nudQianJiGe.Value = Convert.ToDecimal(strJiange);
                }
                catch (Exception)
                {
                }
            }
        }

        // 关于A
        private void 关于AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About popup = new About();
            // With the form as Owner, the window stays above it and closes with it. Show is
            // modeless, so the main form stays usable.
            popup.Owner = this;
            popup.Show();
        }

        private void 注册RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Register popup = new Register();
            popup.Owner = this;
            popup.Show();
        }

        /// <summary>
        /// nLieShu is the number of visible columns. Indices 0 and 1 are never hidden, and 2 to
        /// nLieShu-1 are shown, so 9 shows columns 0 to 8. The control arrays need at least 16
        /// entries.
        /// </summary>
        private void ShowLieShu(int nLieShu)
        {
            // Every optional column is hidden and unticked first, so a column that is hidden now
            // never keeps an old tick.
            for (int i = 2; i < 16; ++i)
            {
                gLabels[i].Visible = false;
                gCheckBoxs[i].Visible = false;
                gCheckBoxs[i].Checked = false;
                gTextBoxs[i].Visible = false;
                gListBoxs[i].Visible = false;
                glblListBoxs[i].Visible = false;
            }
            for (int i = 2; i < nLieShu; ++i)
            {
                gLabels[i].Visible = true;
                gCheckBoxs[i].Visible = true;
                gTextBoxs[i].Visible = true;
                gListBoxs[i].Visible = true;
                glblListBoxs[i].Visible = true;
            }
            if (9 == nLieShu)
            {
                label9.Visible = false;
            }

            // Only the first eight list boxes are resized: 500 high for fewer than 9 columns, 228
            // otherwise. The count label sits 2 px under the box, so a box at Y=40 and 228 high
            // puts its label at Y=270.
            if (nLieShu < 9)
            {
                for (int i = 0; i < 8; ++i)
                {
                    gListBoxs[i].Height = 500;
                    glblListBoxs[i].Location = new Point(this.glblListBoxs[i].Location.X, this.gListBoxs[i].Location.Y + gListBoxs[i].Height + 2);
                }
            }
            else
            {
                for (int i = 0; i < 8; ++i)
                {
                    gListBoxs[i].Height = 228;
                    glblListBoxs[i].Location = new Point(this.glblListBoxs[i].Location.X, this.gListBoxs[i].Location.Y + gListBoxs[i].Height + 2);
                }
            }
        }

        /// <summary>
        /// Replaces the list's contents with the non-blank, trimmed lines of a .txt file, keeping
        /// listStr and listBox equal in content and order. A missing file or another extension
        /// returns before anything is cleared, so the list keeps its old entries.
        /// </summary>
        private void LoadTxtToListBoxCiYu(ListBox listBox, List<string> listStr, string sTxtFile)
        {
            if (!File.Exists(sTxtFile)) { return; }
            string extension = Path.GetExtension(sTxtFile);
            if (extension.ToLower() != ".txt") { return; }

            // Both collections are cleared before the file is read. From here on, any line the cap
            // rejects is lost rather than merged with the old entries.
            listStr.Clear();
            listBox.Items.Clear();

            // If encoding detection throws, the message is shown and reading goes on with
            // Encoding.Default, the system ANSI code page.
            Encoding outType = Encoding.Default;
            try
            {
                outType = EncodingType.GetType(sTxtFile);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            string fileContent = string.Empty;
            using (StreamReader sr = new StreamReader(sTxtFile, outType))
            {
                fileContent = sr.ReadToEnd();
                sr.Close();
            }

            // Only "\r\n" separates entries, so lines ending in a lone "\n" stay joined in one
            // entry. The outer Trim drops leading and trailing blank lines, and RemoveEmptyEntries
            // drops empty ones between them.
            string[] lines = fileContent.Trim().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var item in lines)
            {
                // The cap counts listBox items, not file lines. Whitespace-only lines that are
                // skipped below don't use up any of the five places.
                if ((listBox.Items.Count >= 5) && !this.gbRegistered)
                {
                    MessageBox.Show("该软件还没有注册！最多只可以导入5个号码！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Unregistered, the first five kept lines stay, one message is shown, and
                    // every later line is dropped.
                    return;
                }
                // Lines holding only spaces survive the Split, so they are dropped here instead.
                // The same trimmed text goes into both collections.
                if (!string.IsNullOrEmpty(item.Trim()))
                {

                    listStr.Add(item.Trim());
                    listBox.Items.Add(item.Trim());
                }
            }
        }

        private void ListBoxCiYu1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get an effect. Anything else keeps DragDropEffects.None, and the
            // DragDrop handler is never reached for it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void ListBoxCiYu1_DragDrop(object sender, DragEventArgs e)
        {
            string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Each .txt file reloads the list from scratch, so after several dropped files only
            // the last one's lines stay, and cf["Txt1"] holds that path. Paths that are not
            // existing files, such as folders, are skipped silently.
            foreach (string filename in filenames)
            {
                if (File.Exists(filename))
                {
                    string extension = Path.GetExtension(filename);
                    if (extension.ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(this.listBoxCiYu1, this.glistsCiYu1, filename);
                        // LoadConfig reads this key back at startup to refill the list.
                        cf["Txt1"] = filename;
                        this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表1，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.listBoxCiYu1.Focus();
                        // The first file of another type ends the drop. Files loaded before it
                        // stay loaded.
                        return;
                    }
                }
            }
        }

        private void 加载txt文本文件LToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //实例化一个文件对话框对象。 
            OpenFileDialog openDlg = new OpenFileDialog();
            //设置文件类型 
            openDlg.Filter = "txt文本文件(*.txt)|*.txt";
            openDlg.RestoreDirectory = true;
            if (openDlg.ShowDialog() == DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu1, this.glistsCiYu1, openDlg.FileName);
                cf["Txt1"] = openDlg.FileName;
            }
            // This runs even when the dialog is cancelled, so the label is refreshed either way.
            this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";
        }

        private void 删除选中DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.listBoxCiYu1.SelectedItems.Count <= 0) { return; }
            for (int i = this.listBoxCiYu1.Items.Count - 1; i >= 0; --i)
            {
                if (this.listBoxCiYu1.GetSelected(i)) { this.listBoxCiYu1.Items.RemoveAt(i); }
            }
            // glistsCiYu1 is rebuilt from the box after removal, so the two stay equal in content
            // and order.
            this.glistsCiYu1.Clear();
            for (int i = 0; i < this.listBoxCiYu1.Items.Count; ++i)
            {
                this.glistsCiYu1.Add(this.listBoxCiYu1.Items[i].ToString());
            }
            this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";
        }

        private void 清空列表CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.listBoxCiYu1.Items.Clear();
            this.glistsCiYu1.Clear();
            // Set directly because both collections are now empty.
            this.lblListBox1.Text = "0个";
        }

        private void 全选AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting SelectedIndex adds to the selection only when the ListBox allows multiple
            // selection. In single-selection mode only the last item ends up selected.
            for (int i = 0; i < this.listBoxCiYu1.Items.Count; ++i)
            {
                this.listBoxCiYu1.SelectedIndex = i;
            }
        }

        private void 全不选NToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.listBoxCiYu1.ClearSelected();
        }

        /// <summary>
        /// 将剪切板中的字符导入到当前列表
        /// </summary>
        private void 粘贴PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only text in DataFormats.Text is taken. Pasted lines are appended to the list, not
            // put in place of it.
            string strCilpBoard = string.Empty;
            IDataObject obj = Clipboard.GetDataObject();
            if (obj.GetDataPresent(DataFormats.Text))
            {
                strCilpBoard = (string)obj.GetData(DataFormats.Text);
                LoadStringToListBoxCiYu(this.listBoxCiYu1, this.glistsCiYu1, strCilpBoard);
            }
            this.lblListBox1.Text = this.listBoxCiYu1.Items.Count.ToString() + "个";
        }

        /// <summary>
        /// Appends to the list without clearing it, so the five-entry cap counts what is already
        /// there. An unregistered list that already holds 5 items shows the message at the first
        /// line and adds nothing. Empty text splits to no lines and changes nothing.
        /// </summary>
        private void LoadStringToListBoxCiYu(ListBox paraListBox, List<string> paraListsCiYu, string parasContent)
        {
            string[] lines = parasContent.Trim().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var item in lines)
            {
                if ((paraListBox.Items.Count >= 5) && !this.gbRegistered)
                {
                    MessageBox.Show("该软件还没有注册！最多只可以导入5个号码！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (!string.IsNullOrEmpty(item.Trim()))
                {
                    paraListsCiYu.Add(item.Trim());
                    paraListBox.Items.Add(item.Trim());
                }
            }
        }

        /// <summary>
        /// 更改字体
        /// </summary>
        private void 设置字体FToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fontNew = new FontDialog();
            fontNew.AllowScriptChange = true;
            fontNew.ShowColor = true;
            fontNew.Font = listBoxCiYu1.Font;
            fontNew.Color = listBoxCiYu1.ForeColor;

            // Only the font is applied. OK and Apply-style results are all treated the same as OK.
            if (fontNew.ShowDialog() != DialogResult.Cancel)
            {
                listBoxCiYu1.Font = fontNew.Font;
            }
        }

        private void ListBoxCiYu2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void ListBoxCiYu2_DragDrop(object sender, DragEventArgs e)
        {
            string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string filename in filenames)
            {
                if (File.Exists(filename))
                {
                    string extension = Path.GetExtension(filename);
                    if (extension.ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(this.listBoxCiYu2, this.glistsCiYu2, filename);
                        cf["Txt2"] = filename;
                        // Dropping onto list 2 also selects radioButtonCiYu12, the same button
                        // that Method "2" selects in LoadConfig.
                        this.radioButtonCiYu12.Checked = true;
                        this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表2，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.listBoxCiYu2.Focus();
                        return;
                    }
                }
            }
        }

        private void 加载txt文本文件LToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenFileDialog openDlg = new OpenFileDialog();
            //设置文件类型 
            openDlg.Filter = "txt文本文件(*.txt)|*.txt";
            openDlg.RestoreDirectory = true;
            if (openDlg.ShowDialog() == DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(this.listBoxCiYu2, this.glistsCiYu2, openDlg.FileName);
                cf["Txt2"] = openDlg.FileName;
            }
            this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
        }

        private void 删除选中行DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.listBoxCiYu2.SelectedItems.Count <= 0) { return; }
            for (int i = this.listBoxCiYu2.Items.Count - 1; i >= 0; --i)
            {
                if (this.listBoxCiYu2.GetSelected(i)) { this.listBoxCiYu2.Items.RemoveAt(i); }
            }
            // glistsCiYu2 is rebuilt from the box so both collections stay in step after items are
            // removed.
            this.glistsCiYu2.Clear();
            for (int i = 0; i < this.listBoxCiYu2.Items.Count; ++i)
            {
                this.glistsCiYu2.Add(this.listBoxCiYu2.Items[i].ToString());
            }
            this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
        }
        private void 清空列表CToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.listBoxCiYu2.Items.Clear();
            this.glistsCiYu2.Clear();
            this.lblListBox2.Text = "0个";
        }

        private void 全选AToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.listBoxCiYu2.Items.Count; ++i)
            {
                this.listBoxCiYu2.SelectedIndex = i;
            }
        }

        private void 全不选NToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.listBoxCiYu2.ClearSelected();
        }

        private void 粘贴2PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strCilpBoard = string.Empty;
            IDataObject obj = Clipboard.GetDataObject();
            if (obj.GetDataPresent(DataFormats.Text))
            {
                strCilpBoard = (string)obj.GetData(DataFormats.Text);
                // The clipboard text goes through the same split, trim and five-entry cap as list
                // 1.
                LoadStringToListBoxCiYu(this.listBoxCiYu2, this.glistsCiYu2, strCilpBoard);
            }
            this.lblListBox2.Text = this.listBoxCiYu2.Items.Count.ToString() + "个";
        }

        private void 设置字体FToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FontDialog fontNew = new FontDialog();
            fontNew.AllowScriptChange = true;
            fontNew.ShowColor = true;
            fontNew.Font = listBoxCiYu2.Font;
            fontNew.Color = listBoxCiYu2.ForeColor;

            if (fontNew.ShowDialog() != DialogResult.Cancel)
            {
                listBoxCiYu2.Font = fontNew.Font;
            }
        }

        #region 列3～8的导入和编辑

        ////// 拖放TXT文件
        private void listBoxCiYu3_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void listBoxCiYu3_DragDrop(object sender, DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu3, glistsCiYu3, item);
                        cf["Txt3"] = item; // 设置配置文件
                        lblListBox3.Text = listBoxCiYu3.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表3，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        listBoxCiYu3.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void 加载txt文本文件LToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu3, glistsCiYu3, OpenFileDialog1.FileName);
                cf["Txt3"] = OpenFileDialog1.FileName;
            }
            lblListBox3.Text = listBoxCiYu3.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void 删除选中DToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (listBoxCiYu3.SelectedItems.Count <= 0)
            {
                return;
            }
            for (int i = listBoxCiYu3.Items.Count - 1; i >= 0; i--)
            {
                if (listBoxCiYu3.GetSelected(i)) { listBoxCiYu3.Items.RemoveAt(i); }
            }
            glistsCiYu3.Clear();
            for (int k = 0; k < listBoxCiYu3.Items.Count; k++)
            {
                glistsCiYu3.Add(listBoxCiYu3.Items[k].ToString());
            }
            lblListBox3.Text = listBoxCiYu3.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void 清空列表CToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            listBoxCiYu3.Items.Clear();
            glistsCiYu3.Clear();
            lblListBox3.Text = "0个";
        }

        // 全选
        private void 全选AToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu3.Items.Count; i++)
            {
                listBoxCiYu3.SelectedIndex = i;
            }
        }

        // 取消选择
        private void 全不选NToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            listBoxCiYu3.ClearSelected();
        }

        // 粘贴
        private void 粘贴PToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            IDataObject dataObjectClipbard = Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(DataFormats.Text))
            {
                LoadStringToListBoxCiYu(listBoxCiYu3, glistsCiYu3, (string)dataObjectClipbard.GetData(DataFormats.Text));
            }
            lblListBox3.Text = listBoxCiYu3.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void 设置字体FToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            fontDialog.Font = listBoxCiYu3.Font;
            fontDialog.Color = listBoxCiYu3.ForeColor;
            if (fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                listBoxCiYu3.Font = fontDialog.Font;
                listBoxCiYu3.ForeColor = fontDialog.Color;
            }
        }

        ////// 拖放TXT文件
        private void listBoxCiYu4_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void listBoxCiYu4_DragDrop(object sender, DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu4, glistsCiYu4, item);
                        cf["Txt4"] = item; // 设置配置文件
                        lblListBox4.Text = listBoxCiYu4.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表4，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        listBoxCiYu4.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void 加载txt文本文件LToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu4, glistsCiYu4, OpenFileDialog1.FileName);
                cf["Txt4"] = OpenFileDialog1.FileName;
            }
            lblListBox4.Text = listBoxCiYu4.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void 删除选中DToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (listBoxCiYu4.SelectedItems.Count <= 0)
            {
                return;
            }
            for (int i = listBoxCiYu4.Items.Count - 1; i >= 0; i--)
            {
                if (listBoxCiYu4.GetSelected(i)) { listBoxCiYu4.Items.RemoveAt(i); }
            }
            glistsCiYu4.Clear();
            for (int k = 0; k < listBoxCiYu4.Items.Count; k++)
            {
                glistsCiYu4.Add(listBoxCiYu4.Items[k].ToString());
            }
            lblListBox4.Text = listBoxCiYu4.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void 清空列表CToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            listBoxCiYu4.Items.Clear();
            glistsCiYu4.Clear();
            lblListBox4.Text = "0个";
        }

        // 全选
        private void 全选AToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu4.Items.Count; i++)
            {
                listBoxCiYu4.SelectedIndex = i;
            }
        }

        // 取消选择
        private void 全不选NToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            listBoxCiYu4.ClearSelected();
        }

        // 粘贴
        private void 粘贴PToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            IDataObject dataObjectClipbard = Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(DataFormats.Text))
            {
                LoadStringToListBoxCiYu(listBoxCiYu4, glistsCiYu4, (string)dataObjectClipbard.GetData(DataFormats.Text));
            }
            lblListBox4.Text = listBoxCiYu4.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void 设置字体FToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            fontDialog.Font = listBoxCiYu4.Font;
            fontDialog.Color = listBoxCiYu4.ForeColor;
            if (fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                listBoxCiYu4.Font = fontDialog.Font;
                listBoxCiYu4.ForeColor = fontDialog.Color;
            }
        }

        ////// 拖放TXT文件
        private void listBoxCiYu5_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void listBoxCiYu5_DragDrop(object sender, DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu5, glistsCiYu5, item);
                        cf["Txt5"] = item; // 设置配置文件
                        lblListBox5.Text = listBoxCiYu5.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表5，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        listBoxCiYu5.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void 加载txt文本文件LToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu5, glistsCiYu5, OpenFileDialog1.FileName);
                cf["Txt5"] = OpenFileDialog1.FileName;
            }
            lblListBox5.Text = listBoxCiYu5.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void 删除选中DToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            if (listBoxCiYu5.SelectedItems.Count <= 0)
            {
                return;
            }
            for (int i = listBoxCiYu5.Items.Count - 1; i >= 0; i--)
            {
                if (listBoxCiYu5.GetSelected(i)) { listBoxCiYu5.Items.RemoveAt(i); }
            }
            glistsCiYu5.Clear();
            for (int k = 0; k < listBoxCiYu5.Items.Count; k++)
            {
                glistsCiYu5.Add(listBoxCiYu5.Items[k].ToString());
            }
            lblListBox5.Text = listBoxCiYu5.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void 清空列表CToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            listBoxCiYu5.Items.Clear();
            glistsCiYu5.Clear();
            lblListBox5.Text = "0个";
        }

        // 全选
        private void 全选AToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu5.Items.Count; i++)
            {
                listBoxCiYu5.SelectedIndex = i;
            }
        }

        // 取消选择
        private void 全不选NToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            listBoxCiYu5.ClearSelected();
        }

        // 粘贴
        private void 粘贴PToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            IDataObject dataObjectClipbard = Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(DataFormats.Text))
            {
                LoadStringToListBoxCiYu(listBoxCiYu5, glistsCiYu5, (string)dataObjectClipbard.GetData(DataFormats.Text));
            }
            lblListBox5.Text = listBoxCiYu5.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void 设置字体FToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            fontDialog.Font = listBoxCiYu5.Font;
            fontDialog.Color = listBoxCiYu5.ForeColor;
            if (fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                listBoxCiYu5.Font = fontDialog.Font;
                listBoxCiYu5.ForeColor = fontDialog.Color;
            }
        }

        ////// 拖放TXT文件
        private void listBoxCiYu6_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void listBoxCiYu6_DragDrop(object sender, DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu6, glistsCiYu6, item);
                        cf["Txt6"] = item; // 设置配置文件
                        lblListBox6.Text = listBoxCiYu6.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表6，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        listBoxCiYu6.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void 加载txt文本文件LToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu6, glistsCiYu6, OpenFileDialog1.FileName);
                cf["Txt6"] = OpenFileDialog1.FileName;
            }
            lblListBox6.Text = listBoxCiYu6.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void 删除选中DToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            if (listBoxCiYu6.SelectedItems.Count <= 0)
            {
                return;
            }
            for (int i = listBoxCiYu6.Items.Count - 1; i >= 0; i--)
            {
                if (listBoxCiYu6.GetSelected(i)) { listBoxCiYu6.Items.RemoveAt(i); }
            }
            glistsCiYu6.Clear();
            for (int k = 0; k < listBoxCiYu6.Items.Count; k++)
            {
                glistsCiYu6.Add(listBoxCiYu6.Items[k].ToString());
            }
            lblListBox6.Text = listBoxCiYu6.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void 清空列表CToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            listBoxCiYu6.Items.Clear();
            glistsCiYu6.Clear();
            lblListBox6.Text = "0个";
        }

        // 全选
        private void 全选AToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu6.Items.Count; i++)
            {
                listBoxCiYu6.SelectedIndex = i;
            }
        }

        // 取消选择
        private void 全不选NToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            listBoxCiYu6.ClearSelected();
        }

        // 粘贴
        private void 粘贴PToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            IDataObject dataObjectClipbard = Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(DataFormats.Text))
            {
                LoadStringToListBoxCiYu(listBoxCiYu6, glistsCiYu6, (string)dataObjectClipbard.GetData(DataFormats.Text));
            }
            lblListBox6.Text = listBoxCiYu6.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void 设置字体FToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            fontDialog.Font = listBoxCiYu6.Font;
            fontDialog.Color = listBoxCiYu6.ForeColor;
            if (fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                listBoxCiYu6.Font = fontDialog.Font;
                listBoxCiYu6.ForeColor = fontDialog.Color;
            }
        }

        ////// 拖放TXT文件
        private void listBoxCiYu7_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void listBoxCiYu7_DragDrop(object sender, DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu7, glistsCiYu7, item);
                        cf["Txt7"] = item; // 设置配置文件
                        lblListBox7.Text = listBoxCiYu7.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表7，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        listBoxCiYu7.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void 加载txt文本文件LToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu7, glistsCiYu7, OpenFileDialog1.FileName);
                cf["Txt7"] = OpenFileDialog1.FileName;
            }
            lblListBox7.Text = listBoxCiYu7.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void 删除选中DToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            if (listBoxCiYu7.SelectedItems.Count <= 0)
            {
                return;
            }
            for (int i = listBoxCiYu7.Items.Count - 1; i >= 0; i--)
            {
                if (listBoxCiYu7.GetSelected(i)) { listBoxCiYu7.Items.RemoveAt(i); }
            }
            glistsCiYu7.Clear();
            for (int k = 0; k < listBoxCiYu7.Items.Count; k++)
            {
                glistsCiYu7.Add(listBoxCiYu7.Items[k].ToString());
            }
            lblListBox7.Text = listBoxCiYu7.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void 清空列表CToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            listBoxCiYu7.Items.Clear();
            glistsCiYu7.Clear();
            lblListBox7.Text = "0个";
        }

        // 全选
        private void 全选AToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu7.Items.Count; i++)
            {
                listBoxCiYu7.SelectedIndex = i;
            }
        }

        // 取消选择
        private void 全不选NToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            listBoxCiYu7.ClearSelected();
        }

        // 粘贴
        private void 粘贴PToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            IDataObject dataObjectClipbard = Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(DataFormats.Text))
            {
                LoadStringToListBoxCiYu(listBoxCiYu7, glistsCiYu7, (string)dataObjectClipbard.GetData(DataFormats.Text));
            }
            lblListBox7.Text = listBoxCiYu7.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void 设置字体FToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            fontDialog.Font = listBoxCiYu7.Font;
            fontDialog.Color = listBoxCiYu7.ForeColor;
            if (fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                listBoxCiYu7.Font = fontDialog.Font;
                listBoxCiYu7.ForeColor = fontDialog.Color;
            }
        }

        ////// 拖放TXT文件
        private void listBoxCiYu8_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void listBoxCiYu8_DragDrop(object sender, DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu8, glistsCiYu8, item);
                        cf["Txt8"] = item; // 设置配置文件
                        lblListBox8.Text = listBoxCiYu8.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        MessageBox.Show("请将txt文本文档拖入列表8，每行一个词语！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        listBoxCiYu8.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void toolStripMenuItem28_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu8, glistsCiYu8, OpenFileDialog1.FileName);
                cf["Txt8"] = OpenFileDialog1.FileName;
            }
            lblListBox8.Text = listBoxCiYu8.Items.Count.ToString() + "个";
        }
        #endregion
    }
}
