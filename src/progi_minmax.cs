/*
 * Turns flow thresholds into one-byte register values. The constructor decodes a unit scale from
 * bit 6 and a litres-per-impulse size from bits 4–5 of the given register 0x09 byte. It turns the
 * minimum and startup flows into seconds per impulse and the maximum flow into a per-hour impulse
 * count. Each result is capped at 0xff.
 */
namespace AT_MBUS_conf
{
    public class progi_minmax
    {
        /// <summary>
        /// Each threshold stays 0xff until the constructor sets it; a computed value is always
        /// between 1 and 0xff.
        /// </summary>
        public byte prog_min = 0xff;
        public byte prog_max = 0xff;
        public byte StartupThreshold = 0xff;

        public string Name = "";

        public byte ConfigRegister09 = 0xff;


        /// <param name="min">lh/d</param>
        /// <param name="max">lh/d</param>
        /// <param name="rozr">lh/d</param>
        public progi_minmax(  string naz,int min,int max,int rozr, byte reg_0x09)
        {
            int multiplier = 10;//decylitry

            // Bit 6 alone picks the scale: 0 gives 10 and 1 gives 100.
            switch ((reg_0x09>>6) % 2)
            {
                case 0:         //"l"
                    multiplier = 10;
                    break;
                case 1:         //"hl"
                    multiplier = 100;
                    break;
            }
            int impulsowanie = 1;

            // Bits 4 and 5 give four impulse sizes, from 1 to 1000 litres per impulse.
            switch ((reg_0x09>>4) % 4)
            {
                case 0: //1 litr/imp
                    impulsowanie = 1;
                    break;
                case 1: //10 litrów/imp
                    impulsowanie = 10;
                    break;
                case 2: //100 litrów/imp
                    impulsowanie = 100;
                    break;
                case 3: //1000 litrów/imp
                    impulsowanie = 1000;
                    break;
                default:
                    break;
            }

           

            // With register 0x00 (multiplier 10, 1 l/imp) and min 10, this gives 3600/100 = 36, so
            // prog_min becomes 37.
            int tmp = 3600 * impulsowanie / (multiplier * min);            //lh/d -> s/imp
            // Results of 255 or more saturate at 0xff. Smaller ones are stored plus one, so 254
            // still fits as 255.
            if (tmp >= 255)
            {
                prog_min = 0xff;
            }
            else
            {
                prog_min = (byte)(tmp+1);
            }
            tmp = 3600 * impulsowanie / (multiplier * rozr);            //lh/d -> s/imp
            if (tmp >= 255)
            {
                StartupThreshold = 0xff;
            }
            else
            {
                StartupThreshold = (byte)(tmp+1);
            }
            
            // This is inverted relative to the minimum. With register 0x00 and max 36000, it gives
            // 360000/3600 = 100, so prog_max becomes 101.
            tmp = ( multiplier * max)/(3600*impulsowanie);
            if (tmp >= 255)
            {
                prog_max = 0xff;
            }
            else
            {
                prog_max = (byte)(tmp+1);
            }
            

            Name = naz;
            ConfigRegister09 = reg_0x09;

        }

    }
}
