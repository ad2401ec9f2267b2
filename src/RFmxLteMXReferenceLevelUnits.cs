/*
 * Hidden from IntelliSense by EditorBrowsable; the implicit values make dBm 0 and Volts 1.
 */
using System.ComponentModel;

namespace NationalInstruments.RFmx.LteMX
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RFmxLteMXReferenceLevelUnits
    {
        dBm,
        Volts
    }
}
