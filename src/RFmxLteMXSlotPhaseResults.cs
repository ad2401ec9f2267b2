using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the methods and properties related to the Slot Phase Results.
    /// </summary>
    public sealed class RFmxLteMXSlotPhaseResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// This object shares the owning session, so results are read from the session's latest
        /// measurement state.
        /// </summary>
        internal RFmxLteMXSlotPhaseResults(RFmxLteMX session)
            : base(session)
        {
        }

        /// <summary>
        /// Returns the worst-case (maximum) of the inter-slot phase discontinuities measured for the <b>SlotBoundaryOfInterest</b> for the specified <b>ComponentCarrierIndex</b>.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the maximum phase discontinuity of the specifed component carrier.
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
        /// Returns the worst-case (maximum) of the inter-slot phase discontinuities measured for the <b>SlotBoundaryOfInterest</b> for the specified <b>ComponentCarrierIndex</b>.
        /// </para>
        /// </param>
        public int GetMaximumPhaseDiscontinuity(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                // Results are read under the same read-mode lock as configuration.
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This is the scalar worst-case discontinuity for the normalised selector. value
                // holds whatever the store wrote, even when errorCode reports a failure.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.SlotPhaseResultsMaximumPhaseDiscontinuity, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the array of inter-slot phase discontinuities measured for the specified <b>ComponentCarrierIndex</b> between the specified <b>SlotBoundaryOfInterest</b>. The discontinuities are ordered by slot index and in the order SRS (if present), followed by PUCCH (if present) and then PUSCH (if present). Phase discontinuity not present for inactive boundaries are reported as NaN.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the phase discontinuities of the specifed component carrier.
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
        /// Specifies the timeout in seconds for fetching Slot Phase Discontinuity results.
        /// </para>
        /// <para>
        /// Default Value: 1 
        /// </para>
        /// </param>
        /// <param name="slotPhaseDiscontinuity">
        /// <para>
        /// Returns the array of inter-slot phase discontinuities measured for the specified <b>ComponentCarrierIndex</b> between the specified <b>SlotBoundaryOfInterest</b>. The discontinuities are ordered by slot index and in the order SRS (if present), followed by PUCCH (if present) and then PUSCH (if present). Phase discontinuity not present for inactive boundaries are reported as NaN.
        /// </para>
        /// </param>
        public int FetchPhaseDiscontinuities(string selectorString, double timeout, ref double[] slotPhaseDiscontinuity)
        {
            int errorCode;
            try
            {
                // Holding the lock for the whole fetch means a fetch that waits up to timeout
                // keeps the session lock held for that time.
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The array is passed by ref, so the Impl layer may replace or resize it. Entries
                // for inactive boundaries are NaN, so callers must test with double.IsNaN rather
                // than compare against a value.
                errorCode = Session.Impl.SlotPhaseFetchPhaseDiscontinuities(newSelectorString, timeout, ref slotPhaseDiscontinuity);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns scalar measurements for SlotBoundaryOfInterest "All" and SlotBocundaryIndex -1. (Slot PHase Discontinuity measurement).
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the maximum phase discontinuity of the specifed component carrier.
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
        /// Specifies the timeout in seconds for fetching Slot Phase Discontinuity results.
        /// </para>
        /// <para>
        /// Default Value: 1 
        /// </para>
        /// </param>
        /// <param name="maximumPhaseDiscontinuity">
        /// <para>
        /// Returns the worst-case (maximum) of the inter-slot phase discontinuities measured for the <b>SlotBoundaryOfInterest</b> for the specified <b>ComponentCarrierIndex</b>.
        /// </para>
        /// </param>
        public int FetchMaximumPhaseDiscontinuity(string selectorString, double timeout, out double maximumPhaseDiscontinuity)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // timeout is in seconds. The result matches what GetMaximumPhaseDiscontinuity
                // reads, but this fetch waits for the measurement.
                errorCode = Session.Impl.SlotPhaseFetchMaximumPhaseDiscontinuity(newSelectorString, timeout, out maximumPhaseDiscontinuity);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the vector of linearized residual phase error average
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the sample phase error linear fit trace of the specifed component carrier.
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
        /// Specifies the timeout in seconds for fetching Slot Phase Discontinuity results.
        /// </para>
        /// <para>
        /// Default Value: 1 
        /// </para>
        /// </param>
        /// <param name="samplePhaseErrorLinearFit">
        /// <para>
        /// Returns the vector of linearized residual phase error average
        /// </para>
        /// </param>
        public int FetchSamplePhaseErrorLinearFitTrace(string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseErrorLinearFit)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The waveform is passed by ref and may be replaced with a new AnalogWaveform by
                // the Impl call.
                errorCode = Session.Impl.SlotPhaseFetchSamplePhaseErrorLinearFitTrace(newSelectorString, timeout, ref samplePhaseErrorLinearFit);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the vector of linearized residual phase error. The linear fit vector contains a constant phase offset for each subframe of the acquired waveform. Phase reference is the slope fitted to the mclock added with constant phase error per subframe. The number of samples in the trace is equal to the number of subframes in the acquired waveform.              
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the sample phase error of the specifed component carrier.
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
        /// Specifies the timeout in seconds for fetching Slot Phase Discontinuity results.
        /// </para>
        /// <para>
        /// Default Value: 1 
        /// </para>
        /// </param>
        /// <param name="samplePhaseError">
        /// <para>
        /// Returns the vector of linearized residual phase error. The linear fit vector contains a constant phase offset for each subframe of the acquired waveform. Phase reference is the slope fitted to the mclock added with constant phase error per subframe. The number of samples in the trace is equal to the number of subframes in the acquired waveform.              
        /// </para>
        /// </param>
        public int FetchSamplePhaseError(string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseError)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Per the summary, the returned trace has one sample per subframe of the acquired
                // waveform, so 10 subframes give 10 samples.
                errorCode = Session.Impl.SlotPhaseFetchSamplePhaseError(newSelectorString, timeout, ref samplePhaseError);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Returns the array of the worst-case (maximum) of the inter-slot phase discontinuities measured for the specified <b>ComponentCarrierIndex</b> between the specified <b>SlotBoundaryOfInterest</b>. Each item in the array is associated with boundary between a pair of active SC-FDMA slots. Phase discontinuity not present for inactive boundaries are reported as NaN.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to fetch the maximum phase discontinuity of the specifed component carrier.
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
        /// Specifies the timeout in seconds for fetching Slot Phase Discontinuity results.
        /// </para>
        /// <para>
        /// Default Value: 1 
        /// </para>
        /// </param>
        /// <param name="maximumPhaseDiscontinuity">
        /// <para>
        /// Returns the array of the worst-case (maximum) of the inter-slot phase discontinuities measured for the specified <b>ComponentCarrierIndex</b> between the specified <b>SlotBoundaryOfInterest</b>. Each item in the array is associated with boundary between a pair of active SC-FDMA slots. Phase discontinuity not present for inactive boundaries are reported as NaN.
        /// </para>
        /// </param>
        public int FetchMaximumPhaseDiscontinuityArray(string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // There is one entry per slot boundary, and inactive boundaries are NaN. Taking a
                // plain Max over this array without filtering NaN does not give a reliable worst
                // case.
                errorCode = Session.Impl.SlotPhaseFetchMaximumPhaseDiscontinuityArray(newSelectorString, timeout, ref maximumPhaseDiscontinuity);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
