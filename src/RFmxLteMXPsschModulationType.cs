/*
 * Selects the PSSCH modulation order, numbered 0 to 2 from QPSK to 64-QAM.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXPsschModulationType
    {
        Qpsk = 0,
        Qam16 = 1,
        Qam64 = 2
    }
}
