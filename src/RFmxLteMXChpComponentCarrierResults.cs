using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the methods and properties related to the CHP Component Carrier Results.
    /// </summary>
    public sealed class RFmxLteMXChpComponentCarrierResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// This follows the same pattern as the ACP carrier results, but uses the CHP property IDs.
        /// </summary>
        internal RFmxLteMXChpComponentCarrierResults(RFmxLteMX session)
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
                // The lock is held in read mode for the read.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is rewritten before use, and an empty selector means the primary
                // carrier.
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This reads the CHP absolute power for the selected carrier.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpResultsComponentCarrierAbsolutePower, newSelectorString, out value);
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
                // The relative power is read from its own CHP property.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpResultsComponentCarrierRelativePower, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the absolute power and relative power for the selected component carrier.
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
        /// <code>CC0</code>
        /// </para>
        /// </param>
        /// <param name="timeout">
        /// <para>
        /// Specifies the timeout in seconds for fetching CHP results. 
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
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both values come from one Impl fetch, so they match. A negative code signals a
                // warning rather than a failure.
                errorCode = Session.Impl.ChpFetchMeasurement(newSelectorString, timeout, out absolutePower, out relativePower);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }        

        /// <summary>
        /// Returns the absolute power and relative power array for the selected component carrier.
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
        /// Specifies the timeout in seconds for fetching CHP results. 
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
                // Arrays are passed by ref and may be replaced. Absolute and relative entries pair
                // by index.
                errorCode = Session.Impl.ChpFetchMeasurementArray(newSelectorString, timeout, ref absolutePower, ref relativePower);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
