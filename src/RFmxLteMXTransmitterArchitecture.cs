/*
 * Transmitter architecture choice: LOPerComponentCarrier is 0 and LOPerSubblock is 1.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXTransmitterArchitecture
    {
        LOPerComponentCarrier = 0,
        LOPerSubblock = 1
    }
}
