namespace calnelix
{
    partial class 关闭操作
    {
        /// <summary>
        /// 必需的设计器变量.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源.
        /// </summary>
        /// <param name="disposing">如果应释放托管资源,为 true;否则为 false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(关闭操作));
            this.QuXiaoBT = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.OKBT = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CloseDX = new System.Windows.Forms.RadioButton();
            this.MiniDX = new System.Windows.Forms.RadioButton();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // QuXiaoBT
            // 
            this.QuXiaoBT.Location = new System.Drawing.Point(287, 5);
            this.QuXiaoBT.Name = "QuXiaoBT";
            this.QuXiaoBT.Size = new System.Drawing.Size(78, 22);
            this.QuXiaoBT.TabIndex = 0;
            this.QuXiaoBT.Text = "取消操作";
            this.QuXiaoBT.UseVisualStyleBackColor = true;
            this.QuXiaoBT.Click += new System.EventHandler(this.QuXiaoBT_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "非常感谢您对我们爱考的支持!";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.OKBT);
            this.panel2.Controls.Add(this.QuXiaoBT);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 94);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(381, 33);
            this.panel2.TabIndex = 6;
            // 
            // OKBT
            // 
            this.OKBT.Location = new System.Drawing.Point(195, 5);
            this.OKBT.Name = "OKBT";
            this.OKBT.Size = new System.Drawing.Size(78, 22);
            this.OKBT.TabIndex = 1;
            this.OKBT.Text = "确定操作";
            this.OKBT.UseVisualStyleBackColor = true;
            this.OKBT.Click += new System.EventHandler(this.OKBT_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.CloseDX);
            this.groupBox1.Controls.Add(this.MiniDX);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(381, 94);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "您点了关闭按钮,您是想?";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::calnelix.Properties.Resources.未命名;
            this.panel1.Location = new System.Drawing.Point(36, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(38, 39);
            this.panel1.TabIndex = 8;
            // 
            // CloseDX
            // 
            this.CloseDX.AutoSize = true;
            this.CloseDX.Location = new System.Drawing.Point(98, 62);
            this.CloseDX.Name = "CloseDX";
            this.CloseDX.Size = new System.Drawing.Size(71, 16);
            this.CloseDX.TabIndex = 7;
            this.CloseDX.Tag = "";
            this.CloseDX.Text = "关闭系统";
            this.CloseDX.UseVisualStyleBackColor = true;
            // 
            // MiniDX
            // 
            this.MiniDX.AutoSize = true;
            this.MiniDX.Checked = true;
            this.MiniDX.Location = new System.Drawing.Point(99, 40);
            this.MiniDX.Name = "MiniDX";
            this.MiniDX.Size = new System.Drawing.Size(173, 16);
            this.MiniDX.TabIndex = 6;
            this.MiniDX.TabStop = true;
            this.MiniDX.Tag = "";
            this.MiniDX.Text = "最小化系统托盘,不退出程序";
            this.MiniDX.UseVisualStyleBackColor = true;
            // 
            // 关闭操作
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(381, 127);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "关闭操作";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关闭操作";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button QuXiaoBT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button OKBT;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton CloseDX;
        private System.Windows.Forms.RadioButton MiniDX;
    }
}
