namespace AT_MBUS_conf
{
    /// <summary>
    /// Columns of one thresholds row, in the order of the rows in Globalne.Lista_progow.
    /// </summary>
    public enum progi
    {
        wyciek = 0,         // czas wycieku, indeks w liście h:mm
        przep_wsteczny = 1, // przepływ wsteczny, w impulsach
        brak_przep_dni = 2, // brak przepływu, dni
        brak_przep_obj = 3  // brak przepływu, objętość w impulsach
    }
}
