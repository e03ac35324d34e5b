using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CiYuZuHe.Tests
{
    public class CombineTests : IDisposable
    {
        static readonly string ZuHe = Application.StartupPath + "\\" + "\\ZuHe.txt";
        readonly Form1 form;

        public CombineTests()
        {
            File.Delete(Ui.BesideProgram("config.ini"));
            File.Delete(ZuHe);
            form = Ui.Shown(new Form1());
        }

        public void Dispose()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Dispose();
        }

        T Control<T>(string name)
        {
            return Ui.Get<T>(form, name);
        }

        void Fill(int column, params string[] words)
        {
            string handler = (column <= 2 ? "ListBoxCiYu" : "listBoxCiYu") + column + "_DragDrop";
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { Ui.WordFile("column" + column + ".txt", words) });
            Ui.Call(form, handler, null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None));
            Control<CheckBox>("checkBox" + column).Checked = true;
        }

        void Mode(string radioButton, string separator)
        {
            Control<RadioButton>(radioButton).Checked = true;
            Control<ComboBox>("cbLianJieFu").Text = separator;
        }

        List<string> Combine()
        {
            return Ui.Answering(() =>
            {
                Ui.Click(form, "BtnZuHe_Click");
                Ui.PumpUntil(() => !Ui.Get<Thread>(form, "gThread").IsAlive && Control<Button>("btnZuHe").Text == "组合");
            });
        }

        string[] Results()
        {
            return Ui.Items(Control<ListBox>("listBoxZuHe"));
        }

        [Fact]
        public void CombinationsAreWrittenForScreeningAndTheSavedOneIsListed()
        {
            Fill(1, "甲", "乙");
            Fill(2, "丙");
            Mode("radioButtonCiYu12", "+");
            Assert.Empty(Combine());
            Assert.Equal(new[] { "甲+丙", "乙+丙" }, Results());
            Assert.Equal("2个", Control<Label>("lblListBoxZuHe").Text);
            Assert.Equal(new[] { "甲+丙:0", "乙+丙:0" }, File.ReadAllLines(ZuHe));

            string first = null;
            Ui.Answering(() => Ui.Click(form, "BtnShaiXuan_Click"), screen =>
            {
                first = Ui.Get<Label>(screen, "lblCiYu1").Text + Ui.Get<Label>(screen, "lblCiYu2").Text;
                Ui.Call(screen, "FormShaiXuan_KeyUp", screen, new KeyEventArgs(Keys.S));
                Ui.Call(screen, "FormShaiXuan_KeyUp", screen, new KeyEventArgs(Keys.Escape));
            });
            Assert.Equal("甲丙", first);
            Assert.Equal(new[] { "甲+丙:2", "乙+丙:0" }, File.ReadAllLines(ZuHe));
            Assert.Equal(new[] { "甲+丙" }, Ui.Items(Control<ListBox>("listBoxSaved")));
            Assert.Equal(new[] { "乙+丙" }, Ui.Items(Control<ListBox>("listBoxToDo")));

            string toDo = Path.Combine(Path.GetTempPath(), "todo-" + Guid.NewGuid() + ".txt");
            string saved = Path.Combine(Path.GetTempPath(), "saved-" + Guid.NewGuid() + ".txt");
            Assert.Equal(new[] { "导出成功! 请查看txt文件保存目录！" }, Ui.Answering(() => Ui.Click(form, "导出EToolStripMenuItem_Click"), Ui.Ok(toDo)));
            Ui.Answering(() => Ui.Click(form, "导出EToolStripMenuItem1_Click"), Ui.Ok(saved));
            Assert.Equal(new[] { "乙+丙" }, File.ReadAllLines(toDo));
            Assert.Equal(new[] { "甲+丙" }, File.ReadAllLines(saved));
        }

        [Fact]
        public void PairingModesGiveTheirExactResults()
        {
            Fill(3, "a", "b");
            Mode("radioButtonCiYu1", "空格");
            Combine();
            Assert.Equal(new[] { "a a", "a b", "b a", "b b" }, Results());
            Control<CheckBox>("checkBoxQuChong").Checked = true;
            Combine();
            Assert.Equal(new[] { "a b", "b a" }, Results());
            Control<CheckBox>("checkBox3").Checked = false;

            Fill(1, "a");
            Fill(2, "x", "y");
            Mode("radioButtonCiYu1221", "无空格");
            Combine();
            Assert.Equal(new[] { "ax", "ay", "xa", "ya" }, Results());

            Fill(1, "a", "b", "c");
            Mode("radioButtonCiYu12", "+");
            Control<CheckBox>("checkBoxTongHang").Checked = true;
            Combine();
            Assert.Equal(new[] { "ax", "by", "c" }, Results());
            Assert.Equal("3个", Control<Label>("lblListBoxZuHe").Text);
        }

        [Fact]
        public void RandomModesPickOneWordOfEachTickedColumnWithoutRepeats()
        {
            Fill(1, "a", "b");
            Fill(2, "x", "y");
            Control<NumericUpDown>("nudQianJiGe").Value = 20;

            Mode("radioButtonLieShunXuCiYuSuiJi", "+");
            Assert.True(Control<GroupBox>("groupBoxQianJiGe").Visible);
            Combine();
            Assert.NotEmpty(Results());
            Assert.Equal(Results().Length, Results().Distinct().Count());
            Assert.All(Results(), r => Assert.Contains(r, new[] { "a+x", "a+y", "b+x", "b+y" }));

            Mode("radioButtonLieSuiJiCiYuSuiJi", "+");
            Combine();
            Assert.Equal(Results().Length, Results().Distinct().Count());
            Assert.All(Results(), r => Assert.Contains(r, new[] { "a+x", "a+y", "b+x", "b+y", "x+a", "y+a", "x+b", "y+b" }));
            Assert.Equal(Results().Select(r => r + ":0"), File.ReadAllLines(ZuHe));

            Mode("radioButtonCiYu12", "+");
            Assert.False(Control<GroupBox>("groupBoxQianJiGe").Visible);
        }

        [Fact]
        public void EachModeChecksItsInputs()
        {
            Mode("radioButtonCiYu1", "+");
            Assert.Equal(new[] { "目前选择的列数为0！请只选择1列，并且每行一个词语！" }, Combine());
            Assert.Equal("组合词语结束", Control<Label>("lblListBoxZuHe").Text);

            Mode("radioButtonCiYu1221", "+");
            Assert.Equal(new[] { "请将txt文本文档拖入列表1，每行一个词语！" }, Combine());

            Fill(1, "a");
            Mode("radioButtonCiYu12", "+");
            Assert.Equal(new[] { "目前选择的列数小于2！该组合方式要求选择的列数等于或多于2列，并且每行一个词语！" }, Combine());
            Assert.Empty(Results());
        }

        [Fact]
        public void CancelStopsARunningCombination()
        {
            Fill(1, "a", "b");
            Fill(2, "x", "y");
            Control<NumericUpDown>("nudQianJiGe").Value = 100000;
            Mode("radioButtonLieShunXuCiYuSuiJi", "+");
            Ui.Click(form, "BtnZuHe_Click");
            Assert.Equal("取消", Control<Button>("btnZuHe").Text);
            Ui.Click(form, "BtnZuHe_Click");
            Assert.Equal("已经取消组合词语", Control<Label>("lblListBoxZuHe").Text);
            Assert.Equal("组合", Control<Button>("btnZuHe").Text);
            Ui.PumpUntil(() => !Ui.Get<Thread>(form, "gThread").IsAlive);
        }

        [Fact]
        public void ResultListExportsCopiesAndClears()
        {
            Fill(1, "甲", "乙");
            Fill(2, "丙");
            Mode("radioButtonCiYu12", "+");
            Combine();

            string export = Path.Combine(Path.GetTempPath(), "result-" + Guid.NewGuid() + ".txt");
            Assert.Equal(new[] { "导出成功! 请查看txt文件保存目录！" }, Ui.Answering(() => Ui.Click(form, "导出EToolStripMenuItem2_Click"), Ui.Ok(export)));
            Assert.Equal(new[] { "甲+丙", "乙+丙" }, File.ReadAllLines(export));

            Assert.Equal(new[] { "组合词语复制成功，请粘贴到需要的地方。" }, Ui.Answering(() => Ui.Click(form, "复制ToolStripMenuItem_Click")));
            Assert.Equal("甲+丙\r\n乙+丙\r\n", Clipboard.GetText());
            Control<ListBox>("listBoxZuHe").SetSelected(1, true);
            Ui.Answering(() => Ui.Click(form, "复制ToolStripMenuItem_Click"));
            Assert.Equal("乙+丙\r\n", Clipboard.GetText());

            Ui.Click(form, "清空CToolStripMenuItem_Click");
            Assert.Empty(Results());
        }
    }
}
