using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Management;
using System.Resources;

namespace CiYuZuHe
{
	public partial class Form1 : Form
	{
		#region 第16列词语导入

		void toolStripMenuItem84_Click(object sender, EventArgs e)
		{
			OpenFileDialog open = new OpenFileDialog();
			open.Filter = "txt文本文件(*.txt)|*.txt";
			open.RestoreDirectory = true;
			if (open.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				LoadTxtToListBoxCiYu(listBoxCiYu16, glistsCiYu16, open.FileName);
				// The file path is remembered only when a file was actually chosen; a cancelled
				// dialog leaves the earlier path stored.
				cf["Txt16"] = open.FileName;
			}
			//---------------
			lblListBox16.Text = listBoxCiYu16.Items.Count.ToString() + "个";
		}

		void toolStripMenuItem85_Click(object sender, EventArgs e)
		{
			// With nothing selected, return early and leave the list, its backing copy and the
			// count label as they are.
			if (listBoxCiYu16.SelectedItems.Count <= 0) {
				return;
			}
			//--------------------------------
			for (int i = listBoxCiYu16.Items.Count-1; i >= 0; i--) {
				// Each selected row is removed by its index, from the end, so an equal word
				// elsewhere in the list stays.
				if (listBoxCiYu16.GetSelected(i)) { listBoxCiYu16.Items.RemoveAt(i); }
			}
			//---------------------
			glistsCiYu16.Clear();
			for (int i = 0; i < listBoxCiYu16.Items.Count; i++) {
				glistsCiYu16.Add(listBoxCiYu16.Items[i].ToString());
			}
			//---------------
			lblListBox16.Text = listBoxCiYu16.Items.Count.ToString() + "个";
		}

		void toolStripMenuItem86_Click(object sender, EventArgs e)
		{
			listBoxCiYu16.Items.Clear();
			glistsCiYu16.Clear();
			//---------------
			lblListBox16.Text = "0个";
		}

		void toolStripMenuItem87_Click(object sender, EventArgs e)
		{
			//全选
			for (int i = 0; i < listBoxCiYu16.Items.Count; i++) {
				// Selecting every item this way depends on the list box allowing multiple
				// selection.
				listBoxCiYu16.SelectedIndex = i;
			}
		}

		void toolStripMenuItem88_Click(object sender, EventArgs e)
		{
			listBoxCiYu16.ClearSelected();
		}

		void toolStripMenuItem89_Click(object sender, EventArgs e)
		{
			string strPaste=string.Empty;
			// Only plain text on the clipboard is loaded; any other content leaves the column
			// unchanged, though the count label is still refreshed.
			IDataObject iData = System.Windows.Forms.Clipboard.GetDataObject();
			if (iData.GetDataPresent(DataFormats.Text)) {
				strPaste = (string)iData.GetData(DataFormats.Text);
				LoadStringToListBoxCiYu(listBoxCiYu16, glistsCiYu16, strPaste);
			}
			//-----------------
			lblListBox16.Text = listBoxCiYu16.Items.Count.ToString() + "个";
		}

		void toolStripMenuItem90_Click(object sender, EventArgs e)
		{
			//设置字体
			FontDialog dlg = new FontDialog();
			dlg.AllowScriptChange = true;
			dlg.ShowColor = true;
			dlg.Font = listBoxCiYu16.Font;
			dlg.Color = listBoxCiYu16.ForeColor;
			if (dlg.ShowDialog() != DialogResult.Cancel) {
				listBoxCiYu16.Font = dlg.Font;
			}
		}

		#endregion

		#region 窗体关闭

		//窗体关闭
		void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Stop the worker thread before saving, so it is not left running while the settings
			// are written.
			if (gThread != null) {
				if (gThread.IsAlive) {
					gThread.Abort();
				}
			}
			//------------------------------------------------
			cf["LieMing1"] = textBox1.Text;
			cf["LieMing2"] = textBox2.Text;
			cf["LieMing3"] = textBox3.Text;
			cf["LieMing4"] = textBox4.Text;
			cf["LieMing5"] = textBox5.Text;
			cf["LieMing6"] = textBox6.Text;
			cf["LieMing7"] = textBox7.Text;
			cf["LieMing8"] = textBox8.Text;
			cf["LieMing9"] = textBox9.Text;
			cf["LieMing10"] = textBox10.Text;
			cf["LieMing11"] = textBox11.Text;
			cf["LieMing12"] = textBox12.Text;
			cf["LieMing13"] = textBox13.Text;
			cf["LieMing14"] = textBox14.Text;
			cf["LieMing15"] = textBox15.Text;
			cf["LieMing16"] = textBox16.Text;
			//------------------------------------------------
			if (checkBox1.Checked) {
				// Choices are stored as "1" for checked and "0" for unchecked.
				cf["CheckBox1"] = "1";
			} else {
				cf["CheckBox1"] = "0";
			}
			if (checkBox2.Checked) {
				cf["CheckBox2"] = "1";
			} else {
				cf["CheckBox2"] = "0";
			}
			if (checkBox3.Checked) {
				cf["CheckBox3"] = "1";
			} else {
				cf["CheckBox3"] = "0";
			}
			if (checkBox4.Checked) {
				cf["CheckBox4"] = "1";
			} else {
				cf["CheckBox4"] = "0";
			}
			if (checkBox5.Checked) {
				cf["CheckBox5"] = "1";
			} else {
				cf["CheckBox5"] = "0";
			}
			if (checkBox6.Checked) {
				cf["CheckBox6"] = "1";
			} else {
				cf["CheckBox6"] = "0";
			}
			if (checkBox7.Checked) {
				cf["CheckBox7"] = "1";
			} else {
				cf["CheckBox7"] = "0";
			}
			if (checkBox8.Checked) {
				cf["CheckBox8"] = "1";
			} else {
				cf["CheckBox8"] = "0";
			}
			if (checkBox9.Checked) {
				cf["CheckBox9"] = "1";
			} else {
				cf["CheckBox9"] = "0";
			}
			if (checkBox10.Checked) {
				cf["CheckBox10"] = "1";
			} else {
				cf["CheckBox10"] = "0";
			}
			if (checkBox11.Checked) {
				cf["CheckBox11"] = "1";
			} else {
				cf["CheckBox11"] = "0";
			}
			if (checkBox12.Checked) {
				cf["CheckBox12"] = "1";
			} else {
				cf["CheckBox12"] = "0";
			}
			if (checkBox13.Checked) {
				cf["CheckBox13"] = "1";
			} else {
				cf["CheckBox13"] = "0";
			}
			if (checkBox14.Checked) {
				cf["CheckBox14"] = "1";
			} else {
				cf["CheckBox14"] = "0";
			}
			if (checkBox15.Checked) {
				cf["CheckBox15"] = "1";
			} else {
				cf["CheckBox15"] = "0";
			}
			if (checkBox16.Checked) {
				cf["CheckBox16"] = "1";
			} else {
				cf["CheckBox16"] = "0";
			}
			//------------------------------------
			int iQianJiGe = decimal.ToInt32(nudQianJiGe.Value);
			cf["QianJiGe"] = iQianJiGe.ToString();
			int iLieShu = decimal.ToInt32(nudLieShu.Value);
			cf["LieShu"] = iLieShu.ToString();
			//-------------------------------------
			if (gbRegistered == false) {
				// The updater is launched on close only when the copy is not registered.
				StartUpdate();
			}
			
		}
		
		#endregion
			
		#region StartUpdate
		
		protected void StartUpdate()
		{
			string strStartupPath = Application.StartupPath;
			string strUpdateFullName = strStartupPath + "\\update.exe";
			// Swap in any pending "update.exe.new" first, so the launch below runs the newest
			// updater.
			RenameNewFile("update.exe");
			//--------------------------------------
			if (File.Exists(strUpdateFullName)) {
				ProcessStartInfo processStartInfo = new ProcessStartInfo();
				processStartInfo.FileName = strUpdateFullName;
				processStartInfo.Arguments = "启动更新软件:update";
				processStartInfo.WindowStyle = ProcessWindowStyle.Minimized;
				processStartInfo.WorkingDirectory = strStartupPath;
				// A failed launch is caught and ignored, so closing the window goes ahead anyway.
				try {
					System.Diagnostics.Process.Start(processStartInfo);
				} catch (Win32Exception) {
						
				}
			}
		}
		
		protected void RenameNewFile(string sFileName)
		{
			// A pending file is named after its target with ".new" appended, for example
			// "update.exe.new".
			string strNewName = sFileName + ".new";
			string strStartupPath = Application.StartupPath;
			string strFullName_old = strStartupPath + "\\" + sFileName;
			string strFullName_new = strStartupPath + "\\" + strNewName;
			if (!File.Exists(strFullName_new)) {
				// With no pending file there is nothing to swap, and the current file stays as it
				// is.
				return;
			}
			//------------------------
			bool bOldExist = File.Exists(strFullName_old);
			//---------------
			if (!bOldExist) {
				// With no current file, the pending one is simply renamed into place.
				FileInfo fi_new = new FileInfo(strFullName_new);
				fi_new.MoveTo(strFullName_old);
				return;
			}
			//-------------
			File.Delete(strFullName_old);
			FileInfo fi = new FileInfo(strFullName_new);
			fi.MoveTo(strFullName_old);
		}
		
		#endregion

		#region 排列和组合窗体
		
		void 排列和组合PToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormPaiLieZuHe frm = new FormPaiLieZuHe();
			frm.ShowDialog();
		}
		
		void 排列和组合界面PToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormPaiLieZuHe frm = new FormPaiLieZuHe();
			frm.ShowDialog();
		}
		
		#endregion
		
		#region 设置全部字体
		
		//设置全部字体
		void 设置全部字体FToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//设置全部字体
			FontDialog dlg = new FontDialog();
			dlg.AllowScriptChange = true;
			dlg.ShowColor = true;
			dlg.Font = listBoxCiYu1.Font;
			dlg.Color = listBoxCiYu1.ForeColor;
			if (dlg.ShowDialog() != DialogResult.Cancel) {
				listBoxCiYu1.Font = dlg.Font;
				listBoxCiYu2.Font = dlg.Font;
				listBoxCiYu3.Font = dlg.Font;
				listBoxCiYu4.Font = dlg.Font;
				listBoxCiYu5.Font = dlg.Font;
				listBoxCiYu6.Font = dlg.Font;
				listBoxCiYu7.Font = dlg.Font;
				listBoxCiYu8.Font = dlg.Font;
				listBoxCiYu9.Font = dlg.Font;
				listBoxCiYu10.Font = dlg.Font;
				listBoxCiYu11.Font = dlg.Font;
				listBoxCiYu12.Font = dlg.Font;
				listBoxCiYu13.Font = dlg.Font;
				listBoxCiYu14.Font = dlg.Font;
				listBoxCiYu15.Font = dlg.Font;
				listBoxCiYu16.Font = dlg.Font;
			}
		}
		
		#endregion
		
		#region radioButton切换

		void radioButtonLieShunXuCiYuSuiJi_CheckedChanged(object sender, EventArgs e)
		{
			if (radioButtonLieShunXuCiYuSuiJi.Checked) {
				// Both random modes show the "first few" settings and clear the same-row option.
				groupBoxQianJiGe.Visible = true;
				checkBoxTongHang.Checked = false;
			} else {
				groupBoxQianJiGe.Visible = false;
			}
		}

		void radioButtonLieSuiJiCiYuSuiJi_CheckedChanged(object sender, EventArgs e)
		{
			if (radioButtonLieSuiJiCiYuSuiJi.Checked) {
				groupBoxQianJiGe.Visible = true;
				checkBoxTongHang.Checked = false;
			} else {
				groupBoxQianJiGe.Visible = false;
			}
		}

		#endregion
		
		#region 列数显示
		
		void nudLieShu_ValueChanged(object sender, EventArgs e)
		{
			// The column count is applied at once each time the number changes.
			int iLieShu = decimal.ToInt32(nudLieShu.Value);
			ShowLieShu(iLieShu);
		}
		
		#endregion
		
		#region 全选、清空任意列
		
		//全选任意列
		void btnCheckBoxAll_Click(object sender, EventArgs e)
		{
			// Assumes gCheckBoxs holds at least sixteen check boxes, one per column.
			for (int i = 0; i < 16; i++) {
				gCheckBoxs[i].Checked = true;
			}
		}
		
		//清空任意列
		void btnCheckBoxNo_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < 16; i++) {
				gCheckBoxs[i].Checked = false;
			}
		}
		
		#endregion
		
		#region 说明单击
		void 说明SToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FrmShuoMing frm = new FrmShuoMing();
			frm.ShowDialog();
		}
		#endregion

		#region 词组处理窗体
		
		void 词组处理HToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormCiZuChuLi frm = new FormCiZuChuLi();
			frm.ShowDialog();
		}

		void 词组处理HToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			FormCiZuChuLi frm = new FormCiZuChuLi();
			frm.ShowDialog();
		}
		
		#endregion

		#region 列词语组合窗体
		void 列词语组合ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form3Lie frm = new Form3Lie();
			frm.ShowDialog();
		}
		#endregion

		#region Designer
		
		protected override void Dispose(bool disposing)
		{
		    // Releases the designer's components only on an explicit dispose, not during
		    // finalization.
		    if (disposing && (components != null)) {
		        components.Dispose();
		    }
		    base.Dispose(disposing);
		}
		
		#endregion
	}
	
}
