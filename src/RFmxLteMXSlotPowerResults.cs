using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the methods and properties related to the Slot Power Results.
    /// </summary>
    public sealed class RFmxLteMXSlotPowerResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// This object is created by RFmxLteMXSlotPower and reads from the same session.
        /// </summary>
        internal RFmxLteMXSlotPowerResults(RFmxLteMX session)
            : base(session)
        {
        }

        /// <summary>
        /// Returns the array of the slot power in dBm, one value per subframe, for the specified <b>ComponentCarrierIndex</b>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the powers of the specifed component carrier.
        /// </para>
        /// <para>
        /// If you do not specify a value, the property is get for the Primary component carrier.
        /// </para>
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        /// <code>CCO0</code>
        /// </para>
        /// </param>
        /// <param name="timeout">
        /// <para>
        /// Specifies the timeout in seconds for fetching Subframe Power results. 
        /// </para>
        /// <para>
        /// Default Value: 1 
        /// </para>
        /// <para>
        /// Units: seconds.
        /// </para>
        /// </param>
        /// <param name="subframePower">
        /// <para>
        /// Returns the array of the slot power in dBm, one value per subframe, for the specified <b>ComponentCarrierIndex</b>.
        /// </para>
        /// </param>
        /// <param name="subframePowerDelta">
        /// <para>
        /// Returns the array of the slot power difference from the desired power specified, one value per subframe, for the specified <b>ComponentCarrierIndex</b>.
        /// </para>
        /// </param>
        public int FetchPowers(string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta)
        {
            int errorCode;
            try
            {
                // The lock is held for the whole fetch, up to timeout seconds.
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both arrays are passed by ref and may be replaced. Entry i of the delta array
                // pairs with entry i of the power array, one entry per subframe.
                errorCode = Session.Impl.SlotPowerFetchPowers(newSelectorString, timeout, ref subframePower, ref subframePowerDelta);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
