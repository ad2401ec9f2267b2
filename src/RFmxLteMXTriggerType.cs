/*
 * Trigger type choices numbered 0 to 3, with None as 0.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXTriggerType
    {
        None = 0,
        DigitalEdge = 1,
        IQPowerEdge = 2,
        Software = 3
    }
}
