/*
 * Runs a full-screen review of word pairs that are read from ZuHe.txt in the startup folder, where
 * each line has the form "first+second:status" and the status is 0 (not screened), 1 (screened) or
 * 2 (saved). The whole file is loaded into a list when the form loads, and the counters start from
 * the first pair that has not been screened. Key presses then step through the list: moving
 * forward marks a pair as screened, S and C set and clear the saved state, and Esc writes every
 * line back to the same file and closes. After each key press the labels are laid out again. The
 * five large labels can also be dragged with the left mouse button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CiYuZuHe {
  /// <summary>
  /// Every handler shares the list, the counters and the index below; status changes move
  /// gnZuHeDone, gnZuHeToDo and gnZuHeSaved alongside the list, so the status line stays in step
  /// with the data.
  /// </summary>
  public class FormShaiXuan : Form {
    /// <summary>
    /// This is a value type, so a copy taken from the list must be stored back into the list before
    /// any change to it takes effect.
    /// </summary>
    public struct STZuHe {
      public string sZuHe;
      public int nStatus;
    };

    private List<STZuHe> gListSTZuHe = new List<STZuHe>();
    /// <summary>
    /// gnZuHeTotal counts the lines that were parsed; gnZuHeDone counts status 1 and 2, gnZuHeToDo
    /// counts status 0, and gnZuHeSaved counts status 2.
    /// </summary>
    private int gnZuHeTotal = 0;
    private int gnZuHeDone = 0;
    private int gnZuHeToDo = 0;
    private int gnZuHeSaved = 0;
    /// <summary>
    /// This is the position of the current pair. Key handling keeps it between -1 and gnZuHeTotal,
    /// and the two end values mean the user has gone past the first or the last pair.
    /// </summary>
    private int gnIndex = 0;

    private bool bIsMouseDown = false;//设置标记判断窗体是否被拖动
    private Point pointMouseOffset;//声明Point变量pointMouseOffset

    private IContainer components = null;
    private Label lblCiYu1;
    private Label lblCiYu2;
    private Label lblJiaHao;
    private Label lblDengHao;
    private Label lblWenHao;
    private ContextMenuStrip contextMenuStripJieMian;
    private ToolStripMenuItem 自动排版AToolStripMenuItem;
    private ToolStripMenuItem 退出QToolStripMenuItem;
    private Label lblStatus;
    private Label lblKeyTip;

    public FormShaiXuan() {
      InitializeComponent();
    }

    /// <summary>
    /// LoadCiYuZuHe advances gnIndex once for each screened line, so resetting it to 0 first makes
    /// the view start after them. For example, statuses 1,2,0,0 start at index 2, which is the
    /// third pair.
    /// </summary>
    private void FormShaiXuan_Load(object sender, EventArgs e) {
      this.WindowState = FormWindowState.Maximized;

      gnIndex = 0;
      LoadCiYuZuHe();
      if (gnZuHeTotal > 0 && gnIndex < gnZuHeTotal) {
        STZuHe stZuHe = gListSTZuHe[gnIndex];
        // A pair that does not split into exactly two words leaves the labels with their current
        // text.
        string[] szCiYuZuHe = stZuHe.sZuHe.Split(new string[] { "+" }, StringSplitOptions.RemoveEmptyEntries);
        if (2 == szCiYuZuHe.Count()) {
          lblCiYu1.Text = szCiYuZuHe[0];
          lblCiYu2.Text = szCiYuZuHe[1];
          // Only a pair still at status 0 moves to 1 and shifts the counters; a saved pair keeps 2.
          if (0 == stZuHe.nStatus) {
            stZuHe.nStatus = 1;
            gListSTZuHe[gnIndex] = stZuHe;
            gnZuHeDone++;
            gnZuHeToDo--;
          }
          lblStatus.Text = "共有" + gnZuHeTotal.ToString() + "条词语组合，其中未筛选" + gnZuHeToDo.ToString() + "条，已筛选" + gnZuHeDone.ToString() + "条（已保存" + gnZuHeSaved.ToString() + "条）。当前是第" + (gnIndex + 1).ToString() + "条，状态：正在筛选。";
        }
      } else {
        lblStatus.Text = "请重新加载词语，再开始筛选。";
      }

      lblCiYu1.Visible = true;
      lblJiaHao.Visible = true;
      lblCiYu2.Visible = true;
      lblDengHao.Visible = true;
      lblWenHao.Visible = true;
      lblStatus.Visible = true;
      lblKeyTip.Visible = true;

      lblCiYu1.BackColor = Color.Transparent;
      lblJiaHao.BackColor = Color.Transparent;
      lblCiYu2.BackColor = Color.Transparent;
      lblDengHao.BackColor = Color.Transparent;
      lblWenHao.BackColor = Color.Transparent;
      lblStatus.BackColor = Color.Transparent;
      lblKeyTip.BackColor = Color.Transparent;

      lblKeyTip.Text = "快捷键提示：空格键和上下左右箭头筛选  【S】保存  【C】取消保存 【Esc】退出";

      ZiDongBuJu();
    }

    private void LoadCiYuZuHe() {
      gListSTZuHe.Clear();
      gnZuHeTotal = 0;
      gnZuHeDone = 0;
      gnZuHeToDo = 0;
      gnZuHeSaved = 0;
      //创建一个文件流
      string szPath = Application.StartupPath + "\\ZuHe.txt";
      string szData = string.Empty;
      // Reads the whole file at once as UTF-8. The file must exist next to the executable, or the
      // constructor throws.
      StreamReader fsRead = new StreamReader(szPath, Encoding.UTF8); //创建Streamreader流文件读取类，编码方式使用UTF8
      szData = fsRead.ReadToEnd();
      fsRead.Close();
      STZuHe stZuHe;
      // Splitting only on "\r\n" with empty entries removed means blank lines are skipped.
      string[] lszMultiLine = szData.Trim().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
      foreach (string szLine in lszMultiLine) {
        // A line that does not split into exactly two parts on ':' is ignored and is not counted.
        string[] lszSingleLine = szLine.Trim().Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
        if (2 == lszSingleLine.Count()) {
          stZuHe.sZuHe = lszSingleLine[0];
          // A status that is not an integer throws here. A number other than 0, 1 or 2 is added to
          // the list and the total, but to no other counter.
          stZuHe.nStatus = Convert.ToInt32(lszSingleLine[1]);
          gListSTZuHe.Add(stZuHe);
          gnZuHeTotal++;
          if (0 == stZuHe.nStatus) {
            gnZuHeToDo++;
          } else if (1 == stZuHe.nStatus) {
            gnZuHeDone++;
            gnIndex++;
          } else if (2 == stZuHe.nStatus) {
            gnZuHeDone++;
            gnZuHeSaved++;
            gnIndex++;
          }
        }
      }
    }

    /// <summary>
    /// Lines up first, +, second, = and ? across one row at a third of the height, measured out
    /// from the centre. With Width 1400 and Height 900, the second word starts at x=700 and y=300,
    /// and the two tip lines sit at y=810 and y=855. The labels size themselves to their text, so
    /// this must run again whenever the text changes.
    /// </summary>
    private void ZiDongBuJu() {
      int nX = 0;
      int nY = 0;

      nY = Height / 3;
      nX = Width / 14 * 7;
      lblCiYu2.Location = new Point(nX, nY);

      // The plus sign and the first word are placed leftwards from the second word's left edge,
      // with 20 pixels between each. The items to the right are placed from the right edge.
      nX = lblCiYu2.Location.X - lblJiaHao.Width - 20;
      lblJiaHao.Location = new Point(nX, nY);

      nX = lblJiaHao.Location.X - lblCiYu1.Width - 20;
      lblCiYu1.Location = new Point(nX, nY);

      nX = lblCiYu2.Location.X + lblCiYu2.Width + 20;
      lblDengHao.Location = new Point(nX, nY);

      nX = lblDengHao.Location.X + lblDengHao.Width + 20;
      lblWenHao.Location = new Point(nX, nY);

      nX = (Width - lblStatus.Width) / 2;
      nY = Height / 20 * 18;
      lblStatus.Location = new Point(nX, nY);

      nX = (Width - lblKeyTip.Width) / 2;
      nY = Height / 20 * 19;
      lblKeyTip.Location = new Point(nX, nY);
    }

    private void 自动排版AToolStripMenuItem_Click(object sender, EventArgs e) {
      ZiDongBuJu();
    }

    private void 退出QToolStripMenuItem_Click(object sender, EventArgs e) {
      this.Close();
    }

    /// <summary>
    /// When the window is maximized, it is hidden, its border is removed and it is maximized again,
    /// which gives a borderless full-screen view.
    /// </summary>
    private void FormShaiXuan_Resize(object sender, EventArgs e) {
      if (this.WindowState == FormWindowState.Maximized) {
        this.SetVisibleCore(false);
        this.FormBorderStyle = FormBorderStyle.None;
        this.WindowState = FormWindowState.Maximized;
        this.SetVisibleCore(true);
      }
    }

    /// <summary>
    /// Space, Down and Right move forward; Up and Left move back; S saves, C cancels the save, and
    /// Esc saves everything to the file and exits.
    /// </summary>
    private void FormShaiXuan_KeyUp(object sender, KeyEventArgs e) {
      if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Down || e.KeyCode == Keys.Right) {
        // Only moving forward turns a pair from 0 into 1. Moving back shows the stored status
        // without changing it.
        gnIndex++;
        if (gnIndex < gnZuHeTotal) {
          STZuHe stZuHe = gListSTZuHe[gnIndex];
          string[] szCiYuZuHe = stZuHe.sZuHe.Split(new string[] { "+" }, StringSplitOptions.RemoveEmptyEntries);
          if (2 == szCiYuZuHe.Count()) {
            lblCiYu1.Text = szCiYuZuHe[0];
            lblCiYu2.Text = szCiYuZuHe[1];
            if (0 == stZuHe.nStatus) {
              stZuHe.nStatus = 1;
              // The changed copy must be written back into the list, because the struct is copied
              // out of it.
              gListSTZuHe[gnIndex] = stZuHe;
              gnZuHeDone++;
              gnZuHeToDo--;
              lblStatus.Text = "共有" + gnZuHeTotal.ToString() + "条词语组合，其中未筛选" + gnZuHeToDo.ToString() + "条，已筛选" + gnZuHeDone.ToString() + "条（已保存" + gnZuHeSaved.ToString() + "条）。当前是第" + (gnIndex + 1).ToString() + "条，状态：正在筛选。";
            } else if (1 == stZuHe.nStatus) {
              lblStatus.Text = "共有" + gnZuHeTotal.ToString() + "条词语组合，其中未筛选" + gnZuHeToDo.ToString() + "条，已筛选" + gnZuHeDone.ToString() + "条（已保存" + gnZuHeSaved.ToString() + "条）。当前是第" + (gnIndex + 1).ToString() + "条，状态：已经筛选过，未保存。";
            } else if (2 == stZuHe.nStatus) {
              lblStatus.Text = "共有" + gnZuHeTotal.ToString() + "条词语组合，其中未筛选" + gnZuHeToDo.ToString() + "条，已筛选" + gnZuHeDone.ToString() + "条（已保存" + gnZuHeSaved.ToString() + "条）。当前是第" + (gnIndex + 1).ToString() + "条，状态：已经筛选过，已经保存。";
            }
          }
        } else {
          // The index is clamped to the total, so the next Up or Left goes back to the last pair
          // rather than further past the end.
          gnIndex = gnZuHeTotal;
          MessageBox.Show("已经到达最后一个词语组合，筛选结束！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
          lblStatus.Text = "筛选结束！共有" + gnZuHeTotal.ToString() + "条词语组合，其中未筛选0条，已筛选" + gnZuHeTotal.ToString() + "条（已保存" + gnZuHeSaved.ToString() + "条）。当前是第" + gnZuHeTotal.ToString() + "条，状态：已经筛选。";
        }
      } else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left) {
        gnIndex--;
        if (gnIndex >= 0) {
          STZuHe stZuHe = gListSTZuHe[gnIndex];
          string[] szCiYuZuHe = stZuHe.sZuHe.Split(new string[] { "+" }, StringSplitOptions.RemoveEmptyEntries);
          if (2 == szCiYuZuHe.Count()) {
            lblCiYu1.Text = szCiYuZuHe[0];
            lblCiYu2.Text = szCiYuZuHe[1];
            string szStatus = string.Empty;
            // A pair still at status 0 gets no status text when it is reached by moving back.
            if (1 == stZuHe.nStatus) {
              szStatus = "状态：已经筛选过，未保存。";
            } else if (2 == stZuHe.nStatus) {
              szStatus = "状态：已经筛选过，已经保存。";
            }
            lblStatus.Text = "共有" + gnZuHeTotal.ToString() + "条词语组合，其中未筛选" + gnZuHeToDo.ToString() + "条，已筛选" + gnZuHeDone.ToString() + "条（已保存" + gnZuHeSaved.ToString() + "条）。当前是第" + (gnIndex + 1).ToString() + "条，" + szStatus;
          }
        } else {
          // The index is clamped at -1, so the next forward key moves to the first pair, which is
          // index 0. S and C do nothing while the index is out of range.
          gnIndex = -1;
          MessageBox.Show("已经到达第一个词语组合！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      } else if (e.KeyCode == Keys.S && gnIndex >= 0 && gnIndex < gnZuHeTotal) {
        STZuHe stZuHe = gListSTZuHe[gnIndex];
        // Saving is allowed from status 0 or 1. It raises only the saved counter and leaves the
        // done and to-do counters as they are.
        if (stZuHe.nStatus < 2) {
          stZuHe.nStatus = 2;
          gListSTZuHe[gnIndex] = stZuHe;
          gnZuHeSaved++;
          lblStatus.Text = "共有" + gnZuHeTotal.ToString() + "条词语组合，其中未筛选" + gnZuHeToDo.ToString() + "条，已筛选" + gnZuHeDone.ToString() + "条（已保存" + gnZuHeSaved.ToString() + "条）。当前是第" + (gnIndex + 1).ToString() + "条，保存成功。";
        } else {
          MessageBox.Show("该词语组合已经保存过，无需再次保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      } else if (e.KeyCode == Keys.C && gnIndex >= 0 && gnIndex < gnZuHeTotal) {
        STZuHe stZuHe = gListSTZuHe[gnIndex];
        // Cancelling works only on a saved pair. It returns the pair to status 1 and lowers only
        // the saved counter.
        if (2 == stZuHe.nStatus) {
          stZuHe.nStatus = 1;
          gListSTZuHe[gnIndex] = stZuHe;
          gnZuHeSaved--;
          lblStatus.Text = "共有" + gnZuHeTotal.ToString() + "条词语组合，其中未筛选" + gnZuHeToDo.ToString() + "条，已筛选" + gnZuHeDone.ToString() + "条，已保存" + gnZuHeSaved.ToString() + "条。当前是第" + (gnIndex + 1).ToString() + "条，已经筛选过，取消保存成功。";
        }
      } else if (e.KeyCode == Keys.Escape) {
        // Before writing, the pair on screen is marked as screened unless it is already saved, so
        // the next start resumes after it.
        if (gnIndex >= 0 && gnIndex < gnZuHeTotal) {
          STZuHe stZuHe = gListSTZuHe[gnIndex];
          if (stZuHe.nStatus < 2) {
            stZuHe.nStatus = 1;
            gListSTZuHe[gnIndex] = stZuHe;
          }
        }
        StringBuilder sbZuHe = new StringBuilder();
        // Every pair is written back in the order it was loaded, as "pair:status" followed by
        // CRLF, replacing the file that LoadCiYuZuHe reads.
        foreach (STZuHe stThis in gListSTZuHe) {
          sbZuHe.Append(stThis.sZuHe + ":" + stThis.nStatus.ToString() + "\r\n");
        }
        //创建一个文件流
        using (StreamWriter sw = new StreamWriter(Application.StartupPath + "\\ZuHe.txt", false, Encoding.UTF8)) {
          sw.Write(sbZuHe.ToString());
          sw.Close();
        }
        this.Close();
      }
      // Runs after every key, because the new word text changes the widths of the labels.
      ZiDongBuJu();
    }

    /// <summary>
    /// All five labels share one drag flag and one grab offset. The offset is the point inside the
    /// label where the button was pressed.
    /// </summary>
    private void LblCiYu1_MouseDown(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        pointMouseOffset.X = e.X;//得到变量的横坐标
        pointMouseOffset.Y = e.Y;//得到变量的纵坐标
        bIsMouseDown = true;//点击左键按钮时标记为真;
      }
    }

    private void LblCiYu1_MouseMove(object sender, MouseEventArgs e) {
      if (bIsMouseDown) {
        // Adding the pointer's movement relative to the grab point keeps that point under the
        // cursor. For example, if the button is pressed at x=10 in a label whose Left is 100 and
        // the pointer moves to x=30, Left becomes 120.
        int nX = lblCiYu1.Left + e.X - pointMouseOffset.X;//移动时鼠标位置计算
        int nY = lblCiYu1.Top + e.Y - pointMouseOffset.Y;
        lblCiYu1.Location = new Point(nX, nY);//窗体随鼠标在屏幕上移动，设定窗体的坐标为鼠标指针移动时的坐标。
      }
    }

    private void LblCiYu1_MouseUp(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        bIsMouseDown = false;
      }
    }

    private void LblJiaHao_MouseDown(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        pointMouseOffset.X = e.X;//得到变量的横坐标
        pointMouseOffset.Y = e.Y;//得到变量的纵坐标
        bIsMouseDown = true;//点击左键按钮时标记为真;
      }
    }

    private void LblJiaHao_MouseMove(object sender, MouseEventArgs e) {
      if (bIsMouseDown) {
        int nX = lblJiaHao.Left + e.X - pointMouseOffset.X;//移动时鼠标位置计算
        int nY = lblJiaHao.Top + e.Y - pointMouseOffset.Y;
        lblJiaHao.Location = new Point(nX, nY);//窗体随鼠标在屏幕上移动，设定窗体的坐标为鼠标指针移动时的坐标。
      }
    }

    private void LblJiaHao_MouseUp(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        bIsMouseDown = false;
      }
    }

    private void LblCiYu2_MouseDown(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        pointMouseOffset.X = e.X;//得到变量的横坐标
        pointMouseOffset.Y = e.Y;//得到变量的纵坐标
        bIsMouseDown = true;//点击左键按钮时标记为真;
      }
    }

    private void LblCiYu2_MouseMove(object sender, MouseEventArgs e) {
      if (bIsMouseDown) {
        int nX = lblCiYu2.Left + e.X - pointMouseOffset.X;//移动时鼠标位置计算
        int nY = lblCiYu2.Top + e.Y - pointMouseOffset.Y;
        lblCiYu2.Location = new Point(nX, nY);//窗体随鼠标在屏幕上移动，设定窗体的坐标为鼠标指针移动时的坐标。
      }
    }

    private void LblCiYu2_MouseUp(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        bIsMouseDown = false;
      }
    }

    private void LblDengHao_MouseDown(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        pointMouseOffset.X = e.X;//得到变量的横坐标
        pointMouseOffset.Y = e.Y;//得到变量的纵坐标
        bIsMouseDown = true;//点击左键按钮时标记为真;
      }
    }

    private void LblDengHao_MouseMove(object sender, MouseEventArgs e) {
      if (bIsMouseDown) {
        int nX = lblDengHao.Left + e.X - pointMouseOffset.X;//移动时鼠标位置计算
        int nY = lblDengHao.Top + e.Y - pointMouseOffset.Y;
        lblDengHao.Location = new Point(nX, nY);//窗体随鼠标在屏幕上移动，设定窗体的坐标为鼠标指针移动时的坐标。
      }
    }

    private void LblDengHao_MouseUp(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        bIsMouseDown = false;
      }
    }

    private void LblWenHao_MouseDown(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        pointMouseOffset.X = e.X;//得到变量的横坐标
        pointMouseOffset.Y = e.Y;//得到变量的纵坐标
        bIsMouseDown = true;//点击左键按钮时标记为真;
      }
    }

    private void LblWenHao_MouseMove(object sender, MouseEventArgs e) {
      if (bIsMouseDown) {
        int nX = lblWenHao.Left + e.X - pointMouseOffset.X;//移动时鼠标位置计算
        int nY = lblWenHao.Top + e.Y - pointMouseOffset.Y;
        lblWenHao.Location = new Point(nX, nY);//窗体随鼠标在屏幕上移动，设定窗体的坐标为鼠标指针移动时的坐标。
      }
    }

    private void LblWenHao_MouseUp(object sender, MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
        bIsMouseDown = false;
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The word and sign labels start hidden and are shown by the Load handler. The context menu
    /// offers layout and exit, and key input is wired to the form's own KeyUp event.
    /// </summary>
    private void InitializeComponent() {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(FormShaiXuan));
      this.lblCiYu1 = new Label();
      this.lblCiYu2 = new Label();
      this.lblJiaHao = new Label();
      this.lblDengHao = new Label();
      this.lblWenHao = new Label();
      this.contextMenuStripJieMian = new ContextMenuStrip(this.components);
      this.自动排版AToolStripMenuItem = new ToolStripMenuItem();
      this.退出QToolStripMenuItem = new ToolStripMenuItem();
      this.lblStatus = new Label();
      this.lblKeyTip = new Label();
      this.contextMenuStripJieMian.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblCiYu1
      // 
      this.lblCiYu1.AutoSize = true;
      this.lblCiYu1.BackColor = SystemColors.Window;
      this.lblCiYu1.Font = new Font("宋体", 60F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
      this.lblCiYu1.ForeColor = Color.Red;
      this.lblCiYu1.Location = new Point(7, 147);
      this.lblCiYu1.Name = "lblCiYu1";
      this.lblCiYu1.Size = new Size(277, 80);
      this.lblCiYu1.TabIndex = 15;
      this.lblCiYu1.Text = "词语一";
      this.lblCiYu1.Visible = false;
      this.lblCiYu1.MouseDown += new MouseEventHandler(this.LblCiYu1_MouseDown);
      this.lblCiYu1.MouseMove += new MouseEventHandler(this.LblCiYu1_MouseMove);
      this.lblCiYu1.MouseUp += new MouseEventHandler(this.LblCiYu1_MouseUp);
      // 
      // lblCiYu2
      // 
      this.lblCiYu2.AutoSize = true;
      this.lblCiYu2.BackColor = SystemColors.Window;
      this.lblCiYu2.Font = new Font("宋体", 60F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
      this.lblCiYu2.ForeColor = Color.Green;
      this.lblCiYu2.Location = new Point(356, 147);
      this.lblCiYu2.Name = "lblCiYu2";
      this.lblCiYu2.Size = new Size(277, 80);
      this.lblCiYu2.TabIndex = 16;
      this.lblCiYu2.Text = "词语二";
      this.lblCiYu2.Visible = false;
      this.lblCiYu2.MouseDown += new MouseEventHandler(this.LblCiYu2_MouseDown);
      this.lblCiYu2.MouseMove += new MouseEventHandler(this.LblCiYu2_MouseMove);
      this.lblCiYu2.MouseUp += new MouseEventHandler(this.LblCiYu2_MouseUp);
      // 
      // lblJiaHao
      // 
      this.lblJiaHao.AutoSize = true;
      this.lblJiaHao.Font = new Font("宋体", 60F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
      this.lblJiaHao.ForeColor = SystemColors.Desktop;
      this.lblJiaHao.Location = new Point(272, 147);
      this.lblJiaHao.Name = "lblJiaHao";
      this.lblJiaHao.Size = new Size(75, 80);
      this.lblJiaHao.TabIndex = 17;
      this.lblJiaHao.Text = "+";
      this.lblJiaHao.Visible = false;
      this.lblJiaHao.MouseDown += new MouseEventHandler(this.LblJiaHao_MouseDown);
      this.lblJiaHao.MouseMove += new MouseEventHandler(this.LblJiaHao_MouseMove);
      this.lblJiaHao.MouseUp += new MouseEventHandler(this.LblJiaHao_MouseUp);
      // 
      // lblDengHao
      // 
      this.lblDengHao.AutoSize = true;
      this.lblDengHao.Font = new Font("宋体", 60F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
      this.lblDengHao.ForeColor = SystemColors.Desktop;
      this.lblDengHao.Location = new Point(634, 147);
      this.lblDengHao.Name = "lblDengHao";
      this.lblDengHao.Size = new Size(75, 80);
      this.lblDengHao.TabIndex = 18;
      this.lblDengHao.Text = "=";
      this.lblDengHao.Visible = false;
      this.lblDengHao.MouseDown += new MouseEventHandler(this.LblDengHao_MouseDown);
      this.lblDengHao.MouseMove += new MouseEventHandler(this.LblDengHao_MouseMove);
      this.lblDengHao.MouseUp += new MouseEventHandler(this.LblDengHao_MouseUp);
      // 
      // lblWenHao
      // 
      this.lblWenHao.AutoSize = true;
      this.lblWenHao.Font = new Font("宋体", 60F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
      this.lblWenHao.ForeColor = Color.Blue;
      this.lblWenHao.Location = new Point(715, 147);
      this.lblWenHao.Name = "lblWenHao";
      this.lblWenHao.Size = new Size(115, 80);
      this.lblWenHao.TabIndex = 19;
      this.lblWenHao.Text = "？";
      this.lblWenHao.Visible = false;
      this.lblWenHao.MouseDown += new MouseEventHandler(this.LblWenHao_MouseDown);
      this.lblWenHao.MouseMove += new MouseEventHandler(this.LblWenHao_MouseMove);
      this.lblWenHao.MouseUp += new MouseEventHandler(this.LblWenHao_MouseUp);
      // 
      // contextMenuStripJieMian
      // 
      this.contextMenuStripJieMian.Items.AddRange(new ToolStripItem[] {
        this.自动排版AToolStripMenuItem,
        this.退出QToolStripMenuItem});
      this.contextMenuStripJieMian.Name = "contextMenuStripJieMian";
      this.contextMenuStripJieMian.Size = new Size(141, 48);
      // 
      // 自动排版AToolStripMenuItem
      // 
      this.自动排版AToolStripMenuItem.Name = "自动排版AToolStripMenuItem";
      this.自动排版AToolStripMenuItem.Size = new Size(140, 22);
      this.自动排版AToolStripMenuItem.Text = "自动排版(&A)";
      this.自动排版AToolStripMenuItem.Click += new EventHandler(this.自动排版AToolStripMenuItem_Click);
      // 
      // 退出QToolStripMenuItem
      // 
      this.退出QToolStripMenuItem.Name = "退出QToolStripMenuItem";
      this.退出QToolStripMenuItem.Size = new Size(140, 22);
      this.退出QToolStripMenuItem.Text = "退出(&Q)";
      this.退出QToolStripMenuItem.Click += new EventHandler(this.退出QToolStripMenuItem_Click);
      // 
      // lblStatus
      // 
      this.lblStatus.AutoSize = true;
      this.lblStatus.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
      this.lblStatus.ForeColor = SystemColors.Desktop;
      this.lblStatus.Location = new Point(155, 418);
      this.lblStatus.Name = "lblStatus";
      this.lblStatus.Size = new Size(59, 13);
      this.lblStatus.TabIndex = 21;
      this.lblStatus.Text = "筛选状态";
      this.lblStatus.Visible = false;
      // 
      // lblKeyTip
      // 
      this.lblKeyTip.AutoSize = true;
      this.lblKeyTip.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
      this.lblKeyTip.ForeColor = SystemColors.Desktop;
      this.lblKeyTip.Location = new Point(155, 435);
      this.lblKeyTip.Name = "lblKeyTip";
      this.lblKeyTip.Size = new Size(72, 13);
      this.lblKeyTip.TabIndex = 22;
      this.lblKeyTip.Text = "快捷键提示";
      this.lblKeyTip.Visible = false;
      // 
      // FormShaiXuan
      // 
      this.AutoScaleDimensions = new SizeF(6F, 12F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = SystemColors.Window;
      this.BackgroundImageLayout = ImageLayout.Stretch;
      this.ClientSize = new Size(922, 454);
      this.ContextMenuStrip = this.contextMenuStripJieMian;
      this.Controls.Add(this.lblKeyTip);
      this.Controls.Add(this.lblStatus);
      this.Controls.Add(this.lblWenHao);
      this.Controls.Add(this.lblDengHao);
      this.Controls.Add(this.lblJiaHao);
      this.Controls.Add(this.lblCiYu2);
      this.Controls.Add(this.lblCiYu1);
      this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FormShaiXuan";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "FormShaiXuan";
      this.Load += new EventHandler(this.FormShaiXuan_Load);
      this.KeyUp += new KeyEventHandler(this.FormShaiXuan_KeyUp);
      this.Resize += new EventHandler(this.FormShaiXuan_Resize);
      this.contextMenuStripJieMian.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
