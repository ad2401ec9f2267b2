/*
 * How the SEM offset limits combine into a failure, numbered 0 to 3.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemOffsetLimitFailMask
    {
        AbsAndRel = 0,
        AbsOrRel = 1,
        Absolute = 2,
        Relative = 3
    }
}
