/*
 * Exposes the occupied bandwidth settings of a session as typed getters and setters, plus three
 * grouped configure methods. Single settings go through Session.Properties, keyed by an
 * RFmxLteMXPropertyId, while the grouped methods hand several values to one Session.Impl call.
 * Enum settings travel as integers: setters cast the enum to int and getters cast the stored int
 * back to the enum. Status codes reach the caller unchecked, and an out value is assigned whatever
 * the status says, so the caller must inspect the status before trusting the value.
 */
using NationalInstruments.RFmx.LteMX;

using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
   /// <summary>
   /// Getters, setters and grouped configure calls for the occupied bandwidth settings of one
   /// session. Every method has the same shape. It takes the read side of the session lock, checks
   /// and rewrites the selector against the session's signal configuration name, makes one call,
   /// releases the lock in finally and returns the integer status unchanged.
   /// </summary>
   public sealed class RFmxLteMXObwConfiguration : RFmxLteMXSubObject
   {
      /// <summary>
      /// Holds no state of its own. Every method reads Session, including its signal configuration
      /// name, at call time, so one instance follows later changes to the session.
      /// </summary>
      internal RFmxLteMXObwConfiguration(RFmxLteMX session) : base(session)
      {
      }

      /// <summary>
      /// Reads the measurement switch as a bool through GetBool. The selector is resolved against
      /// the signal configuration name read at this moment, not one captured when the object was
      /// built.
      /// </summary>
      public int GetMeasurementEnabled(string selectorString, out bool value)
      {
         // Assigned inside the try and returned only after finally has released the lock, so the
         // lock is never held while the caller handles the status.
         int status;
         try
         {
            // Taken inside the try so that the matching ExitReadLock in finally runs on every way
            // out of the block, including an exception from the selector check or the property
            // call.
            Session.SessionFunctionLock.EnterReadLock();
            // Runs before the property call, so the store only ever receives the validated
            // selector. If this step throws, no property is touched and the lock is still
            // released.
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetBool(RFmxLteMXPropertyId.ObwMeasurementEnabled, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes while holding only the read side of the lock, just as the getters do. Two setters
      /// on the same session therefore do not exclude each other through this lock; they are kept
      /// apart only from holders of its write side.
      /// </summary>
      public int SetMeasurementEnabled(string selectorString, bool value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetBool(RFmxLteMXPropertyId.ObwMeasurementEnabled, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Only a getter exists for the span: the driver derives it from the signal settings, so it
      /// can be read here but not set.
      /// </summary>
      public int GetSpan(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The span is read as a double. Any status from GetDouble, warning or error, goes back
            // unchanged, and value holds whatever GetDouble wrote.
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ObwSpan, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Returns the automatic bandwidth choice as an enum, although the store reads and writes it
      /// through the integer accessor.
      /// </summary>
      public int GetRbwFilterAutoBandwidth(string selectorString, out RFmxLteMXObwRbwAutoBandwidth value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // Needed because GetInt writes an int while the out parameter has the enum type. The
            // conversion happens on the next line.
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ObwRbwFilterAutoBandwidth, updatedSelectorString, out rawValue);
            // The cast has no range check and runs whatever the status is, so an integer with no
            // named member still yields a value of the enum type. For example, if 7 had no named
            // member, a stored 7 would come back as (RFmxLteMXObwRbwAutoBandwidth)7.
            value = (RFmxLteMXObwRbwAutoBandwidth)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Changes only the automatic choice. The explicit bandwidth is a separate property, so
      /// ConfigureRbwFilter is the way to set both in one call.
      /// </summary>
      public int SetRbwFilterAutoBandwidth(string selectorString, RFmxLteMXObwRbwAutoBandwidth value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // (int)value passes the enum's underlying number, so a value outside the named members
            // reaches SetInt unchanged. No check happens in this method.
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ObwRbwFilterAutoBandwidth, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the explicit resolution bandwidth as a double. It is stored under its own property
      /// id, apart from the automatic choice read by GetRbwFilterAutoBandwidth.
      /// </summary>
      public int GetRbwFilterBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ObwRbwFilterBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Sets only the bandwidth number. Setting the bandwidth and the automatic choice separately
      /// takes two calls and two holds of the lock, where ConfigureRbwFilter needs one.
      /// </summary>
      public int SetRbwFilterBandwidth(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The double is passed as given. A zero or negative bandwidth is not caught here, and
            // any objection comes back only through the status from SetDouble.
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.ObwRbwFilterBandwidth, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      public int GetRbwFilterType(string selectorString, out RFmxLteMXObwRbwFilterType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ObwRbwFilterType, updatedSelectorString, out rawValue);
            // Same unchecked int-to-enum conversion as the automatic bandwidth getter, applied
            // whether or not GetInt succeeded.
            value = (RFmxLteMXObwRbwFilterType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Stores the filter type by its integer value under ObwRbwFilterType. An undefined enum
      /// value is passed through as its number.
      /// </summary>
      public int SetRbwFilterType(string selectorString, RFmxLteMXObwRbwFilterType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ObwRbwFilterType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the automatic sweep time choice through GetInt and converts it to
      /// RFmxLteMXObwSweepTimeAuto.
      /// </summary>
      public int GetSweepTimeAuto(string selectorString, out RFmxLteMXObwSweepTimeAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ObwSweepTimeAuto, updatedSelectorString, out rawValue);
            value = (RFmxLteMXObwSweepTimeAuto)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Changes only the automatic sweep time choice. ConfigureSweepTime writes it together with
      /// the interval in one Impl call.
      /// </summary>
      public int SetSweepTimeAuto(string selectorString, RFmxLteMXObwSweepTimeAuto value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ObwSweepTimeAuto, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the interval stored under ObwSweepTimeInterval, a property separate from the
      /// automatic choice read by GetSweepTimeAuto.
      /// </summary>
      public int GetSweepTimeInterval(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ObwSweepTimeInterval, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Passes the double as given. For example, a negative interval is not rejected in this
      /// method, and any objection appears only in the status from SetDouble.
      /// </summary>
      public int SetSweepTimeInterval(string selectorString, double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetDouble(RFmxLteMXPropertyId.ObwSweepTimeInterval, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Averaging on or off is an enum here, read through GetInt and cast. The measurement switch
      /// and the all-traces switch are instead bools read through GetBool.
      /// </summary>
      public int GetAveragingEnabled(string selectorString, out RFmxLteMXObwAveragingEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ObwAveragingEnabled, updatedSelectorString, out rawValue);
            value = (RFmxLteMXObwAveragingEnabled)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Stores the enum by its integer value, the same representation that GetAveragingEnabled
      /// casts back.
      /// </summary>
      public int SetAveragingEnabled(string selectorString, RFmxLteMXObwAveragingEnabled value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ObwAveragingEnabled, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The count is a plain int, so it needs no intermediate variable and no cast.
      /// </summary>
      public int GetAveragingCount(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ObwAveragingCount, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The count is passed unchanged. Zero or a negative count is not caught here.
      /// </summary>
      public int SetAveragingCount(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ObwAveragingCount, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      public int GetAveragingType(string selectorString, out RFmxLteMXObwAveragingType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ObwAveragingType, updatedSelectorString, out rawValue);
            // Unchecked cast of the stored integer to RFmxLteMXObwAveragingType, made whatever the
            // status from GetInt.
            value = (RFmxLteMXObwAveragingType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes only the averaging type. ConfigureAveraging sets it together with the switch and
      /// the count.
      /// </summary>
      public int SetAveragingType(string selectorString, RFmxLteMXObwAveragingType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ObwAveragingType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the all-traces switch as a bool through GetBool, with no conversion step.
      /// </summary>
      public int GetAllTracesEnabled(string selectorString, out bool value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetBool(RFmxLteMXPropertyId.ObwAllTracesEnabled, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Writes the bool straight through SetBool under ObwAllTracesEnabled.
      /// </summary>
      public int SetAllTracesEnabled(string selectorString, bool value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetBool(RFmxLteMXPropertyId.ObwAllTracesEnabled, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the analysis thread count as a plain int.
      /// </summary>
      public int GetNumberOfAnalysisThreads(string selectorString, out int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ObwNumberOfAnalysisThreads, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Passes the thread count unchanged. Zero or negative values are not rejected in this
      /// method.
      /// </summary>
      public int SetNumberOfAnalysisThreads(string selectorString, int value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ObwNumberOfAnalysisThreads, updatedSelectorString, value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Stored as an int and cast back to RFmxLteMXObwAmplitudeCorrectionType without a range
      /// check.
      /// </summary>
      public int GetAmplitudeCorrectionType(string selectorString, out RFmxLteMXObwAmplitudeCorrectionType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            int rawValue;
            // Read through the same integer accessor as the other enum settings; the returned
            // status is not looked at before the cast on the next line.
            status = Session.Properties.GetInt(RFmxLteMXPropertyId.ObwAmplitudeCorrectionType, updatedSelectorString, out rawValue);
            value = (RFmxLteMXObwAmplitudeCorrectionType)rawValue;
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      public int SetAmplitudeCorrectionType(string selectorString, RFmxLteMXObwAmplitudeCorrectionType value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The enum's underlying number goes to SetInt, including a value that matches no named
            // member.
            status = Session.Properties.SetInt(RFmxLteMXPropertyId.ObwAmplitudeCorrectionType, updatedSelectorString, (int)value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Sends the automatic choice, the bandwidth and the filter type in one Impl call under one
      /// hold of the lock, instead of three property writes. Both enums are cast to int just as the
      /// single setters cast them.
      /// </summary>
      public int ConfigureRbwFilter(string selectorString, RFmxLteMXObwRbwAutoBandwidth rbwAuto, double rbw, RFmxLteMXObwRbwFilterType rbwFilterType)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.ObwConfigureRbwFilter(updatedSelectorString, (int)rbwAuto, rbw, (int)rbwFilterType);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Groups the averaging switch, the count and the type into one Impl call. The count is
      /// passed unchanged and both enums go as integers.
      /// </summary>
      public int ConfigureAveraging(string selectorString, RFmxLteMXObwAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXObwAveragingType averagingType)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.ObwConfigureAveraging(updatedSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Takes the automatic choice and the interval together. Unlike the other two grouped calls
      /// it carries two settings, not three, and the interval is passed as given.
      /// </summary>
      public int ConfigureSweepTime(string selectorString, RFmxLteMXObwSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.ObwConfigureSweepTime(updatedSelectorString, (int)sweepTimeAuto, sweepTimeInterval);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }
   }
}
