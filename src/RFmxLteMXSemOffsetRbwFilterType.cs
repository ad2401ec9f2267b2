/*
 * SEM offset RBW filter shape: FFT-based is 0, Gaussian is 1 and flat is 2.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemOffsetRbwFilterType
    {
        FftBased = 0,
        Gaussian = 1,
        Flat = 2
    }
}
