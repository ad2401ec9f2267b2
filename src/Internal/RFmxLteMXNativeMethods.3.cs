/*
 * Exposes LTE configuration and result-fetch operations as internal static methods. Each method
 * forwards its arguments, unchanged and in the same order, to one RFmxLTE_ function and returns
 * that function's integer result as is. No wrapper validates, converts, caches or retries
 * anything. The methods share no state beyond the instrument handle and selector string that every
 * call receives. Configure wrappers take only input values, while fetch wrappers add a timeout and
 * return results through out parameters written by the forwarded call, so any required ordering
 * between configuring and fetching rests with callers and the RFmxLTE_ layer.
 */
using System.Security;
using System.Security.Permissions;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal static partial class RFmxLteMXNativeMethods
    {
		/// <summary>
		/// Downlink configuration wrappers begin here. The mode arrives as a raw int, so any
		/// mapping from a managed enum to this integer happens in the caller. The selector string
		/// reaches the RFmxLTE_ call untouched and is never parsed here. The returned int is that
		/// call's result, with no check applied before it goes back.
		/// </summary>
		internal static int ConfigureDownlinkChannelConfigurationMode(RFmxInstrMXHandle instrumentHandle, string selectorString, int channelConfigurationMode)
	{
		return RFmxLTE_CfgDownlinkChannelConfigurationMode(instrumentHandle, selectorString, channelConfigurationMode);

	}
	/// <summary>
	/// Single-value form of the test model setting. ConfigureDownlinkTestModelArray further down
	/// carries several values in one call.
	/// </summary>
	internal static int ConfigureDownlinkTestModel(RFmxInstrMXHandle instrumentHandle, string selectorString, int downlinkTestModel)
	{
		return RFmxLTE_CfgDownlinkTestModel(instrumentHandle, selectorString, downlinkTestModel);

	}
	/// <summary>
	/// The cell-specific ratio travels as an int code, not a computed ratio, and nothing here
	/// scales or bounds it.
	/// </summary>
	internal static int ConfigureCellSpecificRatio(RFmxInstrMXHandle instrumentHandle, string selectorString, int cellSpecificRatio)
	{
		return RFmxLTE_CfgCellSpecificRatio(instrumentHandle, selectorString, cellSpecificRatio);

	}
	/// <summary>
	/// PSS power comes first and SSS power second on both sides. Both are doubles, so a call site
	/// that swaps them still compiles and silently exchanges the two powers.
	/// </summary>
	internal static int ConfigureDownlinkSynchronizationSignal(RFmxInstrMXHandle instrumentHandle, string selectorString, double pssPower, double sssPower)
	{
		return RFmxLTE_CfgDownlinkSynchronizationSignal(instrumentHandle, selectorString, pssPower, sssPower);

	}
	/// <summary>
	/// Single double power forwarded without any unit conversion or range check. The same holds for
	/// the PDCCH wrapper that follows.
	/// </summary>
	internal static int ConfigurePbch(RFmxInstrMXHandle instrumentHandle, string selectorString, double pbchPower)
	{
		return RFmxLTE_CfgPBCH(instrumentHandle, selectorString, pbchPower);

	}
	internal static int ConfigurePdcch(RFmxInstrMXHandle instrumentHandle, string selectorString, double pdcchPower)
	{
		return RFmxLTE_CfgPDCCH(instrumentHandle, selectorString, pdcchPower);

	}
	/// <summary>
	/// numberOfSubframes goes through as given, so zero or negative counts reach the RFmxLTE_ call
	/// unfiltered.
	/// </summary>
	internal static int ConfigureDownlinkNumberOfSubframes(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSubframes)
	{
		return RFmxLTE_CfgDownlinkNumberOfSubframes(instrumentHandle, selectorString, numberOfSubframes);

	}
	/// <summary>
	/// cfi is an int and power is a double in this order. Passing a double in the cfi slot fails to
	/// compile, but an int in the power slot converts implicitly and compiles.
	/// </summary>
	internal static int ConfigurePcfich(RFmxInstrMXHandle instrumentHandle, string selectorString, int cfi, double power)
	{
		return RFmxLTE_CfgPCFICH(instrumentHandle, selectorString, cfi, power);

	}
	/// <summary>
	/// resource and duration are both ints ahead of the double power. Their relative order matters
	/// at the call site because transposing them still compiles.
	/// </summary>
	internal static int ConfigurePhich(RFmxInstrMXHandle instrumentHandle, string selectorString, int resource, int duration, double power)
	{
		return RFmxLTE_CfgPHICH(instrumentHandle, selectorString, resource, duration, power);

	}
	/// <summary>
	/// The PDSCH count is a plain int passed through, and no managed-side collection is resized or
	/// allocated here.
	/// </summary>
	internal static int ConfigureNumberOfPdschChannels(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfPdschChannels)
	{
		return RFmxLTE_CfgNumberOfPDSCHChannels(instrumentHandle, selectorString, numberOfPdschChannels);

	}
	/// <summary>
	/// recourceBlockAllocation is forwarded verbatim as a string, so its format is neither parsed
	/// nor checked in this wrapper. cw0ModulationType is an int code passed alongside it, and power
	/// follows as a double.
	/// </summary>
	internal static int ConfigurePdsch(RFmxInstrMXHandle instrumentHandle, string selectorString, int cw0ModulationType, string recourceBlockAllocation, double power)
	{
		return RFmxLTE_CfgPDSCH(instrumentHandle, selectorString, cw0ModulationType, recourceBlockAllocation, power);

	}
	/// <summary>
	/// eNodeBCategory is forwarded as an int code with no range check.
	/// </summary>
	internal static int ConfigureeNodeBCategory(RFmxInstrMXHandle instrumentHandle, string selectorString, int eNodeBCategory)
	{
		return RFmxLTE_CfgeNodeBCategory(instrumentHandle, selectorString, eNodeBCategory);

	}
	/// <summary>
	/// Arguments go in this order: the mask type code, then deltaFMaximum, then
	/// aggregatedMaximumPower. The last two are both doubles, so swapping them compiles and changes
	/// the meaning.
	/// </summary>
	internal static int SemConfigureDownlinkMask(RFmxInstrMXHandle instrumentHandle, string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
	{
		return RFmxLTE_SEMCfgDownlinkMask(instrumentHandle, selectorString, downlinkMaskType, deltaFMaximum, aggregatedMaximumPower);

	}
	/// <summary>
	/// Array counterpart of ConfigureDownlinkTestModel. arraySize is forwarded as given and is not
	/// compared with downlinkTestModel.Length here, so keeping the count consistent with the array
	/// is the caller's job. For example, a three-element array goes with arraySize 3.
	/// </summary>
	internal static int ConfigureDownlinkTestModelArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int[] downlinkTestModel, int arraySize)
	{
		return RFmxLTE_CfgDownlinkTestModelArray(instrumentHandle, selectorString, downlinkTestModel, arraySize);

	}
	/// <summary>
	/// Scalar fail-mask setting for one offset, sent as an int code.
	/// </summary>
	internal static int SemConfigureOffsetLimitFailMask(RFmxInstrMXHandle instrumentHandle, string selectorString, int limitFailMask)
	{
		return RFmxLTE_SEMCfgOffsetLimitFailMask(instrumentHandle, selectorString, limitFailMask);

	}
	/// <summary>
	/// One arraySize describes both relativeLimitStart and relativeLimitStop, so the two arrays are
	/// paired element by element under a single count. Start arrays of length 4 go with stop arrays
	/// of length 4 and arraySize 4. Neither length is checked here.
	/// </summary>
	internal static int SemConfigureOffsetRelativeLimitArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize)
	{
		return RFmxLTE_SEMCfgOffsetRelativeLimitArray(instrumentHandle, selectorString, relativeLimitStart, relativeLimitStop, arraySize);

	}
	/// <summary>
	/// Scalar form of the relative limit: start then stop, both doubles in that order.
	/// </summary>
	internal static int SemConfigureOffsetRelativeLimit(RFmxInstrMXHandle instrumentHandle, string selectorString, double relativeLimitStart, double relativeLimitStop)
	{
		return RFmxLTE_SEMCfgOffsetRelativeLimit(instrumentHandle, selectorString, relativeLimitStart, relativeLimitStop);

	}
	/// <summary>
	/// Array form of SemConfigureOffsetLimitFailMask. As with the other array wrappers, arraySize
	/// is passed independently of limitFailMask.Length.
	/// </summary>
	internal static int SemConfigureOffsetLimitFailMaskArray(RFmxInstrMXHandle instrumentHandle, string selectorString, int[] limitFailMask, int arraySize)
	{
		return RFmxLTE_SEMCfgOffsetLimitFailMaskArray(instrumentHandle, selectorString, limitFailMask, arraySize);

	}
	/// <summary>
	/// The wrapper name omits ComponentCarrier, but the call goes to
	/// RFmxLTE_SEMCfgComponentCarrierMaximumOutputPowerArray. arraySize again travels separately
	/// from the array.
	/// </summary>
	internal static int SemConfigureMaximumOutputPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double[] componentCarrierMaximumOutputPower, int arraySize)
	{
		return RFmxLTE_SEMCfgComponentCarrierMaximumOutputPowerArray(instrumentHandle, selectorString, componentCarrierMaximumOutputPower, arraySize);

	}
	/// <summary>
	/// Scalar counterpart of the array wrapper above, calling the ComponentCarrier-named function
	/// with one double.
	/// </summary>
	internal static int SemConfigureMaximumOutputPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierMaximumOutputPower)
	{
		return RFmxLTE_SEMCfgComponentCarrierMaximumOutputPower(instrumentHandle, selectorString, componentCarrierMaximumOutputPower);

	}
	/// <summary>
	/// nCellID then uplinkSubcarrierSpacing, both ints. A transposed call compiles, so argument
	/// order at the call site is the only guard.
	/// </summary>
	internal static int ConfigureNBIoTComponentCarrier(RFmxInstrMXHandle instrumentHandle, string selectorString, int nCellID, int uplinkSubcarrierSpacing)
	{
		return RFmxLTE_CfgNBIoTComponentCarrier(instrumentHandle, selectorString, nCellID, uplinkSubcarrierSpacing);

	}
	/// <summary>
	/// The enabled flag is an int rather than a bool, so converting a managed boolean into the
	/// expected integer code happens before this call.
	/// </summary>
	internal static int ConfigureAutoNPuschChannelDetectionEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int autoNPuschChannelDetectionEnabled)
	{
		return RFmxLTE_CfgAutoNPUSCHChannelDetectionEnabled(instrumentHandle, selectorString, autoNPuschChannelDetectionEnabled);

	}
	/// <summary>
	/// The NPUSCH format is a single int code forwarded unchanged.
	/// </summary>
	internal static int ConfigureNPuschFormat(RFmxInstrMXHandle instrumentHandle, string selectorString, int format)
	{
		return RFmxLTE_CfgNPUSCHFormat(instrumentHandle, selectorString, format);

	}
	/// <summary>
	/// toneOffset, numberOfTones and modulationType are three ints in a fixed order. Only their
	/// position tells them apart.
	/// </summary>
	internal static int ConfigureNPuschTones(RFmxInstrMXHandle instrumentHandle, string selectorString, int toneOffset, int numberOfTones, int modulationType)
	{
		return RFmxLTE_CfgNPUSCHTones(instrumentHandle, selectorString, toneOffset, numberOfTones, modulationType);

	}
	/// <summary>
	/// Five int DMRS parameters are forwarded positionally: base sequence mode, base sequence
	/// index, cyclic shift, group hopping flag and delta SS. Reordering any of them compiles
	/// without warning.
	/// </summary>
	internal static int ConfigureNPuschDmrs(RFmxInstrMXHandle instrumentHandle, string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS)
	{
		return RFmxLTE_CfgNPUSCHDMRS(instrumentHandle, selectorString, nPuschDmrsBaseSequenceMode, nPuschDmrsBaseSequenceIndex, nPuschDmrsCyclicShift, nPuschDmrsGroupHoppingEnabled, nPuschDmrsDeltaSS);

	}
	/// <summary>
	/// EMTC analysis flag sent as an int, like the other enabled settings in this class.
	/// </summary>
	internal static int ConfigureEmtcAnalysisEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int emtcAnalysisEnabled)
	{
		return RFmxLTE_CfgEMTCAnalysisEnabled(instrumentHandle, selectorString, emtcAnalysisEnabled);

	}
	/// <summary>
	/// In-band emission mask type code for the ModAcc measurement, passed unchanged.
	/// </summary>
	internal static int ModAccConfigureInBandEmissionMaskType(RFmxInstrMXHandle instrumentHandle, string selectorString, int inBandEmissionMaskType)
	{
		return RFmxLTE_ModAccCfgInBandEmissionMaskType(instrumentHandle, selectorString, inBandEmissionMaskType);

	}
	/// <summary>
	/// startingSlot is forwarded as an int with no bounds applied here.
	/// </summary>
	internal static int ConfigureNPuschStartingSlot(RFmxInstrMXHandle instrumentHandle, string selectorString, int startingSlot)
	{
		return RFmxLTE_CfgNPUSCHStartingSlot(instrumentHandle, selectorString, startingSlot);

	}
	/// <summary>
	/// Integer flag for enabling a configurable number of ACP offsets. The three offset-count
	/// wrappers that follow each send one int count for UTRA, E-UTRA and GSM offsets.
	/// </summary>
	internal static int AcpConfigureConfigurableNumberOfOffsetsEnabled(RFmxInstrMXHandle instrumentHandle, string selectorString, int configurableNumberOfOffsetsEnabled)
	{
		return RFmxLTE_ACPCfgConfigurableNumberOfOffsetsEnabled(instrumentHandle, selectorString, configurableNumberOfOffsetsEnabled);

	}
	internal static int AcpConfigureNumberOfUtraOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfUtraOffsets)
	{
		return RFmxLTE_ACPCfgNumberOfUTRAOffsets(instrumentHandle, selectorString, numberOfUtraOffsets);

	}
	internal static int AcpConfigureNumberOfEutraOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfEutraOffsets)
	{
		return RFmxLTE_ACPCfgNumberOfEUTRAOffsets(instrumentHandle, selectorString, numberOfEutraOffsets);

	}
	internal static int AcpConfigureNumberOfGsmOffsets(RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfGsmOffsets)
	{
		return RFmxLTE_ACPCfgNumberOfGSMOffsets(instrumentHandle, selectorString, numberOfGsmOffsets);

	}
	/// <summary>
	/// Reference level units selected by int code.
	/// </summary>
	internal static int ConfigureReferenceLevelUnits(RFmxInstrMXHandle instrumentHandle, string selectorString, int referenceLevelUnits)
	{
		return RFmxLTE_CfgReferenceLevelUnits(instrumentHandle, selectorString, referenceLevelUnits);

	}
	/// <summary>
	/// resourceBlockOffset comes before numberOfResourceBlocks, both ints, matching the RFmxLTE_
	/// argument order.
	/// </summary>
	internal static int ConfigurePsschResourceBlocks(RFmxInstrMXHandle instrumentHandle, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
	{
		return RFmxLTE_CfgPSSCHResourceBlocks(instrumentHandle, selectorString, resourceBlockOffset, numberOfResourceBlocks);

	}
	/// <summary>
	/// PSSCH modulation type as an int code.
	/// </summary>
	internal static int ConfigurePsschModulationType(RFmxInstrMXHandle instrumentHandle, string selectorString, int modulationType)
	{
		return RFmxLTE_CfgPSSCHModulationType(instrumentHandle, selectorString, modulationType);

	}
	/// <summary>
	/// SEM standard mask type as an int code.
	/// </summary>
	internal static int SemConfigureStandardMaskType(RFmxInstrMXHandle instrumentHandle, string selectorString, int standardMaskType)
	{
		return RFmxLTE_SEMCfgStandardMaskType(instrumentHandle, selectorString, standardMaskType);

	}
	/// <summary>
	/// Subblock frequency definition as an int code. This is the last configure wrapper before the
	/// fetch group.
	/// </summary>
	internal static int ConfigureSubblockFrequencyDefinition(RFmxInstrMXHandle instrumentHandle, string selectorString, int subblockFrequencyDefinition)
	{
		return RFmxLTE_CfgSubblockFrequencyDefinition(instrumentHandle, selectorString, subblockFrequencyDefinition);

	}
	/// <summary>
	/// Fetch wrappers begin here. timeout is passed through as a double, and each out parameter is
	/// assigned by the forwarded call. Passing them as out to that call is what satisfies the C#
	/// rule that every out parameter is assigned before return.
	/// </summary>
	internal static int AcpFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
	{
		return RFmxLTE_ACPFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);

	}
	/// <summary>
	/// Three outputs in order: subblock power, integration bandwidth, frequency.
	/// </summary>
	internal static int AcpFetchSubblockMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
	{
		return RFmxLTE_ACPFetchSubblockMeasurement(instrumentHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);

	}
	/// <summary>
	/// Four outputs, with the relative pair (lower, upper) first and the absolute pair (lower,
	/// upper) after. A caller reading them positionally must keep that grouping.
	/// </summary>
	internal static int AcpFetchOffsetMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
	{
		return RFmxLTE_ACPFetchOffsetMeasurement(instrumentHandle, selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower);

	}
	/// <summary>
	/// CHP counterpart of AcpFetchTotalAggregatedPower, with the same shape and a different
	/// RFmxLTE_ target.
	/// </summary>
	internal static int ChpFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
	{
		return RFmxLTE_CHPFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);

	}
	/// <summary>
	/// CHP counterpart of AcpFetchSubblockMeasurement, with identical output order.
	/// </summary>
	internal static int ChpFetchSubblockMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
	{
		return RFmxLTE_CHPFetchSubblockMeasurement(instrumentHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);

	}
	/// <summary>
	/// measurementStatus is an int written first. The four doubles after it are off power before,
	/// off power after, on power and burst width.
	/// </summary>
	internal static int PvtFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth)
	{
		return RFmxLTE_PVTFetchMeasurement(instrumentHandle, selectorString, timeout, out measurementStatus, out meanAbsoluteOffPowerBefore, out meanAbsoluteOffPowerAfter, out meanAbsoluteOnPower, out burstWidth);

	}
	/// <summary>
	/// Outputs in order: occupied bandwidth, absolute power, start frequency, stop frequency.
	/// </summary>
	internal static int ObwFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
	{
		return RFmxLTE_OBWFetchMeasurement( instrumentHandle, selectorString, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency);

	}
	/// <summary>
	/// Named AcpFetchMeasurement but forwards to RFmxLTE_ACPFetchComponentCarrierMeasurement.
	/// Absolute power is written before relative power.
	/// </summary>
	internal static int AcpFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower)
	{
		return RFmxLTE_ACPFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out relativePower);

	}
	/// <summary>
	/// SEM total aggregated power, one double out.
	/// </summary>
	internal static int SemFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
	{
		return RFmxLTE_SEMFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);

	}
	/// <summary>
	/// Status comes back as a raw int, with no enum mapping here.
	/// </summary>
	internal static int SemFetchMeasurementStatus(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus)
	{
		return RFmxLTE_SEMFetchMeasurementStatus(instrumentHandle, selectorString, timeout, out measurementStatus);

	}
	/// <summary>
	/// Same three-output subblock shape as the ACP and CHP versions.
	/// </summary>
	internal static int SemFetchSubblockMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
	{
		return RFmxLTE_SEMFetchSubblockMeasurement(instrumentHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);

	}
	/// <summary>
	/// Lower and upper offset power wrappers share an identical signature. Only the RFmxLTE_ target
	/// differs, so a mix-up between the two compiles.
	/// </summary>
	internal static int SemFetchLowerOffsetPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
	{
		return RFmxLTE_SEMFetchLowerOffsetPower(instrumentHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower);

	}
	internal static int SemFetchUpperOffsetPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
	{
		return RFmxLTE_SEMFetchUpperOffsetPower(instrumentHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower);

	}
	/// <summary>
	/// Margin fetches return an int status first, then margin, its frequency, and its absolute and
	/// relative power. The upper variant below mirrors this exactly.
	/// </summary>
	internal static int SemFetchLowerOffsetMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
	{
		return RFmxLTE_SEMFetchLowerOffsetMargin(instrumentHandle, selectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);

	}
	internal static int SemFetchUpperOffsetMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
	{
		return RFmxLTE_SEMFetchUpperOffsetMargin(instrumentHandle, selectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);

	}
	/// <summary>
	/// Three doubles are written first, followed by three int indices for symbol, subcarrier and
	/// slot. Together the indices locate the peak composite EVM.
	/// </summary>
	internal static int ModAccFetchCompositeEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex)
	{
		return RFmxLTE_ModAccFetchCompositeEVM(instrumentHandle, selectorString, timeout, out meanRmsCompositeEvm, out maximumPeakCompositeEvm, out meanFrequencyError, out peakCompositeEvmSymbolIndex, out peakCompositeEvmSubcarrierIndex, out peakCompositeEvmSlotIndex);

	}
	/// <summary>
	/// Single margin value returned through one out parameter.
	/// </summary>
	internal static int ModAccFetchInBandEmissionMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double inBandEmissionMargin)
	{
		return RFmxLTE_ModAccFetchInBandEmissionMargin(instrumentHandle, selectorString, timeout, out inBandEmissionMargin);

	}
	/// <summary>
	/// Mean IQ origin offset, gain imbalance and quadrature error, in that order.
	/// </summary>
	internal static int ModAccFetchIQImpairments(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError)
	{
		return RFmxLTE_ModAccFetchIQImpairments(instrumentHandle, selectorString, timeout, out meanIQOriginOffset, out meanIQGainImbalance, out meanIQQuadratureError);

	}
	/// <summary>
	/// Mean RMS data EVM first, then maximum peak data EVM.
	/// </summary>
	internal static int ModAccFetchPuschDataEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm)
	{
		return RFmxLTE_ModAccFetchPUSCHDataEVM(instrumentHandle, selectorString, timeout, out meanRmsDataEvm, out maximumPeakDataEvm);

	}
	/// <summary>
	/// The detected cell ID comes back as an int.
	/// </summary>
	internal static int ModAccFetchDownlinkDetectedCellID(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int detectedCellID)
	{
		return RFmxLTE_ModAccFetchDownlinkDetectedCellID(instrumentHandle, selectorString, timeout, out detectedCellID);

	}
	/// <summary>
	/// Same two-value mean/peak shape as the PUSCH data EVM wrapper, for DMRS.
	/// </summary>
	internal static int ModAccFetchPuschDmrsEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm)
	{
		return RFmxLTE_ModAccFetchPUSCHDMRSEVM(instrumentHandle, selectorString, timeout, out meanRmsDmrsEvm, out maximumPeakDmrsEvm);

	}
	/// <summary>
	/// Mean data power first, then mean DMRS power.
	/// </summary>
	internal static int ModAccFetchPuschSymbolPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower)
	{
		return RFmxLTE_ModAccFetchPUSCHSymbolPower(instrumentHandle, selectorString, timeout, out puschMeanDataPower, out puschMeanDmrsPower);

	}
	/// <summary>
	/// Four flatness ratios written in the order range1/range1, range2/range2, range1/range2,
	/// range2/range1, all doubles.
	/// </summary>
	internal static int ModAccFetchSpectralFlatness(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
	{
		return RFmxLTE_ModAccFetchSpectralFlatness(instrumentHandle, selectorString, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum);

	}
	/// <summary>
	/// Magnitude error mean and peak come before phase error mean and peak.
	/// </summary>
	internal static int ModAccFetchCompositeMagnitudeAndPhaseError(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError)
	{
		return RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseError(instrumentHandle, selectorString, timeout, out meanRmsCompositeMagnitudeError, out maximumPeakCompositeMagnitudeError, out meanRmsCompositePhaseError, out maximumPeakCompositePhaseError);

	}
	/// <summary>
	/// Subblock-level form of the in-band emission margin fetch.
	/// </summary>
	internal static int ModAccFetchSubblockInBandEmissionMargin(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockInBandEmissionMargin)
	{
		return RFmxLTE_ModAccFetchSubblockInBandEmissionMargin(instrumentHandle, selectorString, timeout, out subblockInBandEmissionMargin);

	}
	/// <summary>
	/// Subblock-level form of ModAccFetchIQImpairments, with the same output order.
	/// </summary>
	internal static int ModAccFetchSubblockIQImpairments(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError)
	{
		return RFmxLTE_ModAccFetchSubblockIQImpairments(instrumentHandle, selectorString, timeout, out subblockMeanIQOriginOffset, out subblockMeanIQGainImbalance, out subblockMeanIQQuadratureError);

	}
	/// <summary>
	/// Named ChpFetchMeasurement but forwards to RFmxLTE_CHPFetchComponentCarrierMeasurement.
	/// Absolute power is written before relative power.
	/// </summary>
	internal static int ChpFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower)
	{
		return RFmxLTE_CHPFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out relativePower);

	}
	/// <summary>
	/// Named SemFetchMeasurement but forwards to RFmxLTE_SEMFetchComponentCarrierMeasurement,
	/// returning integrated absolute then relative power.
	/// </summary>
	internal static int SemFetchMeasurement(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower)
	{
		return RFmxLTE_SEMFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower);

	}
	/// <summary>
	/// One double out for the maximum phase discontinuity.
	/// </summary>
	internal static int SlotPhaseFetchMaximumPhaseDiscontinuity(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double maximumPhaseDiscontinuity)
	{
		return RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuity(instrumentHandle, selectorString, timeout, out maximumPhaseDiscontinuity);

	}
	/// <summary>
	/// Single mean RMS value for CSRS EVM.
	/// </summary>
	internal static int ModAccFetchCsrsEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCsrsEvm)
	{
		return RFmxLTE_ModAccFetchCSRSEVM(instrumentHandle, selectorString, timeout, out meanRmsCsrsEvm);

	}
	/// <summary>
	/// PSS EVM is written before SSS EVM.
	/// </summary>
	internal static int ModAccFetchSynchronizationSignalEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm)
	{
		return RFmxLTE_ModAccFetchSynchronizationSignalEVM(instrumentHandle, selectorString, timeout, out meanRmsPssEvm, out meanRmsSssEvm);

	}
	/// <summary>
	/// The SRS EVM value is followed by mean SRS power.
	/// </summary>
	internal static int ModAccFetchSrsEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower)
	{
		return RFmxLTE_ModAccFetchSRSEVM(instrumentHandle, selectorString, timeout, out meanRmsSrsEvm, out meanSrsPower);

	}
	/// <summary>
	/// Overall mean RMS EVM first, then per-modulation values in ascending order: QPSK, 16QAM,
	/// 64QAM, 256QAM. The 1024QAM value has its own wrapper below.
	/// </summary>
	internal static int ModAccFetchPdschEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm)
	{
		return RFmxLTE_ModAccFetchPDSCHEVM(instrumentHandle, selectorString, timeout, out meanRmsEvm, out meanRmsQpskEvm, out meanRms16QamEvm, out meanRms64QamEvm, out meanRms256QamEvm);

	}
	/// <summary>
	/// reserved1 and reserved2 are out parameters passed straight through like the others, after
	/// the RS and OFDM symbol transmit powers.
	/// </summary>
	internal static int ModAccFetchDownlinkTransmitPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2)
	{
		return RFmxLTE_ModAccFetchDownlinkTransmitPower(instrumentHandle, selectorString, timeout, out RSTransmitPower, out ofdmSymbolTransmitPower, out reserved1, out reserved2);

	}
	/// <summary>
	/// Separate fetch for 1024QAM EVM, returning one double.
	/// </summary>
	internal static int ModAccFetchPdsch1024QamEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRms1024QamEvm)
	{
		return RFmxLTE_ModAccFetchPDSCH1024QAMEVM(instrumentHandle, selectorString, timeout, out meanRms1024QamEvm);

	}
	/// <summary>
	/// NPUSCH counterpart of the PUSCH data EVM fetch, with mean RMS before maximum peak.
	/// </summary>
	internal static int ModAccFetchNPuschDataEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm)
	{
		return RFmxLTE_ModAccFetchNPUSCHDataEVM(instrumentHandle, selectorString, timeout, out nPuschMeanRmsDataEvm, out nPuschMaximumPeakDataEvm);

	}
	/// <summary>
	/// NPUSCH DMRS EVM with mean RMS before maximum peak.
	/// </summary>
	internal static int ModAccFetchNPuschDmrsEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm)
	{
		return RFmxLTE_ModAccFetchNPUSCHDMRSEVM(instrumentHandle, selectorString, timeout, out nPuschMeanRMSDmrsEvm, out nPuschMaximumPeakDmrsEvm);

	}
	/// <summary>
	/// NPUSCH mean data power before mean DMRS power.
	/// </summary>
	internal static int ModAccFetchNPuschSymbolPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower)
	{
		return RFmxLTE_ModAccFetchNPUSCHSymbolPower(instrumentHandle, selectorString, timeout, out nPuschMeanDataPower, out nPuschMeanDmrsPower);

	}
	/// <summary>
	/// PSSCH data EVM with mean RMS before maximum peak.
	/// </summary>
	internal static int ModAccFetchPsschDataEvm(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm)
	{
		return RFmxLTE_ModAccFetchPSSCHDataEVM(instrumentHandle, selectorString, timeout, out psschMeanRmsDataEvm, out psschMaximumPeakDataEvm);

	}
	/// <summary>
	/// PSSCH mean data power before mean DMRS power. This is the last wrapper in this part of the
	/// partial class.
	/// </summary>
	internal static int ModAccFetchPsschSymbolPower(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower)
	{
		return RFmxLTE_ModAccFetchPSSCHSymbolPower(instrumentHandle, selectorString, timeout, out psschMeanDataPower, out psschMeanDmrsPower);

	}



	}
}
