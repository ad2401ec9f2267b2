using System.ComponentModel;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the sub object interface class for LTE.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class RFmxLteMXSubObject
    {
        /// <summary>
        /// The session is set once in the constructor and never reassigned here.
        /// </summary>
        private RFmxLteMX _session;

        /// <summary>
        /// Internal so that only library classes can reach the lock, the property store and Impl.
        /// </summary>
        internal RFmxLteMX Session
        {
            get
            {
                return _session;
            }
        }

        /// <summary>
        /// Every sub-object takes the same session reference. No null check is made, so a null
        /// session fails only on first use.
        /// </summary>
        internal RFmxLteMXSubObject(RFmxLteMX session)
        {
            _session = session;
        }
    }
}
