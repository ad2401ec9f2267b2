/*
 * Exposes the ModAcc settings of one LTE signal configuration as paired get and set methods, plus
 * a few Configure methods that set one or more values in a single call, each a thin wrapper over
 * the owning session. Every method follows one path: enter the session's function lock in read
 * mode, pass the caller's selector string and the session's current signal configuration name to
 * the parameter checker, hand the checked selector to either the session's property store (by
 * property id, typed as int, bool or double) or to one Impl call, then exit the lock in a finally
 * block. Enum settings travel to and from the store as ints. The status integer from the
 * underlying call is returned unchanged.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>Represents the RFmxLteMX ModAcc Subview.</summary>
    public sealed class RFmxLteMXModAccConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// Instances can only be created inside the assembly, from an existing session that is
        /// handed to the base class; every method below reaches the lock, the signal configuration
        /// name, the property store and Impl through the inherited Session member, so all values
        /// read or written by one instance belong to that session.
        /// </summary>
        internal RFmxLteMXModAccConfiguration(RFmxLteMX session) : base(session) { }

        /// <summary>Gets the time synchronization mode used for multicarrier signals.</summary>
        public int GetMulticarrierTimeSynchronizationMode(string selectorString, out RFmxLteMXModAccMulticarrierTimeSynchronizationMode value)
        {
            // GetInt writes an int, and C# will not pass an enum variable where an out int is
            // expected, so the raw number lands here first and is converted afterwards.
            int rfmxLteMXModAccMulticarrierTimeSynchronizationModeRaw;
            // Holds the status from the property store; declared outside the try so it can be
            // returned after the finally has released the lock.
            int __retVal;
            try
            {
                // The lock is entered before the selector is checked, so reading the signal
                // configuration name and reading the property happen inside the same locked region
                // rather than at two separate moments.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's selector is never passed on as given: the checker receives it
                // together with the session's signal configuration name, and only its result
                // reaches the property store, so any adjustment the checker makes applies to every
                // get and set in this class.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The status is stored but not inspected here; a failing read still falls through
                // to the cast below with whatever GetInt left in the raw variable, so callers must
                // look at the returned status before trusting the out value.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMulticarrierTimeSynchronizationMode, selectorStringLocal, out rfmxLteMXModAccMulticarrierTimeSynchronizationModeRaw);
                // A C# cast from int to enum does not check that the number is a defined member;
                // an unknown value from the store comes back as that raw number typed as the enum,
                // for example 7 stays 7 even if no member has that value, instead of raising an
                // error.
                value = (RFmxLteMXModAccMulticarrierTimeSynchronizationMode)rfmxLteMXModAccMulticarrierTimeSynchronizationModeRaw;
            }
            finally
            {
                // Runs on both normal return and exception, pairing with the EnterReadLock above;
                // if either the checker or the property call throws, the lock is still released
                // and the exception continues to the caller.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // The status is passed back untouched; this class never turns a nonzero status into an
            // exception, so error handling is entirely the caller's job.
            return __retVal;
        }

        /// <summary>Sets the time synchronization mode used for multicarrier signals.</summary>
        public int SetMulticarrierTimeSynchronizationMode(string selectorString, RFmxLteMXModAccMulticarrierTimeSynchronizationMode value)
        {
            // Only a status is needed for a write, so no raw local is declared, unlike the getter
            // above.
            int __retVal;
            try
            {
                // Writes take the same read-mode entry as reads; every method in this class enters
                // the lock the same way.
                Session.SessionFunctionLock.EnterReadLock();
                // Same selector handling as the getter, so a selector that reads a value here also
                // addresses the same place when writing it.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is sent as its underlying int with no range check here; a value built
                // by casting an arbitrary integer reaches the store as is, and any rejection shows
                // up only in the returned status.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMulticarrierTimeSynchronizationMode, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // A nonzero result means the store did not accept the write as reported by the
            // property layer; nothing here retries or rolls back.
            return __retVal;
        }

        /// <summary>Gets whether MTS or Intra-band contiguous carrier aggregation is used.</summary>
        /// <remarks> <para type="note">note:</para><list type="bullet"><item><description> This property is deprecated. Use the RFmxLteMX_ModAccMulticarrierFilterEnabled property instead.</description></item><item><description> This property is ignored on a carrier aggregation channel.</description></item><item><description> This property is ignored if you configure the signal configuration as non carrier aggregation.</description></item></list> </remarks>
        [System.Obsolete("Use GetMulticarrierFilterEnabled(string selectorString, out RFmxLteMXModAccMulticarrierFilterEnabled value)")]
        public int GetMultiCarrierFilterEnabled(string selectorString, out RFmxLteMXModAccMulticarrierFilterEnabled value)
        {
            // This obsolete getter uses the same property id as GetMulticarrierFilterEnabled
            // further down, so both return the same result for the same selector; only the method
            // name spelling and the obsolete attribute set them apart.
            int rfmxLteMXModAccMulticarrierFilterEnabledRaw;
            int __retVal;
            try
            {
                // Entering the lock before validation keeps the signal configuration name read and
                // the property read in one locked section, exactly as in the non-obsolete variant.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the multicarrier filter property as an int; the enum typing is applied
                // only on the next line.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMulticarrierFilterEnabled, selectorStringLocal, out rfmxLteMXModAccMulticarrierFilterEnabledRaw);
                // As with every enum getter here, an integer outside the enum's defined members is
                // kept as that number, not rejected.
                value = (RFmxLteMXModAccMulticarrierFilterEnabled)rfmxLteMXModAccMulticarrierFilterEnabledRaw;
            }
            finally
            {
                // Released in finally so that calls through the obsolete name leave the session
                // lock in the same state as calls through the current name.
                Session.SessionFunctionLock.ExitReadLock();
            }

            return __retVal;
        }

        /// <summary>Sets whether MTS or Intra-band contiguous carrier aggregation is used.</summary>
        /// <remarks> <para type="note">note:</para><list type="bullet"><item><description> This property is deprecated. Use the RFmxLteMX_ModAccMulticarrierFilterEnabled property instead.</description></item><item><description> This property is ignored on a carrier aggregation channel.</description></item><item><description> This property is ignored if you configure the signal configuration as non carrier aggregation.</description></item></list> </remarks>
        [System.Obsolete("Use SetMulticarrierFilterEnabled(string selectorString, RFmxLteMXModAccMulticarrierFilterEnabled value)")]
        public int SetMultiCarrierFilterEnabled(string selectorString, RFmxLteMXModAccMulticarrierFilterEnabled value)
        {
            // No raw local is needed; the enum is converted inline when passed to SetInt.
            int __retVal;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Checked selector is what the store sees, so obsolete and current setters behave
                // the same for any selector.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes the same property id as SetMulticarrierFilterEnabled, so a value written
                // through either method is seen by both getters; switching callers from this name
                // to the new one changes nothing at run time.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMulticarrierFilterEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Returned status is the same one the non-obsolete setter would produce for the same
            // arguments, since both make the same call.
            return __retVal;
        }

        /// <summary>Gets whether MTS or Intra-band contiguous carrier aggregation is used.</summary>
        /// <remarks> <para type="note">note:</para><list type="bullet"><item><description> This property is ignored on a carrier aggregation channel.</description></item><item><description> This property is ignored if you configure the signal configuration as non-carrier aggregation.</description></item></list> </remarks>
        public int GetMulticarrierFilterEnabled(string selectorString, out RFmxLteMXModAccMulticarrierFilterEnabled value)
        {
            // Raw integer holder for the filter setting; GetInt cannot write into the enum out
            // parameter directly.
            int rfmxLteMXModAccMulticarrierFilterEnabledRaw;
            int __retVal;
            try
            {
                // Read-mode entry, shared by every getter and setter in this class.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Same property id as the obsolete GetMultiCarrierFilterEnabled above.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMulticarrierFilterEnabled, selectorStringLocal, out rfmxLteMXModAccMulticarrierFilterEnabledRaw);
                // Converts the stored integer to the filter enum without checking that it names a
                // defined member.
                value = (RFmxLteMXModAccMulticarrierFilterEnabled)rfmxLteMXModAccMulticarrierFilterEnabledRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // The caller receives the store's status as is and should check it before using the
            // out value.
            return __retVal;
        }

        /// <summary>Sets whether MTS or Intra-band contiguous carrier aggregation is used.</summary>
        /// <remarks> <para type="note">note:</para><list type="bullet"><item><description> This property is ignored on a carrier aggregation channel.</description></item><item><description> This property is ignored if you configure the signal configuration as non-carrier aggregation.</description></item></list> </remarks>
        public int SetMulticarrierFilterEnabled(string selectorString, RFmxLteMXModAccMulticarrierFilterEnabled value)
        {
            // Status holder only; the enum is cast inline below.
            int __retVal;
            try
            {
                // Lock entered before the selector check, matching the getter.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends the enum's underlying int; because the obsolete setter writes the same
                // property id, the last write through either name wins.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMulticarrierFilterEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections by the store surface only through this return value.
            return __retVal;
        }

        /// <summary>Gets whether to measure ModAcc measurements.</summary>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // The bool out parameter is filled directly by GetBool, so unlike the enum getters
            // there is no raw local and no cast.
            int __retVal;
            try
            {
                // Entered before the selector check so the name lookup and the bool read share one
                // locked section.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // GetBool writes straight into the caller's variable; on a failing status the
                // caller still receives whatever GetBool assigned, so the status must be checked
                // first.
                __retVal = Session.Properties.GetBool(RFmxLteMXPropertyId.ModAccMeasurementEnabled, selectorStringLocal, out value);
            }
            finally
            {
                // Released in finally, so an exception from the checker or the store does not
                // leave the session lock held.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status from GetBool returned unchanged.
            return __retVal;
        }

        /// <summary>Sets whether to measure ModAcc measurements.</summary>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            // Bool settings need no conversion, so only the status is kept.
            int __retVal;
            try
            {
                // Same read-mode entry as all other setters here.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Passes the bool straight to SetBool; there is no enum or integer mapping
                // involved for this property.
                __retVal = Session.Properties.SetBool(RFmxLteMXPropertyId.ModAccMeasurementEnabled, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // A failed write is reported only through this status.
            return __retVal;
        }

        /// <summary>Gets the method the measurement uses to initially synchronize with the input signal.</summary>
        public int GetSynchronizationMode(string selectorString, out RFmxLteMXModAccSynchronizationMode value)
        {
            // Raw integer holder for the synchronization mode read from the store.
            int rfmxLteMXModAccSynchronizationModeRaw;
            int __retVal;
            try
            {
                // Entered before selector validation, like every method in this class.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the same property that ConfigureSynchronizationModeAndInterval sets
                // together with offset and length, though that method goes through Impl rather
                // than the property store.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccSynchronizationMode, selectorStringLocal, out rfmxLteMXModAccSynchronizationModeRaw);
                // The integer is reinterpreted as the synchronization mode enum without any check
                // for defined members.
                value = (RFmxLteMXModAccSynchronizationMode)rfmxLteMXModAccSynchronizationModeRaw;
            }
            finally
            {
                // Released even if the read or the selector check throws.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller decides what to do with a nonzero status; the out value may not be meaningful
            // then.
            return __retVal;
        }

        /// <summary>Sets the method the measurement uses to initially synchronize with the input signal.</summary>
        public int SetSynchronizationMode(string selectorString, RFmxLteMXModAccSynchronizationMode value)
        {
            // Status holder; the enum is converted inline in the call below.
            int __retVal;
            try
            {
                // Read-mode entry, same as the getter.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes only the mode; to change mode, offset and length together in one locked
                // call, ConfigureSynchronizationModeAndInterval passes all three to Impl at once.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccSynchronizationMode, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status from SetInt returned as is.
            return __retVal;
        }

        /// <summary>Gets the time offset from the frame boundary (or idle period) where the measurement interval begins.</summary>
        public int GetMeasurementOffset(string selectorString, out int value)
        {
            // Plain int setting, so the out parameter is filled directly by GetInt with no raw
            // local.
            int __retVal;
            try
            {
                // Lock entered first so the name read and property read happen together.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the offset that ConfigureSynchronizationModeAndInterval sets as its second
                // value.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMeasurementOffset, selectorStringLocal, out value);
            }
            finally
            {
                // Released in finally on every exit path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Check this status before using the offset.
            return __retVal;
        }

        /// <summary>Sets the time offset from the frame boundary (or idle period) where the measurement interval begins.</summary>
        public int SetMeasurementOffset(string selectorString, int value)
        {
            // Only the status is tracked for this write.
            int __retVal;
            try
            {
                // Same read-mode entry as every other setter.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The integer goes to the store unchanged; no range or sign check is made here, so
                // a negative offset is accepted or rejected only by the store and reported through
                // the status.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMeasurementOffset, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // A rejected offset is visible only here.
            return __retVal;
        }

        /// <summary>Gets the measurement interval in samples.</summary>
        public int GetMeasurementLength(string selectorString, out int value)
        {
            // The length is an int read directly into the caller's out parameter.
            int __retVal;
            try
            {
                // Entered before validation, matching the rest of the class.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the same length that ConfigureSynchronizationModeAndInterval sets as its
                // last argument.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMeasurementLength, selectorStringLocal, out value);
            }
            finally
            {
                // Released even on exception.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status from the store returned untouched.
            return __retVal;
        }

        /// <summary>Sets the measurement interval in samples.</summary>
        public int SetMeasurementLength(string selectorString, int value)
        {
            // No raw local; the length is already an int.
            int __retVal;
            try
            {
                // Read-mode entry shared with the getters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Passed to the store unchanged; zero or negative lengths are not filtered here,
                // so any rejection comes back only through the status.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMeasurementLength, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // The caller must check this to know whether the length was accepted.
            return __retVal;
        }

        /// <summary>Gets whether to enable IQ origin offset estimation.</summary>
        public int GetIQOriginOffsetEstimationEnabled(string selectorString, out RFmxLteMXModAccIQOriginOffsetEstimationEnabled value)
        {
            // Raw holder for the IQ origin offset estimation setting.
            int rfmxLteMXModAccIQOriginOffsetEstimationEnabledRaw;
            int __retVal;
            try
            {
                // Lock before selector check, as everywhere in this class.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting as an int by its property id.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQOriginOffsetEstimationEnabled, selectorStringLocal, out rfmxLteMXModAccIQOriginOffsetEstimationEnabledRaw);
                // Unchecked cast into the enum; undefined numbers pass through as is.
                value = (RFmxLteMXModAccIQOriginOffsetEstimationEnabled)rfmxLteMXModAccIQOriginOffsetEstimationEnabledRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned unchanged.
            return __retVal;
        }

        /// <summary>Sets whether to enable IQ origin offset estimation.</summary>
        public int SetIQOriginOffsetEstimationEnabled(string selectorString, RFmxLteMXModAccIQOriginOffsetEstimationEnabled value)
        {
            // Status holder; enum cast inline.
            int __retVal;
            try
            {
                // Same lock entry as all setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends the enum's underlying integer without validation here.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQOriginOffsetEstimationEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections appear only in this status.
            return __retVal;
        }

        /// <summary>Gets the IQ mismatch estimation enabled.</summary>
        public int GetIQMismatchEstimationEnabled(string selectorString, out RFmxLteMXModAccIQMismatchEstimationsEnabled value)
        {
            // Raw holder; its enum type name reads Estimations while the methods say Estimation,
            // and both refer to the same setting.
            int rfmxLteMXModAccIQMismatchEstimationsEnabledRaw;
            int __retVal;
            try
            {
                // Lock first, then selector check.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the IQ mismatch estimation property as an int.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQMismatchEstimationEnabled, selectorStringLocal, out rfmxLteMXModAccIQMismatchEstimationsEnabledRaw);
                // Reinterprets the integer as the enum; no check for defined members.
                value = (RFmxLteMXModAccIQMismatchEstimationsEnabled)rfmxLteMXModAccIQMismatchEstimationsEnabledRaw;
            }
            finally
            {
                // Released on every exit path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller checks the status before using the value.
            return __retVal;
        }

        /// <summary>Sets the IQ mismatch estimation enabled.</summary>
        public int SetIQMismatchEstimationEnabled(string selectorString, RFmxLteMXModAccIQMismatchEstimationsEnabled value)
        {
            // Only a status is kept for this write.
            int __retVal;
            try
            {
                // Read-mode entry, same as every other method.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum parameter is sent as its underlying int.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQMismatchEstimationEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Store's status passed back unchanged.
            return __retVal;
        }

        /// <summary>Gets whether to enable IQ gain imbalance correction.</summary>
        public int GetIQGainImbalanceCorrectionEnabled(string selectorString, out RFmxLteMXModAccIQGainImbalanceCorrectionEnabled value)
        {
            // Raw integer holder for the gain imbalance correction setting.
            int rfmxLteMXModAccIQGainImbalanceCorrectionEnabledRaw;
            int __retVal;
            try
            {
                // Lock entered before the selector is checked.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the correction setting by property id.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQGainImbalanceCorrectionEnabled, selectorStringLocal, out rfmxLteMXModAccIQGainImbalanceCorrectionEnabledRaw);
                // Unchecked enum cast, as in the other enum getters.
                value = (RFmxLteMXModAccIQGainImbalanceCorrectionEnabled)rfmxLteMXModAccIQGainImbalanceCorrectionEnabledRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets whether to enable IQ gain imbalance correction.</summary>
        public int SetIQGainImbalanceCorrectionEnabled(string selectorString, RFmxLteMXModAccIQGainImbalanceCorrectionEnabled value)
        {
            // Status holder only.
            int __retVal;
            try
            {
                // Same read-mode entry as all setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes the enum's underlying int; this setting is separate from the IQ mismatch
                // estimation setting above and each is set on its own.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQGainImbalanceCorrectionEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections surface here only.
            return __retVal;
        }

        /// <summary>Gets whether to enable IQ quadrature error correction.</summary>
        public int GetIQQuadratureErrorCorrectionEnabled(string selectorString, out RFmxLteMXModAccIQQuadratureErrorCorrectionEnabled value)
        {
            // Raw holder for the quadrature error correction setting.
            int rfmxLteMXModAccIQQuadratureErrorCorrectionEnabledRaw;
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting as an int.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQQuadratureErrorCorrectionEnabled, selectorStringLocal, out rfmxLteMXModAccIQQuadratureErrorCorrectionEnabledRaw);
                // Reinterprets it as the enum without range checking.
                value = (RFmxLteMXModAccIQQuadratureErrorCorrectionEnabled)rfmxLteMXModAccIQQuadratureErrorCorrectionEnabledRaw;
            }
            finally
            {
                // Released on every path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned unchanged.
            return __retVal;
        }

        /// <summary>Sets whether to enable IQ quadrature error correction.</summary>
        public int SetIQQuadratureErrorCorrectionEnabled(string selectorString, RFmxLteMXModAccIQQuadratureErrorCorrectionEnabled value)
        {
            // Status holder; cast inline below.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends the underlying integer of the enum; no check is made here that it names a
                // defined member.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQQuadratureErrorCorrectionEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller must check this status.
            return __retVal;
        }

        /// <summary>Gets whether to enable IQ timing skew correction.</summary>
        public int GetIQTimingSkewCorrectionEnabled(string selectorString, out RFmxLteMXModAccIQTimingSkewCorrectionEnabled value)
        {
            // Raw holder for the timing skew correction setting.
            int rfmxLteMXModAccIQTimingSkewCorrectionEnabledRaw;
            int __retVal;
            try
            {
                // Lock before the selector is checked.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting as an int by property id.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQTimingSkewCorrectionEnabled, selectorStringLocal, out rfmxLteMXModAccIQTimingSkewCorrectionEnabledRaw);
                // Unchecked cast to the enum.
                value = (RFmxLteMXModAccIQTimingSkewCorrectionEnabled)rfmxLteMXModAccIQTimingSkewCorrectionEnabledRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status passed back.
            return __retVal;
        }

        /// <summary>Sets whether to enable IQ timing skew correction.</summary>
        public int SetIQTimingSkewCorrectionEnabled(string selectorString, RFmxLteMXModAccIQTimingSkewCorrectionEnabled value)
        {
            // Only the status is kept.
            int __retVal;
            try
            {
                // Same lock entry as other setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Enum sent as its underlying int.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQTimingSkewCorrectionEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejection reported only through this value.
            return __retVal;
        }

        /// <summary>Gets the Spectrum Inverted property.</summary>
        public int GetSpectrumInverted(string selectorString, out RFmxLteMXModAccSpectrumInverted value)
        {
            // Raw holder for the spectrum inverted setting.
            int rfmxLteMXModAccSpectrumInvertedRaw;
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting as an int.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccSpectrumInverted, selectorStringLocal, out rfmxLteMXModAccSpectrumInvertedRaw);
                // Reinterprets the integer as the enum; undefined values pass through unchanged.
                value = (RFmxLteMXModAccSpectrumInverted)rfmxLteMXModAccSpectrumInvertedRaw;
            }
            finally
            {
                // Released on every exit.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets the Spectrum Inverted property.</summary>
        public int SetSpectrumInverted(string selectorString, RFmxLteMXModAccSpectrumInverted value)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends the enum's underlying integer.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccSpectrumInverted, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller checks this status.
            return __retVal;
        }

        /// <summary>Gets the channel estimation type.</summary>
        public int GetChannelEstimationType(string selectorString, out RFmxLteMXModAccChannelEstimationType value)
        {
            // Raw holder for the channel estimation type.
            int rfmxLteMXModAccChannelEstimationTypeRaw;
            int __retVal;
            try
            {
                // Lock before the selector is checked.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the estimation type as an int.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccChannelEstimationType, selectorStringLocal, out rfmxLteMXModAccChannelEstimationTypeRaw);
                // Unchecked cast into the enum.
                value = (RFmxLteMXModAccChannelEstimationType)rfmxLteMXModAccChannelEstimationTypeRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned unchanged.
            return __retVal;
        }

        /// <summary>Sets the channel estimation type.</summary>
        public int SetChannelEstimationType(string selectorString, RFmxLteMXModAccChannelEstimationType value)
        {
            // Only a status is needed.
            int __retVal;
            try
            {
                // Same read-mode entry as every setter.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as its integer value.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccChannelEstimationType, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections appear only here.
            return __retVal;
        }

        /// <summary>Gets the units in which EVM is returned.</summary>
        public int GetEvmUnit(string selectorString, out RFmxLteMXModAccEvmUnit value)
        {
            // Raw holder for the EVM unit.
            int rfmxLteMXModAccEvmUnitRaw;
            int __retVal;
            try
            {
                // Lock first, then validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the same setting that ConfigureEvmUnit writes through Impl.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccEvmUnit, selectorStringLocal, out rfmxLteMXModAccEvmUnitRaw);
                // Unchecked enum cast.
                value = (RFmxLteMXModAccEvmUnit)rfmxLteMXModAccEvmUnitRaw;
            }
            finally
            {
                // Released on every path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets the units in which EVM is returned.</summary>
        public int SetEvmUnit(string selectorString, RFmxLteMXModAccEvmUnit value)
        {
            // Status holder; cast inline.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes the unit through the property store; ConfigureEvmUnit reaches the same
                // setting through Impl with the same selector handling and locking.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccEvmUnit, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller must check this status.
            return __retVal;
        }

        /// <summary>Gets the type of FFT window user for EVM measurement.  </summary>
        public int GetFftWindowType(string selectorString, out RFmxLteMXModAccFftWindowType value)
        {
            // Raw holder for the FFT window type.
            int rfmxLteMXModAccFftWindowTypeRaw;
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the type that ConfigureFftWindowPosition sets together with offset and
                // length.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccFftWindowType, selectorStringLocal, out rfmxLteMXModAccFftWindowTypeRaw);
                // Unchecked cast into the window type enum.
                value = (RFmxLteMXModAccFftWindowType)rfmxLteMXModAccFftWindowTypeRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status passed back.
            return __retVal;
        }

        /// <summary>Sets the type of FFT window user for EVM measurement.  </summary>
        public int SetFftWindowType(string selectorString, RFmxLteMXModAccFftWindowType value)
        {
            // Status holder only.
            int __retVal;
            try
            {
                // Same lock entry as other setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes only the type; to set type, offset and length in one locked call,
                // ConfigureFftWindowPosition passes all three to Impl.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccFftWindowType, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections show up here only.
            return __retVal;
        }

        /// <summary>Gets the FFT window offset with respect to the start of the symbol. This property is used only when you set the ModAccFftWindowType property to Custom.</summary>
        public int GetFftWindowOffset(string selectorString, out double value)
        {
            // Double setting read straight into the caller's out parameter, so no raw local is
            // needed.
            int __retVal;
            try
            {
                // Lock before the selector check.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // GetDouble fills the caller's variable directly; on a failing status that
                // variable still holds whatever GetDouble assigned.
                __retVal = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccFftWindowOffset, selectorStringLocal, out value);
            }
            finally
            {
                // Released on every exit path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned unchanged.
            return __retVal;
        }

        /// <summary>Sets the FFT window offset with respect to the start of the symbol. This property is used only when you set the ModAccFftWindowType property to Custom.</summary>
        public int SetFftWindowOffset(string selectorString, double value)
        {
            // Only a status is kept.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The double is passed to the store unchanged; no range check or NaN check is made
                // here, so any rejection comes back only through the status.
                __retVal = Session.Properties.SetDouble(RFmxLteMXPropertyId.ModAccFftWindowOffset, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller checks this status.
            return __retVal;
        }

        /// <summary>Gets the FFT window length. This parameter is used only when you set the ModAccFftWindowType property to Custom.</summary>
        public int GetFftWindowLength(string selectorString, out double value)
        {
            // Double read directly into the out parameter.
            int __retVal;
            try
            {
                // Lock entered before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the window length that ConfigureFftWindowPosition sets as its last
                // argument.
                __retVal = Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccFftWindowLength, selectorStringLocal, out value);
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets the FFT window length. This parameter is used only when you set the ModAccFftWindowType property to Custom.</summary>
        public int SetFftWindowLength(string selectorString, double value)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Same read-mode entry as the other setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The length goes to the store unchanged; zero or negative values are not filtered
                // here.
                __retVal = Session.Properties.SetDouble(RFmxLteMXPropertyId.ModAccFftWindowLength, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // A rejected length is reported only through this value.
            return __retVal;
        }

        /// <summary>Gets whether the analyzer and the generator use a common clock for improved measurement accuracy, which is typically used only when external phase lock loop is present.</summary>
        public int GetCommonClockSourceEnabled(string selectorString, out RFmxLteMXModAccCommonClockSourceEnabled value)
        {
            // Raw holder for the common clock source setting.
            int rfmxLteMXModAccCommonClockSourceEnabledRaw;
            int __retVal;
            try
            {
                // Lock before the selector is checked.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting that both SetCommonClockSourceEnabled and
                // ConfigureCommonClockSourceEnabled write.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccCommonClockSourceEnabled, selectorStringLocal, out rfmxLteMXModAccCommonClockSourceEnabledRaw);
                // Unchecked enum cast.
                value = (RFmxLteMXModAccCommonClockSourceEnabled)rfmxLteMXModAccCommonClockSourceEnabledRaw;
            }
            finally
            {
                // Released on every path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned unchanged.
            return __retVal;
        }

        /// <summary>Sets whether the analyzer and the generator use a common clock for improved measurement accuracy, which is typically used only when external phase lock loop is present.</summary>
        public int SetCommonClockSourceEnabled(string selectorString, RFmxLteMXModAccCommonClockSourceEnabled value)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes through the property store, while ConfigureCommonClockSourceEnabled
                // writes the same setting through Impl; both take the lock and check the selector
                // the same way.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccCommonClockSourceEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller checks this status.
            return __retVal;
        }

        /// <summary>Gets whether to enable exclusion period for EVM computation. EVM exclusion period is the time duration at the beginning of each slot that will not be included in the computation of frame EVM and per slot EVM.Refer to 3GPP TS 36.521-1, sections 6.5.2.4 and 6.5.3.4 for details.</summary>
        public int GetEvmWithExclusionPeriodEnabled(string selectorString, out RFmxLteMXModAccEvmWithExclusionPeriodEnabled value)
        {
            // Raw holder for the EVM exclusion period setting.
            int rfmxLteMXModAccEvmWithExclusionPeriodEnabledRaw;
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting as an int.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccEvmWithExclusionPeriodEnabled, selectorStringLocal, out rfmxLteMXModAccEvmWithExclusionPeriodEnabledRaw);
                // Reinterprets it as the enum without a range check.
                value = (RFmxLteMXModAccEvmWithExclusionPeriodEnabled)rfmxLteMXModAccEvmWithExclusionPeriodEnabledRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets whether to enable exclusion period for EVM computation. EVM exclusion period is the time duration at the beginning of each slot that will not be included in the computation of frame EVM and per slot EVM.Refer to 3GPP TS 36.521-1, sections 6.5.2.4 and 6.5.3.4 for details.</summary>
        public int SetEvmWithExclusionPeriodEnabled(string selectorString, RFmxLteMXModAccEvmWithExclusionPeriodEnabled value)
        {
            // Only a status is needed.
            int __retVal;
            try
            {
                // Same lock entry as other setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Enum written as its underlying integer.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccEvmWithExclusionPeriodEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections appear only here.
            return __retVal;
        }

        /// <summary>Gets the conditions to apply for the Spectral Flatness calculation.</summary>
        public int GetSpectralFlatnessCondition(string selectorString, out RFmxLteMXModAccSpectralFlatnessCondition value)
        {
            // Raw holder for the spectral flatness condition.
            int rfmxLteMXModAccSpectralFlatnessConditionRaw;
            int __retVal;
            try
            {
                // Lock before the selector check.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the condition as an int.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccSpectralFlatnessCondition, selectorStringLocal, out rfmxLteMXModAccSpectralFlatnessConditionRaw);
                // Unchecked cast into the condition enum.
                value = (RFmxLteMXModAccSpectralFlatnessCondition)rfmxLteMXModAccSpectralFlatnessConditionRaw;
            }
            finally
            {
                // Released on every exit.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status passed back unchanged.
            return __retVal;
        }

        /// <summary>Sets the conditions to apply for the Spectral Flatness calculation.</summary>
        public int SetSpectralFlatnessCondition(string selectorString, RFmxLteMXModAccSpectralFlatnessCondition value)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends the enum's integer value.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccSpectralFlatnessCondition, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller must check this status.
            return __retVal;
        }

        /// <summary>Gets whether to enable averaging for the ModAcc measurement.</summary>
        public int GetAveragingEnabled(string selectorString, out RFmxLteMXModAccAveragingEnabled value)
        {
            // Raw holder for the averaging enabled setting.
            int rfmxLteMXModAccAveragingEnabledRaw;
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the flag that ConfigureAveraging sets together with the count.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccAveragingEnabled, selectorStringLocal, out rfmxLteMXModAccAveragingEnabledRaw);
                // Unchecked enum cast.
                value = (RFmxLteMXModAccAveragingEnabled)rfmxLteMXModAccAveragingEnabledRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets whether to enable averaging for the ModAcc measurement.</summary>
        public int SetAveragingEnabled(string selectorString, RFmxLteMXModAccAveragingEnabled value)
        {
            // Only a status is kept.
            int __retVal;
            try
            {
                // Same read-mode entry as other setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes only the enabled flag; changing flag and count here takes two separate
                // locked calls, whereas ConfigureAveraging sends both in one.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccAveragingEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections surface only here.
            return __retVal;
        }

        /// <summary>Gets the number of acquisitions used for averaging.</summary>
        public int GetAveragingCount(string selectorString, out int value)
        {
            // The count is read directly into the caller's int.
            int __retVal;
            try
            {
                // Lock before the selector check.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the count that ConfigureAveraging passes as its last argument.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccAveragingCount, selectorStringLocal, out value);
            }
            finally
            {
                // Released on every path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned unchanged.
            return __retVal;
        }

        /// <summary>Sets the number of acquisitions used for averaging.</summary>
        public int SetAveragingCount(string selectorString, int value)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The count goes to the store unchanged; zero or negative counts are not filtered
                // here and any rejection comes back only through the status.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccAveragingCount, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller checks this status.
            return __retVal;
        }

        /// <summary>Gets whether to return or compute numerous traces.  </summary>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            // Bool read directly into the out parameter; no raw local or cast.
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // GetBool writes straight into the caller's variable.
                __retVal = Session.Properties.GetBool(RFmxLteMXPropertyId.ModAccAllTracesEnabled, selectorStringLocal, out value);
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets whether to return or compute numerous traces.  </summary>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            // Only a status is needed for this bool write.
            int __retVal;
            try
            {
                // Same read-mode entry as every setter.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The bool is passed to SetBool unchanged.
                __retVal = Session.Properties.SetBool(RFmxLteMXPropertyId.ModAccAllTracesEnabled, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections appear only here.
            return __retVal;
        }

        /// <summary>Gets the number of threads use to parallelize the computations of the current measurement.  </summary>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            // Thread count read directly into the caller's int.
            int __retVal;
            try
            {
                // Lock before the selector check.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the count by property id.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccNumberOfAnalysisThreads, selectorStringLocal, out value);
            }
            finally
            {
                // Released on every exit path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned unchanged.
            return __retVal;
        }

        /// <summary>Sets the number of threads use to parallelize the computations of the current measurement.  </summary>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The count is passed through unchanged; zero or negative numbers are not filtered
                // here.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccNumberOfAnalysisThreads, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller must check this status.
            return __retVal;
        }

        /// <summary>Gets the In-band Emission Mask Type.</summary>
        public int GetInBandEmissionMaskType(string selectorString, out RFmxLteMXModAccInBandEmissionMaskType value)
        {
            // Raw holder for the in-band emission mask type.
            int rfmxLteMXModAccInBandEmissionMaskTypeRaw;
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the same setting that ConfigureInBandEmissionMaskType writes through Impl.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccInBandEmissionMaskType, selectorStringLocal, out rfmxLteMXModAccInBandEmissionMaskTypeRaw);
                // Unchecked cast into the mask type enum.
                value = (RFmxLteMXModAccInBandEmissionMaskType)rfmxLteMXModAccInBandEmissionMaskTypeRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets the In-band Emission Mask Type.</summary>
        public int SetInBandEmissionMaskType(string selectorString, RFmxLteMXModAccInBandEmissionMaskType value)
        {
            // Status holder only.
            int __retVal;
            try
            {
                // Same lock entry as other setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes through the property store; ConfigureInBandEmissionMaskType reaches the
                // same setting through Impl.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccInBandEmissionMaskType, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections show up here only.
            return __retVal;
        }

        /// <summary>Gets the period of time used for PreFFT error estimation.</summary>
        public int GetPreFftErrorEstimationInterval(string selectorString, out RFmxLteMXModAccPreFftErrorEstimationInterval value)
        {
            // Raw holder for the pre-FFT error estimation interval.
            int rfmxLteMXModAccPreFftErrorEstimationIntervalRaw;
            int __retVal;
            try
            {
                // Lock before the selector check.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the interval setting as an int; the interval is an enum choice here, not a
                // number of samples.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccPreFftErrorEstimationInterval, selectorStringLocal, out rfmxLteMXModAccPreFftErrorEstimationIntervalRaw);
                // Unchecked enum cast.
                value = (RFmxLteMXModAccPreFftErrorEstimationInterval)rfmxLteMXModAccPreFftErrorEstimationIntervalRaw;
            }
            finally
            {
                // Released on every path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned unchanged.
            return __retVal;
        }

        /// <summary>Sets the period of time used for PreFFT error estimation.</summary>
        public int SetPreFftErrorEstimationInterval(string selectorString, RFmxLteMXModAccPreFftErrorEstimationInterval value)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends the enum's underlying integer.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccPreFftErrorEstimationInterval, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller checks this status.
            return __retVal;
        }

        /// <summary>Gets whether to estimate the symbol clock error.</summary>
        public int GetSymbolClockErrorEstimationEnabled(string selectorString, out RFmxLteMXModAccSymbolClockErrorEstimationEnabled value)
        {
            // Raw holder for the symbol clock error estimation setting.
            int rfmxLteMXModAccSymbolClockErrorEstimationEnabledRaw;
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting as an int.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccSymbolClockErrorEstimationEnabled, selectorStringLocal, out rfmxLteMXModAccSymbolClockErrorEstimationEnabledRaw);
                // Reinterprets the integer as the enum without checking it.
                value = (RFmxLteMXModAccSymbolClockErrorEstimationEnabled)rfmxLteMXModAccSymbolClockErrorEstimationEnabledRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets whether to estimate the symbol clock error.</summary>
        public int SetSymbolClockErrorEstimationEnabled(string selectorString, RFmxLteMXModAccSymbolClockErrorEstimationEnabled value)
        {
            // Only a status is kept.
            int __retVal;
            try
            {
                // Same read-mode entry as other setters.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Enum written as its integer value.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccSymbolClockErrorEstimationEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections appear only here.
            return __retVal;
        }

        /// <summary>Gets whether to enable timing tracking.</summary>
        public int GetTimingTrackingEnabled(string selectorString, out RFmxLteMXModAccTimingTrackingEnabled value)
        {
            // Raw holder for the timing tracking setting.
            int rfmxLteMXModAccTimingTrackingEnabledRaw;
            int __retVal;
            try
            {
                // Lock before the selector check.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting by property id.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccTimingTrackingEnabled, selectorStringLocal, out rfmxLteMXModAccTimingTrackingEnabledRaw);
                // Unchecked cast into the enum.
                value = (RFmxLteMXModAccTimingTrackingEnabled)rfmxLteMXModAccTimingTrackingEnabledRaw;
            }
            finally
            {
                // Released on every exit.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status passed back unchanged.
            return __retVal;
        }

        /// <summary>Sets whether to enable timing tracking.</summary>
        public int SetTimingTrackingEnabled(string selectorString, RFmxLteMXModAccTimingTrackingEnabled value)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends the enum's integer value; timing and phase tracking are separate
                // properties and each must be set on its own.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccTimingTrackingEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller must check this status.
            return __retVal;
        }

        /// <summary>Gets whether to enable phase tracking.</summary>
        public int GetPhaseTrackingEnabled(string selectorString, out RFmxLteMXModAccPhaseTrackingEnabled value)
        {
            // Raw holder for the phase tracking setting.
            int rfmxLteMXModAccPhaseTrackingEnabledRaw;
            int __retVal;
            try
            {
                // Lock before validation.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reads the setting as an int.
                __retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccPhaseTrackingEnabled, selectorStringLocal, out rfmxLteMXModAccPhaseTrackingEnabledRaw);
                // Unchecked enum cast.
                value = (RFmxLteMXModAccPhaseTrackingEnabled)rfmxLteMXModAccPhaseTrackingEnabledRaw;
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Status returned as is.
            return __retVal;
        }

        /// <summary>Sets whether to enable phase tracking.</summary>
        public int SetPhaseTrackingEnabled(string selectorString, RFmxLteMXModAccPhaseTrackingEnabled value)
        {
            // Only a status is needed.
            int __retVal;
            try
            {
                // Same lock entry as every setter.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Enum written as its underlying integer.
                __retVal = Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccPhaseTrackingEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Rejections surface only here.
            return __retVal;
        }

        /// <summary>Configures whether the analyzer and the generator use a common clock for improved measurement accuracy, which is typically used only when external phase lock loop is present.</summary>
        public int ConfigureCommonClockSourceEnabled(string selectorString, RFmxLteMXModAccCommonClockSourceEnabled commonClockSourceEnabled)
        {
            // Status from Impl; unlike the setters above, this method does not go through the
            // property store.
            int __retVal;
            try
            {
                // The Configure methods use the same read-mode entry and selector check as the
                // property setters, so they can be mixed with them without different locking.
                Session.SessionFunctionLock.EnterReadLock();
                // The checked selector, not the caller's original string, is what Impl receives.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Reaches the common clock setting through a dedicated Impl call with the enum as
                // its underlying int; GetCommonClockSourceEnabled reads that setting back through
                // the property store.
                __retVal = Session.Impl.ModAccConfigureCommonClockSourceEnabled(selectorStringLocal, (int)commonClockSourceEnabled);
            }
            finally
            {
                // Released even if Impl throws.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Impl's status returned unchanged.
            return __retVal;
        }

        /// <summary>Configures averaging for the ModAcc measurement.</summary>
        public int ConfigureAveraging(string selectorString, RFmxLteMXModAccAveragingEnabled averagingEnabled, int averagingCount)
        {
            // Status holder for the combined averaging call.
            int __retVal;
            try
            {
                // One lock entry covers both values below, unlike calling SetAveragingEnabled and
                // SetAveragingCount, which enter and exit the lock twice.
                Session.SessionFunctionLock.EnterReadLock();
                // Validated once and shared by both values.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends flag and count together, for example an enabled flag and 10 become one
                // Impl call with the flag's integer value and 10; neither value is range-checked
                // here.
                __retVal = Session.Impl.ModAccConfigureAveraging(selectorStringLocal, (int)averagingEnabled, averagingCount);
            }
            finally
            {
                // Released in finally on every path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // A single status covers both values; this code cannot tell which of them caused a
            // failure.
            return __retVal;
        }

        /// <summary>Configures the unit in which EVM is returned.</summary>
        public int ConfigureEvmUnit(string selectorString, RFmxLteMXModAccEvmUnit evmUnit)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Same read-mode entry as the setters.
                Session.SessionFunctionLock.EnterReadLock();
                // The checked selector is passed on to Impl.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes the EVM unit through Impl with the enum as its integer value; GetEvmUnit
                // reads the same setting through the property store.
                __retVal = Session.Impl.ModAccConfigureEvmUnit(selectorStringLocal, (int)evmUnit);
            }
            finally
            {
                // Released even on exception.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Impl's status returned as is.
            return __retVal;
        }

        /// <summary>Configures the FFT window offset with respect to the start of the symbol. This property is used only when you set the ModAccFftWindowType property to Custom.</summary>
        public int ConfigureFftWindowOffset(string selectorString, double fftWindowOffset)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry.
                Session.SessionFunctionLock.EnterReadLock();
                // Validated selector reused for the Impl call.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sends only the offset, passing the double unchanged; the window type and length
                // stay as they were.
                __retVal = Session.Impl.ModAccConfigureFftWindowOffset(selectorStringLocal, fftWindowOffset);
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Caller checks this status.
            return __retVal;
        }

        /// <summary>Configures the method the measurement uses to initially synchronize with the input signal and the time offset from the frame boundary (or idle period) where the measurement interval begins.</summary>
        public int ConfigureSynchronizationModeAndInterval(string selectorString, RFmxLteMXModAccSynchronizationMode synchronizationMode, int measurementOffset, int measurementLength)
        {
            // Status holder for the combined synchronization call.
            int __retVal;
            try
            {
                // One lock entry covers mode, offset and length, so the three are written in one
                // call rather than in three separate locked calls through the individual setters.
                Session.SessionFunctionLock.EnterReadLock();
                // Validated once and used for all three values.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The mode enum is sent as its integer; offset and length pass through unchanged
                // with no range check here, for example offset 0 and length 1000 reach Impl as 0
                // and 1000.
                __retVal = Session.Impl.ModAccConfigureSynchronizationModeAndInterval(selectorStringLocal, (int)synchronizationMode, measurementOffset, measurementLength);
            }
            finally
            {
                // Released on every exit path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // One status covers all three values.
            return __retVal;
        }

        /// <summary>Configures the type of FFT window user for EVM measurement, along with the FFT window offset with respect to the start of the symbol and the FFT window length. The window offset and length are relevant only when you set window type to Custom.</summary>
        public int ConfigureFftWindowPosition(string selectorString, RFmxLteMXModAccFftWindowType fftWindowType, double fftWindowOffset, double fftWindowLength)
        {
            // Status holder for the combined FFT window call.
            int __retVal;
            try
            {
                // A single lock entry covers type, offset and length.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is validated once for all three values.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The window type enum goes as its integer while both doubles pass through
                // unchanged; offset and length are sent even when the type makes them irrelevant,
                // so callers must supply some value for them.
                __retVal = Session.Impl.ModAccConfigureFftWindowPosition(selectorStringLocal, (int)fftWindowType, fftWindowOffset, fftWindowLength);
            }
            finally
            {
                // Released in finally.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // One status covers type, offset and length together.
            return __retVal;
        }

        /// <summary>Configures In-band Emission Mask Type.</summary>
        public int ConfigureInBandEmissionMaskType(string selectorString, RFmxLteMXModAccInBandEmissionMaskType inBandEmissionMaskType)
        {
            // Status holder.
            int __retVal;
            try
            {
                // Read-mode entry, same as every other method.
                Session.SessionFunctionLock.EnterReadLock();
                // The checked selector is what Impl receives.
                string selectorStringLocal = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes the mask type through Impl as its integer value;
                // GetInBandEmissionMaskType reads the same setting back through the property
                // store.
                __retVal = Session.Impl.ModAccConfigureInBandEmissionMaskType(selectorStringLocal, (int)inBandEmissionMaskType);
            }
            finally
            {
                // Released on every path.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Impl's status returned unchanged to the caller.
            return __retVal;
        }
    }
}
