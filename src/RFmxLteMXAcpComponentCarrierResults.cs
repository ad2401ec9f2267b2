using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the methods and properties related to the ACP Component Carrier Results.
    /// </summary>
    public sealed class RFmxLteMXAcpComponentCarrierResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Each accessor below takes the session lock, normalises the selector and returns a status
        /// code.
        /// </summary>
        internal RFmxLteMXAcpComponentCarrierResults(RFmxLteMX session)
            : base(session)
        {
        }

        /// <summary>
        /// Returns the absolute power of the selected component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the absolute power of the specifed component carrier.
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
        /// <param name="value">
        /// <para>
        /// Returns the absolute power of the selected component carrier.
        /// </para>
        /// </param>
        public int GetAbsolutePower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                // The lock is held in read mode for the whole property read.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is rewritten against the signal configuration name before use.
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This reads the absolute power of the selected carrier. The value holds whatever
                // the store wrote, even when the code reports a failure.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsComponentCarrierAbsolutePower, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the relative power of the selected component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the relative power of the specifed component carrier.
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
        /// <param name="value">
        /// <para>
        /// Returns the relative power of the selected component carrier.
        /// </para>
        /// </param>
        public int GetRelativePower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This reads the relative power, which comes from a separate property from the
                // absolute power.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsComponentCarrierRelativePower, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the Adjacent Channel Leakage Power Ratio (ACLR) results for the  selected component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the measurement of the specifed component carrier.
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
        /// Specifies the timeout in seconds for fetching ACP results. 
        /// </para>
        /// <para>
        /// Default Value: 10 s
        /// </para>
        /// </param>
        /// <param name="absolutePower">
        /// <para>
        /// Returns the absolute power of the selected component carrier.
        /// </para>
        /// </param>
        /// <param name="relativePower">
        /// <para>
        /// Returns the relative power of the selected component carrier.
        /// </para>
        /// </param>
        /// <returns>
        /// Returns the completion code which can be a warning. A warning is indicated by a negative completion code. Refer to documentation for the warning. Use RFmx Driver functions to parse this completion code.
        /// </returns>
        public int FetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            int errorCode;
            try
            {
                // The lock is held for the whole fetch, up to timeout seconds.
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both outputs come from one Impl call, so they belong to the same measurement. A
                // negative code is a warning, and the outputs may still be set.
                errorCode = Session.Impl.AcpFetchMeasurement(newSelectorString, timeout, out absolutePower, out relativePower);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }        

        /// <summary>
        /// Returns the array of Adjacent Channel Leakage Power Ratio (ACLR) results for the selected component carrier. Each element represents the result for the corresponding segment.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the measurement array of the specifed component carrier.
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
        /// Specifies the timeout in seconds for fetching ACP results. 
        /// </para>
        /// <para>
        /// Default Value: 10 s
        /// </para>
        /// </param>
        /// <param name="absolutePower">
        /// <para>
        /// Returns the array of the absolute power of the selected component carrier.
        /// </para>
        /// </param>
        /// <param name="relativePower">
        /// <para>
        /// Returns the array of the relative power of the selected component carrier.
        /// </para>
        /// </param>
        /// <returns>
        /// Returns the completion code which can be a warning. A warning is indicated by a negative completion code. Refer to documentation for the warning. Use RFmx Driver functions to parse this completion code.
        /// </returns>
        public int FetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Arrays are passed by ref and may be replaced. Index i of the absolute array
                // pairs with index i of the relative array, one per segment.
                errorCode = Session.Impl.AcpFetchMeasurementArray(newSelectorString, timeout, ref absolutePower, ref relativePower);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
