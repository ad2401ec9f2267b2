/*
 * User-defined PDSCH CW0 modulation order, from QPSK at 0 up to 1024-QAM at 4.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXUserDefinedPdschCW0ModulationType
    {
        Qpsk = 0,
        Qam16 = 1,
        Qam64 = 2,
        Qam256 = 3,
        Qam1024 = 4
    }
}
