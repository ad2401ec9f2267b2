/*
 * Which side of the carrier an SEM offset covers: negative, positive or both.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemOffsetSideband
    {
        Negative = 0,
        Positive = 1,
        Both = 2
    }
}
