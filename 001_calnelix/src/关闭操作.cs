/*
 * Confirmation dialog for a close request. It keeps the I基本操作 passed in. On confirm it calls 最小化
 * or 关闭 depending on the checked radio button, then closes itself; cancel only closes the dialog.
 */
using System;
using System.Windows.Forms;
namespace calnelix
{
    public partial class 关闭操作 : Form
    {
        I基本操作 Icz;
        public 关闭操作(I基本操作 Icz)
        {
            InitializeComponent();
            this.Icz = Icz;
        }

        private void MiniBT_Click(object sender, EventArgs e)
        {
        }

        private void ExitBT_Click(object sender, EventArgs e)
        {

        }

        private void QuXiaoBT_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OKBT_Click(object sender, EventArgs e)
        {
            // MiniDX starts checked in the designer, so confirming without changing anything
            // minimizes.
            if(MiniDX.Checked)
            {
                Icz.最小化();
            }
            else
            {
                Icz.关闭();
            }
            Close();
        }
    }
}
