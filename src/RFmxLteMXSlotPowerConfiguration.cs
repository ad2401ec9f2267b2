using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the methods and properties related to the Slot Power Configuration.
    /// </summary>
    public sealed class RFmxLteMXSlotPowerConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// This object is created by RFmxLteMXSlotPower and shares its session.
        /// </summary>
        internal RFmxLteMXSlotPowerConfiguration(RFmxLteMX session)
            : base(session)
        {
        }

        /// <summary>
        /// Gets whether to enable Slot Power measurement. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the measurement enabled property of the specifed component carrier.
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
        /// Specifies whether to enable Slot Power measurement. 
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// True: Enables Slot Power measurement. 
        /// </para>
        /// <para>
        /// False (Default Value): Disables Slot Power measurement.
        /// </para>
        /// </param>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int errorCode;
            try
            {
                // Every accessor here takes the session lock in read mode and releases it in
                // finally.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's selector is replaced by the validated form. An empty selector
                // addresses the primary component carrier.
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The status comes back as a return code, and value is meaningful only when the
                // code shows success.
                errorCode = Session.Properties.GetBool(RFmxLteMXPropertyId.SlotPowerMeasurementEnabled, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// This property enables Slot Power measurement. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to set the measurement enabled property of the specifed component carrier.
        /// </para>
        /// <para>
        /// If you do not specify a value, the property is set for the Primary component carrier.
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
        /// Specifies whether to enable Slot Power measurement. 
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// True: Enables Slot Power measurement. 
        /// </para>
        /// <para>
        /// False (Default Value): Disables Slot Power measurement.
        /// </para>
        /// </param>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is validated before the write, so a rejected selector leaves the
                // stored setting unchanged.
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enable flag is stored per carrier named in the rewritten selector.
                errorCode = Session.Properties.SetBool(RFmxLteMXPropertyId.SlotPowerMeasurementEnabled, newSelectorString, value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the start of the measurement interval relative to the start of acquired waveform. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the measurement offset of the specifed component carrier.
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
        /// Specifies the start of the measurement interval relative to the acquired waveform in subframes.
        /// </para>
        /// <para>
        /// Use <see cref="RFmxLteMXSlotPowerConfiguration.SetMeasurementLength" /> to configure the measurement interval length. You can configure Slot Power application to measure in either synchronized or render mode. Refer to the ConfigureMeasurementInterval for more details.
        /// </para>
        /// </param>
        public int GetMeasurementOffset(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The offset is measured in subframes from the start of the acquired waveform.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPowerMeasurementOffset, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Specifies the start of the measurement interval relative to the start of acquired waveform. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to set the measurement offset of the specifed component carrier.
        /// </para>
        /// <para>
        /// If you do not specify a value, the property is set for the Primary component carrier.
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
        /// Specifies the start of the measurement interval relative to the acquired waveform in subframes.
        /// </para>
        /// <para>
        /// Use <see cref="RFmxLteMXSlotPowerConfiguration.SetMeasurementLength" /> to configure the measurement interval length. You can configure Slot Power application to measure in either synchronized or render mode. Refer to the ConfigureMeasurementInterval for more details.
        /// </para>
        /// </param>
        public int SetMeasurementOffset(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // No range check is done in this layer. An invalid offset comes back only as the
                // returned code.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPowerMeasurementOffset, newSelectorString, value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets the measurement interval in subframes. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the measurement length of the specifed component carrier.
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
        /// Specifies the measurement interval in subframes. 
        /// </para>
        /// <para>
        /// Use <see cref="RFmxLteMXSlotPowerConfiguration.SetMeasurementOffset" /> to configure the start of the measurement interval. You can configure Slot Power application to measure in either synchronized or render mode. Refer to the ConfigureMeasurementInterval for more details.
        /// </para>
        /// </param>
        public int GetMeasurementLength(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The length is in subframes. Offset 1 with length 3 covers subframes 1 to 3.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPowerMeasurementLength, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Specifies the measurement interval in subframes. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to set the measurement length of the specifed component carrier.
        /// </para>
        /// <para>
        /// If you do not specify a value, the property is set for the Primary component carrier.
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
        /// Specifies the measurement interval in subframes. 
        /// </para>
        /// <para>
        /// Use <see cref="RFmxLteMXSlotPowerConfiguration.SetMeasurementOffset" /> to configure the start of the measurement interval. You can configure Slot Power application to measure in either synchronized or render mode. Refer to the ConfigureMeasurementInterval for more details.
        /// </para>
        /// </param>
        public int SetMeasurementLength(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Setting offset and length separately leaves a window where only one has changed.
                // ConfigureMeasurementInterval sets both in one call.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPowerMeasurementLength, newSelectorString, value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets whether a common clock is shared between all LTE component carriers being measured and the RFmxSetup. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the common clock source enabled property of the specifed component carrier.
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
        /// Indicates if a common clock is shared between all LTE component carriers being measured and the RFmxSetup.
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// Disable (0): Common clock is not assumed and component carriers are measured independently.
        /// </para>
        /// <para>
        /// Enable (1): Common clock is assumed between all LTE component carriers including between primary carrier and the secondary carriers measured by RFmx.
        /// </para>
        /// <para>
        /// Secondary Only (2): (Default Value) Common clock is assumed between only the secondary carriers being measured by RFmx, but not between primary carrier and secondary carriers. Primary carrier is assumed to have an independent clock source. 
        /// </para>
        /// </param>
        public int GetCommonClockSourceEnabled(string selectorString, out RFmxLteMXSlotPowerCommonClockSourceEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This holds the integer form of the clock-source setting.
                int valueInInt32;
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPowerCommonClockSourceEnabled, newSelectorString, out valueInInt32);
                // The cast does not check the value, so an integer other than 0, 1 or 2 becomes an
                // unnamed enum value. The cast runs even when errorCode is nonzero.
                value = (RFmxLteMXSlotPowerCommonClockSourceEnabled)valueInInt32;
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Specifies whether a common clock is shared between all LTE component carriers being measured and the RFmxSetup. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to set the common clock source enabled property of the specifed component carrier.
        /// </para>
        /// <para>
        /// If you do not specify a value, the property is set for the Primary component carrier.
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
        /// Specifies if a common clock is shared between all LTE component carriers being measured and the RFmxSetup.
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// Disable (0): Common clock is not assumed and component carriers are measured independently.
        /// </para>
        /// <para>
        /// Enable (1): Common clock is assumed between all LTE component carriers including between primary carrier and the secondary carriers measured by RFmx.
        /// </para>
        /// <para>
        /// Secondary Only (2): (Default Value) Common clock is assumed between only the secondary carriers being measured by RFmx, but not between primary carrier and secondary carriers. Primary carrier is assumed to have an independent clock source. 
        /// </para>
        /// </param>
        public int SetCommonClockSourceEnabled(string selectorString, RFmxLteMXSlotPowerCommonClockSourceEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is written as its underlying integer. This Slot Power enum is separate
                // from the Slot Phase one of the same meaning.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPowerCommonClockSourceEnabled, newSelectorString, (int)value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets if the orientation of the acquired component carrier spectrum is inverted.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the spectrum inverted property of the specifed component carrier.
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
        /// Identifies whether the orientation of the acquired component carrier spectrum is inverted. 
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// Disable (0): Disables the spectrum inversion.
        /// </para>
        /// <para>
        /// Enable (1): Enables the spectrum inversion.
        /// </para>
        /// <para>
        /// Auto (2): (Default value) Automatically detects the signal inversion condition.
        /// </para>
        /// </param>
        public int GetSpectrumInverted(string selectorString, out RFmxLteMXSlotPowerSpectrumInverted value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueInInt32;
                // The spectrum-inverted setting is read as an integer: Disable 0, Enable 1, Auto
                // 2.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPowerSpectrumInverted, newSelectorString, out valueInInt32);
                // Undefined integers pass into the enum unchecked.
                value = (RFmxLteMXSlotPowerSpectrumInverted)valueInInt32;
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Specifies if the orientation of the acquired component carrier spectrum is inverted.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to set the spectrum inverted property of the specifed component carrier.
        /// </para>
        /// <para>
        /// If you do not specify a value, the property is set for the Primary component carrier.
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
        /// Specifies whether the orientation of the acquired component carrier spectrum is inverted. 
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// Disable (0): Disables the spectrum inversion.
        /// </para>
        /// <para>
        /// Enable (1): Enables the spectrum inversion.
        /// </para>
        /// <para>
        /// Auto (2): (Default value) Automatically detects the signal inversion condition.
        /// </para>
        /// </param>
        public int SetSpectrumInverted(string selectorString, RFmxLteMXSlotPowerSpectrumInverted value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is stored by its numeric value for the selected carriers.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPowerSpectrumInverted, newSelectorString, (int)value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets if LTE SA generates the raw I/Q waveform that is self-sufficient for measurement or fetch.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the all traces enabled property of the specifed component carrier.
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
        /// Specifies if LTE SA generates the Raw I/Q waveform that is self-sufficient for measurement or fetch.
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// True: LTE SA generates the I/Q waveform that is self-sufficient for measurement or fetch.  
        /// </para>
        /// <para>
        /// False (Default Value): LTE will only return the calculated results and will not generate the Raw I/Q waveform to reduce measurement time. 
        /// </para>
        /// </param>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This reads whether traces are kept for the selected carriers.
                errorCode = Session.Properties.GetBool(RFmxLteMXPropertyId.SlotPowerAllTracesEnabled, newSelectorString, out value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Specifies if LTE SA generates the raw I/Q waveform that is self-sufficient for measurement or fetch.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to set the all traces enabled property of the specifed component carrier.
        /// </para>
        /// <para>
        /// If you do not specify a value, the property is set for the Primary component carrier.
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
        /// Specifies whether LTE SA generates the Raw I/Q waveform that is self-sufficient for measurement or fetch.
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// True: LTE SA generates the I/Q waveform that is self-sufficient for measurement or fetch.  
        /// </para>
        /// <para>
        /// False (Default Value): LTE will only return the calculated results and will not generate the Raw I/Q waveform to reduce measurement time. 
        /// </para>
        /// </param>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Turning this off keeps only the computed results, so later trace fetches have no
                // waveform to return.
                errorCode = Session.Properties.SetBool(RFmxLteMXPropertyId.SlotPowerAllTracesEnabled, newSelectorString, value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Configures the measurement interval for Slot Power measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies list of selectors that identifies the component carrier.
        /// </para>
        /// </param>
        /// <param name="measurementOffset">
        /// <para>
        /// Specifies the start of the measurement interval relative to the acquired waveform.
        /// </para>
        /// <para>
        /// Unit: subframes. 
        /// </para>
        /// </param>
        /// <param name="measurementLength">
        /// <para>
        /// Specifies the measurement interval in subframes.
        /// </para>
        /// </param>
        public int ConfigureMeasurementInterval(string selectorString, int measurementOffset, int measurementLength)
        {
            int errorCode;
            try
            {
                // The lock covers the combined offset and length call.
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Offset and length go to the Impl layer together, so this path never leaves them
                // half-applied. The returned code covers both values.
                errorCode = Session.Impl.SlotPowerConfigureMeasurementInterval(newSelectorString, measurementOffset, measurementLength);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }
    }
}
