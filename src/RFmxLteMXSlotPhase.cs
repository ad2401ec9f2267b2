using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the Slot Phase analysis.
    /// </summary>
    public sealed class RFmxLteMXSlotPhase : RFmxLteMXSubObject
    {
        /// <summary>
        /// Like the PVT wrapper, it holds a single configuration object and a single results object
        /// for the lifetime of the session.
        /// </summary>
        RFmxLteMXSlotPhaseConfiguration _slotPhaseConfiguration;
        RFmxLteMXSlotPhaseResults _slotPhaseResults;

        /// <summary>
        /// Both children share the parent's session, and so share its lock and signal name.
        /// </summary>
        internal RFmxLteMXSlotPhase(RFmxLteMX session) : base(session)
        {
            _slotPhaseConfiguration = new RFmxLteMXSlotPhaseConfiguration(session);
            _slotPhaseResults = new RFmxLteMXSlotPhaseResults(session);
        }

        /// <summary>
        /// Gets an object that you can use to configure Slot Phase measurement.
        /// </summary>
        public RFmxLteMXSlotPhaseConfiguration Configuration
        {
            get
            {
                return _slotPhaseConfiguration;
            }
        }

        /// <summary>
        /// Gets an object that you can use to fetch the results of Slot Phase.
        /// </summary>
        public RFmxLteMXSlotPhaseResults Results
        {
            get
            {
                return _slotPhaseResults;
            }
        }
    }
}
