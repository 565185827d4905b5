/*
 * Tests drive Form1 and the progi_zdarzen dialog through controls found by name, then check the
 * shared statics in Globalne and the configuration file. Each test gets a fresh temporary path
 * with no file behind it and the factory thresholds copied back from domyslne. Parallel runs are
 * off because every test touches the same statics. Modal windows are reached from a WinForms timer
 * that ticks inside the modal message loop while the click is still blocked.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AT_MBUS_conf;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The main window and the thresholds dialog, driven through their controls. Every modal window
/// that a click opens is closed by the test's own timer.
/// </summary>
public class okna_testy : IDisposable
{
    // Globalne as the program starts, before any test changes it.
    static readonly int[][] domyslne = Array.ConvertAll(Globalne.Lista_progow, w => (int[])w.Clone());

    public okna_testy()
    {
        // GetTempFileName creates the file, so it is deleted at once; each test then starts as on
        // a first run, with no configuration saved.
        plik_konfiguracyjny.sciezka = Path.GetTempFileName();
        File.Delete(plik_konfiguracyjny.sciezka);
        // Rows are cloned so that no test can write into domyslne through Lista_progow.
        for (int i = 0; i < domyslne.Length; i++)
            Globalne.Lista_progow[i] = (int[])domyslne[i].Clone();
        Globalne.ps_wyciek = Globalne.ps_brak_przeplywu = Globalne.ps_przeplyw_wsteczny = false;
        Globalne.honeywell_build = false;
    }

    public void Dispose()
    {
        File.Delete(plik_konfiguracyjny.sciezka);
    }

    static T kontrolka<T>(Form f, string nazwa) where T : Control
    {
        return (T)f.Controls.Find(nazwa, true)[0];
    }

    /// <summary>Clicks the button; the first modal form that opens is handed to zrob, then closed.</summary>
    static void kliknij_i_zamknij(Button b, Action<Form> zrob)
    {
        Form otwarte = null;
        // This timer ticks on the UI thread, and the message loop of ShowDialog keeps it ticking
        // while PerformClick is blocked.
        Timer t = new Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms)
                if (f.Modal && f != b.FindForm())
                {
                    // Stopped first so no later tick reenters while zrob runs.
                    t.Stop();
                    otwarte = f;
                    zrob(f);
                    // Closing the form ends its modal loop, so PerformClick returns.
                    f.Close();
                    return;
                }
        };
        t.Start();
        b.PerformClick();
        t.Dispose();
        // Null means no modal form other than the button's own appeared.
        Assert.NotNull(otwarte);
    }

    [Fact]
    public void start_wczytuje_konfiguracje_a_przycisk_otwiera_progi()
    {
        // The file gets 7 and true, then memory goes back to 72 and false, so the assertions below
        // pass only if the Form1 constructor reads the file.
        Globalne.Lista_progow[1][(int)progi.wyciek] = 7;
        Globalne.ps_brak_przeplywu = true;
        plik_konfiguracyjny.zapisz_konfig();
        Globalne.Lista_progow[1][(int)progi.wyciek] = 72;
        Globalne.ps_brak_przeplywu = false;

        using (Form1 okno = new Form1())
        {
            Assert.Equal(7, Globalne.Lista_progow[1][(int)progi.wyciek]);
            Assert.True(Globalne.ps_brak_przeplywu);
            okno.Show();
            kliknij_i_zamknij(kontrolka<Button>(okno, "bt_progi_zdarzen"), dlg =>
            {
                Assert.IsType<progi_zdarzen>(dlg);
                Assert.Equal(ATMBUS_devices.lista.Length, kontrolka<ComboBox>(dlg, "ATMBUS_devices_combobox").Items.Count);
                Assert.True(kontrolka<CheckBox>(dlg, "chc_bx_brak_przep").Checked);
            });
        }
    }

    [Fact]
    public void dialog_pokazuje_progi_modelu_i_trzyma_zmiane()
    {
        using (progi_zdarzen dlg = new progi_zdarzen())
        {
            ComboBox model = kontrolka<ComboBox>(dlg, "ATMBUS_devices_combobox");
            ComboBox wyciek = kontrolka<ComboBox>(dlg, "cb_wyciek");
            Assert.Equal("Model 1", model.Text);
            Assert.Equal("6:00", wyciek.Text);
            Assert.Equal("50", kontrolka<ComboBox>(dlg, "cb_przeplyw_wst").Text);
            Assert.Equal("21", kontrolka<ComboBox>(dlg, "cb_brak_dni").Text);
            Assert.Equal("20", kontrolka<ComboBox>(dlg, "cb_brak_obj").Text);

            // Model 2 has pulse weight 10, so stored 3 and 2 pulses are expected as 30 and 20
            // litres; for Model 1, weight 1, 50 and 20 show unchanged.
            model.SelectedIndex = 1;
            Assert.Equal("12:00", wyciek.Text);
            Assert.Equal("30", kontrolka<ComboBox>(dlg, "cb_przeplyw_wst").Text);
            Assert.Equal("20", kontrolka<ComboBox>(dlg, "cb_brak_obj").Text);
            wyciek.SelectedIndex = 12;

            // Switching away and back shows the edit kept for Model 2 alone, while Model 1 still
            // shows 6:00.
            model.SelectedIndex = 0;
            Assert.Equal("6:00", wyciek.Text);
            model.SelectedIndex = 1;
            Assert.Equal("2:10", wyciek.Text);
        }
    }

    [Fact]
    public void OK_zapisuje_do_Globalne_i_do_pliku()
    {
        progi_zdarzen dlg = new progi_zdarzen();
        // Show rather than ShowDialog lets the test set controls before OK; the modal that OK
        // opens is closed with no action.
        dlg.Show();
        kontrolka<ComboBox>(dlg, "ATMBUS_devices_combobox").SelectedIndex = 5;
        kontrolka<ComboBox>(dlg, "cb_brak_dni").SelectedIndex = 0;
        kontrolka<CheckBox>(dlg, "chc_bx_wyciek").Checked = true;
        kliknij_i_zamknij(kontrolka<Button>(dlg, "bt_ok"), komunikat => { });

        Assert.True(dlg.IsDisposed);
        // Index 0 of the days list is expected to store 1 day in place of the default 21.
        Assert.Equal(1, Globalne.Lista_progow[5][(int)progi.brak_przep_dni]);
        Assert.True(Globalne.ps_wyciek);
        // Memory is reset before reloading, so the values can only come back from the file.
        Globalne.Lista_progow[5][(int)progi.brak_przep_dni] = 21;
        Globalne.ps_wyciek = false;
        plik_konfiguracyjny.wczytaj_konfig();
        Assert.Equal(1, Globalne.Lista_progow[5][(int)progi.brak_przep_dni]);
        Assert.True(Globalne.ps_wyciek);
    }

    [Fact]
    public void bez_pliku_zostaja_domyslne()
    {
        plik_konfiguracyjny.wczytaj_konfig();
        // With the file deleted by the constructor, reading keeps {240, 3, 21, 2}.
        Assert.Equal(domyslne[4], Globalne.Lista_progow[4]);
    }

    [Fact]
    public void anuluj_nie_zmienia_Globalne()
    {
        progi_zdarzen dlg = new progi_zdarzen();
        dlg.Show();
        kontrolka<ComboBox>(dlg, "cb_wyciek").SelectedIndex = 0;
        kontrolka<CheckBox>(dlg, "chc_bx_przep_wst").Checked = true;
        kontrolka<Button>(dlg, "bt_cancel").PerformClick();

        Assert.True(dlg.IsDisposed);
        Assert.Equal(36, Globalne.Lista_progow[0][(int)progi.wyciek]);
        Assert.False(Globalne.ps_przeplyw_wsteczny);
        // Cancel writes no configuration file either.
        Assert.False(File.Exists(plik_konfiguracyjny.sciezka));
    }

    [Fact]
    public void honeywell_pokazuje_nazwy_honeywell()
    {
        Globalne.honeywell_build = true;
        using (progi_zdarzen dlg = new progi_zdarzen())
        {
            ComboBox model = kontrolka<ComboBox>(dlg, "ATMBUS_devices_combobox");
            for (int i = 0; i < ATMBUS_devices.lista_honeywell.Length; i++)
                Assert.Equal(ATMBUS_devices.lista_honeywell[i].nazwa, model.Items[i]);
        }
    }
}
