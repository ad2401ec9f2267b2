using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the methods and properties related to the SEM Component Carrier Results.
    /// </summary>
    public sealed class RFmxLteMXSemComponentCarrierResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Each accessor below takes the session lock, normalises the selector and returns a status
        /// code.
        /// </summary>
        internal RFmxLteMXSemComponentCarrierResults(RFmxLteMX session)
            : base(session)
        {
        }

        /// <summary>
        /// Returns the absolute integrated power of the selected component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the absolute integrated power of the specified component carrier.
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
        /// Returns the absolute integrated power of the selected component carrier.
        /// </para>
        /// </param>
        public int GetAbsoluteIntegratedPower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value holds whatever the store wrote, even when the code reports a failure.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsComponentCarrierAbsoluteIntegratedPower, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the relative integrated power of the selected component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the relative integrated power of the specified component carrier.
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
        /// Returns the relative integrated power of the selected component carrier.
        /// </para>
        /// </param>
        public int GetRelativeIntegratedPower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsComponentCarrierRelativeIntegratedPower, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the absolute peak power of the selected component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the absolute peak power of the specified component carrier.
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
        /// Returns the absolute peak power of the selected component carrier.
        /// </para>
        /// </param>
        public int GetAbsolutePeakPower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Peak power and peak frequency have no fetch method here; they are read only through
                // their properties.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsComponentCarrierAbsolutePeakPower, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the peak frequency of the selected component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the peak frequency of the specified component carrier.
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
        /// Returns the peak frequency of the selected component carrier.
        /// </para>
        /// </param>
        public int GetPeakFrequency(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsComponentCarrierPeakFrequency, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the absolute and relative integrated powers of the selected component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the measurement of the specified component carrier.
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
        /// Specifies the timeout in seconds for fetching SEM results. 
        /// </para>
        /// <para>
        /// Default Value: 10 s
        /// </para>
        /// </param>
        /// <param name="absoluteIntegratedPower">
        /// <para>
        /// Returns the absolute integrated power of the selected component carrier.
        /// </para>
        /// </param>
        /// <param name="relativeIntegratedPower">
        /// <para>
        /// Returns the relative integrated power of the selected component carrier.
        /// </para>
        /// </param>
        /// <returns>
        /// Returns the completion code which can be a warning. A warning is indicated by a negative completion code. Refer to documentation for the warning. Use RFmx Driver functions to parse this completion code.
        /// </returns>
        public int FetchMeasurement(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both outputs come from one Impl call, so they belong to the same measurement.
                errorCode = Session.Impl.SemFetchMeasurement(newSelectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the arrays of absolute and relative integrated powers of the component carriers. Each element represents the result for the corresponding component carrier.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the measurement array of the specified component carrier.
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
        /// Specifies the timeout in seconds for fetching SEM results. 
        /// </para>
        /// <para>
        /// Default Value: 10 s
        /// </para>
        /// </param>
        /// <param name="absoluteIntegratedPower">
        /// <para>
        /// Returns the array of the absolute integrated powers of the component carriers.
        /// </para>
        /// </param>
        /// <param name="relativeIntegratedPower">
        /// <para>
        /// Returns the array of the relative integrated powers of the component carriers.
        /// </para>
        /// </param>
        /// <returns>
        /// Returns the completion code which can be a warning. A warning is indicated by a negative completion code. Refer to documentation for the warning. Use RFmx Driver functions to parse this completion code.
        /// </returns>
        public int FetchMeasurementArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Arrays are passed by ref and may be replaced. Index i of the absolute array pairs
                // with index i of the relative array.
                errorCode = Session.Impl.SemFetchMeasurementArray(newSelectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
