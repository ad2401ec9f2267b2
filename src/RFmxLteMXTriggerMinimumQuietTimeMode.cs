/*
 * Trigger minimum quiet time choice: manual is 0 and automatic is 1.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXTriggerMinimumQuietTimeMode
    {
        Manual = 0,
        Auto = 1
    }
}
