using System.Windows.Forms;

namespace CiYuZuHe
{
    /// <summary>
    /// 窗体词组处理
    /// </summary>
    public class FormCiZuChuLi : Form
    {
        private Label label1;

        public FormCiZuChuLi()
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
            this.label1.Text = "词组处理";
            // 
            // FormCiZuChuLi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 160);
            this.Controls.Add(this.label1);
            this.Name = "FormCiZuChuLi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "词组处理";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
