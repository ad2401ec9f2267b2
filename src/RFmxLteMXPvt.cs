using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the PVT Measurement.
    /// </summary>
    public sealed class RFmxLteMXPvt : RFmxLteMXSubObject
    {
        /// <summary>
        /// Created once in the constructor and shared by every caller, so repeated reads of
        /// Configuration return the same instance.
        /// </summary>
        RFmxLteMXPvtConfiguration _pvtConfiguration;
        RFmxLteMXPvtResults _pvtResults;

        /// <summary>
        /// Both sub-objects are bound to the same session, so they share its lock and signal name.
        /// </summary>
        internal RFmxLteMXPvt(RFmxLteMX session) : base(session)
        {
            _pvtConfiguration = new RFmxLteMXPvtConfiguration(session);
            _pvtResults = new RFmxLteMXPvtResults(session);
        }

        /// <summary>
        /// Gets an object that you can use to configure PVT measurement.
        /// </summary>
        public RFmxLteMXPvtConfiguration Configuration
        {
            get
            {
                return _pvtConfiguration;
            }
        }

        /// <summary>
        /// Gets an object that you can use to fetch the results of PVT.
        /// </summary>
        public RFmxLteMXPvtResults Results
        {
            get
            {
                return _pvtResults;
            }
        }
    }
}
