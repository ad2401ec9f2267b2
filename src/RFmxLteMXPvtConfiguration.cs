using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the RFmxLTE configuration.
    /// </summary>
    public sealed class RFmxLteMXPvtConfiguration : RFmxLteMXSubObject
    {

        /// <summary>
        /// Stateless apart from the session; every accessor resolves its selector again on each
        /// call.
        /// </summary>
        internal RFmxLteMXPvtConfiguration(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// Gets Power versus Time (PVT) measurement whether to enable or disable. To measure PVT, use either the Enhanced Spectral Measurements API or the Power versus Time API.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the Power versus Time (PVT) measurement. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // Every accessor in this class follows the same pattern: take the read lock, qualify
            // the selector with the signal name, make one property call, release the lock in
            // finally, and return the native code.
            int errorCode;
            try
            {
                // Taken before the selector is validated so the signal name cannot change during
                // the call.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's selector is validated and qualified with this signal's name before
                // it reaches the property store.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.GetBool(RFmxLteMXPropertyId.PvtMeasurementEnabled, updatedSelectorString, out value);
            }
            finally
            {
                // Releasing the lock in finally keeps it balanced when validation or the property
                // call throws.
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets Power versus Time (PVT) measurement whether to enable or disable. To measure PVT, use either the Enhanced Spectral Measurements API or the Power versus Time API.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the Power versus Time (PVT) measurement. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.SetBool(RFmxLteMXPropertyId.PvtMeasurementEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the method used to measure the mean output power. When you configure the Power versus Time measurement method, you must configure its properties. You can configure common properties using either this function or the individual property configuration functions starting with PVT. Refer to Configuring Power Versus Time Measurement section in the user manual for more information on the RFmxLTE workflow to configure PVT measurement. If you configure a parameter using both this function and an individual PVT configuration function, RFmx uses the latest value. All these methods perform the same operation.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the method used to measure the mean output power. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetMeasurementMethod(string selectorString, out RFmxLteMXPvtMeasurementMethod value)
        {
            // The enum crosses the property layer as an int; the value_ temporary receives it
            // before the cast.
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Zero-initialized so the cast below always has a value, even when GetInt reports
                // an error.
                int value_ = default;
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtMeasurementMethod, updatedSelectorString, out value_);
                // The cast does not check the value, so an integer with no matching enum member
                // comes through unchanged.
                value = (RFmxLteMXPvtMeasurementMethod)value_;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets the method used to measure the mean output power. When you configure the Power versus Time measurement method, you must configure its properties. You can configure common properties using either this function or the individual property configuration functions starting with PVT. Refer to Configuring Power Versus Time Measurement section in the user manual for more information on the RFmxLTE workflow to configure PVT measurement. If you configure a parameter using both this function and an individual PVT configuration function, RFmx uses the latest value. All these methods perform the same operation.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the method used to measure the mean output power. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetMeasurementMethod(string selectorString, RFmxLteMXPvtMeasurementMethod value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is sent as its underlying int, so the enum member values must match the
                // values the property store expects.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtMeasurementMethod, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets whether the measurements configured in the current signal configuration are averaged across multiple acquisitions or whether the measurement uses multiple threads to analyze the signal. This attribute along with Averaging Count property must be same across all the reconfigurations of the signal configuration.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether the measurements configured in the current signal configuration are averaged across multiple acquisitions or whether the measurement uses multiple threads to analyze the signal. Refer to
        /// Averaging section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetAveragingEnabled(string selectorString, out RFmxLteMXPvtAveragingEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int value_ = default;
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtAveragingEnabled, updatedSelectorString, out value_);
                // Same int-to-enum cast as the method getter; an undefined value is not rejected
                // here.
                value = (RFmxLteMXPvtAveragingEnabled)value_;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets whether the measurements configured in the current signal configuration are averaged across multiple acquisitions or whether the measurement uses multiple threads to analyze the signal. This attribute along with Averaging Count property must be same across all the reconfigurations of the signal configuration.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether the measurements configured in the current signal configuration are averaged across multiple acquisitions or whether the measurement uses multiple threads to analyze the signal. Refer to
        /// Averaging section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetAveragingEnabled(string selectorString, RFmxLteMXPvtAveragingEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The summary says this setting must match Averaging Count across
                // reconfigurations, and nothing here enforces that.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtAveragingEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the number of acquisitions over which the measurement must be averaged. This attribute along with Averaging Enabled attribute must be same across all the reconfigurations of the signal configuration.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the number of acquisitions over which the measurement must be averaged. Refer to
        /// Averaging section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetAveragingCount(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // No range check happens in this layer; the property store decides whether the
                // count is valid.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtAveragingCount, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets the number of acquisitions over which the measurement must be averaged. This attribute along with Averaging Enabled attribute must be same across all the reconfigurations of the signal configuration.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the number of acquisitions over which the measurement must be averaged. Refer to
        /// Averaging section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetAveragingCount(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Passed through as is; zero or a negative count is rejected, if at all, by the
                // property store and not here.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtAveragingCount, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets how the measurement is computed if Averaging Count is greater than 1.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies how the measurement is computed if Averaging Count is greater than 1. Refer to
        /// Averaging section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetAveragingType(string selectorString, out RFmxLteMXPvtAveragingType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int value_ = default;
                // Stored as an int, like the other enum-valued properties.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtAveragingType, updatedSelectorString, out value_);
                value = (RFmxLteMXPvtAveragingType)value_;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets how the measurement is computed if Averaging Count is greater than 1.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies how the measurement is computed if Averaging Count is greater than 1. Refer to
        /// Averaging section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetAveragingType(string selectorString, RFmxLteMXPvtAveragingType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Per the summary, this takes effect only when Averaging Count is greater than 1.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtAveragingType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the exclusion period, in seconds, before the start of the TDD uplink slot. The exclusion period helps avoid transients before the start of the TDD uplink slot. The start of the slot is inferred from the configuration you specify using the Uplink Downlink Configuration parameter and the sync slot you specify using the Slot Number parameter. If Capture Waveform is set to False, the value of this attribute is redundant. Refer to Off Power Exclusion Period Before Uplink section in the user manual for more information about the supported values.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies, in seconds, the exclusion period before the start of the TDD uplink slot. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetOffPowerExclusionBefore(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Seconds. Per the summary, ignored when Capture Waveform is False.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtOffPowerExclusionBefore, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets the exclusion period, in seconds, before the start of the TDD uplink slot. The exclusion period helps avoid transients before the start of the TDD uplink slot. The start of the slot is inferred from the configuration you specify using the Uplink Downlink Configuration parameter and the sync slot you specify using the Slot Number parameter. If Capture Waveform is set to False, the value of this attribute is redundant. Refer to Off Power Exclusion Period Before Uplink section in the user manual for more information about the supported values.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies, in seconds, the exclusion period before the start of the TDD uplink slot. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetOffPowerExclusionBefore(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Seconds; any sign or range limits are applied by the property store, not here.
                errorCode = Session.Properties.SetDouble(RFmxLteMXPropertyId.PvtOffPowerExclusionBefore, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the exclusion period, in seconds, after the end of the TDD uplink slot. The exclusion period helps avoid transients after the end of the TDD uplink slot. The start of the slot is inferred from the configuration you specify using the Uplink Downlink Configuration parameter and the sync slot you specify using the Slot Number parameter. If Capture Waveform is set to False, the value of this attribute is redundant.  Refer to Off Power Exclusion Period After Uplink section in the user manual for more information about the supported values.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies, in seconds, the exclusion period after the end of the TDD uplink slot. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetOffPowerExclusionAfter(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Seconds, measured after the end of the TDD uplink slot.
                errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtOffPowerExclusionAfter, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets the exclusion period, in seconds, after the end of the TDD uplink slot. The exclusion period helps avoid transients after the end of the TDD uplink slot. The start of the slot is inferred from the configuration you specify using the Uplink Downlink Configuration parameter and the sync slot you specify using the Slot Number parameter. If Capture Waveform is set to False, the value of this attribute is redundant.  Refer to Off Power Exclusion Period After Uplink section in the user manual for more information about the supported values.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies, in seconds, the exclusion period after the end of the TDD uplink slot. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetOffPowerExclusionAfter(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Seconds; this setter and ConfigureOffPowerExclusionPeriods write the same
                // property, and the most recent write wins.
                errorCode = Session.Properties.SetDouble(RFmxLteMXPropertyId.PvtOffPowerExclusionAfter, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets whether to enable the traces to be stored and retrieved after performing the PVT measurement.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable the traces to be stored and retrieved after performing the PVT measurement. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.GetBool(RFmxLteMXPropertyId.PvtAllTracesEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets whether to enable the traces to be stored and retrieved after performing the PVT measurement.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies whether to enable the traces to be stored and retrieved after performing the PVT measurement. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                errorCode = Session.Properties.SetBool(RFmxLteMXPropertyId.PvtAllTracesEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the number of CPU threads that RFmxLTE uses to parallelize the signal analysis. This setting is used only when the averaging is disabled. Refer to Multithreading section in the user manual for more information about the supported values.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the number of cpu threads that rfmxlte uses to parallelize the signal analysis used only when the averaging is disabled. Refer to
        /// Multithreading section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Per the summary, this applies only when averaging is disabled.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtNumberOfAnalysisThreads, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Sets the number of CPU threads that RFmxLTE uses to parallelize the signal analysis. This setting is used only when the averaging is disabled. Refer to Multithreading section in the user manual for more information about the supported values.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the number of cpu threads that rfmxlte uses to parallelize the signal analysis used only when the averaging is disabled. Refer to
        /// Multithreading section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stored even while averaging is enabled; it simply has no effect until averaging
                // is turned off.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtNumberOfAnalysisThreads, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Configures the method used to measure the mean output power. This function validates the input and configures the corresponding property.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="measurementMethod">
        /// This parameter specifies the method used to measure the mean output power. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int ConfigureMeasurementMethod(string selectorString, RFmxLteMXPvtMeasurementMethod measurementMethod)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Goes through the implementation layer instead of the property store; per the
                // summary it validates the input before setting the same Measurement Method
                // property.
                errorCode = Session.Impl.PvtConfigureMeasurementMethod(updatedSelectorString, (int)measurementMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Configures Averaging Enabled, the Averaging Count and the Averaging Type as a group. This function validates the input, and configures the properties.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="averagingEnabled">
        /// This parameter specifies the Averaging Enables. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="averagingCount">
        /// This parameter specifies the Averaging Count. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="averagingType">
        /// This parameter specifies the Averaging Type. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int ConfigureAveraging(string selectorString, RFmxLteMXPvtAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXPvtAveragingType averagingType)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sets all three averaging properties in one call, which keeps Enabled and Count
                // consistent as the summaries require.
                errorCode = Session.Impl.PvtConfigureAveraging(updatedSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Configure Off Power Exclusion Periodbefore and Off Power Exclusion Period After  as a group. This function validates the input and configures the corresponding properties.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <param name="offPowerExclusionBefore">
        /// This parameter specifies the Off Power Exclusion Period Before
        /// Uplink. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        /// <param name="offPowerExclusionAfter">
        /// This parameter specifies the Off Power Exclusion Period After
        /// Uplink. Refer to
        /// Configuring PVT Measurement  section in the RFmx User manual for more information about the supported values.
        /// </param>
        public int ConfigureOffPowerExclusionPeriods(string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both periods are set in a single call; the order of the arguments is before,
                // then after.
                errorCode = Session.Impl.PvtConfigureOffPowerExclusionPeriods(updatedSelectorString, offPowerExclusionBefore, offPowerExclusionAfter);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
