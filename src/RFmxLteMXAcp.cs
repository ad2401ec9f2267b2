using NationalInstruments.RFmx.LteMX;
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Contains the properties and methods to configure the ACP measurement and to obtain its results.
    /// </summary>
    public sealed class RFmxLteMXAcp : RFmxLteMXSubObject
    {
        /// <summary>
        /// The configuration and results objects are built once when the ACP object is created, and
        /// every caller shares them.
        /// </summary>
        private RFmxLteMXAcpConfiguration _acpConfiguration;
        private RFmxLteMXAcpResults _acpResults;

        internal RFmxLteMXAcp(RFmxLteMX session) : base(session)
        {
            // Both objects share the same session, so configuration writes and result reads work
            // against one signal configuration under one session lock.
            _acpConfiguration = new RFmxLteMXAcpConfiguration(session);
            _acpResults = new RFmxLteMXAcpResults(session);
        }

        /// <summary>
        /// Gets the ACP-specific configurations for the signal configuration of AcpConfiguration class.
        /// </summary>
        /// <returns>
        ///     <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXAcpConfiguration"/>
        /// </returns>
        public RFmxLteMXAcpConfiguration Configuration
        {
            get
            {
                return _acpConfiguration;
            }
        }

        /// <summary>
        /// Gets the ACP measurement result of the specified result name.
        /// </summary>
        /// <returns>
        ///     <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXAcpResults"/>
        /// </returns>
        public RFmxLteMXAcpResults Results
        {
            get
            {
                return _acpResults;
            }
        }
    }
}
