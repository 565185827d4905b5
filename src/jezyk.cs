/*
 * Polish texts of the user interface as plain static fields; Form1 puts progi_zdarzen_txt on its
 * button when it starts, replacing the text set in the designer.
 */
namespace AT_MBUS_conf
{
    /// <summary>
    /// Texts of the user interface.
    /// </summary>
    public static class jezyk
    {
        public static string progi_zdarzen_txt = "Progi zdarzeń";
        public static string model_txt = "Model";
        public static string dni_txt = "dni";
        public static string total_volume_txt = "objętość [l]";
        public static string brak_przeplywu_txt = "brak przepływu";
        public static string przeplyw_wsteczny_txt = "przepływ wsteczny [l]";
        /// <summary>
        /// The h:mm form matches leak-time entries such as 6:00.
        /// </summary>
        public static string czas_wycieku_txt = "czas wycieku [h:mm]";
        public static string OK_txt = "OK";
        public static string anuluj_txt = "Anuluj";
        public static string parametry_zmienione_txt = "Parametry zostały zmienione";
    }
}
