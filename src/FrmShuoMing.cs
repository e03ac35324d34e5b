using System.Windows.Forms;

namespace CiYuZuHe
{
    /// <summary>
    /// 窗体说明
    /// </summary>
    public class FrmShuoMing : Form
    {
        private Label label1;

        public FrmShuoMing()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "在列表中点击鼠标右键，可以加载txt文本文件、粘贴、删除、清空、全选和设置字体；\r\n也可以把txt文本文档拖入列表，每行一个词语。\r\n勾选需要组合的列，选择组合方式和连接符，点击“组合”；点击“筛选”逐条筛选组合结果。";
            // 
            // FrmShuoMing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 160);
            this.Controls.Add(this.label1);
            this.Name = "FrmShuoMing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "说明";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
