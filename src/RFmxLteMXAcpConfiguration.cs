/*
 * Reads and writes the adjacent channel power settings of a session as calls that return an int
 * status, each tied to one property id or one grouped driver call. Single values go through the
 * typed getters and setters of Session.Properties: enums travel as ints, while bools and doubles
 * pass as themselves. The Configure and Validate methods send one or more values at once to
 * Session.Impl. Every call runs the caller's selector through RFmxLteMXParameterCheck with the
 * session's current signal configuration name, so the configuration a call addresses is fixed when
 * the call runs. Nothing is cached here, and this class imposes no order between calls.
 */
using NationalInstruments.RFmx.LteMX;

using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
   /// <summary>
   /// Getters, setters and grouped configure calls for the adjacent channel power settings of one
   /// session. Every method has the same shape. It takes the read side of the session lock, checks
   /// and rewrites the selector against the session's signal configuration name, makes one call,
   /// releases the lock in finally and returns the integer status unchanged.
   /// </summary>
   public  sealed class RFmxLteMXAcpConfiguration : RFmxLteMXSubObject
   {
      /// <summary>
      /// Keeps no state of its own. Each call reads the session's current signal configuration name
      /// instead of one captured at construction.
      /// </summary>
      internal RFmxLteMXAcpConfiguration(RFmxLteMX session) : base(session)
      {
      }

      /// <summary>
      /// A failed read is reported through the returned status, not an exception. The out value is
      /// whatever GetBool leaves in it, so check status before using it.
      /// </summary>
      public int GetMeasurementEnabled(string selectorString, out bool value)
      {
         // status is assigned only by the property call. If the selector check or GetBool throws,
         // the exception passes through the finally and no status is returned at all.
         int status;
         try
         {
            // The lock is entered inside the try, so the finally's ExitReadLock runs on every way
            // out of the block, including an exception thrown by ValidateAndUpdateSelectorString.
            Session.SessionFunctionLock.EnterReadLock();
            // SignalConfigurationName is read again on each call rather than stored, so the
            // rewritten selector follows the name the session carries at this moment.
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // GetBool fills the caller's out parameter directly, with no intermediate int and cast
            // as in the enum getters further down.
            status = Session.Properties.GetBool(RFmxLteMXPropertyId.AcpMeasurementEnabled, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The enable flag is a plain bool passed straight to SetBool. The other on/off switches in
      /// this class use an enum stored as an int.
      /// </summary>
      public int SetMeasurementEnabled(string selectorString, bool value)
      {
         int status;
         try
         {
            // This method writes, yet it takes the same read side of the lock as the getters.
            // Every member of this class does the same, setters and grouped Configure calls
            // included.
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Only the rewritten selector reaches SetBool. The caller's original string is not
            // used after validation.
            status = Session.Properties.SetBool(RFmxLteMXPropertyId.AcpMeasurementEnabled, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The driver derives this value, so this class has a getter for it and no setter.
      /// </summary>
      public int GetSubblockIntegrationBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The rewritten selector, not the caller's string, is what GetDouble receives. The
            // double comes back through the out parameter unconverted.
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpSubblockIntegrationBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Read-only here, like the subblock integration bandwidth above.
      /// </summary>
      public int GetComponentCarrierIntegrationBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // This uses its own property id, so the subblock and component carrier bandwidths are
            // two separate reads. This class has no getter that returns both together.
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpComponentCarrierIntegrationBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Although named Enabled, this is an enum stored as an int and mapped to the enum on the way
      /// out. A stored number outside the declared members comes through as that raw number.
      /// </summary>
      public int GetConfigurableNumberOfOffsetsEnabled(string selectorString, out RFmxLteMXAcpConfigurableNumberOfOffsetsEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // rawValue is needed because GetInt yields an int, while the out parameter has the
            // enum type and must be assigned before the method returns normally.
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpConfigurableNumberOfOffsetsEnabled, updatedSelectorString, out rawValue);
            // The cast runs whether or not GetInt succeeded, because the status is only returned,
            // never tested. After a failed read, the enum handed back is built from whatever int
            // GetInt left in rawValue.
            value = (RFmxLteMXAcpConfigurableNumberOfOffsetsEnabled)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The (int) cast sends the member's number. A value made by casting an arbitrary int to this
      /// enum is sent as that number, since this layer does not check it against the declared
      /// members.
      /// </summary>
      public int SetConfigurableNumberOfOffsetsEnabled(string selectorString, RFmxLteMXAcpConfigurableNumberOfOffsetsEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Only the underlying number crosses to SetInt. Renaming a member changes nothing
            // written here, but changing a member's numeric value changes what is stored.
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpConfigurableNumberOfOffsetsEnabled, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// ConfigureUtraAndEutraOffsets below writes this count and the E-UTRA count in one call.
      /// </summary>
      public int GetNumberOfUtraOffsets(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNumberOfUtraOffsets, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes only the UTRA count. Setting both counts this way takes and releases the lock
      /// twice, while ConfigureUtraAndEutraOffsets passes them in one call.
      /// </summary>
      public int SetNumberOfUtraOffsets(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The count goes to SetInt unchanged, so 0 and negative numbers are sent like any
            // other value.
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNumberOfUtraOffsets, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The counts written together by ConfigureUtraAndEutraOffsets are read back one at a time:
      /// this getter for E-UTRA and GetNumberOfUtraOffsets for UTRA.
      /// </summary>
      public int GetNumberOfEutraOffsets(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNumberOfEutraOffsets, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the E-UTRA count alone and leaves the UTRA count to its own setter. The int is
      /// passed exactly as given.
      /// </summary>
      public int SetNumberOfEutraOffsets(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNumberOfEutraOffsets, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// In this class the GSM count is never grouped with the other two. It is written alone,
      /// through SetNumberOfGsmOffsets or ConfigureNumberOfGsmOffsets.
      /// </summary>
      public int GetNumberOfGsmOffsets(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNumberOfGsmOffsets, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Offset counts go to SetInt as given. Zero or negative values are not filtered here.
      /// </summary>
      public int SetNumberOfGsmOffsets(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNumberOfGsmOffsets, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The offset definition is read as an int and cast to RFmxLteMXAcpEutraOffsetDefinition. No
      /// grouped Configure method in this class touches this setting, so SetEutraOffsetDefinition
      /// is its only writer here.
      /// </summary>
      public int GetEutraOffsetDefinition(string selectorString, out RFmxLteMXAcpEutraOffsetDefinition value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpEutraOffsetDefinition, updatedSelectorString, out rawValue);
            // As in the other enum getters, this cast runs even when the status reports a failure.
            value = (RFmxLteMXAcpEutraOffsetDefinition)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The member's number is what gets stored, so code that compares values read back must use
      /// the same enum, not its own int constants.
      /// </summary>
      public int SetEutraOffsetDefinition(string selectorString, RFmxLteMXAcpEutraOffsetDefinition value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpEutraOffsetDefinition, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The driver derives the offset frequency and the offset integration bandwidth below, so both
      /// are read-only here.
      /// </summary>
      public int GetOffsetFrequency(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpOffsetFrequency, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// This reads a double just as GetOffsetFrequency does. Each of the two calls takes and
      /// releases the lock on its own, so reading them back to back gives two independent reads,
      /// not one combined snapshot.
      /// </summary>
      public int GetOffsetIntegrationBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpOffsetIntegrationBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// ConfigureRbwFilter below sets this switch, the bandwidth and the filter type in one call
      /// instead of three separate property writes.
      /// </summary>
      public int GetRbwFilterAutoBandwidth(string selectorString, out RFmxLteMXAcpRbwAutoBandwidth value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpRbwFilterAutoBandwidth, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpRbwAutoBandwidth)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes only the auto switch. Doing what ConfigureRbwFilter does with the three single
      /// setters takes the lock three times, and another caller's call can run between them.
      /// </summary>
      public int SetRbwFilterAutoBandwidth(string selectorString, RFmxLteMXAcpRbwAutoBandwidth value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpRbwFilterAutoBandwidth, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Returns whatever GetDouble reports for the bandwidth. This layer does not consult the auto
      /// switch before reading.
      /// </summary>
      public int GetRbwFilterBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpRbwFilterBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// No range check in this layer. Zero, negative or NaN values reach SetDouble as given, and
      /// any rejection shows only in the returned status.
      /// </summary>
      public int SetRbwFilterBandwidth(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.AcpRbwFilterBandwidth, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the filter type as an int and casts it to RFmxLteMXAcpRbwFilterType on the way out.
      /// </summary>
      public int GetRbwFilterType(string selectorString, out RFmxLteMXAcpRbwFilterType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpRbwFilterType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpRbwFilterType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The filter type is written apart from the bandwidth and the auto switch. The other two
      /// keep their stored values as far as this call is concerned.
      /// </summary>
      public int SetRbwFilterType(string selectorString, RFmxLteMXAcpRbwFilterType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpRbwFilterType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// ConfigureSweepTime below writes this switch together with the interval in one call.
      /// </summary>
      public int GetSweepTimeAuto(string selectorString, out RFmxLteMXAcpSweepTimeAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpSweepTimeAuto, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpSweepTimeAuto)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the switch alone. Nothing in this layer touches the stored interval, and
      /// ConfigureSweepTime is the call that sends both.
      /// </summary>
      public int SetSweepTimeAuto(string selectorString, RFmxLteMXAcpSweepTimeAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpSweepTimeAuto, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The interval comes back as the double GetDouble gives, with no unit conversion in either
      /// direction here.
      /// </summary>
      public int GetSweepTimeInterval(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpSweepTimeInterval, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The interval is passed through without clamping, so a zero or negative value reaches
      /// SetDouble just as the caller gave it.
      /// </summary>
      public int SetSweepTimeInterval(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.AcpSweepTimeInterval, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// ConfigurePowerUnits below writes the same property through Session.Impl.
      /// </summary>
      public int GetPowerUnits(string selectorString, out RFmxLteMXAcpPowerUnits value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpPowerUnits, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpPowerUnits)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// This writes through Session.Properties, while ConfigurePowerUnits goes through
      /// Session.Impl. Both send (int) of the same enum, so the two routes stay interchangeable
      /// only while they cast the same type.
      /// </summary>
      public int SetPowerUnits(string selectorString, RFmxLteMXAcpPowerUnits value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpPowerUnits, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// ConfigureMeasurementMethod below writes the same property through Session.Impl.
      /// </summary>
      public int GetMeasurementMethod(string selectorString, out RFmxLteMXAcpMeasurementMethod value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpMeasurementMethod, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpMeasurementMethod)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the method as its enum number through SetInt, the Properties route, not the Impl
      /// route.
      /// </summary>
      public int SetMeasurementMethod(string selectorString, RFmxLteMXAcpMeasurementMethod value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpMeasurementMethod, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// A plain int property, read without any enum mapping.
      /// </summary>
      public int GetSequentialFftSize(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpSequentialFftSize, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The size is written as given. This layer neither rounds it nor compares it with any other
      /// setting, so 1000 reaches SetInt as 1000.
      /// </summary>
      public int SetSequentialFftSize(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpSequentialFftSize, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Noise calibration mode, averaging auto and averaging count are three independent
      /// properties. This class has no grouped configure call for them.
      /// </summary>
      public int GetNoiseCalibrationMode(string selectorString, out RFmxLteMXAcpNoiseCalibrationMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNoiseCalibrationMode, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpNoiseCalibrationMode)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the calibration mode alone. The averaging auto switch and the averaging count are
      /// not changed by this call.
      /// </summary>
      public int SetNoiseCalibrationMode(string selectorString, RFmxLteMXAcpNoiseCalibrationMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNoiseCalibrationMode, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the averaging auto switch as an int and casts it to its enum, even when the status
      /// reports a failure.
      /// </summary>
      public int GetNoiseCalibrationAveragingAuto(string selectorString, out RFmxLteMXAcpNoiseCalibrationAveragingAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNoiseCalibrationAveragingAuto, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpNoiseCalibrationAveragingAuto)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The switch is written on its own. The count keeps whatever value it last had as far as
      /// this layer is concerned.
      /// </summary>
      public int SetNoiseCalibrationAveragingAuto(string selectorString, RFmxLteMXAcpNoiseCalibrationAveragingAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNoiseCalibrationAveragingAuto, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Returns the stored count as an int. This layer does not check the auto switch to decide
      /// whether the count is in use.
      /// </summary>
      public int GetNoiseCalibrationAveragingCount(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNoiseCalibrationAveragingCount, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The count is written whatever state the auto switch is in. This layer does not read the
      /// switch first, and it sends 0 or a negative count unchanged.
      /// </summary>
      public int SetNoiseCalibrationAveragingCount(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNoiseCalibrationAveragingCount, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Although named Enabled, this is an enum stored as an int, not a bool like
      /// MeasurementEnabled. Callers must use the enum members.
      /// </summary>
      public int GetNoiseCompensationEnabled(string selectorString, out RFmxLteMXAcpNoiseCompensationEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNoiseCompensationEnabled, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpNoiseCompensationEnabled)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// This is the Properties route for the switch. ConfigureNoiseCompensationEnabled reaches the
      /// driver through Session.Impl with the same enum number.
      /// </summary>
      public int SetNoiseCompensationEnabled(string selectorString, RFmxLteMXAcpNoiseCompensationEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNoiseCompensationEnabled, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The compensation type is read separately from the enable switch, as its own int property
      /// cast to RFmxLteMXAcpNoiseCompensationType.
      /// </summary>
      public int GetNoiseCompensationType(string selectorString, out RFmxLteMXAcpNoiseCompensationType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNoiseCompensationType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpNoiseCompensationType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the type even if compensation is switched off. This layer does not read the enable
      /// switch before writing.
      /// </summary>
      public int SetNoiseCompensationType(string selectorString, RFmxLteMXAcpNoiseCompensationType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNoiseCompensationType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// ConfigureAveraging below writes this flag, the count and the type in one call.
      /// </summary>
      public int GetAveragingEnabled(string selectorString, out RFmxLteMXAcpAveragingEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpAveragingEnabled, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpAveragingEnabled)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the flag alone. ConfigureAveraging is the call that sends the flag, the count and
      /// the type together.
      /// </summary>
      public int SetAveragingEnabled(string selectorString, RFmxLteMXAcpAveragingEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpAveragingEnabled, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Returns the stored averaging count as an int, without regard to the averaging enabled
      /// flag.
      /// </summary>
      public int GetAveragingCount(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpAveragingCount, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes only the count, and 0 or negative numbers are not intercepted. Any rejection shows
      /// only in the status.
      /// </summary>
      public int SetAveragingCount(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpAveragingCount, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the averaging type as an int and casts it to RFmxLteMXAcpAveragingType, with no
      /// check that the number names a member.
      /// </summary>
      public int GetAveragingType(string selectorString, out RFmxLteMXAcpAveragingType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpAveragingType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpAveragingType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Sends the type's number through SetInt. The flag and the count stay as they were in this
      /// layer.
      /// </summary>
      public int SetAveragingType(string selectorString, RFmxLteMXAcpAveragingType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpAveragingType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the measurement mode as an int and hands it back as RFmxLteMXAcpMeasurementMode.
      /// </summary>
      public int GetMeasurementMode(string selectorString, out RFmxLteMXAcpMeasurementMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpMeasurementMode, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpMeasurementMode)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// No grouped Configure method in this class includes the measurement mode, so this setter is
      /// its only writer here.
      /// </summary>
      public int SetMeasurementMode(string selectorString, RFmxLteMXAcpMeasurementMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpMeasurementMode, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The overlap below applies only when this mode is UserDefined. The two properties are
      /// written separately here.
      /// </summary>
      public int GetFftOverlapMode(string selectorString, out RFmxLteMXAcpFftOverlapMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpFftOverlapMode, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpFftOverlapMode)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the mode alone. The overlap value below is a separate property that this call does
      /// not send.
      /// </summary>
      public int SetFftOverlapMode(string selectorString, RFmxLteMXAcpFftOverlapMode value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpFftOverlapMode, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Returns the overlap double whatever the overlap mode is. This layer does not consult the
      /// mode.
      /// </summary>
      public int GetFftOverlap(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpFftOverlap, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The overlap is passed through unchecked and is written even while the mode is not
      /// UserDefined.
      /// </summary>
      public int SetFftOverlap(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.AcpFftOverlap, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The near and far offsets below are separate double properties. Setting this switch does
      /// not change them here.
      /// </summary>
      public int GetIFOutputPowerOffsetAuto(string selectorString, out RFmxLteMXAcpIFOutputPowerOffsetAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpIFOutputPowerOffsetAuto, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpIFOutputPowerOffsetAuto)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes only the auto switch, as its enum number.
      /// </summary>
      public int SetIFOutputPowerOffsetAuto(string selectorString, RFmxLteMXAcpIFOutputPowerOffsetAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpIFOutputPowerOffsetAuto, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the near offset as a double, independently of the far offset and of the auto switch.
      /// </summary>
      public int GetNearIFOutputPowerOffset(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpNearIFOutputPowerOffset, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The near offset goes to SetDouble unchanged. The far offset is written only by its own
      /// setter.
      /// </summary>
      public int SetNearIFOutputPowerOffset(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.AcpNearIFOutputPowerOffset, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the far offset as a double, in a call separate from the near offset's.
      /// </summary>
      public int GetFarIFOutputPowerOffset(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpFarIFOutputPowerOffset, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The far offset is written as given, with no range check and no link to the near offset in
      /// this layer.
      /// </summary>
      public int SetFarIFOutputPowerOffset(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.AcpFarIFOutputPowerOffset, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Another plain bool property, like MeasurementEnabled, read with GetBool rather than an
      /// enum.
      /// </summary>
      public int GetAllTracesEnabled(string selectorString, out bool value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetBool(RFmxLteMXPropertyId.AcpAllTracesEnabled, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The bool goes straight to SetBool, so only true or false can be sent. An enum switch, by
      /// contrast, can carry a number that names no member.
      /// </summary>
      public int SetAllTracesEnabled(string selectorString, bool value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetBool(RFmxLteMXPropertyId.AcpAllTracesEnabled, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Returns the stored thread count as a plain int.
      /// </summary>
      public int GetNumberOfAnalysisThreads(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpNumberOfAnalysisThreads, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The count is not compared with anything on the machine running the code. The int reaches
      /// SetInt exactly as given.
      /// </summary>
      public int SetNumberOfAnalysisThreads(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpNumberOfAnalysisThreads, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Stored as an int and cast back to RFmxLteMXAcpAmplitudeCorrectionType without a range
      /// check.
      /// </summary>
      public int GetAmplitudeCorrectionType(string selectorString, out RFmxLteMXAcpAmplitudeCorrectionType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.AcpAmplitudeCorrectionType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXAcpAmplitudeCorrectionType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Sends the correction type's underlying number, unchecked against the enum's members.
      /// </summary>
      public int SetAmplitudeCorrectionType(string selectorString, RFmxLteMXAcpAmplitudeCorrectionType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.AcpAmplitudeCorrectionType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Goes through Session.Impl rather than the Properties setter used by SetMeasurementMethod.
      /// Both take the same enum cast to int.
      /// </summary>
      public int ConfigureMeasurementMethod(string selectorString, RFmxLteMXAcpMeasurementMethod measurementMethod)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The method goes to AcpConfigureMeasurementMethod as the member's number. The lock
            // and the selector handling match the Properties setter.
            status = Session.Impl.AcpConfigureMeasurementMethod(updatedSelectorString, (int)measurementMethod);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Sets enable flag, count and type in one Impl call under a single hold of the read lock.
      /// Each enum goes as its underlying int, and the count is not checked here.
      /// </summary>
      public int ConfigureAveraging(string selectorString, RFmxLteMXAcpAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXAcpAveragingType averagingType)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // A count of 10 arrives as 10, and each enum arrives as its member's number. All three
            // go out while the selector has been rewritten just once.
            status = Session.Impl.AcpConfigureAveraging(updatedSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the noise compensation switch through Session.Impl as its enum number.
      /// </summary>
      public int ConfigureNoiseCompensationEnabled(string selectorString, RFmxLteMXAcpNoiseCompensationEnabled noiseCompensationEnabled)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Same shape as SetNoiseCompensationEnabled, but the number goes to
            // AcpConfigureNoiseCompensationEnabled instead of SetInt.
            status = Session.Impl.AcpConfigureNoiseCompensationEnabled(updatedSelectorString, (int)noiseCompensationEnabled);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes auto switch, bandwidth and filter type together. Each enum is cast to int, and rbw
      /// goes through unchecked.
      /// </summary>
      public int ConfigureRbwFilter(string selectorString, RFmxLteMXAcpRbwAutoBandwidth rbwAuto, double rbw, RFmxLteMXAcpRbwFilterType rbwFilterType)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // rbw is forwarded along with rbwAuto and the filter type whatever rbwAuto selects.
            // This layer drops none of the three.
            status = Session.Impl.AcpConfigureRbwFilter(updatedSelectorString, (int)rbwAuto, rbw, (int)rbwFilterType);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the auto switch and the interval together. The interval is passed even when the
      /// auto switch is set, and this layer does not drop it.
      /// </summary>
      public int ConfigureSweepTime(string selectorString, RFmxLteMXAcpSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Both values go out in one Impl call, so there is no point between them where the
            // switch has been written and the interval has not.
            status = Session.Impl.AcpConfigureSweepTime(updatedSelectorString, (int)sweepTimeAuto, sweepTimeInterval);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes both offset counts in one call. Neither count is checked here.
      /// </summary>
      public int ConfigureUtraAndEutraOffsets(string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Both counts go in one call under a single hold of the lock, unlike two separate Set
            // calls, which each take and release it.
            status = Session.Impl.AcpConfigureUtraAndEutraOffsets(updatedSelectorString, numberOfUtraOffsets, numberOfEutraOffsets);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Takes the same enum as SetPowerUnits but sends it through AcpConfigurePowerUnits instead
      /// of SetInt.
      /// </summary>
      public int ConfigurePowerUnits(string selectorString, RFmxLteMXAcpPowerUnits powerUnits)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.AcpConfigurePowerUnits(updatedSelectorString, (int)powerUnits);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The switch goes to the Impl call as its number, just as
      /// SetConfigurableNumberOfOffsetsEnabled sends it to SetInt.
      /// </summary>
      public int ConfigureConfigurableNumberOfOffsetsEnabled(string selectorString, RFmxLteMXAcpConfigurableNumberOfOffsetsEnabled configurableNumberOfOffsetsEnabled)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.AcpConfigureConfigurableNumberOfOffsetsEnabled(updatedSelectorString, (int)configurableNumberOfOffsetsEnabled);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The single-count forms below write one offset count each, unchecked.
      /// </summary>
      public int ConfigureNumberOfUtraOffsets(string selectorString, int numberOfUtraOffsets)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The count goes to AcpConfigureNumberOfUtraOffsets unchanged, and the E-UTRA count is
            // not sent.
            status = Session.Impl.AcpConfigureNumberOfUtraOffsets(updatedSelectorString, numberOfUtraOffsets);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes only the E-UTRA count through Session.Impl, passing the int as given.
      /// </summary>
      public int ConfigureNumberOfEutraOffsets(string selectorString, int numberOfEutraOffsets)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.AcpConfigureNumberOfEutraOffsets(updatedSelectorString, numberOfEutraOffsets);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Like the other single-count forms, this passes the GSM count to Session.Impl without any
      /// check.
      /// </summary>
      public int ConfigureNumberOfGsmOffsets(string selectorString, int numberOfGsmOffsets)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.AcpConfigureNumberOfGsmOffsets(updatedSelectorString, numberOfGsmOffsets);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The status and the validity flag are separate outputs. Read noiseCalibrationDataValid only
      /// after checking that the status reports success.
      /// </summary>
      public int ValidateNoiseCalibrationData(string selectorString, out RFmxLteMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The Impl call fills the out enum itself, so this layer has no int-to-enum step of
            // its own here.
            status = Session.Impl.AcpValidateNoiseCalibrationData(updatedSelectorString, out noiseCalibrationDataValid);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }
   }
}
