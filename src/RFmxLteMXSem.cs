using NationalInstruments.RFmx.LteMX;
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Contains the properties and methods to configure the SEM measurement and to obtain its results.
    /// </summary>
    public sealed class RFmxLteMXSem : RFmxLteMXSubObject
    {
        /// <summary>
        /// The configuration and results objects are built once when the SEM object is created, and
        /// every caller shares them.
        /// </summary>
        private RFmxLteMXSemConfiguration _semConfiguration;
        private RFmxLteMXSemResults _semResults;

        internal RFmxLteMXSem(RFmxLteMX session) : base(session)
        {
            // Both objects share the same session, so configuration writes and result reads work
            // against one signal configuration under one session lock.
            _semConfiguration = new RFmxLteMXSemConfiguration(session);
            _semResults = new RFmxLteMXSemResults(session);
        }

        /// <summary>
        /// Gets the SEM-specific configurations for the signal configuration of SemConfiguration class.
        /// </summary>
        /// <returns>
        ///     <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXSemConfiguration"/>
        /// </returns>
        public RFmxLteMXSemConfiguration Configuration
        {
            get
            {
                return _semConfiguration;
            }
        }

        /// <summary>
        /// Gets the SEM measurement result of the specified result name.
        /// </summary>
        /// <returns>
        ///     <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXSemResults"/>
        /// </returns>
        public RFmxLteMXSemResults Results
        {
            get
            {
                return _semResults;
            }
        }
    }
}
