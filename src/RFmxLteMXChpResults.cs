/*
 * Exposes channel power results for an LTE session in two ways. Get* methods each read one result
 * property through Session.Properties, while Fetch* methods call Session.Impl with a timeout and
 * can return several values or a spectrum at once. Every method takes the session's read lock and
 * passes the selector with the signal configuration name through ValidateAndUpdateSelectorString.
 * It then makes one call and releases the lock in finally before returning that call's int status.
 * Per-carrier results are reached through ComponentCarrier, an object built once in the
 * constructor on the same session.
 */
using NationalInstruments;

using NationalInstruments.RFmx.LteMX;

using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
   public  sealed class RFmxLteMXChpResults : RFmxLteMXSubObject
   {
      /// <summary>
      /// Assigned only in the constructor, so ComponentCarrier returns the same object for the life
      /// of this instance.
      /// </summary>
      private RFmxLteMXChpComponentCarrierResults _chpComponentCarrierResults;

      internal RFmxLteMXChpResults(RFmxLteMX session) : base(session)
      {
         // Built on the same session, so carrier results share its lock and signal configuration
         // name.
         _chpComponentCarrierResults = new RFmxLteMXChpComponentCarrierResults(session);
      }

      public RFmxLteMXChpComponentCarrierResults ComponentCarrier
      {
         get
         {
            return _chpComponentCarrierResults;
         }
      }

      /// <summary>
      /// A Get reads a stored property and takes no timeout, unlike FetchTotalAggregatedPower.
      /// </summary>
      public int GetTotalAggregatedPower(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpResultsTotalAggregatedPower, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      public int GetSubblockFrequency(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpResultsSubblockFrequency, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      public int GetSubblockIntegrationBandwidth(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpResultsSubblockIntegrationBandwidth, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      public int GetSubblockPower(string selectorString, out double value)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpResultsSubblockPower, updatedSelectorString, out value);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// timeout goes to Impl unchanged; no check on its value happens here.
      /// </summary>
      public int FetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.ChpFetchTotalAggregatedPower(updatedSelectorString, timeout, out totalAggregatedPower);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// One Impl call fills all three outputs, instead of the three separate Get calls above.
      /// </summary>
      public int FetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.ChpFetchSubblockMeasurement(updatedSelectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }

      /// <summary>
      /// Passed by ref, so Impl can fill the caller's spectrum or assign a different one to the
      /// caller's variable.
      /// </summary>
      public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
      {
         int status;
         try
         {
            Session.SessionFunctionLock.EnterReadLock();
            string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
            status = Session.Impl.ChpFetchSpectrum(updatedSelectorString, timeout, ref spectrum);
         }
         finally
         {
            Session.SessionFunctionLock.ExitReadLock();
         }
         return status;
      }
   }
}
