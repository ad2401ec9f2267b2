using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using NationalInstruments.RFmx.LteMX.Internal;


namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// This class has defines extension methods for RFmxInstrMX class.
    /// </summary>
    public static class RFmxLteMXExtension
    {
        /// <summary>
        /// Gets an LTE signal configuration object for executing configuration and measurement.
        /// </summary>
        /// <param name="instrSession">An instance of the <see cref="RFmxInstrMX"/> class. </param>
        /// <returns>Returns an LTE signal configuration.</returns>
        public static RFmxLteMX GetLteSignalConfiguration(this RFmxInstrMX instrSession)
        {
            // Uses the session's default signal configuration; no signal name is validated on this
            // path.
            return RFmxLteMXSignalConfiguration.GetLteSignalConfiguration(instrSession);
        }

        /// <summary>
        /// Gets an LTE signal configuration object for executing configuration and measurement.
        /// </summary>
        /// <param name="instrSession">An instance of the <see cref="RFmxInstrMX"/> class. </param>
        /// <param name="signalName">
        /// This parameter specifies the name to be assigned to the signal configuration. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// </param>
        /// <returns>Returns an LTE signal configuration.</returns>
        public static RFmxLteMX GetLteSignalConfiguration(this RFmxInstrMX instrSession, string signalName)
        {
            // Passed to the validators so any error they raise names the caller's parameter.
            string paramName = "signalName";
            // The qualifier is stripped before the emptiness check, so a name that holds only a
            // qualifier is rejected as empty.
            string signalNameAfterRemovingLSQualifier = RFmxLteMXParameterCheck.ValidateAndRemoveSignalQualifier(signalName, paramName);
            RFmxLteMXParameterCheck.ValidateSignalNotEmpty(signalNameAfterRemovingLSQualifier, paramName);
            // Only the cleaned name reaches the configuration lookup, never the raw argument.
            return RFmxLteMXSignalConfiguration.GetLteSignalConfiguration(instrSession, signalNameAfterRemovingLSQualifier);
        }

        /// <param name="instrSession">An instance of the <see cref="RFmxInstrMX"/> class. </param>
        /// <param name="selectorString">
        /// This parameter specifies the selector string. Refer to
        /// Signal Configuration section in the RFmx User Manual for more information about signal configuration.
        /// This is valid only when a valid signal configuration is returned by this function.
        /// </param>
        /// <returns>Returns the error code or warning.</returns>
        public static int LteClearNoiseCalibrationDatabase(this RFmxInstrMX instrSession, string selectorString)
        {
            // Assigned only inside the try; if validation throws, the exception propagates and
            // this value is never returned.
            int errorCode;
            // The clear runs through the default signal configuration, so the selector is resolved
            // against that signal's name.
            RFmxLteMX lteSignal = GetLteSignalConfiguration(instrSession);
            try
            {
                // A read lock, not a write lock: this call and the other accessors on the session
                // can run at the same time, and only a writer elsewhere is kept out.
                lteSignal.SessionFunctionLock.EnterReadLock();
                // Validation runs inside the lock so the signal name it reads cannot change
                // partway through the call.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, lteSignal.SignalConfigurationName);
                errorCode = lteSignal.Impl.ClearNoiseCalibrationDatabase(updatedSelectorString);
            }
            finally
            {
                // Runs even when validation throws, so a bad selector never leaves the read lock
                // held.
                lteSignal.SessionFunctionLock.ExitReadLock();
            }
            // Native errors and warnings come back as this code rather than as an exception;
            // callers must check it.
            return errorCode;
        }
    }
}
