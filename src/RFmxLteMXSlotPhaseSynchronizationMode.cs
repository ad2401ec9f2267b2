/*
 * Slot phase synchronization choice: frame is 0 and slot is 1.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSlotPhaseSynchronizationMode
    {
        Frame = 0,
        Slot = 1
    }
}
