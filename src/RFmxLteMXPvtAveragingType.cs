/*
 * PvT averaging mode: RMS averaging is 0 and log averaging is 1.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXPvtAveragingType
    {
        Rms = 0,
        Log = 1
    }
}
