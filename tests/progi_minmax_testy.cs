/*
 * Checks the prog_min and related values of progi_minmax against quotients worked out in each
 * test's comment.
 */
using AT_MBUS_conf;
using Xunit;

public class progi_minmax_testy
{
    [Fact]
    public void przyklad_z_komentarza_10_litrow_na_impuls()
    {
        // 3600*10/(10*36) = 100, +1
        Assert.Equal(101, new progi_minmax("m", 36, 36000, 36, 0x10).prog_min);
    }

    [Fact]
    public void iloraz_od_255_daje_0xff()
    {
        // 3600*1000/(10*1) = 360000
        progi_minmax p = new progi_minmax("m", 1, 10, 1, 0x30);
        Assert.Equal(0xff, p.prog_min);
        Assert.Equal(0xff, p.StartupThreshold);
        Assert.Equal(1, p.prog_max);
    }

    /// <summary>
    /// 0x50 differs from 0x10 only in bit 6, and the divisor grows from 10 to 100, turning 100 into
    /// 10.
    /// </summary>
    [Fact]
    public void bit_6_hektolitry_zmienia_wynik()
    {
        // 3600*10/(100*36) = 10, +1
        Assert.Equal(11, new progi_minmax("m", 36, 36000, 36, 0x50).prog_min);
    }
}
