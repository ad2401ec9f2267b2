namespace NationalInstruments.RFmx.LteMX
{
    using System;

    /// <summary>
    /// Represents the LTE SEM configuration.
    /// </summary>
    public sealed class RFmxLteMXSemConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// The component carrier settings object is created once per SEM configuration and shares
        /// its session, so property calls through ComponentCarrier go through the same lock and
        /// signal configuration as the calls here.
        /// </summary>
        private RFmxLteMXSemComponentCarrierConfiguration _semComponentCarrierConfiguration;
        /// <summary>
        /// Internal so only the session can create this object; every method below relies on
        /// Session being set and its lock and properties being usable for as long as this object is
        /// in use.
        /// </summary>
        internal RFmxLteMXSemConfiguration(RFmxLteMX session) : base(session)
        {
            // Built eagerly in the constructor, so ComponentCarrier never returns null and every
            // read returns the same instance.
            _semComponentCarrierConfiguration = new RFmxLteMXSemComponentCarrierConfiguration(session);
        }

        /// <summary>
        /// Represents the LTE component carrier configuration.
        /// </summary>
        public RFmxLteMXSemComponentCarrierConfiguration ComponentCarrier
        {
            get
            {
                // Returns the stored instance rather than a new one, so callers may hold the
                // reference across calls.
                return _semComponentCarrierConfiguration;
            }
        }

        /// <summary>
        /// Gets whether to measure noncarrier leakage emissions relative to the transmitter power.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies whether to measure noncarrier leakage emissions relative to the transmitter power.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // Every accessor in this class follows the same shape: take the session read lock,
            // turn the caller's selector into a full selector for the active signal, make one
            // property or Impl call, and release the lock in finally. The finally matters because
            // validating the selector can throw, and the lock must still be released then.
            try
            {
                // A read lock, not a write lock, is taken even in setters. Many threads can
                // therefore be inside these methods at once. The lock only keeps them out while
                // some other path holds the write lock on SessionFunctionLock.
                Session.SessionFunctionLock.EnterReadLock();
                // The converted selector, not the caller's string, is what reaches the property
                // layer. It is tied to Session.SignalConfigurationName, so the same selector text
                // can address different storage after the signal configuration name changes.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The error code from the property layer is returned as it is. No exception is
                // raised for a non-zero code, so callers must check the returned int themselves.
                return Session.Properties.GetBool(RFmxLteMXPropertyId.SemMeasurementEnabled, selectorStringConverted, out value);
            }
            finally
            {
                // Runs on every exit path, including an exception from selector validation or from
                // the property call.
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether to measure noncarrier leakage emissions relative to the transmitter power.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies whether to measure noncarrier leakage emissions relative to the transmitter power.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                // A setter still takes only the read lock. Two threads that set the same property
                // at the same time are not ordered by this class; the last write to reach the
                // property layer wins.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The bool is passed straight to the property layer and is not checked or
                // converted here.
                return Session.Properties.SetBool(RFmxLteMXPropertyId.SemMeasurementEnabled, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the LTE spectral emission mask type applicable for the uplink link direction.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the LTE spectral emission mask type applicable for the uplink link direction.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        [Obsolete("Use SemUplinkMaskType")]
        public int GetStandardMaskType(string selectorString, out RFmxLteMXSemStandardMaskType value)
        {
            try
            {
                // This obsolete getter reads the same property id as GetUplinkMaskType, so both
                // report one stored setting seen through two enum types.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The raw int is read first and cast afterwards, because the property layer works
                // only in ints.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemUplinkMaskType, selectorStringConverted, out valueRaw);
                // A cast to an enum in C# never fails. If the stored int has no named member in
                // RFmxLteMXSemStandardMaskType, value holds that unnamed number. The cast runs
                // even when returnValue signals an error, so value is only meaningful when the
                // code shows success.
                value = (RFmxLteMXSemStandardMaskType)valueRaw;
                // The property layer's code is returned unchanged after the cast; a failed read is
                // not turned into an exception.
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the LTE spectral emission mask type applicable for the uplink link direction.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the LTE spectral emission mask type applicable for the uplink link direction.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        [Obsolete("Use SemUplinkMaskType")]
        public int SetStandardMaskType(string selectorString, RFmxLteMXSemStandardMaskType value)
        {
            try
            {
                // Same locking as the other setters: a read lock that a concurrent reader or
                // writer in this class does not block.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes SemUplinkMaskType, the same id that SetUplinkMaskType writes. Calls
                // through either method overwrite each other. The enum is sent as its underlying
                // int, so both enum types must keep matching numbers for the same mask.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemUplinkMaskType, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the integration bandwidth of the subblock component carrier. The spacing of the subblock component carriers is 1.4 MHz. The bandwidth of the outermost subblock component carriers is 1.15 MHz and the bandwidth of the internal subblock component carriers is 1.08 MHz. The RFmxLTEMX upper RF channel subblock integration band edge is calculated as follows:        <br/><br/>
        /// <c>upper RF channel subblock integration band edge = upper RF channel band edge + component carrier offset + 2.815 MHz.</c>
        /// <br/><br/>
        /// The lower RF channel subblock integration band edge is calculated as follows:
        /// <br/><br/>
        /// <c>lower RF channel subblock integration band edge = lower RF channel band edge + component carrier offset - 2.815 MHz.</c>
        /// <br/><br/>
        /// This property decides the bandwidth used for power measurements of RF Channels and spectrum emission area measurements of component carriers.
        /// <br/><br/>
        /// Refer to the Supported Component Carrier Configuration table in the LTEMX__SEM.vi block diagram for a list of supported subblock integration bandwidth values. If the value configured for this property is different from the listed values, RFmxLTEMX coerces the value to the nearest upper bound subblock integration bandwidth value.
        /// <br/><br/>
        /// For example, if index (p) returned by the SUBBLOCK INTEGRATION BANDWIDTH (CC0) property is 3.13 MHz, RFmxLTEMX coerces the value to 4.68 MHz (nearest upper bound for 3.135 MHz).
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Returns the integration bandwidth for the primary component carrier.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetSubblockIntegrationBandwidth(string selectorString, out double value)
        {
            try
            {
                // Read-only property; this class has no matching setter for the subblock
                // integration bandwidth.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Example for the band edge rule in the summary: with an upper RF channel band
                // edge of 10 MHz and a component carrier offset of 0 MHz, the upper subblock
                // integration band edge is 10 + 0 + 2.815 = 12.815 MHz.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemSubblockIntegrationBandwidth, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the subblock aggregated channel bandwidth.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Returns the subblock aggregated channel bandwidth.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetSubblockAggregatedChannelBandwidth(string selectorString, out double value)
        {
            try
            {
                // Read-only; the aggregated channel bandwidth is only reported here and cannot be
                // set through this class.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Returned in whatever unit the property layer stores; no scaling happens here.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemSubblockAggregatedChannelBandwidth, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of frequency ranges in the spectral emission mask. Refer to the Supported Offset Configurations table in the LTEMX Configure SEM Offset VI for supported number of spectral emission mask frequency ranges.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the number of frequency ranges in the spectral emission mask.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetNumberOfOffsets(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reports the stored offset count. The per-offset getters below address single
                // offsets through the selector, so this count sets the range of offset indices a
                // caller should use.
                return Session.Properties.GetInt(RFmxLteMXPropertyId.SemNumberOfOffsets, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of frequency ranges in the spectral emission mask. Refer to the Supported Offset Configurations table in the LTEMX Configure SEM Offset VI for supported number of spectral emission mask frequency ranges.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the number of frequency ranges in the spectral emission mask.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetNumberOfOffsets(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The count is not range-checked here; zero, negative or too-large values go to
                // the property layer and are reported only through the returned code.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemNumberOfOffsets, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the offset start frequency within a component carrier.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the frequency offset from the component carrier edges to the beginning of the corresponding offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetStartFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Start and stop frequencies are separate properties. Reading one does not hold
                // the other steady, so another thread's set may change the pair between two calls.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetStartFrequency, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset start frequency within a component carrier.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the frequency offset from the component carrier edges to the beginning of the corresponding offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetStartFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is not compared with the stop frequency here; any order check between
                // start and stop is left to the property layer.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetStartFrequency, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the offset stop frequency within a component carrier.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the frequency offset from the component carrier edges to the end of the corresponding offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetStopFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Pairs with GetOffsetStartFrequency for the same offset selector.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetStopFrequency, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset stop frequency within a component carrier.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the frequency offset from the component carrier edges to the end of the corresponding offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetStopFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Setting start and stop in two calls leaves a moment where only one has changed.
                // ConfigureOffsetFrequency sets both in one Impl call.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetStopFrequency, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the offset sideband offset frequency direction with respect to the edge of a component carrier.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the offset frequency direction with respect to the component carrier.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetSideband(string selectorString, out RFmxLteMXSemOffsetSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The selector picks the offset whose sideband is read.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int because the property layer has no enum type.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemOffsetSideband, selectorStringConverted, out valueRaw);
                // Cast without range check; an unnamed number is kept as it is. The cast runs even
                // when the read failed.
                value = (RFmxLteMXSemOffsetSideband)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset sideband offset frequency direction with respect to the edge of a component carrier.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the offset frequency direction with respect to the component carrier.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetSideband(string selectorString, RFmxLteMXSemOffsetSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum's underlying int is what gets stored, so renumbering
                // RFmxLteMXSemOffsetSideband would change the meaning of values already stored.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemOffsetSideband, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the resolution bandwidth for the offset.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the resolution bandwidth for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetRbwFilterBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Resolution bandwidth of one offset, picked by the selector.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetRbwFilterBandwidth, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the resolution bandwidth for the offset.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the resolution bandwidth for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetRbwFilterBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Not range-checked here; a zero or negative bandwidth reaches the property layer
                // as it is.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetRbwFilterBandwidth, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the resolution bandwidth filter type for the offset.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the Specifies the resolution bandwidth filter type for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetRbwFilterType(string selectorString, out RFmxLteMXSemOffsetRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The selector picks the offset whose filter type is read.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast below.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemOffsetRbwFilterType, selectorStringConverted, out valueRaw);
                // Cast without range check; the value is filled in even on a failed read.
                value = (RFmxLteMXSemOffsetRbwFilterType)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the resolution bandwidth filter type for the offset.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the Specifies the resolution bandwidth filter type for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetRbwFilterType(string selectorString, RFmxLteMXSemOffsetRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stored as the enum's int value; the property layer, not this method, decides
                // which ints it accepts.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemOffsetRbwFilterType, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the bandwidth integral for the offset.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the bandwidth integral for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetBandwidthIntegral(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The bandwidth integral is an int, unlike the double bandwidths around it.
                return Session.Properties.GetInt(RFmxLteMXPropertyId.SemOffsetBandwidthIntegral, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the bandwidth integral for the offset.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the bandwidth integral for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetBandwidthIntegral(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Not range-checked here; zero or negative values go to the property layer as they
                // are.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemOffsetBandwidthIntegral, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the absolute limit for the emissions at the offset start frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the absolute limit for the emissions at the offset start frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetAbsoluteLimitStart(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Absolute start limit of one offset; the start and stop limits are separate
                // properties.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetAbsoluteLimitStart, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the absolute limit for the emissions at the offset start frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the absolute limit for the emissions at the offset start frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetAbsoluteLimitStart(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Setting the start limit alone leaves the stop limit as it was.
                // ConfigureOffsetAbsoluteLimit sets both in one call.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetAbsoluteLimitStart, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the absolute limit for the emissions at the offset stop frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the absolute limit for the emissions at the offset stop frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetAbsoluteLimitStop(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Pairs with GetOffsetAbsoluteLimitStart for the same offset selector.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetAbsoluteLimitStop, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the absolute limit for the emissions at the offset stop frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the absolute limit for the emissions at the offset stop frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetAbsoluteLimitStop(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // No check against the start limit; either order is passed on.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetAbsoluteLimitStop, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the RFmxLTEMX automatically selects the sweep time.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies whether RFmxLTEMX automatically selects the sweep time for the SEM measurements.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetSweepTimeAuto(string selectorString, out RFmxLteMXSemSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The sweep time auto setting decides whether the stored sweep time interval is
                // used; the two are read and written separately here.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemSweepTimeAuto, selectorStringConverted, out valueRaw);
                // Cast without range check; an unnamed number is kept as it is.
                value = (RFmxLteMXSemSweepTimeAuto)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the RFmxLTEMX automatically selects the sweep time.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies whether RFmxLTEMX automatically selects the sweep time for the SEM measurements.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetSweepTimeAuto(string selectorString, RFmxLteMXSemSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stored as the enum's int value. Changing it does not change the stored interval,
                // which stays as last set.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemSweepTimeAuto, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the sweep time. Refer to the Supported Offset Configurations table in the LTEMX Configure SEM Offset VI for supported sweep time values.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the sweep time for the SEM measurements.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetSweepTimeInterval(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The interval is returned even when automatic sweep time is selected; whether it
                // applies then depends on SweepTimeAuto.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemSweepTimeInterval, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the sweep time. Refer to the Supported Offset Configurations table in the LTEMX Configure SEM Offset VI for supported sweep time values.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the sweep time for the SEM measurements.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetSweepTimeInterval(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Not range-checked here; zero or negative times reach the property layer as they
                // are.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemSweepTimeInterval, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable averaging for the SEM measurements.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Enables averaging for the SEM trace or traces.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetAveragingEnabled(string selectorString, out RFmxLteMXSemAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Averaging enable, count and type are three separate properties.
                // ConfigureAveraging sets all three in one Impl call.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemAveragingEnabled, selectorStringConverted, out valueRaw);
                // Cast without range check, even when the read failed.
                value = (RFmxLteMXSemAveragingEnabled)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether to enable averaging for the SEM measurements.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Enables averaging for the SEM trace or traces.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetAveragingEnabled(string selectorString, RFmxLteMXSemAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Turning averaging on or off does not touch the stored count or type.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemAveragingEnabled, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of records the measurement uses to compute the SEM average.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the number of records the measurement uses to compute the SEM average.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The count is reported even when averaging is disabled.
                return Session.Properties.GetInt(RFmxLteMXPropertyId.SemAveragingCount, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of records the measurement uses to compute the SEM average.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the number of records the measurement uses to compute the SEM average.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Not range-checked here; zero or negative counts go to the property layer and
                // come back only as a returned code.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemAveragingCount, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of the spectral emission mask averaging.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of the spectral emission mask averaging to be performed.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetAveragingType(string selectorString, out RFmxLteMXSemAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The averaging type is read independently of the enable flag.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemAveragingType, selectorStringConverted, out valueRaw);
                // Cast without range check; an unnamed number is kept as it is.
                value = (RFmxLteMXSemAveragingType)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the type of the spectral emission mask averaging.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of the spectral emission mask averaging to be performed.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetAveragingType(string selectorString, RFmxLteMXSemAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stored as the enum's int value; the property layer decides which ints it
                // accepts.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemAveragingType, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to fetch all the SEM traces that include maximum trace and average trace.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies whether to fetch all the SEM traces.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // A plain bool; the property layer converts it to its own form.
                return Session.Properties.GetBool(RFmxLteMXPropertyId.SemAllTracesEnabled, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether to fetch all the SEM traces that include maximum trace and average trace.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies whether to fetch all the SEM traces.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Controls which traces are available to fetch; nothing here changes the traces
                // already fetched.
                return Session.Properties.SetBool(RFmxLteMXPropertyId.SemAllTracesEnabled, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of threads used for parallel processing of carriers and offsets. The acceptable values are between the range of 0 and 100 (inclusive). Setting a value of 0 indicates that RFmxLTEMX uses the available processors(s) in the operating system for parallel processing. Otherwise, RFmxLTEMX uses the configured number of threads for parallel processing. For more information on maximum available threads, refer to RFmxLTEMX Parallel Processing topic in the help documentation.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the number of threads used for parallel processing.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Per the summary, 0 means use the available processors and 1 to 100 is a fixed
                // thread count.
                return Session.Properties.GetInt(RFmxLteMXPropertyId.SemNumberOfAnalysisThreads, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of threads used for parallel processing of carriers and offsets. The acceptable values are between the range of 0 and 100 (inclusive). Setting a value of 0 indicates that RFmxLTEMX uses the available processors(s) in the operating system for parallel processing. Otherwise, RFmxLTEMX uses the configured number of threads for parallel processing. For more information on maximum available threads, refer to RFmxLTEMX Parallel Processing topic in the help documentation.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the number of threads used for parallel processing.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The 0 to 100 range in the summary is not enforced here; values outside it go to
                // the property layer, which reports the result through the returned code.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemNumberOfAnalysisThreads, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of the mask to use for measurements when the link direction is uplink.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of the mask to use for measurements when the link direction is uplink.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetUplinkMaskType(string selectorString, out RFmxLteMXSemUplinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Reads the same property id as the obsolete GetStandardMaskType.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemUplinkMaskType, selectorStringConverted, out valueRaw);
                // Cast without range check; the value is filled in even when the read failed.
                value = (RFmxLteMXSemUplinkMaskType)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the type of the mask to use for measurements when the link direction is uplink.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of the mask to use for measurements when the link direction is uplink.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetUplinkMaskType(string selectorString, RFmxLteMXSemUplinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Shares its property id with SetStandardMaskType; whichever of the two runs last
                // sets the stored value.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemUplinkMaskType, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of the mask to use for measurements when the link direction is downlink.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of the mask to use for measurements when the link direction is downlink.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetDownlinkMaskType(string selectorString, out RFmxLteMXSemDownlinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The downlink mask type is stored apart from the uplink and sidelink mask types.
                // Setting one leaves the others unchanged.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemDownlinkMaskType, selectorStringConverted, out valueRaw);
                // Cast without range check, even when the read failed.
                value = (RFmxLteMXSemDownlinkMaskType)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the type of the mask to use for measurements when the link direction is downlink.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of the mask to use for measurements when the link direction is downlink.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetDownlinkMaskType(string selectorString, RFmxLteMXSemDownlinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stored as the enum's int value. ConfigureDownlinkMask sets this together with
                // DeltaFMaximum and AggregatedMaximumPower.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemDownlinkMaskType, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the threshold frequency, in MHz, for determining the absolute limits of the default downlink spectral emission mask.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the threshold frequency, in MHz, for determining the absolute limits of the default downlink spectral emission mask.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetDeltaFMaximum(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Per the summary the value is in MHz, unlike the other frequencies in this class,
                // which pass through without a stated unit.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemDeltaFMaximum, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the threshold frequency, in MHz, for determining the absolute limits of the default downlink spectral emission mask.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the threshold frequency, in MHz, for determining the absolute limits of the default downlink spectral emission mask.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetDeltaFMaximum(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Set in MHz; no unit conversion happens here, so a value in Hz would be stored a
                // million times too large.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemDeltaFMaximum, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the aggregated maximum output power, in dB, for a base station that has an operating band with a maximum nominal output power of 43 dBm.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Indicates the aggregated maximum output power, in dB, for a base station that has an operating band with a maximum nominal output power of 43 dBm.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetAggregatedMaximumPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Per the summary the value is in dB.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemAggregatedMaximumPower, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the aggregated maximum output power, in dB, for a base station that has an operating band with a maximum nominal output power of 43 dBm.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Indicates the aggregated maximum output power, in dB, for a base station that has an operating band with a maximum nominal output power of 43 dBm.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetAggregatedMaximumPower(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Passed on as given; no range check or unit conversion here.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemAggregatedMaximumPower, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of correction to be applied to the spectral emission mask based on TS 36.521-1 Section 6.6.2.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of spectral emission mask correction based on TS 36.521-1 Section 6.6.2.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetAmplitudeCorrectionType(string selectorString, out RFmxLteMXSemAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The selector addresses the signal whose correction type is read.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemAmplitudeCorrectionType, selectorStringConverted, out valueRaw);
                // Cast without range check; an unnamed number is kept as it is.
                value = (RFmxLteMXSemAmplitudeCorrectionType)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the type of correction to be applied to the spectral emission mask based on TS 36.521-1 Section 6.6.2.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of spectral emission mask correction based on TS 36.521-1 Section 6.6.2.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetAmplitudeCorrectionType(string selectorString, RFmxLteMXSemAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stored as the enum's int value.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemAmplitudeCorrectionType, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the relative limit for the emissions at the offset start frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the relative limit for the emissions at the offset start frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetRelativeLimitStart(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The relative start limit is separate from the absolute start limit; each offset
                // keeps both.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetRelativeLimitStart, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the relative limit for the emissions at the offset start frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the relative limit for the emissions at the offset start frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetRelativeLimitStart(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Setting a relative limit leaves the absolute limits unchanged.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetRelativeLimitStart, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the relative limit for the emissions at the offset stop frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the relative limit for the emissions at the offset stop frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetRelativeLimitStop(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Pairs with GetOffsetRelativeLimitStart for the same offset selector.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetRelativeLimitStop, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the relative limit for the emissions at the offset stop frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the relative limit for the emissions at the offset stop frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetRelativeLimitStop(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // No check against the start limit; either order is passed on.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetRelativeLimitStop, selectorStringConverted, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the measurement applies or ignores the absolute measurements for calculating the pass/fail status of the SEM measurement.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">This parameter specifies whether the measurement applies or ignores the absolute measurements for calculating the pass/fail status of the SEM measurement. The measurement calculates the SEM measurement pass/failure status based on the maximum of the absolute, relative, and aggregated maximum power limit failure values. This parameter does not affect reporting of the SEM absolute and relative failure values as returned by the SemMeasurement VI. This parameter does not affect the component carrier, RF channel, and subblock SEM out-of-mask determination at the component carrier, RF channel, and subblock levels respectively.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetOffsetLimitFailMask(string selectorString, out RFmxLteMXSemOffsetLimitFailMask value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The selector picks the offset whose fail mask is read.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemOffsetLimitFailMask, selectorStringConverted, out valueRaw);
                // Cast without range check; the value is filled in even on a failed read.
                value = (RFmxLteMXSemOffsetLimitFailMask)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the measurement applies or ignores the absolute measurements for calculating the pass/fail status of the SEM measurement.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">This parameter specifies whether the measurement applies or ignores the absolute measurements for calculating the pass/fail status of the SEM measurement. The measurement calculates the SEM measurement pass/failure status based on the maximum of the absolute, relative, and aggregated maximum power limit failure values. This parameter does not affect reporting of the SEM absolute and relative failure values as returned by the SemMeasurement VI. This parameter does not affect the component carrier, RF channel, and subblock SEM out-of-mask determination at the component carrier, RF channel, and subblock levels respectively.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetOffsetLimitFailMask(string selectorString, RFmxLteMXSemOffsetLimitFailMask value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stored as the enum's int value. Per the summary this changes only the pass/fail
                // result, not the reported failure values.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemOffsetLimitFailMask, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of the mask to use for measurements when the link direction is sidelink.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of the mask to use for measurements when the link direction is sidelink.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int GetSidelinkMaskType(string selectorString, out RFmxLteMXSemSidelinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The sidelink mask type is stored apart from the uplink and downlink mask types.
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // Read as int, then cast.
                int returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SemSidelinkMaskType, selectorStringConverted, out valueRaw);
                // Cast without range check, even when the read failed.
                value = (RFmxLteMXSemSidelinkMaskType)valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the type of the mask to use for measurements when the link direction is sidelink.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">Specifies the type of the mask to use for measurements when the link direction is sidelink.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int SetSidelinkMaskType(string selectorString, RFmxLteMXSemSidelinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stored as the enum's int value.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.SemSidelinkMaskType, selectorStringConverted, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the uplink spectrum emission mask for the measurement.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="standardMaskType">Specifies the LTE spectral emission mask type applicable for the uplink link direction.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        [Obsolete("Use ConfigureUplinkMaskType")]
        public int ConfigureStandardMaskType(string selectorString, RFmxLteMXSemStandardMaskType standardMaskType)
        {
            try
            {
                // The Configure methods call Session.Impl rather than Session.Properties. They use
                // the same read lock and selector conversion as the single-property accessors.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The obsolete method sends the standard mask enum as an int, so its numbers must
                // match what the uplink mask configuration expects.
                return Session.Impl.SemConfigureStandardMaskType(selectorStringConverted, (int)standardMaskType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the SEM spectrum averaging parameters used for spectral emission mask averaging over multiple acquisitions.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="averagingEnabled">Enables averaging for the SEM trace or traces.</param>
        /// <param name="averagingCount">Specifies the number of records the measurement uses to compute the SEM average.</param>
        /// <param name="averagingType">Specifies the type of the spectral emission mask averaging to be performed.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureAveraging(string selectorString, RFmxLteMXSemAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXSemAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // All three averaging settings go to Impl in one call, so another caller using
                // these methods does not see a half-applied set between them. Both enums are sent
                // as their underlying ints.
                return Session.Impl.SemConfigureAveraging(selectorStringConverted, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the sweep time property values.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="sweepTimeAuto">Specifies whether RFmxLTEMX automatically selects the sweep time for the SEM measurements.</param>
        /// <param name="sweepTimeInterval">Specifies the sweep time for the SEM measurements.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureSweepTime(string selectorString, RFmxLteMXSemSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Auto flag and interval are sent together; the interval is passed even when auto
                // is selected.
                return Session.Impl.SemConfigureSweepTime(selectorStringConverted, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the frequency range parameters for the spectral emission mask to segment the measured spectrum into a finite number of regions and measure the power in each of the regions.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="offsetStartFrequency">Specifies an array of frequency offsets from the component carrier edges to the beginning of the corresponding offsets.</param>
        /// <param name="offsetStopFrequency">Specifies an array of frequency offsets from the component carrier edges to the end of the corresponding offsets.</param>
        /// <param name="offsetSideband">Specifies an array of offset frequency directions with respect to the component carrier.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, RFmxLteMXSemOffsetSideband[] offsetSideband)
        {
            try
            {
                // The lock is taken before the array check, so the finally releases it when that
                // check throws.
                Session.SessionFunctionLock.EnterReadLock();
                // Returns the shared length once the three arrays are checked to be the same size.
                // That length is what Impl receives as the offset count, so Impl never reads past
                // any array. For example, three arrays of length 4 give numberOfOffsets = 4.
                int numberOfOffsets = Internal.RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(
                    new string[] { "offsetStartFrequency", "offsetStopFrequency", "offsetSideband" },
                    new Array[] { offsetStartFrequency, offsetStopFrequency, offsetSideband });
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Starts as null so a null sideband array stays null instead of becoming an empty
                // array.
                int[] offsetSidebandConverted = null;
                if (offsetSideband != null)
                {
                    // The enum array is copied into a new int array because Impl takes ints. The
                    // caller's array is not changed, and later edits to it do not reach the copy.
                    offsetSidebandConverted = Array.ConvertAll<RFmxLteMXSemOffsetSideband, int>(offsetSideband, value => (int)value);
                }

                // The double arrays are passed as the caller gave them, together with the count
                // from the size check.
                return Session.Impl.SemConfigureOffsetFrequencyArray(selectorStringConverted, offsetStartFrequency, offsetStopFrequency, offsetSidebandConverted, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the resolution bandwidth and its filter type for the spectral emission mask.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="offsetRbw">Specifies an array of resolution bandwidths for the corresponding offset.</param>
        /// <param name="offsetRbwFilterType">Specifies an array of resolution bandwidth filter types for the corresponding offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetRbwFilterArray(string selectorString, double[] offsetRbw, RFmxLteMXSemOffsetRbwFilterType[] offsetRbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Same size rule as above: both arrays must have one entry per offset, and the
                // shared length becomes the count.
                int numberOfOffsets = Internal.RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(
                    new string[] { "offsetRbw", "offsetRbwFilterType" },
                    new Array[] { offsetRbw, offsetRbwFilterType });
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Left null when the caller passes null, so null reaches Impl as null.
                int[] offsetRbwFilterTypeConverted = null;
                if (offsetRbwFilterType != null)
                {
                    // Copied into a new int array for Impl; the caller's enum array is not
                    // touched.
                    offsetRbwFilterTypeConverted = Array.ConvertAll<RFmxLteMXSemOffsetRbwFilterType, int>(offsetRbwFilterType, value => (int)value);
                }

                // The RBW array is passed as the caller gave it; only the filter types are
                // converted.
                return Session.Impl.SemConfigureOffsetRbwFilterArray(selectorStringConverted, offsetRbw, offsetRbwFilterTypeConverted, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the integration bandwidth for the offset in the SEM spectrum. If you leave this VI unwired, RFmxLTEMX uses the OFFSET BANDWIDTH INTEGRAL(I) property to configure each offset.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="offsetBandwidthIntegral">Specifies an array of bandwidth integral values for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetBandwidthIntegralArray(string selectorString, int[] offsetBandwidthIntegral)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // With a single array there is nothing to compare, so the count is its length, or
                // 0 when the array is null. Example: an array of 5 gives 5 offsets; null gives 0
                // and the null array is passed on.
                int numberOfOffsets = offsetBandwidthIntegral != null ? offsetBandwidthIntegral.Length : 0;
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The int array needs no conversion and is passed as the caller gave it.
                return Session.Impl.SemConfigureOffsetBandwidthIntegralArray(selectorStringConverted, offsetBandwidthIntegral, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the absolute limit for the emissions at the offset start frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="offsetAbsoluteLimitStart">Specifies an array of absolute limits for the emissions at the offset start frequency.</param>
        /// <param name="offsetAbsoluteLimitStop">Specifies an array of absolute limits for the emissions at the offset stop frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetAbsoluteLimitArray(string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Start and stop limits must pair up one to one; the shared length becomes the
                // offset count.
                int numberOfOffsets = Internal.RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(
                    new string[] { "offsetAbsoluteLimitStart", "offsetAbsoluteLimitStop" },
                    new Array[] { offsetAbsoluteLimitStart, offsetAbsoluteLimitStop });
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both arrays are passed as given, with the count from the size check.
                return Session.Impl.SemConfigureOffsetAbsoluteLimitArray(selectorStringConverted, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of frequency ranges in the spectral emission mask.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="numberOfOffsets">Specifies the number of frequency ranges in the spectral emission mask.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sets the count through Impl; the per-offset values already stored are not
                // touched here.
                return Session.Impl.SemConfigureNumberOfOffsets(selectorStringConverted, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the frequency range parameters for the spectral emission mask to segment the measured spectrum into a finite number of regions and measure the power in each of the regions.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="offsetStartFrequency">Specifies the frequency offset from the component carrier edges to the beginning of the corresponding offset.</param>
        /// <param name="offsetStopFrequency">Specifies the frequency offset from the component carrier edges to the end of the corresponding offset.</param>
        /// <param name="offsetSideband">Specifies the offset frequency direction with respect to the component carrier.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, RFmxLteMXSemOffsetSideband offsetSideband)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Start, stop and sideband for one offset go in one Impl call, so they change
                // together, unlike the three separate setters.
                return Session.Impl.SemConfigureOffsetFrequency(selectorStringConverted, offsetStartFrequency, offsetStopFrequency, (int)offsetSideband);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the resolution bandwidth and its filter type for the spectral emission mask.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="offsetRbw">Specifies the resolution bandwidth for the offset.</param>
        /// <param name="offsetRbwFilterType">Specifies the resolution bandwidth filter type for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetRbwFilter(string selectorString, double offsetRbw, RFmxLteMXSemOffsetRbwFilterType offsetRbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // RBW and filter type for one offset are set together; the filter type is sent as
                // its int value.
                return Session.Impl.SemConfigureOffsetRbwFilter(selectorStringConverted, offsetRbw, (int)offsetRbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the integration bandwidth for the offset in the SEM spectrum. If you leave this VI unwired, RFmxLTEMX uses the OFFSET BANDWIDTH INTEGRAL(I) property to configure each offset.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="offsetBandwidthIntegral">Specifies the bandwidth integral for the offset.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetBandwidthIntegral(string selectorString, int offsetBandwidthIntegral)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // One value for the offset the selector picks; no range check here.
                return Session.Impl.SemConfigureOffsetBandwidthIntegral(selectorStringConverted, offsetBandwidthIntegral);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the absolute limit for the emissions at the offset start frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="offsetAbsoluteLimitStart">Specifies the absolute limit for the emissions at the offset start frequency.</param>
        /// <param name="offsetAbsoluteLimitStop">Specifies the absolute limit for the emissions at the offset stop frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetAbsoluteLimit(string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both absolute limits of one offset go in one call, so no caller sees only one of
                // them changed.
                return Session.Impl.SemConfigureOffsetAbsoluteLimit(selectorStringConverted, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the default downlink spectral emission mask values specified in TS 36.104 Section 6.6.3.1 Table 6.6.3.1-1.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="downlinkMaskType">Specifies the type of the mask to use for measurements when the link direction is downlink.</param>
        /// <param name="deltaFMaximum">Specifies the threshold frequency, in MHz, for determining the absolute limits of the default downlink spectral emission mask.</param>
        /// <param name="aggregatedMaximumPower">Specifies the aggregated maximum output power, in dB, for a base station that has an operating band with a maximum nominal output power of 43 dBm.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureDownlinkMask(string selectorString, RFmxLteMXSemDownlinkMaskType downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Mask type, DeltaFMaximum in MHz and aggregated maximum power in dB are set
                // together; the mask type is sent as its int value.
                return Session.Impl.SemConfigureDownlinkMask(selectorStringConverted, (int)downlinkMaskType, deltaFMaximum, aggregatedMaximumPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset limit fail mask in SEM spectrum.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="limitFailMask">Specifies whether the measurement applies or ignores the absolute measurements for calculating the pass/fail status of the SEM measurement.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetLimitFailMask(string selectorString, RFmxLteMXSemOffsetLimitFailMask limitFailMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sets the fail mask for the offset the selector picks; the enum is sent as its
                // int value.
                return Session.Impl.SemConfigureOffsetLimitFailMask(selectorStringConverted, (int)limitFailMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the relative limit for the emissions at the offset start frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="relativeLimitStart">Specifies an array of relative limits for the emissions at the offset start frequency.</param>
        /// <param name="relativeLimitStop">Specifies an array of relative limits for the emissions at the offset stop frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetRelativeLimitArray(string selectorString, double[] relativeLimitStart, double[] relativeLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Start and stop relative limits must have equal lengths; that length is the
                // offset count passed on.
                int numberOfOffsets = Internal.RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(
                    new string[] { "relativeLimitStart", "relativeLimitStop" },
                    new Array[] { relativeLimitStart, relativeLimitStop });
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both arrays are passed as given, with the count from the size check.
                return Session.Impl.SemConfigureOffsetRelativeLimitArray(selectorStringConverted, relativeLimitStart, relativeLimitStop, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the relative limit for the emissions at the offset start frequency.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="relativeLimitStart">Specifies the relative limit for the emissions at the offset start frequency.</param>
        /// <param name="relativeLimitStop">Specifies the relative limit for the emissions at the offset stop frequency.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetRelativeLimit(string selectorString, double relativeLimitStart, double relativeLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both relative limits of one offset change in one call.
                return Session.Impl.SemConfigureOffsetRelativeLimit(selectorStringConverted, relativeLimitStart, relativeLimitStop);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset limit fail mask in SEM spectrum.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="limitFailMask">Specifies the array of the offset limit fail mask for the SEM spectrum.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureOffsetLimitFailMaskArray(string selectorString, RFmxLteMXSemOffsetLimitFailMask[] limitFailMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Single array, so no size comparison: the count is its length, or 0 when it is
                // null.
                int numberOfOffsets = limitFailMask != null ? limitFailMask.Length : 0;
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Stays null for a null input, matching the count of 0 above.
                int[] limitFailMaskConverted = null;
                if (limitFailMask != null)
                {
                    // Copied into a new int array for Impl; the caller's array is not changed.
                    limitFailMaskConverted = Array.ConvertAll<RFmxLteMXSemOffsetLimitFailMask, int>(limitFailMask, value => (int)value);
                }

                // The converted array and its count always describe the same array: both come from
                // limitFailMask, or both are null and 0.
                return Session.Impl.SemConfigureOffsetLimitFailMaskArray(selectorStringConverted, limitFailMaskConverted, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the uplink spectrum emission mask for the measurement.
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="uplinkMaskType">Specifies the type of the mask to use for measurements when the link direction is uplink.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        public int ConfigureUplinkMaskType(string selectorString, RFmxLteMXSemUplinkMaskType uplinkMaskType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes the uplink mask type through Impl; it is the same setting that the
                // obsolete ConfigureStandardMaskType sets.
                return Session.Impl.SemConfigureUplinkMaskType(selectorStringConverted, (int)uplinkMaskType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the bandwidth of the primary component carrier or subblock component carrier that RFmxLTEMX uses to compute spectral emission mask (SEM) PASS/FAIL results. This SEM component carrier integration bandwidth is different from the subblock integration bandwidth. For subblock components carriers, RFmxLTEMX uses the following rules to set this property:
        /// <br/><br/>
        /// (a) In RFmxLTEMX carrier aggregation measurements, for all intraband subblock component carriers whose power does not exceed the specified carrier adjacent channel interference ratio threshold relative to all adjacent subblock component carriers within a particular operational band, RFmxLTEMX coerces their SEM component carrier integration bandwidth to the nominal channel bandwidth for SEM measurements. If the power of all the adjacent component carriers exceeds the specified carrier adjacent channel interference ratio threshold, RFmxLTEMX sets their SEM component carrier integration bandwidth to the subblock integration bandwidth. RFmxLTEMX carrier aggregation measurements do not compute the SEM component results for these component carriers.
        /// <br/><br/>
        /// (b) In RFmxLTEMX carrier aggregation measurements, for all primary component carriers and for all intraband subblock component carriers whose power exceeds the specified carrier adjacent channel interference ratio threshold relative to at least one of the subblock component carriers within the particular operational band, RFmxLTEMX coerces their SEM component carrier integration bandwidth to the subblock integration bandwidth.
        /// <br/><br/>
        /// (c) In RFmxLTEMX carrier aggregation measurements, for all interband subblock component carriers, RFmxLTEMX coerces their SEM component carrier integration bandwidth to the nominal channel bandwidth for SEM measurements.
        /// <br/><br/>
        /// Refer to the related documentation
        /// for a table showing the CC ACI threshold for LTE and NR component carrier configurations.
        /// <br/><br/>
        /// </summary>
        /// <param name="selectorString">The selector string.</param>
        /// <param name="value">The SEM component carrier integration bandwidth.</param>
        /// <returns>The standard <see cref="Rfmx.RFmxErrorCode"/>.</returns>
        [Obsolete("Use Sem.Configuration.ComponentCarrier.GetIntegrationBandwidth(string selectorString, out double value)")]
        public int GetComponentCarrierIntegrationBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringConverted = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This obsolete getter reads SemComponentCarrierIntegrationBandwidth at signal
                // level through the selector. Reads through ComponentCarrier use that object's own
                // accessors.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.SemComponentCarrierIntegrationBandwidth, selectorStringConverted, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
