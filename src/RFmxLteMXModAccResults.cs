namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the modacc results.
    /// </summary>
    public sealed class RFmxLteMXModAccResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Only the session can build this object, so every results reader is tied to one session
        /// and shares its lock and its signal configuration name.
        /// </summary>
        internal RFmxLteMXModAccResults(RFmxLteMX session) : base(session)
        {
        }
        /// <summary>
        /// Gets the composite EVM average across slots, subcarriers, and symbols.
        /// </summary>
        public int GetMeanRmsCompositeEvm(string selectorString, out double value)
        {
            // Every accessor in this class follows the same order: take the session's read lock,
            // normalise the selector, make one call, return the status code. Keep that order when
            // adding members.
            try
            {
                // This is a read lock, not an exclusive one, so any number of result reads can run
                // at once. Work that holds the matching write lock on the same session waits until
                // every reader leaves.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's selector is passed through the parameter check together with the
                // session's signal configuration name. Downstream calls always receive the
                // returned string, never the raw argument.
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The status code is returned unchanged and no exception is raised for it. A
                // nonzero code is left for the caller to inspect, and on that path the out value
                // is whatever the property layer wrote.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsCompositeEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                // Every return path and every exception leaves through here, so the read lock
                // taken above is released exactly once per call.
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the maximum peak EVM of each allocated RE across slot boundaries. A fetch method must be called before attempting to read this property. For
        /// best results, set the PDSCH_EVM_ModulationType_VAL, PUSCH_EVM_ModulationType_VAL, NPUSCH_EVM_ModulationType_VAL, or PSSCH_EVM_ModulationType_VAL
        /// property to "Adaptive". Otherwise, the modulation type is decoded from the control channels configured. If any control channel is not configured,
        /// you must configure modulation type explicitly.
        /// </summary>
        public int GetMaximumPeakCompositeEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The property read does not start or wait for a measurement. Its value only
                // reflects a fetch made earlier, which is why the summary asks for a fetch first.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakCompositeEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average of composite magnitude error of all the resource elements across slots and over all measurement intervals. The value is returned
        /// in dB.
        /// </summary>
        public int GetMeanRmsCompositeMagnitudeError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsCompositeMagnitudeError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the maximum peak magnitude error of each allocated RE across the slots over all measurement intervals. The value is returned in dB. A fetch
        /// method must be called before attempting to read this property. For best results, set the PDSCH_EVM_ModulationType_VAL, PUSCH_EVM_ModulationType_VAL,
        /// NPUSCH_EVM_ModulationType_VAL, or PSSCH_EVM_ModulationType_VAL property to "Adaptive". Otherwise, the modulation type is decoded from the control
        /// channels configured. If any control channel is not configured, you must configure modulation type explicitly.
        /// </summary>
        public int GetMaximumPeakCompositeMagnitudeError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakCompositeMagnitudeError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average of composite phase error of all the resource elements across slots and over all measurement intervals. The value is returned in
        /// degrees. Composite phase error calculated by taking phase difference between composite reference constellation and measured constellation across
        /// all allocated REs. The phase error of a RE is the phase difference between the measured symbol and an ideal reference.
        /// </summary>
        public int GetMeanRmsCompositePhaseError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsCompositePhaseError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the maximum peak phase error of each allocated RE across slot boundaries. A fetch method must be called before attempting to read this property.
        /// For best results, set the PDSCH_EVM_ModulationType_VAL, PUSCH_EVM_ModulationType_VAL, NPUSCH_EVM_ModulationType_VAL, or PSSCH_EVM_ModulationType_VAL
        /// property to "Adaptive". Otherwise, the modulation type is decoded from the control channels configured. If any control channel is not configured,
        /// you must configure modulation type explicitly.
        /// </summary>
        public int GetMaximumPeakCompositePhaseError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakCompositePhaseError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the slot index for the maximum peak EVM of each allocated RE across slot boundaries.. A fetch method must be called before attempting to read
        /// this property. For best results, set the PDSCH_EVM_ModulationType_VAL, PUSCH_EVM_ModulationType_VAL, NPUSCH_EVM_ModulationType_VAL, or PSSCH_EVM_ModulationType_VAL
        /// property to "Adaptive". Otherwise, the modulation type is decoded from the control channels configured. If any control channel is not configured,
        /// you must configure modulation type explicitly.
        /// </summary>
        public int GetPeakCompositeEvmSlotIndex(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This index comes back as an int through GetInt, unlike the EVM figures, which
                // use GetDouble. It identifies the slot that also holds the maximum peak composite
                // EVM.
                int error = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccResultsPeakCompositeEvmSlotIndex, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the symbol index for the maximum peak EVM of each allocated RE across slot boundaries.. A fetch method must be called before attempting to
        /// read this property. For best results, set the PDSCH_EVM_ModulationType_VAL, PUSCH_EVM_ModulationType_VAL, NPUSCH_EVM_ModulationType_VAL, or PSSCH_EVM_ModulationType_VAL
        /// property to "Adaptive". Otherwise, the modulation type is decoded from the control channels configured. If any control channel is not configured,
        /// you must configure modulation type explicitly.
        /// </summary>
        public int GetPeakCompositeEvmSymbolIndex(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Used together with the slot and subcarrier indices, this locates the single
                // resource element behind the maximum peak composite EVM.
                int error = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccResultsPeakCompositeEvmSymbolIndex, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the subcarrier index for the maximum peak EVM of each allocated RE across slot boundaries.. A fetch method must be called before attempting
        /// to read this property. For best results, set the PDSCH_EVM_ModulationType_VAL, PUSCH_EVM_ModulationType_VAL, NPUSCH_EVM_ModulationType_VAL, or PSSCH_EVM_ModulationType_VAL
        /// property to "Adaptive". Otherwise, the modulation type is decoded from the control channels configured. If any control channel is not configured,
        /// you must configure modulation type explicitly.
        /// </summary>
        public int GetPeakCompositeEvmSubcarrierIndex(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This is the third coordinate of the peak EVM location; the slot and symbol
                // getters give the other two.
                int error = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccResultsPeakCompositeEvmSubcarrierIndex, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the mean RMS PUSCH data EVM of all PUSCH RE. This value is returned in dB or %.
        /// </summary>
        public int GetPuschMeanRmsDataEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The summary allows dB or %, so read the unit from the session configuration
                // before comparing this value with a limit.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMeanRmsDataEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the maximum Peak PUSCH data EVM of all DRS symbols. A fetch method must be called before attempting to read this property.
        /// </summary>
        public int GetPuschMaximumPeakDataEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMaximumPeakDataEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the mean RMS PUSCH DMRS EVM of all DMRS symbols. This value is returned in dB or %. A fetch method must be called before attempting to read
        /// this property.
        /// </summary>
        public int GetPuschMeanRmsDmrsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMeanRmsDmrsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the maximum peak PUSCH DMRS EVM of all DMRS symbols. A fetch method must be called before attempting to read this property.
        /// </summary>
        public int GetPuschMaximumPeakDmrsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMaximumPeakDmrsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average power of the PUSCH Data symbols. The power is in the units specified by the LTE_MX_ATTR_MODACC_POWER_UNITS property.
        /// </summary>
        public int GetPuschMeanDataPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The unit of this power follows the power units setting, so the same signal can
                // give different numbers under different configurations.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMeanDataPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average power of the PUSCH DMRS symbols. The power is in the units specified by the LTE_MX_ATTR_MODACC_POWER_UNITS property.
        /// </summary>
        public int GetPuschMeanDmrsPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMeanDmrsPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the minimum closeness of any spectral region of the In-band Emission: Trace to the spectral mask defined in Table 6.3B.2.2-2 of the 3GPP specification.
        /// </summary>
        public int GetInBandEmissionMargin(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // A margin is a distance to the mask. A smaller value means the emission sits
                // closer to the limit.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsInBandEmissionMargin, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the ratio of the maximum to the minimum spectrum flatness in Range 1 defined in section 6.5.3.6 of the 3GPP specification.
        /// </summary>
        public int GetSpectralFlatnessRange1MaximumToRange1Minimum(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The four flatness getters each read a separate property. Range 1 versus Range 1
                // and Range 2 versus Range 2 are within-range ratios; the other two compare across
                // ranges.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSpectralFlatnessRange1MaximumToRange1Minimum, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the ratio of the max to the min flatness within Range-2 defined in section 6.5.3.6 of the 3GPP specification.
        /// </summary>
        public int GetSpectralFlatnessRange2MaximumToRange2Minimum(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSpectralFlatnessRange2MaximumToRange2Minimum, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the ratio of the maximum flatness within Range-1 to the minimum flatness within Range-2, expressed in dB.
        /// </summary>
        public int GetSpectralFlatnessRange1MaximumToRange2Minimum(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This one divides the Range 1 maximum by the Range 2 minimum. Swapping the ranges
                // gives the figure from the next getter, not the same value.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSpectralFlatnessRange1MaximumToRange2Minimum, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the ratio of the max flatness within Range-2 to the min flatness within Range-1.
        /// </summary>
        public int GetSpectralFlatnessRange2MaximumToRange1Minimum(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSpectralFlatnessRange2MaximumToRange1Minimum, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the mean RMS frequency error between composite reference constellation and composite measured constellation across the RE of the PDSCH channel
        /// across slots. This value is returned in Hz.
        /// </summary>
        public int GetMeanFrequencyError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is in Hz, not ppm, so converting it to a relative error needs the
                // carrier frequency.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanFrequencyError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the max peak frequency error between the composite reference constellation and composite measured constellation across the RE of the PDSCH channel
        /// across slots. This value is returned in Hz.
        /// </summary>
        public int GetMaximumPeakFrequencyError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakFrequencyError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the mean I/Q origin offset across slots. This value is returned in dB.
        /// </summary>
        public int GetMeanIQOriginOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanIQOriginOffset, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the maximum peak I/Q origin offset across slots. Measured I/Q origin offset is the RMS power difference between the composite measured constellation
        /// and composite reference constellation across all RE of the PDSCH channel. This value is returned in dB.
        /// </summary>
        public int GetMaximumPeakIQOriginOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakIQOriginOffset, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the I/Q gain imbalance in dB present in the measured signal across slots.
        /// </summary>
        public int GetMeanIQGainImbalance(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanIQGainImbalance, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns mean quadrature error. This value is returned in degrees.
        /// </summary>
        public int GetMeanQuadratureError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is in degrees, unlike the gain imbalance and origin offset next to it,
                // which are in dB.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanQuadratureError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the mean I/Q timing skew in seconds. Measured I/Q skew is the time shift between the I and Q branches, at which their cross-correlations
        /// is maximum.
        /// </summary>
        public int GetMeanIQTimingSkew(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is in seconds, so a typical skew is a very small number and should not
                // be rounded to a display precision that hides it.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanIQTimingSkew, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the mean time offset of the measured signal.
        /// </summary>
        public int GetMeanTimeOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanTimeOffset, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the mean mismatch of the symbol clock between the analysis chain and the source of the measured signal.
        /// </summary>
        public int GetMeanSymbolClockError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanSymbolClockError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the minimum value of in-band emission margin across subblocks configured. The value is returned expressed in dB.
        /// </summary>
        public int GetSubblockInBandEmissionMargin(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Across subblocks this keeps the minimum, so one subblock near its mask decides
                // the whole result.
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSubblockInBandEmissionMargin, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the mean I/Q origin offset across subblocks. The value is returned in dB.
        /// </summary>
        public int GetSubblockMeanIQOriginOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSubblockMeanIQOriginOffset, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the subblock I/Q gain imbalance in dB present in the measured signal across subblocks.
        /// </summary>
        public int GetSubblockMeanIQGainImbalance(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSubblockMeanIQGainImbalance, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns mean quadrature error. This value is returned in degrees.
        /// </summary>
        public int GetSubblockMeanQuadratureError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSubblockMeanQuadratureError, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the data Cell ID detected during Modulation Accuracy measurement. A Fetch Modulation Accuracy (EVM) needs to be called before reading this property. LTE_MX_ATTR_MODACC_DETECTED_CELLID can be
        /// used independent from LTE_MX_ATTR_AUTO_CELLID_DETECTION_ENABLED
        /// </summary>
        public int GetDownlinkDetectedCellID(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The summary says this can be read whether or not automatic cell ID detection is
                // enabled. The fetch counterpart below qualifies the same value more strictly.
                int error = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccResultsDownlinkDetectedCellID, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the Data and Reference OFDM Symbol power. The value is returned in dB unit.
        /// </summary>
        public int GetDownlinkOfdmSymbolTransmitPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsDownlinkOfdmSymbolTransmitPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average root mean square(RMS) of the Error Vector Magnitude (EVM) across all allocated resource elements of PHICH. This value is returned
        /// in dB.
        /// </summary>
        public int GetMeanRmsPhichEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPhichEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS of the EVM across all allocated resource elements of PDCCH. This value is returned in dB.
        /// </summary>
        public int GetMeanRmsPdcchEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPdcchEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS of the EVM across all allocated resource elements of PCFICH. This value is returned in dB.
        /// </summary>
        public int GetMeanRmsPcfichEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPcfichEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS of the EVM across all allocated resource elements of SSS. This value is in dB.
        /// </summary>
        public int GetMeanRmsSssEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsSssEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS of the EVM across all allocated resource elements of PBCH. This value is returned in dB unit.
        /// </summary>
        public int GetMeanRmsPbchEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPbchEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS of the EVM across all allocated resource elements of CSRS. This value is returned in dB.
        /// </summary>
        public int GetMeanRmsCsrsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsCsrsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the average RMS of the EVM across all allocated resource elements of PSS. This value is returned in dB unit.
        /// </summary>
        public int GetMeanRmsPssEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPssEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS EVM of all PDSCH RE using 64-QAM modulation. This value is returned in dB.
        /// </summary>
        public int GetPdschMeanRms64QamEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRms64QamEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS EVM of all PDSCH RE using 256-QAM modulation. This value is returned in dB.
        /// </summary>
        public int GetPdschMeanRms256QamEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRms256QamEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS EVM of all PDSCH RE using QPSK, 16-QAM, 64-QAM and 256-QAM modulations. This value is returned in dB.
        /// </summary>
        public int GetPdschMeanRmsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRmsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS EVM of all PDSCH RE using QPSK modulation. This value is returned in dB.
        /// </summary>
        public int GetPdschMeanRmsQpskEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRmsQpskEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS EVM of all PDSCH RE using 16-QAM modulation. This value is returned in dB.
        /// </summary>
        public int GetPdschMeanRms16QamEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRms16QamEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS EVM of all SRS symbols across slots. This value is returned in dB.
        /// </summary>
        public int GetMeanRmsSrsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsSrsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average power of the SRS symbol. The power is in the units specified by Power Units attribute.
        /// </summary>
        public int GetMeanSrsPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanSrsPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the Cell-Specific Reference signal power. The value is returned in dB unit.
        /// </summary>
        public int GetDownlinkRSTransmitPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsDownlinkRSTransmitPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS EVM of all PDSCH RE using 1024-QAM modulation. This value is returned in dB.
        /// </summary>
        public int GetPdschMeanRms1024QamEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRms1024QamEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS PUSCH data EVM of all NPUSCH RE. This value is returned in dB or %.
        /// </summary>
        public int GetNPuschMeanRmsDataEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMeanRmsDataEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the maximum Peak NPUSCH data EVM of all DRS symbols. A fetch method must be called before attempting to read this property.
        /// </summary>
        public int GetNPuschMaximumPeakDataEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMaximumPeakDataEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS NPUSCH DMRS EVM of all DMRS symbols. This value is returned in dB or %. A fetch method must be called before attempting to read
        /// this property.
        /// </summary>
        public int GetNPuschMeanRmsDmrsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMeanRmsDmrsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the maximum peak NPUSCH DMRS EVM of all DMRS symbols. A fetch method must be called before attempting to read this property.
        /// </summary>
        public int GetNPuschMaximumPeakDmrsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMaximumPeakDmrsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average power of the NPUSCH Data symbols. The power is in the units specified by the LTE_MX_ATTR_MODACC_POWER_UNITS property.
        /// </summary>
        public int GetNPuschMeanDataPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMeanDataPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average power of the NPUSCH DMRS symbols. The power is in the units specified by the LTE_MX_ATTR_MODACC_POWER_UNITS property.
        /// </summary>
        public int GetNPuschMeanDmrsPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMeanDmrsPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS PSSCH Data EVM. This value is returned in dB or %.
        /// </summary>
        public int GetPsschMeanRmsDataEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMeanRmsDataEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the max peak PSSCH Data EVM. A fetch method must be called before attempting to read this property.
        /// </summary>
        public int GetPsschMaximumPeakDataEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMaximumPeakDataEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average RMS PSSCH DMRS EVM of all DMRS symbols. This value is returned in dB or %. A fetch method must be called before attempting to read
        /// this property.
        /// </summary>
        public int GetPsschMeanRmsDmrsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMeanRmsDmrsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the max peak PSSCH DMRS EVM of all DMRS symbols. A fetch method must be called before attempting to read this property.
        /// </summary>
        public int GetPsschMaximumPeakDmrsEvm(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMaximumPeakDmrsEvm, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average power of the PSSCH Data symbols. The power is expressed in units defined by the Power Units attribute.
        /// </summary>
        public int GetPsschMeanDataPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMeanDataPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the average power of the PSSCH DMRS symbols. The power is expressed in units defined by the Power Units attribute.
        /// </summary>
        public int GetPsschMeanDmrsPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMeanDmrsPower, selectorStringInput, out value);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the modulation quality and the peak EVM of individual symbols, subcarriers and slots.
        /// </summary>
        public int FetchCompositeEvm(string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex)
        {
            try
            {
                // The fetch methods take the same read lock as the property getters, so a fetch
                // that is waiting on its timeout holds that read lock for the whole wait.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Unlike the getters, this goes through Session.Impl with a timeout, and several
                // out values are filled in one call. A single failing status applies to all of
                // them.
                int error = Session.Impl.ModAccFetchCompositeEvm(selectorStringInput, timeout, out meanRmsCompositeEvm, out maximumPeakCompositeEvm, out meanFrequencyError, out peakCompositeEvmSymbolIndex, out peakCompositeEvmSubcarrierIndex, out peakCompositeEvmSlotIndex);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the modulation quality and the peak EVM of individual symbols, subcarriers and slots.This method may return a warning indicating that
        /// the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchCompositeEvmArray(string selectorString, double timeout, ref double[] meanRmsCompositeEvm, ref double[] maximumPeakCompositeEvm, ref double[] meanFrequencyError, ref int[] peakCompositeEvmSymbolIndex, ref int[] peakCompositeEvmSubcarrierIndex, ref int[] peakCompositeEvmSlotIndex)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The ref arrays let the call replace or resize the caller's buffers. Read the
                // arrays only after this returns, and check the status code first, because a
                // warning code can still come with data.
                int error = Session.Impl.ModAccFetchCompositeEvmArray(selectorStringInput, timeout, ref meanRmsCompositeEvm, ref maximumPeakCompositeEvm, ref meanFrequencyError, ref peakCompositeEvmSymbolIndex, ref peakCompositeEvmSubcarrierIndex, ref peakCompositeEvmSlotIndex);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the minimum closeness of any spectral region of In-band Emission: Trace to the spectral mask defined in Table 6.3B.2.2-2 of the 3GPP specification.
        /// </summary>
        public int FetchInBandEmissionMargin(string selectorString, double timeout, out double inBandEmissionMargin)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Scalar fetches like this one pair with an Array overload that returns one
                // element per result instance. The scalar form suits a selector naming a single
                // result.
                int error = Session.Impl.ModAccFetchInBandEmissionMargin(selectorStringInput, timeout, out inBandEmissionMargin);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the minimum closeness of any spectral region of In-band Emission: Trace to the spectral mask defined in Table 6.3B.2.2-2 of the 3GPP specification.
        /// This method may return a warning indicating that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchInBandEmissionMarginArray(string selectorString, double timeout, ref double[] inBandEmissionMargin)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchInBandEmissionMarginArray(selectorStringInput, timeout, ref inBandEmissionMargin);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the estimated modulation errors present in the measured signal.
        /// </summary>
        public int FetchIQImpairments(string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchIQImpairments(selectorStringInput, timeout, out meanIQOriginOffset, out meanIQGainImbalance, out meanIQQuadratureError);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the estimated modulation errors present in the measured signal. This method may return a warning indicating that the acquired signal may
        /// not be demodulated properly.
        /// </summary>
        public int FetchIQImpairmentsArray(string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchIQImpairmentsArray(selectorStringInput, timeout, ref meanIQOriginOffset, ref meanIQGainImbalance, ref meanIQQuadratureError);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the PUSCH Demodulated Bits trace.
        /// </summary>
        public int FetchPuschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The bits arrive as sbyte, one element per entry, so the array length follows the
                // number of demodulated bits rather than a byte count.
                int error = Session.Impl.ModAccFetchPuschDemodulatedBits(selectorStringInput, timeout, ref bits);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the peak EVM and average RMS of the Error Vector Magnitude (EVM) across all allocated PUSCH resource elements except data embedded in
        /// DMRS.
        /// </summary>
        public int FetchPuschDataEvm(string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPuschDataEvm(selectorStringInput, timeout, out meanRmsDataEvm, out maximumPeakDataEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the peak EVM and average RMS of the error vector magnitude(EVM) across all allocated PUSCH resource elements except data embedded in DMRS.
        /// This method may return a warning indicating that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchPuschDataEvmArray(string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPuschDataEvmArray(selectorStringInput, timeout, ref meanRmsDataEvm, ref maximumPeakDataEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the error vector magnitude(EVM) of the PUSCH DMRS symbols across the allocated slots.
        /// </summary>
        public int FetchPuschDmrsEvm(string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPuschDmrsEvm(selectorStringInput, timeout, out meanRmsDmrsEvm, out maximumPeakDmrsEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the error vector magnitude(EVM) of the PUSCH DMRS symbols across the allocated slots. This method may return a warning indicating that the
        /// acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchPuschDmrsEvmArray(string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPuschDmrsEvmArray(selectorStringInput, timeout, ref meanRmsDmrsEvm, ref maximumPeakDmrsEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average power of the PUSCH data symbols and the average power of the PUSCH DMRS symbols. The power is in the units specified by the
        /// LTE_MX_ATTR_MODACC_POWER_UNITS property.
        /// </summary>
        public int FetchPuschSymbolPower(string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPuschSymbolPower(selectorStringInput, timeout, out puschMeanDataPower, out puschMeanDmrsPower);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average power of the PUSCH data symbols and the average power of the PUSCH DMRS symbols. The power is in the units specified by the
        /// LTE_MX_ATTR_MODACC_POWER_UNITS property. This method may return a warning indicating that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchPuschSymbolPowerArray(string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPuschSymbolPowerArray(selectorStringInput, timeout, ref puschMeanDataPower, ref puschMeanDmrsPower);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Spectral Flatness measured across all allocated resource blocks.
        /// </summary>
        public int FetchSpectralFlatnessArray(string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The four arrays come back in the same order as the scalar FetchSpectralFlatness
                // outputs. Element i of each array refers to the same result instance.
                int error = Session.Impl.ModAccFetchSpectralFlatnessArray(selectorStringInput, timeout, ref range1MaximumToRange1Minimum, ref range2MaximumToRange2Minimum, ref range1MaximumToRange2Minimum, ref range2MaximumToRange1Minimum);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Spectral Flatness measured across all allocated resource blocks.
        /// </summary>
        public int FetchSpectralFlatness(string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchSpectralFlatness(selectorStringInput, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the trace containing data that indicates if each resource block is within the required in-band emission limits.
        /// </summary>
        public int FetchInBandEmissionTrace(string selectorString, double timeout, ref AnalogWaveform<float> inBandEmission, ref AnalogWaveform<float> inBandEmissionMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The emission trace and its mask are returned together, so their points line up
                // one for one when comparing them.
                int error = Session.Impl.ModAccFetchInBandEmissionTrace(selectorStringInput, timeout, ref inBandEmission, ref inBandEmissionMask);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches composite EVM per slot trace.
        /// </summary>
        public int FetchEvmPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSlot)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchEvmPerSlotTrace(selectorStringInput, timeout, ref rmsEvmPerSlot);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches composite EVM per symbol trace.
        /// </summary>
        public int FetchEvmPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSymbol)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchEvmPerSymbolTrace(selectorStringInput, timeout, ref rmsEvmPerSymbol);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches composite EVM per subcarrier trace.
        /// </summary>
        public int FetchEvmPerSubcarrierTrace(string selectorString, double timeout, ref AnalogWaveform<float> meanRmsEvmPerSubcarrier)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchEvmPerSubcarrierTrace(selectorStringInput, timeout, ref meanRmsEvmPerSubcarrier);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average and maximum magnitude and phase errors of all the resource elements across slots.
        /// </summary>
        public int FetchCompositeMagnitudeAndPhaseErrorArray(string selectorString, double timeout, ref double[] meanRmsCompositeMagnitudeError, ref double[] maximumPeakCompositeMagnitudeError, ref double[] meanRmsCompositePhaseError, ref double[] maximumPeakCompositePhaseError)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The four arrays keep the same index order, so element i of each belongs to the
                // same result.
                int error = Session.Impl.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(selectorStringInput, timeout, ref meanRmsCompositeMagnitudeError, ref maximumPeakCompositeMagnitudeError, ref meanRmsCompositePhaseError, ref maximumPeakCompositePhaseError);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Composite EVM across all the subcarrier.
        /// </summary>
        public int FetchMaximumEvmPerSubcarrierTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSubcarrier)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchMaximumEvmPerSubcarrierTrace(selectorStringInput, timeout, ref maximumEvmPerSubcarrier);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Composite EVM across all the slots.
        /// </summary>
        public int FetchMaximumEvmPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSlot)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchMaximumEvmPerSlotTrace(selectorStringInput, timeout, ref maximumEvmPerSlot);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Composite EVM across all the symbols across all the slots.
        /// </summary>
        public int FetchMaximumEvmPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSymbol)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchMaximumEvmPerSymbolTrace(selectorStringInput, timeout, ref maximumEvmPerSymbol);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Higher Composite EVM with respect to slot across all the symbols across all the slots.
        /// </summary>
        public int FetchEvmHighPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> evmHighPerSymbol)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The high and low per-symbol traces are separate fetches, so two calls can see
                // different results if a new measurement finishes between them.
                int error = Session.Impl.ModAccFetchEvmHighPerSymbolTrace(selectorStringInput, timeout, ref evmHighPerSymbol);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Lowest Composite EVM with respect to slot across all the symbols across all the slots.
        /// </summary>
        public int FetchEvmLowPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> evmLowPerSymbol)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchEvmLowPerSymbolTrace(selectorStringInput, timeout, ref evmLowPerSymbol);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the magnitude error across the allocated slots.
        /// </summary>
        public int FetchRmsMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsMagnitudeErrorPerSymbol)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchRmsMagnitudeErrorPerSymbolTrace(selectorStringInput, timeout, ref rmsMagnitudeErrorPerSymbol);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the maximum magnitude error trace across the allocated slots.
        /// </summary>
        public int FetchMaximumMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumMagnitudeErrorPerSymbol)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(selectorStringInput, timeout, ref maximumMagnitudeErrorPerSymbol);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the RMS phase error trace across the allocated slots.
        /// </summary>
        public int FetchRmsPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsPhaseErrorPerSymbol)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchRmsPhaseErrorPerSymbolTrace(selectorStringInput, timeout, ref rmsPhaseErrorPerSymbol);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the max phase error across the allocated slots.
        /// </summary>
        public int FetchMaximumPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumPhaseErrorPerSymbol)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchMaximumPhaseErrorPerSymbolTrace(selectorStringInput, timeout, ref maximumPhaseErrorPerSymbol);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Gets the Subblock In-band Emission Trace.
        /// </summary>
        public int FetchSubblockInBandEmissionTrace(string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The RB indices array gives the x position for each emission and mask value, so
                // all three arrays are read together by index.
                int error = Session.Impl.ModAccFetchSubblockInBandEmissionTrace(selectorStringInput, timeout, ref subblockInBandEmission, ref subblockInBandEmissionMask, ref subblockInBandEmissionRBIndices);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average magnitude and phase error across across all allocated RE signal and over all measurement intervals.
        /// </summary>
        public int FetchCompositeMagnitudeAndPhaseError(string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchCompositeMagnitudeAndPhaseError(selectorStringInput, timeout, out meanRmsCompositeMagnitudeError, out maximumPeakCompositeMagnitudeError, out meanRmsCompositePhaseError, out maximumPeakCompositePhaseError);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the minimum value of in-band emission margin across subblocks.
        /// </summary>
        public int FetchSubblockInBandEmissionMargin(string selectorString, double timeout, out double subblockInBandEmissionMargin)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchSubblockInBandEmissionMargin(selectorStringInput, timeout, out subblockInBandEmissionMargin);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the mean I/Q origin offset, mean I/Q gain imbalance, and  mean I/Q quadrature error across subblocks.
        /// </summary>
        public int FetchSubblockIQImpairments(string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchSubblockIQImpairments(selectorStringInput, timeout, out subblockMeanIQOriginOffset, out subblockMeanIQGainImbalance, out subblockMeanIQQuadratureError);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains CSRS constellation trace of all the allocated CSRS across slots. For best results, configure the Synchronization mode to Timing Falling Edge
        /// before initiating measurements. The maximum number of points that can be returned is (8400 x number of slots) for normal CP and (7680 x number
        /// of slots) for extended CP.
        /// </summary>
        public int FetchCsrsConstellation(string selectorString, double timeout, ref ComplexSingle[] csrsConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The returned length can vary with the slot count. For example, 2 slots with
                // normal CP allow up to 8400 x 2 = 16800 points, and with extended CP up to 7680 x
                // 2 = 15360.
                int error = Session.Impl.ModAccFetchCsrsConstellation(selectorStringInput, timeout, ref csrsConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains SSS and PSS constellation traces of all the SSS and PSS symbols respectively for all frames. For best results, configure the Synchronization
        /// mode to Timing Falling Edge before initiating measurements. The maximum number of points that can be returned is equal to the (62 x number of frames).
        /// </summary>
        public int FetchSynchronizationSignalConstellation(string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The SSS and PSS arrays are filled separately. With 4 frames each can hold up to
                // 62 x 4 = 248 points.
                int error = Session.Impl.ModAccFetchSynchronizationSignalConstellation(selectorStringInput, timeout, ref sssConstellation, ref pssConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains the constellation trace of all allocated SRS symbols. The maximum number of points that can be returned in this array is
        /// 1200/N x number of SRS symbols, where N=1 and 2 for bandwidth configurations greater than 6 RB and 6 RB and below
        /// respectively. LTE_MX_ATTR_SYNCHRONIZATION_MODE property should be configured to "Timing Falling Edge" before initiating measurements for best
        /// results.
        /// </summary>
        public int FetchSrsConstellation(string selectorString, double timeout, ref ComplexSingle[] srsConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The maximum size depends on bandwidth. With more than 6 RB and 3 SRS symbols the
                // limit is 1200 x 3 = 3600 points; with 6 RB or fewer it halves to 1200/2 x 3 =
                // 1800.
                int error = Session.Impl.ModAccFetchSrsConstellation(selectorStringInput, timeout, ref srsConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of the error vector magnitude( EVM) of all the CSRS symbols across all the frames.
        /// </summary>
        public int FetchCsrsEvm(string selectorString, double timeout, out double meanRmsCsrsEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchCsrsEvm(selectorStringInput, timeout, out meanRmsCsrsEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of the error vector magnitude( EVM) of all the SSS and PSS symbols respectively across all the frames.
        /// </summary>
        public int FetchSynchronizationSignalEvm(string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchSynchronizationSignalEvm(selectorStringInput, timeout, out meanRmsPssEvm, out meanRmsSssEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the data Cell ID detected during Modulation Accuracy measurement. IMPORTANT: * This value is only meaningful when the LTE_MX_ATTR_AUTO_CELLID_DETECTION_ENABLED property
        /// is set to "True".
        /// </summary>
        public int FetchDownlinkDetectedCellID(string selectorString, double timeout, out int detectedCellID)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The summary says this value only carries meaning when automatic cell ID
                // detection is on, which is stricter than the note on the property getter.
                int error = Session.Impl.ModAccFetchDownlinkDetectedCellID(selectorStringInput, timeout, out detectedCellID);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of the error vector magnitude(EVM) across all the allocated SRS symbols.
        /// </summary>
        public int FetchSrsEvm(string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchSrsEvm(selectorStringInput, timeout, out meanRmsSrsEvm, out meanSrsPower);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of RMS error vector magnitude (EVM) values across all the allocated PDSCH resource elements using different
        /// modulations.
        /// </summary>
        public int FetchPdschEvm(string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // All five EVM outputs come from one call, so they always describe the same
                // measurement. 1024-QAM is not among them and has its own fetch.
                int error = Session.Impl.ModAccFetchPdschEvm(selectorStringInput, timeout, out meanRmsEvm, out meanRmsQpskEvm, out meanRms16QamEvm, out meanRms64QamEvm, out meanRms256QamEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of the error vector magnitude( EVM) of all the CSRS symbols across all the frames. This method may return
        /// a warning indicating that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchCsrsEvmArray(string selectorString, double timeout, ref double[] meanRmsCsrsEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchCsrsEvmArray(selectorStringInput, timeout, ref meanRmsCsrsEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of the error vector magnitude( EVM) of all the SSS and PSS symbols respectively across all the frames. This
        /// method may return a warning indicating that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchSynchronizationSignalEvmArray(string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchSynchronizationSignalEvmArray(selectorStringInput, timeout, ref meanRmsPssEvm, ref meanRmsSssEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the maximum Frequency Error across slots for each measurement interval. This value is returned in Hz.
        /// </summary>
        public int FetchMaximumFrequencyErrorPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumFrequencyErrorPerSlot)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchMaximumFrequencyErrorPerSlotTrace(selectorStringInput, timeout, ref maximumFrequencyErrorPerSlot);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of the error vector magnitude(EVM) across all the allocated SRS symbols. This method may return a warning indicating
        /// that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchSrsEvmArray(string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchSrsEvmArray(selectorStringInput, timeout, ref meanRmsSrsEvm, ref meanSrsPower);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of error vector magnitude (EVM) values across all the allocated PDSCH resource elements using different modulations.
        /// This method may return a warning indicating that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchPdschEvmArray(string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPdschEvmArray(selectorStringInput, timeout, ref meanRmsEvm, ref meanRmsQpskEvm, ref meanRms16QamEvm, ref meanRms64QamEvm, ref meanRms256QamEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Cell-Specific Reference (CS-RS), OFDM Symbol, and Reserved signal powers. The value is returned in dB unit.
        /// </summary>
        public int FetchDownlinkTransmitPowerArray(string selectorString, double timeout, ref double[] RSTransmitPower, ref double[] ofdmSymbolTransmitPower, ref double[] reserved1, ref double[] reserved2)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The two reserved outputs are filled by the call and must still be passed, even
                // though they carry no documented meaning here.
                int error = Session.Impl.ModAccFetchDownlinkTransmitPowerArray(selectorStringInput, timeout, ref RSTransmitPower, ref ofdmSymbolTransmitPower, ref reserved1, ref reserved2);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the data Cell ID detected during Modulation Accuracy measurement. IMPORTANT: * This value is only meaningful when the LTE_MX_ATTR_AUTO_CELLID_DETECTION_ENABLED property
        /// is set to "True".
        /// </summary>
        public int FetchDownlinkDetectedCellIDArray(string selectorString, double timeout, ref int[] detectedCellID)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchDownlinkDetectedCellIDArray(selectorStringInput, timeout, ref detectedCellID);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the Cell-Specific Reference Signal (CS-RS) Power , Data and Reference OFDM Symbol power, and Reserved power. The value is returned in dB
        /// unit.
        /// </summary>
        public int FetchDownlinkTransmitPower(string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchDownlinkTransmitPower(selectorStringInput, timeout, out RSTransmitPower, out ofdmSymbolTransmitPower, out reserved1, out reserved2);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches PBCH constellation trace of all the allocated PBCH symbols across allocated slots. For best results, configure the Synchronization mode to Timing Falling Edge
        /// before initiating measurements. The maximum number of points that can be returned is (124 x number of slots).
        /// </summary>
        public int FetchDownlinkPbchConstellation(string selectorString, double timeout, ref ComplexSingle[] pbchConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // At most 124 points per slot, so 4 slots allow up to 124 x 4 = 496 points.
                int error = Session.Impl.ModAccFetchDownlinkPbchConstellation(selectorStringInput, timeout, ref pbchConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the PCFICH constellation trace of all the allocated PCFICH symbol quadruplets across slots. The maximum number of points that can be returned
        /// is (4 x number of quadruplets).
        /// </summary>
        public int FetchDownlinkPcfichConstellation(string selectorString, double timeout, ref ComplexSingle[] pcfichConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // At most 4 points per quadruplet, so 10 quadruplets give up to 40 points.
                int error = Session.Impl.ModAccFetchDownlinkPcfichConstellation(selectorStringInput, timeout, ref pcfichConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the PDCCH constellation trace of all the allocated PDCCH symbol quadruplets across slots. The maximum number of points that can be returned
        /// is (4 x number of quadruplets).
        /// </summary>
        public int FetchDownlinkPdcchConstellation(string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchDownlinkPdcchConstellation(selectorStringInput, timeout, ref pdcchConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the PHICH constellation trace of all the allocated PHICH symbol triplets across slots. The maximum number of points that can be returned
        /// is (3 x number of triplets).
        /// </summary>
        public int FetchDownlinkPhichConstellation(string selectorString, double timeout, ref ComplexSingle[] phichConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // At most 3 points per triplet, so 8 triplets give up to 24 points.
                int error = Session.Impl.ModAccFetchDownlinkPhichConstellation(selectorStringInput, timeout, ref phichConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains PDSCH QPSK constellation trace of all the allocated QPSK symbols across slots. Refer to the Downlink EVM Measurement topic for more information
        /// about PDSCH.The maximum number of points that can be returned is (number of allocated RBs x 12 x 4 x number of slots). For best results, configure
        /// the Synchronization mode to Timing Falling Edge before initiating measurements.
        /// </summary>
        public int FetchPdschQpskConstellation(string selectorString, double timeout, ref ComplexSingle[] qpskConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The bound is RBs x 12 x 4 x slots. For example, 10 RBs over 2 slots allow up to
                // 10 x 12 x 4 x 2 = 960 points.
                int error = Session.Impl.ModAccFetchPdschQpskConstellation(selectorStringInput, timeout, ref qpskConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains PDSCH 16-QAM constellation trace of all the allocated 16-QAM symbols across slots. Refer to the Downlink EVM Measurement topic for more
        /// information about PDSCH.The maximum number of points that can be returned is (number of allocated RBs x 12 x 4 x number of slots). For best results,
        /// configure the Synchronization mode to Timing Falling Edge before initiating measurements.
        /// </summary>
        public int FetchPdsch16QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam16Constellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPdsch16QamConstellation(selectorStringInput, timeout, ref qam16Constellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains PDSCH 64-QAM constellation trace of all the allocated 64-QAM symbols across slots. Refer to the Downlink EVM Measurement topic for more
        /// information about PDSCH.The maximum number of points that can be returned is (number of allocated RBs x 12 x 4 x number of slots). For best results,
        /// configure the Synchronization mode to Timing Falling Edge before initiating measurements.
        /// </summary>
        public int FetchPdsch64QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam64Constellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPdsch64QamConstellation(selectorStringInput, timeout, ref qam64Constellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains PDSCH 256-QAM constellation trace of all the allocated 256-QAM symbols across slots. Refer to the Downlink EVM Measurement topic for more
        /// information about PDSCH.The maximum number of points that can be returned is (number of allocated RBs x 12 x 4 x number of slots). For best results,
        /// configure the Synchronization mode to Timing Falling Edge before initiating measurements.
        /// </summary>
        public int FetchPdsch256QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam256Constellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPdsch256QamConstellation(selectorStringInput, timeout, ref qam256Constellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average RMS EVM(of percentage) of PDSCH RE using 1024-QAM modulation. This value is returned in dB.
        /// </summary>
        public int FetchPdsch1024QamEvm(string selectorString, double timeout, out double meanRms1024QamEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // 1024-QAM EVM comes from this separate call, so it can disagree in timing with
                // the FetchPdschEvm outputs if a new measurement finishes between the two calls.
                int error = Session.Impl.ModAccFetchPdsch1024QamEvm(selectorStringInput, timeout, out meanRms1024QamEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average RMS EVM(of percentage) of PDSCH RE using 1024-QAM modulation. This value is returned in dB.
        /// </summary>
        public int FetchPdsch1024QamEvmArray(string selectorString, double timeout, ref double[] meanRms1024QamEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPdsch1024QamEvmArray(selectorStringInput, timeout, ref meanRms1024QamEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains PDSCH 1024-QAM constellation trace of all the allocated 1024-QAM symbols across slots. Refer to the Downlink EVM Measurement topic for more
        /// information about PDSCH.The maximum number of points that can be returned is (number of allocated RBs x 12 x 4 x number of slots). For best results,
        /// configure the Synchronization mode to Timing Falling Edge before initiating measurements.
        /// </summary>
        public int FetchPdsch1024QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPdsch1024QamConstellation(selectorStringInput, timeout, ref qam1024Constellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average RMS and peak EVM of a NPUSCH signal across all allocated RE except the data embedded in DMRS.
        /// </summary>
        public int FetchNPuschDataEvm(string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchNPuschDataEvm(selectorStringInput, timeout, out nPuschMeanRmsDataEvm, out nPuschMaximumPeakDataEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average RMS and peak error vector magnitude(EVM) of NPUSCH demodulation reference across all allocated slots.
        /// </summary>
        public int FetchNPuschDmrsEvm(string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchNPuschDmrsEvm(selectorStringInput, timeout, out nPuschMeanRMSDmrsEvm, out nPuschMaximumPeakDmrsEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average power of NPUSCH data symbol and NPUSCH DMRS symbol for each measurement interval. The power is in the units specified by the
        /// LTE_MX_ATTR_MODACC_POWER_UNITS attribute.
        /// </summary>
        public int FetchNPuschSymbolPower(string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchNPuschSymbolPower(selectorStringInput, timeout, out nPuschMeanDataPower, out nPuschMeanDmrsPower);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average RMS and peak EVM of a PSSCH signal across all allocated RE except the data embedded in DMRS.
        /// </summary>
        public int FetchPsschDataEvm(string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPsschDataEvm(selectorStringInput, timeout, out psschMeanRmsDataEvm, out psschMaximumPeakDataEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average RMS and peak error vector magnitude of a PSSCH signal across all allocated RE except the data embedded in DMRS. This method may
        /// return a warning indicating that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchPsschDataEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPsschDataEvmArray(selectorStringInput, timeout, ref psschMeanRmsDataEvm, ref psschMaximumPeakDataEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average power of PSSCH data symbol and PSSCH DMRS symbol for each measurement interval.
        /// </summary>
        public int FetchPsschSymbolPower(string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPsschSymbolPower(selectorStringInput, timeout, out psschMeanDataPower, out psschMeanDmrsPower);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average power of PSSCH data symbol and PSSCH DMRS symbol for each measurement interval. This method may return a warning indicating
        /// that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchPsschSymbolPowerArray(string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPsschSymbolPowerArray(selectorStringInput, timeout, ref psschMeanDataPower, ref psschMeanDmrsPower);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of the error vector magnitude(EVM) and peak EVM across all the Post-DFTS demodulating reference signal symbols
        /// of the PSSCH.
        /// </summary>
        public int FetchPsschDmrsEvm(string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPsschDmrsEvm(selectorStringInput, timeout, out psschMeanRmsDmrsEvm, out psschMaximumPeakDmrsEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Fetches the average root mean square of the error vector magnitude(EVM) and peak EVM across all the Post-DFTS demodulating reference signal symbols
        /// of the PSSCH. This method may return a warning indicating that the acquired signal may not be demodulated properly.
        /// </summary>
        public int FetchPsschDmrsEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchPsschDmrsEvmArray(selectorStringInput, timeout, ref psschMeanRmsDmrsEvm, ref psschMaximumPeakDmrsEvm);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains the constellation trace of all the allocated PUSCH RE across slots. LTE_MX_ATTR_SYNCHRONIZATION_MODE property should be configured to "Timing
        /// Falling Edge" before initiating measurements for best results. The maximum number of points that can be returned from either point or buffer is
        /// (number of RB x12 x 12 x number of slots).
        /// </summary>
        public int FetchPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The data and DMRS points come back in two separate arrays. The bound is RB x 12
                // x 12 x slots, so 10 RBs over 2 slots allow up to 2880 points.
                int error = Session.Impl.ModAccFetchPuschConstellationTrace(selectorStringInput, timeout, ref dataConstellation, ref dmrsConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains the constellation trace of all the allocated NPUSCH RE across slots. LTE_MX_ATTR_SYNCHRONIZATION_MODE property should be configured to "Timing
        /// Falling Edge" before initiating measurements for best results. The maximum number of points that can be returned from either point or buffer is
        /// (number of RB x12 x 12 x number of slots).
        /// </summary>
        public int FetchNPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int error = Session.Impl.ModAccFetchNPuschConstellationTrace(selectorStringInput, timeout, ref dataConstellation, ref dmrsConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Returns the Spectral Flatness (dB), upper, and lower mask (dB) for each resource block.
        /// </summary>
        public int FetchSpectralFlatnessTrace(string selectorString, double timeout, ref Spectrum<float> spectralFlatness, ref Spectrum<float> spectralFlatnessLowerMask, ref Spectrum<float> spectralFlatnessUpperMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The three spectra share one call, so the flatness trace and both masks always
                // refer to the same result and line up by resource block.
                int error = Session.Impl.ModAccFetchSpectralFlatnessTrace(selectorStringInput, timeout, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// Obtains the constellation trace of all the allocated PSSCH RE across slots. The maximum number of points that can be returned from either point or
        /// buffer is (number of RB x12 x 12 x number of slots).
        /// </summary>
        public int FetchPsschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringInput = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This uses the same RB x 12 x 12 x slots bound as PUSCH, so 5 RBs over 4 slots
                // allow up to 2880 points.
                int error = Session.Impl.ModAccFetchPsschConstellationTrace(selectorStringInput, timeout, ref dataConstellation, ref dmrsConstellation);
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
