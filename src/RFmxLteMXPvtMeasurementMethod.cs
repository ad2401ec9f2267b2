/*
 * PvT measurement method choice: Normal is 0 and DynamicRange is 1.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXPvtMeasurementMethod
    {
        Normal = 0,
        DynamicRange = 1
    }
}
