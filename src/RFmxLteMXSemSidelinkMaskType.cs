/*
 * Sidelink SEM mask choice. Custom is 5, leaving 2 to 4 unused.
 */
namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemSidelinkMaskType
    {
        General_NS01 = 0,
        NS33_Or_NS34 = 1,
        Custom = 5
    }
}
