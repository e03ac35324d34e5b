using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CiYuZuHe.Tests
{
    public class MainWindowTests : IDisposable
    {
        static readonly string Config = Ui.BesideProgram("config.ini");

        public MainWindowTests()
        {
            File.Delete(Config);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        static string[] ConfigLines()
        {
            return File.ReadAllLines(Config);
        }

        static void Drop(Form1 form, string handler, string file)
        {
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { file });
            Ui.Call(form, handler, null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None));
        }

        [Fact]
        public void StartRestoresTheConfigAndCloseWritesItBack()
        {
            string words = Ui.WordFile("start.txt", "春", "夏", "秋");
            File.WriteAllText(Config, "MainTitle=我的组合\r\nMethod=3\r\nTxt1=" + words + "\r\nLieMing1=季节\r\nCheckBox1=1\r\nCheckBox2=0\r\nCheckBox3=1\r\nQianJiGe=7\r\nLieShu=4\r\n");
            string pending = Application.StartupPath + "\\update.exe.new";
            File.WriteAllText(pending, "new updater");

            // Started from another folder, the updater swap still looks beside the program.
            Environment.CurrentDirectory = Path.GetTempPath();
            Form1 form = Ui.Shown(new Form1());
            Assert.Equal("我的组合", form.Text);
            Assert.True(Ui.Get<RadioButton>(form, "radioButtonCiYu1221").Checked);
            Assert.Equal(new[] { "春", "夏", "秋" }, Ui.Items(Ui.Get<ListBox>(form, "listBoxCiYu1")));
            Assert.Equal("3个", Ui.Get<Label>(form, "lblListBox1").Text);
            Assert.Equal("季节", Ui.Get<TextBox>(form, "textBox1").Text);
            Assert.True(Ui.Get<CheckBox>(form, "checkBox1").Checked);
            Assert.True(Ui.Get<CheckBox>(form, "checkBox3").Checked);
            Assert.Equal(7, Ui.Get<NumericUpDown>(form, "nudQianJiGe").Value);
            Assert.Equal(4, Ui.Get<NumericUpDown>(form, "nudLieShu").Value);
            Assert.False(Ui.Get<ListBox>(form, "listBoxCiYu5").Visible);

            Ui.Get<TextBox>(form, "textBox2").Text = "颜色";
            Ui.Get<NumericUpDown>(form, "nudLieShu").Value = 6;
            Ui.Get<CheckBox>(form, "checkBox5").Checked = true;
            form.Close();

            string[] saved = ConfigLines();
            Assert.Contains("LieMing1=季节", saved);
            Assert.Contains("LieMing2=颜色", saved);
            Assert.Contains("CheckBox1=1", saved);
            Assert.Contains("CheckBox2=0", saved);
            Assert.Contains("CheckBox5=1", saved);
            Assert.Contains("QianJiGe=7", saved);
            Assert.Contains("LieShu=6", saved);
            // Unregistered, closing swaps the pending updater into place.
            Assert.False(File.Exists(pending));
            Assert.Equal("new updater", File.ReadAllText(Application.StartupPath + "\\update.exe"));
            File.Delete(Application.StartupPath + "\\update.exe");
        }

        [Fact]
        public void DroppedTxtFillsAColumnAndIsRememberedWhileOtherFilesAreRefused()
        {
            string words = Ui.WordFile("drop.txt", "山", "水");
            string other = Ui.WordFile("drop.csv", "云");
            Form1 form = Ui.Shown(new Form1());
            Drop(form, "listBoxCiYu5_DragDrop", words);
            Assert.Equal(new[] { "山", "水" }, Ui.Items(Ui.Get<ListBox>(form, "listBoxCiYu5")));
            Assert.Equal("2个", Ui.Get<Label>(form, "lblListBox5").Text);
            Assert.Contains("Txt5=" + words, ConfigLines());

            var messages = Ui.Answering(() => Drop(form, "listBoxCiYu5_DragDrop", other));
            Assert.Equal(new[] { "请将txt文本文档拖入列表5，每行一个词语！" }, messages);
            Assert.Equal(new[] { "山", "水" }, Ui.Items(Ui.Get<ListBox>(form, "listBoxCiYu5")));
            form.Dispose();

            Form1 again = Ui.Shown(new Form1());
            Assert.Equal(new[] { "山", "水" }, Ui.Items(Ui.Get<ListBox>(again, "listBoxCiYu5")));
        }

        [Fact]
        public void UnregisteredListsKeepFiveTrimmedCrlfLinesAndFilesAreDecoded()
        {
            Form1 form = Ui.Shown(new Form1());
            // Mono's X11 clipboard hands DataFormats.Text over as Latin-1, so the pasted words are Latin.
            Clipboard.SetText(" one \r\n\r\n   \r\ntwo\nthree\r\nfour\r\nfive\r\nsix\r\nseven");
            var messages = Ui.Answering(() => Ui.Click(form, "粘贴PToolStripMenuItem3_Click"));
            Assert.Equal(new[] { "该软件还没有注册！最多只可以导入5个号码！" }, messages);
            Assert.Equal(new[] { "one", "two\nthree", "four", "five", "six" }, Ui.Items(Ui.Get<ListBox>(form, "listBoxCiYu4")));
            Assert.Equal(5, Ui.Get<System.Collections.Generic.List<string>>(form, "glistsCiYu4").Count);
            Assert.Equal("5个", Ui.Get<Label>(form, "lblListBox4").Text);

            string utf16 = Path.Combine(Path.GetTempPath(), "utf16.txt");
            File.WriteAllText(utf16, "词语\r\n组合\r\n", System.Text.Encoding.BigEndianUnicode);
            Drop(form, "listBoxCiYu9_DragDrop", utf16);
            Assert.Equal(new[] { "词语", "组合" }, Ui.Items(Ui.Get<ListBox>(form, "listBoxCiYu9")));
        }

        [Fact]
        public void ColumnEditingDeletesClearsSelectsAndSetsFonts()
        {
            Form1 form = Ui.Shown(new Form1());
            ListBox list = Ui.Get<ListBox>(form, "listBoxCiYu3");
            Drop(form, "listBoxCiYu3_DragDrop", Ui.WordFile("edit.txt", "甲", "乙", "丙", "丁"));
            Ui.Click(form, "全选AToolStripMenuItem2_Click");
            Assert.Equal(4, list.SelectedItems.Count);
            Ui.Click(form, "全不选NToolStripMenuItem2_Click");
            Assert.Empty(list.SelectedItems);
            list.SetSelected(1, true);
            Ui.Click(form, "删除选中DToolStripMenuItem2_Click");
            Assert.Equal(new[] { "甲", "丙", "丁" }, Ui.Items(list));
            Assert.Equal(new[] { "甲", "丙", "丁" }, Ui.Get<System.Collections.Generic.List<string>>(form, "glistsCiYu3"));
            Assert.Equal("3个", Ui.Get<Label>(form, "lblListBox3").Text);
            Ui.Click(form, "清空列表CToolStripMenuItem2_Click");
            Assert.Empty(list.Items);
            Assert.Equal("0个", Ui.Get<Label>(form, "lblListBox3").Text);

            Font big = new Font(FontFamily.GenericSansSerif, 20F);
            Ui.Get<ListBox>(form, "listBoxCiYu1").Font = big;
            Ui.Answering(() => Ui.Click(form, "设置全部字体FToolStripMenuItem_Click"), Ui.Ok());
            for (int i = 1; i <= 16; i++)
            {
                Assert.Equal(20F, Ui.Get<ListBox>(form, "listBoxCiYu" + i).Font.Size);
            }
            Ui.Get<ListBox>(form, "listBoxCiYu5").Font = new Font(FontFamily.GenericSansSerif, 9F);
            Ui.Answering(() => Ui.Click(form, "设置字体FToolStripMenuItem4_Click"), Ui.Ok());
            Assert.Equal(9F, Ui.Get<ListBox>(form, "listBoxCiYu5").Font.Size);
            Assert.Equal(20F, Ui.Get<ListBox>(form, "listBoxCiYu6").Font.Size);
        }

        [Fact]
        public void ColumnCountShowsThatManyColumnsAndTheTickButtonsCoverAll()
        {
            Form1 form = Ui.Shown(new Form1());
            Ui.Click(form, "btnCheckBoxAll_Click");
            Ui.Get<NumericUpDown>(form, "nudLieShu").Value = 5;
            for (int i = 1; i <= 16; i++)
            {
                Assert.Equal(i <= 5, Ui.Get<ListBox>(form, "listBoxCiYu" + i).Visible);
                Assert.Equal(i <= 5, Ui.Get<CheckBox>(form, "checkBox" + i).Visible);
                // Every column after the first two loses its tick when the count changes.
                Assert.Equal(i <= 2, Ui.Get<CheckBox>(form, "checkBox" + i).Checked);
            }
            Ui.Click(form, "btnCheckBoxAll_Click");
            Assert.True(Enumerable.Range(1, 16).All(i => Ui.Get<CheckBox>(form, "checkBox" + i).Checked));
            Ui.Click(form, "btnCheckBoxNo_Click");
            Assert.True(Enumerable.Range(1, 16).All(i => !Ui.Get<CheckBox>(form, "checkBox" + i).Checked));
        }

        [Fact]
        public void MenusOpenTheirWindows()
        {
            Form1 form = Ui.Shown(new Form1());
            Ui.Click(form, "关于AToolStripMenuItem_Click");
            Ui.Click(form, "注册RToolStripMenuItem_Click");
            Assert.Equal(new[] { "关于", "注册" }, form.OwnedForms.Select(f => f.Text).ToArray());

            var opened = new System.Collections.Generic.List<string>();
            foreach (string item in new[] { "说明SToolStripMenuItem_Click", "排列和组合PToolStripMenuItem_Click", "排列和组合界面PToolStripMenuItem_Click",
                                            "词组处理HToolStripMenuItem_Click", "词组处理HToolStripMenuItem1_Click", "列词语组合ToolStripMenuItem_Click" })
            {
                Ui.Answering(() => Ui.Click(form, item), f => { opened.Add(f.Text); f.Close(); });
            }
            Assert.Equal(new[] { "说明", "排列和组合", "排列和组合", "词组处理", "词组处理", "3列词语组合" }, opened);
        }
    }
}
