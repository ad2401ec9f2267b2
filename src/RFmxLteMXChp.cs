using NationalInstruments.RFmx.LteMX;
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Contains the properties and methods to configure the CHP measurement and to obtain its results.
    /// </summary>
    public sealed class RFmxLteMXChp : RFmxLteMXSubObject
    {
        /// <summary>
        /// The configuration and results objects are built once when the CHP object is created, and
        /// every caller shares them.
        /// </summary>
        private RFmxLteMXChpConfiguration _chpConfiguration;
        private RFmxLteMXChpResults _chpResults;

        internal RFmxLteMXChp(RFmxLteMX session) : base(session)
        {
            // Both objects share the same session, so configuration writes and result reads work
            // against one signal configuration under one session lock.
            _chpConfiguration = new RFmxLteMXChpConfiguration(session);
            _chpResults = new RFmxLteMXChpResults(session);
        }

        /// <summary>
        /// Gets the CHP-specific configurations for the signal configuration of ChpConfiguration class.
        /// </summary>
        /// <returns>
        ///     <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXChpConfiguration"/>
        /// </returns>
        public RFmxLteMXChpConfiguration Configuration
        {
            get
            {
                return _chpConfiguration;
            }
        }

        /// <summary>
        /// Gets the CHP measurement result of the specified result name.
        /// </summary>
        /// <returns>
        ///     <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXChpResults"/>
        /// </returns>
        public RFmxLteMXChpResults Results
        {
            get
            {
                return _chpResults;
            }
        }
    }
}
