using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class contains the methods and properties related to the Slot Phase Configuration.
    /// </summary>
    public sealed class RFmxLteMXSlotPhaseConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// Sub-objects are built by the owning session, so every call below shares that session's
        /// lock, property store and signal configuration name.
        /// </summary>
        internal RFmxLteMXSlotPhaseConfiguration(RFmxLteMX session)
            : base(session)
        {
        }

        /// <summary>
        /// Gets whether to enable the Slot Phase measurement. 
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
        /// Specifies whether to enable the Slot Phase measurement. 
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// True: Enables the Slot Phase measurement. 
        /// </para>
        /// <para>
        /// False (Default Value): Disables the Slot Phase measurement.
        /// </para>
        /// </param>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // Every accessor in this class follows one pattern: take the session lock, normalise
            // the selector, make one property or Impl call, release the lock and return the status
            // code.
            int errorCode;
            try
            {
                // The session function lock is held in read mode for the whole call, so this
                // getter can overlap other read-mode callers on the same session.
                Session.SessionFunctionLock.EnterReadLock();
                // The raw selector is checked and rewritten against the session's signal
                // configuration name. Only the rewritten string may be passed on; passing the
                // caller's string would address the wrong configuration.
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The status is returned as a code rather than thrown, so callers must inspect it.
                // value is whatever the property store wrote, even when the code reports a
                // failure.
                errorCode = Session.Properties.GetBool(RFmxLteMXPropertyId.SlotPhaseMeasurementEnabled, newSelectorString, out value);
            } // try
            finally
            {
                // The release sits in finally so that an exception from validation or the property
                // store still frees the lock. Otherwise later writers on the session would block.
                Session.SessionFunctionLock.ExitReadLock();
            }
            // Any nonzero code goes back unchanged; this layer neither interprets nor converts it.
            return errorCode;
        }

        /// <summary>
        /// This property enables the Slot Phase measurement 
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
        /// Specifies whether to enable the Slot Phase measurement. 
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// True: Enables the Slot Phase measurement. 
        /// </para>
        /// <para>
        /// False (Default Value): Disables the Slot Phase measurement.
        /// </para>
        /// </param>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int errorCode;
            try
            {
                // Setters also take the lock in read mode, just like the getters in this class.
                Session.SessionFunctionLock.EnterReadLock();
                // Validation happens before the write, so a rejected selector never reaches the
                // property store.
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The write targets only the carriers named by the rewritten selector. An empty
                // selector means the primary component carrier.
                errorCode = Session.Properties.SetBool(RFmxLteMXPropertyId.SlotPhaseMeasurementEnabled, newSelectorString, value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets if the inter-slot phase continuity is measured between component carriers in different bands (non-contiguous CA only) or the same band (non-contiguous and contiguous CA). 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the synchronization mode of the specifed component carrier.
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
        /// Specifies if the inter-slot phase continuity is measured between component carriers in different bands (also known as non-contiguous CA) or same band (also known as non-contiguous or contiguous CA). 
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// SEGMENT (0): Contiguous carriers are segmented into separate blocks and inter-slot phase discontinuities are measured for contiguous carriers.
        /// </para>
        /// <para>
        /// BAND (1) (Default value): Component carriers in the same band are treated as contiguous, and inter-slot phase discontinuities are measured only for component carriers in different bands.
        /// </para>
        /// </param>
        public int GetSynchronizationMode(string selectorString, out RFmxLteMXSlotPhaseSynchronizationMode value)
        {
            int errorCode;
            try
            {
                // The lock is held across both the integer read and the enum conversion, so the
                // two steps are done as one.
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueInInt32;
                // The property store holds enum-backed settings as plain integers, so this reads
                // an int first.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseSynchronizationMode, newSelectorString, out valueInInt32);
                // Casting an int to an enum never checks that the value is defined. A number
                // outside SEGMENT(0) or BAND(1) comes back as an unnamed enum value rather than an
                // error, and the cast runs even when errorCode is nonzero.
                value = (RFmxLteMXSlotPhaseSynchronizationMode)valueInInt32;
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// This property defines if the inter-slot phase continuity is measured between component carriers in different bands (non-contiguous CA only) or the same band (non-contiguous and contiguous CA). 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to set the synchronization mode of the specifed component carrier.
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
        /// Specifies if the inter-slot phase continuity is measured between component carriers in different bands (also known as non-contiguous CA) or same band (also known as non-contiguous or contiguous CA). 
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// SEGMENT (0): Contiguous carriers are segmented into separate blocks and inter-slot phase discontinuities are measured for contiguous carriers.
        /// </para>
        /// <para>
        /// BAND (1) (Default value): Component carriers in the same band are treated as contiguous, and inter-slot phase discontinuities are measured only for component carriers in different bands.
        /// </para>
        /// </param>
        public int SetSynchronizationMode(string selectorString, RFmxLteMXSlotPhaseSynchronizationMode value)
        {
            int errorCode;
            try
            {
                // Held in read mode, as in the other setters of this class.
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is stored by its underlying integer, so SEGMENT is written as 0 and
                // BAND as 1. Renumbering the enum would change what gets stored.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseSynchronizationMode, newSelectorString, (int)value);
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
        /// Use <see cref="RFmxLteMXSlotPhaseConfiguration.SetMeasurementLength" /> to configure the measurement interval length. You can configure Slot Phase application to measure in either synchronized or render mode. Refer to RFmxLteMXSlotPhaseConfiguration.ConfigureSynchronizationModeAndInterval for more details.
        /// </para>
        /// </param>
        public int GetMeasurementOffset(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                // The offset shares its lock discipline with every other accessor in this class.
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The offset is a count of subframes from the start of the acquired waveform, not
                // a time. It is read here without any range check.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseMeasurementOffset, newSelectorString, out value);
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
        /// Use <see cref="RFmxLteMXSlotPhaseConfiguration.SetMeasurementLength" /> to configure the measurement interval length. You can configure Slot Phase application to measure in either synchronized or render mode. Refer to RFmxLteMXSlotPhaseConfiguration.ConfigureSynchronizationModeAndInterval for more details.
        /// </para>
        /// </param>
        public int SetMeasurementOffset(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // No range check is made here. A negative or too-large offset is left for the
                // property store to reject through the returned code.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseMeasurementOffset, newSelectorString, value);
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
        /// Use <see cref="RFmxLteMXSlotPhaseConfiguration.SetMeasurementOffset" /> to configure the start of the measurement interval. You can configure Slot Phase application to measure in either synchronized or render mode. Refer to RFmxLteMXSlotPhaseConfiguration.ConfigureSynchronizationModeAndInterval for more details.
        /// </para>
        /// </param>
        public int GetMeasurementLength(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The length is a count of subframes. Together with the offset it marks the
                // interval [offset, offset + length), so offset 2 with length 4 covers subframes 2
                // to 5.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseMeasurementLength, newSelectorString, out value);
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
        /// Use <see cref="RFmxLteMXSlotPhaseConfiguration.SetMeasurementOffset" /> to configure the start of the measurement interval. You can configure Slot Phase application to measure in either synchronized or render mode. Refer to RFmxLteMXSlotPhaseConfiguration.ConfigureSynchronizationModeAndInterval for more details.
        /// </para>
        /// </param>
        public int SetMeasurementLength(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Offset and length are written by separate calls, so another caller can observe
                // the pair half-updated. ConfigureSynchronizationModeAndInterval sets both in a
                // single Impl call.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseMeasurementLength, newSelectorString, value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Gets whether to enable the exclusion period for Slot Phase measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to get the exclusion period enabled property of the specifed component carrier.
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
        /// Specifies whether to enable the exclusion period for Slot Phase measurement.
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// Disable (0): Disables the exclusion . 
        /// </para>
        /// <para>
        /// Less Than Half SRS RE (1): Discards the less than half RE occupied by SRS from the SC-FDMA symbol prior to the SC-FDMA symbol with SRS. 
        /// </para>
        /// <para>
        /// More Than Half SRS RE (2): Discards the less than half RE occupied by SRS from the SC-FDMA symbol prior to the SC-FDMA symbol with SRS. 
        /// </para>
        /// <para>
        /// PUSCH CCCH (3): Discards the four SC-FDMA symbols that occur after the start of PUSCH CCCH region.
        /// </para>
        /// </param>
        public int GetExclusionPeriodEnabled(string selectorString, out RFmxLteMXSlotPhaseExclusionPeriodEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This is a temporary holder for the integer form of the exclusion-period setting.
                int valueInInt32;
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseExclusionPeriodEnabled, newSelectorString, out valueInInt32);
                // As with the other enum reads, the cast does not check the value. An integer
                // outside 0 to 3 becomes an unnamed exclusion-period value.
                value = (RFmxLteMXSlotPhaseExclusionPeriodEnabled)valueInInt32;
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// This property enables the exclusion period for Slot Phase measurement. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies comma-separated list of selectors that can be used to set the exclusion period enabled property of the specifed component carrier.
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
        /// Specifies whether to enable the exclusion period for Slot Phase measurement.
        /// </para>
        /// <para>
        /// Defined Values:
        /// </para>
        /// <para>
        /// Disable (0): Disables the exclusion . 
        /// </para>
        /// <para>
        /// Less Than Half SRS RE (1): Discards the less than half RE occupied by SRS from the SC-FDMA symbol prior to the SC-FDMA symbol with SRS. 
        /// </para>
        /// <para>
        /// More Than Half SRS RE (2): Discards the less than half RE occupied by SRS from the SC-FDMA symbol prior to the SC-FDMA symbol with SRS. 
        /// </para>
        /// <para>
        /// PUSCH CCCH (3): Discards the four SC-FDMA symbols that occur after the start of PUSCH CCCH region.
        /// </para>
        /// </param>
        public int SetExclusionPeriodEnabled(string selectorString, RFmxLteMXSlotPhaseExclusionPeriodEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as its underlying integer, 0 to 3, in the order of the
                // defined values above.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseExclusionPeriodEnabled, newSelectorString, (int)value);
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
        public int GetCommonClockSourceEnabled(string selectorString, out RFmxLteMXSlotPhaseCommonClockSourceEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueInInt32;
                // The clock-source setting is stored as an integer: Disable 0, Enable 1, Secondary
                // Only 2.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseCommonClockSourceEnabled, newSelectorString, out valueInInt32);
                // The cast does not check the value, so an unknown integer from the store is
                // returned as an unnamed enum value.
                value = (RFmxLteMXSlotPhaseCommonClockSourceEnabled)valueInInt32;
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
        public int SetCommonClockSourceEnabled(string selectorString, RFmxLteMXSlotPhaseCommonClockSourceEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written by its numeric value, so the enum's ordering must match the
                // store's integer meanings.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseCommonClockSourceEnabled, newSelectorString, (int)value);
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
        public int GetSpectrumInverted(string selectorString, out RFmxLteMXSlotPhaseSpectrumInverted value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueInInt32;
                // The spectrum-inverted setting is read as an integer: Disable 0, Enable 1, Auto
                // 2.
                errorCode = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseSpectrumInverted, newSelectorString, out valueInInt32);
                // An out-of-range integer is carried into the enum unchanged, without any check.
                value = (RFmxLteMXSlotPhaseSpectrumInverted)valueInInt32;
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
        public int SetSpectrumInverted(string selectorString, RFmxLteMXSlotPhaseSpectrumInverted value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The integer form of the enum is what gets stored for the selected carriers.
                errorCode = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseSpectrumInverted, newSelectorString, (int)value);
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
                // Whether traces are kept is read as a bool property per carrier.
                errorCode = Session.Properties.GetBool(RFmxLteMXPropertyId.SlotPhaseAllTracesEnabled, newSelectorString, out value);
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
                // When this is false, only the computed results are produced, so trace fetches
                // have no waveform to return.
                errorCode = Session.Properties.SetBool(RFmxLteMXPropertyId.SlotPhaseAllTracesEnabled, newSelectorString, value);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return errorCode;
        }

        /// <summary>
        /// Configures the synchronization mode and the measurement interval for the Slot Phase measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies list of selectors that identifies the component carrier.
        /// </para>
        /// </param>
        /// <param name="synchronizationMode">
        /// <para>
        /// Defines if the inter-slot phase continuity is measured between component carriers in different bands (also known as non-contiguous CA) or same band (also known as non-contiguous or contiguous CA).
        /// </para>
        /// <para>
        /// NIRFMXLTE_VAL_SLOT_PHASES_SYNCHRONIZATION_MODE_SEGMENT: Contiguous carriers are segmented into separate blocks and inter-slot phase discontinuities are measured for contiguous
        /// carriers.
        /// </para>
        /// <para>
        /// NIRFMXLTE_VAL_SLOT_PHASES_SYNCHRONIZATION_MODE_BAND (Default Value): Component carriers in the same band are treated as contiguous and inter-slot phase discontinuities are
        /// measured only for component carriers in different bands.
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
        public int ConfigureSynchronizationModeAndInterval(string selectorString, RFmxLteMXSlotPhaseSynchronizationMode synchronizationMode, int measurementOffset, int measurementLength)
        {
            int errorCode;
            try
            {
                // The lock is held across the whole combined configuration call, not per field.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is normalised once and applies to all three values.
                string newSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // A single Impl call sets mode, offset and length together, so the three cannot be
                // seen half-applied through this path. The mode is passed as its underlying
                // integer.
                errorCode = Session.Impl.SlotPhaseConfigureSynchronizationModeAndInterval(newSelectorString, (int)synchronizationMode, measurementOffset, measurementLength);
            } // try
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            // The code from the combined call covers all three values. A failure does not say
            // which one was rejected.
            return errorCode;
        }
    }
}
