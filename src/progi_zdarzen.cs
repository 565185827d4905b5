/*
 * Dialog for editing four event thresholds per device model, plus three on/off flags. It copies
 * Globalne.Lista_progow into a local table and shows the selected model's row in the combo boxes.
 * Each combo change writes back to that row. OK copies the table and the checkbox states into
 * Globalne and saves the configuration. Cancel just closes, so local edits are dropped.
 */
using System;
using System.Windows.Forms;

namespace AT_MBUS_conf
{
    public partial class progi_zdarzen : Form
    {
        /// <summary>
        /// Working copy with one row of four values per model, indexed by the progi enum. The
        /// constructor overwrites the first max_devices rows.
        /// </summary>
        private  int[][] lista_lokalna = new int[][]{  new int[] { 36, 50, 21, 20 },
                                                       new int[] { 72,  3, 21,  2 },
                                                       new int[] { 36, 50, 21, 20 },
                                                       new int[] { 36,  5, 21,  3 },
                                                       new int[] {240,  3, 21,  2 },
                                                       new int[] {240,  3, 21,  2 }};
        
        


        public progi_zdarzen()
        {
            InitializeComponent();
            
            // Copied value by value, so edits here never touch the global rows until OK.
            for(int i=0; i<(int)ATMBUS_devices.numer_urzadzenia.max_devices; i++)
                for (int j = 0; j < 4; j++)
            {
                lista_lokalna[i][j] = Globalne.Lista_progow[i][j];
            }
            Text = jezyk.progi_zdarzen_txt;
            txt_urzadzenie.Text = jezyk.model_txt;
            cb_wyciek.Items.Clear();
            cb_brak_dni.Items.Clear();

            dni.Text = jezyk.dni_txt;
            total_obj.Text = jezyk.total_volume_txt;

            // Stored values run from 1 to 255, and each combo's index is always the value minus
            // one. The leak list shows the value as hours:minutes in 10-minute steps; for example,
            // 13 is shown as "2:10".
            for(int i=1;i<256;i++)
            {
                int g = i / 6;
                int d = i%6;

                cb_wyciek.Items.Add(string.Format("{0}:{1:00}",(g),(d*10)));
                cb_brak_dni.Items.Add((i));
            }
            
            if (Globalne.honeywell_build)
            {
                foreach (ATMBUS_devices o in ATMBUS_devices.lista_honeywell)
                {
                    ATMBUS_devices_combobox.Items.Add(o.nazwa);
                }
            }
            else
            {
                foreach (ATMBUS_devices o in ATMBUS_devices.lista)
                {
                    ATMBUS_devices_combobox.Items.Add(o.nazwa);
                }
            }
            // Must come after the local copy and the two fixed lists are filled. It fires the
            // selection handler, which fills the flow lists and sets all four combos from the
            // local row.
            ATMBUS_devices_combobox.SelectedIndex = 0;

            chc_bx_brak_przep.Text = jezyk.brak_przeplywu_txt;
            chc_bx_przep_wst.Text = jezyk.przeplyw_wsteczny_txt;
            chc_bx_wyciek.Text = jezyk.czas_wycieku_txt;
            chc_bx_wyciek.Checked = Globalne.ps_wyciek;
            chc_bx_brak_przep.Checked = Globalne.ps_brak_przeplywu;
            chc_bx_przep_wst.Checked = Globalne.ps_przeplyw_wsteczny;
            bt_ok.Text = jezyk.OK_txt;
            bt_cancel.Text = jezyk.anuluj_txt;
        }
        /// <summary>
        /// Row of lista_lokalna being edited. The model combo's handler sets it before it changes
        /// any threshold combo, so their handlers write to the new row.
        /// </summary>
        int sel;

        private void bt_ok_Click(object sender, EventArgs e)
        {
            // Commits the whole local table, covering edits made for every model.
            for (int i = 0; i < (int)ATMBUS_devices.numer_urzadzenia.max_devices; i++)
                for (int j = 0; j < 4; j++)
                    Globalne.Lista_progow[i][j] = lista_lokalna[i][j];

            Globalne.ps_wyciek = chc_bx_wyciek.Checked;
            Globalne.ps_brak_przeplywu = chc_bx_brak_przep.Checked;
            Globalne.ps_przeplyw_wsteczny = chc_bx_przep_wst.Checked;

            MessageBox.Show(jezyk.parametry_zmienione_txt);
            // Called only after all globals have been updated.
            plik_konfiguracyjny.zapisz_konfig();
            Close();
        }
        private void bt_cancel_Click(object sender, EventArgs e)
        {
            // Leaves Globalne untouched, so every edit made in the dialog is lost.
            Close();

        }
        private void ATMBUS_devices_combobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            sel = ATMBUS_devices_combobox.SelectedIndex;
            cb_przeplyw_wst.Items.Clear();
            cb_brak_obj.Items.Clear();

            for (int i = 1; i < 256; i++)
            {
                // Entries show i times the model's impulsowanie, so with impulsowanie 10, index 2
                // reads "30" but still stores 3.
                cb_przeplyw_wst.Items.Add(string.Format("{0}", (i * ATMBUS_devices.lista[sel].impulsowanie)));
                cb_brak_obj.Items.Add(string.Format("{0}", (i * ATMBUS_devices.lista[sel].impulsowanie)));
            }
            // Setting these indexes fires the combos' own handlers. Those write the same values
            // back, since sel already names the new row.
            cb_wyciek.SelectedIndex = lista_lokalna[sel][((int)progi.wyciek)] - 1;
            cb_przeplyw_wst.SelectedIndex = lista_lokalna[sel][((int)progi.przep_wsteczny)] - 1;
            cb_brak_dni.SelectedIndex = lista_lokalna[sel][((int)progi.brak_przep_dni)] - 1;
            cb_brak_obj.SelectedIndex = lista_lokalna[sel][((int)progi.brak_przep_obj)] - 1;
        }

        private void cb_wyciek_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored one-based, which matches the value-minus-one mapping used when a model is
            // selected.
            lista_lokalna[sel][(int)progi.wyciek] = cb_wyciek.SelectedIndex + 1;
        }

        private void cb_przeplyw_wst_SelectedIndexChanged(object sender, EventArgs e)
        {
            lista_lokalna[sel][(int)progi.przep_wsteczny] = cb_przeplyw_wst.SelectedIndex + 1;
        }

        private void cb_brak_obj_SelectedIndexChanged(object sender, EventArgs e)
        {
            lista_lokalna[sel][(int)progi.brak_przep_obj] = cb_brak_obj.SelectedIndex + 1;

        }

        private void cb_brak_dni_SelectedIndexChanged(object sender, EventArgs e)
        {
            lista_lokalna[sel][(int)progi.brak_przep_dni] = cb_brak_dni.SelectedIndex + 1;
        }
    }
}
