/*
 * Boolean-style flag for SEM averaging: False is 0 and True is 1.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemAveragingEnabled
    {
        False = 0,
        True = 1
    }
}
