using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using System;

#pragma warning disable 1591
#pragma warning disable 273
#pragma warning disable 1574

namespace NationalInstruments.RFmx.LteMX.Internal
{
	[System.Security.SecurityCritical]
	internal sealed class RFmxLteMXImpl : RFmxLteMXSubObject, IDisposable
	{
		private NationalInstruments.RFmx.InstrMX.RFmxInstrMX _instrSession;
		private bool _isDisposed;

		// Do not edit. Auto-generated property.
		internal NationalInstruments.RFmx.InstrMX.RFmxInstrMX InstrSession { get { return _instrSession; } }

		// Do not edit. Auto-generated property.
		internal NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle InstrHandle { get { return InstrSession.DangerousGetSafeHandle(); } }

		internal RFmxLteMXImpl(RFmxLteMX session, NationalInstruments.RFmx.InstrMX.RFmxInstrMX instrSession, string signalName, bool cloning)
			: base(session)
		{
			_instrSession = instrSession;
			if (!cloning && !signalName.Equals(RFmxLteMX.DefaultSignalName))
			{
				bool signalExists;
				int selectedPortCount;
				TestForError(instrSession.Impl.CheckIfSignalExists(signalName, out signalExists, out selectedPortCount));
				if (!signalExists || selectedPortCount != 4)
				{
					TestForError(RFmxLteMXNativeMethods.CreateSignalConfiguration(InstrHandle, signalName));
				}
			}
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		internal int CloneSignalConfiguration(string newSignalName, out RFmxLteMX signalConfiguration)
		{
			int error = CloneSignalConfiguration(Session.SignalConfigurationName, newSignalName);
			signalConfiguration = RFmxLteMXSignalConfiguration.GetLteSignalConfiguration(_instrSession, newSignalName, cloning: true);
			return error;
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		internal int DeleteSignalConfiguration(bool ignoreDriverError)
		{
			int error = RFmxLteMXNativeMethods.DeleteSignalConfiguration(InstrHandle, Session.SignalConfigurationName);
			if (!ignoreDriverError)
            {
				return TestForError(error);
			}
			return 0;
		}

		// Do not edit. Auto-generated method.
		internal int CloneSignalConfiguration(string oldSignalName, string newSignalName)
		{
			return TestForError(RFmxLteMXNativeMethods.CloneSignalConfiguration(InstrHandle, oldSignalName, newSignalName));
		}

		// Do not edit. Auto-generated method.
		internal int GetAttributeF64(string selectorString, int attributeID, out double attrVal)
		{
			return TestForError(RFmxLteMXNativeMethods.GetAttributeF64(InstrHandle, selectorString, attributeID, out attrVal));
		}

		// Do not edit. Auto-generated method.
		internal int GetAttributeI32(string selectorString, int attributeID, out int attrVal)
		{
			return TestForError(RFmxLteMXNativeMethods.GetAttributeI32(InstrHandle, selectorString, attributeID, out attrVal));
		}

		// Do not edit. Auto-generated method.
		internal int GetAttributeString(string selectorString, int attributeID, out string attrVal)
		{
			return TestForError(RFmxLteMXNativeMethods.GetAttributeString(InstrHandle, selectorString, attributeID, out attrVal));
		}

		// Do not edit. Auto-generated method.
		internal int GetAttributeI32(string selectorString, int attributeID, out bool attrVal)
		{
			int attrValCoerced;
			int error = TestForError(RFmxLteMXNativeMethods.GetAttributeI32(InstrHandle, selectorString, attributeID, out attrValCoerced));
			attrVal = Convert.ToBoolean(attrValCoerced);
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SetAttributeF64(string selectorString, int attributeID, double attrVal)
		{
			return TestForError(RFmxLteMXNativeMethods.SetAttributeF64(InstrHandle, selectorString, attributeID, attrVal));
		}

		// Do not edit. Auto-generated method.
		internal int SetAttributeI32(string selectorString, int attributeID, int attrVal)
		{
			return TestForError(RFmxLteMXNativeMethods.SetAttributeI32(InstrHandle, selectorString, attributeID, attrVal));
		}

		// Do not edit. Auto-generated method.
		internal int SetAttributeString(string selectorString, int attributeID, string attrVal)
		{
			return TestForError(RFmxLteMXNativeMethods.SetAttributeString(InstrHandle, selectorString, attributeID, attrVal));
		}

		// Do not edit. Auto-generated method.
		internal int SetAttributeI32(string selectorString, int attributeID, bool attrVal)
		{
			return TestForError(RFmxLteMXNativeMethods.SetAttributeI32(InstrHandle, selectorString, attributeID, Convert.ToInt32(attrVal)));
		}

		// Do not edit. Auto-generated method.
		internal int GetError(out int errorCode, out string errorDescription)
		{
			return TestForError(RFmxLteMXNativeMethods.GetError(InstrHandle, out errorCode, out errorDescription));
		}

		// Do not edit. Auto-generated method.
		internal int GetErrorString(int errorCode, out string errorDescription)
		{
			return TestForError(RFmxLteMXNativeMethods.GetErrorString(InstrHandle, errorCode, out errorDescription));
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		internal int TestForError(int status)
		{
			if (status < 0)
			{
				if (RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(status))
				{
					Exception exception = GetException(status, false);
					InstrSession.RemoveCurrentResourceFromMap();
					throw exception;
				}
				if (!CheckIfCurrentSignalExists())
                {
					RFmxLteMXSignalConfiguration.RemoveSignalConfiguration(InstrSession, Session);
				}
				throw GetException(status, false);
			}
			return status;
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		internal bool CheckIfCurrentSignalExists()
		{
			bool signalExists = false;
			if (Session.SignalConfigurationName.Equals(RFmxLteMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase))
				signalExists = true;
			else
			{
				bool signalExistsOut;
				int selectedPortCountOut;
				InstrSession.Impl.CheckIfSignalExists(Session.SignalConfigurationName, out signalExistsOut, out selectedPortCountOut);
				signalExists = (signalExistsOut && selectedPortCountOut == 4);
			}
			return signalExists;
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		internal Exception GetException(int status, bool returnNullIfDescriptionEmpty)
		{
			string description = QueryError(status);
			if (returnNullIfDescriptionEmpty && String.IsNullOrEmpty(description))
			{
				return null;
			}
			else
			{
				return CreateException(string.Format("{0}{1}{2}: {3}", description, Environment.NewLine, RFmxLteMXExceptionBuilder.GetResourceString("xErrorCode"), status));
			}
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		internal string QueryError(int status)
		{
			string description;
			int statusFromDriver = 0;

			if (RFmxLteMXNativeMethods.GetError(InstrHandle, out statusFromDriver, out description) < 0)
				description = GetStaticErrorMessage(status);
			else if (statusFromDriver != status)
			{
				if (RFmxLteMXNativeMethods.GetError(RFmxInstrMXImpl.NullInstrumentHandle, out statusFromDriver, out description) < 0 || statusFromDriver != status)
				{
					description = GetStaticErrorMessage(status);
				}
			}
			return description;
		}

		//Trimmed for .NET. Modify partial file manifest to re-add.
		internal static int StaticTestForError(int status)
		{
			if (status < 0)
			{
				throw StaticGetException(status, false);
			}
			return status;
		}

		//Trimmed for .NET. Modify partial file manifest to re-add.
		internal static Exception StaticGetException(int status, bool returnNullIfDescriptionEmpty)
		{
			string description = GetStaticErrorMessage(status);
			if (returnNullIfDescriptionEmpty && String.IsNullOrEmpty(description))
			{
				return null;
			}
			else
			{
				return CreateException(string.Format("{0}{1}{2}: {3}", description, Environment.NewLine, RFmxLteMXExceptionBuilder.GetResourceString("xErrorCode"), status));
			}
		}

		//Trimmed for .NET. Modify partial file manifest to re-add.
		internal static string GetStaticErrorMessage(int errorCode)
		{
			string errorMessage;
			RFmxLteMXNativeMethods.GetErrorString(RFmxInstrMXImpl.NullInstrumentHandle, errorCode, out errorMessage);
			return errorMessage;
		}

		//Trimmed for .NET. Modify partial file manifest to re-add.
		private static Exception CreateException(string description)
		{
			return RFmxLteMXExceptionBuilder.RFmxException(description);
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		[System.Security.SecuritySafeCritical]
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		private void Dispose(bool disposing)
		{
			if (!_isDisposed)
			{
				if (disposing && _instrSession != null)
				{
					RFmxLteMXSignalConfiguration.RemoveSignalConfiguration(_instrSession, Session);
					_instrSession = null;
				}

				_isDisposed = true;
			}
		}

		// Do not edit. Auto-generated method.
		internal int Initiate(string selectorString, string resultName)
		{
			return TestForError(RFmxLteMXNativeMethods.Initiate(InstrHandle, selectorString, resultName));
		}

		// Do not edit. Auto-generated method.
		internal int WaitForMeasurementComplete(string selectorString, double timeout)
		{
			return TestForError(RFmxLteMXNativeMethods.WaitForMeasurementComplete(InstrHandle, selectorString, timeout));
		}

		// Do not edit. Auto-generated method.
		internal int Commit(string selectorString)
		{
			return TestForError(RFmxLteMXNativeMethods.Commit(InstrHandle, selectorString));
		}

		// Do not edit. Auto-generated method.
		internal int ClearNamedResult(string selectorString)
		{
			return TestForError(RFmxLteMXNativeMethods.ClearNamedResult(InstrHandle, selectorString));
		}

		// Do not edit. Auto-generated method.
		internal int ClearAllNamedResults(string selectorString)
		{
			return TestForError(RFmxLteMXNativeMethods.ClearAllNamedResults(InstrHandle, selectorString));
		}

		// Do not edit. Auto-generated method.
		internal int AbortMeasurements(string selectorString)
		{
			return TestForError(RFmxLteMXNativeMethods.AbortMeasurements(InstrHandle, selectorString));
		}

		// Do not edit. Auto-generated method.
		internal int ResetToDefault(string selectorString)
		{
			return TestForError(RFmxLteMXNativeMethods.ResetToDefault(InstrHandle, selectorString));
		}

		// Do not edit. Auto-generated method.
		internal int SelectMeasurements(string selectorString, int measurement, bool enableAllTraces)
		{
			return TestForError(RFmxLteMXNativeMethods.SelectMeasurements(InstrHandle, selectorString, measurement, enableAllTraces));
		}

		// Do not edit. Auto-generated method.
		internal int CheckMeasurementStatus(string selectorString, out bool isDone)
		{
			return TestForError(RFmxLteMXNativeMethods.CheckMeasurementStatus(InstrHandle, selectorString, out isDone));
		}

		// Do not edit. Auto-generated method.
		internal int AnalyzeIQ1Waveform(string selectorString, string resultName, NationalInstruments.ComplexWaveform<ComplexSingle> iq, bool reset, long reserved)
		{
			double iqT0 = default(double);
			double iqDt = default(double);
			int iqNumberOfSamples = default(int);
			ComplexSingle[] iqData = null;
			if (iq != null)
			{
				iqT0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
				iqDt = iq.PrecisionTiming.SampleInterval.TotalSeconds;
				iqNumberOfSamples = iq.SampleCount;
				iqData = iq.GetRawData();
			}
			return TestForError(RFmxLteMXNativeMethods.AnalyzeIQ1Waveform(InstrHandle, selectorString, resultName, iqT0, iqDt, iqData, iqNumberOfSamples, reset, reserved));
		}

		// Do not edit. Auto-generated method.
		internal int AnalyzeSpectrum1Waveform(string selectorString, string resultName, NationalInstruments.Spectrum<float> spectrum, bool reset, long reserved)
		{
			double spectrumx0 = default(double);
			double spectrumdx = default(double);
			int spectrumNumberOfElements = default(int);
			float[] spectrumAmplitude = null;
			if (spectrum != null)
			{
				spectrumx0 = spectrum.StartFrequency;
				spectrumdx = spectrum.FrequencyIncrement;
				spectrumNumberOfElements = spectrum.SampleCount;
				spectrumAmplitude = spectrum.GetData();
			}
			return TestForError(RFmxLteMXNativeMethods.AnalyzeSpectrum1Waveform(InstrHandle, selectorString, resultName, spectrumx0, spectrumdx, spectrumAmplitude, spectrumNumberOfElements, reset, reserved));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureFrequencyEarfcn(string selectorString, int linkDirection, int band, int earfcn)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureFrequencyEarfcn(InstrHandle, selectorString, linkDirection, band, earfcn));
		}

		// Do not edit. Auto-generated method.
		internal int AutoLevel(string selectorString, double measurementInterval, out double referenceLevel)
		{
			return TestForError(RFmxLteMXNativeMethods.AutoLevel(InstrHandle, selectorString, measurementInterval, out referenceLevel));
		}

		// Do not edit. Auto-generated method.
		internal int CreateSignalConfiguration(string selectorString)
		{
			return TestForError(RFmxLteMXNativeMethods.CreateSignalConfiguration(InstrHandle, selectorString));
		}

		// Do not edit. Auto-generated method.
		internal int DisableTrigger(string selectorString)
		{
			return TestForError(RFmxLteMXNativeMethods.DisableTrigger(InstrHandle, selectorString));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDigitalEdgeTrigger(InstrHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureIQPowerEdgeTrigger(InstrHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, enableTrigger));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureSoftwareEdgeTrigger(InstrHandle, selectorString, triggerDelay, enableTrigger));
		}

		// Do not edit. Auto-generated method.
		internal int AnalyzeIQ(string selectorString, string resultName, NationalInstruments.ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone)
		{
			double iqT0 = default(double);
			double iqDt = default(double);
			int iqNumberOfSamples = default(int);
			ComplexSingle[] iqData = null;
			if (iq != null)
			{
				iqT0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
				iqDt = iq.PrecisionTiming.SampleInterval.TotalSeconds;
				iqNumberOfSamples = iq.SampleCount;
				iqData = iq.GetRawData();
			}
			return TestForError(RFmxLteMXNativeMethods.AnalyzeIQ(InstrHandle, selectorString, resultName, iqT0, iqDt, iqData, iqNumberOfSamples, reset, out averagingDone));
		}

		// Do not edit. Auto-generated method.
		internal int AnalyzeSpectrum(string selectorString, string resultName, NationalInstruments.Spectrum<float> spectrum, bool reset, out bool averagingDone)
		{
			double spectrumx0 = default(double);
			double spectrumdx = default(double);
			int spectrumNumberOfElements = default(int);
			float[] spectrumAmplitude = null;
			if (spectrum != null)
			{
				spectrumx0 = spectrum.StartFrequency;
				spectrumdx = spectrum.FrequencyIncrement;
				spectrumNumberOfElements = spectrum.SampleCount;
				spectrumAmplitude = spectrum.GetData();
			}
			return TestForError(RFmxLteMXNativeMethods.AnalyzeSpectrum(InstrHandle, selectorString, resultName, spectrumx0, spectrumdx, spectrumAmplitude, spectrumNumberOfElements, reset, out averagingDone));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureArray(string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureArray(InstrHandle, selectorString, (componentCarrierBandwidth != null && componentCarrierBandwidth.Length == 0) ? null : componentCarrierBandwidth, (componentCarrierFrequency != null && componentCarrierFrequency.Length == 0) ? null : componentCarrierFrequency, (cellId != null && cellId.Length == 0) ? null : cellId, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureAutoResourceBlockDetectionEnabled(string selectorString, int autoResourceBlockDetectionEnabled)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureAutoResourceBlockDetectionEnabled(InstrHandle, selectorString, autoResourceBlockDetectionEnabled));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNumberOfPuschResourceBlockClusters(string selectorString, int numberOfResourceBlockClusters)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNumberOfPuschResourceBlockClusters(InstrHandle, selectorString, numberOfResourceBlockClusters));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePuschResourceBlocks(string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePuschResourceBlocks(InstrHandle, selectorString, resourceBlockOffset, numberOfResourceBlocks));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePuschModulationType(string selectorString, int modulationType)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePuschModulationType(InstrHandle, selectorString, modulationType));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureSpacing(string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureSpacing(InstrHandle, selectorString, componentCarrierSpacingType, componentCarrierAtCenterFrequency));
		}

		// Do not edit. Auto-generated method.
		internal int Configure(string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId)
		{
			return TestForError(RFmxLteMXNativeMethods.Configure(InstrHandle, selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId));
		}

		// Do not edit. Auto-generated method.
		internal int PvtConfigureMeasurementMethod(string selectorString, int measurementMethod)
		{
			return TestForError(RFmxLteMXNativeMethods.PvtConfigureMeasurementMethod(InstrHandle, selectorString, measurementMethod));
		}

		// Do not edit. Auto-generated method.
		internal int PvtConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return TestForError(RFmxLteMXNativeMethods.PvtConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
		}

		// Do not edit. Auto-generated method.
		internal int PvtConfigureOffPowerExclusionPeriods(string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
		{
			return TestForError(RFmxLteMXNativeMethods.PvtConfigureOffPowerExclusionPeriods(InstrHandle, selectorString, offPowerExclusionBefore, offPowerExclusionAfter));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetFrequencyArray(InstrHandle, selectorString, (offsetStartFrequency != null && offsetStartFrequency.Length == 0) ? null : offsetStartFrequency, (offsetStopFrequency != null && offsetStopFrequency.Length == 0) ? null : offsetStopFrequency, (offsetSideband != null && offsetSideband.Length == 0) ? null : offsetSideband, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetRbwFilterArray(string selectorString, double[] offsetRbw, int[] offsetRbwFilterType, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetRbwFilterArray(InstrHandle, selectorString, (offsetRbw != null && offsetRbw.Length == 0) ? null : offsetRbw, (offsetRbwFilterType != null && offsetRbwFilterType.Length == 0) ? null : offsetRbwFilterType, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureUplinkMaskType(string selectorString, int uplinkMaskType)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureUplinkMaskType(InstrHandle, selectorString, uplinkMaskType));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetBandwidthIntegralArray(string selectorString, int[] offsetBandwidthIntegral, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetBandwidthIntegralArray(InstrHandle, selectorString, (offsetBandwidthIntegral != null && offsetBandwidthIntegral.Length == 0) ? null : offsetBandwidthIntegral, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetAbsoluteLimitArray(string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetAbsoluteLimitArray(InstrHandle, selectorString, (offsetAbsoluteLimitStart != null && offsetAbsoluteLimitStart.Length == 0) ? null : offsetAbsoluteLimitStart, (offsetAbsoluteLimitStop != null && offsetAbsoluteLimitStop.Length == 0) ? null : offsetAbsoluteLimitStop, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureNumberOfOffsets(InstrHandle, selectorString, numberOfOffsets));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetFrequency(InstrHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetRbwFilter(string selectorString, double offsetRbw, int offsetRbwFilterType)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetRbwFilter(InstrHandle, selectorString, offsetRbw, offsetRbwFilterType));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetBandwidthIntegral(string selectorString, int offsetBandwidthIntegral)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetBandwidthIntegral(InstrHandle, selectorString, offsetBandwidthIntegral));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetAbsoluteLimit(string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetAbsoluteLimit(InstrHandle, selectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop));
		}

		// Do not edit. Auto-generated method.
		internal int ChpConfigureIntegrationBandwidthType(string selectorString, int integrationBandwidthType)
		{
			return TestForError(RFmxLteMXNativeMethods.ChpConfigureIntegrationBandwidthType(InstrHandle, selectorString, integrationBandwidthType));
		}

		// Do not edit. Auto-generated method.
		internal int ChpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return TestForError(RFmxLteMXNativeMethods.ChpConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
		}

		// Do not edit. Auto-generated method.
		internal int ChpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			return TestForError(RFmxLteMXNativeMethods.ChpConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
		}

		// Do not edit. Auto-generated method.
		internal int ChpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
		{
			return TestForError(RFmxLteMXNativeMethods.ChpConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
		}

		// Do not edit. Auto-generated method.
		internal int ObwConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
		{
			return TestForError(RFmxLteMXNativeMethods.ObwConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
		}

		// Do not edit. Auto-generated method.
		internal int ObwConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return TestForError(RFmxLteMXNativeMethods.ObwConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
		}

		// Do not edit. Auto-generated method.
		internal int ObwConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			return TestForError(RFmxLteMXNativeMethods.ObwConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureAutoDmrsDetectionEnabled(string selectorString, int autoDmrsDetectionEnabled)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureAutoDmrsDetectionEnabled(InstrHandle, selectorString, autoDmrsDetectionEnabled));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNumberOfSubblocks(string selectorString, int numberOfSubblocks)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNumberOfSubblocks(InstrHandle, selectorString, numberOfSubblocks));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureReferenceLevel(string selectorString, double referenceLevel)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureReferenceLevel(InstrHandle, selectorString, referenceLevel));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureRF(InstrHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureExternalAttenuation(InstrHandle, selectorString, externalAttenuation));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureFrequency(string selectorString, double centerFrequency)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureFrequency(InstrHandle, selectorString, centerFrequency));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNumberOfComponentCarriers(string selectorString, int numberOfComponentCarriers)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNumberOfComponentCarriers(InstrHandle, selectorString, numberOfComponentCarriers));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureBand(string selectorString, int band)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureBand(InstrHandle, selectorString, band));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDuplexScheme(string selectorString, int duplexScheme, int uplinkDownlinkConfiguration)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDuplexScheme(InstrHandle, selectorString, duplexScheme, uplinkDownlinkConfiguration));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureMeasurementMethod(string selectorString, int measurementMethod)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureMeasurementMethod(InstrHandle, selectorString, measurementMethod));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureNoiseCompensationEnabled(InstrHandle, selectorString, noiseCompensationEnabled));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureUtraAndEutraOffsets(string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureUtraAndEutraOffsets(InstrHandle, selectorString, numberOfUtraOffsets, numberOfEutraOffsets));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigurePowerUnits(string selectorString, int powerUnits)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigurePowerUnits(InstrHandle, selectorString, powerUnits));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccConfigureCommonClockSourceEnabled(string selectorString, int commonClockSourceEnabled)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccConfigureCommonClockSourceEnabled(InstrHandle, selectorString, commonClockSourceEnabled));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccConfigureEvmUnit(string selectorString, int evmUnit)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccConfigureEvmUnit(InstrHandle, selectorString, evmUnit));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccConfigureFftWindowOffset(string selectorString, double fftWindowOffset)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccConfigureFftWindowOffset(InstrHandle, selectorString, fftWindowOffset));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccConfigureSynchronizationModeAndInterval(string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccConfigureSynchronizationModeAndInterval(InstrHandle, selectorString, synchronizationMode, measurementOffset, measurementLength));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccConfigureFftWindowPosition(string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccConfigureFftWindowPosition(InstrHandle, selectorString, fftWindowType, fftWindowOffset, fftWindowLength));
		}

		// Do not edit. Auto-generated method.
		internal int SlotPowerConfigureMeasurementInterval(string selectorString, int measurementOffset, int measurementLength)
		{
			return TestForError(RFmxLteMXNativeMethods.SlotPowerConfigureMeasurementInterval(InstrHandle, selectorString, measurementOffset, measurementLength));
		}

		// Do not edit. Auto-generated method.
		internal int SlotPhaseConfigureSynchronizationModeAndInterval(string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
		{
			return TestForError(RFmxLteMXNativeMethods.SlotPhaseConfigureSynchronizationModeAndInterval(InstrHandle, selectorString, synchronizationMode, measurementOffset, measurementLength));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureLinkDirection(string selectorString, int linkDirection)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureLinkDirection(InstrHandle, selectorString, linkDirection));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNumberOfDutAntennas(string selectorString, int numberOfDutAntennas)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNumberOfDutAntennas(InstrHandle, selectorString, numberOfDutAntennas));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureTransmitAntennaToAnalyze(string selectorString, int transmitAntennaToAnalyze)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureTransmitAntennaToAnalyze(InstrHandle, selectorString, transmitAntennaToAnalyze));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDownlinkAutoCellIDDetectionEnabled(string selectorString, int autoCellIDDetectionEnabled)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDownlinkAutoCellIDDetectionEnabled(InstrHandle, selectorString, autoCellIDDetectionEnabled));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDownlinkChannelConfigurationMode(string selectorString, int channelConfigurationMode)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDownlinkChannelConfigurationMode(InstrHandle, selectorString, channelConfigurationMode));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDownlinkTestModel(string selectorString, int downlinkTestModel)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDownlinkTestModel(InstrHandle, selectorString, downlinkTestModel));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureCellSpecificRatio(string selectorString, int cellSpecificRatio)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureCellSpecificRatio(InstrHandle, selectorString, cellSpecificRatio));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDownlinkSynchronizationSignal(string selectorString, double pssPower, double sssPower)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDownlinkSynchronizationSignal(InstrHandle, selectorString, pssPower, sssPower));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePbch(string selectorString, double pbchPower)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePbch(InstrHandle, selectorString, pbchPower));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePdcch(string selectorString, double pdcchPower)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePdcch(InstrHandle, selectorString, pdcchPower));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDownlinkNumberOfSubframes(string selectorString, int numberOfSubframes)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDownlinkNumberOfSubframes(InstrHandle, selectorString, numberOfSubframes));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePcfich(string selectorString, int cfi, double power)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePcfich(InstrHandle, selectorString, cfi, power));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePhich(string selectorString, int resource, int duration, double power)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePhich(InstrHandle, selectorString, resource, duration, power));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNumberOfPdschChannels(string selectorString, int numberOfPdschChannels)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNumberOfPdschChannels(InstrHandle, selectorString, numberOfPdschChannels));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePdsch(string selectorString, int cw0ModulationType, string recourceBlockAllocation, double power)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePdsch(InstrHandle, selectorString, cw0ModulationType, recourceBlockAllocation, power));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureeNodeBCategory(string selectorString, int eNodeBCategory)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureeNodeBCategory(InstrHandle, selectorString, eNodeBCategory));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureDownlinkMask(string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureDownlinkMask(InstrHandle, selectorString, downlinkMaskType, deltaFMaximum, aggregatedMaximumPower));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDownlinkTestModelArray(string selectorString, int[] downlinkTestModel, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDownlinkTestModelArray(InstrHandle, selectorString, (downlinkTestModel != null && downlinkTestModel.Length == 0) ? null : downlinkTestModel, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetLimitFailMask(string selectorString, int limitFailMask)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetLimitFailMask(InstrHandle, selectorString, limitFailMask));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetRelativeLimitArray(string selectorString, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetRelativeLimitArray(InstrHandle, selectorString, (relativeLimitStart != null && relativeLimitStart.Length == 0) ? null : relativeLimitStart, (relativeLimitStop != null && relativeLimitStop.Length == 0) ? null : relativeLimitStop, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetRelativeLimit(string selectorString, double relativeLimitStart, double relativeLimitStop)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetRelativeLimit(InstrHandle, selectorString, relativeLimitStart, relativeLimitStop));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureOffsetLimitFailMaskArray(string selectorString, int[] limitFailMask, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureOffsetLimitFailMaskArray(InstrHandle, selectorString, (limitFailMask != null && limitFailMask.Length == 0) ? null : limitFailMask, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureMaximumOutputPowerArray(string selectorString, double[] componentCarrierMaximumOutputPower, int arraySize)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureMaximumOutputPowerArray(InstrHandle, selectorString, (componentCarrierMaximumOutputPower != null && componentCarrierMaximumOutputPower.Length == 0) ? null : componentCarrierMaximumOutputPower, arraySize));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureMaximumOutputPower(string selectorString, double componentCarrierMaximumOutputPower)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureMaximumOutputPower(InstrHandle, selectorString, componentCarrierMaximumOutputPower));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNBIoTComponentCarrier(string selectorString, int nCellID, int uplinkSubcarrierSpacing)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNBIoTComponentCarrier(InstrHandle, selectorString, nCellID, uplinkSubcarrierSpacing));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureAutoNPuschChannelDetectionEnabled(string selectorString, int autoNPuschChannelDetectionEnabled)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureAutoNPuschChannelDetectionEnabled(InstrHandle, selectorString, autoNPuschChannelDetectionEnabled));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNPuschFormat(string selectorString, int format)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNPuschFormat(InstrHandle, selectorString, format));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNPuschTones(string selectorString, int toneOffset, int numberOfTones, int modulationType)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNPuschTones(InstrHandle, selectorString, toneOffset, numberOfTones, modulationType));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNPuschDmrs(string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNPuschDmrs(InstrHandle, selectorString, nPuschDmrsBaseSequenceMode, nPuschDmrsBaseSequenceIndex, nPuschDmrsCyclicShift, nPuschDmrsGroupHoppingEnabled, nPuschDmrsDeltaSS));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureEmtcAnalysisEnabled(string selectorString, int emtcAnalysisEnabled)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureEmtcAnalysisEnabled(InstrHandle, selectorString, emtcAnalysisEnabled));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccConfigureInBandEmissionMaskType(string selectorString, int inBandEmissionMaskType)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccConfigureInBandEmissionMaskType(InstrHandle, selectorString, inBandEmissionMaskType));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureNPuschStartingSlot(string selectorString, int startingSlot)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureNPuschStartingSlot(InstrHandle, selectorString, startingSlot));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureConfigurableNumberOfOffsetsEnabled(string selectorString, int configurableNumberOfOffsetsEnabled)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureConfigurableNumberOfOffsetsEnabled(InstrHandle, selectorString, configurableNumberOfOffsetsEnabled));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureNumberOfUtraOffsets(string selectorString, int numberOfUtraOffsets)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureNumberOfUtraOffsets(InstrHandle, selectorString, numberOfUtraOffsets));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureNumberOfEutraOffsets(string selectorString, int numberOfEutraOffsets)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureNumberOfEutraOffsets(InstrHandle, selectorString, numberOfEutraOffsets));
		}

		// Do not edit. Auto-generated method.
		internal int AcpConfigureNumberOfGsmOffsets(string selectorString, int numberOfGsmOffsets)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpConfigureNumberOfGsmOffsets(InstrHandle, selectorString, numberOfGsmOffsets));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureReferenceLevelUnits(string selectorString, int referenceLevelUnits)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureReferenceLevelUnits(InstrHandle, selectorString, referenceLevelUnits));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePsschResourceBlocks(string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePsschResourceBlocks(InstrHandle, selectorString, resourceBlockOffset, numberOfResourceBlocks));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigurePsschModulationType(string selectorString, int modulationType)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigurePsschModulationType(InstrHandle, selectorString, modulationType));
		}

		// Do not edit. Auto-generated method.
		internal int SemConfigureStandardMaskType(string selectorString, int standardMaskType)
		{
			return TestForError(RFmxLteMXNativeMethods.SemConfigureStandardMaskType(InstrHandle, selectorString, standardMaskType));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureSubblockFrequencyDefinition(string selectorString, int subblockFrequencyDefinition)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureSubblockFrequencyDefinition(InstrHandle, selectorString, subblockFrequencyDefinition));
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpFetchTotalAggregatedPower(InstrHandle, selectorString, timeout, out totalAggregatedPower));
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpFetchSubblockMeasurement(InstrHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency));
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpFetchOffsetMeasurement(InstrHandle, selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower));
		}

		// Do not edit. Auto-generated method.
		internal int ChpFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
		{
			return TestForError(RFmxLteMXNativeMethods.ChpFetchTotalAggregatedPower(InstrHandle, selectorString, timeout, out totalAggregatedPower));
		}

		// Do not edit. Auto-generated method.
		internal int ChpFetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
		{
			return TestForError(RFmxLteMXNativeMethods.ChpFetchSubblockMeasurement(InstrHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency));
		}

		// Do not edit. Auto-generated method.
		internal int PvtFetchMeasurement(string selectorString, double timeout, out RFmxLteMXPvtMeasurementStatus measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth)
		{
			int measurementStatusOut;
			int error = TestForError(RFmxLteMXNativeMethods.PvtFetchMeasurement(InstrHandle, selectorString, timeout, out measurementStatusOut, out meanAbsoluteOffPowerBefore, out meanAbsoluteOffPowerAfter, out meanAbsoluteOnPower, out burstWidth));
			measurementStatus = (RFmxLteMXPvtMeasurementStatus)measurementStatusOut;
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ObwFetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
		{
			return TestForError(RFmxLteMXNativeMethods.ObwFetchMeasurement(InstrHandle, selectorString, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency));
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower)
		{
			return TestForError(RFmxLteMXNativeMethods.AcpFetchMeasurement(InstrHandle, selectorString, timeout, out absolutePower, out relativePower));
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
		{
			return TestForError(RFmxLteMXNativeMethods.SemFetchTotalAggregatedPower(InstrHandle, selectorString, timeout, out totalAggregatedPower));
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchMeasurementStatus(string selectorString, double timeout, out RFmxLteMXSemMeasurementStatus measurementStatus)
		{
			int measurementStatusOut;
			int error = TestForError(RFmxLteMXNativeMethods.SemFetchMeasurementStatus(InstrHandle, selectorString, timeout, out measurementStatusOut));
			measurementStatus = (RFmxLteMXSemMeasurementStatus)measurementStatusOut;
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
		{
			return TestForError(RFmxLteMXNativeMethods.SemFetchSubblockMeasurement(InstrHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency));
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchLowerOffsetPower(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
		{
			return TestForError(RFmxLteMXNativeMethods.SemFetchLowerOffsetPower(InstrHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower));
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchUpperOffsetPower(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
		{
			return TestForError(RFmxLteMXNativeMethods.SemFetchUpperOffsetPower(InstrHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower));
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchLowerOffsetMargin(string selectorString, double timeout, out RFmxLteMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
		{
			int measurementStatusOut;
			int error = TestForError(RFmxLteMXNativeMethods.SemFetchLowerOffsetMargin(InstrHandle, selectorString, timeout, out measurementStatusOut, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower));
			measurementStatus = (RFmxLteMXSemLowerOffsetMeasurementStatus)measurementStatusOut;
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchUpperOffsetMargin(string selectorString, double timeout, out RFmxLteMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
		{
			int measurementStatusOut;
			int error = TestForError(RFmxLteMXNativeMethods.SemFetchUpperOffsetMargin(InstrHandle, selectorString, timeout, out measurementStatusOut, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower));
			measurementStatus = (RFmxLteMXSemUpperOffsetMeasurementStatus)measurementStatusOut;
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchCompositeEvm(string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchCompositeEvm(InstrHandle, selectorString, timeout, out meanRmsCompositeEvm, out maximumPeakCompositeEvm, out meanFrequencyError, out peakCompositeEvmSymbolIndex, out peakCompositeEvmSubcarrierIndex, out peakCompositeEvmSlotIndex));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchInBandEmissionMargin(string selectorString, double timeout, out double inBandEmissionMargin)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMargin(InstrHandle, selectorString, timeout, out inBandEmissionMargin));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchIQImpairments(string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchIQImpairments(InstrHandle, selectorString, timeout, out meanIQOriginOffset, out meanIQGainImbalance, out meanIQQuadratureError));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPuschDataEvm(string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschDataEvm(InstrHandle, selectorString, timeout, out meanRmsDataEvm, out maximumPeakDataEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchDownlinkDetectedCellID(string selectorString, double timeout, out int detectedCellID)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellID(InstrHandle, selectorString, timeout, out detectedCellID));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPuschDmrsEvm(string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvm(InstrHandle, selectorString, timeout, out meanRmsDmrsEvm, out maximumPeakDmrsEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPuschSymbolPower(string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPower(InstrHandle, selectorString, timeout, out puschMeanDataPower, out puschMeanDmrsPower));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSpectralFlatness(string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchSpectralFlatness(InstrHandle, selectorString, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchCompositeMagnitudeAndPhaseError(string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseError(InstrHandle, selectorString, timeout, out meanRmsCompositeMagnitudeError, out maximumPeakCompositeMagnitudeError, out meanRmsCompositePhaseError, out maximumPeakCompositePhaseError));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSubblockInBandEmissionMargin(string selectorString, double timeout, out double subblockInBandEmissionMargin)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionMargin(InstrHandle, selectorString, timeout, out subblockInBandEmissionMargin));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSubblockIQImpairments(string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchSubblockIQImpairments(InstrHandle, selectorString, timeout, out subblockMeanIQOriginOffset, out subblockMeanIQGainImbalance, out subblockMeanIQQuadratureError));
		}

		// Do not edit. Auto-generated method.
		internal int ChpFetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower)
		{
			return TestForError(RFmxLteMXNativeMethods.ChpFetchMeasurement(InstrHandle, selectorString, timeout, out absolutePower, out relativePower));
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchMeasurement(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower)
		{
			return TestForError(RFmxLteMXNativeMethods.SemFetchMeasurement(InstrHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower));
		}

		// Do not edit. Auto-generated method.
		internal int SlotPhaseFetchMaximumPhaseDiscontinuity(string selectorString, double timeout, out double maximumPhaseDiscontinuity)
		{
			return TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuity(InstrHandle, selectorString, timeout, out maximumPhaseDiscontinuity));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchCsrsEvm(string selectorString, double timeout, out double meanRmsCsrsEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchCsrsEvm(InstrHandle, selectorString, timeout, out meanRmsCsrsEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSynchronizationSignalEvm(string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvm(InstrHandle, selectorString, timeout, out meanRmsPssEvm, out meanRmsSssEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSrsEvm(string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchSrsEvm(InstrHandle, selectorString, timeout, out meanRmsSrsEvm, out meanSrsPower));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdschEvm(string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchPdschEvm(InstrHandle, selectorString, timeout, out meanRmsEvm, out meanRmsQpskEvm, out meanRms16QamEvm, out meanRms64QamEvm, out meanRms256QamEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchDownlinkTransmitPower(string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPower(InstrHandle, selectorString, timeout, out RSTransmitPower, out ofdmSymbolTransmitPower, out reserved1, out reserved2));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdsch1024QamEvm(string selectorString, double timeout, out double meanRms1024QamEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvm(InstrHandle, selectorString, timeout, out meanRms1024QamEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchNPuschDataEvm(string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchNPuschDataEvm(InstrHandle, selectorString, timeout, out nPuschMeanRmsDataEvm, out nPuschMaximumPeakDataEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchNPuschDmrsEvm(string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchNPuschDmrsEvm(InstrHandle, selectorString, timeout, out nPuschMeanRMSDmrsEvm, out nPuschMaximumPeakDmrsEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchNPuschSymbolPower(string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchNPuschSymbolPower(InstrHandle, selectorString, timeout, out nPuschMeanDataPower, out nPuschMeanDmrsPower));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPsschDataEvm(string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschDataEvm(InstrHandle, selectorString, timeout, out psschMeanRmsDataEvm, out psschMaximumPeakDataEvm));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPsschSymbolPower(string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPower(InstrHandle, selectorString, timeout, out psschMeanDataPower, out psschMeanDmrsPower));
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPsschDmrsEvm(string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm)
		{
			return TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvm(InstrHandle, selectorString, timeout, out psschMeanRmsDmrsEvm, out psschMaximumPeakDmrsEvm));
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower)
		{
			int error;
			double[] lowerRelativePowerCoerced = null;
			double[] upperRelativePowerCoerced = null;
			double[] lowerAbsolutePowerCoerced = null;
			double[] upperAbsolutePowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.AcpFetchOffsetMeasurementArray(InstrHandle, selectorString, timeout, ref lowerRelativePowerCoerced, ref upperRelativePowerCoerced, ref lowerAbsolutePowerCoerced, ref upperAbsolutePowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (lowerRelativePower == null || lowerRelativePower.Length != actualArraySize)
				{
					lowerRelativePower = new double[actualArraySize];
				}
				if (upperRelativePower == null || upperRelativePower.Length != actualArraySize)
				{
					upperRelativePower = new double[actualArraySize];
				}
				if (lowerAbsolutePower == null || lowerAbsolutePower.Length != actualArraySize)
				{
					lowerAbsolutePower = new double[actualArraySize];
				}
				if (upperAbsolutePower == null || upperAbsolutePower.Length != actualArraySize)
				{
					upperAbsolutePower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.AcpFetchOffsetMeasurementArray(InstrHandle, selectorString, timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchSpectrum(string selectorString, double timeout, ref NationalInstruments.Spectrum<float> spectrum)
		{
			int error;
			float[] amplitudeCoerced = null;
			int amplitudeArraySize = 0;
			int numberOfAmplitudeElements;
			double spectrumTempx0;
			double spectrumTempdx;
			error = TestForError(RFmxLteMXNativeMethods.AcpFetchSpectrum(InstrHandle, selectorString, timeout, out spectrumTempx0, out spectrumTempdx, ref amplitudeCoerced, amplitudeArraySize, out numberOfAmplitudeElements));
			if (error >= 0)
			{
				spectrum = spectrum ?? new Spectrum<float>(numberOfAmplitudeElements);
				ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectrumService.InvalidateData();
				amplitudeCoerced = spectrumService.RequestBuffer(numberOfAmplitudeElements).Array;
				error = TestForError(RFmxLteMXNativeMethods.AcpFetchSpectrum(InstrHandle, selectorString, timeout, out spectrumTempx0, out spectrumTempdx, ref amplitudeCoerced, numberOfAmplitudeElements, out amplitudeArraySize));
				spectrumService.SetStartFrequencyNoChangedEvent(spectrumTempx0);
				spectrumService.SetFrequencyIncrementNoChangedEvent(spectrumTempdx);
				spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ChpFetchSpectrum(string selectorString, double timeout, ref NationalInstruments.Spectrum<float> spectrum)
		{
			int error;
			float[] amplitudeCoerced = null;
			int amplitudeArraySize = 0;
			int numberOfAmplitudeElements;
			double spectrumTempx0;
			double spectrumTempdx;
			error = TestForError(RFmxLteMXNativeMethods.ChpFetchSpectrum(InstrHandle, selectorString, timeout, out spectrumTempx0, out spectrumTempdx, ref amplitudeCoerced, amplitudeArraySize, out numberOfAmplitudeElements));
			if (error >= 0)
			{
				spectrum = spectrum ?? new Spectrum<float>(numberOfAmplitudeElements);
				ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectrumService.InvalidateData();
				amplitudeCoerced = spectrumService.RequestBuffer(numberOfAmplitudeElements).Array;
				error = TestForError(RFmxLteMXNativeMethods.ChpFetchSpectrum(InstrHandle, selectorString, timeout, out spectrumTempx0, out spectrumTempdx, ref amplitudeCoerced, numberOfAmplitudeElements, out amplitudeArraySize));
				spectrumService.SetStartFrequencyNoChangedEvent(spectrumTempx0);
				spectrumService.SetFrequencyIncrementNoChangedEvent(spectrumTempdx);
				spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int PvtFetchMeasurementArray(string selectorString, double timeout, ref RFmxLteMXPvtMeasurementStatus[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth)
		{
			int error;
			int[] measurementStatusOutCoerced = null;
			int[] measurementStatusOutConverted = null;
			double[] meanAbsoluteOffPowerBeforeCoerced = null;
			double[] meanAbsoluteOffPowerAfterCoerced = null;
			double[] meanAbsoluteOnPowerCoerced = null;
			double[] burstWidthCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.PvtFetchMeasurementArray(InstrHandle, selectorString, timeout, ref measurementStatusOutCoerced, ref meanAbsoluteOffPowerBeforeCoerced, ref meanAbsoluteOffPowerAfterCoerced, ref meanAbsoluteOnPowerCoerced, ref burstWidthCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				measurementStatusOutConverted = new int[actualArraySize];
				if (meanAbsoluteOffPowerBefore == null || meanAbsoluteOffPowerBefore.Length != actualArraySize)
				{
					meanAbsoluteOffPowerBefore = new double[actualArraySize];
				}
				if (meanAbsoluteOffPowerAfter == null || meanAbsoluteOffPowerAfter.Length != actualArraySize)
				{
					meanAbsoluteOffPowerAfter = new double[actualArraySize];
				}
				if (meanAbsoluteOnPower == null || meanAbsoluteOnPower.Length != actualArraySize)
				{
					meanAbsoluteOnPower = new double[actualArraySize];
				}
				if (burstWidth == null || burstWidth.Length != actualArraySize)
				{
					burstWidth = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.PvtFetchMeasurementArray(InstrHandle, selectorString, timeout, ref measurementStatusOutConverted, ref meanAbsoluteOffPowerBefore, ref meanAbsoluteOffPowerAfter, ref meanAbsoluteOnPower, ref burstWidth, actualArraySize, out arraySize));
				measurementStatus = Array.ConvertAll(measurementStatusOutConverted, value => (RFmxLteMXPvtMeasurementStatus)value);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int PvtFetchSignalPowerTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> signalPower, ref NationalInstruments.AnalogWaveform<float> absoluteLimit)
		{
			int error;
			float[] signalPowerDataCoerced = null;
			float[] maskDataCoerced = null;
			int signalPowerArraySize = 0;
			int signalPowerNumberOfSamples;
			double signalPowerDeltat;
			double signalPowert0;
			error = TestForError(RFmxLteMXNativeMethods.PvtFetchSignalPowerTrace(InstrHandle, selectorString, timeout, out signalPowerDeltat, out signalPowert0, ref signalPowerDataCoerced, ref maskDataCoerced, signalPowerArraySize, out signalPowerNumberOfSamples));
			if (error >= 0)
			{
				signalPower = signalPower ?? new AnalogWaveform<float>(signalPowerNumberOfSamples);
				IAnalogWaveformService2<float> signalPowerService = ((IServiceProvider)signalPower).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				signalPowerService.InvalidateData();
				signalPowerDataCoerced = signalPowerService.RequestBuffer(signalPowerNumberOfSamples).Array;
				absoluteLimit = absoluteLimit ?? new AnalogWaveform<float>(signalPowerNumberOfSamples);
				IAnalogWaveformService2<float> absoluteLimitService = ((IServiceProvider)absoluteLimit).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				absoluteLimitService.InvalidateData();
				maskDataCoerced = absoluteLimitService.RequestBuffer(signalPowerNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.PvtFetchSignalPowerTrace(InstrHandle, selectorString, timeout, out signalPowerDeltat, out signalPowert0, ref signalPowerDataCoerced, ref maskDataCoerced, signalPowerNumberOfSamples, out signalPowerArraySize));
				signalPowerService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(signalPowert0), new PrecisionTimeSpan(signalPowerDeltat)));
				signalPowerService.OnChanged(0, signalPower.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
				absoluteLimitService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(signalPowert0), new PrecisionTimeSpan(signalPowerDeltat)));
				absoluteLimitService.OnChanged(0, absoluteLimit.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ObwFetchSpectrum(string selectorString, double timeout, ref NationalInstruments.Spectrum<float> spectrum)
		{
			int error;
			float[] amplitudeCoerced = null;
			int amplitudeArraySize = 0;
			int numberOfAmplitudeElements;
			double spectrumTempx0;
			double spectrumTempdx;
			error = TestForError(RFmxLteMXNativeMethods.ObwFetchSpectrum(InstrHandle, selectorString, timeout, out spectrumTempx0, out spectrumTempdx, ref amplitudeCoerced, amplitudeArraySize, out numberOfAmplitudeElements));
			if (error >= 0)
			{
				spectrum = spectrum ?? new Spectrum<float>(numberOfAmplitudeElements);
				ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectrumService.InvalidateData();
				amplitudeCoerced = spectrumService.RequestBuffer(numberOfAmplitudeElements).Array;
				error = TestForError(RFmxLteMXNativeMethods.ObwFetchSpectrum(InstrHandle, selectorString, timeout, out spectrumTempx0, out spectrumTempdx, ref amplitudeCoerced, numberOfAmplitudeElements, out amplitudeArraySize));
				spectrumService.SetStartFrequencyNoChangedEvent(spectrumTempx0);
				spectrumService.SetFrequencyIncrementNoChangedEvent(spectrumTempdx);
				spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower)
		{
			int error;
			double[] absolutePowerCoerced = null;
			double[] relativePowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.AcpFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absolutePowerCoerced, ref relativePowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (absolutePower == null || absolutePower.Length != actualArraySize)
				{
					absolutePower = new double[actualArraySize];
				}
				if (relativePower == null || relativePower.Length != actualArraySize)
				{
					relativePower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.AcpFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absolutePower, ref relativePower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchSpectrum(string selectorString, double timeout, ref NationalInstruments.Spectrum<float> spectrum, ref NationalInstruments.Spectrum<float> compositeMask)
		{
			int error;
			float[] measuredSpectrumCoerced = null;
			float[] compositeMaskCoerced = null;
			int traceArraySize = 0;
			int numberOfTraceElements;
			double spectrumTempx0;
			double spectrumTempdx;
			error = TestForError(RFmxLteMXNativeMethods.SemFetchSpectrum(InstrHandle, selectorString, timeout, out spectrumTempx0, out spectrumTempdx, ref measuredSpectrumCoerced, ref compositeMaskCoerced, traceArraySize, out numberOfTraceElements));
			if (error >= 0)
			{
				spectrum = spectrum ?? new Spectrum<float>(numberOfTraceElements);
				ISpectrumService<float> spectrumService = ((IServiceProvider)spectrum).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectrumService.InvalidateData();
				measuredSpectrumCoerced = spectrumService.RequestBuffer(numberOfTraceElements).Array;
				compositeMask = compositeMask ?? new Spectrum<float>(numberOfTraceElements);
				ISpectrumService<float> compositeMaskService = ((IServiceProvider)compositeMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				compositeMaskService.InvalidateData();
				compositeMaskCoerced = compositeMaskService.RequestBuffer(numberOfTraceElements).Array;
				error = TestForError(RFmxLteMXNativeMethods.SemFetchSpectrum(InstrHandle, selectorString, timeout, out spectrumTempx0, out spectrumTempdx, ref measuredSpectrumCoerced, ref compositeMaskCoerced, numberOfTraceElements, out traceArraySize));
				spectrumService.SetStartFrequencyNoChangedEvent(spectrumTempx0);
				spectrumService.SetFrequencyIncrementNoChangedEvent(spectrumTempdx);
				spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
				compositeMaskService.SetStartFrequencyNoChangedEvent(spectrumTempx0);
				compositeMaskService.SetFrequencyIncrementNoChangedEvent(spectrumTempdx);
				compositeMaskService.OnChanged(0, compositeMask.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower)
		{
			int error;
			double[] absoluteIntegratedPowerCoerced = null;
			double[] relativeIntegratedPowerCoerced = null;
			double[] absolutePeakPowerCoerced = null;
			double[] peakFrequencyCoerced = null;
			double[] relativePeakPowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.SemFetchLowerOffsetPowerArray(InstrHandle, selectorString, timeout, ref absoluteIntegratedPowerCoerced, ref relativeIntegratedPowerCoerced, ref absolutePeakPowerCoerced, ref peakFrequencyCoerced, ref relativePeakPowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (absoluteIntegratedPower == null || absoluteIntegratedPower.Length != actualArraySize)
				{
					absoluteIntegratedPower = new double[actualArraySize];
				}
				if (relativeIntegratedPower == null || relativeIntegratedPower.Length != actualArraySize)
				{
					relativeIntegratedPower = new double[actualArraySize];
				}
				if (absolutePeakPower == null || absolutePeakPower.Length != actualArraySize)
				{
					absolutePeakPower = new double[actualArraySize];
				}
				if (peakFrequency == null || peakFrequency.Length != actualArraySize)
				{
					peakFrequency = new double[actualArraySize];
				}
				if (relativePeakPower == null || relativePeakPower.Length != actualArraySize)
				{
					relativePeakPower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.SemFetchLowerOffsetPowerArray(InstrHandle, selectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower)
		{
			int error;
			double[] absoluteIntegratedPowerCoerced = null;
			double[] relativeIntegratedPowerCoerced = null;
			double[] absolutePeakPowerCoerced = null;
			double[] peakFrequencyCoerced = null;
			double[] relativePeakPowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.SemFetchUpperOffsetPowerArray(InstrHandle, selectorString, timeout, ref absoluteIntegratedPowerCoerced, ref relativeIntegratedPowerCoerced, ref absolutePeakPowerCoerced, ref peakFrequencyCoerced, ref relativePeakPowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (absoluteIntegratedPower == null || absoluteIntegratedPower.Length != actualArraySize)
				{
					absoluteIntegratedPower = new double[actualArraySize];
				}
				if (relativeIntegratedPower == null || relativeIntegratedPower.Length != actualArraySize)
				{
					relativeIntegratedPower = new double[actualArraySize];
				}
				if (absolutePeakPower == null || absolutePeakPower.Length != actualArraySize)
				{
					absolutePeakPower = new double[actualArraySize];
				}
				if (peakFrequency == null || peakFrequency.Length != actualArraySize)
				{
					peakFrequency = new double[actualArraySize];
				}
				if (relativePeakPower == null || relativePeakPower.Length != actualArraySize)
				{
					relativePeakPower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.SemFetchUpperOffsetPowerArray(InstrHandle, selectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxLteMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
		{
			int error;
			int[] measurementStatusOutCoerced = null;
			int[] measurementStatusOutConverted = null;
			double[] marginCoerced = null;
			double[] marginFrequencyCoerced = null;
			double[] marginAbsolutePowerCoerced = null;
			double[] marginRelativePowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.SemFetchLowerOffsetMarginArray(InstrHandle, selectorString, timeout, ref measurementStatusOutCoerced, ref marginCoerced, ref marginFrequencyCoerced, ref marginAbsolutePowerCoerced, ref marginRelativePowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				measurementStatusOutConverted = new int[actualArraySize];
				if (margin == null || margin.Length != actualArraySize)
				{
					margin = new double[actualArraySize];
				}
				if (marginFrequency == null || marginFrequency.Length != actualArraySize)
				{
					marginFrequency = new double[actualArraySize];
				}
				if (marginAbsolutePower == null || marginAbsolutePower.Length != actualArraySize)
				{
					marginAbsolutePower = new double[actualArraySize];
				}
				if (marginRelativePower == null || marginRelativePower.Length != actualArraySize)
				{
					marginRelativePower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.SemFetchLowerOffsetMarginArray(InstrHandle, selectorString, timeout, ref measurementStatusOutConverted, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, actualArraySize, out arraySize));
				measurementStatus = Array.ConvertAll(measurementStatusOutConverted, value => (RFmxLteMXSemLowerOffsetMeasurementStatus)value);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxLteMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
		{
			int error;
			int[] measurementStatusOutCoerced = null;
			int[] measurementStatusOutConverted = null;
			double[] marginCoerced = null;
			double[] marginFrequencyCoerced = null;
			double[] marginAbsolutePowerCoerced = null;
			double[] marginRelativePowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.SemFetchUpperOffsetMarginArray(InstrHandle, selectorString, timeout, ref measurementStatusOutCoerced, ref marginCoerced, ref marginFrequencyCoerced, ref marginAbsolutePowerCoerced, ref marginRelativePowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				measurementStatusOutConverted = new int[actualArraySize];
				if (margin == null || margin.Length != actualArraySize)
				{
					margin = new double[actualArraySize];
				}
				if (marginFrequency == null || marginFrequency.Length != actualArraySize)
				{
					marginFrequency = new double[actualArraySize];
				}
				if (marginAbsolutePower == null || marginAbsolutePower.Length != actualArraySize)
				{
					marginAbsolutePower = new double[actualArraySize];
				}
				if (marginRelativePower == null || marginRelativePower.Length != actualArraySize)
				{
					marginRelativePower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.SemFetchUpperOffsetMarginArray(InstrHandle, selectorString, timeout, ref measurementStatusOutConverted, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, actualArraySize, out arraySize));
				measurementStatus = Array.ConvertAll(measurementStatusOutConverted, value => (RFmxLteMXSemUpperOffsetMeasurementStatus)value);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchCompositeEvmArray(string selectorString, double timeout, ref double[] meanRmsCompositeEvm, ref double[] maximumPeakCompositeEvm, ref double[] meanFrequencyError, ref int[] peakCompositeEvmSymbolIndex, ref int[] peakCompositeEvmSubcarrierIndex, ref int[] peakCompositeEvmSlotIndex)
		{
			int error;
			double[] meanRmsCompositeEvmCoerced = null;
			double[] maximumPeakCompositeEvmCoerced = null;
			double[] meanFrequencyErrorCoerced = null;
			int[] peakCompositeEvmSymbolIndexCoerced = null;
			int[] peakCompositeEvmSubcarrierIndexCoerced = null;
			int[] peakCompositeEvmSlotIndexCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchCompositeEvmArray(InstrHandle, selectorString, timeout, ref meanRmsCompositeEvmCoerced, ref maximumPeakCompositeEvmCoerced, ref meanFrequencyErrorCoerced, ref peakCompositeEvmSymbolIndexCoerced, ref peakCompositeEvmSubcarrierIndexCoerced, ref peakCompositeEvmSlotIndexCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRmsCompositeEvm == null || meanRmsCompositeEvm.Length != actualArraySize)
				{
					meanRmsCompositeEvm = new double[actualArraySize];
				}
				if (maximumPeakCompositeEvm == null || maximumPeakCompositeEvm.Length != actualArraySize)
				{
					maximumPeakCompositeEvm = new double[actualArraySize];
				}
				if (meanFrequencyError == null || meanFrequencyError.Length != actualArraySize)
				{
					meanFrequencyError = new double[actualArraySize];
				}
				if (peakCompositeEvmSymbolIndex == null || peakCompositeEvmSymbolIndex.Length != actualArraySize)
				{
					peakCompositeEvmSymbolIndex = new int[actualArraySize];
				}
				if (peakCompositeEvmSubcarrierIndex == null || peakCompositeEvmSubcarrierIndex.Length != actualArraySize)
				{
					peakCompositeEvmSubcarrierIndex = new int[actualArraySize];
				}
				if (peakCompositeEvmSlotIndex == null || peakCompositeEvmSlotIndex.Length != actualArraySize)
				{
					peakCompositeEvmSlotIndex = new int[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchCompositeEvmArray(InstrHandle, selectorString, timeout, ref meanRmsCompositeEvm, ref maximumPeakCompositeEvm, ref meanFrequencyError, ref peakCompositeEvmSymbolIndex, ref peakCompositeEvmSubcarrierIndex, ref peakCompositeEvmSlotIndex, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchInBandEmissionMarginArray(string selectorString, double timeout, ref double[] inBandEmissionMargin)
		{
			int error;
			double[] inBandEmissionMarginCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMarginArray(InstrHandle, selectorString, timeout, ref inBandEmissionMarginCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (inBandEmissionMargin == null || inBandEmissionMargin.Length != actualArraySize)
				{
					inBandEmissionMargin = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMarginArray(InstrHandle, selectorString, timeout, ref inBandEmissionMargin, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchIQImpairmentsArray(string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError)
		{
			int error;
			double[] meanIQOriginOffsetCoerced = null;
			double[] meanIQGainImbalanceCoerced = null;
			double[] meanIQQuadratureErrorCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchIQImpairmentsArray(InstrHandle, selectorString, timeout, ref meanIQOriginOffsetCoerced, ref meanIQGainImbalanceCoerced, ref meanIQQuadratureErrorCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanIQOriginOffset == null || meanIQOriginOffset.Length != actualArraySize)
				{
					meanIQOriginOffset = new double[actualArraySize];
				}
				if (meanIQGainImbalance == null || meanIQGainImbalance.Length != actualArraySize)
				{
					meanIQGainImbalance = new double[actualArraySize];
				}
				if (meanIQQuadratureError == null || meanIQQuadratureError.Length != actualArraySize)
				{
					meanIQQuadratureError = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchIQImpairmentsArray(InstrHandle, selectorString, timeout, ref meanIQOriginOffset, ref meanIQGainImbalance, ref meanIQQuadratureError, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPuschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits)
		{
			int error;
			sbyte[] bitsCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschDemodulatedBits(InstrHandle, selectorString, timeout, ref bitsCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (bits == null || bits.Length != actualArraySize)
				{
					bits = new sbyte[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschDemodulatedBits(InstrHandle, selectorString, timeout, ref bits, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPuschDataEvmArray(string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm)
		{
			int error;
			double[] meanRmsDataEvmCoerced = null;
			double[] maximumPeakDataEvmCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschDataEvmArray(InstrHandle, selectorString, timeout, ref meanRmsDataEvmCoerced, ref maximumPeakDataEvmCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRmsDataEvm == null || meanRmsDataEvm.Length != actualArraySize)
				{
					meanRmsDataEvm = new double[actualArraySize];
				}
				if (maximumPeakDataEvm == null || maximumPeakDataEvm.Length != actualArraySize)
				{
					maximumPeakDataEvm = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschDataEvmArray(InstrHandle, selectorString, timeout, ref meanRmsDataEvm, ref maximumPeakDataEvm, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPuschDmrsEvmArray(string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm)
		{
			int error;
			double[] meanRmsDmrsEvmCoerced = null;
			double[] maximumPeakDmrsEvmCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvmArray(InstrHandle, selectorString, timeout, ref meanRmsDmrsEvmCoerced, ref maximumPeakDmrsEvmCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRmsDmrsEvm == null || meanRmsDmrsEvm.Length != actualArraySize)
				{
					meanRmsDmrsEvm = new double[actualArraySize];
				}
				if (maximumPeakDmrsEvm == null || maximumPeakDmrsEvm.Length != actualArraySize)
				{
					maximumPeakDmrsEvm = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvmArray(InstrHandle, selectorString, timeout, ref meanRmsDmrsEvm, ref maximumPeakDmrsEvm, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPuschSymbolPowerArray(string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower)
		{
			int error;
			double[] puschMeanDataPowerCoerced = null;
			double[] puschMeanDmrsPowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPowerArray(InstrHandle, selectorString, timeout, ref puschMeanDataPowerCoerced, ref puschMeanDmrsPowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (puschMeanDataPower == null || puschMeanDataPower.Length != actualArraySize)
				{
					puschMeanDataPower = new double[actualArraySize];
				}
				if (puschMeanDmrsPower == null || puschMeanDmrsPower.Length != actualArraySize)
				{
					puschMeanDmrsPower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPowerArray(InstrHandle, selectorString, timeout, ref puschMeanDataPower, ref puschMeanDmrsPower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSpectralFlatnessArray(string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum)
		{
			int error;
			double[] range1MaximumToRange1MinimumCoerced = null;
			double[] range2MaximumToRange2MinimumCoerced = null;
			double[] range1MaximumToRange2MinimumCoerced = null;
			double[] range2MaximumToRange1MinimumCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessArray(InstrHandle, selectorString, timeout, ref range1MaximumToRange1MinimumCoerced, ref range2MaximumToRange2MinimumCoerced, ref range1MaximumToRange2MinimumCoerced, ref range2MaximumToRange1MinimumCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (range1MaximumToRange1Minimum == null || range1MaximumToRange1Minimum.Length != actualArraySize)
				{
					range1MaximumToRange1Minimum = new double[actualArraySize];
				}
				if (range2MaximumToRange2Minimum == null || range2MaximumToRange2Minimum.Length != actualArraySize)
				{
					range2MaximumToRange2Minimum = new double[actualArraySize];
				}
				if (range1MaximumToRange2Minimum == null || range1MaximumToRange2Minimum.Length != actualArraySize)
				{
					range1MaximumToRange2Minimum = new double[actualArraySize];
				}
				if (range2MaximumToRange1Minimum == null || range2MaximumToRange1Minimum.Length != actualArraySize)
				{
					range2MaximumToRange1Minimum = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessArray(InstrHandle, selectorString, timeout, ref range1MaximumToRange1Minimum, ref range2MaximumToRange2Minimum, ref range1MaximumToRange2Minimum, ref range2MaximumToRange1Minimum, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchInBandEmissionTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> inBandEmission, ref NationalInstruments.AnalogWaveform<float> inBandEmissionMask)
		{
			int error;
			float[] inBandEmissionDataCoerced = null;
			float[] inBandMaskCoerced = null;
			int inBandEmissionArraySize = 0;
			int inBandEmissionNumberOfSamples;
			double inBandEmissionDeltat;
			double inBandEmissiont0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchInBandEmissionTrace(InstrHandle, selectorString, timeout, out inBandEmissionDeltat, out inBandEmissiont0, ref inBandEmissionDataCoerced, ref inBandMaskCoerced, inBandEmissionArraySize, out inBandEmissionNumberOfSamples));
			if (error >= 0)
			{
				inBandEmission = inBandEmission ?? new AnalogWaveform<float>(inBandEmissionNumberOfSamples);
				IAnalogWaveformService2<float> inBandEmissionService = ((IServiceProvider)inBandEmission).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				inBandEmissionService.InvalidateData();
				inBandEmissionDataCoerced = inBandEmissionService.RequestBuffer(inBandEmissionNumberOfSamples).Array;
				inBandEmissionMask = inBandEmissionMask ?? new AnalogWaveform<float>(inBandEmissionNumberOfSamples);
				IAnalogWaveformService2<float> inBandEmissionMaskService = ((IServiceProvider)inBandEmissionMask).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				inBandEmissionMaskService.InvalidateData();
				inBandMaskCoerced = inBandEmissionMaskService.RequestBuffer(inBandEmissionNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchInBandEmissionTrace(InstrHandle, selectorString, timeout, out inBandEmissionDeltat, out inBandEmissiont0, ref inBandEmissionDataCoerced, ref inBandMaskCoerced, inBandEmissionNumberOfSamples, out inBandEmissionArraySize));
				inBandEmissionService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(inBandEmissiont0), new PrecisionTimeSpan(inBandEmissionDeltat)));
				inBandEmissionService.OnChanged(0, inBandEmission.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
				inBandEmissionMaskService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(inBandEmissiont0), new PrecisionTimeSpan(inBandEmissionDeltat)));
				inBandEmissionMaskService.OnChanged(0, inBandEmissionMask.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchEvmPerSlotTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> rmsEvmPerSlot)
		{
			int error;
			float[] evmDataCoerced = null;
			int evmArraySize = 0;
			int evmNumberOfSamples;
			double evmDeltat;
			double evmt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmPerSlotTrace(InstrHandle, selectorString, timeout, out evmDeltat, out evmt0, ref evmDataCoerced, evmArraySize, out evmNumberOfSamples));
			if (error >= 0)
			{
				rmsEvmPerSlot = rmsEvmPerSlot ?? new AnalogWaveform<float>(evmNumberOfSamples);
				IAnalogWaveformService2<float> rmsEvmPerSlotService = ((IServiceProvider)rmsEvmPerSlot).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				rmsEvmPerSlotService.InvalidateData();
				evmDataCoerced = rmsEvmPerSlotService.RequestBuffer(evmNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmPerSlotTrace(InstrHandle, selectorString, timeout, out evmDeltat, out evmt0, ref evmDataCoerced, evmNumberOfSamples, out evmArraySize));
				rmsEvmPerSlotService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(evmt0), new PrecisionTimeSpan(evmDeltat)));
				rmsEvmPerSlotService.OnChanged(0, rmsEvmPerSlot.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchEvmPerSymbolTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> rmsEvmPerSymbol)
		{
			int error;
			float[] rmsEvmPerSymbolCoerced = null;
			int rmsEvmPerSymbolArraySize = 0;
			int rmsEvmPerSymbolNumberOfSamples;
			double rmsEvmPerSymbolDeltat;
			double rmsEvmPerSymbolt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmPerSymbolTrace(InstrHandle, selectorString, timeout, out rmsEvmPerSymbolDeltat, out rmsEvmPerSymbolt0, ref rmsEvmPerSymbolCoerced, rmsEvmPerSymbolArraySize, out rmsEvmPerSymbolNumberOfSamples));
			if (error >= 0)
			{
				rmsEvmPerSymbol = rmsEvmPerSymbol ?? new AnalogWaveform<float>(rmsEvmPerSymbolNumberOfSamples);
				IAnalogWaveformService2<float> rmsEvmPerSymbolService = ((IServiceProvider)rmsEvmPerSymbol).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				rmsEvmPerSymbolService.InvalidateData();
				rmsEvmPerSymbolCoerced = rmsEvmPerSymbolService.RequestBuffer(rmsEvmPerSymbolNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmPerSymbolTrace(InstrHandle, selectorString, timeout, out rmsEvmPerSymbolDeltat, out rmsEvmPerSymbolt0, ref rmsEvmPerSymbolCoerced, rmsEvmPerSymbolNumberOfSamples, out rmsEvmPerSymbolArraySize));
				rmsEvmPerSymbolService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(rmsEvmPerSymbolt0), new PrecisionTimeSpan(rmsEvmPerSymbolDeltat)));
				rmsEvmPerSymbolService.OnChanged(0, rmsEvmPerSymbol.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchEvmPerSubcarrierTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> meanRmsEvmPerSubcarrier)
		{
			int error;
			float[] meanRmsEvmPerSubcarrierCoerced = null;
			int meanRmsEvmPerSubcarrierArraySize = 0;
			int meanRmsEvmPerSubcarrierNumberOfSamples;
			double meanRmsEvmPerSubcarrierDeltat;
			double meanRmsEvmPerSubcarriert0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmPerSubcarrierTrace(InstrHandle, selectorString, timeout, out meanRmsEvmPerSubcarrierDeltat, out meanRmsEvmPerSubcarriert0, ref meanRmsEvmPerSubcarrierCoerced, meanRmsEvmPerSubcarrierArraySize, out meanRmsEvmPerSubcarrierNumberOfSamples));
			if (error >= 0)
			{
				meanRmsEvmPerSubcarrier = meanRmsEvmPerSubcarrier ?? new AnalogWaveform<float>(meanRmsEvmPerSubcarrierNumberOfSamples);
				IAnalogWaveformService2<float> meanRmsEvmPerSubcarrierService = ((IServiceProvider)meanRmsEvmPerSubcarrier).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				meanRmsEvmPerSubcarrierService.InvalidateData();
				meanRmsEvmPerSubcarrierCoerced = meanRmsEvmPerSubcarrierService.RequestBuffer(meanRmsEvmPerSubcarrierNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmPerSubcarrierTrace(InstrHandle, selectorString, timeout, out meanRmsEvmPerSubcarrierDeltat, out meanRmsEvmPerSubcarriert0, ref meanRmsEvmPerSubcarrierCoerced, meanRmsEvmPerSubcarrierNumberOfSamples, out meanRmsEvmPerSubcarrierArraySize));
				meanRmsEvmPerSubcarrierService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(meanRmsEvmPerSubcarriert0), new PrecisionTimeSpan(meanRmsEvmPerSubcarrierDeltat)));
				meanRmsEvmPerSubcarrierService.OnChanged(0, meanRmsEvmPerSubcarrier.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchCompositeMagnitudeAndPhaseErrorArray(string selectorString, double timeout, ref double[] meanRmsCompositeMagnitudeError, ref double[] maximumPeakCompositeMagnitudeError, ref double[] meanRmsCompositePhaseError, ref double[] maximumPeakCompositePhaseError)
		{
			int error;
			double[] meanRmsCompositeMagnitudeErrorCoerced = null;
			double[] maximumPeakCompositeMagnitudeErrorCoerced = null;
			double[] meanRmsCompositePhaseErrorCoerced = null;
			double[] maximumPeakCompositePhaseErrorCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(InstrHandle, selectorString, timeout, ref meanRmsCompositeMagnitudeErrorCoerced, ref maximumPeakCompositeMagnitudeErrorCoerced, ref meanRmsCompositePhaseErrorCoerced, ref maximumPeakCompositePhaseErrorCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRmsCompositeMagnitudeError == null || meanRmsCompositeMagnitudeError.Length != actualArraySize)
				{
					meanRmsCompositeMagnitudeError = new double[actualArraySize];
				}
				if (maximumPeakCompositeMagnitudeError == null || maximumPeakCompositeMagnitudeError.Length != actualArraySize)
				{
					maximumPeakCompositeMagnitudeError = new double[actualArraySize];
				}
				if (meanRmsCompositePhaseError == null || meanRmsCompositePhaseError.Length != actualArraySize)
				{
					meanRmsCompositePhaseError = new double[actualArraySize];
				}
				if (maximumPeakCompositePhaseError == null || maximumPeakCompositePhaseError.Length != actualArraySize)
				{
					maximumPeakCompositePhaseError = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(InstrHandle, selectorString, timeout, ref meanRmsCompositeMagnitudeError, ref maximumPeakCompositeMagnitudeError, ref meanRmsCompositePhaseError, ref maximumPeakCompositePhaseError, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchMaximumEvmPerSubcarrierTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> maximumEvmPerSubcarrier)
		{
			int error;
			float[] maximumEvmPerSubcarrierCoerced = null;
			int maximumEvmPerSubcarrierArraySize = 0;
			int maximumEvmPerSubcarrierNumberOfSamples;
			double maximumEvmPerSubcarrierDeltat;
			double maximumEvmPerSubcarriert0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSubcarrierTrace(InstrHandle, selectorString, timeout, out maximumEvmPerSubcarrierDeltat, out maximumEvmPerSubcarriert0, ref maximumEvmPerSubcarrierCoerced, maximumEvmPerSubcarrierArraySize, out maximumEvmPerSubcarrierNumberOfSamples));
			if (error >= 0)
			{
				maximumEvmPerSubcarrier = maximumEvmPerSubcarrier ?? new AnalogWaveform<float>(maximumEvmPerSubcarrierNumberOfSamples);
				IAnalogWaveformService2<float> maximumEvmPerSubcarrierService = ((IServiceProvider)maximumEvmPerSubcarrier).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				maximumEvmPerSubcarrierService.InvalidateData();
				maximumEvmPerSubcarrierCoerced = maximumEvmPerSubcarrierService.RequestBuffer(maximumEvmPerSubcarrierNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSubcarrierTrace(InstrHandle, selectorString, timeout, out maximumEvmPerSubcarrierDeltat, out maximumEvmPerSubcarriert0, ref maximumEvmPerSubcarrierCoerced, maximumEvmPerSubcarrierNumberOfSamples, out maximumEvmPerSubcarrierArraySize));
				maximumEvmPerSubcarrierService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(maximumEvmPerSubcarriert0), new PrecisionTimeSpan(maximumEvmPerSubcarrierDeltat)));
				maximumEvmPerSubcarrierService.OnChanged(0, maximumEvmPerSubcarrier.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchMaximumEvmPerSlotTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> maximumEvmPerSlot)
		{
			int error;
			float[] maximumEvmPerSlotCoerced = null;
			int maximumEvmPerSlotArraySize = 0;
			int maximumEvmPerSlotNumberOfSamples;
			double maximumEvmPerSlotDeltat;
			double maximumEvmPerSlott0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSlotTrace(InstrHandle, selectorString, timeout, out maximumEvmPerSlotDeltat, out maximumEvmPerSlott0, ref maximumEvmPerSlotCoerced, maximumEvmPerSlotArraySize, out maximumEvmPerSlotNumberOfSamples));
			if (error >= 0)
			{
				maximumEvmPerSlot = maximumEvmPerSlot ?? new AnalogWaveform<float>(maximumEvmPerSlotNumberOfSamples);
				IAnalogWaveformService2<float> maximumEvmPerSlotService = ((IServiceProvider)maximumEvmPerSlot).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				maximumEvmPerSlotService.InvalidateData();
				maximumEvmPerSlotCoerced = maximumEvmPerSlotService.RequestBuffer(maximumEvmPerSlotNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSlotTrace(InstrHandle, selectorString, timeout, out maximumEvmPerSlotDeltat, out maximumEvmPerSlott0, ref maximumEvmPerSlotCoerced, maximumEvmPerSlotNumberOfSamples, out maximumEvmPerSlotArraySize));
				maximumEvmPerSlotService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(maximumEvmPerSlott0), new PrecisionTimeSpan(maximumEvmPerSlotDeltat)));
				maximumEvmPerSlotService.OnChanged(0, maximumEvmPerSlot.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchMaximumEvmPerSymbolTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> maximumEvmPerSymbol)
		{
			int error;
			float[] maximumEvmPerSymbolCoerced = null;
			int maximumEvmPerSymbolArraySize = 0;
			int maximumEvmPerSymbolNumberOfSamples;
			double maximumEvmPerSymbolDeltat;
			double maximumEvmPerSymbolt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSymbolTrace(InstrHandle, selectorString, timeout, out maximumEvmPerSymbolDeltat, out maximumEvmPerSymbolt0, ref maximumEvmPerSymbolCoerced, maximumEvmPerSymbolArraySize, out maximumEvmPerSymbolNumberOfSamples));
			if (error >= 0)
			{
				maximumEvmPerSymbol = maximumEvmPerSymbol ?? new AnalogWaveform<float>(maximumEvmPerSymbolNumberOfSamples);
				IAnalogWaveformService2<float> maximumEvmPerSymbolService = ((IServiceProvider)maximumEvmPerSymbol).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				maximumEvmPerSymbolService.InvalidateData();
				maximumEvmPerSymbolCoerced = maximumEvmPerSymbolService.RequestBuffer(maximumEvmPerSymbolNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSymbolTrace(InstrHandle, selectorString, timeout, out maximumEvmPerSymbolDeltat, out maximumEvmPerSymbolt0, ref maximumEvmPerSymbolCoerced, maximumEvmPerSymbolNumberOfSamples, out maximumEvmPerSymbolArraySize));
				maximumEvmPerSymbolService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(maximumEvmPerSymbolt0), new PrecisionTimeSpan(maximumEvmPerSymbolDeltat)));
				maximumEvmPerSymbolService.OnChanged(0, maximumEvmPerSymbol.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchEvmHighPerSymbolTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> evmHighPerSymbol)
		{
			int error;
			float[] evmHighPerSymbolCoerced = null;
			int evmHighPerSymbolArraySize = 0;
			int evmHighPerSymbolNumberOfSamples;
			double evmHighPerSymbolDeltat;
			double evmHighPerSymbolt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmHighPerSymbolTrace(InstrHandle, selectorString, timeout, out evmHighPerSymbolDeltat, out evmHighPerSymbolt0, ref evmHighPerSymbolCoerced, evmHighPerSymbolArraySize, out evmHighPerSymbolNumberOfSamples));
			if (error >= 0)
			{
				evmHighPerSymbol = evmHighPerSymbol ?? new AnalogWaveform<float>(evmHighPerSymbolNumberOfSamples);
				IAnalogWaveformService2<float> evmHighPerSymbolService = ((IServiceProvider)evmHighPerSymbol).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				evmHighPerSymbolService.InvalidateData();
				evmHighPerSymbolCoerced = evmHighPerSymbolService.RequestBuffer(evmHighPerSymbolNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmHighPerSymbolTrace(InstrHandle, selectorString, timeout, out evmHighPerSymbolDeltat, out evmHighPerSymbolt0, ref evmHighPerSymbolCoerced, evmHighPerSymbolNumberOfSamples, out evmHighPerSymbolArraySize));
				evmHighPerSymbolService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(evmHighPerSymbolt0), new PrecisionTimeSpan(evmHighPerSymbolDeltat)));
				evmHighPerSymbolService.OnChanged(0, evmHighPerSymbol.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchEvmLowPerSymbolTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> evmLowPerSymbol)
		{
			int error;
			float[] evmLowPerSymbolCoerced = null;
			int evmLowPerSymbolArraySize = 0;
			int evmLowPerSymbolNumberOfSamples;
			double evmLowPerSymbolDeltat;
			double evmLowPerSymbolt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmLowPerSymbolTrace(InstrHandle, selectorString, timeout, out evmLowPerSymbolDeltat, out evmLowPerSymbolt0, ref evmLowPerSymbolCoerced, evmLowPerSymbolArraySize, out evmLowPerSymbolNumberOfSamples));
			if (error >= 0)
			{
				evmLowPerSymbol = evmLowPerSymbol ?? new AnalogWaveform<float>(evmLowPerSymbolNumberOfSamples);
				IAnalogWaveformService2<float> evmLowPerSymbolService = ((IServiceProvider)evmLowPerSymbol).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				evmLowPerSymbolService.InvalidateData();
				evmLowPerSymbolCoerced = evmLowPerSymbolService.RequestBuffer(evmLowPerSymbolNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchEvmLowPerSymbolTrace(InstrHandle, selectorString, timeout, out evmLowPerSymbolDeltat, out evmLowPerSymbolt0, ref evmLowPerSymbolCoerced, evmLowPerSymbolNumberOfSamples, out evmLowPerSymbolArraySize));
				evmLowPerSymbolService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(evmLowPerSymbolt0), new PrecisionTimeSpan(evmLowPerSymbolDeltat)));
				evmLowPerSymbolService.OnChanged(0, evmLowPerSymbol.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchRmsMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> rmsMagnitudeErrorPerSymbol)
		{
			int error;
			float[] rmsMagnitudeErrorPerSymbolCoerced = null;
			int rmsMagnitudeErrorPerSymbolArraySize = 0;
			int rmsMagnitudeErrorPerSymbolNumberOfSamples;
			double rmsMagnitudeErrorPerSymbolDeltat;
			double rmsMagnitudeErrorPerSymbolt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchRmsMagnitudeErrorPerSymbolTrace(InstrHandle, selectorString, timeout, out rmsMagnitudeErrorPerSymbolDeltat, out rmsMagnitudeErrorPerSymbolt0, ref rmsMagnitudeErrorPerSymbolCoerced, rmsMagnitudeErrorPerSymbolArraySize, out rmsMagnitudeErrorPerSymbolNumberOfSamples));
			if (error >= 0)
			{
				rmsMagnitudeErrorPerSymbol = rmsMagnitudeErrorPerSymbol ?? new AnalogWaveform<float>(rmsMagnitudeErrorPerSymbolNumberOfSamples);
				IAnalogWaveformService2<float> rmsMagnitudeErrorPerSymbolService = ((IServiceProvider)rmsMagnitudeErrorPerSymbol).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				rmsMagnitudeErrorPerSymbolService.InvalidateData();
				rmsMagnitudeErrorPerSymbolCoerced = rmsMagnitudeErrorPerSymbolService.RequestBuffer(rmsMagnitudeErrorPerSymbolNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchRmsMagnitudeErrorPerSymbolTrace(InstrHandle, selectorString, timeout, out rmsMagnitudeErrorPerSymbolDeltat, out rmsMagnitudeErrorPerSymbolt0, ref rmsMagnitudeErrorPerSymbolCoerced, rmsMagnitudeErrorPerSymbolNumberOfSamples, out rmsMagnitudeErrorPerSymbolArraySize));
				rmsMagnitudeErrorPerSymbolService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(rmsMagnitudeErrorPerSymbolt0), new PrecisionTimeSpan(rmsMagnitudeErrorPerSymbolDeltat)));
				rmsMagnitudeErrorPerSymbolService.OnChanged(0, rmsMagnitudeErrorPerSymbol.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> maximumMagnitudeErrorPerSymbol)
		{
			int error;
			float[] maximumMagnitudeErrorPerSymbolCoerced = null;
			int maximumMagnitudeErrorPerSymbolArraySize = 0;
			int maximumMagnitudeErrorPerSymbolNumberOfSamples;
			double maximumMagnitudeErrorPerSymbolDeltat;
			double maximumMagnitudeErrorPerSymbolt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(InstrHandle, selectorString, timeout, out maximumMagnitudeErrorPerSymbolDeltat, out maximumMagnitudeErrorPerSymbolt0, ref maximumMagnitudeErrorPerSymbolCoerced, maximumMagnitudeErrorPerSymbolArraySize, out maximumMagnitudeErrorPerSymbolNumberOfSamples));
			if (error >= 0)
			{
				maximumMagnitudeErrorPerSymbol = maximumMagnitudeErrorPerSymbol ?? new AnalogWaveform<float>(maximumMagnitudeErrorPerSymbolNumberOfSamples);
				IAnalogWaveformService2<float> maximumMagnitudeErrorPerSymbolService = ((IServiceProvider)maximumMagnitudeErrorPerSymbol).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				maximumMagnitudeErrorPerSymbolService.InvalidateData();
				maximumMagnitudeErrorPerSymbolCoerced = maximumMagnitudeErrorPerSymbolService.RequestBuffer(maximumMagnitudeErrorPerSymbolNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(InstrHandle, selectorString, timeout, out maximumMagnitudeErrorPerSymbolDeltat, out maximumMagnitudeErrorPerSymbolt0, ref maximumMagnitudeErrorPerSymbolCoerced, maximumMagnitudeErrorPerSymbolNumberOfSamples, out maximumMagnitudeErrorPerSymbolArraySize));
				maximumMagnitudeErrorPerSymbolService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(maximumMagnitudeErrorPerSymbolt0), new PrecisionTimeSpan(maximumMagnitudeErrorPerSymbolDeltat)));
				maximumMagnitudeErrorPerSymbolService.OnChanged(0, maximumMagnitudeErrorPerSymbol.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchRmsPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> rmsPhaseErrorPerSymbol)
		{
			int error;
			float[] rmsPhaseErrorPerSymbolCoerced = null;
			int rmsPhaseErrorPerSymbolArraySize = 0;
			int rmsPhaseErrorPerSymbolNumberOfSamples;
			double rmsPhaseErrorPerSymbolDeltat;
			double rmsPhaseErrorPerSymbolt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchRmsPhaseErrorPerSymbolTrace(InstrHandle, selectorString, timeout, out rmsPhaseErrorPerSymbolDeltat, out rmsPhaseErrorPerSymbolt0, ref rmsPhaseErrorPerSymbolCoerced, rmsPhaseErrorPerSymbolArraySize, out rmsPhaseErrorPerSymbolNumberOfSamples));
			if (error >= 0)
			{
				rmsPhaseErrorPerSymbol = rmsPhaseErrorPerSymbol ?? new AnalogWaveform<float>(rmsPhaseErrorPerSymbolNumberOfSamples);
				IAnalogWaveformService2<float> rmsPhaseErrorPerSymbolService = ((IServiceProvider)rmsPhaseErrorPerSymbol).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				rmsPhaseErrorPerSymbolService.InvalidateData();
				rmsPhaseErrorPerSymbolCoerced = rmsPhaseErrorPerSymbolService.RequestBuffer(rmsPhaseErrorPerSymbolNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchRmsPhaseErrorPerSymbolTrace(InstrHandle, selectorString, timeout, out rmsPhaseErrorPerSymbolDeltat, out rmsPhaseErrorPerSymbolt0, ref rmsPhaseErrorPerSymbolCoerced, rmsPhaseErrorPerSymbolNumberOfSamples, out rmsPhaseErrorPerSymbolArraySize));
				rmsPhaseErrorPerSymbolService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(rmsPhaseErrorPerSymbolt0), new PrecisionTimeSpan(rmsPhaseErrorPerSymbolDeltat)));
				rmsPhaseErrorPerSymbolService.OnChanged(0, rmsPhaseErrorPerSymbol.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchMaximumPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> maximumPhaseErrorPerSymbol)
		{
			int error;
			float[] maximumPhaseErrorPerSymbolCoerced = null;
			int maximumPhaseErrorPerSymbolArraySize = 0;
			int maximumPhaseErrorPerSymbolNumberOfSamples;
			double maximumPhaseErrorPerSymbolDeltat;
			double maximumPhaseErrorPerSymbolt0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumPhaseErrorPerSymbolTrace(InstrHandle, selectorString, timeout, out maximumPhaseErrorPerSymbolDeltat, out maximumPhaseErrorPerSymbolt0, ref maximumPhaseErrorPerSymbolCoerced, maximumPhaseErrorPerSymbolArraySize, out maximumPhaseErrorPerSymbolNumberOfSamples));
			if (error >= 0)
			{
				maximumPhaseErrorPerSymbol = maximumPhaseErrorPerSymbol ?? new AnalogWaveform<float>(maximumPhaseErrorPerSymbolNumberOfSamples);
				IAnalogWaveformService2<float> maximumPhaseErrorPerSymbolService = ((IServiceProvider)maximumPhaseErrorPerSymbol).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				maximumPhaseErrorPerSymbolService.InvalidateData();
				maximumPhaseErrorPerSymbolCoerced = maximumPhaseErrorPerSymbolService.RequestBuffer(maximumPhaseErrorPerSymbolNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumPhaseErrorPerSymbolTrace(InstrHandle, selectorString, timeout, out maximumPhaseErrorPerSymbolDeltat, out maximumPhaseErrorPerSymbolt0, ref maximumPhaseErrorPerSymbolCoerced, maximumPhaseErrorPerSymbolNumberOfSamples, out maximumPhaseErrorPerSymbolArraySize));
				maximumPhaseErrorPerSymbolService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(maximumPhaseErrorPerSymbolt0), new PrecisionTimeSpan(maximumPhaseErrorPerSymbolDeltat)));
				maximumPhaseErrorPerSymbolService.OnChanged(0, maximumPhaseErrorPerSymbol.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSubblockInBandEmissionTrace(string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices)
		{
			int error;
			double[] subblockInBandEmissionCoerced = null;
			double[] subblockInBandEmissionMaskCoerced = null;
			double[] subblockInBandEmissionRBIndicesCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionTrace(InstrHandle, selectorString, timeout, ref subblockInBandEmissionCoerced, ref subblockInBandEmissionMaskCoerced, ref subblockInBandEmissionRBIndicesCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (subblockInBandEmission == null || subblockInBandEmission.Length != actualArraySize)
				{
					subblockInBandEmission = new double[actualArraySize];
				}
				if (subblockInBandEmissionMask == null || subblockInBandEmissionMask.Length != actualArraySize)
				{
					subblockInBandEmissionMask = new double[actualArraySize];
				}
				if (subblockInBandEmissionRBIndices == null || subblockInBandEmissionRBIndices.Length != actualArraySize)
				{
					subblockInBandEmissionRBIndices = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionTrace(InstrHandle, selectorString, timeout, ref subblockInBandEmission, ref subblockInBandEmissionMask, ref subblockInBandEmissionRBIndices, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ChpFetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower)
		{
			int error;
			double[] absolutePowerCoerced = null;
			double[] relativePowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ChpFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absolutePowerCoerced, ref relativePowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (absolutePower == null || absolutePower.Length != actualArraySize)
				{
					absolutePower = new double[actualArraySize];
				}
				if (relativePower == null || relativePower.Length != actualArraySize)
				{
					relativePower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ChpFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absolutePower, ref relativePower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SemFetchMeasurementArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower)
		{
			int error;
			double[] absoluteIntegratedPowerCoerced = null;
			double[] relativeIntegratedPowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.SemFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absoluteIntegratedPowerCoerced, ref relativeIntegratedPowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (absoluteIntegratedPower == null || absoluteIntegratedPower.Length != actualArraySize)
				{
					absoluteIntegratedPower = new double[actualArraySize];
				}
				if (relativeIntegratedPower == null || relativeIntegratedPower.Length != actualArraySize)
				{
					relativeIntegratedPower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.SemFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref NationalInstruments.Spectrum<float> absolutePowersTrace)
		{
			int error;
			float[] y__coerced = null;
			int y__arraySize = 0;
			int y__numberOfElements;
			double spectrumTempx0;
			double spectrumTempdx;
			error = TestForError(RFmxLteMXNativeMethods.AcpFetchAbsolutePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out spectrumTempx0, out spectrumTempdx, ref y__coerced, y__arraySize, out y__numberOfElements));
			if (error >= 0)
			{
				absolutePowersTrace = absolutePowersTrace ?? new Spectrum<float>(y__numberOfElements);
				ISpectrumService<float> spectrumService = ((IServiceProvider)absolutePowersTrace).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectrumService.InvalidateData();
				y__coerced = spectrumService.RequestBuffer(y__numberOfElements).Array;
				error = TestForError(RFmxLteMXNativeMethods.AcpFetchAbsolutePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out spectrumTempx0, out spectrumTempdx, ref y__coerced, y__numberOfElements, out y__arraySize));
				spectrumService.SetStartFrequencyNoChangedEvent(spectrumTempx0);
				spectrumService.SetFrequencyIncrementNoChangedEvent(spectrumTempdx);
				spectrumService.OnChanged(0, absolutePowersTrace.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int AcpFetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref NationalInstruments.Spectrum<float> relativePowersTrace)
		{
			int error;
			float[] y__coerced = null;
			int y__arraySize = 0;
			int y__numberOfElements;
			double spectrumTempx0;
			double spectrumTempdx;
			error = TestForError(RFmxLteMXNativeMethods.AcpFetchRelativePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out spectrumTempx0, out spectrumTempdx, ref y__coerced, y__arraySize, out y__numberOfElements));
			if (error >= 0)
			{
				relativePowersTrace = relativePowersTrace ?? new Spectrum<float>(y__numberOfElements);
				ISpectrumService<float> spectrumService = ((IServiceProvider)relativePowersTrace).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectrumService.InvalidateData();
				y__coerced = spectrumService.RequestBuffer(y__numberOfElements).Array;
				error = TestForError(RFmxLteMXNativeMethods.AcpFetchRelativePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out spectrumTempx0, out spectrumTempdx, ref y__coerced, y__numberOfElements, out y__arraySize));
				spectrumService.SetStartFrequencyNoChangedEvent(spectrumTempx0);
				spectrumService.SetFrequencyIncrementNoChangedEvent(spectrumTempdx);
				spectrumService.OnChanged(0, relativePowersTrace.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SlotPowerFetchPowers(string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta)
		{
			int error;
			double[] subframePowerCoerced = null;
			double[] subframePowerDeltaCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.SlotPowerFetchPowers(InstrHandle, selectorString, timeout, ref subframePowerCoerced, ref subframePowerDeltaCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (subframePower == null || subframePower.Length != actualArraySize)
				{
					subframePower = new double[actualArraySize];
				}
				if (subframePowerDelta == null || subframePowerDelta.Length != actualArraySize)
				{
					subframePowerDelta = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.SlotPowerFetchPowers(InstrHandle, selectorString, timeout, ref subframePower, ref subframePowerDelta, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SlotPhaseFetchPhaseDiscontinuities(string selectorString, double timeout, ref double[] slotPhaseDiscontinuity)
		{
			int error;
			double[] slotPhaseDiscontinuityCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchPhaseDiscontinuities(InstrHandle, selectorString, timeout, ref slotPhaseDiscontinuityCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (slotPhaseDiscontinuity == null || slotPhaseDiscontinuity.Length != actualArraySize)
				{
					slotPhaseDiscontinuity = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchPhaseDiscontinuities(InstrHandle, selectorString, timeout, ref slotPhaseDiscontinuity, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SlotPhaseFetchSamplePhaseErrorLinearFitTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> samplePhaseErrorLinearFit)
		{
			int error;
			float[] samplePhaseErrorLinearFitDataCoerced = null;
			int samplePhaseErrorLinearFitArraySize = 0;
			int samplePhaseErrorLinearFitNumberOfSamples;
			double samplePhaseErrorLinearFitDeltat;
			double samplePhaseErrorLinearFitt0;
			error = TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseErrorLinearFitTrace(InstrHandle, selectorString, timeout, out samplePhaseErrorLinearFitDeltat, out samplePhaseErrorLinearFitt0, ref samplePhaseErrorLinearFitDataCoerced, samplePhaseErrorLinearFitArraySize, out samplePhaseErrorLinearFitNumberOfSamples));
			if (error >= 0)
			{
				samplePhaseErrorLinearFit = samplePhaseErrorLinearFit ?? new AnalogWaveform<float>(samplePhaseErrorLinearFitNumberOfSamples);
				IAnalogWaveformService2<float> samplePhaseErrorLinearFitService = ((IServiceProvider)samplePhaseErrorLinearFit).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				samplePhaseErrorLinearFitService.InvalidateData();
				samplePhaseErrorLinearFitDataCoerced = samplePhaseErrorLinearFitService.RequestBuffer(samplePhaseErrorLinearFitNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseErrorLinearFitTrace(InstrHandle, selectorString, timeout, out samplePhaseErrorLinearFitDeltat, out samplePhaseErrorLinearFitt0, ref samplePhaseErrorLinearFitDataCoerced, samplePhaseErrorLinearFitNumberOfSamples, out samplePhaseErrorLinearFitArraySize));
				samplePhaseErrorLinearFitService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(samplePhaseErrorLinearFitt0), new PrecisionTimeSpan(samplePhaseErrorLinearFitDeltat)));
				samplePhaseErrorLinearFitService.OnChanged(0, samplePhaseErrorLinearFit.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SlotPhaseFetchSamplePhaseError(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> samplePhaseError)
		{
			int error;
			float[] samplePhaseErrorDataCoerced = null;
			int samplePhaseErrorArraySize = 0;
			int samplePhaseErrorNumberOfSamples;
			double samplePhaseErrorDeltat;
			double samplePhaseErrorT0;
			error = TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseError(InstrHandle, selectorString, timeout, out samplePhaseErrorDeltat, out samplePhaseErrorT0, ref samplePhaseErrorDataCoerced, samplePhaseErrorArraySize, out samplePhaseErrorNumberOfSamples));
			if (error >= 0)
			{
				samplePhaseError = samplePhaseError ?? new AnalogWaveform<float>(samplePhaseErrorNumberOfSamples);
				IAnalogWaveformService2<float> samplePhaseErrorService = ((IServiceProvider)samplePhaseError).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				samplePhaseErrorService.InvalidateData();
				samplePhaseErrorDataCoerced = samplePhaseErrorService.RequestBuffer(samplePhaseErrorNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseError(InstrHandle, selectorString, timeout, out samplePhaseErrorDeltat, out samplePhaseErrorT0, ref samplePhaseErrorDataCoerced, samplePhaseErrorNumberOfSamples, out samplePhaseErrorArraySize));
				samplePhaseErrorService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(samplePhaseErrorT0), new PrecisionTimeSpan(samplePhaseErrorDeltat)));
				samplePhaseErrorService.OnChanged(0, samplePhaseError.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SlotPhaseFetchMaximumPhaseDiscontinuityArray(string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity)
		{
			int error;
			double[] maximumPhaseDiscontinuityCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuityArray(InstrHandle, selectorString, timeout, ref maximumPhaseDiscontinuityCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (maximumPhaseDiscontinuity == null || maximumPhaseDiscontinuity.Length != actualArraySize)
				{
					maximumPhaseDiscontinuity = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuityArray(InstrHandle, selectorString, timeout, ref maximumPhaseDiscontinuity, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchCsrsConstellation(string selectorString, double timeout, ref ComplexSingle[] csrsConstellation)
		{
			int error;
			ComplexSingle[] csrsConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchCsrsConstellation(InstrHandle, selectorString, timeout, ref csrsConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (csrsConstellation == null || csrsConstellation.Length != actualArraySize)
				{
					csrsConstellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchCsrsConstellation(InstrHandle, selectorString, timeout, ref csrsConstellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSynchronizationSignalConstellation(string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation)
		{
			int error;
			ComplexSingle[] sssConstellationCoerced = null;
			ComplexSingle[] pssConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalConstellation(InstrHandle, selectorString, timeout, ref sssConstellationCoerced, ref pssConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (sssConstellation == null || sssConstellation.Length != actualArraySize)
				{
					sssConstellation = new ComplexSingle[actualArraySize];
				}
				if (pssConstellation == null || pssConstellation.Length != actualArraySize)
				{
					pssConstellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalConstellation(InstrHandle, selectorString, timeout, ref sssConstellation, ref pssConstellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSrsConstellation(string selectorString, double timeout, ref ComplexSingle[] srsConstellation)
		{
			int error;
			ComplexSingle[] srsConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSrsConstellation(InstrHandle, selectorString, timeout, ref srsConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (srsConstellation == null || srsConstellation.Length != actualArraySize)
				{
					srsConstellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSrsConstellation(InstrHandle, selectorString, timeout, ref srsConstellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchCsrsEvmArray(string selectorString, double timeout, ref double[] meanRmsCsrsEvm)
		{
			int error;
			double[] meanRmsCsrsEvmCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchCsrsEvmArray(InstrHandle, selectorString, timeout, ref meanRmsCsrsEvmCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRmsCsrsEvm == null || meanRmsCsrsEvm.Length != actualArraySize)
				{
					meanRmsCsrsEvm = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchCsrsEvmArray(InstrHandle, selectorString, timeout, ref meanRmsCsrsEvm, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSynchronizationSignalEvmArray(string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm)
		{
			int error;
			double[] meanRmsPssEvmCoerced = null;
			double[] meanRmsSssEvmCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvmArray(InstrHandle, selectorString, timeout, ref meanRmsPssEvmCoerced, ref meanRmsSssEvmCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRmsPssEvm == null || meanRmsPssEvm.Length != actualArraySize)
				{
					meanRmsPssEvm = new double[actualArraySize];
				}
				if (meanRmsSssEvm == null || meanRmsSssEvm.Length != actualArraySize)
				{
					meanRmsSssEvm = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvmArray(InstrHandle, selectorString, timeout, ref meanRmsPssEvm, ref meanRmsSssEvm, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchMaximumFrequencyErrorPerSlotTrace(string selectorString, double timeout, ref NationalInstruments.AnalogWaveform<float> maximumFrequencyErrorPerSlot)
		{
			int error;
			float[] maximumFrequencyErrorPerSlotCoerced = null;
			int maximumFrequencyErrorPerSlotArraySize = 0;
			int maximumFrequencyErrorPerSlotNumberOfSamples;
			double maximumFrequencyErrorPerSlotDeltat;
			double maximumFrequencyErrorPerSlott0;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumFrequencyErrorPerSlotTrace(InstrHandle, selectorString, timeout, out maximumFrequencyErrorPerSlotDeltat, out maximumFrequencyErrorPerSlott0, ref maximumFrequencyErrorPerSlotCoerced, maximumFrequencyErrorPerSlotArraySize, out maximumFrequencyErrorPerSlotNumberOfSamples));
			if (error >= 0)
			{
				maximumFrequencyErrorPerSlot = maximumFrequencyErrorPerSlot ?? new AnalogWaveform<float>(maximumFrequencyErrorPerSlotNumberOfSamples);
				IAnalogWaveformService2<float> maximumFrequencyErrorPerSlotService = ((IServiceProvider)maximumFrequencyErrorPerSlot).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
				maximumFrequencyErrorPerSlotService.InvalidateData();
				maximumFrequencyErrorPerSlotCoerced = maximumFrequencyErrorPerSlotService.RequestBuffer(maximumFrequencyErrorPerSlotNumberOfSamples).Array;
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchMaximumFrequencyErrorPerSlotTrace(InstrHandle, selectorString, timeout, out maximumFrequencyErrorPerSlotDeltat, out maximumFrequencyErrorPerSlott0, ref maximumFrequencyErrorPerSlotCoerced, maximumFrequencyErrorPerSlotNumberOfSamples, out maximumFrequencyErrorPerSlotArraySize));
				maximumFrequencyErrorPerSlotService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(maximumFrequencyErrorPerSlott0), new PrecisionTimeSpan(maximumFrequencyErrorPerSlotDeltat)));
				maximumFrequencyErrorPerSlotService.OnChanged(0, maximumFrequencyErrorPerSlot.SampleCount, WaveformChangeType.TimingChanged | WaveformChangeType.DataChanged);
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchSrsEvmArray(string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower)
		{
			int error;
			double[] meanRmsSrsEvmCoerced = null;
			double[] meanSrsPowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSrsEvmArray(InstrHandle, selectorString, timeout, ref meanRmsSrsEvmCoerced, ref meanSrsPowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRmsSrsEvm == null || meanRmsSrsEvm.Length != actualArraySize)
				{
					meanRmsSrsEvm = new double[actualArraySize];
				}
				if (meanSrsPower == null || meanSrsPower.Length != actualArraySize)
				{
					meanSrsPower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSrsEvmArray(InstrHandle, selectorString, timeout, ref meanRmsSrsEvm, ref meanSrsPower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdschEvmArray(string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm)
		{
			int error;
			double[] meanRmsEvmCoerced = null;
			double[] meanRmsQpskEvmCoerced = null;
			double[] meanRms16QamEvmCoerced = null;
			double[] meanRms64QamEvmCoerced = null;
			double[] meanRms256QamEvmCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdschEvmArray(InstrHandle, selectorString, timeout, ref meanRmsEvmCoerced, ref meanRmsQpskEvmCoerced, ref meanRms16QamEvmCoerced, ref meanRms64QamEvmCoerced, ref meanRms256QamEvmCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRmsEvm == null || meanRmsEvm.Length != actualArraySize)
				{
					meanRmsEvm = new double[actualArraySize];
				}
				if (meanRmsQpskEvm == null || meanRmsQpskEvm.Length != actualArraySize)
				{
					meanRmsQpskEvm = new double[actualArraySize];
				}
				if (meanRms16QamEvm == null || meanRms16QamEvm.Length != actualArraySize)
				{
					meanRms16QamEvm = new double[actualArraySize];
				}
				if (meanRms64QamEvm == null || meanRms64QamEvm.Length != actualArraySize)
				{
					meanRms64QamEvm = new double[actualArraySize];
				}
				if (meanRms256QamEvm == null || meanRms256QamEvm.Length != actualArraySize)
				{
					meanRms256QamEvm = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdschEvmArray(InstrHandle, selectorString, timeout, ref meanRmsEvm, ref meanRmsQpskEvm, ref meanRms16QamEvm, ref meanRms64QamEvm, ref meanRms256QamEvm, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchDownlinkTransmitPowerArray(string selectorString, double timeout, ref double[] RSTransmitPower, ref double[] ofdmSymbolTransmitPower, ref double[] reserved1, ref double[] reserved2)
		{
			int error;
			double[] RSTransmitPowerCoerced = null;
			double[] ofdmSymbolTransmitPowerCoerced = null;
			double[] reserved1Coerced = null;
			double[] reserved2Coerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPowerArray(InstrHandle, selectorString, timeout, ref RSTransmitPowerCoerced, ref ofdmSymbolTransmitPowerCoerced, ref reserved1Coerced, ref reserved2Coerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (RSTransmitPower == null || RSTransmitPower.Length != actualArraySize)
				{
					RSTransmitPower = new double[actualArraySize];
				}
				if (ofdmSymbolTransmitPower == null || ofdmSymbolTransmitPower.Length != actualArraySize)
				{
					ofdmSymbolTransmitPower = new double[actualArraySize];
				}
				if (reserved1 == null || reserved1.Length != actualArraySize)
				{
					reserved1 = new double[actualArraySize];
				}
				if (reserved2 == null || reserved2.Length != actualArraySize)
				{
					reserved2 = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPowerArray(InstrHandle, selectorString, timeout, ref RSTransmitPower, ref ofdmSymbolTransmitPower, ref reserved1, ref reserved2, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchDownlinkDetectedCellIDArray(string selectorString, double timeout, ref int[] detectedCellID)
		{
			int error;
			int[] detectedCellIDCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellIDArray(InstrHandle, selectorString, timeout, ref detectedCellIDCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (detectedCellID == null || detectedCellID.Length != actualArraySize)
				{
					detectedCellID = new int[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellIDArray(InstrHandle, selectorString, timeout, ref detectedCellID, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchDownlinkPbchConstellation(string selectorString, double timeout, ref ComplexSingle[] pbchConstellation)
		{
			int error;
			ComplexSingle[] pbchConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkPbchConstellation(InstrHandle, selectorString, timeout, ref pbchConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (pbchConstellation == null || pbchConstellation.Length != actualArraySize)
				{
					pbchConstellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkPbchConstellation(InstrHandle, selectorString, timeout, ref pbchConstellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchDownlinkPcfichConstellation(string selectorString, double timeout, ref ComplexSingle[] pcfichConstellation)
		{
			int error;
			ComplexSingle[] pcfichConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkPcfichConstellation(InstrHandle, selectorString, timeout, ref pcfichConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (pcfichConstellation == null || pcfichConstellation.Length != actualArraySize)
				{
					pcfichConstellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkPcfichConstellation(InstrHandle, selectorString, timeout, ref pcfichConstellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchDownlinkPdcchConstellation(string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation)
		{
			int error;
			ComplexSingle[] pdcchConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkPdcchConstellation(InstrHandle, selectorString, timeout, ref pdcchConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (pdcchConstellation == null || pdcchConstellation.Length != actualArraySize)
				{
					pdcchConstellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkPdcchConstellation(InstrHandle, selectorString, timeout, ref pdcchConstellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchDownlinkPhichConstellation(string selectorString, double timeout, ref ComplexSingle[] phichConstellation)
		{
			int error;
			ComplexSingle[] phichConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkPhichConstellation(InstrHandle, selectorString, timeout, ref phichConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (phichConstellation == null || phichConstellation.Length != actualArraySize)
				{
					phichConstellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchDownlinkPhichConstellation(InstrHandle, selectorString, timeout, ref phichConstellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdschQpskConstellation(string selectorString, double timeout, ref ComplexSingle[] qpskConstellation)
		{
			int error;
			ComplexSingle[] qpskConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdschQpskConstellation(InstrHandle, selectorString, timeout, ref qpskConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (qpskConstellation == null || qpskConstellation.Length != actualArraySize)
				{
					qpskConstellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdschQpskConstellation(InstrHandle, selectorString, timeout, ref qpskConstellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdsch16QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam16Constellation)
		{
			int error;
			ComplexSingle[] qam16ConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch16QamConstellation(InstrHandle, selectorString, timeout, ref qam16ConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (qam16Constellation == null || qam16Constellation.Length != actualArraySize)
				{
					qam16Constellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch16QamConstellation(InstrHandle, selectorString, timeout, ref qam16Constellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdsch64QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam64Constellation)
		{
			int error;
			ComplexSingle[] qam64ConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch64QamConstellation(InstrHandle, selectorString, timeout, ref qam64ConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (qam64Constellation == null || qam64Constellation.Length != actualArraySize)
				{
					qam64Constellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch64QamConstellation(InstrHandle, selectorString, timeout, ref qam64Constellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdsch256QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam256Constellation)
		{
			int error;
			ComplexSingle[] qam256ConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch256QamConstellation(InstrHandle, selectorString, timeout, ref qam256ConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (qam256Constellation == null || qam256Constellation.Length != actualArraySize)
				{
					qam256Constellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch256QamConstellation(InstrHandle, selectorString, timeout, ref qam256Constellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdsch1024QamEvmArray(string selectorString, double timeout, ref double[] meanRms1024QamEvm)
		{
			int error;
			double[] meanRms1024QamEvmCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvmArray(InstrHandle, selectorString, timeout, ref meanRms1024QamEvmCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (meanRms1024QamEvm == null || meanRms1024QamEvm.Length != actualArraySize)
				{
					meanRms1024QamEvm = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvmArray(InstrHandle, selectorString, timeout, ref meanRms1024QamEvm, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPdsch1024QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation)
		{
			int error;
			ComplexSingle[] qam1024ConstellationCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamConstellation(InstrHandle, selectorString, timeout, ref qam1024ConstellationCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (qam1024Constellation == null || qam1024Constellation.Length != actualArraySize)
				{
					qam1024Constellation = new ComplexSingle[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamConstellation(InstrHandle, selectorString, timeout, ref qam1024Constellation, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPsschDataEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm)
		{
			int error;
			double[] psschMeanRmsDataEvmCoerced = null;
			double[] psschMaximumPeakDataEvmCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschDataEvmArray(InstrHandle, selectorString, timeout, ref psschMeanRmsDataEvmCoerced, ref psschMaximumPeakDataEvmCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (psschMeanRmsDataEvm == null || psschMeanRmsDataEvm.Length != actualArraySize)
				{
					psschMeanRmsDataEvm = new double[actualArraySize];
				}
				if (psschMaximumPeakDataEvm == null || psschMaximumPeakDataEvm.Length != actualArraySize)
				{
					psschMaximumPeakDataEvm = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschDataEvmArray(InstrHandle, selectorString, timeout, ref psschMeanRmsDataEvm, ref psschMaximumPeakDataEvm, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPsschSymbolPowerArray(string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower)
		{
			int error;
			double[] psschMeanDataPowerCoerced = null;
			double[] psschMeanDmrsPowerCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPowerArray(InstrHandle, selectorString, timeout, ref psschMeanDataPowerCoerced, ref psschMeanDmrsPowerCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (psschMeanDataPower == null || psschMeanDataPower.Length != actualArraySize)
				{
					psschMeanDataPower = new double[actualArraySize];
				}
				if (psschMeanDmrsPower == null || psschMeanDmrsPower.Length != actualArraySize)
				{
					psschMeanDmrsPower = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPowerArray(InstrHandle, selectorString, timeout, ref psschMeanDataPower, ref psschMeanDmrsPower, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPsschDmrsEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm)
		{
			int error;
			double[] psschMeanRmsDmrsEvmCoerced = null;
			double[] psschMaximumPeakDmrsEvmCoerced = null;
			int arraySize = 0;
			int actualArraySize;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvmArray(InstrHandle, selectorString, timeout, ref psschMeanRmsDmrsEvmCoerced, ref psschMaximumPeakDmrsEvmCoerced, arraySize, out actualArraySize));
			if (error >= 0)
			{
				if (psschMeanRmsDmrsEvm == null || psschMeanRmsDmrsEvm.Length != actualArraySize)
				{
					psschMeanRmsDmrsEvm = new double[actualArraySize];
				}
				if (psschMaximumPeakDmrsEvm == null || psschMaximumPeakDmrsEvm.Length != actualArraySize)
				{
					psschMaximumPeakDmrsEvm = new double[actualArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvmArray(InstrHandle, selectorString, timeout, ref psschMeanRmsDmrsEvm, ref psschMaximumPeakDmrsEvm, actualArraySize, out arraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int SendSoftwareEdgeTrigger()
		{
			return TestForError(RFmxLteMXNativeMethods.SendSoftwareEdgeTrigger(InstrHandle));
		}

		// Do not edit. Auto-generated method.
		internal int ResetAttribute(string selectorString, RFmxLteMXPropertyId attributeIdentifier)
		{
			return TestForError(RFmxLteMXNativeMethods.ResetAttribute(InstrHandle, selectorString, (int)attributeIdentifier));
		}

		// Do not edit. Auto-generated method.
		internal int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
		{
			int error;
			string allResultNames;
			int defaultResultExistsOut;
			error = RFmxLteMXNativeMethods.GetAllNamedResultNames(InstrHandle, selectorString, out allResultNames, out defaultResultExistsOut);
			TestForError(error);
			resultNames = SplitStringByComma(allResultNames);
			defaultResultExists = Convert.ToBoolean(defaultResultExistsOut);
			return error;
		}

		// Do not edit. Auto-generated method.
		internal static string[] SplitStringByComma(string commaSeperatedString)
		{
			return commaSeperatedString.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
		}

		// Trimmed for .NET. Modify partial file manifest to re-add.
		internal static int CalculateFrequencyFromEarfcn(int linkDirection, int band, int earfcn, out double centerFrequency)
		{
			return StaticTestForError(RFmxLteMXNativeMethods.CalculateFrequencyFromEarfcn(linkDirection, band, earfcn, out centerFrequency));
		}

		// Do not edit. Auto-generated method.
		internal int ConfigureDownlinkAutoChannelDetection(string selectorString, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled, int reserved)
		{
			return TestForError(RFmxLteMXNativeMethods.ConfigureDownlinkAutoChannelDetection(InstrHandle, selectorString, autoPdschChannelDetectionEnabled, autoControlChannelPowerDetectionEnabled, autoPcfichCfiDetectionEnabled, reserved));
		}

		// Do not edit. Auto-generated method.
		internal int ClearNoiseCalibrationDatabase(string selectorString)
		{
			return TestForError(RFmxLteMXNativeMethods.ClearNoiseCalibrationDatabase(InstrHandle, selectorString));
		}

		// Do not edit. Auto-generated method.
		internal int AcpValidateNoiseCalibrationData(string selectorString, out RFmxLteMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
		{
			int noiseCalibrationDataValidOut;
			int error = TestForError(RFmxLteMXNativeMethods.AcpValidateNoiseCalibrationData(InstrHandle, selectorString, out noiseCalibrationDataValidOut));
			noiseCalibrationDataValid = (RFmxLteMXAcpNoiseCalibrationDataValid)noiseCalibrationDataValidOut;
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ChpValidateNoiseCalibrationData(string selectorString, out RFmxLteMXChpNoiseCalibrationDataValid noiseCalibrationDataValid)
		{
			int noiseCalibrationDataValidOut;
			int error = TestForError(RFmxLteMXNativeMethods.ChpValidateNoiseCalibrationData(InstrHandle, selectorString, out noiseCalibrationDataValidOut));
			noiseCalibrationDataValid = (RFmxLteMXChpNoiseCalibrationDataValid)noiseCalibrationDataValidOut;
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
		{
			int dataConstellationArraySize = 0;
			int actualDataConstellationArraySize = 0;
			int dmrsConstellationArraySize = 0;
			int actualDMRSConstellationArraySize = 0;
			int error = 0;
			ComplexSingle[] dataConstellationCoerced = null;
			ComplexSingle[] dmrsConstellationCoerced = null;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschConstellationTrace(InstrHandle, selectorString, timeout, ref dataConstellationCoerced, dataConstellationArraySize, out actualDataConstellationArraySize, ref dmrsConstellationCoerced, dmrsConstellationArraySize, out actualDMRSConstellationArraySize));
			if (error >= 0)
			{
				if (dataConstellation == null || dataConstellation.Length != actualDataConstellationArraySize)
				{
					dataConstellation = new ComplexSingle[actualDataConstellationArraySize];
				}
				if (dmrsConstellation == null || dmrsConstellation.Length != actualDMRSConstellationArraySize)
				{
					dmrsConstellation = new ComplexSingle[actualDMRSConstellationArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPuschConstellationTrace(InstrHandle, selectorString, timeout, ref dataConstellation, actualDataConstellationArraySize, out dataConstellationArraySize, ref dmrsConstellation, actualDMRSConstellationArraySize, out dmrsConstellationArraySize));
			}
			return error;
		}

		// Do not edit. Auto-generated method.
		internal int ModAccFetchNPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
		{
			int dataConstellationArraySize = 0;
			int actualDataConstellationArraySize = 0;
			int dmrsConstellationArraySize = 0;
			int actualDMRSConstellationArraySize = 0;
			int error = 0;
			ComplexSingle[] dataConstellationCoerced = null;
			ComplexSingle[] dmrsConstellationCoerced = null;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchNPuschConstellationTrace(InstrHandle, selectorString, timeout, ref dataConstellationCoerced, dataConstellationArraySize, out actualDataConstellationArraySize, ref dmrsConstellationCoerced, dmrsConstellationArraySize, out actualDMRSConstellationArraySize));
			if (error >= 0)
			{
				if (dataConstellation == null || dataConstellation.Length != actualDataConstellationArraySize)
				{
					dataConstellation = new ComplexSingle[actualDataConstellationArraySize];
				}
				if (dmrsConstellation == null || dmrsConstellation.Length != actualDMRSConstellationArraySize)
				{
					dmrsConstellation = new ComplexSingle[actualDMRSConstellationArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchNPuschConstellationTrace(InstrHandle, selectorString, timeout, ref dataConstellation, actualDataConstellationArraySize, out dataConstellationArraySize, ref dmrsConstellation, actualDMRSConstellationArraySize, out dmrsConstellationArraySize));
			}
			return error;
		}

    // Do not edit. Auto-generated trace method.
    internal int ModAccFetchSpectralFlatnessTrace(string selectorString, double timeout, ref NationalInstruments.Spectrum<float> spectralFlatness, ref NationalInstruments.Spectrum<float> spectralFlatnessLowerMask, ref NationalInstruments.Spectrum<float> spectralFlatnessUpperMask)
		{
			try
			{
				return ModAccFetchSpectralFlatnessTrace_DotNET(selectorString, timeout, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask);
			}
			catch (EntryPointNotFoundException)
			{
				// Method not available; fall back
				return ModAccFetchSpectralFlatnessTrace_Old(selectorString, timeout, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask);
			}
		}

		private int ModAccFetchSpectralFlatnessTrace_DotNET(string selectorString, double timeout, ref NationalInstruments.Spectrum<float> spectralFlatness, ref NationalInstruments.Spectrum<float> spectralFlatnessLowerMask, ref NationalInstruments.Spectrum<float> spectralFlatnessUpperMask)
		{
			int error;
			int spectralFlatnessArraySize = 0;
			int spectralFlatnessNumberOfElements, spectralFlatnessLowerMaskNumberOfElements;
			double spectralFlatnessx0, spectralFlatnessdx;
			float[] spectralFlatnessAmplitude = null;
			float[] spectralFlatnessLowerMaskAmplitude = null;
			float[] spectralFlatnessUpperMaskAmplitude = null;

			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace_DotNET(InstrHandle, selectorString, timeout, out spectralFlatnessx0, out spectralFlatnessdx, ref spectralFlatnessAmplitude, ref spectralFlatnessLowerMaskAmplitude, ref spectralFlatnessUpperMaskAmplitude, spectralFlatnessArraySize, out spectralFlatnessNumberOfElements, out spectralFlatnessLowerMaskNumberOfElements));
			if (error >= 0)
			{
				spectralFlatness = spectralFlatness ?? new Spectrum<float>(spectralFlatnessNumberOfElements);
				ISpectrumService<float> spectralFlatnessService = ((IServiceProvider)spectralFlatness).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectralFlatnessService.InvalidateData();
				spectralFlatnessAmplitude = spectralFlatnessService.RequestBuffer(spectralFlatnessNumberOfElements).Array;
				spectralFlatnessLowerMask = spectralFlatnessLowerMask ?? new Spectrum<float>(spectralFlatnessLowerMaskNumberOfElements);
				ISpectrumService<float> spectralFlatnessLowerMaskService = ((IServiceProvider)spectralFlatnessLowerMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectralFlatnessLowerMaskService.InvalidateData();
				spectralFlatnessLowerMaskAmplitude = spectralFlatnessLowerMaskService.RequestBuffer(spectralFlatnessLowerMaskNumberOfElements).Array;
				spectralFlatnessUpperMask = spectralFlatnessUpperMask ?? new Spectrum<float>(spectralFlatnessLowerMaskNumberOfElements);
				ISpectrumService<float> spectralFlatnessUpperMaskService = ((IServiceProvider)spectralFlatnessUpperMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectralFlatnessUpperMaskService.InvalidateData();
				spectralFlatnessUpperMaskAmplitude = spectralFlatnessUpperMaskService.RequestBuffer(spectralFlatnessLowerMaskNumberOfElements).Array;

				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace_DotNET(InstrHandle, selectorString, timeout, out spectralFlatnessx0, out spectralFlatnessdx, ref spectralFlatnessAmplitude, ref spectralFlatnessLowerMaskAmplitude, ref spectralFlatnessUpperMaskAmplitude, spectralFlatnessNumberOfElements, out spectralFlatnessArraySize, out spectralFlatnessLowerMaskNumberOfElements));

				spectralFlatnessService.SetStartFrequencyNoChangedEvent(spectralFlatnessx0);
				spectralFlatnessService.SetFrequencyIncrementNoChangedEvent(spectralFlatnessdx);
				spectralFlatnessService.OnChanged(0, spectralFlatness.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
				if (spectralFlatnessLowerMaskNumberOfElements > 0)
				{
					spectralFlatnessLowerMaskService.SetStartFrequencyNoChangedEvent(spectralFlatnessx0);
					spectralFlatnessLowerMaskService.SetFrequencyIncrementNoChangedEvent(spectralFlatnessdx);
					spectralFlatnessLowerMaskService.OnChanged(0, spectralFlatnessLowerMask.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
					spectralFlatnessUpperMaskService.SetStartFrequencyNoChangedEvent(spectralFlatnessx0);
					spectralFlatnessUpperMaskService.SetFrequencyIncrementNoChangedEvent(spectralFlatnessdx);
					spectralFlatnessUpperMaskService.OnChanged(0, spectralFlatnessUpperMask.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
				}
			}
			return error;
		}

		private int ModAccFetchSpectralFlatnessTrace_Old(string selectorString, double timeout, ref NationalInstruments.Spectrum<float> spectralFlatness, ref NationalInstruments.Spectrum<float> spectralFlatnessLowerMask, ref NationalInstruments.Spectrum<float> spectralFlatnessUpperMask)
		{
			int error;
			int spectralFlatnessArraySize = 0;
			int spectralFlatnessNumberOfElements;
			double spectralFlatnessx0, spectralFlatnessdx;
			float[] spectralFlatnessAmplitude = null;
			float[] spectralFlatnessLowerMaskAmplitude = null;
			float[] spectralFlatnessUpperMaskAmplitude = null;

			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace(InstrHandle, selectorString, timeout, out spectralFlatnessx0, out spectralFlatnessdx, ref spectralFlatnessAmplitude, ref spectralFlatnessLowerMaskAmplitude, ref spectralFlatnessUpperMaskAmplitude, spectralFlatnessArraySize, out spectralFlatnessNumberOfElements));
			if (error >= 0)
			{
				spectralFlatness = spectralFlatness ?? new Spectrum<float>(spectralFlatnessNumberOfElements);
				ISpectrumService<float> spectralFlatnessService = ((IServiceProvider)spectralFlatness).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectralFlatnessService.InvalidateData();
				spectralFlatnessAmplitude = spectralFlatnessService.RequestBuffer(spectralFlatnessNumberOfElements).Array;
				spectralFlatnessLowerMask = spectralFlatnessLowerMask ?? new Spectrum<float>(spectralFlatnessNumberOfElements);
				ISpectrumService<float> spectralFlatnessLowerMaskService = ((IServiceProvider)spectralFlatnessLowerMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectralFlatnessLowerMaskService.InvalidateData();
				spectralFlatnessLowerMaskAmplitude = spectralFlatnessLowerMaskService.RequestBuffer(spectralFlatnessNumberOfElements).Array;
				spectralFlatnessUpperMask = spectralFlatnessUpperMask ?? new Spectrum<float>(spectralFlatnessNumberOfElements);
				ISpectrumService<float> spectralFlatnessUpperMaskService = ((IServiceProvider)spectralFlatnessUpperMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
				spectralFlatnessUpperMaskService.InvalidateData();
				spectralFlatnessUpperMaskAmplitude = spectralFlatnessUpperMaskService.RequestBuffer(spectralFlatnessNumberOfElements).Array;

				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace(InstrHandle, selectorString, timeout, out spectralFlatnessx0, out spectralFlatnessdx, ref spectralFlatnessAmplitude, ref spectralFlatnessLowerMaskAmplitude, ref spectralFlatnessUpperMaskAmplitude, spectralFlatnessNumberOfElements, out spectralFlatnessArraySize));

				spectralFlatnessService.SetStartFrequencyNoChangedEvent(spectralFlatnessx0);
				spectralFlatnessService.SetFrequencyIncrementNoChangedEvent(spectralFlatnessdx);
				spectralFlatnessService.OnChanged(0, spectralFlatness.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
				spectralFlatnessLowerMaskService.SetStartFrequencyNoChangedEvent(spectralFlatnessx0);
				spectralFlatnessLowerMaskService.SetFrequencyIncrementNoChangedEvent(spectralFlatnessdx);
				spectralFlatnessLowerMaskService.OnChanged(0, spectralFlatnessLowerMask.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
				spectralFlatnessUpperMaskService.SetStartFrequencyNoChangedEvent(spectralFlatnessx0);
				spectralFlatnessUpperMaskService.SetFrequencyIncrementNoChangedEvent(spectralFlatnessdx);
				spectralFlatnessUpperMaskService.OnChanged(0, spectralFlatnessUpperMask.SampleCount, SpectrumChangeType.TimingChanged | SpectrumChangeType.DataChanged);
			}
			return error;
		}
		// Do not edit. Auto-generated method.
		internal int ModAccFetchPsschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] psschDmrsConstellation)
		{
			int dataConstellationArraySize = 0;
			int actualDataConstellationArraySize = 0;
			int dmrsConstellationArraySize = 0;
			int actualDMRSConstellationArraySize = 0;
			int error = 0;
			ComplexSingle[] dataConstellationCoerced = null;
			ComplexSingle[] dmrsConstellationCoerced = null;
			error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschConstellationTrace(InstrHandle, selectorString, timeout, ref dataConstellationCoerced, dataConstellationArraySize, out actualDataConstellationArraySize, ref dmrsConstellationCoerced, dmrsConstellationArraySize, out actualDMRSConstellationArraySize));
			if (error >= 0)
			{
				if (dataConstellation == null || dataConstellation.Length != actualDataConstellationArraySize)
				{
					dataConstellation = new ComplexSingle[actualDataConstellationArraySize];
				}
				if (psschDmrsConstellation == null || psschDmrsConstellation.Length != actualDMRSConstellationArraySize)
				{
					psschDmrsConstellation = new ComplexSingle[actualDMRSConstellationArraySize];
				}
				error = TestForError(RFmxLteMXNativeMethods.ModAccFetchPsschConstellationTrace(InstrHandle, selectorString, timeout, ref dataConstellation, actualDataConstellationArraySize, out dataConstellationArraySize, ref psschDmrsConstellation, actualDMRSConstellationArraySize, out dmrsConstellationArraySize));
			}
			return error;
		}
	}
}
