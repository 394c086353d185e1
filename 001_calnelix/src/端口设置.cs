/*
 * Shows a borderless settings form with a read-only port box preset to 8080; its 提交 method,
 * required by I设置提交, only shows a notice that changing the port is not implemented.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace calnelix
{
    /// <summary>
    /// 端口号有待更改,当前无作用
    /// </summary>
    public class 端口设置 : Form, I设置提交
    {
        private Label label1;
        private Label label2;
        private TextBox dkTextBox;
        private Label label4;
        private IContainer components = null;

        public 端口设置()

        {
            InitializeComponent();
        }

        private void OKBt_Click(object sender, EventArgs e)
        {

        }

        public void 提交()
        {
            // Reads no control, so the form's values are never applied.
            MessageBox.Show("端口更改功能尚未实现", "提示", MessageBoxButtons.OK, MessageBoxIcon.Question);
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(端口设置));
            this.label1 = new Label();
            this.label2 = new Label();
            this.dkTextBox = new TextBox();
            this.label4 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 248);
            this.label1.Name = "label1";
            this.label1.Size = new Size(275, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "注意:如需局域网访问,请在防火墙开放对应的端口.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(23, 32);
            this.label2.Name = "label2";
            this.label2.Size = new Size(59, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "访问端口:";
            // 
            // dkTextBox
            // 
            this.dkTextBox.Location = new Point(88, 29);
            this.dkTextBox.Name = "dkTextBox";
            this.dkTextBox.ReadOnly = true;
            this.dkTextBox.Size = new Size(127, 21);
            this.dkTextBox.TabIndex = 3;
            this.dkTextBox.Text = "8080";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(23, 222);
            this.label4.Name = "label4";
            this.label4.Size = new Size(197, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "更改端口功能,请关注下次版本更新!";
            // 
            // 端口设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(304, 300);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dkTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "端口设置";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "基本设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
