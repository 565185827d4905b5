using System;
using System.Collections.Generic;
using System.IO;

namespace AT_MBUS_conf
{
    /// <summary>
    /// The configuration file beside the program: one line of four thresholds per model, then the
    /// three enable flags, one per line.
    /// </summary>
    public static class plik_konfiguracyjny
    {
        public static string sciezka = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AT_MBUS_conf.cfg");

        public static void zapisz_konfig()
        {
            List<string> linie = new List<string>();
            foreach (int[] wiersz in Globalne.Lista_progow)
                linie.Add(string.Join(" ", wiersz));
            linie.Add(Globalne.ps_wyciek.ToString());
            linie.Add(Globalne.ps_brak_przeplywu.ToString());
            linie.Add(Globalne.ps_przeplyw_wsteczny.ToString());
            File.WriteAllLines(sciezka, linie);
        }

        /// <summary>
        /// With no file yet (first start) the defaults in Globalne stay.
        /// </summary>
        public static void wczytaj_konfig()
        {
            if (!File.Exists(sciezka))
                return;
            string[] linie = File.ReadAllLines(sciezka);
            int n = Globalne.Lista_progow.Length;
            for (int i = 0; i < n; i++)
                Globalne.Lista_progow[i] = Array.ConvertAll(linie[i].Split(' '), int.Parse);
            Globalne.ps_wyciek = bool.Parse(linie[n]);
            Globalne.ps_brak_przeplywu = bool.Parse(linie[n + 1]);
            Globalne.ps_przeplyw_wsteczny = bool.Parse(linie[n + 2]);
        }
    }
}
