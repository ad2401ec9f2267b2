/*
 * Selects the PUSCH modulation order, numbered 0 to 4 from QPSK up to 1024-QAM.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXPuschModulationType
    {
        ModulationTypeQpsk = 0,
        ModulationType16Qam = 1,
        ModulationType64Qam = 2,
        ModulationType256Qam = 3,
        ModulationType1024Qam = 4
    }
}
