/*
 * Boolean-style flag for the slot phase common clock source: False is 0 and True is 1.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSlotPhaseCommonClockSourceEnabled
    {
        False = 0,
        True = 1
    }
}
