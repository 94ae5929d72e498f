/*
 * Modal choice of the module type at start and from the Select Modul menu item and toolbar
 * button; Main reads modultyp after the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace ZalriZa
{
    public partial class SelectModul : Form
    {
        public SoundModul.Modultyp modultyp;

        public SelectModul()
        {
            InitializeComponent();
        }

        private void btnMicro_Click(object sender, EventArgs e)
        {
            modultyp = SoundModul.Modultyp.ELMEVEX_micro;
            Close();
        }

        private void btnMini_Click(object sender, EventArgs e)
        {
            modultyp = SoundModul.Modultyp.ELMEVEX_mini;
            Close();
        }

        private void btnSwitch_Click(object sender, EventArgs e)
        {
            modultyp = SoundModul.Modultyp.ELMEVEX_switch;
            Close();
        }
    }
}
