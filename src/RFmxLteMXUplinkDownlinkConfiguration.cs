/*
 * Uplink-downlink configuration index whose member values equal their numbers, so Configuration3
 * is 3.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXUplinkDownlinkConfiguration
    {
        Configuration0 = 0,
        Configuration1 = 1,
        Configuration2 = 2,
        Configuration3 = 3,
        Configuration4 = 4,
        Configuration5 = 5,
        Configuration6 = 6
    }
}
