namespace AT_MBUS_conf
{
    /// <summary>
    /// Shared state of the program. Lista_progow starts with the factory defaults, one row per
    /// model in the order of ATMBUS_devices.numer_urzadzenia, columns as in progi.
    /// </summary>
    public static class Globalne
    {
        public static int[][] Lista_progow = new int[][]{  new int[] { 36, 50, 21, 20 },
                                                           new int[] { 72,  3, 21,  2 },
                                                           new int[] { 36, 50, 21, 20 },
                                                           new int[] { 36,  5, 21,  3 },
                                                           new int[] {240,  3, 21,  2 },
                                                           new int[] {240,  3, 21,  2 }};

        public static bool ps_wyciek;
        public static bool ps_brak_przeplywu;
        public static bool ps_przeplyw_wsteczny;

#if HONEYWELL
        public static bool honeywell_build = true;
#else
        public static bool honeywell_build = false;
#endif
    }
}
