/*
 * Forwards LTE measurement calls from managed code to RFmxLTE_ native functions, one internal
 * static method per call. Each method takes the RFmxInstrMXHandle session and, in most cases, a
 * selector string. Most methods pass their arguments through unchanged and return the native
 * integer status as it is, so callers must check it; nothing here throws on a failing status. The
 * string getters use two native calls: a sizing call with zero length and a null buffer, then a
 * fill call into a StringBuilder of the reported size. Managed bool inputs become 0 or 1 integers
 * on the way in, and native integer flags become bool on the way out.
 */
using System;
using System.Security;
using System.Text;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal static partial class RFmxLteMXNativeMethods
    {
        /// <summary>
        /// The status comes back unchanged, and attrVal holds whatever the native call wrote.
        /// attributeID and selectorString are not checked here.
        /// </summary>
        internal static int GetAttributeF64(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out double attrVal)
        {
            return RFmxLTE_GetAttributeF64(instrumentHandle, selectorString, attributeID, out attrVal);
        }

        /// <summary>
        /// Same pass-through shape as the F64 getter. The integer attribute value is not
        /// interpreted or range-checked before it reaches the caller.
        /// </summary>
        internal static int GetAttributeI32(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out int attrVal)
        {
            return RFmxLTE_GetAttributeI32(instrumentHandle, selectorString, attributeID, out attrVal);
        }

        /// <summary>
        /// Reads a string attribute in two native calls because the buffer length is not known in
        /// advance. If the first call fails, attrVal is set to null. The later path always produces
        /// a non-null string from the StringBuilder, even when the second call fails.
        /// </summary>
        internal static int GetAttributeString(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out string attrVal)
        {
            // The code treats a non-negative return from this zero-length, null-buffer call as the
            // buffer size to allocate, not as an ordinary success code.
            int status = RFmxLTE_GetAttributeString(instrumentHandle, selectorString, attributeID, 0, null);
            // A negative status is an error. It is returned as is, and no fill call is made.
            if (status < 0)
            {
                attrVal = null;
                return status;
            }

            // The status is reused as the buffer capacity. A returned 20 gives a StringBuilder
            // with room for 20 characters, and the same 20 is passed as the size below, so the
            // buffer and the declared size always agree. A status of 0 gives a zero-capacity
            // builder and a zero-size fill call.
            StringBuilder stringBuilder = new StringBuilder(status);
            // The fill call's status overwrites the sizing result. The caller therefore sees the
            // outcome of the actual read, not the length.
            status = RFmxLTE_GetAttributeString(instrumentHandle, selectorString, attributeID, status, stringBuilder);
            // The conversion happens whatever the second status was. A failed fill can still
            // return the builder's contents together with a negative status.
            attrVal = stringBuilder.ToString();
            return status;
        }

        /// <summary>
        /// Plain forwarder: the double is handed over as given, and only the status returns.
        /// </summary>
        internal static int SetAttributeF64(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, double attrVal)
        {
            return RFmxLTE_SetAttributeF64(instrumentHandle, selectorString, attributeID, attrVal);
        }

        /// <summary>
        /// Integer counterpart of SetAttributeF64, with the same direct forwarding and no range
        /// checks.
        /// </summary>
        internal static int SetAttributeI32(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int attrVal)
        {
            return RFmxLTE_SetAttributeI32(instrumentHandle, selectorString, attributeID, attrVal);
        }

        /// <summary>
        /// Unlike the string getter, the string setter needs no sizing step. The value is passed
        /// straight through, and only the status comes back.
        /// </summary>
        internal static int SetAttributeString(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, string attrVal)
        {
            return RFmxLTE_SetAttributeString(instrumentHandle, selectorString, attributeID, attrVal);
        }

        /// <summary>
        /// Both signal names are forwarded unchanged. Neither is checked here for null or empty.
        /// </summary>
        internal static int CloneSignalConfiguration(RFmxInstrMXHandle instrumentHandle, string oldSignalName, string newSignalName)
        {
            return RFmxLTE_CloneSignalConfiguration(instrumentHandle, oldSignalName, newSignalName);
        }

        /// <summary>
        /// Deletion is forwarded by name alone. Only the status is returned, so whether anything
        /// was removed is known only from that status.
        /// </summary>
        internal static int DeleteSignalConfiguration(RFmxInstrMXHandle instrumentHandle, string signalName)
        {
            return RFmxLTE_DeleteSignalConfiguration(instrumentHandle, signalName);
        }

        /// <summary>
        /// Reads the session's pending error code and, only when that code is nonzero, its text,
        /// using the same size-then-fill pattern as GetAttributeString. errorDescription starts as
        /// String.Empty, so it is never null on return. If the code is 0 or the sizing status is
        /// negative, the description stays empty and the first call's status is returned.
        /// </summary>
        internal static int GetError(RFmxInstrMXHandle instrumentHandle, out int errorCode, out string errorDescription)
        {
            errorDescription = String.Empty;

            // This first call supplies both errorCode and the buffer size needed for the text,
            // which arrives as the status.
            int status = RFmxLTE_GetError(instrumentHandle, out errorCode, 0, null);
            // Both conditions gate the second call. A negative status means no size is known, and
            // a zero code means there is no text to fetch.
            if (status >= 0 && errorCode != 0)
            {
                StringBuilder stringBuilder = new StringBuilder(status);
                // errorCode is written again by this call. The value the caller receives therefore
                // comes from the second read, not the first.
                status = RFmxLTE_GetError(instrumentHandle, out errorCode, status, stringBuilder);
                errorDescription = stringBuilder.ToString();
            }
            return status;
        }

        /// <summary>
        /// Converts a caller-supplied code to text instead of reading the session's pending error.
        /// Unlike GetError, it requests the text for any code, including 0, whenever the sizing
        /// status is non-negative.
        /// </summary>
        internal static int GetErrorString(RFmxInstrMXHandle instrumentHandle, int errorCode, out string errorDescription)
        {
            errorDescription = String.Empty;

            // Sizing step. Here errorCode is an input only; the non-negative status again serves
            // as the length.
            int status = RFmxLTE_GetErrorString(instrumentHandle, errorCode, 0, null);
            if (status >= 0)
            {
                StringBuilder stringBuilder = new StringBuilder(status);
                status = RFmxLTE_GetErrorString(instrumentHandle, errorCode, status, stringBuilder);
                errorDescription = stringBuilder.ToString();
            }
            // If the sizing call failed, that negative status is returned and the description
            // stays String.Empty. Otherwise the fill call's status is returned.
            return status;
        }

        /// <summary>
        /// Only a status comes back. No completion flag is returned, unlike CheckMeasurementStatus,
        /// which reports isDone.
        /// </summary>
        internal static int Initiate(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName)
        {
            return RFmxLTE_Initiate(instrumentHandle, selectorString, resultName);
        }

        /// <summary>
        /// timeout is forwarded as a double with no unit conversion or range check here.
        /// </summary>
        internal static int WaitForMeasurementComplete(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout)
        {
            return RFmxLTE_WaitForMeasurementComplete(instrumentHandle, selectorString, timeout);
        }

        /// <summary>
        /// Takes only the handle and selector. Nothing is cached on the managed side, so each call
        /// goes to the native layer.
        /// </summary>
        internal static int Commit(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxLTE_Commit(instrumentHandle, selectorString);
        }

        internal static int ClearNamedResult(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxLTE_ClearNamedResult(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Forwards the selector unchanged. No result names are tracked or filtered here before the
        /// native call.
        /// </summary>
        internal static int ClearAllNamedResults(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxLTE_ClearAllNamedResults(instrumentHandle, selectorString);
        }

        internal static int AbortMeasurements(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxLTE_AbortMeasurements(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Same handle-plus-selector shape as Commit and AbortMeasurements, with the status
        /// returned unchanged.
        /// </summary>
        internal static int ResetToDefault(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxLTE_ResetToDefault(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Convert.ToInt32 turns enableAllTraces into 1 or 0. measurement is passed as a raw
        /// integer code with no mapping.
        /// </summary>
        internal static int SelectMeasurements(RFmxInstrMXHandle instrumentHandle, string selectorString, int measurement, bool enableAllTraces)
        {
            return RFmxLTE_SelectMeasurements(instrumentHandle, selectorString, measurement, Convert.ToInt32(enableAllTraces));
        }

        /// <summary>
        /// isDone is converted from whatever the native call wrote, regardless of the returned
        /// status.
        /// </summary>
        internal static int CheckMeasurementStatus(RFmxInstrMXHandle instrumentHandle, string selectorString, out bool isDone)
        {
            int isDoneAsInt32;
            int returnValue = RFmxLTE_CheckMeasurementStatus(instrumentHandle, selectorString, out isDoneAsInt32);
            // Convert.ToBoolean maps 0 to false and any nonzero value, such as 1 or -1, to true.
            isDone = Convert.ToBoolean(isDoneAsInt32);
            return returnValue;
        }

        /// <summary>
        /// reset goes in as 1 or 0, and reserved is forwarded unchanged as a long. arraySize is
        /// sent as given and is not compared with complexWaveformData.Length here.
        /// </summary>
        internal static int AnalyzeIQ1Waveform(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, long reserved)
        {
            return RFmxLTE_AnalyzeIQ1Waveform(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, Convert.ToInt32(reset), reserved);
        }

        /// <summary>
        /// Same argument order and conversions as AnalyzeIQ1Waveform, but it takes float spectrum
        /// samples instead of ComplexSingle samples. arraySize is again unchecked against the array
        /// length.
        /// </summary>
        internal static int AnalyzeSpectrum1Waveform(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, float[] spectrumData, int arraySize, bool reset, long reserved)
        {
            return RFmxLTE_AnalyzeSpectrum1Waveform(instrumentHandle, selectorString, resultName, x0, dx, spectrumData, arraySize, Convert.ToInt32(reset), reserved);
        }

        /// <summary>
        /// Maps to the native CfgFrequencyEARFCN function. linkDirection and band are raw integer
        /// codes passed without translation.
        /// </summary>
        internal static int ConfigureFrequencyEarfcn(RFmxInstrMXHandle instrumentHandle, string selectorString, int linkDirection, int band, int earfcn)
        {
            return RFmxLTE_CfgFrequencyEARFCN(instrumentHandle, selectorString, linkDirection, band, earfcn);
        }

        /// <summary>
        /// referenceLevel is filled by the native call rather than supplied by the caller.
        /// measurementInterval is the only numeric input.
        /// </summary>
        internal static int AutoLevel(RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval, out double referenceLevel)
        {
            return RFmxLTE_AutoLevel(instrumentHandle, selectorString, measurementInterval, out referenceLevel);
        }

        internal static int CreateSignalConfiguration(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxLTE_CreateSignalConfiguration(instrumentHandle, selectorString);
        }

        internal static int DisableTrigger(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxLTE_DisableTrigger(instrumentHandle, selectorString);
        }

        /// <summary>
        /// enableTrigger is the only bool and becomes 1 or 0. digitalEdgeTriggerEdge stays an
        /// integer code.
        /// </summary>
        internal static int ConfigureDigitalEdgeTrigger(RFmxInstrMXHandle instrumentHandle, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            return RFmxLTE_CfgDigitalEdgeTrigger(instrumentHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, Convert.ToInt32(enableTrigger));
        }

        /// <summary>
        /// The ten arguments map one to one, in the same order, onto CfgIQPowerEdgeTrigger; only
        /// enableTrigger is converted. Several parameters share a type, such as the level, delay
        /// and quiet-time doubles. Reordering them here would swap values without any compile
        /// error.
        /// </summary>
        internal static int ConfigureIQPowerEdgeTrigger(RFmxInstrMXHandle instrumentHandle, string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            return RFmxLTE_CfgIQPowerEdgeTrigger(instrumentHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, Convert.ToInt32(enableTrigger));
        }

        /// <summary>
        /// The software edge trigger carries only a delay and the enable flag, converted to 1 or 0
        /// like the other trigger wrappers.
        /// </summary>
        internal static int ConfigureSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle, string selectorString, double triggerDelay, bool enableTrigger)
        {
            return RFmxLTE_CfgSoftwareEdgeTrigger(instrumentHandle, selectorString, triggerDelay, Convert.ToInt32(enableTrigger));
        }

        /// <summary>
        /// averagingDone comes back as an integer and is turned into bool with the same
        /// nonzero-is-true rule as CheckMeasurementStatus. reset goes in as 1 or 0.
        /// </summary>
        internal static int AnalyzeIQ(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, out bool averagingDone)
        {
            int averagingDoneAsInt32;
            int returnValue = RFmxLTE_AnalyzeIQ(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, Convert.ToInt32(reset), out averagingDoneAsInt32);
            averagingDone = Convert.ToBoolean(averagingDoneAsInt32);
            return returnValue;
        }

        /// <summary>
        /// Spectrum counterpart of AnalyzeIQ, using float samples. The reset and averagingDone
        /// conversions are identical.
        /// </summary>
        internal static int AnalyzeSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, float[] spectrumData, int arraySize, bool reset, out bool averagingDone)
        {
            int averagingDoneAsInt32;
            int returnValue = RFmxLTE_AnalyzeSpectrum(instrumentHandle, selectorString, resultName, x0, dx, spectrumData, arraySize, Convert.ToInt32(reset), out averagingDoneAsInt32);
            averagingDone = Convert.ToBoolean(averagingDoneAsInt32);
            return returnValue;
        }

        /// <summary>
        /// The managed name ConfigureArray maps to the native CfgComponentCarrierArray. The three
        /// arrays and arraySize are passed separately, and nothing here checks that their lengths
        /// match arraySize or each other.
        /// </summary>
        internal static int ConfigureArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId, int arraySize)
        {
            return RFmxLTE_CfgComponentCarrierArray(instrumentHandle, selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId, arraySize);
        }

        /// <summary>
        /// The enabled flag is an int here, not a bool, so no Convert step runs. The caller
        /// supplies the native code directly.
        /// </summary>
        internal static int ConfigureAutoResourceBlockDetectionEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoResourceBlockDetectionEnabled)
        {
            return RFmxLTE_CfgAutoResourceBlockDetectionEnabled(instrumentHandle, selectorString, autoResourceBlockDetectionEnabled);
        }

        /// <summary>
        /// The cluster count is forwarded unchanged, with no bound or sign check.
        /// </summary>
        internal static int ConfigureNumberOfPuschResourceBlockClusters(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfResourceBlockClusters)
        {
            return RFmxLTE_CfgNumberOfPUSCHResourceBlockClusters(instrumentHandle, selectorString, numberOfResourceBlockClusters);
        }

        /// <summary>
        /// resourceBlockOffset and numberOfResourceBlocks are both ints, so swapping them would
        /// compile. Their order must match the native signature.
        /// </summary>
        internal static int ConfigurePuschResourceBlocks(RFmxInstrMXHandle instrumentHandle, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
        {
            return RFmxLTE_CfgPUSCHResourceBlocks(instrumentHandle, selectorString, resourceBlockOffset, numberOfResourceBlocks);
        }

        /// <summary>
        /// modulationType is a raw integer code with no enum mapping here.
        /// </summary>
        internal static int ConfigurePuschModulationType(RFmxInstrMXHandle instrumentHandle, string selectorString, int modulationType)
        {
            return RFmxLTE_CfgPUSCHModulationType(instrumentHandle, selectorString, modulationType);
        }

        /// <summary>
        /// Maps to CfgComponentCarrierSpacing. Both arguments are integer codes.
        /// </summary>
        internal static int ConfigureSpacing(RFmxInstrMXHandle instrumentHandle, string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency)
        {
            return RFmxLTE_CfgComponentCarrierSpacing(instrumentHandle, selectorString, componentCarrierSpacingType, componentCarrierAtCenterFrequency);
        }

        /// <summary>
        /// Scalar counterpart of ConfigureArray. It takes one bandwidth, frequency and cell ID
        /// instead of arrays and maps to CfgComponentCarrier.
        /// </summary>
        internal static int Configure(RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId)
        {
            return RFmxLTE_CfgComponentCarrier(instrumentHandle, selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId);
        }

        /// <summary>
        /// measurementMethod is an integer code forwarded to PVTCfgMeasurementMethod without
        /// checks.
        /// </summary>
        internal static int PvtConfigureMeasurementMethod(RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
        {
            return RFmxLTE_PVTCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
        }

        /// <summary>
        /// All three averaging arguments are ints, including averagingEnabled. The same three-int
        /// shape recurs in the SEM, CHP, OBW and ACP averaging wrappers, while
        /// ModAccConfigureAveraging takes only the first two.
        /// </summary>
        internal static int PvtConfigureAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxLTE_PVTCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        /// <summary>
        /// Both exclusion values are doubles, forwarded in before-then-after order; swapping them
        /// would still compile.
        /// </summary>
        internal static int PvtConfigureOffPowerExclusionPeriods(RFmxInstrMXHandle instrumentHandle, string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
        {
            return RFmxLTE_PVTCfgOFFPowerExclusionPeriods(instrumentHandle, selectorString, offPowerExclusionBefore, offPowerExclusionAfter);
        }

        internal static int SemConfigureAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxLTE_SEMCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        /// <summary>
        /// Both values are forwarded together. This wrapper does not drop sweepTimeInterval based
        /// on sweepTimeAuto.
        /// </summary>
        internal static int SemConfigureSweepTime(RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxLTE_SEMCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        /// <summary>
        /// Array form of SemConfigureOffsetFrequency. All three arrays share the single arraySize
        /// count, which is passed through unchecked.
        /// </summary>
        internal static int SemConfigureOffsetFrequencyArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband, int arraySize)
        {
            return RFmxLTE_SEMCfgOffsetFrequencyArray(instrumentHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband, arraySize);
        }

        /// <summary>
        /// Array form of SemConfigureOffsetRbwFilter. offsetRbw and offsetRbwFilterType are paired
        /// by index under one arraySize.
        /// </summary>
        internal static int SemConfigureOffsetRbwFilterArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetRbw, int[] offsetRbwFilterType, int arraySize)
        {
            return RFmxLTE_SEMCfgOffsetRBWFilterArray(instrumentHandle, selectorString, offsetRbw, offsetRbwFilterType, arraySize);
        }

        /// <summary>
        /// uplinkMaskType is an integer code passed without translation.
        /// </summary>
        internal static int SemConfigureUplinkMaskType(RFmxInstrMXHandle instrumentHandle, string selectorString, int uplinkMaskType)
        {
            return RFmxLTE_SEMCfgUplinkMaskType(instrumentHandle, selectorString, uplinkMaskType);
        }

        /// <summary>
        /// Array form of SemConfigureOffsetBandwidthIntegral, holding one integer per offset.
        /// </summary>
        internal static int SemConfigureOffsetBandwidthIntegralArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int[] offsetBandwidthIntegral, int arraySize)
        {
            return RFmxLTE_SEMCfgOffsetBandwidthIntegralArray(instrumentHandle, selectorString, offsetBandwidthIntegral, arraySize);
        }

        /// <summary>
        /// Start and stop limit arrays are paired by index and share one arraySize. No length check
        /// is made here.
        /// </summary>
        internal static int SemConfigureOffsetAbsoluteLimitArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop, int arraySize)
        {
            return RFmxLTE_SEMCfgOffsetAbsoluteLimitArray(instrumentHandle, selectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop, arraySize);
        }

        /// <summary>
        /// numberOfOffsets is forwarded unchanged. Nothing here reconciles it with the arraySize
        /// values sent by the array wrappers.
        /// </summary>
        internal static int SemConfigureNumberOfOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfOffsets)
        {
            return RFmxLTE_SEMCfgNumberOfOffsets(instrumentHandle, selectorString, numberOfOffsets);
        }

        /// <summary>
        /// Scalar twin of SemConfigureOffsetFrequencyArray. It takes one offset's start, stop and
        /// sideband in the same order as the array form.
        /// </summary>
        internal static int SemConfigureOffsetFrequency(RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
        {
            return RFmxLTE_SEMCfgOffsetFrequency(instrumentHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband);
        }

        internal static int SemConfigureOffsetRbwFilter(RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetRbw, int offsetRbwFilterType)
        {
            return RFmxLTE_SEMCfgOffsetRBWFilter(instrumentHandle, selectorString, offsetRbw, offsetRbwFilterType);
        }

        /// <summary>
        /// Scalar twin of the bandwidth-integral array wrapper, taking a single int.
        /// </summary>
        internal static int SemConfigureOffsetBandwidthIntegral(RFmxInstrMXHandle instrumentHandle, string selectorString, int offsetBandwidthIntegral)
        {
            return RFmxLTE_SEMCfgOffsetBandwidthIntegral(instrumentHandle, selectorString, offsetBandwidthIntegral);
        }

        /// <summary>
        /// Scalar twin of the absolute-limit array wrapper, with start before stop.
        /// </summary>
        internal static int SemConfigureOffsetAbsoluteLimit(RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
        {
            return RFmxLTE_SEMCfgOffsetAbsoluteLimit(instrumentHandle, selectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop);
        }

        /// <summary>
        /// integrationBandwidthType is an integer code forwarded to CHPCfgIntegrationBandwidthType.
        /// </summary>
        internal static int ChpConfigureIntegrationBandwidthType(RFmxInstrMXHandle instrumentHandle, string selectorString, int integrationBandwidthType)
        {
            return RFmxLTE_CHPCfgIntegrationBandwidthType(instrumentHandle, selectorString, integrationBandwidthType);
        }

        internal static int ChpConfigureAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxLTE_CHPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        /// <summary>
        /// Same int-flag-plus-double shape as the SEM sweep-time wrapper, forwarded without
        /// branching.
        /// </summary>
        internal static int ChpConfigureSweepTime(RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxLTE_CHPCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        /// <summary>
        /// rbwAuto is an int flag and rbw a double. The OBW and ACP RBW wrappers use the same
        /// rbwAuto, rbw, rbwFilterType order.
        /// </summary>
        internal static int ChpConfigureRbwFilter(RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxLTE_CHPCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        internal static int ObwConfigureRbwFilter(RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxLTE_OBWCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        internal static int ObwConfigureAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxLTE_OBWCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        /// <summary>
        /// Same shape as the CHP and SEM sweep-time wrappers.
        /// </summary>
        internal static int ObwConfigureSweepTime(RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxLTE_OBWCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        /// <summary>
        /// Integer flag passed as given, with no bool conversion, like the resource-block detection
        /// wrapper above.
        /// </summary>
        internal static int ConfigureAutoDmrsDetectionEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoDmrsDetectionEnabled)
        {
            return RFmxLTE_CfgAutoDMRSDetectionEnabled(instrumentHandle, selectorString, autoDmrsDetectionEnabled);
        }

        /// <summary>
        /// The subblock count is forwarded unchanged, with no bound check.
        /// </summary>
        internal static int ConfigureNumberOfSubblocks(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSubblocks)
        {
            return RFmxLTE_CfgNumberOfSubblocks(instrumentHandle, selectorString, numberOfSubblocks);
        }

        internal static int ConfigureReferenceLevel(RFmxInstrMXHandle instrumentHandle, string selectorString, double referenceLevel)
        {
            return RFmxLTE_CfgReferenceLevel(instrumentHandle, selectorString, referenceLevel);
        }

        /// <summary>
        /// Sets centerFrequency, referenceLevel and externalAttenuation in one native call.
        /// ConfigureReferenceLevel, ConfigureExternalAttenuation and ConfigureFrequency each
        /// forward one of these values on its own.
        /// </summary>
        internal static int ConfigureRF(RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            return RFmxLTE_CfgRF(instrumentHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation);
        }

        internal static int ConfigureExternalAttenuation(RFmxInstrMXHandle instrumentHandle, string selectorString, double externalAttenuation)
        {
            return RFmxLTE_CfgExternalAttenuation(instrumentHandle, selectorString, externalAttenuation);
        }

        internal static int ConfigureFrequency(RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency)
        {
            return RFmxLTE_CfgFrequency(instrumentHandle, selectorString, centerFrequency);
        }

        /// <summary>
        /// The component carrier count is forwarded unchanged. Nothing here ties it to the
        /// arraySize given to ConfigureArray.
        /// </summary>
        internal static int ConfigureNumberOfComponentCarriers(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfComponentCarriers)
        {
            return RFmxLTE_CfgNumberOfComponentCarriers(instrumentHandle, selectorString, numberOfComponentCarriers);
        }

        internal static int ConfigureBand(RFmxInstrMXHandle instrumentHandle, string selectorString, int band)
        {
            return RFmxLTE_CfgBand(instrumentHandle, selectorString, band);
        }

        /// <summary>
        /// uplinkDownlinkConfiguration is always forwarded alongside duplexScheme. No check here
        /// ties one to the other.
        /// </summary>
        internal static int ConfigureDuplexScheme(RFmxInstrMXHandle instrumentHandle, string selectorString, int duplexScheme, int uplinkDownlinkConfiguration)
        {
            return RFmxLTE_CfgDuplexScheme(instrumentHandle, selectorString, duplexScheme, uplinkDownlinkConfiguration);
        }

        /// <summary>
        /// measurementMethod is an integer code, the same form as the PVT measurement-method
        /// wrapper.
        /// </summary>
        internal static int AcpConfigureMeasurementMethod(RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
        {
            return RFmxLTE_ACPCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
        }

        internal static int AcpConfigureAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxLTE_ACPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        /// <summary>
        /// The noise-compensation flag is an int, so no bool conversion happens.
        /// </summary>
        internal static int AcpConfigureNoiseCompensationEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int noiseCompensationEnabled)
        {
            return RFmxLTE_ACPCfgNoiseCompensationEnabled(instrumentHandle, selectorString, noiseCompensationEnabled);
        }

        internal static int AcpConfigureRbwFilter(RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxLTE_ACPCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        internal static int AcpConfigureSweepTime(RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxLTE_ACPCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        /// <summary>
        /// Both offset counts go in one call, UTRA first, then EUTRA. Both are ints, so a swapped
        /// pair would compile.
        /// </summary>
        internal static int AcpConfigureUtraAndEutraOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets)
        {
            return RFmxLTE_ACPCfgUTRAAndEUTRAOffsets(instrumentHandle, selectorString, numberOfUtraOffsets, numberOfEutraOffsets);
        }

        /// <summary>
        /// powerUnits is an integer code passed without translation.
        /// </summary>
        internal static int AcpConfigurePowerUnits(RFmxInstrMXHandle instrumentHandle, string selectorString, int powerUnits)
        {
            return RFmxLTE_ACPCfgPowerUnits(instrumentHandle, selectorString, powerUnits);
        }

        internal static int ModAccConfigureCommonClockSourceEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int commonClockSourceEnabled)
        {
            return RFmxLTE_ModAccCfgCommonClockSourceEnabled(instrumentHandle, selectorString, commonClockSourceEnabled);
        }

        /// <summary>
        /// Forwards averagingEnabled and averagingCount as ints. No averaging type is part of this
        /// call.
        /// </summary>
        internal static int ModAccConfigureAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount)
        {
            return RFmxLTE_ModAccCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount);
        }

        /// <summary>
        /// evmUnit is an integer code forwarded unchanged.
        /// </summary>
        internal static int ModAccConfigureEvmUnit(RFmxInstrMXHandle instrumentHandle, string selectorString, int evmUnit)
        {
            return RFmxLTE_ModAccCfgEVMUnit(instrumentHandle, selectorString, evmUnit);
        }

        internal static int ModAccConfigureFftWindowOffset(RFmxInstrMXHandle instrumentHandle, string selectorString, double fftWindowOffset)
        {
            return RFmxLTE_ModAccCfgFFTWindowOffset(instrumentHandle, selectorString, fftWindowOffset);
        }

        /// <summary>
        /// Three ints in mode, offset, length order.
        /// SlotPhaseConfigureSynchronizationModeAndInterval has the same signature, so values
        /// swapped between these two wrappers would compile.
        /// </summary>
        internal static int ModAccConfigureSynchronizationModeAndInterval(RFmxInstrMXHandle instrumentHandle, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
        {
            return RFmxLTE_ModAccCfgSynchronizationModeAndInterval(instrumentHandle, selectorString, synchronizationMode, measurementOffset, measurementLength);
        }

        /// <summary>
        /// Sets the window type, offset and length together. ModAccConfigureFftWindowOffset sends
        /// only the offset value.
        /// </summary>
        internal static int ModAccConfigureFftWindowPosition(RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength)
        {
            return RFmxLTE_ModAccCfgFFTWindowPosition(instrumentHandle, selectorString, fftWindowType, fftWindowOffset, fftWindowLength);
        }

        /// <summary>
        /// Takes only the measurement offset and length, with no synchronization mode, unlike the
        /// ModAcc and SlotPhase interval wrappers.
        /// </summary>
        internal static int SlotPowerConfigureMeasurementInterval(RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementOffset, int measurementLength)
        {
            return RFmxLTE_SlotPowerCfgMeasurementInterval(instrumentHandle, selectorString, measurementOffset, measurementLength);
        }

        internal static int SlotPhaseConfigureSynchronizationModeAndInterval(RFmxInstrMXHandle instrumentHandle, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
        {
            return RFmxLTE_SlotPhaseCfgSynchronizationModeAndInterval(instrumentHandle, selectorString, synchronizationMode, measurementOffset, measurementLength);
        }

        /// <summary>
        /// linkDirection is an integer code, the same form as the one passed to
        /// ConfigureFrequencyEarfcn.
        /// </summary>
        internal static int ConfigureLinkDirection(RFmxInstrMXHandle instrumentHandle, string selectorString, int linkDirection)
        {
            return RFmxLTE_CfgLinkDirection(instrumentHandle, selectorString, linkDirection);
        }

        internal static int ConfigureNumberOfDutAntennas(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfDutAntennas)
        {
            return RFmxLTE_CfgNumberOfDUTAntennas(instrumentHandle, selectorString, numberOfDutAntennas);
        }

        /// <summary>
        /// The antenna index is forwarded unchanged. Nothing here checks it against the count given
        /// to ConfigureNumberOfDutAntennas.
        /// </summary>
        internal static int ConfigureTransmitAntennaToAnalyze(RFmxInstrMXHandle instrumentHandle, string selectorString, int transmitAntennaToAnalyze)
        {
            return RFmxLTE_CfgTransmitAntennaToAnalyze(instrumentHandle, selectorString, transmitAntennaToAnalyze);
        }

        /// <summary>
        /// Integer flag passed as given, like the other Enabled parameters outside the trigger and
        /// analyze wrappers, which take bool.
        /// </summary>
        internal static int ConfigureDownlinkAutoCellIDDetectionEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoCellIDDetectionEnabled)
        {
            return RFmxLTE_CfgDownlinkAutoCellIDDetectionEnabled(instrumentHandle, selectorString, autoCellIDDetectionEnabled);
        }
    }
}
