/*
 * Exposes the channel power (Chp) measurement settings of an LTE session as get/set method pairs,
 * a few grouped configure calls and a noise-calibration check. Every public method follows one
 * pattern: take the read lock of Session.SessionFunctionLock, and turn the caller's selector into
 * the selector actually used, via RFmxLteMXParameterCheck and the session's signal configuration
 * name. It then makes exactly one call, either to Session.Properties for a single property keyed
 * by an RFmxLteMXPropertyId or to Session.Impl for grouped configuration. Finally it releases the
 * lock in a finally block and returns that call's int status. Enum-typed settings cross this
 * boundary as ints and are cast here, and the class keeps no state of its own beyond the session
 * it reaches through Session.
 */
using NationalInstruments.RFmx.LteMX;

using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
   /// <summary>
   /// Sealed and field-free: every value is read from or written to the session at call time, so an
   /// instance can be shared and never goes stale.
   /// </summary>
   public  sealed class RFmxLteMXChpConfiguration : RFmxLteMXSubObject
   {
      /// <summary>
      /// Only code in this assembly can create one; the given session goes to the base class and is
      /// reached afterwards through Session.
      /// </summary>
      internal RFmxLteMXChpConfiguration(RFmxLteMX session) : base(session)
      {
      }

      /// <summary>
      /// Reads the Chp measurement on/off flag; bool properties go straight through GetBool with no
      /// int step, unlike the enum-backed settings below.
      /// </summary>
      public int GetMeasurementEnabled(string selectorString, out bool value)
      {
         int status;
         try
         {
            // Every method here, setters and configure calls included, takes the read lock of
            // SessionFunctionLock and never the write lock.
            Session.SessionFunctionLock.EnterReadLock();
            // The raw selector is never passed on; the string returned here, built from the
            // caller's selector and Session.SignalConfigurationName, is what the property call
            // receives.
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // GetBool assigns value, and the int it returns is handed back unchanged as this
            // method's status, with no check or exception raised here.
            status = Session.Properties.GetBool(RFmxLteMXPropertyId.ChpMeasurementEnabled, updatedSelectorString, out value);
         }
         finally
         {
            // In finally so the lock is released whether the property call returns or throws;
            // without it a throwing call would leave the session lock held.
            Session.SessionFunctionLock.ExitReadLock();
         }
         // The status is returned only after the lock has been released.
         return status;
      }

      /// <summary>
      /// Writes the flag that GetMeasurementEnabled reads, with the same property id and selector
      /// handling, so a set and a get with one selector address the same property.
      /// </summary>
      public int SetMeasurementEnabled(string selectorString, bool value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // No local validation of value; whatever SetBool reports becomes the status.
            status = Session.Properties.SetBool(RFmxLteMXPropertyId.ChpMeasurementEnabled, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the integration bandwidth type, stored as an int property and surfaced as
      /// RFmxLteMXChpIntegrationBandwidthType.
      /// </summary>
      public int GetIntegrationBandwidthType(string selectorString, out RFmxLteMXChpIntegrationBandwidthType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Enum-backed properties come back from GetInt as plain ints, so a temporary is needed
            // before casting.
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpIntegrationBandwidthType, updatedSelectorString, out rawValue);
            // The C# cast does not check that rawValue names a declared member; an unlisted int
            // comes through as an unnamed enum value rather than as an error.
            value = (RFmxLteMXChpIntegrationBandwidthType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The enum member's underlying number is what reaches the property, so the numbering of
      /// RFmxLteMXChpIntegrationBandwidthType is what gets stored.
      /// </summary>
      public int SetIntegrationBandwidthType(string selectorString, RFmxLteMXChpIntegrationBandwidthType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // ConfigureIntegrationBandwidthType takes the same enum but routes it through
            // Session.Impl instead of writing this property id.
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpIntegrationBandwidthType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Read-only in this class: there is no matching setter, and the double from GetDouble is
      /// returned as is.
      /// </summary>
      public int GetSubblockIntegrationBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpSubblockIntegrationBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Also read-only here; it differs from GetSubblockIntegrationBandwidth only in the property
      /// id, so the id and the updated selector decide which value is read.
      /// </summary>
      public int GetComponentCarrierIntegrationBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpComponentCarrierIntegrationBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads whether the RBW filter bandwidth is automatic, cast from the stored int to
      /// RFmxLteMXChpRbwAutoBandwidth.
      /// </summary>
      public int GetRbwFilterAutoBandwidth(string selectorString, out RFmxLteMXChpRbwAutoBandwidth value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpRbwFilterAutoBandwidth, updatedSelectorString, out rawValue);
            // Same unchecked int-to-enum cast as the other enum getters.
            value = (RFmxLteMXChpRbwAutoBandwidth)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Single-value setter; ConfigureRbwFilter takes this flag together with the bandwidth and
      /// filter type in one Impl call.
      /// </summary>
      public int SetRbwFilterAutoBandwidth(string selectorString, RFmxLteMXChpRbwAutoBandwidth value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpRbwFilterAutoBandwidth, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the RBW filter bandwidth as a double through GetDouble, with no unit conversion
      /// here.
      /// </summary>
      public int GetRbwFilterBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpRbwFilterBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Nothing in this class links this value to the auto-bandwidth setting; whether it takes
      /// effect while auto is on is decided outside these methods.
      /// </summary>
      public int SetRbwFilterBandwidth(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.ChpRbwFilterBandwidth, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// RBW filter type getter: int property cast to RFmxLteMXChpRbwFilterType.
      /// </summary>
      public int GetRbwFilterType(string selectorString, out RFmxLteMXChpRbwFilterType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpRbwFilterType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpRbwFilterType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the filter type as its enum's underlying int.
      /// </summary>
      public int SetRbwFilterType(string selectorString, RFmxLteMXChpRbwFilterType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpRbwFilterType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the sweep time auto setting, an int property cast to RFmxLteMXChpSweepTimeAuto.
      /// </summary>
      public int GetSweepTimeAuto(string selectorString, out RFmxLteMXChpSweepTimeAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpSweepTimeAuto, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpSweepTimeAuto)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Pairs with SetSweepTimeInterval; ConfigureSweepTime passes both values in one call.
      /// </summary>
      public int SetSweepTimeAuto(string selectorString, RFmxLteMXChpSweepTimeAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpSweepTimeAuto, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the sweep time interval as a double exactly as the property stores it.
      /// </summary>
      public int GetSweepTimeInterval(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpSweepTimeInterval, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// No range or sign check here, so zero or negative intervals reach SetDouble unchanged.
      /// </summary>
      public int SetSweepTimeInterval(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.ChpSweepTimeInterval, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the noise calibration mode, an int property cast to
      /// RFmxLteMXChpNoiseCalibrationMode.
      /// </summary>
      public int GetNoiseCalibrationMode(string selectorString, out RFmxLteMXChpNoiseCalibrationMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpNoiseCalibrationMode, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpNoiseCalibrationMode)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the mode as its underlying int through SetInt.
      /// </summary>
      public int SetNoiseCalibrationMode(string selectorString, RFmxLteMXChpNoiseCalibrationMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpNoiseCalibrationMode, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads whether the noise calibration averaging count is automatic, cast from int to
      /// RFmxLteMXChpNoiseCalibrationAveragingAuto.
      /// </summary>
      public int GetNoiseCalibrationAveragingAuto(string selectorString, out RFmxLteMXChpNoiseCalibrationAveragingAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpNoiseCalibrationAveragingAuto, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpNoiseCalibrationAveragingAuto)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The matching count is written separately by SetNoiseCalibrationAveragingCount; this class
      /// has no grouped configure method for noise calibration averaging.
      /// </summary>
      public int SetNoiseCalibrationAveragingAuto(string selectorString, RFmxLteMXChpNoiseCalibrationAveragingAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpNoiseCalibrationAveragingAuto, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Plain int property, so GetInt writes straight into value with no cast step.
      /// </summary>
      public int GetNoiseCalibrationAveragingCount(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpNoiseCalibrationAveragingCount, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The count passes through as given; zero, negative or very large counts are not rejected
      /// here.
      /// </summary>
      public int SetNoiseCalibrationAveragingCount(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpNoiseCalibrationAveragingCount, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Noise compensation on/off is an int-backed enum, unlike the measurement and all-traces
      /// flags, which use GetBool.
      /// </summary>
      public int GetNoiseCompensationEnabled(string selectorString, out RFmxLteMXChpNoiseCompensationEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpNoiseCompensationEnabled, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpNoiseCompensationEnabled)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the enum's underlying int through SetInt.
      /// </summary>
      public int SetNoiseCompensationEnabled(string selectorString, RFmxLteMXChpNoiseCompensationEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpNoiseCompensationEnabled, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the noise compensation type, cast from the stored int.
      /// </summary>
      public int GetNoiseCompensationType(string selectorString, out RFmxLteMXChpNoiseCompensationType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpNoiseCompensationType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpNoiseCompensationType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the compensation type as its underlying int.
      /// </summary>
      public int SetNoiseCompensationType(string selectorString, RFmxLteMXChpNoiseCompensationType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpNoiseCompensationType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Averaging on/off is likewise an int-backed enum rather than a bool.
      /// </summary>
      public int GetAveragingEnabled(string selectorString, out RFmxLteMXChpAveragingEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpAveragingEnabled, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpAveragingEnabled)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Single-value setter; ConfigureAveraging takes this value together with the count and the
      /// type.
      /// </summary>
      public int SetAveragingEnabled(string selectorString, RFmxLteMXChpAveragingEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpAveragingEnabled, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Averaging count read directly as an int.
      /// </summary>
      public int GetAveragingCount(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpAveragingCount, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// No bounds check on the count in this method; the status from SetInt is the only feedback.
      /// </summary>
      public int SetAveragingCount(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpAveragingCount, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Averaging type, cast from int to RFmxLteMXChpAveragingType.
      /// </summary>
      public int GetAveragingType(string selectorString, out RFmxLteMXChpAveragingType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpAveragingType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpAveragingType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the averaging type as its underlying int.
      /// </summary>
      public int SetAveragingType(string selectorString, RFmxLteMXChpAveragingType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpAveragingType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the measurement mode, cast from int to RFmxLteMXChpMeasurementMode.
      /// </summary>
      public int GetMeasurementMode(string selectorString, out RFmxLteMXChpMeasurementMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpMeasurementMode, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpMeasurementMode)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Like every setter here, it returns the status from SetInt without inspecting it.
      /// </summary>
      public int SetMeasurementMode(string selectorString, RFmxLteMXChpMeasurementMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpMeasurementMode, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Bool flag read through GetBool, as with the measurement-enabled flag.
      /// </summary>
      public int GetAllTracesEnabled(string selectorString, out bool value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetBool(RFmxLteMXPropertyId.ChpAllTracesEnabled, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the all-traces flag via SetBool.
      /// </summary>
      public int SetAllTracesEnabled(string selectorString, bool value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetBool(RFmxLteMXPropertyId.ChpAllTracesEnabled, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Analysis thread count read as a plain int.
      /// </summary>
      public int GetNumberOfAnalysisThreads(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpNumberOfAnalysisThreads, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Passed through without a check for zero or negative counts.
      /// </summary>
      public int SetNumberOfAnalysisThreads(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpNumberOfAnalysisThreads, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the amplitude correction type, cast from int to RFmxLteMXChpAmplitudeCorrectionType.
      /// </summary>
      public int GetAmplitudeCorrectionType(string selectorString, out RFmxLteMXChpAmplitudeCorrectionType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ChpAmplitudeCorrectionType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXChpAmplitudeCorrectionType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Last of the single-property setters; every method after this one goes through Session.Impl
      /// instead of Session.Properties.
      /// </summary>
      public int SetAmplitudeCorrectionType(string selectorString, RFmxLteMXChpAmplitudeCorrectionType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ChpAmplitudeCorrectionType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Unlike SetIntegrationBandwidthType, which writes a property by id, this calls a dedicated
      /// Impl function; the enum is still converted to its underlying int before crossing.
      /// </summary>
      public int ConfigureIntegrationBandwidthType(string selectorString, RFmxLteMXChpIntegrationBandwidthType integrationBandwidthType)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The int status of the Impl call is the method's result.
            status = Session.Impl.ChpConfigureIntegrationBandwidthType(updatedSelectorString, (int)integrationBandwidthType);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Passes averaging state, count and type in a single Impl call under one lock acquisition,
      /// so the caller gets one status instead of three.
      /// </summary>
      public int ConfigureAveraging(string selectorString, RFmxLteMXChpAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXChpAveragingType averagingType)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Both enums are converted to ints here; averagingCount goes through untouched.
            status = Session.Impl.ChpConfigureAveraging(updatedSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Grouped form of SetSweepTimeAuto plus SetSweepTimeInterval, sent as one Impl call.
      /// </summary>
      public int ConfigureSweepTime(string selectorString, RFmxLteMXChpSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // sweepTimeAuto is cast to int; sweepTimeInterval passes on as the double given.
            status = Session.Impl.ChpConfigureSweepTime(updatedSelectorString, (int)sweepTimeAuto, sweepTimeInterval);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Grouped RBW configuration: auto flag, bandwidth and filter type in one Impl call.
      /// </summary>
      public int ConfigureRbwFilter(string selectorString, RFmxLteMXChpRbwAutoBandwidth rbwAuto, double rbw, RFmxLteMXChpRbwFilterType rbwFilterType)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Both enum arguments become ints; rbw stays a double.
            status = Session.Impl.ChpConfigureRbwFilter(updatedSelectorString, (int)rbwAuto, rbw, (int)rbwFilterType);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The only method here that asks Impl for an answer rather than sending values: the validity
      /// of noise calibration data comes back through the out parameter.
      /// </summary>
      public int ValidateNoiseCalibrationData(string selectorString, out RFmxLteMXChpNoiseCalibrationDataValid noiseCalibrationDataValid)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Impl writes noiseCalibrationDataValid directly as the enum type, so unlike the
            // property getters this method has no int-to-enum cast.
            status = Session.Impl.ChpValidateNoiseCalibrationData(updatedSelectorString, out noiseCalibrationDataValid);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }
   }
}
