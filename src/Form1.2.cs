using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace CiYuZuHe
{
    public partial class Form1 : Form       
    {
        //开始组合
        private void BtnZuHe_Click(object sender, EventArgs e)
        {
            // The button text doubles as the run state: "组合" starts a run, and any other text,
            // "取消" while a run is in progress, cancels it.
            if ("组合" == btnZuHe.Text)
            {
                //清空listBoxZuHe
                listBoxZuHe.Items.Clear();
                //清空listBoxToDo
                listBoxToDo.Items.Clear();
                //清空listBoxSaved
                listBoxSaved.Items.Clear();
                lblListBoxZuHe.Text = "0个";
                // Lets the cleared lists and the reset count repaint before the rest of the
                // handler runs.
                Application.DoEvents();

                //获取列表1的词个数
                gnCount1 = glistsCiYu1.Count();
                //获取列表2的词个数
                gnCount2 = glistsCiYu2.Count();
                //获取列表3的词个数
                int nCount3 = glistsCiYu3.Count();
                //获取列表4的词个数
                int nCount4 = glistsCiYu4.Count();
                //获取列表5的词个数
                int nCount5 = glistsCiYu5.Count();
                //获取列表6的词个数
                int nCount6 = glistsCiYu6.Count();
                //获取列表7的词个数
                int nCount7 = glistsCiYu7.Count();
                //获取列表8的词个数
                int nCount8 = glistsCiYu8.Count();
                //获取列表9的词个数
                int nCount9 = glistsCiYu9.Count();
                //获取列表10的词个数
                int nCount10 = glistsCiYu10.Count();
                //获取列表11的词个数
                int nCount11 = glistsCiYu11.Count();
                //获取列表12的词个数
                int nCount12 = glistsCiYu12.Count();
                //获取列表13的词个数
                int nCount13 = glistsCiYu13.Count();
                //获取列表14的词个数
                int nCount14 = glistsCiYu14.Count();
                //获取列表15的词个数
                int nCount15 = glistsCiYu15.Count();
                //获取列表16的词个数
                int nCount16 = glistsCiYu16.Count();

                // Rebuilt on every run from the check boxes in list order, so indices are always
                // ascending (0 for list 1 … 15 for list 16). The modes join words in this order.
                gListIndex.Clear();                
                if (true == checkBox1.Checked)
                {
                    gListIndex.Add(0);
                }
                if (true == checkBox2.Checked)
                {
                    gListIndex.Add(1);
                }
                if (true == checkBox3.Checked)
                {
                    gListIndex.Add(2);
                }
                if (true == checkBox4.Checked)
                {
                    gListIndex.Add(3);
                }
                if (true == checkBox5.Checked)
                {
                    gListIndex.Add(4);
                }
                if (true == checkBox6.Checked)
                {
                    gListIndex.Add(5);
                }
                if (true == checkBox7.Checked)
                {
                    gListIndex.Add(6);
                }
                if (true == checkBox8.Checked)
                {
                    gListIndex.Add(7);
                }
                if (true == checkBox9.Checked)
                {
                    gListIndex.Add(8);
                }
                if (true == checkBox10.Checked)
                {
                    gListIndex.Add(9);
                }

                if (true == checkBox11.Checked)
                {
                    gListIndex.Add(10);
                }
                if (true == checkBox12.Checked)
                {
                    gListIndex.Add(11);
                }
                if (true == checkBox13.Checked)
                {
                    gListIndex.Add(12);
                }
                if (true == checkBox14.Checked)
                {
                    gListIndex.Add(13);
                }
                if (true == checkBox15.Checked)
                {
                    gListIndex.Add(14);
                }
                if (true == checkBox16.Checked)
                {
                    gListIndex.Add(15);
                }
                // When a list box has selected rows, its stored word list is cleared and refilled
                // with only those rows, so the run uses just the selection. The list is replaced,
                // not filtered for this run only.
                if (0 < listBoxCiYu1.SelectedItems.Count)
                {
                    glistsCiYu1.Clear();
                    gnCount1 = listBoxCiYu1.SelectedItems.Count;
                    for (int i = 0; i < gnCount1; ++i)
                    {
                        glistsCiYu1.Add(listBoxCiYu1.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu2.SelectedItems.Count)
                {
                    glistsCiYu2.Clear();
                    gnCount2 = listBoxCiYu2.SelectedItems.Count;
                    for (int i = 0; i < gnCount2; ++i)
                    {
                        glistsCiYu2.Add(listBoxCiYu2.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu3.SelectedItems.Count)
                {
                    glistsCiYu3.Clear();
                    nCount3 = listBoxCiYu3.SelectedItems.Count;
                    for (int i = 0; i < nCount3; ++i)
                    {
                        glistsCiYu3.Add(listBoxCiYu3.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu4.SelectedItems.Count)
                {
                    glistsCiYu4.Clear();
                    nCount4 = listBoxCiYu4.SelectedItems.Count;
                    for (int i = 0; i < nCount4; ++i)
                    {
                        glistsCiYu4.Add(listBoxCiYu4.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu5.SelectedItems.Count)
                {
                    glistsCiYu5.Clear();
                    nCount5 = listBoxCiYu5.SelectedItems.Count;
                    for (int i = 0; i < nCount5; ++i)
                    {
                        glistsCiYu5.Add(listBoxCiYu5.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu6.SelectedItems.Count)
                {
                    glistsCiYu6.Clear();
                    nCount6 = listBoxCiYu6.SelectedItems.Count;
                    for (int i = 0; i < nCount6; ++i)
                    {
                        glistsCiYu6.Add(listBoxCiYu6.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu7.SelectedItems.Count)
                {
                    glistsCiYu7.Clear();
                    nCount7 = listBoxCiYu7.SelectedItems.Count;
                    for (int i = 0; i < nCount7; ++i)
                    {
                        glistsCiYu7.Add(listBoxCiYu7.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu8.SelectedItems.Count)
                {
                    glistsCiYu8.Clear();
                    nCount8 = listBoxCiYu8.SelectedItems.Count;
                    for (int i = 0; i < nCount8; ++i)
                    {
                        glistsCiYu8.Add(listBoxCiYu8.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu9.SelectedItems.Count)
                {
                    glistsCiYu9.Clear();
                    nCount9 = listBoxCiYu9.SelectedItems.Count;
                    for (int i = 0; i < nCount9; ++i)
                    {
                        glistsCiYu9.Add(listBoxCiYu9.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu10.SelectedItems.Count)
                {
                    glistsCiYu10.Clear();
                    nCount10 = listBoxCiYu10.SelectedItems.Count;
                    for (int i = 0; i < nCount10; ++i)
                    {
                        glistsCiYu10.Add(listBoxCiYu10.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu11.SelectedItems.Count)
                {
                    glistsCiYu11.Clear();
                    nCount11 = listBoxCiYu11.SelectedItems.Count;
                    for (int i = 0; i < nCount11; ++i)
                    {
                        glistsCiYu11.Add(listBoxCiYu11.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu12.SelectedItems.Count)
                {
                    glistsCiYu12.Clear();
                    nCount12 = listBoxCiYu12.SelectedItems.Count;
                    for (int i = 0; i < nCount12; ++i)
                    {
                        glistsCiYu12.Add(listBoxCiYu12.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu13.SelectedItems.Count)
                {
                    glistsCiYu13.Clear();
                    nCount13 = listBoxCiYu13.SelectedItems.Count;
                    for (int i = 0; i < nCount13; ++i)
                    {
                        glistsCiYu13.Add(listBoxCiYu13.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu14.SelectedItems.Count)
                {
                    glistsCiYu14.Clear();
                    nCount14 = listBoxCiYu14.SelectedItems.Count;
                    for (int i = 0; i < nCount14; ++i)
                    {
                        glistsCiYu14.Add(listBoxCiYu14.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu15.SelectedItems.Count)
                {
                    glistsCiYu15.Clear();
                    nCount15 = listBoxCiYu15.SelectedItems.Count;
                    for (int i = 0; i < nCount15; ++i)
                    {
                        glistsCiYu15.Add(listBoxCiYu15.SelectedItems[i].ToString());
                    }
                }
                if (0 < listBoxCiYu16.SelectedItems.Count)
                {
                    glistsCiYu16.Clear();
                    nCount16 = listBoxCiYu16.SelectedItems.Count;
                    for (int i = 0; i < nCount16; ++i)
                    {
                        glistsCiYu16.Add(listBoxCiYu16.SelectedItems[i].ToString());
                    }
                }
                // "无空格" maps to no separator and "空格" to one space. Any other text in the combo
                // box is used as the separator exactly as typed.
                gsLianJieFu = cbLianJieFu.Text;
                if ("无空格" == gsLianJieFu)
                {
                    gsLianJieFu = "";
                }
                else if ("空格" == gsLianJieFu)
                {
                    gsLianJieFu = " ";
                }
                // With dedupe on, the pairing modes skip a word joined with an identical word. It
                // does not remove repeated results.
                if (true == checkBoxQuChong.Checked)
                {
                    gbQuChong = true;
                }
                else
                {
                    gbQuChong = false;
                }
                // Yellow marks a run in progress; every exit path of Run1 sets it back to white.
                lblListBoxZuHe.Text = "正在组合词语，请稍等……";
                lblListBoxZuHe.BackColor = Color.Yellow;
                // Switching the text makes the next click take the cancel branch.
                btnZuHe.Text = "取消";
                // 1、实例化Thread
                gThread= new Thread(Run1);
                // 2、启动线程
                gThread.Start();
            }
            else
            {
                // Cancels only while the worker is still alive. Abort ends Run1 before its own
                // reset code, so the label and button are reset here instead. If the run has
                // already finished, Run1 has reset them itself.
                if (null != gThread && true == gThread.IsAlive)
                {
                    //需要终止线程
                    gThread.Abort();
                    lblListBoxZuHe.Text = "已经取消组合词语";
                    lblListBoxZuHe.BackColor = Color.White;
                    btnZuHe.Text = "组合";
                }
            }
        }

        //线程控制
        private void Run1()
        {
            // Runs on the worker thread. Every control access goes through Invoke; the word lists
            // and options are read from fields set by the click handler.
            glistsResult.Clear();
            int nCount = 0;
            int nListIndexCount = gListIndex.Count;
            STZuHe stTmp;            
            // Self-pairing mode: exactly one checked list. Every ordered pair is produced, so n
            // words give n×n results, or n×(n−1) with dedupe when all words differ. Example: [a,
            // b] with a space gives "a a", "a b", "b a", "b b"; with dedupe it gives "a b", "b a".
            if (true == radioButtonCiYu1.Checked)
            {                
                string sTmp1 = string.Empty;
                if (0 == nListIndexCount)
                {
                    // Invoke is synchronous, so the worker waits here until the message box is
                    // closed.
                    this.Invoke(new EventHandler((a, b) => {
                        System.Windows.Forms.MessageBox.Show("目前选择的列数为0！请只选择1列，并且每行一个词语！", "消息提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));

                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.Text = "组合词语结束";
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.BackColor = Color.White;
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        btnZuHe.Text = "组合";
                    }));
                    return;
                }
                else if (1 < nListIndexCount)
                {
                    this.Invoke(new EventHandler((a, b) => {
                        System.Windows.Forms.MessageBox.Show("目前选择的列数大于1！请只选择1列，并且每行一个词语！", "消息提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));

                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.Text = "组合词语结束";
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.BackColor = Color.White;
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        btnZuHe.Text = "组合";
                    }));
                    return;
                }
                else
                {
                    List<string> glistsCiYuTmp = gListListCiYuArray[gListIndex[0]];
                    int nCiYuCount = glistsCiYuTmp.Count;
                    if (0 == nCiYuCount)
                    {
                        this.Invoke(new EventHandler((a, b) => {
                            System.Windows.Forms.MessageBox.Show("请将词语导入勾选的列，并且每行一个词语！", "消息提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));
                        this.Invoke(new EventHandler((a, b) => {
                            lblListBoxZuHe.Text = "组合词语结束";
                        }));
                        this.Invoke(new EventHandler((a, b) => {
                            lblListBoxZuHe.BackColor = Color.White;
                        }));
                        this.Invoke(new EventHandler((a, b) => {
                            btnZuHe.Text = "组合";
                        }));
                        return;
                    }
                    else
                    {
                        for (int i = 0; i < nCiYuCount; i++)
                        {
                            sTmp1 = glistsCiYuTmp[i];
                            for (int j = 0; j < nCiYuCount; j++)
                            {
                                // string.Compare returns 0 only for equal strings. It compares
                                // with the current culture.
                                if (0 != string.Compare(sTmp1, glistsCiYuTmp[j]) || false == gbQuChong)
                                {
                                    glistsResult.Add(sTmp1 + gsLianJieFu + glistsCiYuTmp[j]);
                                }
                            }
                        }
                    }
                }
            }
            else if (true == radioButtonCiYu1221.Checked)
            {
                // This mode always uses lists 1 and 2, whatever boxes are checked. The counts come
                // from the whole list or from the selection.
                if (0 == gnCount1)
                {
                    this.Invoke(new EventHandler((a, b) => {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表1，每行一个词语！", "消息提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        listBoxCiYu1.Focus();
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.Text = "组合词语结束";
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.BackColor = Color.White;
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        btnZuHe.Text = "组合";
                    }));
                    return;
                }
                if (0 == gnCount2)
                {
                    this.Invoke(new EventHandler((a, b) => {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表2，每行一个词语！", "消息提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        listBoxCiYu2.Focus();
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.Text = "组合词语结束";
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.BackColor = Color.White;
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        btnZuHe.Text = "组合";
                    }));
                    return;
                }
                
                string sTmp1 = string.Empty;
                string sTmp2 = string.Empty;
                // List 1 words come first, then list 2 words, followed by the reverse pass below.
                // Example: [a] and [x, y] give "a x", "a y", "x a", "y a".
                for (int i = 0; i < gnCount1; i++)
                {
                    sTmp1 = glistsCiYu1[i];                    
                    for (int j = 0; j < gnCount2; j++)
                    {
                        if(0 != string.Compare(sTmp1, glistsCiYu2[j]) || false == gbQuChong)
                        {
                            glistsResult.Add(sTmp1 + gsLianJieFu + glistsCiYu2[j]);
                        }
                    }
                }
                for (int i = 0; i < gnCount2; i++)
                {
                    sTmp2 = glistsCiYu2[i];
                    for (int j = 0; j < gnCount1; j++)
                    {
                        if (0 != string.Compare(sTmp2, glistsCiYu1[j]) || false == gbQuChong)
                        {
                            glistsResult.Add(sTmp2 + gsLianJieFu + glistsCiYu1[j]);
                        }
                    }
                }
            }
            else if (true == radioButtonCiYu12.Checked)
            {
                // The row-by-row and every-combination modes both need at least two checked lists.
                if (2 > nListIndexCount)
                {
                    this.Invoke(new EventHandler((a, b) => {
                        System.Windows.Forms.MessageBox.Show("目前选择的列数小于2！该组合方式要求选择的列数等于或多于2列，并且每行一个词语！", "消息提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));

                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.Text = "组合词语结束";
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        lblListBoxZuHe.BackColor = Color.White;
                    }));
                    this.Invoke(new EventHandler((a, b) => {
                        btnZuHe.Text = "组合";
                    }));
                    return;
                }
                // Row-by-row mode: row i joins the i-th word of each checked list in list order,
                // and the row count is the longest list's length. A list shorter than the row adds
                // nothing. The separator is not inserted here. Example: [a, b, c] and [x] give
                // "ax", "b", "c".
                if(true == checkBoxTongHang.Checked)
                {
                    //确定最大行数
                    int nMaxCount = 0;
                    int nCiYuCount = 0;
                    string sTmpCiYu = string.Empty;
                    List<string> glistsCiYuTmp;
                    for (int m = 0; m < nListIndexCount; ++m)
                    {
                        glistsCiYuTmp = gListListCiYuArray[gListIndex[m]];
                        nCiYuCount = glistsCiYuTmp.Count;
                        if (nMaxCount < nCiYuCount)
                        {
                            nMaxCount = nCiYuCount;
                        }
                    }

                    // glistsZuHe is a scratch buffer shared by this mode and the cross-product
                    // loop below, so it must be cleared before each fill.
                    glistsZuHe.Clear();
                    for (int i = 0; i < nMaxCount; ++i)
                    {
                        sTmpCiYu = string.Empty;
                        for (int m = 0; m < nListIndexCount; ++m)
                        {                            
                            glistsCiYuTmp = gListListCiYuArray[gListIndex[m]];
                            nCiYuCount = glistsCiYuTmp.Count;
                            if (nCiYuCount > i)
                            {
                                sTmpCiYu = sTmpCiYu + glistsCiYuTmp[i];
                            }
                        }
                        glistsZuHe.Add(sTmpCiYu);
                    }
                    // The result list is replaced by a copy, so later changes to the scratch
                    // buffer do not affect it.
                    glistsResult = new List<string>(glistsZuHe);
                    nCount = glistsResult.Count();
                }
                else
                {
                    // Every-combination mode: start from the first checked list, then multiply by
                    // each later checked list. The first list must not be empty.
                    List<string> glistsCiYuTmp = gListListCiYuArray[gListIndex[0]];
                    int nCiYuCount = glistsCiYuTmp.Count;
                    if (0 == nCiYuCount)
                    {
                        this.Invoke(new EventHandler((a, b) => {
                            System.Windows.Forms.MessageBox.Show("请将词语导入勾选的列，并且每行一个词语！", "消息提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));

                        this.Invoke(new EventHandler((a, b) => {
                            lblListBoxZuHe.Text = "组合词语结束";
                        }));
                        this.Invoke(new EventHandler((a, b) => {
                            lblListBoxZuHe.BackColor = Color.White;
                        }));
                        this.Invoke(new EventHandler((a, b) => {
                            btnZuHe.Text = "组合";
                        }));
                        return;
                    }
                    else
                    {
                        // nCount always holds the current result size; the loop below reads only
                        // that many entries.
                        glistsResult = new List<string>(glistsCiYuTmp);
                        nCount = glistsResult.Count();
                        List<string> glistsCiYuTmp1;
                        int nCiYuCount1 = 0;
                        string sTmpCiYu;
                        for (int m = 1; m < nListIndexCount; ++m)
                        {
                            glistsCiYuTmp1 = gListListCiYuArray[gListIndex[m]];
                            nCiYuCount1 = glistsCiYuTmp1.Count;

                            // An empty later list is skipped, so it leaves the results unchanged
                            // instead of removing them all. Sizes multiply: lists of 10, 10 and 10
                            // words give 1000 results.
                            if (0 != nCiYuCount1)
                            {
                                glistsZuHe.Clear();
                                for (int i = 0; i < nCount; ++i)
                                {
                                    sTmpCiYu = glistsResult[i];
                                    for (int j = 0; j < nCiYuCount1; ++j)
                                    {
                                        glistsZuHe.Add(sTmpCiYu + gsLianJieFu + glistsCiYuTmp1[j]);
                                    }
                                }
                                glistsResult = new List<string>(glistsZuHe);
                                nCount = glistsResult.Count();
                            }                            
                        }
                    }
                }    
            }
            else if(true == radioButtonLieShunXuCiYuSuiJi.Checked)
            {
                // Random mode with fixed list order: nudQianJiGe sets the number of attempts, not
                // the number of results. A repeated pick is dropped, so fewer results than
                // requested can come back.
                int nQianJiGe = decimal.ToInt32(nudQianJiGe.Value);
                string sTmpCiYu = string.Empty;
                List<string> glistsCiYuTmp;
                int nCiYuCount = 0;
                for (int i = 0; i < nQianJiGe; ++i)
                {
                    sTmpCiYu = string.Empty;
                    for (int j = 0; j < nListIndexCount; ++j)
                    {
                        glistsCiYuTmp = gListListCiYuArray[gListIndex[j]];
                        nCiYuCount = glistsCiYuTmp.Count;
                        if (0 != nCiYuCount)
                        {
                            // A Random seeded from the clock gives the same sequence for the same
                            // seed. The pause lets DateTime.Now move on, so each pick gets a new
                            // seed. The (int) cast keeps only the low 32 bits of the ticks.
                            System.Threading.Thread.Sleep(15);
                            Random oRandom = new Random((int)DateTime.Now.Ticks);
                            // Next(0, Count) returns 0 to Count−1, so the index is always in range
                            // for a non-empty list.
                            sTmpCiYu = sTmpCiYu + gsLianJieFu + glistsCiYuTmp[oRandom.Next(0, glistsCiYuTmp.Count)];
                        }                        
                    }
                    // Contains scans the whole result list, so each attempt costs time in
                    // proportion to the results already kept. If no checked list has words, every
                    // attempt yields an empty string and only one is kept. Each word was added
                    // after a separator, so the leading one is dropped.
                    if (0 < sTmpCiYu.Length)
                    {
                        sTmpCiYu = sTmpCiYu.Substring(gsLianJieFu.Length);
                    }
                    if (false == glistsResult.Contains(sTmpCiYu))
                    {
                        glistsResult.Add(sTmpCiYu);
                    }
                    else
                    {
                        continue;
                    }
                }
            }
            else if (true == radioButtonLieSuiJiCiYuSuiJi.Checked)
            {
                // Random mode with random list order: each attempt uses every checked list exactly
                // once, in a shuffled order, and takes one random word from each.
                int nQianJiGe = decimal.ToInt32(nudQianJiGe.Value);
                string sTmpCiYu = string.Empty;
                for (int i = 0; i < nQianJiGe; ++i)
                {
                    // A copy is used so removing entries never changes gListIndex for the next
                    // attempt.
                    List<int> listTmp = new List<int>(gListIndex);
                    int nTmpCount = listTmp.Count;
                    int nRandomTmp = -1;
                    sTmpCiYu = string.Empty;
                    while (0 < nTmpCount)
                    {
                        //生成随机对象
                        if (1 < nTmpCount)
                        {
                            Random oRandom = new Random((int)DateTime.Now.Ticks);
                            //生产随机数
                            nRandomTmp = oRandom.Next(0, nTmpCount);
                            List<string> glistsCiYuTmp = gListListCiYuArray[listTmp[nRandomTmp]];
                            if (0 < glistsCiYuTmp.Count)
                            {
                                System.Threading.Thread.Sleep(15);
                                Random oRandom1 = new Random((int)DateTime.Now.Ticks);
                                sTmpCiYu = sTmpCiYu + gsLianJieFu + glistsCiYuTmp[oRandom1.Next(0, glistsCiYuTmp.Count)];
                            }
                            // Removing the chosen list guarantees it is not picked twice within
                            // one attempt.
                            listTmp.RemoveAt(nRandomTmp);
                        }
                        else
                        {
                            List<string> glistsCiYuTmp = gListListCiYuArray[listTmp[0]];
                            if (0 < glistsCiYuTmp.Count)
                            {
                                System.Threading.Thread.Sleep(15);
                                Random oRandom = new Random((int)DateTime.Now.Ticks);
                                sTmpCiYu = sTmpCiYu + gsLianJieFu + glistsCiYuTmp[oRandom.Next(0, glistsCiYuTmp.Count)];
                            }
                            listTmp.RemoveAt(0);
                        }
                        nTmpCount = listTmp.Count;
                    }
                    if (0 < sTmpCiYu.Length)
                    {
                        sTmpCiYu = sTmpCiYu.Substring(gsLianJieFu.Length);
                    }
                    if(false == glistsResult.Contains(sTmpCiYu))
                    {
                        glistsResult.Add(sTmpCiYu);
                    }
                    else
                    {
                        continue;
                    }                    
                }
            }           
            // Every new combination starts with status 0, the same value LoadZuHe puts into the
            // to-do list. ZuHe.txt gets one "combination:status" line each, the form that LoadZuHe
            // and FormShaiXuan read.
            glistSTZuHe.Clear();
            foreach (var item in glistsResult)
            {
                stTmp.sZuHe = item;
                stTmp.nStatus = 0;
                glistSTZuHe.Add(stTmp);
            }

            StringBuilder sContent = new StringBuilder();
            foreach (var item in glistSTZuHe)
            {
                STZuHe stTmp1 = item;
                // Each item is added through its own blocking Invoke, so showing large results
                // takes one round trip to the UI thread per item.
                this.Invoke(new EventHandler((a, b) => {
                    listBoxZuHe.Items.Add(stTmp1.sZuHe); 
                }));
                sContent.Append(stTmp1.sZuHe + ":" + stTmp1.nStatus.ToString() + "\r\n");
            }
            // The file is overwritten on every run (append = false). Encoding.UTF8 writes a byte
            // order mark first.
            using (StreamWriter swTmp = new StreamWriter(Application.StartupPath + "\\ZuHe.txt", false, Encoding.UTF8))
            {
                swTmp.Write(sContent.ToString());
                swTmp.Close();
            }


            this.Invoke(new EventHandler((a, b) => {
                lblListBoxZuHe.Text = listBoxZuHe.Items.Count.ToString() + "个";
            }));
            this.Invoke(new EventHandler((a, b) => {
                lblListBoxZuHe.BackColor = Color.White;
            }));
            this.Invoke(new EventHandler((a, b) => {
                btnZuHe.Text = "组合";
            }));
            return;
        }

        /// <summary>
        /// LoadZuHe runs whether the dialog closed normally or threw, so the to-do and saved lists
        /// are always refreshed from ZuHe.txt afterwards.
        /// </summary>
        private void BtnShaiXuan_Click(object sender, EventArgs e)
        {
            FormShaiXuan oFormShaiXuan = new FormShaiXuan();
            try
            {
                oFormShaiXuan.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                oFormShaiXuan.Dispose();
            }
            //载入组合
            LoadZuHe();
        }
        //载入组合
        private void LoadZuHe()
        {            
            //清空listBoxToDo
            listBoxToDo.Items.Clear();
            //清空listBoxSaved
            listBoxSaved.Items.Clear();
            //读取txt到listBoxToDo
            string strPath = Application.StartupPath + "\\ZuHe.txt";
            // With no file, both lists stay empty after being cleared above.
            if (false == File.Exists(strPath))
            {
                return;
            }
            STZuHe stZuHe;
            string sContent = string.Empty;
            //读取txt
            using (StreamReader sr = new StreamReader(strPath, Encoding.UTF8))
            {
                sContent = sr.ReadToEnd();
                sr.Close();
            }
            // Lines are split only on CRLF. Blank lines and the trimmed outer whitespace are
            // dropped.
            string[] sSplit = sContent.Trim().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var item in sSplit)
            {
                // Only lines that split into exactly two non-empty parts on ':' are used, as
                // "combination:status". A line with no colon, or a combination that contains ':',
                // is skipped. A non-numeric status makes Convert.ToInt32 throw a FormatException.
                string[] sSplitTiao = item.Trim().Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
                if (2 == sSplitTiao.Count())
                {
                    stZuHe.sZuHe = sSplitTiao[0];
                    stZuHe.nStatus = Convert.ToInt32(sSplitTiao[1]);
                    // Status 0 goes to the to-do list and 2 to the saved list. Status 1 and any
                    // other value are not shown in either list.
                    switch (stZuHe.nStatus)
                    {
                        case 0:
                            listBoxToDo.Items.Add(stZuHe.sZuHe);
                            break;
                        case 1:
                            break;
                        case 2:
                            listBoxSaved.Items.Add(stZuHe.sZuHe);
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Exports the to-do list one entry per CRLF line. An empty list returns without opening
        /// the dialog.
        /// </summary>
        private void 导出EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int nCount = listBoxToDo.Items.Count;
            if (0 >= nCount)
            {
                return;
            }
            StringBuilder sContent = new StringBuilder();
            for (int i = 0; i < nCount; ++i)
            {
                sContent.Append(listBoxToDo.Items[i].ToString() + "\r\n");
            }
            SaveFileDialog saveFileDialogTmp1 = new SaveFileDialog();
            saveFileDialogTmp1.Filter = "文本文件(*.txt)|*.txt|所有文件|*.*";
            saveFileDialogTmp1.FileName = "待筛选词语组合";
            saveFileDialogTmp1.DefaultExt = "txt";
            saveFileDialogTmp1.AddExtension = true;
            // The chosen file is overwritten, not appended to. Cancelling the dialog writes
            // nothing.
            if (DialogResult.OK == saveFileDialogTmp1.ShowDialog())
            {
                using (StreamWriter swTmp = new StreamWriter(saveFileDialogTmp1.FileName, false, Encoding.UTF8))
                {
                    swTmp.Write(sContent.ToString());
                    swTmp.Close();
                }
                MessageBox.Show("导出成功! 请查看txt文件保存目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information); 
            }                  
        }

        /// <summary>
        /// Same as the to-do export, but for the saved list and with its own default file name.
        /// </summary>
        private void 导出EToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            int nCount = listBoxSaved.Items.Count;
            if (0 >= nCount)
            {
                return;
            }
            StringBuilder sContent = new StringBuilder();
            for (int i = 0; i < nCount; ++i)
            {
                sContent.Append(listBoxSaved.Items[i].ToString() + "\r\n");
            }
            SaveFileDialog saveFileDialogTmp1 = new SaveFileDialog();
            saveFileDialogTmp1.Filter = "文本文件(*.txt)|*.txt|所有文件|*.*";
            saveFileDialogTmp1.FileName = "已保存词语组合";
            saveFileDialogTmp1.DefaultExt = "txt";
            saveFileDialogTmp1.AddExtension = true;
            if (DialogResult.OK == saveFileDialogTmp1.ShowDialog())
            {
                using (StreamWriter swTmp = new StreamWriter(saveFileDialogTmp1.FileName, false, Encoding.UTF8))
                {
                    swTmp.Write(sContent.ToString());
                    swTmp.Close();
                }
                MessageBox.Show("导出成功! 请查看txt文件保存目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information); 
            }                  
        }

        /// <summary>
        /// Same export, for the combination result list.
        /// </summary>
        private void 导出EToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            int nCount = listBoxZuHe.Items.Count;
            if (0 >= nCount)
            {
                return;
            }
            StringBuilder sContent = new StringBuilder();
            for (int i = 0; i < nCount; ++i)
            {
                sContent.Append(listBoxZuHe.Items[i].ToString() + "\r\n");
            }
            SaveFileDialog saveFileDialogTmp1 = new SaveFileDialog();
            saveFileDialogTmp1.Filter = "文本文件(*.txt)|*.txt|所有文件|*.*";
            saveFileDialogTmp1.FileName = "词语组合";
            saveFileDialogTmp1.DefaultExt = "txt";
            saveFileDialogTmp1.AddExtension = true;
            if (DialogResult.OK == saveFileDialogTmp1.ShowDialog())
            {
                using (StreamWriter swTmp = new StreamWriter(saveFileDialogTmp1.FileName, false, Encoding.UTF8))
                {
                    swTmp.Write(sContent.ToString());
                    swTmp.Close();
                }
                MessageBox.Show("导出成功! 请查看txt文件保存目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information); 
            }               
        }

        /// <summary>
        /// Copies the selected combinations if any are selected, otherwise all of them, one per
        /// CRLF line.
        /// </summary>
        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int nCount = listBoxZuHe.Items.Count;
            if (0 == nCount)
            {
                return;
            }
            string sContent = string.Empty;
            StringBuilder sContentTmp = new StringBuilder();
            if (0 < listBoxZuHe.SelectedItems.Count)
            {
                int nCountTmp = listBoxZuHe.SelectedItems.Count;
                for (int j = 0; j < nCountTmp; ++j)
                {
                    sContentTmp.Append(listBoxZuHe.SelectedItems[j].ToString() + "\r\n");
                }
                sContent = sContentTmp.ToString();
            }
            else
            {
                for (int i = 0; i < nCount; ++i)
                {
                    sContentTmp.Append(listBoxZuHe.Items[i].ToString() + "\r\n");
                }
                sContent = sContentTmp.ToString();
            }            
            // The text is never empty here, since at least one item is present and each adds CRLF.
            // Clipboard.SetText rejects an empty string.
            Clipboard.SetText(sContent);
            MessageBox.Show("组合词语复制成功，请粘贴到需要的地方。", "消息提示",
                MessageBoxButtons.OK, MessageBoxIcon.Information);            
        }

        /// <summary>
        /// Clears only the displayed results. ZuHe.txt and the to-do and saved lists keep their
        /// content.
        /// </summary>
        private void 清空CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listBoxZuHe.Items.Clear();
        }
    }
}
