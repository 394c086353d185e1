namespace calnelix
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class 版权声明 : Form
    {
        /// <summary>
        /// Stays null unless designer components are added, which is why Dispose checks it.
        /// </summary>
        private IContainer components = null;
        private TextBox textBox1;

        public 版权声明()
        {
            this.InitializeComponent();
            this.textBox1.Text = "晨星(chenxing)在线考试系统版权\r\n\r\n晨星(chenxing)在线考试系统代码使用协议\r\n版权所有 ，晨星网(www.chenxing.example)保留所有权利。\r\n\r\n\r\n感谢您选择晨星网产品，希望我们的努力能为您提供一个高效快速和强大的在线考试系统。\r\n晨星网为晨星(chenxing)在线考试系统产品的开发商，依法独立拥有 晨星(chenxing)在线考试系统产品著作权。晨星网官方网址：\r\n http://www.chenxing.example  \r\n\r\n晨星(chenxing)在线考试系统著作权受到法律和国际公约保护。使用者：无论个人或组织、盈利与否、用途如何（包括以学习和研究为目的），均需仔细阅读本协议，在理解、同意、并遵守本协议的全部条款后，方可开始使用 晨星(chenxing)在线考试系统软件。 \r\n\r\n 协议许可的权利 \r\n1) 您可以在完全遵守本最终用户授权协议的基础上，将本软件应用于非商业用途，而不必支付费用。 \r\n\r\n2) 您可以在协议规定的约束和限制范围内修改晨星(chenxing)在线考试系统源代码(如果被提供的话)或界面风格以适应您的系统要求。 \r\n\r\n3) 您拥有使用本软件构建的系统中全部会员资料、试卷，试题及相关信息的所有权，并独立承担与相关内容的相关法律义务。 \r\n\r\n协议规定的约束和限制\r\n1) 未获商业授权之前，不得将本软件用于商业用途（包括但不限于企业网站、经营性网站、以营利为目或实现盈利的网站）。 \r\n\r\n2) 如果您未能遵守本协议的条款，您的授权将被终止，所被许可的权利将被收回，并承担相应法律责任。 \r\n\r\n开源协议\r\n本系统采用开源协议GPL（GNU General Public License），即您可以修改源代码和免费使用，但您不能将修改后和衍生的代码做为闭源的商业软件发布和销售，即您使用（“使用”指类库引用，修改后的代码或者衍生代码）本系统，也必须采用GPL协议，也是开源和免费。若您违反此开源协议，将承担相应法律责任。\r\n\r\n有限担保和免责声明\r\n1) 本软件及所附带的文件是作为不提供任何明确的或隐含的赔偿或担保的形式提供的。\r\n\r\n2) 用户出于自愿而使用本软件，您必须了解使用本软件的风险，在尚未购买产品技术服务之前，我们不承诺提供任何形式的技术支持、使用担保，也不承担任何因使用本软件而产生问题的相关责任。\r\n\r\n3) 晨星网不对使用本软件构建的系统中的试卷，试题或个人信息承担责任。\r\n\r\n\r\n有关晨星(chenxing)在线考试系统最终用户授权协议、商业授权的详细内容，均由 晨星网 官方网站独家提供。晨星网拥有在不事先通知的情况下，修改授权协议，修改后的协议对自改变之日起的新授权用户生效。 电子文本形式的授权协议如同双方书面签署的协议一样，具有完全的和等同的法律效力。您一旦开始安装 晨星(chenxing)在线考试系统，即被视为完全理解并接受本协议的各项条款，在享有上述条款授予的权力的同时，受到相关的约束和限制。协议许可范围以外的行为，将直接违反本授权协议并构成侵权，我们有权随时终止授权，责令停止损害，并保留追究相关责任的权力。 \r\n\r\n\r\n附：\r\n晨星网官网：http://www.chenxing.example \r\n晨星(chenxing)在线考试系统演示地址：http://exam.chenxing.example \r\n晨星网论坛：http://bbs.chenxing.example";
        }

        /// <summary>
        /// Frees the designer container only on an explicit dispose, and only when one exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the text box and form properties with layout suspended, so they are applied in one
        /// pass when layout resumes; the icon comes from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(版权声明));
            this.textBox1 = new TextBox();
            base.SuspendLayout();
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.Dock = DockStyle.Fill;
            this.textBox1.Location = new Point(0, 0);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = ScrollBars.Vertical;
            this.textBox1.Size = new Size(0x293, 0x2a2);
            this.textBox1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x293, 0x2a2);
            base.Controls.Add(this.textBox1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "版权声明";
            this.Text = "版权声明";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
