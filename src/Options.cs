/*
 * Shows a form whose one shown handler, for button1, simply closes it.
 */
using System;
using System.Windows.Forms;

namespace Logon_WorkShop
{
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
