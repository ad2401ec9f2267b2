using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the results of fetch PVT measurement.
    /// </summary>
    public sealed class RFmxLteMXPvtResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Read-only access to results; every fetch takes the same session read lock as
        /// configuration.
        /// </summary>
        internal RFmxLteMXPvtResults(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// Gets the status of the Power versus Time measurement.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// Returns the status of the Power versus Time measurement. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetMeasurementStatus(string selectorString, out RFmxLteMXPvtMeasurementStatus value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int value_ = default;
                // The status is an int in the property store and is cast to the enum without
                // checking the range.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtResultsMeasurementStatus, updatedSelectorString, out value_);
                // The cast still runs when GetInt fails, giving the default status value of zero.
                value = (RFmxLteMXPvtMeasurementStatus)value_;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the mean absolute off power before the uplink. The measurement ignores the exclusion periods specified using the PVT Off Power Exclusion Period Before Uplink parameter and the PVT Off Power Exclusion Period After Uplink parameter.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// Returns mean absolute off power before the uplink. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetMeanAbsoluteOffPowerBefore(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Per the summary, this result ignores the configured exclusion periods.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtResultsMeanAbsoluteOffPowerBefore, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the mean absolute off power after the uplink. The measurement ignores the exclusion periods specified using the PVT Off Power Exclusion Period Before Uplink parameter and the PVT Off Power Exclusion Period After Uplink parameter.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// Returns mean absolute off power after the uplink. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetMeanAbsoluteOffPowerAfter(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtResultsMeanAbsoluteOffPowerAfter, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the mean absolute on power of the uplink slot.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// Returns the mean absolute on power of uplink slot. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetMeanAbsoluteOnPower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtResultsMeanAbsoluteOnPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the burst width of the uplink slot.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// Returns the burst width of uplink slot. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetBurstWidth(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Read from the result property; it holds no meaningful value until a measurement
                // has been performed.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtResultsBurstWidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Fetches the results of PVT measurement for multiple instances. The measured results are mean absolute off power before, mean absolute off power after, mean absolute on power and burst width, are available for each reconfiguration of the signal.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="timeout">
        /// Specifies the maximum time (in seconds) allowed for fetching data. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="measurementStatus">
        /// Returns the status of the Power versus Time (PVT) measurement. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="meanAbsoluteOffPowerBefore">
        /// Returns an array of the mean absolute off power before the uplink. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="meanAbsoluteOffPowerAfter">
        /// Returns an array of the mean absolute off power after the uplink. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="meanAbsoluteOnPower">
        /// Returns an array of the mean absolute on power. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="burstWidth">
        /// Returns an array of the burst width. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int FetchMeasurementArray(string selectorString, double timeout, ref RFmxLteMXPvtMeasurementStatus[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The arrays are passed by ref because the implementation may replace or resize
                // them; callers must use the references that come back, not the ones they passed
                // in.
                errorCode = Session.Impl.PvtFetchMeasurementArray(updatedSelectorString, timeout, ref measurementStatus, ref meanAbsoluteOffPowerBefore, ref meanAbsoluteOffPowerAfter, ref meanAbsoluteOnPower, ref burstWidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Fetches the power trace of the uplink slot measured by PVT.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="timeout">
        /// Specifies the maximum time (in seconds) allowed for fetching data. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="signalPower">
        /// Returns the power trace of the uplink slot measured as PVT. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="absoluteLimit">
        /// Returns the absolute limit of the measured PVT. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int FetchSignalPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> signalPower, ref AnalogWaveform<float> absoluteLimit)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both waveforms are passed by ref so the implementation can allocate or reuse
                // them; a caller can pass preallocated instances.
                errorCode = Session.Impl.PvtFetchSignalPowerTrace(updatedSelectorString, timeout, ref signalPower, ref absoluteLimit);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Fetches the results of the Power versus Time measurement. This method returns the measured results: mean absolute on power, burst width, mean absolute off power before the uplink and mean absolute off power after the uplink. The measurement ignores the exclusion periods specified using the PVT Off Power Exclusion Period Before Uplink parameter and the PVT Off Power Exclusion Period After Uplink parameter.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="timeout">
        /// Specifies the maximum time (in seconds) allowed for fetching data. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="measurementStatus">
        /// Returns the status of the Power versus Time (PVT) measurement. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="meanAbsoluteOffPowerBefore">
        /// Returns the mean absolute off power before the uplink. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="meanAbsoluteOffPowerAfter">
        /// Returns the mean absolute off power after the uplink. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="meanAbsoluteOnPower">
        /// Returns the mean absolute on power. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="burstWidth">
        /// Returns the burst width. Refer to
        /// Power versus Time  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int FetchMeasurement(string selectorString, double timeout, out RFmxLteMXPvtMeasurementStatus measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Single-result form; the timeout is in seconds, and all outputs are assigned by
                // the implementation even on error.
                errorCode = Session.Impl.PvtFetchMeasurement(updatedSelectorString, timeout, out measurementStatus, out meanAbsoluteOffPowerBefore, out meanAbsoluteOffPowerAfter, out meanAbsoluteOnPower, out burstWidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
