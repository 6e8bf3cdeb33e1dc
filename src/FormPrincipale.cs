/*
 * This is the menu window. Each of its four buttons opens a new instance of an analysis window
 * with Show, which is non-modal, so several windows, even copies of the same one, can be open at
 * once.
 */
using System;
using System.Windows.Forms;

namespace SuperCiclica
{
    public partial class FormPrincipale : Form
    {
        public FormPrincipale()
        {
            InitializeComponent();
        }

        private void buttonLottoWinner_Click(object sender, EventArgs e)
        {
            new FormLottoWinner().Show();
        }

        private void buttonRipCicliche_Click(object sender, EventArgs e)
        {
            new FormRipCicliche().Show();
        }

        private void buttonSommativa_Click(object sender, EventArgs e)
        {
            new FormSommativa().Show();
        }

        private void buttonStudioSpia_Click(object sender, EventArgs e)
        {
            new FormStudioSpia().Show();
        }
    }
}
