/*
 * SEM amplitude correction choice: by RF center frequency (0) or per spectrum bin (1).
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemAmplitudeCorrectionType
    {
        RFCenterFrequency = 0,
        SpectrumFrequencyBin = 1
    }
}
