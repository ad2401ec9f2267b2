using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX.Internal;
using System.Security;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>This class holds all of the SEM measurement results for the RFmxLteMX signal.</summary>
    public sealed class RFmxLteMXSemResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Created once in the constructor and shared for the session's lifetime, so every read of
        /// ComponentCarrier returns the same instance.
        /// </summary>
        private RFmxLteMXSemComponentCarrierResults _semComponentCarrierResults;
        internal RFmxLteMXSemResults(RFmxLteMX session) : base(session)
        {
            // Built from the same session as this object, so component carrier reads take the same
            // session lock and signal configuration name.
            _semComponentCarrierResults = new RFmxLteMXSemComponentCarrierResults(session);
        }

        /// <summary>Gets the component carrier subobject which holds the trace measurement results for the selected component carrier. For a list of possible component carrier strings and their use, see the Selecting Results topic for this signal.</summary>
        public RFmxLteMXSemComponentCarrierResults ComponentCarrier
        {
            get
            {
                // Never null after construction; the field is assigned only in the constructor and
                // has no setter.
                return _semComponentCarrierResults;
            }
        }
        /// <summary>Returns the total aggregated power in dBm. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString.</param>
        /// <param name="value"> returns total aggregated power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetTotalAggregatedPower(String selectorString, out double value)
        {
            // Assigned only inside the try block; if validation or the property read throws, the
            // exception propagates after the lock is released and no code is returned.
            int code;
            try
            {
                // A read lock lets many result reads run at once while excluding holders of the
                // write lock; the matching exit is in the finally block so an exception cannot
                // leave the lock held.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is validated and rewritten against this signal's configuration name
                // before any driver call, so callers pass selectors relative to the signal rather
                // than fully qualified ones.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The driver's status code is returned as is rather than thrown; callers must
                // check it because value may not hold a measured result when the code reports
                // failure.
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsTotalAggregatedPower, updatedSelectorString, out value);
            }
            finally
            {
                // Must run even when validation throws, otherwise later writers on the session
                // would block forever.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Returned outside the lock; only the local code and the out value are touched after
            // the lock is released.
            return code;
        }
        /// <summary>Returns the measurement status. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString.</param>
        /// <param name="value"> returns measurement status.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetMeasurementStatus(String selectorString, out RFmxLteMXSemMeasurementStatus value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The driver reports the status as a plain integer, so it is read into a temporary
                // and then cast to the enum.
                int itemp;
                code = Session.Properties.GetInt(RFmxLteMXPropertyId.SemResultsMeasurementStatus, updatedSelectorString, out itemp);
                // The cast does not check the integer against the enum's defined members, so an
                // unrecognised driver value passes through as an undefined enum value.
                value = (RFmxLteMXSemMeasurementStatus)itemp;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the sub-block center frequency in Hz.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns sub-block center frequency.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetSubblockCenterFrequency(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Same validation and lock pattern as the cluster-level getters; a sub-block
                // selector narrows the result to one sub-block.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsSubblockCenterFrequency, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the integration bandwidth in Hz for the sub-block.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns sub-block integration bandwidth.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetSubblockIntegrationBandwidth(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsSubblockIntegrationBandwidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the power in the sub-block in dBm.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns sub-block power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetSubblockPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsSubblockPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the measurement status for the lower offset.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset measurement status.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetMeasurementStatus(String selectorString, out RFmxLteMXSemLowerOffsetMeasurementStatus value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Integer temporary for the same reason as the overall measurement status: the
                // driver property is an int and is cast to the lower offset status enum.
                int itemp;
                // The offset and sub-block parts of the selector pick which lower offset result is
                // read.
                code = Session.Properties.GetInt(RFmxLteMXPropertyId.SemResultsLowerOffsetMeasurementStatus, updatedSelectorString, out itemp);
                // Unchecked cast; values outside the enum's named members are kept rather than
                // rejected.
                value = (RFmxLteMXSemLowerOffsetMeasurementStatus)itemp;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the absolute integrated power for the lower offset in dBm.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset absolute integrated power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetAbsoluteIntegratedPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetAbsoluteIntegratedPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the relative integrated power for the lower offset in dB.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset relative integrated power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetRelativeIntegratedPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetRelativeIntegratedPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the absolute peak power for the lower offset in dBm.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset absolute peak power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetAbsolutePeakPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetAbsolutePeakPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the relative peak power for the lower offset in dB.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset relative peak power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetRelativePeakPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetRelativePeakPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the peak frequency of the lower offset in Hz. The measurement determines the peak power for each of the five bandwidths as defined by the standard and uses the maximum value.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns peak frequency.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetPeakFrequency(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetPeakFrequency, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the margin to the mask for the lower offset in dB. The margin is the ratio of the power of the device under test (DUT) signal to the power of the emissions mask. This is taken at the point in the emissions mask at which the DUT signal comes closest to violating the emissions mask. A margin of 0 dB or less indicates a failed test.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset margin.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetMargin(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetMargin, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the absolute mask power for the lower offset in dBm. This value is from the emissions mask at which the device under test (DUT) signal comes closest to violating the mask.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset margin absolute power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetMarginAbsolutePower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetMarginAbsolutePower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the relative mask power for the lower offset in dB. This value is from the emissions mask at which the device under test (DUT) signal comes closest to violating the mask.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset margin relative power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetMarginRelativePower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetMarginRelativePower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the mask frequency for the lower offset in Hz. This value is from the emissions mask at which the device under test (DUT) signal comes closest to violating the mask.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns lower offset margin frequency.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetLowerOffsetMarginFrequency(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsLowerOffsetMarginFrequency, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the measurement status for the upper offset.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset measurement status.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetMeasurementStatus(String selectorString, out RFmxLteMXSemUpperOffsetMeasurementStatus value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Integer temporary, read from the driver and cast to the upper offset status
                // enum.
                int itemp;
                code = Session.Properties.GetInt(RFmxLteMXPropertyId.SemResultsUpperOffsetMeasurementStatus, updatedSelectorString, out itemp);
                // Unchecked cast, so an unknown driver value arrives as an undefined enum member.
                value = (RFmxLteMXSemUpperOffsetMeasurementStatus)itemp;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the absolute integrated power for the upper offset in dBm.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset absolute integrated power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetAbsoluteIntegratedPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetAbsoluteIntegratedPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the relative integrated power for the upper offset in dB.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset relative integrated power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetRelativeIntegratedPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetRelativeIntegratedPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the absolute peak power for the upper offset in dBm.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset absolute peak power</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetAbsolutePeakPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetAbsolutePeakPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the relative peak power for the upper offset in dB.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset relative peak power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetRelativePeakPower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetRelativePeakPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the peak frequency of the upper offset in Hz. The measurement determines the peak power for each of the five bandwidths as defined by the standard and uses the maximum value.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset peak frequency.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetPeakFrequency(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetPeakFrequency, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the margin to the mask for the upper offset in dB. The margin is the ratio of the power of the device under test (DUT) signal to the power of the emissions mask. This is taken at the point in the emissions mask at which the DUT signal comes closest to violating the emissions mask. A margin of 0 dB or less indicates a failed test.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset margin.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetMargin(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetMargin, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the absolute mask power for the upper offset in dBm. This value is from the emissions mask at which the device under test (DUT) signal comes closest to violating the mask.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset margin absolute power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetMarginAbsolutePower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetMarginAbsolutePower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the relative mask power for the upper offset in dB. This value is from the emissions mask at which the device under test (DUT) signal comes closest to violating the mask.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset margin relative power.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetMarginRelativePower(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetMarginRelativePower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Returns the mask frequency for the upper offset in Hz. This value is from the emissions mask at which the device under test (DUT) signal comes closest to violating the mask.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="value"> returns upper offset margin frequency.</param>
        /// <returns> status indicating success or failure of the function.</returns>
        public int GetUpperOffsetMarginFrequency(String selectorString, out double value)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                code = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemResultsUpperOffsetMarginFrequency, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the total aggregated power in dBm. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="totalAggregatedPower"> Contains the total aggregated power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchTotalAggregatedPower(String selectorString, double timeout, out double totalAggregatedPower)
        {
            int code;
            try
            {
                // Fetch methods hold the read lock while the driver waits for completion, so a
                // long or infinite timeout keeps writers blocked for that whole wait.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Unlike the Get methods this calls into the implementation's fetch, which waits
                // up to timeout seconds; -1 waits indefinitely and 0 only checks completion.
                code = Session.Impl.SemFetchTotalAggregatedPower(updatedSelectorString, timeout, out totalAggregatedPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the measurement status. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="measurementStatus"> Contains the measurement status.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchMeasurementStatus(String selectorString, double timeout, out RFmxLteMXSemMeasurementStatus measurementStatus)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The implementation returns the status already typed as the enum, so no integer
                // temporary is needed here.
                code = Session.Impl.SemFetchMeasurementStatus(updatedSelectorString, timeout, out measurementStatus);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the total sub-block power in dBm, the integration bandwidth in Hz, and the center frequency in Hz. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="subblockPower"> Contains the sub-block power.</param>
        /// <param name="integrationBandwidth"> Contains the integration bandwidth.</param>
        /// <param name="frequency"> Contains the center frequency.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchSubblockMeasurement(String selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // One call returns all three sub-block values together, so they come from the same
                // measurement rather than from three separate reads.
                code = Session.Impl.SemFetchSubblockMeasurement(updatedSelectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the absolute integrated power in dBm, relative integrated power in dB, absolute peak power in dBm, peak frequency in Hz, and relative peak power in dB. The Peak Frequency and the Peak Power are determined by the highest power for each of the 5 bandwidths that the 3GPP standard defines. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="absoluteIntegratedPower"> Contains the absolute integrated power.</param>
        /// <param name="relativeIntegratedPower"> Contains the relative integrated power.</param>
        /// <param name="absolutePeakPower"> Contains the absolute peak power.</param>
        /// <param name="peakFrequency"> Contains the peak frequency.</param>
        /// <param name="relativePeakPower"> Contains the relative peak power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchLowerOffsetPower(String selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // All five lower offset values are filled by a single fetch so they describe the
                // same acquisition.
                code = Session.Impl.SemFetchLowerOffsetPower(updatedSelectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the absolute integrated power in dBm, relative integrated power in dB, absolute peak power in dBm, peak frequency in Hz, and relative Peak Power in dB. The PeakFrequency and the PeakPower are determined by the highest power for each of the 5 bandwidths that the 3GPP standard defines. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="absoluteIntegratedPower"> Contains the absolute integrated power.</param>
        /// <param name="relativeIntegratedPower"> Contains the relative integrated power.</param>
        /// <param name="absolutePeakPower"> Contains the absolute peak power.</param>
        /// <param name="peakFrequency"> Contains the peak frequency.</param>
        /// <param name="relativePeakPower"> Contains the relative peak power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchUpperOffsetPower(String selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Same single-fetch rule as the lower offset: the five upper offset values belong
                // to one acquisition.
                code = Session.Impl.SemFetchUpperOffsetPower(updatedSelectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the margin to the mask in dB, mask frequency in Hz, absolute mask power in dBm, and relative mask power in dB. You can use this method to retrieve the measurements after using the SEM conformance test method.The margin is the ratio of the power of the device under test (DUT) signal to the power of the emissions mask. The mask frequency, the absolute mask power dBm, and the relative mask power dB are all taken at the point in the emissions mask at which the DUT signal comes closest to violating the emissions mask. A margin of 0 dB or less indicates a failed test. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="measurementStatus"> Contains the measurement status.</param>
        /// <param name="margin"> Contains the margin.</param>
        /// <param name="marginFrequency"> Contains the frequency.</param>
        /// <param name="marginAbsolutePower"> Contains the absolute power.</param>
        /// <param name="marginRelativePower"> Contains the relative power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchLowerOffsetMargin(String selectorString, double timeout, out RFmxLteMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Status and the four margin values are fetched together so the status matches the
                // margin it describes.
                code = Session.Impl.SemFetchLowerOffsetMargin(updatedSelectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the margin to the mask in dB, mask frequency in Hz, absolute mask power in dBm, and relative mask power in dB. You can use this method to retrieve the measurements after using the RFmxLTEMX_SemConfigureStandardMask method. The margin is the ratio of the power of the device under test (DUT) signal to the power of the emissions mask. The mask frequency, the absolute mask power dBm, and the relative mask power dB are all taken at the point in the emissions mask at which the DUT signal comes closest to violating the emissions mask.A margin of 0 dB or less indicates a failed test. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="measurementStatus"> Contains the measurement status.</param>
        /// <param name="margin"> Contains the margin</param>
        /// <param name="marginFrequency"> Contains the frequency.</param>
        /// <param name="marginAbsolutePower"> Contains the absolute power.</param>
        /// <param name="marginRelativePower"> Contains the relative power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchUpperOffsetMargin(String selectorString, double timeout, out RFmxLteMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Upper offset counterpart of the lower margin fetch; status and margins come from
                // the same acquisition.
                code = Session.Impl.SemFetchUpperOffsetMargin(updatedSelectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the spectrum and composite mask. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition.</summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="spectrum">spectrum contains the spectrum trace and X0 and dX spectrum properties. Spectrum is an array that holds the complete set of results from all the specified records. Since the array is a flat representation of a 2D matrix, each record of spectrum is stored back-to-back. The X0 value for each record is same. Therefore, the total number of elements in the spectrum array is the number of elements in single record multiplied by total number of records specified. The spectrum power measurement units are dBm.</param>
        /// <param name="compositeMask">compositeMask contains the composite mask trace and X0 and dX spectrum properties. The composite mask is calculated by taking a union of all the trimmed standard mask segments.A sub-block refers a set of 1-5 adjacent aggregated carriers. A component carrier refers to each of the carriers present in a carrier group.  A cluster refers to one or more contiguous aggregated component carriers, allocated in the NR uplink.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchSpectrum(String selectorString, double timeout, ref Spectrum<float> spectrum, ref Spectrum<float> compositeMask)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both traces are passed by ref so the implementation can fill or replace the
                // caller's Spectrum objects; spectrum holds every record back to back, so its
                // length is the points per record times the number of records.
                code = Session.Impl.SemFetchSpectrum(updatedSelectorString, timeout, ref spectrum, ref compositeMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the absolute integrated power in dBm, relative integrated power in dB, absolute peak power in dBm, peak frequency in Hz, and relative peak power in dB. The Peak Frequency and the Peak Power are determined by the highest power for each of the 5 bandwidths that the 3GPP standard defines. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="absoluteIntegratedPower"> Contains the absolute integrated power.</param>
        /// <param name="relativeIntegratedPower"> Contains the relative integrated power.</param>
        /// <param name="absolutePeakPower"> Contains the absolute peak power.</param>
        /// <param name="peakFrequency"> Contains the peak frequency.</param>
        /// <param name="relativePeakPower"> Contains the relative peak power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchLowerOffsetPowerArray(String selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The five arrays are passed by ref so the implementation can resize or replace
                // them; entries at the same index describe the same offset.
                code = Session.Impl.SemFetchLowerOffsetPowerArray(updatedSelectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the absolute integrated power in dBm, relative integrated power in dB, absolute peak power in dBm, peak frequency in Hz, and relative peak power in dB. The Peak Frequency and the Peak Power are determined by the highest power for each of the 5 bandwidths that the 3GPP standard defines. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="absoluteIntegratedPower"> Contains the absolute integrated power.</param>
        /// <param name="relativeIntegratedPower"> Contains the relative integrated power.</param>
        /// <param name="absolutePeakPower"> Contains the absolute peak power.</param>
        /// <param name="peakFrequency"> Contains the peak frequency.</param>
        /// <param name="relativePeakPower"> Contains the relative peak power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchUpperOffsetPowerArray(String selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Parallel arrays for the upper offsets, indexed the same way across all five
                // outputs.
                code = Session.Impl.SemFetchUpperOffsetPowerArray(updatedSelectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the margin to the mask in dB, mask frequency in Hz, absolute mask power in dBm, and relative mask power in dB. You can use this method to retrieve the measurements after using the SEM conformance test method.The margin is the ratio of the power of the device under test (DUT) signal to the power of the emissions mask. The mask frequency, the absolute mask power dBm, and the relative mask power dB are all taken at the point in the emissions mask at which the DUT signal comes closest to violating the emissions mask. A margin of 0 dB or less indicates a failed test. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="measurementStatus"> Contains the measurement status.</param>
        /// <param name="margin"> Contains the margin.</param>
        /// <param name="marginFrequency"> Contains the frequency.</param>
        /// <param name="marginAbsolutePower"> Contains the absolute power.</param>
        /// <param name="marginRelativePower"> Contains the relative power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchLowerOffsetMarginArray(String selectorString, double timeout, ref RFmxLteMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The status array and the four margin arrays are parallel; the same index refers
                // to the same lower offset.
                code = Session.Impl.SemFetchLowerOffsetMarginArray(updatedSelectorString, timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
        /// <summary>Waits for the measurement to complete and returns the margin to the mask in dB, mask frequency in Hz, absolute mask power in dBm, and relative mask power in dB. You can use this method to retrieve the measurements after using the SEM conformance test method.The margin is the ratio of the power of the device under test (DUT) signal to the power of the emissions mask. The mask frequency, the absolute mask power dBm, and the relative mask power dB are all taken at the point in the emissions mask at which the DUT signal comes closest to violating the emissions mask. A margin of 0 dB or less indicates a failed test. If you configure RFmxLteMX to perform multiple acquisitions on the same physical signal for this signal, this method applies to the last acquisition. </summary>
        /// <param name="selectorString">selectorString defined in RFmxLteMX.BuildClusterString and optionally in RFmxLteMX.BuildOffsetString and RFmxLteMX.BuildSubblockString.</param>
        /// <param name="timeout">timeout in seconds(s). Set the Timeout to -1 to wait indefinitely. Set the Timeout to 0 to check if the measurement is complete. If the measurement is not complete, this method returns an error.</param>
        /// <param name="measurementStatus"> Contains the measurement status.</param>
        /// <param name="margin"> Contains the margin.</param>
        /// <param name="marginFrequency"> Contains the frequency.</param>
        /// <param name="marginAbsolutePower"> Contains the absolute power.</param>
        /// <param name="marginRelativePower"> Contains the relative power.</param>
        /// <returns>The timeout error code raised by the function.</returns>
        public int FetchUpperOffsetMarginArray(String selectorString, double timeout, ref RFmxLteMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            int code;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Parallel arrays for the upper offsets; the status at an index matches the
                // margins at that index.
                code = Session.Impl.SemFetchUpperOffsetMarginArray(updatedSelectorString, timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return code;
        }
    }
}
