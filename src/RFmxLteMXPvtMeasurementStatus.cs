/*
 * PvT pass/fail result code, where 0 means fail and 1 means pass.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXPvtMeasurementStatus
    {
        Fail = 0,
        Pass = 1
    }
}
