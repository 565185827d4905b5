/*
 * Holds two fixed catalogues of six device models, one with plain names and one with Honeywell
 * names, each entry pairing a display name with a pulse weight. An index from numer_urzadzenia
 * picks the same model in either catalogue and the matching row of Globalne.Lista_progow.
 */
namespace AT_MBUS_conf
{
    /// <summary>
    /// One device model: its name and its pulse weight in litres per pulse (1, 10, 100 or 1000).
    /// </summary>
    public class ATMBUS_devices
    {
        public enum numer_urzadzenia
        {
            model_1,
            model_2,
            model_3,
            model_4,
            model_5,
            model_6,
            /// <summary>
            /// Not a model: its value, 6, is the count of models and equals the length of each
            /// list.
            /// </summary>
            max_devices
        }

        public string nazwa;
        /// <summary>
        /// Thresholds kept in pulses scale by this weight when read as litres, e.g. 3 pulses on
        /// Model 5 mean 300 litres.
        /// </summary>
        public int impulsowanie;

        public ATMBUS_devices(string naz, int imp)
        {
            nazwa = naz;
            impulsowanie = imp;
        }

        // Both lists follow numer_urzadzenia, so an index chosen in either one fits the other.
        public static ATMBUS_devices[] lista = new ATMBUS_devices[]{ new ATMBUS_devices("Model 1", 1),
                                                                    new ATMBUS_devices("Model 2", 10),
                                                                    new ATMBUS_devices("Model 3", 1),
                                                                    new ATMBUS_devices("Model 4", 10),
                                                                    new ATMBUS_devices("Model 5", 100),
                                                                    new ATMBUS_devices("Model 6", 1000)};

        /// <summary>
        /// Weights match lista position by position; only the names differ.
        /// </summary>
        public static ATMBUS_devices[] lista_honeywell = new ATMBUS_devices[]{ new ATMBUS_devices("Model HW 1", 1),
                                                                              new ATMBUS_devices("Model HW 2", 10),
                                                                              new ATMBUS_devices("Model HW 3", 1),
                                                                              new ATMBUS_devices("Model HW 4", 10),
                                                                              new ATMBUS_devices("Model HW 5", 100),
                                                                              new ATMBUS_devices("Model HW 6", 1000)};
    }
}
