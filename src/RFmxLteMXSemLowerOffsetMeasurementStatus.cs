/*
 * Pass/fail code for the SEM lower offsets: 0 is fail and 1 is pass.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemLowerOffsetMeasurementStatus
    {
        Fail = 0,
        Pass = 1
    }
}
