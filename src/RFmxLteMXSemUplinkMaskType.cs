/*
 * Uplink SEM mask choices numbered 0 to 12. The hidden obsolete NS27 duplicates NS27_Or_NS43 as 8,
 * so converting 8 to a name may give either. EditorBrowsable Never hides NS27 from IntelliSense.
 */
using System;
using System.ComponentModel;

namespace NationalInstruments.RFmx.LteMX
{
    public enum RFmxLteMXSemUplinkMaskType
    {
        General_NS01 = 0,
        NS03_Or_NS11_Or_NS20_Or_NS21 = 1,
        NS04 = 2,
        NS06_Or_NS07 = 3,
        CANS04 = 4,
        Custom = 5,
        General_CAClassB = 6,
        CANCNS01 = 7,
        NS27_Or_NS43 = 8,
        NS35 = 9,
        NS28 = 10,
        CANS09 = 11,
        CANS10 = 12,
        [Obsolete("This enum value has been deprecated")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        NS27 = 8
    }
}
