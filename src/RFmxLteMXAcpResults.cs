using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Contains methods and properties related to obtaining measurement results returned by RFmxLteMX.Acp method.
    /// </summary>
    public sealed class RFmxLteMXAcpResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// The carrier results object is built once per results object and shared by every caller,
        /// so each read of ComponentCarrier hands back the same instance.
        /// </summary>
        private RFmxLteMXAcpComponentCarrierResults _acpComponentCarrierResults;

        internal RFmxLteMXAcpResults(RFmxLteMX session) : base(session)
        {
            // The carrier results share this session, so they take the same session lock and read
            // the same signal configuration as the methods below.
            _acpComponentCarrierResults = new RFmxLteMXAcpComponentCarrierResults(session);

        }
        /// <summary>
        /// Gets the ACP component carrier results of the specified result name.
        /// </summary>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXAcpComponentCarrierResults"/>
        /// </returns>
        public RFmxLteMXAcpComponentCarrierResults ComponentCarrier
        {
            get
            {
                return _acpComponentCarrierResults;
            }
        }
        /// <summary>
        /// <para>Queries the total aggregated power of the selected output carriers.</para>
        /// <para>Tip: This method does not check device status.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name. If you specify an empty string or this parameter, this method queries the default physical channel.</para>
        /// <para>Default Value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the measured total multi-carrier output power in dBm.</para>
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int GetTotalAggregatedPower(string selectorString, out double value)
        {
            try
            {
                // The lock is taken inside the try, so if EnterReadLock throws, the finally still
                // calls ExitReadLock on a lock this thread never entered, and that call throws in
                // turn.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's selector is checked and combined with the session's signal
                // configuration name before any query, so results always come from this session's
                // signal configuration, whatever the caller passes.
                string selectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The error code from the property read is returned as it is, with no exception
                // thrown, so callers must check it before trusting value.
                int errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsTotalAggregatedPower, selectorStringOut, out value);
                return errorCode;
            }
            finally
            {
                // Releasing in finally frees the shared read lock even when validation or the
                // property read throws, so writers holding the session lock are not blocked
                // forever.
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Queries the center frequency of the subblock.</para>
        /// <para>Tip: This method does not check device status.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name and subblock number. If you specify an empty string or this parameter, this method queries results for subblock zero of default physical channel.</para>
        /// <para>Default Value : ""</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the center frequency of the subblock in Hz.</para>
        /// <para>The value of this attribute is expressed relative to the RF Center Frequency.</para>
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int GetSubblockCenterFrequency(string selectorString, out double value)
        {
            try
            {
                // Many reads can hold the shared lock together, while anything holding it for
                // writing waits until every read has released it.
                Session.SessionFunctionLock.EnterReadLock();
                // An empty selector still passes through this step, so the query reaches subblock
                // zero of the default physical channel named in the signal configuration.
                string selectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is expressed relative to the RF center frequency, so a result of zero
                // means the subblock sits on that center.
                int errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsSubblockCenterFrequency, selectorStringOut, out value);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        ///  <para>Queries the integration bandwidth of the subblock.</para>
        /// <para>Tip: This method does not check device status.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name and subblock number. If you specify an empty string or this parameter, this method queries results for subblock zero of default physical channel.</para>
        /// <para>Default Value : ""</para>
        /// </param>
        /// <param name="value">
        /// Specifies the integration bandwidth of the subblock in Hz.
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int GetSubblockIntegrationBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsSubblockIntegrationBandwidth, selectorStringOut, out value);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the absolute power of the subblock.
        /// Tip: This method does not check device status.
        /// </summary>
        /// <param name="selectorString">Specifies the physical channel name and subblock number. If you specify an empty string or this parameter, this method queries results for subblock zero of default physical channel.
        ///<para>Default Value: ""</para></param>
        /// <param name="value">Specifies the absolute power of the subblock in dBm.
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int GetSubblockPower(string selectorString,out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The subblock power read here is the reference that the lower and upper relative
                // offset powers are measured against.
                int errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsSubblockPower, selectorStringOut, out value);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the absolute power of the lower offset. The power is the RMS sum of the power in all the carriers that are configured in the specified offset.
        /// Tip: This method does not check device status.
        /// </summary>
        /// <param name="selectorString">Selects the physical channel name, subblock number, and offset number. If you specify an empty string or this parameter, this method queries results for offset zero of default physical channel.
        ///<para>Default Value: ""</para>
        /// </param>
        /// <param name="value">Returns the absolute power of the lower offset. The power is the RMS sum of the power in all the carriers that are configured in the specified offset in dBm.</param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int GetLowerOffsetAbsolutePower(string selectorString,out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Offset results need the subblock and offset number in the selector; an empty
                // selector gives offset zero.
                int errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsLowerOffsetAbsolutePower, selectorStringOut, out value);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the relative power of the lower offset. The power is relative to the subblock power.
        /// </summary>
        /// <param name="selectorString">
        /// Selects the physical channel name, subblock number, and offset number.
        /// If you specify an empty string or this parameter, this method queries results for offset zero of default physical channel.
        /// Default Value: ""
        /// </param>
        /// <param name="value">Specifies the relative power for the lower offset.</param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int GetLowerOffsetRelativePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The result is relative to the subblock power, so it is in dB, not dBm.
                int errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsLowerOffsetRelativePower, selectorStringOut, out value);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the absolute power of the upper offset. The power is the RMS sum of the power in all the carriers that are configured in the specified offset.
        /// Tip: This method does not check device status.
        /// </summary>
        /// <param name="selectorString">Selects the physical channel name, subblock number, and offset number. If you specify an empty string or this parameter, this method queries results for offset zero of default physical channel.
        ///<para>Default Value: ""</para>
        /// </param>
        /// <param name="value">Returns the absolute power of the upper offset. The power is the RMS sum of the power in all the carriers that are configured in the specified offset in dBm.</param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int GetUpperOffsetAbsolutePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsUpperOffsetAbsolutePower, selectorStringOut, out value);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the relative power of the upper offset. The power is relative to the subblock power.
        /// </summary>
        /// <param name="selectorString">
        /// Selects the physical channel name, subblock number, and offset number.
        /// If you specify an empty string or this parameter, this method queries results for offset zero of default physical channel.
        /// Default Value: ""
        /// </param>
        /// <param name="value">Specifies the relative power for the upper offset.</param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int GetUpperOffsetRelativePower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This reads the same kind of stored result as the lower relative power, for the
                // upper offset.
                int errorCode = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsUpperOffsetRelativePower, selectorStringOut, out value);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the total aggregated power of the selected physical channel.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name. If you specify an empty string or this parameter, this method queries the default physical channel.</para>
        /// <para>Default Value: ""</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed in seconds for fetching data.</para>
        /// </param>
        /// <param name="totalAggregatedPower">Returns the total aggregated power.</param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int FetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The name of this variable suggests it sizes arrays, but here it is simply the
                // checked selector passed on to the fetch.
                string arraySizeSelectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // A Fetch call waits up to timeout seconds for results, unlike the Get methods
                // above, which read stored property values and do not check device status.
                int errorCode = Session.Impl.AcpFetchTotalAggregatedPower(arraySizeSelectorStringOut, timeout, out totalAggregatedPower);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the measured subblock power measurement and the integration bandwidth for the specified selector string.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name and subblock number. If you specify an empty string or this parameter, this method queries results for subblock zero of default physical channel.</para>
        /// <para>Default Value : ""</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed in seconds for fetching data.</para>
        /// </param>
        /// <param name="subblockPower">
        /// <para>Returns the measured subblock power in dBm.</para>
        /// </param>
        /// <param name="integrationBandwidth">
        /// <para>Returns the integration bandwidth in Hertz.</para>
        /// </param>
        /// <param name="frequency">
        /// <para>Returns the frequency in Hertz. The value of this attribute is expressed relative to the RF center frequency.</para>
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int FetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string arraySizeSelectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // One fetch returns power, bandwidth and frequency together, so the three values
                // come from a single call under one lock.
                int errorCode = Session.Impl.AcpFetchSubblockMeasurement(arraySizeSelectorStringOut, timeout, out subblockPower, out integrationBandwidth, out frequency);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the measured lower and upper offset powers for the specified selector string.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name, subblock number, and offset number. If you specify an empty string or this parameter, this method queries results for offset zero of default physical channel.</para>
        /// <para>Default Value: ""</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed in seconds for fetching data.</para>
        /// </param>
        /// <param name="lowerRelativePower">
        /// <para>Returns the relative power of the lower offset. The relative power is relative to the subblock power.</para>
        /// </param>
        /// <param name="upperRelativePower">
        /// <para>Returns the relative power of the upper offset. The relative power is relative to the subblock power.</para>
        /// </param>
        /// <param name="lowerAbsolutePower">
        /// <para>Returns the absolute power of the lower offset  in dBm. The absolute power is the RMS sum of the power in all the carriers that are configured in the specified offset.</para>
        /// </param>
        /// <param name="upperAbsolutePower">
        /// <para>Returns the absolute power of the upper offset in dBm. The absolute power is the RMS sum of the power in all the carriers that are configured in the specified offset.</para>
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int FetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string arraySizeSelectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The four outputs are filled by one call, so lower and upper values belong to the
                // same offset chosen by the selector.
                int errorCode = Session.Impl.AcpFetchOffsetMeasurement(arraySizeSelectorStringOut, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns arrays of the measured lower and upper offset powers for the specified selector string.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name and subblock number. If you specify an empty string or this parameter, this method queries results for subblock zero of default physical channel.</para>
        /// <para>Default Value: ""</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed in seconds for fetching data.</para>
        /// </param>
        /// <param name="lowerRelativePower">
        /// <para>Returns the relative powers of the lower offsets. The relative power is relative to the subblock power.</para>
        /// </param>
        /// <param name="upperRelativePower">
        /// <para>Returns the relative powers of the upper offsets. The relative power is relative to the subblock power.</para>
        /// </param>
        /// <param name="lowerAbsolutePower">
        /// <para>Returns the absolute powers of the lower offsets in dBm.</para>
        /// </param>
        /// <param name="upperAbsolutePower">
        /// <para>Returns the absolute powers of the upper offsets in dBm.</para>
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int FetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string arraySizeSelectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The arrays are passed by ref so the call can size and fill them; the selector
                // picks a subblock only, and the result covers every offset in it.
                int errorCode = Session.Impl.AcpFetchOffsetMeasurementArray(arraySizeSelectorStringOut, timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the ACP measurement spectrum.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name and subblock number. If you specify an empty string or this parameter, this method queries results for subblock zero of default physical channel.</para>
        /// <para>Default Value : ""</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed in seconds for fetching data.</para>
        /// </param>
        /// <param name="spectrum">
        /// <para>Returns the ACP measurement spectrum.</para>
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string arraySizeSelectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The spectrum is passed by ref, so the call can fill or replace the caller's
                // Spectrum object.
                int errorCode = Session.Impl.AcpFetchSpectrum(arraySizeSelectorStringOut, timeout, ref spectrum);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the specified ACP absolute power trace.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name and subblock number. If you specify an empty string or this parameter, this method queries results for subblock zero of default physical channel.</para>
        /// <para>Default Value : ""</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed in seconds for fetching data.</para>
        /// </param>
        /// <param name="traceIndex">
        /// <para>Specifies the index of the trace to fetch.</para>
        /// </param>
        /// <param name="absolutePowersTrace">
        /// <para>Returns the absolute power measurements.</para>
        /// <para>Units: dBm</para>
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int FetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string arraySizeSelectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // traceIndex is passed on unchanged and is not range-checked here, so a bad index
                // comes back only as an error code.
                int errorCode = Session.Impl.AcpFetchAbsolutePowersTrace(arraySizeSelectorStringOut, timeout, traceIndex, ref absolutePowersTrace);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns the specified ACP relative powers trace.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the physical channel name and subblock number. If you specify an empty string or this parameter, this method queries results for subblock zero of default physical channel.</para>
        /// <para>Default Value : ""</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed in seconds for fetching data.</para>
        /// </param>
        /// <param name="traceIndex">
        /// <para>Specifies the index of the trace to fetch.</para>
        /// </param>
        /// <param name="relativePowersTrace">
        /// <para>Returns the relative power measurements. The units are in dB.</para>
        /// </param>
        /// <returns>
        /// <see cref="NationalInstruments.RFmx.LteMX.RFmxLteMXErrorCode"/>
        /// </returns>
        public int FetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string arraySizeSelectorStringOut = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The values in this trace are relative powers in dB, while the absolute trace is
                // in dBm.
                int errorCode = Session.Impl.AcpFetchRelativePowersTrace(arraySizeSelectorStringOut, timeout, traceIndex, ref relativePowersTrace);
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
