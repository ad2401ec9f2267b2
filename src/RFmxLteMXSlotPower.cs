namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the methods and properties related to the Slot Power.
    /// </summary>
    public sealed class RFmxLteMXSlotPower : RFmxLteMXSubObject
    {
        /// <summary>
        /// Configuration and results are created once per session and reused, so every access
        /// returns the same instances.
        /// </summary>
        private RFmxLteMXSlotPowerConfiguration _slotPowerConfiguration;
        private RFmxLteMXSlotPowerResults _slotPowerResults;

        internal RFmxLteMXSlotPower(RFmxLteMX session)
            : base(session)
        {
            // Both children get the same session, so they share its lock and its selector context.
            _slotPowerConfiguration = new RFmxLteMXSlotPowerConfiguration(session);
            _slotPowerResults = new RFmxLteMXSlotPowerResults(session);
        }

        /// <summary>Gets the object for configuring Slot Power.</summary>
        public RFmxLteMXSlotPowerConfiguration Configuration
        {
            get
            {
                return _slotPowerConfiguration;
            }
        }

        /// <summary>Gets the object that contains the methods and properties related to the Slot Power Results.</summary>
        public RFmxLteMXSlotPowerResults Results
        {
            get
            {
                return _slotPowerResults;
            }
        }
    }
}
