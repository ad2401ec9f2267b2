using NationalInstruments.RFmx.LteMX;
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Contains the properties and methods to configure the OBW measurement and to obtain its results.
    /// </summary>
    public sealed class RFmxLteMXObw : RFmxLteMXSubObject
    {
        /// <summary>
        /// The configuration and results objects are built once when the OBW object is created, and
        /// every caller shares them.
        /// </summary>
        private RFmxLteMXObwConfiguration _obwConfiguration;
        private RFmxLteMXObwResults _obwResults;

        internal RFmxLteMXObw(RFmxLteMX session) : base(session)
        {
            // Both objects share the same session, so configuration writes and result reads work
            // against one signal configuration under one session lock.
            _obwConfiguration = new RFmxLteMXObwConfiguration(session);
            _obwResults = new RFmxLteMXObwResults(session);
        }

        /// <summary>
        /// Gets the OBW-specific configurations for the signal configuration of ObwConfiguration class.
        /// </summary>
        /// <returns>
        ///     <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXObwConfiguration"/>
        /// </returns>
        public RFmxLteMXObwConfiguration Configuration
        {
            get
            {
                return _obwConfiguration;
            }
        }

        /// <summary>
        /// Gets the OBW measurement result of the specified result name.
        /// </summary>
        /// <returns>
        ///     <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXObwResults"/>
        /// </returns>
        public RFmxLteMXObwResults Results
        {
            get
            {
                return _obwResults;
            }
        }
    }
}
