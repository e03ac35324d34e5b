using System.Collections.Generic;
using System.IO;

namespace CiYuZuHe
{
    public partial class Form1
    {
        #region ListBoxCiYu8～16

        private void toolStripMenuItem29_Click(object sender, System.EventArgs e)
        {
            // 判断是否有选中项
            if (listBoxCiYu8.SelectedItems.Count <= 0)
            {
                // With nothing selected, the box, the word list and the count label are all left
                // untouched.
                return;
            }
            // 删除所有选中项
            for (int i = listBoxCiYu8.Items.Count - 1; i >= 0; i--)
            {
                // Each selected entry is removed by its index, so an equal word elsewhere stays.
                if (listBoxCiYu8.GetSelected(i)) { listBoxCiYu8.Items.RemoveAt(i); }
            }
            // 清除动态数组，添加listBox中的元素
            glistsCiYu8.Clear();
            // The word list is rebuilt from the box instead of being edited in place. Afterwards
            // it holds exactly the remaining entries, as strings and in display order.
            for (int k = 0; k < listBoxCiYu8.Items.Count; k++)
            {
                glistsCiYu8.Add(listBoxCiYu8.Items[k].ToString());
            }
            // The label shows the remaining count followed by 个; for example, 5 entries left gives
            // "5个".
            lblListBox8.Text = listBoxCiYu8.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void toolStripMenuItem30_Click(object sender, System.EventArgs e)
        {
            // The box and the word list are cleared together so they stay in step. The label is
            // set directly because the count is known to be zero.
            listBoxCiYu8.Items.Clear();
            glistsCiYu8.Clear();
            lblListBox8.Text = "0个";
        }

        // 全选
        private void toolStripMenuItem31_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu8.Items.Count; i++)
            {
                // Each assignment sets the selected index to i. Whether earlier entries stay
                // selected depends on the box's SelectionMode, which is set outside this file. On
                // an empty box the loop does not run.
                listBoxCiYu8.SelectedIndex = i;
            }
        }

        // 取消选择
        private void toolStripMenuItem32_Click(object sender, System.EventArgs e)
        {
            // Only the selection is dropped. Entries and the word list are unchanged.
            listBoxCiYu8.ClearSelected();
        }

        // 粘贴
        private void toolStripMenuItem33_Click(object sender, System.EventArgs e)
        {
            string clipbardText = string.Empty;
            System.Windows.Forms.IDataObject dataObjectClipbard = System.Windows.Forms.Clipboard.GetDataObject();
            // Only clipboard content in text format is used. Anything else, such as copied files,
            // leaves the list as it was.
            if (dataObjectClipbard.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                clipbardText = (string)dataObjectClipbard.GetData(System.Windows.Forms.DataFormats.Text);
                // Splitting the text and updating both the box and the word list is left to
                // LoadStringToListBoxCiYu.
                LoadStringToListBoxCiYu(listBoxCiYu8, glistsCiYu8, clipbardText);
            }
            // The label is refreshed even when nothing was pasted.
            lblListBox8.Text = listBoxCiYu8.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void toolStripMenuItem34_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            // The dialog opens on the list's current font and colour, so confirming without
            // changes keeps them.
            fontDialog.Font = listBoxCiYu8.Font;
            fontDialog.Color = listBoxCiYu8.ForeColor;

            // 打开字体界面
            if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                // Any result other than Cancel applies both font and colour, and only to this
                // list.
                listBoxCiYu8.Font = fontDialog.Font;
                listBoxCiYu8.ForeColor = fontDialog.Color;
            }
        }


        ////// 拖放TXT文件
        private void listBoxCiYu9_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // 判断拖入的文件是否是文件
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // Effect is set only when file paths are dragged in; for any other data this
                // handler leaves it alone.
                e.Effect = System.Windows.Forms.DragDropEffects.All;
            }
        }

        /// <summary>
        /// Loads each dropped .txt file into list 9 in turn. Paths that are not existing files,
        /// such as folders, are skipped without notice. The first existing file with another
        /// extension shows a message and ends the loop. Files after it are not loaded, while files
        /// already loaded before it stay in the list.
        /// </summary>
        private void listBoxCiYu9_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // DragEnter sets an effect only for FileDrop data, which arrives as an array of full
            // paths.
            string[] filePath = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    // Lower-casing makes the check case-insensitive, so "A.TXT" passes. Only the
                    // extension .txt is accepted.
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu9, glistsCiYu9, item);
                        // When several .txt files are dropped, this key is overwritten each time.
                        // The last file loaded is the path remembered under Txt9.
                        cf["Txt9"] = item; // 设置配置文件
                        // Updated after every file, so the label ends on the count after the last
                        // file loaded.
                        lblListBox9.Text = listBoxCiYu9.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表9，每行一个词语！",
                                        "消息提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        // Focus returns to list 9 once the message box is closed.
                        listBoxCiYu9.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void toolStripMenuItem35_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            // The filter offers only .txt files in the dialog.
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing does not shift relative paths used elsewhere.
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu9, glistsCiYu9, OpenFileDialog1.FileName);
                // The path is remembered only when a file was chosen. On cancel, Txt9 keeps its
                // previous value.
                cf["Txt9"] = OpenFileDialog1.FileName;
            }
            // Refreshed on cancel as well. The count then stays as it was.
            lblListBox9.Text = listBoxCiYu9.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void toolStripMenuItem36_Click(object sender, System.EventArgs e)
        {
            // 判断是否有选中项
            if (listBoxCiYu9.SelectedItems.Count <= 0)
            {
                // Nothing selected: return before the word list is rebuilt or the label changes.
                return;
            }
            // 删除所有选中项
            for (int i = listBoxCiYu9.Items.Count - 1; i >= 0; i--)
            {
                // Each selected entry is removed by its index, so an equal word elsewhere stays.
                if (listBoxCiYu9.GetSelected(i)) { listBoxCiYu9.Items.RemoveAt(i); }
            }
            // 清除枚举，添加listBox中的元素
            glistsCiYu9.Clear();
            // After removal the word list is refilled from the box, so both hold the same words in
            // the same order.
            for (int k = 0; k < listBoxCiYu9.Items.Count; k++)
            {
                glistsCiYu9.Add(listBoxCiYu9.Items[k].ToString());
            }
            lblListBox9.Text = listBoxCiYu9.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void toolStripMenuItem37_Click(object sender, System.EventArgs e)
        {
            // Clears both the box and its word list. Leaving either one filled would put them out
            // of step.
            listBoxCiYu9.Items.Clear();
            glistsCiYu9.Clear();
            lblListBox9.Text = "0个";
        }

        // 全选
        private void toolStripMenuItem38_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu9.Items.Count; i++)
            {
                // Selecting by index one entry at a time; the result depends on the box's
                // SelectionMode.
                listBoxCiYu9.SelectedIndex = i;
            }
        }

        // 取消选择
        private void toolStripMenuItem39_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu9.ClearSelected();
        }

        // 粘贴
        private void toolStripMenuItem40_Click(object sender, System.EventArgs e)
        {
            string clipbardText = string.Empty;
            System.Windows.Forms.IDataObject dataObjectClipbard = System.Windows.Forms.Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                clipbardText = (string)dataObjectClipbard.GetData(System.Windows.Forms.DataFormats.Text);
                // The word list is passed along so the helper can keep it in step with the box.
                LoadStringToListBoxCiYu(listBoxCiYu9, glistsCiYu9, clipbardText);
            }
            lblListBox9.Text = listBoxCiYu9.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void toolStripMenuItem41_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            // Starts from list 9's current font and colour.
            fontDialog.Font = listBoxCiYu9.Font;
            fontDialog.Color = listBoxCiYu9.ForeColor;

            // 打开字体界面
            if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                listBoxCiYu9.Font = fontDialog.Font;
                listBoxCiYu9.ForeColor = fontDialog.Color;
            }
        }

        ////// 拖放TXT文件
        private void listBoxCiYu10_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // 判断拖入的文件是否是文件
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // Only file drops are given an effect.
                e.Effect = System.Windows.Forms.DragDropEffects.All;
            }
        }

        /// <summary>
        /// Same rules as list 9: missing paths are skipped, and the first file that is not .txt
        /// stops the rest of the drop.
        /// </summary>
        private void listBoxCiYu10_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu10, glistsCiYu10, item);
                        // The last .txt file of a multi-file drop is the one remembered under
                        // Txt10.
                        cf["Txt10"] = item; // 设置配置文件
                        lblListBox10.Text = listBoxCiYu10.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表10，每行一个词语！",
                                        "消息提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        listBoxCiYu10.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void toolStripMenuItem42_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu10, glistsCiYu10, OpenFileDialog1.FileName);
                // Txt10 changes only after OK.
                cf["Txt10"] = OpenFileDialog1.FileName;
            }
            lblListBox10.Text = listBoxCiYu10.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void toolStripMenuItem43_Click(object sender, System.EventArgs e)
        {
            // 判断是否有选中项
            if (listBoxCiYu10.SelectedItems.Count <= 0)
            {
                return;
            }
            // 删除所有选中项
            for (int i = listBoxCiYu10.Items.Count - 1; i >= 0; i--)
            {
                // Each selected entry is removed by its index, so an equal word elsewhere stays.
                if (listBoxCiYu10.GetSelected(i)) { listBoxCiYu10.Items.RemoveAt(i); }
            }
            // 清除动态数组，添加listBox中的元素
            glistsCiYu10.Clear();
            // Rebuilt from the box so the word list matches what list 10 shows.
            for (int k = 0; k < listBoxCiYu10.Items.Count; k++)
            {
                glistsCiYu10.Add(listBoxCiYu10.Items[k].ToString());
            }
            lblListBox10.Text = listBoxCiYu10.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void toolStripMenuItem44_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu10.Items.Clear();
            glistsCiYu10.Clear();
            lblListBox10.Text = "0个";
        }

        // 全选
        private void toolStripMenuItem45_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu10.Items.Count; i++)
            {
                listBoxCiYu10.SelectedIndex = i;
            }
        }

        // 取消选择
        private void toolStripMenuItem46_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu10.ClearSelected();
        }

        // 粘贴
        private void toolStripMenuItem47_Click(object sender, System.EventArgs e)
        {
            string clipbardText = string.Empty;
            System.Windows.Forms.IDataObject dataObjectClipbard = System.Windows.Forms.Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                clipbardText = (string)dataObjectClipbard.GetData(System.Windows.Forms.DataFormats.Text);
                LoadStringToListBoxCiYu(listBoxCiYu10, glistsCiYu10, clipbardText);
            }
            lblListBox10.Text = listBoxCiYu10.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void toolStripMenuItem48_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            // Starts from list 10's current font and colour.
            fontDialog.Font = listBoxCiYu10.Font;
            fontDialog.Color = listBoxCiYu10.ForeColor;

            // 打开字体界面
            if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                listBoxCiYu10.Font = fontDialog.Font;
                listBoxCiYu10.ForeColor = fontDialog.Color;
            }
        }


        ////// 拖放TXT文件
        private void listBoxCiYu11_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // 判断拖入的文件是否是文件
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // An effect is set only for FileDrop data.
                e.Effect = System.Windows.Forms.DragDropEffects.All;
            }
        }

        /// <summary>
        /// Loads dropped .txt files into list 11. A file with another extension ends the drop after
        /// showing a message.
        /// </summary>
        private void listBoxCiYu11_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu11, glistsCiYu11, item);
                        // Overwritten per file, so Txt11 ends up holding the last file loaded.
                        cf["Txt11"] = item; // 设置配置文件
                        lblListBox11.Text = listBoxCiYu11.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表11，每行一个词语！",
                                        "消息提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        listBoxCiYu11.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void toolStripMenuItem49_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu11, glistsCiYu11, OpenFileDialog1.FileName);
                // Txt11 changes only after OK.
                cf["Txt11"] = OpenFileDialog1.FileName;
            }
            lblListBox11.Text = listBoxCiYu11.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void toolStripMenuItem50_Click(object sender, System.EventArgs e)
        {
            // 判断是否有选中项
            if (listBoxCiYu11.SelectedItems.Count <= 0)
            {
                return;
            }
            // 删除所有选中项
            for (int i = listBoxCiYu11.Items.Count - 1; i >= 0; i--)
            {
                // Each selected entry is removed by its index, so an equal word elsewhere stays.
                if (listBoxCiYu11.GetSelected(i)) { listBoxCiYu11.Items.RemoveAt(i); }
            }
            // 清除枚举，添加listBox中的元素
            glistsCiYu11.Clear();
            // The word list is refilled from the remaining entries, in display order.
            for (int k = 0; k < listBoxCiYu11.Items.Count; k++)
            {
                glistsCiYu11.Add(listBoxCiYu11.Items[k].ToString());
            }
            lblListBox11.Text = listBoxCiYu11.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void toolStripMenuItem51_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu11.Items.Clear();
            glistsCiYu11.Clear();
            lblListBox11.Text = "0个";
        }

        // 全选
        private void toolStripMenuItem52_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu11.Items.Count; i++)
            {
                listBoxCiYu11.SelectedIndex = i;
            }
        }

        // 取消选择
        private void toolStripMenuItem53_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu11.ClearSelected();
        }

        // 粘贴
        private void toolStripMenuItem54_Click(object sender, System.EventArgs e)
        {
            string clipbardText = string.Empty;
            System.Windows.Forms.IDataObject dataObjectClipbard = System.Windows.Forms.Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                clipbardText = (string)dataObjectClipbard.GetData(System.Windows.Forms.DataFormats.Text);
                LoadStringToListBoxCiYu(listBoxCiYu11, glistsCiYu11, clipbardText);
            }
            lblListBox11.Text = listBoxCiYu11.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void toolStripMenuItem55_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            // Starts from list 11's current font and colour.
            fontDialog.Font = listBoxCiYu11.Font;
            fontDialog.Color = listBoxCiYu11.ForeColor;

            // 打开字体界面
            if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                listBoxCiYu11.Font = fontDialog.Font;
                listBoxCiYu11.ForeColor = fontDialog.Color;
            }
        }


        ////// 拖放TXT文件
        private void listBoxCiYu12_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // 判断拖入的文件是否是文件
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // Only file drops get an effect here.
                e.Effect = System.Windows.Forms.DragDropEffects.All;
            }
        }

        /// <summary>
        /// Loads dropped .txt files into list 12 in order. Non-existent paths are ignored, and a
        /// file with another extension stops the drop.
        /// </summary>
        private void listBoxCiYu12_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu12, glistsCiYu12, item);
                        // Txt12 keeps the path of the last file loaded in this drop.
                        cf["Txt12"] = item; // 设置配置文件
                        lblListBox12.Text = listBoxCiYu12.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表12，每行一个词语！",
                                        "消息提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        listBoxCiYu12.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void toolStripMenuItem56_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu12, glistsCiYu12, OpenFileDialog1.FileName);
                // Txt12 changes only after OK.
                cf["Txt12"] = OpenFileDialog1.FileName;
            }
            lblListBox12.Text = listBoxCiYu12.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void toolStripMenuItem57_Click(object sender, System.EventArgs e)
        {
            // 判断是否有选中项
            if (listBoxCiYu12.SelectedItems.Count <= 0)
            {
                return;
            }
            // 删除所有选中项
            for (int i = listBoxCiYu12.Items.Count - 1; i >= 0; i--)
            {
                // Each selected entry is removed by its index, so an equal word elsewhere stays.
                if (listBoxCiYu12.GetSelected(i)) { listBoxCiYu12.Items.RemoveAt(i); }
            }
            // 清除枚举，添加listBox中的元素
            glistsCiYu12.Clear();
            // The word list is rebuilt to mirror the box after removal.
            for (int k = 0; k < listBoxCiYu12.Items.Count; k++)
            {
                glistsCiYu12.Add(listBoxCiYu12.Items[k].ToString());
            }
            lblListBox12.Text = listBoxCiYu12.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void toolStripMenuItem58_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu12.Items.Clear();
            glistsCiYu12.Clear();
            lblListBox12.Text = "0个";
        }

        // 全选
        private void toolStripMenuItem59_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu12.Items.Count; i++)
            {
                listBoxCiYu12.SelectedIndex = i;
            }
        }

        // 取消选择
        private void toolStripMenuItem60_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu12.ClearSelected();
        }

        // 粘贴
        private void toolStripMenuItem61_Click(object sender, System.EventArgs e)
        {
            string clipbardText = string.Empty;
            System.Windows.Forms.IDataObject dataObjectClipbard = System.Windows.Forms.Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                clipbardText = (string)dataObjectClipbard.GetData(System.Windows.Forms.DataFormats.Text);
                LoadStringToListBoxCiYu(listBoxCiYu12, glistsCiYu12, clipbardText);
            }
            lblListBox12.Text = listBoxCiYu12.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void toolStripMenuItem62_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            // Starts from list 12's current font and colour.
            fontDialog.Font = listBoxCiYu12.Font;
            fontDialog.Color = listBoxCiYu12.ForeColor;

            // 打开字体界面
            if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                listBoxCiYu12.Font = fontDialog.Font;
                listBoxCiYu12.ForeColor = fontDialog.Color;
            }
        }



        ////// 拖放TXT文件
        private void listBoxCiYu13_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // 判断拖入的文件是否是文件
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // Effect is set only for dragged files.
                e.Effect = System.Windows.Forms.DragDropEffects.All;
            }
        }

        /// <summary>
        /// Loads dropped .txt files into list 13, with the same skip and stop rules as the other
        /// lists.
        /// </summary>
        private void listBoxCiYu13_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu13, glistsCiYu13, item);
                        // Txt13 keeps the last loaded path when several files are dropped.
                        cf["Txt13"] = item; // 设置配置文件
                        lblListBox13.Text = listBoxCiYu13.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表13，每行一个词语！",
                                        "消息提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        listBoxCiYu13.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void toolStripMenuItem63_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu13, glistsCiYu13, OpenFileDialog1.FileName);
                // Txt13 changes only after OK.
                cf["Txt13"] = OpenFileDialog1.FileName;
            }
            lblListBox13.Text = listBoxCiYu13.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void toolStripMenuItem64_Click(object sender, System.EventArgs e)
        {
            // 判断是否有选中项
            if (listBoxCiYu13.SelectedItems.Count <= 0)
            {
                return;
            }
            // 删除所有选中项
            for (int i = listBoxCiYu13.Items.Count - 1; i >= 0; i--)
            {
                // Each selected entry is removed by its index, so an equal word elsewhere stays.
                if (listBoxCiYu13.GetSelected(i)) { listBoxCiYu13.Items.RemoveAt(i); }
            }
            // 清除枚举，添加listBox中的元素
            glistsCiYu13.Clear();
            // The word list is refilled so it matches the box entry for entry.
            for (int k = 0; k < listBoxCiYu13.Items.Count; k++)
            {
                glistsCiYu13.Add(listBoxCiYu13.Items[k].ToString());
            }
            lblListBox13.Text = listBoxCiYu13.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void toolStripMenuItem65_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu13.Items.Clear();
            glistsCiYu13.Clear();
            lblListBox13.Text = "0个";
        }

        // 全选
        private void toolStripMenuItem66_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu13.Items.Count; i++)
            {
                listBoxCiYu13.SelectedIndex = i;
            }
        }

        // 取消选择
        private void toolStripMenuItem67_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu13.ClearSelected();
        }

        // 粘贴
        private void toolStripMenuItem68_Click(object sender, System.EventArgs e)
        {
            string clipbardText = string.Empty;
            System.Windows.Forms.IDataObject dataObjectClipbard = System.Windows.Forms.Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                clipbardText = (string)dataObjectClipbard.GetData(System.Windows.Forms.DataFormats.Text);
                LoadStringToListBoxCiYu(listBoxCiYu13, glistsCiYu13, clipbardText);
            }
            lblListBox13.Text = listBoxCiYu13.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void toolStripMenuItem69_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            // Starts from list 13's current font and colour.
            fontDialog.Font = listBoxCiYu13.Font;
            fontDialog.Color = listBoxCiYu13.ForeColor;

            // 打开字体界面
            if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                listBoxCiYu13.Font = fontDialog.Font;
                listBoxCiYu13.ForeColor = fontDialog.Color;
            }
        }

        ////// 拖放TXT文件
        private void listBoxCiYu14_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // 判断拖入的文件是否是文件
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // Only file drops receive an effect.
                e.Effect = System.Windows.Forms.DragDropEffects.All;
            }
        }

        /// <summary>
        /// Loads dropped .txt files into list 14. The first file with another extension ends the
        /// drop.
        /// </summary>
        private void listBoxCiYu14_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu14, glistsCiYu14, item);
                        // Txt14 keeps the last loaded path of the drop.
                        cf["Txt14"] = item; // 设置配置文件
                        lblListBox14.Text = listBoxCiYu14.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表14，每行一个词语！",
                                        "消息提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        listBoxCiYu14.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void toolStripMenuItem70_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu14, glistsCiYu14, OpenFileDialog1.FileName);
                // Txt14 changes only after OK.
                cf["Txt14"] = OpenFileDialog1.FileName;
            }
            lblListBox14.Text = listBoxCiYu14.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void toolStripMenuItem71_Click(object sender, System.EventArgs e)
        {
            // 判断是否有选中项
            if (listBoxCiYu14.SelectedItems.Count <= 0)
            {
                return;
            }
            // 删除所有选中项
            for (int i = listBoxCiYu14.Items.Count - 1; i >= 0; i--)
            {
                // Each selected entry is removed by its index, so an equal word elsewhere stays.
                if (listBoxCiYu14.GetSelected(i)) { listBoxCiYu14.Items.RemoveAt(i); }
            }
            // 清除枚举，添加listBox中的元素
            glistsCiYu14.Clear();
            // The word list is rebuilt from what is left in the box.
            for (int k = 0; k < listBoxCiYu14.Items.Count; k++)
            {
                glistsCiYu14.Add(listBoxCiYu14.Items[k].ToString());
            }
            lblListBox14.Text = listBoxCiYu14.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void toolStripMenuItem72_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu14.Items.Clear();
            glistsCiYu14.Clear();
            lblListBox14.Text = "0个";
        }

        // 全选
        private void toolStripMenuItem73_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu14.Items.Count; i++)
            {
                listBoxCiYu14.SelectedIndex = i;
            }
        }

        // 取消选择
        private void toolStripMenuItem74_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu14.ClearSelected();
        }

        // 粘贴
        private void toolStripMenuItem75_Click(object sender, System.EventArgs e)
        {
            string clipbardText = string.Empty;
            System.Windows.Forms.IDataObject dataObjectClipbard = System.Windows.Forms.Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                clipbardText = (string)dataObjectClipbard.GetData(System.Windows.Forms.DataFormats.Text);
                LoadStringToListBoxCiYu(listBoxCiYu14, glistsCiYu14, clipbardText);
            }
            lblListBox14.Text = listBoxCiYu14.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void toolStripMenuItem76_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            // Starts from list 14's current font and colour.
            fontDialog.Font = listBoxCiYu14.Font;
            fontDialog.Color = listBoxCiYu14.ForeColor;

            // 打开字体界面
            if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                listBoxCiYu14.Font = fontDialog.Font;
                listBoxCiYu14.ForeColor = fontDialog.Color;
            }
        }


        ////// 拖放TXT文件
        private void listBoxCiYu15_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // 判断拖入的文件是否是文件
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // Effect is set only for FileDrop data.
                e.Effect = System.Windows.Forms.DragDropEffects.All;
            }
        }

        /// <summary>
        /// Loads dropped .txt files into list 15, with the same rules as list 9.
        /// </summary>
        private void listBoxCiYu15_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu15, glistsCiYu15, item);
                        // Txt15 ends up holding the last file loaded.
                        cf["Txt15"] = item; // 设置配置文件
                        lblListBox15.Text = listBoxCiYu15.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表15，每行一个词语！",
                                        "消息提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        listBoxCiYu15.Focus();
                        return;
                    }
                }
            }
        }

        // 打开TXT文件
        private void toolStripMenuItem77_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            OpenFileDialog1.Filter = "txt文本文件(*.txt)|*.txt";
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadTxtToListBoxCiYu(listBoxCiYu15, glistsCiYu15, OpenFileDialog1.FileName);
                // Txt15 changes only after OK.
                cf["Txt15"] = OpenFileDialog1.FileName;
            }
            lblListBox15.Text = listBoxCiYu15.Items.Count.ToString() + "个";
        }

        // 删除选中项
        private void toolStripMenuItem78_Click(object sender, System.EventArgs e)
        {
            // 判断是否有选中项
            if (listBoxCiYu15.SelectedItems.Count <= 0)
            {
                return;
            }
            // 删除所有选中项
            for (int i = listBoxCiYu15.Items.Count - 1; i >= 0; i--)
            {
                // Each selected entry is removed by its index, so an equal word elsewhere stays.
                if (listBoxCiYu15.GetSelected(i)) { listBoxCiYu15.Items.RemoveAt(i); }
            }
            // 清除枚举，添加listBox中的元素
            glistsCiYu15.Clear();
            // The word list is refilled from the box so the two stay in step.
            for (int k = 0; k < listBoxCiYu15.Items.Count; k++)
            {
                glistsCiYu15.Add(listBoxCiYu15.Items[k].ToString());
            }
            lblListBox15.Text = listBoxCiYu15.Items.Count.ToString() + "个";
        }

        // 清空所有项目
        private void toolStripMenuItem79_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu15.Items.Clear();
            glistsCiYu15.Clear();
            lblListBox15.Text = "0个";
        }

        // 全选
        private void toolStripMenuItem80_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < listBoxCiYu15.Items.Count; i++)
            {
                listBoxCiYu15.SelectedIndex = i;
            }
        }

        // 取消选择
        private void toolStripMenuItem81_Click(object sender, System.EventArgs e)
        {
            listBoxCiYu15.ClearSelected();
        }

        // 粘贴
        private void toolStripMenuItem82_Click(object sender, System.EventArgs e)
        {
            string clipbardText = string.Empty;
            System.Windows.Forms.IDataObject dataObjectClipbard = System.Windows.Forms.Clipboard.GetDataObject();
            if (dataObjectClipbard.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                clipbardText = (string)dataObjectClipbard.GetData(System.Windows.Forms.DataFormats.Text);
                LoadStringToListBoxCiYu(listBoxCiYu15, glistsCiYu15, clipbardText);
            }
            lblListBox15.Text = listBoxCiYu15.Items.Count.ToString() + "个";
        }

        // 字体设置
        private void toolStripMenuItem83_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.AllowScriptChange = true; // 允许使用脚本字体（即非英语）
            fontDialog.ShowColor = true; // 显示颜色
            // Starts from list 15's current font and colour.
            fontDialog.Font = listBoxCiYu15.Font;
            fontDialog.Color = listBoxCiYu15.ForeColor;

            // 打开字体界面
            if (fontDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                listBoxCiYu15.Font = fontDialog.Font;
                listBoxCiYu15.ForeColor = fontDialog.Color;
            }
        }


        ////// 拖放TXT文件
        private void listBoxCiYu16_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // 判断拖入的文件是否是文件
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // Only dragged files are given an effect.
                e.Effect = System.Windows.Forms.DragDropEffects.All;
            }
        }

        /// <summary>
        /// Loads dropped .txt files into list 16. A file with another extension stops the remaining
        /// files.
        /// </summary>
        private void listBoxCiYu16_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] filePath = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
            foreach (string item in filePath)
            {
                if (File.Exists(item))
                {
                    if (Path.GetExtension(item).ToLower() == ".txt")
                    {
                        LoadTxtToListBoxCiYu(listBoxCiYu16, glistsCiYu16, item);
                        // Txt16 keeps the last file of the drop.
                        cf["Txt16"] = item; // 设置配置文件
                        lblListBox16.Text = listBoxCiYu16.Items.Count.ToString() + "个";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请将txt文本文档拖入列表16，每行一个词语！",
                                        "消息提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        listBoxCiYu16.Focus();
                        return;
                    }
                }
            }
        }
        #endregion
    }
}
