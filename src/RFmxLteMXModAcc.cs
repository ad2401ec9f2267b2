namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents an active configuration of the ModAcc measurement.
    /// </summary>
    public sealed class RFmxLteMXModAcc : RFmxLteMXSubObject
    {
        private RFmxLteMXModAccConfiguration _modAccConfiguration;
        private RFmxLteMXModAccResults _modAccResults;

        /// <summary>
        /// Configuration and results are created once and share this session.
        /// </summary>
        internal RFmxLteMXModAcc(RFmxLteMX session)
            : base(session)
        {
            // The same instances are returned on every access for the session's lifetime.
            this._modAccConfiguration = new RFmxLteMXModAccConfiguration(session);
            this._modAccResults = new RFmxLteMXModAccResults(session);
        }

        /// <summary>Gets the object for configuring Mod Acc.</summary>
        public RFmxLteMXModAccConfiguration Configuration
        {
            get
            {
                return _modAccConfiguration;
            }
        }

        /// <summary>Gets the object that contains the methods and properties related to the Modulation Accuracy Results.</summary>
        public RFmxLteMXModAccResults Results
        {
            get
            {
                return _modAccResults;
            }
        }

    }
}
