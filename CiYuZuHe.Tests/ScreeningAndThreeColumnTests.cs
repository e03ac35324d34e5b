using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CiYuZuHe.Tests
{
    public class ScreeningAndThreeColumnTests : IDisposable
    {
        public ScreeningAndThreeColumnTests()
        {
            File.Delete(Ui.BesideProgram("config.ini"));
        }

        public void Dispose()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Dispose();
        }

        static void Key(FormShaiXuan screen, Keys key)
        {
            Ui.Call(screen, "FormShaiXuan_KeyUp", screen, new KeyEventArgs(key));
        }

        [Fact]
        public void ScreeningKeysMoveSaveAndUnsaveAndEscapeWritesStatuses()
        {
            string zuHe = Application.StartupPath + "\\" + "\\ZuHe.txt";
            File.WriteAllText(zuHe, "春+风:2\r\n夏+雨:0\r\n秋+月:0\r\n冬+雪:0\r\n");
            FormShaiXuan screen = Ui.Shown(new FormShaiXuan());
            Label word1 = Ui.Get<Label>(screen, "lblCiYu1");
            // Screened lines are skipped: the first pair still to screen is shown.
            Assert.Equal("夏", word1.Text);

            var messages = Ui.Answering(() =>
            {
                Key(screen, Keys.Down);
                Key(screen, Keys.S);
                Key(screen, Keys.C);
                Key(screen, Keys.Space);
                Key(screen, Keys.S);
                Key(screen, Keys.Right);
                Key(screen, Keys.Up);
                Assert.Equal("冬", word1.Text);
                Key(screen, Keys.Left);
                Key(screen, Keys.Up);
                Key(screen, Keys.Up);
                Key(screen, Keys.Left);
                Key(screen, Keys.Right);
                Assert.Equal("春", word1.Text);
            });
            Assert.Equal(new[] { "已经到达最后一个词语组合，筛选结束！", "已经到达第一个词语组合！" }, messages);

            word1.Location = new System.Drawing.Point(5, 5);
            Ui.Call(screen, "LblCiYu1_MouseDown", word1, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Ui.Call(screen, "LblCiYu1_MouseMove", word1, new MouseEventArgs(MouseButtons.Left, 0, 14, 13, 0));
            Ui.Call(screen, "LblCiYu1_MouseUp", word1, new MouseEventArgs(MouseButtons.Left, 1, 14, 13, 0));
            Assert.Equal(new System.Drawing.Point(9, 8), word1.Location);
            Ui.Click(screen, "自动排版AToolStripMenuItem_Click");
            Assert.NotEqual(new System.Drawing.Point(9, 8), word1.Location);

            Key(screen, Keys.Escape);
            Assert.Equal(new[] { "春+风:2", "夏+雨:1", "秋+月:1", "冬+雪:2" }, File.ReadAllLines(zuHe));
            Assert.True(screen.IsDisposed || !screen.Visible);

            FormShaiXuan again = Ui.Shown(new FormShaiXuan());
            Assert.Equal("请重新加载词语，再开始筛选。", Ui.Get<Label>(again, "lblStatus").Text);
            Ui.Click(again, "退出QToolStripMenuItem_Click");
            Assert.Equal(new[] { "春+风:2", "夏+雨:1", "秋+月:1", "冬+雪:2" }, File.ReadAllLines(zuHe));
        }

        [Fact]
        public void ThreeColumnWindowRestoresItsListsAndCombinesInBothModes()
        {
            File.WriteAllText(Ui.BesideProgram("config.ini"), "Txt3-1=" + Ui.WordFile("c1.txt", "甲") + "\r\nTxt3-2=" + Ui.WordFile("c2.txt", "乙") + "\r\nTxt3-3=" + Ui.WordFile("c3.txt", "丙", "丁") + "\r\n");
            Form3Lie form = Ui.Shown(new Form3Lie());
            Assert.Equal("2个", Ui.Get<Label>(form, "lblListBox3").Text);
            Ui.Get<ComboBox>(form, "cbLianJieFu").Text = "+";
            Ui.Click(form, "btnZuHe_Click");
            Assert.Equal(new[] { "甲+乙+丙", "甲+乙+丁", "甲+丙+乙", "甲+丁+乙", "乙+甲+丙", "乙+甲+丁", "乙+丙+甲", "乙+丁+甲", "丙+甲+乙", "丁+甲+乙", "丙+乙+甲", "丁+乙+甲" },
                         Ui.Items(Ui.Get<ListBox>(form, "listBoxZuHe")));

            Ui.Get<RadioButton>(form, "radioButton2").Checked = true;
            Ui.Get<ComboBox>(form, "cbLianJieFu").Text = "无空格";
            Ui.Click(form, "btnZuHe_Click");
            Assert.Equal(new[] { "甲乙", "甲丙", "甲丁", "乙甲", "乙丙", "乙丁", "丙甲", "丁甲", "丙乙", "丁乙" }, Ui.Items(Ui.Get<ListBox>(form, "listBoxZuHe")));
            Assert.Equal("10个", Ui.Get<Label>(form, "lblListBoxZuHe").Text);
        }

        [Fact]
        public void ThreeColumnListsAreEditedAndTheResultListTakesPasteAndShuffles()
        {
            Form3Lie form = Ui.Shown(new Form3Lie());
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { Ui.WordFile("three.txt", "甲", "乙", "丙") });
            Ui.Call(form, "listBoxCiYu2_DragDrop", null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None));
            Assert.Contains("Txt3-2=" + Path.Combine(Path.GetTempPath(), "three.txt"), File.ReadAllLines(Ui.BesideProgram("config.ini")));
            ListBox list = Ui.Get<ListBox>(form, "listBoxCiYu2");
            Ui.Click(form, "全选AToolStripMenuItem1_Click");
            Assert.Equal(3, list.SelectedItems.Count);
            Ui.Click(form, "全不选NToolStripMenuItem1_Click");
            list.SetSelected(0, true);
            Ui.Click(form, "删除选中行DToolStripMenuItem_Click");
            Assert.Equal(new[] { "乙", "丙" }, Ui.Items(list));
            Ui.Click(form, "清空列表CToolStripMenuItem1_Click");
            Assert.Equal("0个", Ui.Get<Label>(form, "lblListBox2").Text);

            ListBox result = Ui.Get<ListBox>(form, "listBoxZuHe");
            Clipboard.SetText("r1\r\n\r\n r2 \r\nr3\r\nr4\r\nr5\r\nr6\r\nr7");
            Ui.Click(form, "粘贴PToolStripMenuItem1_Click");
            Assert.Equal(new[] { "r1", "r2", "r3", "r4", "r5", "r6", "r7" }, Ui.Items(result));
            Ui.Click(form, "打乱顺序LToolStripMenuItem_Click");
            Assert.Equal(new[] { "r1", "r2", "r3", "r4", "r5", "r6", "r7" }, Ui.Items(result).OrderBy(r => r).ToArray());
            Assert.True(Ui.Get<ToolStripMenuItem>(form, "打乱顺序LToolStripMenuItem").Enabled);
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "合并导出HToolStripMenuItem").Enabled);
            Ui.Click(form, "清空CToolStripMenuItem_Click");
            Assert.Equal("0个", Ui.Get<Label>(form, "lblListBoxZuHe").Text);
        }
    }
}
