/*
 * Declares the managed entry points into the native LTE measurement library. Each one is a private
 * static extern method bound through DllImport to the same library name, with the StdCall
 * convention and an int return value. Being private, they can only be called from inside this
 * class, and the class adds no logic of its own, so argument order, types and buffer sizes must
 * match the native exports exactly. Most calls take the instrument handle first and a selector
 * string second, then either configuration values to push in or out parameters and caller-supplied
 * buffers to receive results. Array results pair a capacity argument with an out count, and string
 * results use StringBuilder buffers sized by an explicit length.
 */
using System.Runtime.InteropServices;
using System.Security;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.LteMX.Internal
{
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical(SecurityCriticalScope.Explicit)]
	internal static unsafe partial class RFmxLteMXNativeMethods
	{
		/// <summary>
		/// Library name shared by every DllImport below. Being a const, it is baked into each
		/// attribute at compile time. The runtime resolves the library lazily on the first call to
		/// any entry point, so a missing library surfaces as DllNotFoundException at that call
		/// rather than when the class loads.
		/// </summary>
		private const string NativeDllName = "niRFmxLTE.dll";
		
		#region GetAttribute
		
		/// <summary>
		/// No EntryPoint is given, so the runtime looks up the export by this method's own name;
		/// renaming the C# method would make the call fail with EntryPointNotFoundException. The
		/// selector string is marshaled with the default ANSI character set as a null-terminated
		/// pointer, and the out double is passed as a pointer the native side writes through.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_GetAttributeF64(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out double attrVal);

		/// <summary>
		/// Same shape as the double getter but writes a 32-bit int through the out pointer, so the
		/// attribute ID must name an attribute of int type on the native side.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_GetAttributeI32(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out int attrVal);

		/// <summary>
		/// The StringBuilder is marshaled as a writable character buffer, and the native side
		/// learns its size only from arraySize, which here comes before the buffer. The builder's
		/// capacity must be at least arraySize; for example, arraySize 256 needs a builder created
		/// with capacity 256. On return the marshaler copies the text up to the first null back
		/// into the builder.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_GetAttributeString(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int arraySize, global::System.Text.StringBuilder attrVal);
		#endregion
		
		
		#region SetAttribute
		
		/// <summary>
		/// The double is passed by value, so nothing flows back except the int status.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SetAttributeF64(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, double attrVal);

		/// <summary>
		/// Int counterpart of the double setter; the value travels by value and the attribute ID
		/// picks which native attribute receives it.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SetAttributeI32(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int attrVal);

		/// <summary>
		/// Both the selector and the value are separate ANSI strings, so the value string gets its
		/// own null-terminated copy for the duration of the call.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SetAttributeString(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, string attrVal);
		#endregion
		
		/// <summary>
		/// Takes two plain names instead of a selector string, with the existing name first and the
		/// new name second; swapping them still compiles but reverses the roles.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CloneSignalConfiguration(RFmxInstrMXHandle instrumentHandle, string oldSignalName, string newSignalName);

		/// <summary>
		/// Takes only a signal name, with no selector, so the whole configuration identified by
		/// that name is the target.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_DeleteSignalConfiguration(RFmxInstrMXHandle instrumentHandle, string signalName);
		
		#region private methods

		/// <summary>
		/// The error code comes back through the out int, and the description through a
		/// StringBuilder whose size is passed just before it. The builder's capacity must cover
		/// errorDescriptionBufferSize, or the native side may write past the marshaled buffer.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_GetError(RFmxInstrMXHandle instrumentHandle, out int errorCode, int errorDescriptionBufferSize, global::System.Text.StringBuilder errorDescription);

		/// <summary>
		/// Unlike the call above, the error code goes in by value, so any status returned by
		/// another entry point can be passed here to get its text. The buffer rules are the same:
		/// capacity at least errorDescriptionBufferSize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_GetErrorString(RFmxInstrMXHandle instrumentHandle, int errorCode, int errorDescriptionBufferSize, global::System.Text.StringBuilder errorDescription);

		/// <summary>
		/// The result name is a separate string from the selector, so a measurement can be started
		/// under a chosen result name without encoding it into the selector.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_Initiate(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName);

		/// <summary>
		/// Takes a double timeout and returns only a status, so the caller learns of completion or
		/// expiry from the int return value alone.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_WaitForMeasurementComplete(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout);

		/// <summary>
		/// Takes only the handle and selector, so whatever is committed is chosen entirely by the
		/// selector string.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_Commit(RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Clears one named result; which one comes only from the selector string, since there is
		/// no separate result-name parameter.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ClearNamedResult(RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Same signature as the single-result clear above, so calling the wrong one still
		/// compiles; the choice of entry point alone decides whether one result or all results are
		/// cleared.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ClearAllNamedResults(RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Takes only the handle and selector, so the selector decides which measurements are
		/// aborted.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_AbortMeasurements(RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Signature matches the abort call exactly; the two differ only in the export they bind
		/// to.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ResetToDefault(RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// The measurement argument is a single int, so any set of measurements must be packed into
		/// that one value before the call; enableAllTraces travels as a separate int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SelectMeasurements(RFmxInstrMXHandle instrumentHandle, string selectorString, int measurement, int enableAllTraces);

		/// <summary>
		/// Reports completion through an out int and takes no timeout, unlike
		/// WaitForMeasurementComplete, so it returns a snapshot instead of waiting.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CheckMeasurementStatus(RFmxInstrMXHandle instrumentHandle, string selectorString, out int isDone);

		/// <summary>
		/// The waveform array is marked [In], so the data goes to the native side and nothing is
		/// copied back. arraySize must not exceed the array's length, because only a pointer to the
		/// first element is passed. The trailing reserved value is a 64-bit long and still has to
		/// be supplied.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_AnalyzeIQ1Waveform(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In]ComplexSingle[] complexWaveformData, int arraySize, int reset, long reserved);

		/// <summary>
		/// Spectrum counterpart of the single-waveform IQ call: float samples instead of
		/// ComplexSingle, and the same reset int and 64-bit reserved argument at the end.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_AnalyzeSpectrum1Waveform(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In]float[] spectrumData, int arraySize, int reset, long reserved);

		/// <summary>
		/// The link direction, band and EARFCN are three ints in that fixed order.
		/// CalculateFrequencyFromEARFCN takes the same three ints in the same order, so both calls
		/// can share one set of values.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgFrequencyEARFCN(RFmxInstrMXHandle instrumentHandle, string selectorString, int linkDirection, int band, int earfcn);

		/// <summary>
		/// The measurement interval goes in by value and the resulting reference level comes back
		/// through the out double.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_AutoLevel(RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval, out double referenceLevel);

		/// <summary>
		/// Takes only the handle and selector, so the new configuration is named entirely by the
		/// selector string.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CreateSignalConfiguration(RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Same two-argument shape as the other selector-only calls; no trigger values are passed.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_DisableTrigger(RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// The trigger source is passed as a string, while the edge, delay and enable flag follow
		/// as int, double and int in that order.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDigitalEdgeTrigger(RFmxInstrMXHandle instrumentHandle, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, int enableTrigger);

		/// <summary>
		/// Ten positional arguments, with doubles and ints interleaved. Because marshaling is by
		/// position, swapping two neighbouring doubles such as the level and the delay still
		/// compiles but sends the wrong values. The order must match the native export exactly.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgIQPowerEdgeTrigger(RFmxInstrMXHandle instrumentHandle, string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, int enableTrigger);

		/// <summary>
		/// Only the delay and the enable int are configurable here; unlike the edge trigger above,
		/// there is no source or level.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle, string selectorString, double triggerDelay, int enableTrigger);

		/// <summary>
		/// Unlike the 1Waveform variant, this one has no reserved argument and returns a value
		/// through an out int, averagingDone, which the native side writes after analysing the
		/// supplied chunk.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_AnalyzeIQ(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In]ComplexSingle[] complexWaveformData, int arraySize, int reset, out int averagingDone);

		/// <summary>
		/// Float-spectrum counterpart of AnalyzeIQ, with the same trailing reset in and
		/// averagingDone out.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_AnalyzeSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In]float[] spectrumData, int arraySize, int reset, out int averagingDone);

		/// <summary>
		/// Three parallel arrays share one arraySize, so each must hold at least that many
		/// elements. For example, with arraySize 3 the two double arrays pass 24 bytes each and the
		/// int array 12 bytes, and element i of each array describes the same carrier.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgComponentCarrierArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]double[] componentCarrierBandwidth, [In]double[] componentCarrierFrequency, [In]int[] cellId, int arraySize);

		/// <summary>
		/// The detection setting is an int, not a bool, so it crosses the boundary as a 4-byte
		/// value with no bool conversion by the marshaler.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgAutoResourceBlockDetectionEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoResourceBlockDetectionEnabled);

		/// <summary>
		/// Takes a single cluster count; the per-cluster offsets and sizes are set separately
		/// through CfgPUSCHResourceBlocks.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNumberOfPUSCHResourceBlockClusters(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfResourceBlockClusters);

		/// <summary>
		/// The offset comes before the count; both are ints, so swapping them compiles silently.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPUSCHResourceBlocks(RFmxInstrMXHandle instrumentHandle, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks);

		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPUSCHModulationType(RFmxInstrMXHandle instrumentHandle, string selectorString, int modulationType);

		/// <summary>
		/// Two ints: the spacing type first, then the carrier placed at the center frequency.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgComponentCarrierSpacing(RFmxInstrMXHandle instrumentHandle, string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency);

		/// <summary>
		/// Scalar form of CfgComponentCarrierArray: one bandwidth, one frequency and one cell ID,
		/// with no size argument.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgComponentCarrier(RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId);

		// Configurations

		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_PVTCfgMeasurementMethod(RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod);

		/// <summary>
		/// The averaging settings are three ints: enabled, count, then type. SEM, CHP, OBW and ACP
		/// use the same triple, while ModAccCfgAveraging omits the type.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_PVTCfgAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType);

		/// <summary>
		/// Two doubles, before first and after second; both go by value.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_PVTCfgOFFPowerExclusionPeriods(RFmxInstrMXHandle instrumentHandle, string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter);

		/// <summary>
		/// Same averaging triple as the PVT version, bound to the SEM export.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType);

		/// <summary>
		/// Sweep time pairs an int auto setting with a double interval. CHP, OBW and ACP repeat the
		/// same pair.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgSweepTime(RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval);

		/// <summary>
		/// Start, stop and sideband arrays share one arraySize, so all three must hold at least
		/// arraySize elements; with arraySize 4 that is 32 bytes per double array and 16 for the
		/// int array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetFrequencyArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]double[] offsetStartFrequency, [In]double[] offsetStopFrequency, [In]int[] offsetSideband, int arraySize);

		/// <summary>
		/// The RBW values are doubles and the filter types are ints, with both arrays indexed
		/// together and bounded by the same arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetRBWFilterArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]double[] offsetRbw, [In]int[] offsetRbwFilterType, int arraySize);

		/// <summary>
		/// A single int, with no array form in this class.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgUplinkMaskType(RFmxInstrMXHandle instrumentHandle, string selectorString, int uplinkMaskType);
		
		/// <summary>
		/// A single int array with its own arraySize; no second array shares that count.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetBandwidthIntegralArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]int[] offsetBandwidthIntegral, int arraySize);

		/// <summary>
		/// Start and stop limits are parallel double arrays bounded by one arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetAbsoluteLimitArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]double[] offsetAbsoluteLimitStart, [In]double[] offsetAbsoluteLimitStop, int arraySize);

		/// <summary>
		/// Sets only the count. The per-offset array calls above still carry their own arraySize,
		/// so the count given here and the array lengths are passed separately.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgNumberOfOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfOffsets);

		/// <summary>
		/// Scalar form of the offset-frequency array call. It carries one offset's values and no
		/// index, so which offset is targeted can only come from the selector string.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetFrequency(RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband);

		/// <summary>
		/// Scalar RBW for one offset: double bandwidth, then int filter type.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetRBWFilter(RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetRbw, int offsetRbwFilterType);

		/// <summary>
		/// One int per call, for the offset picked by the selector.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetBandwidthIntegral(RFmxInstrMXHandle instrumentHandle, string selectorString, int offsetBandwidthIntegral);

		/// <summary>
		/// One start and stop pair, by value.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetAbsoluteLimit(RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop);

		/// <summary>
		/// A single int for the integration bandwidth type.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPCfgIntegrationBandwidthType(RFmxInstrMXHandle instrumentHandle, string selectorString, int integrationBandwidthType);

		/// <summary>
		/// Same three-int averaging layout as the other measurements.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPCfgAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType);

		/// <summary>
		/// Same auto-plus-interval pair as SEMCfgSweepTime.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPCfgSweepTime(RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval);

		/// <summary>
		/// RBW is an int auto flag, a double bandwidth, then an int filter type. OBW and ACP repeat
		/// this exact layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType);

		/// <summary>
		/// Same layout as the CHP RBW call; only the export name differs.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_OBWCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType);

		/// <summary>
		/// Same averaging triple as the other measurements.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_OBWCfgAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType);

		/// <summary>
		/// Same sweep-time pair as CHP and SEM.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_OBWCfgSweepTime(RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval);

		/// <summary>
		/// Int setting, passed by value like the other detection switches.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgAutoDMRSDetectionEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoDmrsDetectionEnabled);

		/// <summary>
		/// A single subblock count as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNumberOfSubblocks(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSubblocks);

		/// <summary>
		/// Sets only the reference level; CfgRF sets it together with frequency and attenuation.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgReferenceLevel(RFmxInstrMXHandle instrumentHandle, string selectorString, double referenceLevel);

		/// <summary>
		/// Three doubles in the order center frequency, reference level, external attenuation. Each
		/// can also be set alone through CfgFrequency, CfgReferenceLevel and
		/// CfgExternalAttenuation, so this call bundles the same values into one export.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgRF(RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation);

		/// <summary>
		/// Single double for the attenuation.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgExternalAttenuation(RFmxInstrMXHandle instrumentHandle, string selectorString, double externalAttenuation);

		/// <summary>
		/// Single double for the center frequency.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgFrequency(RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency);

		/// <summary>
		/// A single count as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNumberOfComponentCarriers(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfComponentCarriers);

		/// <summary>
		/// Band number as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgBand(RFmxInstrMXHandle instrumentHandle, string selectorString, int band);

		/// <summary>
		/// Two ints, with the duplex scheme first and the uplink-downlink configuration second.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDuplexScheme(RFmxInstrMXHandle instrumentHandle, string selectorString, int duplexScheme, int uplinkDownlinkConfiguration);

		/// <summary>
		/// Measurement method as an int, same shape as PVTCfgMeasurementMethod.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgMeasurementMethod(RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod);

		/// <summary>
		/// Same averaging triple as PVT, SEM, CHP and OBW.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType);

		/// <summary>
		/// Noise compensation is an int by value.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgNoiseCompensationEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int noiseCompensationEnabled);

		/// <summary>
		/// Same RBW layout as CHP and OBW.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType);

		/// <summary>
		/// Same sweep-time pair as the other spectral measurements.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgSweepTime(RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval);

		/// <summary>
		/// Sets both offset counts in one call, UTRA first. ACPCfgNumberOfUTRAOffsets and
		/// ACPCfgNumberOfEUTRAOffsets set each one alone.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgUTRAAndEUTRAOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets);

		/// <summary>
		/// Power units as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgPowerUnits(RFmxInstrMXHandle instrumentHandle, string selectorString, int powerUnits);

		/// <summary>
		/// A single int by value.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccCfgCommonClockSourceEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int commonClockSourceEnabled);

		/// <summary>
		/// Only two ints, enabled and count; unlike the other averaging calls there is no type.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccCfgAveraging(RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount);

		/// <summary>
		/// EVM unit as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccCfgEVMUnit(RFmxInstrMXHandle instrumentHandle, string selectorString, int evmUnit);

		/// <summary>
		/// A single double offset. ModAccCfgFFTWindowPosition takes the same offset along with a
		/// type and a length.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccCfgFFTWindowOffset(RFmxInstrMXHandle instrumentHandle, string selectorString, double fftWindowOffset);

		/// <summary>
		/// Synchronization mode, then measurement offset and length, all ints. SlotPhase uses the
		/// same three-int layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccCfgSynchronizationModeAndInterval(RFmxInstrMXHandle instrumentHandle, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength);

		/// <summary>
		/// One int type and two doubles, offset then length. The offset and length here are
		/// doubles, while the measurement interval above uses ints.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccCfgFFTWindowPosition(RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength);

		/// <summary>
		/// The measurement interval is only offset and length, as ints, with no synchronization
		/// mode.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SlotPowerCfgMeasurementInterval(RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementOffset, int measurementLength);

		/// <summary>
		/// Same three-int layout as the ModAcc synchronization call.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SlotPhaseCfgSynchronizationModeAndInterval(RFmxInstrMXHandle instrumentHandle, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength);

		/// <summary>
		/// Link direction as an int; CfgFrequencyEARFCN also takes one in its first value position.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgLinkDirection(RFmxInstrMXHandle instrumentHandle, string selectorString, int linkDirection);

		/// <summary>
		/// Antenna count as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNumberOfDUTAntennas(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfDutAntennas);

		/// <summary>
		/// Antenna index as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgTransmitAntennaToAnalyze(RFmxInstrMXHandle instrumentHandle, string selectorString, int transmitAntennaToAnalyze);

		/// <summary>
		/// A single int detection setting.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDownlinkAutoCellIDDetectionEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoCellIDDetectionEnabled);

		/// <summary>
		/// Channel configuration mode as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDownlinkChannelConfigurationMode(RFmxInstrMXHandle instrumentHandle, string selectorString, int channelConfigurationMode);

		/// <summary>
		/// Scalar form; CfgDownlinkTestModelArray sends several values with a size.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDownlinkTestModel(RFmxInstrMXHandle instrumentHandle, string selectorString, int downlinkTestModel);

		/// <summary>
		/// Cell-specific ratio as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgCellSpecificRatio(RFmxInstrMXHandle instrumentHandle, string selectorString, int cellSpecificRatio);

		/// <summary>
		/// Two doubles, PSS power first and SSS power second.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDownlinkSynchronizationSignal(RFmxInstrMXHandle instrumentHandle, string selectorString, double pssPower, double sssPower);

		/// <summary>
		/// A single power as a double.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPBCH(RFmxInstrMXHandle instrumentHandle, string selectorString, double pbchPower);

		/// <summary>
		/// A single power as a double.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPDCCH(RFmxInstrMXHandle instrumentHandle, string selectorString, double pdcchPower);

		/// <summary>
		/// Subframe count as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDownlinkNumberOfSubframes(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSubframes);

		/// <summary>
		/// The CFI is an int and the power a double, in that order.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPCFICH(RFmxInstrMXHandle instrumentHandle, string selectorString, int cfi, double power);

		/// <summary>
		/// Resource and duration are ints and come before the double power.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPHICH(RFmxInstrMXHandle instrumentHandle, string selectorString, int resource, int duration, double power);

		/// <summary>
		/// Channel count as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNumberOfPDSCHChannels(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfPdschChannels);

		/// <summary>
		/// The resource block allocation is passed as an ANSI string between the int modulation
		/// type and the double power, so the allocation is described as text rather than numbers.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPDSCH(RFmxInstrMXHandle instrumentHandle, string selectorString, int cw0ModulationType, string recourceBlockAllocation, double power);

		/// <summary>
		/// Category as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgeNodeBCategory(RFmxInstrMXHandle instrumentHandle, string selectorString, int eNodeBCategory);

		/// <summary>
		/// The mask type is an int, followed by two doubles: delta F maximum first, then aggregated
		/// maximum power.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgDownlinkMask(RFmxInstrMXHandle instrumentHandle, string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower);

		/// <summary>
		/// Array form of CfgDownlinkTestModel; arraySize bounds the int array, which goes in only.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDownlinkTestModelArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]int[] downlinkTestModel, int arraySize);

		/// <summary>
		/// One int mask value for the offset chosen by the selector.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetLimitFailMask(RFmxInstrMXHandle instrumentHandle, string selectorString, int limitFailMask);

		/// <summary>
		/// Start and stop relative limits as parallel doubles bounded by one arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetRelativeLimitArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]double[] relativeLimitStart, [In]double[] relativeLimitStop, int arraySize);

		/// <summary>
		/// Scalar start and stop, by value.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetRelativeLimit(RFmxInstrMXHandle instrumentHandle, string selectorString, double relativeLimitStart, double relativeLimitStop);

		/// <summary>
		/// Array form of the limit fail mask, one int per element.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgOffsetLimitFailMaskArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]int[] limitFailMask, int arraySize);

		/// <summary>
		/// A single double array with its own arraySize; the scalar form follows.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgComponentCarrierMaximumOutputPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, [In]double[] componentCarrierMaximumOutputPower, int arraySize);

		/// <summary>
		/// One double by value.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgComponentCarrierMaximumOutputPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierMaximumOutputPower);

		/// <summary>
		/// The NCell ID comes first and the subcarrier spacing second, both ints.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNBIoTComponentCarrier(RFmxInstrMXHandle instrumentHandle, string selectorString, int nCellID, int uplinkSubcarrierSpacing);

		/// <summary>
		/// Detection setting as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgAutoNPUSCHChannelDetectionEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoNPuschChannelDetectionEnabled);

		/// <summary>
		/// Format as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNPUSCHFormat(RFmxInstrMXHandle instrumentHandle, string selectorString, int format);

		/// <summary>
		/// Tone offset, tone count and modulation type, all ints in that order.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNPUSCHTones(RFmxInstrMXHandle instrumentHandle, string selectorString, int toneOffset, int numberOfTones, int modulationType);

		/// <summary>
		/// Five ints in a fixed order: base sequence mode, base sequence index, cyclic shift, group
		/// hopping, delta SS. A slip in order compiles and sends wrong values.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNPUSCHDMRS(RFmxInstrMXHandle instrumentHandle, string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS);

		/// <summary>
		/// A single int switch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgEMTCAnalysisEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int emtcAnalysisEnabled);

		/// <summary>
		/// Mask type as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccCfgInBandEmissionMaskType(RFmxInstrMXHandle instrumentHandle, string selectorString, int inBandEmissionMaskType);

		/// <summary>
		/// Starting slot as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgNPUSCHStartingSlot(RFmxInstrMXHandle instrumentHandle, string selectorString, int startingSlot);

		/// <summary>
		/// A single int setting.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgConfigurableNumberOfOffsetsEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int configurableNumberOfOffsetsEnabled);

		/// <summary>
		/// Single-count form of the UTRA part of ACPCfgUTRAAndEUTRAOffsets.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgNumberOfUTRAOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfUtraOffsets);

		/// <summary>
		/// Single-count form of the EUTRA part.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgNumberOfEUTRAOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfEutraOffsets);

		/// <summary>
		/// The GSM offset count has no combined form here and is set only through this call.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPCfgNumberOfGSMOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfGsmOffsets);

		/// <summary>
		/// Units as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgReferenceLevelUnits(RFmxInstrMXHandle instrumentHandle, string selectorString, int referenceLevelUnits);

		/// <summary>
		/// Same offset-then-count layout as CfgPUSCHResourceBlocks.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPSSCHResourceBlocks(RFmxInstrMXHandle instrumentHandle, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks);
		
		/// <summary>
		/// Modulation type as an int, like the PUSCH version.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgPSSCHModulationType(RFmxInstrMXHandle instrumentHandle, string selectorString, int modulationType);

		/// <summary>
		/// Mask type as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMCfgStandardMaskType(RFmxInstrMXHandle instrumentHandle, string selectorString, int standardMaskType);

		/// <summary>
		/// The frequency definition is a single int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgSubblockFrequencyDefinition(RFmxInstrMXHandle instrumentHandle, string selectorString, int subblockFrequencyDefinition);
		
		// Results
		
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower);

		/// <summary>
		/// The timeout comes before the three out doubles: subblock power, integration bandwidth,
		/// frequency. Each out is written through its own pointer.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchSubblockMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);

		/// <summary>
		/// Four out doubles in the order lower relative, upper relative, lower absolute, upper
		/// absolute. Since all four are doubles, a caller binding them in the wrong order gets no
		/// compile error.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchOffsetMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower);

		/// <summary>
		/// A single out double after the timeout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower);

		/// <summary>
		/// Same three-out layout as the ACP subblock fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPFetchSubblockMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);

		/// <summary>
		/// The status comes back as an int before four doubles, so the first out argument must be
		/// an int variable.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_PVTFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth);

		/// <summary>
		/// Four out doubles in order: occupied bandwidth, absolute power, start frequency, stop
		/// frequency.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_OBWFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency);

		/// <summary>
		/// Two out doubles, absolute then relative.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchComponentCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower);

		/// <summary>
		/// Same shape as the ACP and CHP total power fetches.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower);

		/// <summary>
		/// Returns only a status int through the out parameter.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchMeasurementStatus(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus);

		/// <summary>
		/// Same three-out layout as ACP and CHP.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchSubblockMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);

		/// <summary>
		/// Five out doubles. The upper offset call below has the identical signature, so choosing
		/// the wrong one still compiles.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchLowerOffsetPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower);

		/// <summary>
		/// Same signature as the lower offset fetch; only the export differs.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchUpperOffsetPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower);

		/// <summary>
		/// An int status followed by four doubles: margin, frequency, absolute power, relative
		/// power.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchLowerOffsetMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower);

		/// <summary>
		/// Identical signature to the lower margin fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchUpperOffsetMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower);

		/// <summary>
		/// Three doubles (mean RMS EVM, peak EVM, frequency error) followed by three ints for the
		/// peak's symbol, subcarrier and slot index.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchCompositeEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex);

		/// <summary>
		/// A single out double.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchInBandEmissionMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double inBandEmissionMargin);

		/// <summary>
		/// Three out doubles: origin offset, gain imbalance, quadrature error.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchIQImpairments(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError);

		/// <summary>
		/// Two out doubles, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPUSCHDataEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm);

		/// <summary>
		/// The cell ID comes back as an int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchDownlinkDetectedCellID(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int detectedCellID);

		/// <summary>
		/// Same two-double layout as the PUSCH data EVM fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPUSCHDMRSEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm);

		/// <summary>
		/// Data power first, then DMRS power.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPUSCHSymbolPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower);

		/// <summary>
		/// Four out doubles, in the order of the four range pairings named in the signature.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSpectralFlatness(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum);

		/// <summary>
		/// Four out doubles: magnitude error RMS and peak, then phase error RMS and peak.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseError(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError);

		/// <summary>
		/// A single out double for the subblock.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSubblockInBandEmissionMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockInBandEmissionMargin);

		/// <summary>
		/// Subblock counterpart of ModAccFetchIQImpairments with the same three-double order.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSubblockIQImpairments(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError);

		/// <summary>
		/// Same absolute-then-relative pair as the ACP component carrier fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPFetchComponentCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower);

		/// <summary>
		/// Two integrated-power out doubles.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchComponentCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower);

		/// <summary>
		/// One out double.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuity(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double maximumPhaseDiscontinuity);

		/// <summary>
		/// One out double.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchCSRSEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCsrsEvm);

		/// <summary>
		/// PSS EVM first, then SSS EVM.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSynchronizationSignalEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm);

		/// <summary>
		/// EVM first, then power.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSRSEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower);

		/// <summary>
		/// Five out doubles: overall EVM followed by QPSK, 16QAM, 64QAM and 256QAM.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCHEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm);

		/// <summary>
		/// The two reserved out doubles still need variables from the caller, since every out
		/// parameter must be bound.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchDownlinkTransmitPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2);

		/// <summary>
		/// A single out double.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCH1024QAMEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRms1024QamEvm);

		/// <summary>
		/// Data EVM mean RMS then maximum peak, as in the PUSCH version.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchNPUSCHDataEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm);

		/// <summary>
		/// Same two-double layout for DMRS.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchNPUSCHDMRSEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm);

		/// <summary>
		/// Data power then DMRS power.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchNPUSCHSymbolPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower);

		/// <summary>
		/// Same pair layout as the PUSCH data EVM fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPSSCHDataEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm);

		/// <summary>
		/// Data power then DMRS power, as for PUSCH.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPSSCHSymbolPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower);

		/// <summary>
		/// Mean RMS then maximum peak DMRS EVM.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPSSCHDMRSEVM(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm);

		//FetchArrays

		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchOffsetMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] lowerRelativePower, [Out]double[] upperRelativePower, [Out]double[] lowerAbsolutePower, [Out]double[] upperAbsolutePower, int arraySize, out int actualArraySize);

		/// <summary>
		/// The spectrum is a raw float pointer, so the caller must pin or otherwise fix the memory
		/// for the whole call. arraySize is the only bound the native side sees; for example, 1001
		/// points need 4004 bytes. x0, dx and actualArraySize come back through out pointers.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectrum, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same trace layout as the ACP spectrum fetch: out x0 and dx, one float buffer, capacity,
		/// out count.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectrum, int arraySize, out int actualArraySize);

		/// <summary>
		/// Five [Out] arrays share one arraySize, so each must hold at least that many elements.
		/// The int array comes first to match the scalar fetch's status-first order.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_PVTFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]int[] measurementStatus, [Out]double[] meanAbsoluteOffPowerBefore, [Out]double[] meanAbsoluteOffPowerAfter, [Out]double[] meanAbsoluteOnPower, [Out]double[] burstWidth, int arraySize, out int actualArraySize);

		/// <summary>
		/// Two float buffers, signal power then absolute limit, share one arraySize. With arraySize
		/// 500, each needs 2000 bytes, 4000 in total.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_PVTFetchSignalPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* signalPower, float* absoluteLimit, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer spectrum layout as ACP and CHP.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_OBWFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectrum, int arraySize, out int actualArraySize);

		/// <summary>
		/// Two [Out] double arrays bounded by one arraySize, with the out count returned after.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchComponentCarrierMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] absolutePower, [Out]double[] relativePower, int arraySize, out int actualArraySize);

		/// <summary>
		/// The spectrum and composite mask buffers share one arraySize, so both pointers must
		/// reference at least that many floats.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectrum, float* compositeMask, int arraySize, out int actualArraySize);

		/// <summary>
		/// Five parallel [Out] double arrays; the upper-offset variant has the identical signature.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchLowerOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] absoluteIntegratedPower, [Out]double[] relativeIntegratedPower, [Out]double[] absolutePeakPower, [Out]double[] peakFrequency, [Out]double[] relativePeakPower, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same signature as the lower-offset array fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchUpperOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] absoluteIntegratedPower, [Out]double[] relativeIntegratedPower, [Out]double[] absolutePeakPower, [Out]double[] peakFrequency, [Out]double[] relativePeakPower, int arraySize, out int actualArraySize);

		/// <summary>
		/// An int status array plus four double arrays, all sized by the same arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchLowerOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]int[] measurementStatus, [Out]double[] margin, [Out]double[] marginFrequency, [Out]double[] marginAbsolutePower, [Out]double[] marginRelativePower, int arraySize, out int actualArraySize);

		/// <summary>
		/// Identical layout to the lower margin array fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchUpperOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]int[] measurementStatus, [Out]double[] margin, [Out]double[] marginFrequency, [Out]double[] marginAbsolutePower, [Out]double[] marginRelativePower, int arraySize, out int actualArraySize);

		/// <summary>
		/// Three double arrays and three int arrays, in the scalar fetch's order, bounded by one
		/// arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchCompositeEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRmsCompositeEvm, [Out]double[] maximumPeakCompositeEvm, [Out]double[] meanFrequencyError, [Out]int[] peakCompositeEvmSymbolIndex, [Out]int[] peakCompositeEvmSubcarrierIndex, [Out]int[] peakCompositeEvmSlotIndex, int arraySize, out int actualArraySize);

		/// <summary>
		/// A single [Out] double array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchInBandEmissionMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] inBandEmissionMargin, int arraySize, out int actualArraySize);

		/// <summary>
		/// Three double arrays, in the same order as the scalar IQ impairments fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchIQImpairmentsArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanIQOriginOffset, [Out]double[] meanIQGainImbalance, [Out]double[] meanIQQuadratureError, int arraySize, out int actualArraySize);

		/// <summary>
		/// The bits come back as sbyte, one byte per element; for example, arraySize 1200 needs a
		/// 1200-element array, which is 1200 bytes.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPUSCHDemodulatedBits(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]sbyte[] bits, int arraySize, out int actualArraySize);

		/// <summary>
		/// Two [Out] double arrays bounded by one arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPUSCHDataEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRmsDataEvm, [Out]double[] maximumPeakDataEvm, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same two-array layout for DMRS.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPUSCHDMRSEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRmsDmrsEvm, [Out]double[] maximumPeakDmrsEvm, int arraySize, out int actualArraySize);

		/// <summary>
		/// Data power array then DMRS power array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPUSCHSymbolPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] puschMeanDataPower, [Out]double[] puschMeanDmrsPower, int arraySize, out int actualArraySize);

		/// <summary>
		/// Four double arrays in the scalar fetch's order.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSpectralFlatnessArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] range1MaximumToRange1Minimum, [Out]double[] range2MaximumToRange2Minimum, [Out]double[] range1MaximumToRange2Minimum, [Out]double[] range2MaximumToRange1Minimum, int arraySize, out int actualArraySize);

		/// <summary>
		/// Two float buffers, emission then mask, sharing one arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchInBandEmissionTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* inBandEmission, float* inBandEmissionMask, int arraySize, out int actualArraySize);

		/// <summary>
		/// Single-buffer trace layout: x0 and dx out, one float pointer, capacity, out count.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchEVMPerSlotTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* rmsEvmPerSlot, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same trace layout as the per-slot fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchEVMPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* rmsEvmPerSymbol, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same trace layout, for subcarriers.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchEVMPerSubcarrierTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* meanRmsEvmPerSubcarrier, int arraySize, out int actualArraySize);

		/// <summary>
		/// Four [Out] double arrays in the scalar fetch's order.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseErrorArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRmsCompositeMagnitudeError, [Out]double[] maximumPeakCompositeMagnitudeError, [Out]double[] meanRmsCompositePhaseError, [Out]double[] maximumPeakCompositePhaseError, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout as the other EVM traces.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchMaximumEVMPerSubcarrierTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumEvmPerSubcarrier, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchMaximumEVMPerSlotTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumEvmPerSlot, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchMaximumEVMPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumEvmPerSymbol, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchEVMHighPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* evmHighPerSymbol, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same layout as the EVM-high trace.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchEVMLowPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* evmLowPerSymbol, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchRMSMagnitudeErrorPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* rmsMagnitudeErrorPerSymbol, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumMagnitudeErrorPerSymbol, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchRMSPhaseErrorPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* rmsPhaseErrorPerSymbol, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchMaximumPhaseErrorPerSymbolTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumPhaseErrorPerSymbol, int arraySize, out int actualArraySize);

		/// <summary>
		/// Unlike the other traces, this one uses three [Out] double arrays and returns no x0 or
		/// dx. The resource block indices arrive as doubles, in the third array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSubblockInBandEmissionTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] subblockInBandEmission, [Out]double[] subblockInBandEmissionMask, [Out]double[] subblockInBandEmissionRBIndices, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same two-array layout as the ACP component carrier array fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPFetchComponentCarrierMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] absolutePower, [Out]double[] relativePower, int arraySize, out int actualArraySize);

		/// <summary>
		/// Two integrated-power arrays bounded by one arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SEMFetchComponentCarrierMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] absoluteIntegratedPower, [Out]double[] relativeIntegratedPower, int arraySize, out int actualArraySize);

		/// <summary>
		/// The int traceIndex sits between the timeout and the out x0, selecting which trace fills
		/// the float buffer.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchAbsolutePowersTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, float* absolutePowersTrace, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same layout as the absolute powers trace, including the traceIndex position.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPFetchRelativePowersTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, float* relativePowersTrace, int arraySize, out int actualArraySize);

		/// <summary>
		/// Two [Out] double arrays, power then delta.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SlotPowerFetchPowers(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] subframePower, [Out]double[] subframePowerDelta, int arraySize, out int actualArraySize);

		/// <summary>
		/// A single [Out] double array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SlotPhaseFetchPhaseDiscontinuities(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] slotPhaseDiscontinuity, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SlotPhaseFetchSamplePhaseErrorLinearFitTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* samplePhaseErrorLinearFit, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SlotPhaseFetchSamplePhaseError(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* samplePhaseError, int arraySize, out int actualArraySize);

		/// <summary>
		/// Array form of the maximum phase discontinuity fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuityArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] maximumPhaseDiscontinuity, int arraySize, out int actualArraySize);

		/// <summary>
		/// Points come back in a ComplexSingle array marked [Out], bounded by arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchCSRSConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] csrsConstellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// The SSS array comes before the PSS array here, the reverse of the EVM fetches, which
		/// return PSS first; both arrays share one arraySize.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSynchronizationSignalConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] sssConstellation, [Out]ComplexSingle[] pssConstellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Single [Out] ComplexSingle array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSRSConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] srsConstellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Array form of the CSRS EVM fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchCSRSEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRmsCsrsEvm, int arraySize, out int actualArraySize);

		/// <summary>
		/// PSS array first, then SSS, matching the scalar EVM fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSynchronizationSignalEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRmsPssEvm, [Out]double[] meanRmsSssEvm, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same single-buffer trace layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchMaximumFrequencyErrorPerSlotTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumFrequencyErrorPerSlot, int arraySize, out int actualArraySize);

		/// <summary>
		/// EVM array then power array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSRSEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRmsSrsEvm, [Out]double[] meanSrsPower, int arraySize, out int actualArraySize);

		/// <summary>
		/// Five double arrays in the scalar fetch's order.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCHEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRmsEvm, [Out]double[] meanRmsQpskEvm, [Out]double[] meanRms16QamEvm, [Out]double[] meanRms64QamEvm, [Out]double[] meanRms256QamEvm, int arraySize, out int actualArraySize);

		/// <summary>
		/// The two reserved arrays still need real buffers of at least arraySize elements, since
		/// each receives only a pointer.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchDownlinkTransmitPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] RSTransmitPower, [Out]double[] ofdmSymbolTransmitPower, [Out]double[] reserved1, [Out]double[] reserved2, int arraySize, out int actualArraySize);

		/// <summary>
		/// Cell IDs come back as an [Out] int array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchDownlinkDetectedCellIDArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]int[] detectedCellID, int arraySize, out int actualArraySize);

		/// <summary>
		/// Single [Out] ComplexSingle array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchDownlinkPBCHConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] pbchConstellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same constellation layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchDownlinkPCFICHConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] pcfichConstellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same constellation layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchDownlinkPDCCHConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] pdcchConstellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same constellation layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchDownlinkPHICHConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] phichConstellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same constellation layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCHQPSKConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] qpskConstellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same constellation layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCH16QAMConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] qam16Constellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same constellation layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCH64QAMConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] qam64Constellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same constellation layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCH256QAMConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] qam256Constellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Array form of the 1024QAM EVM fetch.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCH1024QAMEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] meanRms1024QamEvm, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same constellation layout.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPDSCH1024QAMConstellation(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]ComplexSingle[] qam1024Constellation, int arraySize, out int actualArraySize);

		/// <summary>
		/// Two double arrays, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPSSCHDataEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] psschMeanRmsDataEvm, [Out]double[] psschMaximumPeakDataEvm, int arraySize, out int actualArraySize);

		/// <summary>
		/// Data power array then DMRS power array.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPSSCHSymbolPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] psschMeanDataPower, [Out]double[] psschMeanDmrsPower, int arraySize, out int actualArraySize);

		/// <summary>
		/// Two double arrays for DMRS EVM.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPSSCHDMRSEVMArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out]double[] psschMeanRmsDmrsEvm, [Out]double[] psschMaximumPeakDmrsEvm, int arraySize, out int actualArraySize);

		// Utility

		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_SendSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle);

		/// <summary>
		/// Takes an int attribute identifier like the getters and setters, but no value.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ResetAttribute(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeIdentifier);

		/// <summary>
		/// Here the StringBuilder comes before its size, the reverse of GetAttributeString and
		/// GetError; swapping the order would misplace the size. Two out ints follow: the actual
		/// size, then the default-result flag.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_GetAllNamedResultNames(RFmxInstrMXHandle instrumentHandle, string selectorString, global::System.Text.StringBuilder resultNames, int resultNamesBufferSize, out int actualResultNamesSize, out int defaultResultExists);
		
		/// <summary>
		/// This is the only entry point that takes no instrument handle, so it can be called
		/// without an open session. The three ints are the same ones CfgFrequencyEARFCN takes.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CalculateFrequencyFromEARFCN(int linkDirection, int band, int earfcn, out double centerFrequency);

		#endregion

		#region Defunct Methods
		/// <summary>
		/// Three detection ints followed by a reserved int, which still has to be supplied.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CfgDownlinkAutoChannelDetection(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled, int reserved);

		/// <summary>
		/// Selector-only signature, like the clear calls.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ClearNoiseCalibrationDatabase(RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Reports its result through an out int.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ACPValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid);

		/// <summary>
		/// Same signature as the ACP validation call.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_CHPValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid);

		/// <summary>
		/// Two ComplexSingle pointers, each with its own capacity and out count, so the data and
		/// DMRS buffers can differ in size. The pointer type compiles only because ComplexSingle is
		/// an unmanaged struct.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPUSCHConstellationTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ComplexSingle* dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ComplexSingle* dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize);

		/// <summary>
		/// Same two-buffer layout as the PUSCH constellation trace.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchNPUSCHConstellationTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ComplexSingle* dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ComplexSingle* dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize);

		/// <summary>
		/// Three float buffers share one arraySize, so each must hold that many floats.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSpectralFlatnessTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectralFlatness, float* spectralFlatnessLowerMask, float* spectralFlatnessUpperMask, int arraySize, out int actualArraySize);

		/// <summary>
		/// Same inputs as the call above plus a second out count for the masks. The three buffers
		/// are still bounded by the single arraySize, so each must be sized to it even if the
		/// counts returned differ.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchSpectralFlatnessTrace_DotNET(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectralFlatness, float* spectralFlatnessLowerMask, float* spectralFlatnessUpperMask, int arraySize, out int actualArraySize, out int actualMaskArraySize);

		/// <summary>
		/// Same two-buffer layout, each with its own capacity and count.
		/// </summary>
		[DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
		private static extern int RFmxLTE_ModAccFetchPSSCHConstellationTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ComplexSingle* dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ComplexSingle* dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize);
		#endregion
	}
}
