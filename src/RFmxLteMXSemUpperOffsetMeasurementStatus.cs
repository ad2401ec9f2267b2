/*
 * Pass/fail code for the SEM upper offsets: 0 is fail and 1 is pass.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemUpperOffsetMeasurementStatus
    {
        Fail = 0,
        Pass = 1
    }
}
