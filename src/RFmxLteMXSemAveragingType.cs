/*
 * SEM averaging modes numbered 0 to 4: RMS, log, scalar, maximum and minimum.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemAveragingType
    {
        Rms = 0,
        Log = 1,
        Scalar = 2,
        Maximum = 3,
        Minimum = 4
    }
}
