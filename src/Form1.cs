using System;
using System.Windows.Forms;

namespace AT_MBUS_conf
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

            // The values saved last time replace the defaults before any dialog reads Globalne.
            plik_konfiguracyjny.wczytaj_konfig();
            bt_progi_zdarzen.Text = jezyk.progi_zdarzen_txt;
        }

        private void bt_progi_zdarzen_Click(object sender, EventArgs e)
        {
            new progi_zdarzen().ShowDialog();
        }
    }
}
