/*
 * Obsolete uplink mask list whose values 0 to 5 match the first six RFmxLteMXSemUplinkMaskType
 * values.
 */
using System;

namespace NationalInstruments.RFmx.LteMX
{
    [Obsolete("Use RFmxLteMXSemUplinkMaskType")]
    public enum RFmxLteMXSemStandardMaskType
    {
        General_NS01 = 0,
        NS03_Or_NS11_Or_NS20 = 1,
        NS04 = 2,
        NS06_Or_NS07 = 3,
        CANS04 = 4,
        Custom = 5
    }
}
