/*
 * Reads occupied bandwidth results from a session, either one value at a time through
 * Session.Properties or several together through Session.Impl fetch calls. The four single getters
 * take no timeout, while FetchMeasurement and FetchSpectrum pass a caller-given timeout on to the
 * fetch. Each method holds the read side of the session lock only around its one call and returns
 * the status unchanged, with out values assigned whatever that status is.
 */
using NationalInstruments;

using NationalInstruments.RFmx.LteMX;

using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
   /// <summary>
   /// Readers for occupied bandwidth results.
   /// </summary>
   public sealed class RFmxLteMXObwResults : RFmxLteMXSubObject
   {
      /// <summary>
      /// Keeps no state. Each call resolves the selector against the session's signal configuration
      /// name as it stands at that moment.
      /// </summary>
      internal RFmxLteMXObwResults(RFmxLteMX session) : base(session)
      {
      }

      /// <summary>
      /// Reads the occupied bandwidth straight from its result property, with no timeout.
      /// FetchMeasurement returns the same quantity together with three related values.
      /// </summary>
      public int GetOccupiedBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ObwResultsOccupiedBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the absolute power through its own property id, with its own hold of the lock.
      /// </summary>
      public int GetAbsolutePower(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ObwResultsAbsolutePower, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The start and stop frequencies come from separate reads, each under its own hold of the
      /// lock, so they may be taken at different moments. FetchMeasurement returns both from one
      /// call.
      /// </summary>
      public int GetStartFrequency(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ObwResultsStartFrequency, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Reads the stop frequency as a double. The status goes back unchanged, and value is
      /// assigned whatever it says.
      /// </summary>
      public int GetStopFrequency(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ObwResultsStopFrequency, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// All four values come from one Impl call under one hold of the read lock, unlike four
      /// separate Get calls. The timeout is passed as given.
      /// </summary>
      public int FetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.ObwFetchMeasurement(updatedSelectorString, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// The spectrum is passed by ref, so the Impl call can fill the caller's object or replace
      /// it. The caller sees the outcome once the lock has been released.
      /// </summary>
      public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            // The timeout goes on unchanged, just as in FetchMeasurement. The status from the
            // fetch is returned without a check.
            status = Session.Impl.ObwFetchSpectrum(updatedSelectorString, timeout, ref spectrum);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }
   }
}
