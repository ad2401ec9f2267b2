#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// The underlying type is int. Apart from the obsolete aliases SemStandardMaskType and
    /// ModAccMultiCarrierFilterEnabled, no two members share a value. A new member therefore needs
    /// a number checked against every existing one, including the ones set implicitly.
    /// </summary>
    public enum RFmxLteMXPropertyId
    {
        /// <summary>
        /// ModAcc IDs lie mostly in the range 3162112 to 3162243, and many are set implicitly, so
        /// reordering lines in this group can change their values.
        /// </summary>
        ModAccMeasurementEnabled = 3162112,
        ModAccSynchronizationMode = 3162115,
        /// <summary>
        /// With no initializer, this member takes 3162115 + 1 = 3162116, and
        /// ModAccMeasurementLength then gets 3162117. Moving either line away from
        /// ModAccSynchronizationMode changes both IDs.
        /// </summary>
        ModAccMeasurementOffset,
        ModAccMeasurementLength,
        ModAccIQOriginOffsetEstimationEnabled = 3162233,
        /// <summary>
        /// Implicit run starting at 3162233: this member is 3162234, and the three correction flags
        /// below are 3162235, 3162236 and 3162237.
        /// </summary>
        ModAccIQMismatchEstimationEnabled,
        ModAccIQGainImbalanceCorrectionEnabled,
        ModAccIQQuadratureErrorCorrectionEnabled,
        ModAccIQTimingSkewCorrectionEnabled,
        ModAccSpectrumInverted = 3162166,
        /// <summary>
        /// Implicitly 3162167, one above ModAccSpectrumInverted. ModAccFftWindowType then resumes
        /// explicitly at 3162168, so there is no gap and no collision.
        /// </summary>
        ModAccChannelEstimationType,
        ModAccEvmUnit = 3162118,
        ModAccFftWindowType = 3162168,
        /// <summary>
        /// The FFT window settings sit in two numeric blocks, with the offset at 3162119 and the
        /// type and length at 3162168 and 3162169. Members of one feature are therefore not always
        /// adjacent in value.
        /// </summary>
        ModAccFftWindowOffset = 3162119,
        ModAccFftWindowLength = 3162169,
        ModAccCommonClockSourceEnabled = 3162121,
        ModAccEvmWithExclusionPeriodEnabled = 3162162,
        ModAccSpectralFlatnessCondition = 3162120,
        ModAccAveragingEnabled = 3162122,
        /// <summary>
        /// Implicitly 3162123, one above ModAccAveragingEnabled.
        /// </summary>
        ModAccAveragingCount,
        ModAccAllTracesEnabled = 3162125,
        /// <summary>
        /// Implicitly 3162126, just below ModAccResultsMeanRmsCompositeEvm at 3162127.
        /// </summary>
        ModAccNumberOfAnalysisThreads,
        ModAccPreFftErrorEstimationInterval = 3162239,
        /// <summary>
        /// Continues the run from 3162239: this member is 3162240, timing tracking is 3162241 and
        /// phase tracking is 3162242. The explicit 3162243 on
        /// ModAccResultsMaximumPeakFrequencyError sits directly after this run even though it is
        /// declared elsewhere.
        /// </summary>
        ModAccSymbolClockErrorEstimationEnabled,
        ModAccTimingTrackingEnabled,
        ModAccPhaseTrackingEnabled,
        ModAccResultsMeanRmsCompositeEvm = 3162127,
        ModAccResultsMaximumPeakCompositeEvm = 3162128,
        ModAccResultsMeanRmsCompositeMagnitudeError = 3162170,
        ModAccResultsMaximumPeakCompositeMagnitudeError = 3162171,
        ModAccResultsMeanRmsCompositePhaseError = 3162172,
        ModAccResultsMaximumPeakCompositePhaseError = 3162173,
        ModAccResultsPeakCompositeEvmSlotIndex = 3162131,
        /// <summary>
        /// The implicit run from 3162131 continues through ModAccResultsPuschMeanDmrsPower: symbol
        /// index 3162132, subcarrier index 3162133, then the six PUSCH results 3162134 to 3162139.
        /// </summary>
        ModAccResultsPeakCompositeEvmSymbolIndex,
        ModAccResultsPeakCompositeEvmSubcarrierIndex,
        ModAccResultsPuschMeanRmsDataEvm,
        ModAccResultsPuschMaximumPeakDataEvm,
        ModAccResultsPuschMeanRmsDmrsEvm,
        ModAccResultsPuschMaximumPeakDmrsEvm,
        ModAccResultsPuschMeanDataPower,
        ModAccResultsPuschMeanDmrsPower,
        ModAccResultsInBandEmissionMargin = 3162155,
        /// <summary>
        /// The four spectral flatness ratios take 3162156 to 3162159, after the in-band emission
        /// margin at 3162155. ModAccResultsMaximumPeakIQOriginOffset then uses 3162160 explicitly.
        /// </summary>
        ModAccResultsSpectralFlatnessRange1MaximumToRange1Minimum,
        ModAccResultsSpectralFlatnessRange2MaximumToRange2Minimum,
        ModAccResultsSpectralFlatnessRange1MaximumToRange2Minimum,
        ModAccResultsSpectralFlatnessRange2MaximumToRange1Minimum,
        ModAccResultsMeanFrequencyError = 3162146,
        ModAccResultsMaximumPeakFrequencyError = 3162243,
        ModAccResultsMeanIQOriginOffset = 3162147,
        ModAccResultsMaximumPeakIQOriginOffset = 3162160,
        ModAccResultsMeanIQGainImbalance = 3162148,
        ModAccResultsMeanQuadratureError = 3162149,
        ModAccResultsMeanIQTimingSkew = 3162150,
        ModAccResultsMeanTimeOffset = 3162151,
        ModAccResultsMeanSymbolClockError = 3162152,
        ModAccResultsSubblockInBandEmissionMargin = 3162174,
        /// <summary>
        /// The subblock results continue implicitly as 3162175, 3162176 and 3162177, ending just
        /// before ModAccResultsMeanRmsSrsEvm at 3162178.
        /// </summary>
        ModAccResultsSubblockMeanIQOriginOffset,
        ModAccResultsSubblockMeanIQGainImbalance,
        ModAccResultsSubblockMeanQuadratureError,
        /// <summary>
        /// Every ACP ID is explicit and the list is out of numeric order, so where an ACP member is
        /// declared has no effect on its value.
        /// </summary>
        AcpMeasurementEnabled = 3149824,
        AcpSubblockIntegrationBandwidth = 3149887,
        AcpComponentCarrierIntegrationBandwidth = 3149829,
        AcpNumberOfUtraOffsets = 3149882,
        AcpNumberOfEutraOffsets = 3149883,
        AcpOffsetFrequency = 3149834,
        AcpOffsetIntegrationBandwidth = 3149838,
        AcpRbwFilterAutoBandwidth = 3149851,
        AcpRbwFilterBandwidth = 3149852,
        AcpRbwFilterType = 3149853,
        AcpSweepTimeAuto = 3149854,
        AcpSweepTimeInterval = 3149855,
        AcpPowerUnits = 3149843,
        AcpMeasurementMethod = 3149842,
        AcpSequentialFftSize = 3149889,
        AcpNoiseCalibrationMode = 3149899,
        AcpNoiseCalibrationAveragingAuto = 3149898,
        AcpNoiseCalibrationAveragingCount = 3149897,
        AcpNoiseCompensationEnabled = 3149856,
        AcpNoiseCompensationType = 3149896,
        AcpAveragingEnabled = 3149846,
        AcpAveragingCount = 3149845,
        AcpAveragingType = 3149848,
        AcpMeasurementMode = 3149895,
        AcpFftOverlapMode = 3149893,
        AcpFftOverlap = 3149894,
        AcpIFOutputPowerOffsetAuto = 3149876,
        AcpNearIFOutputPowerOffset = 3149877,
        AcpFarIFOutputPowerOffset = 3149878,
        AcpAllTracesEnabled = 3149857,
        AcpNumberOfAnalysisThreads = 3149844,
        AcpResultsTotalAggregatedPower = 3149858,
        AcpResultsSubblockCenterFrequency = 3149881,
        AcpResultsSubblockIntegrationBandwidth = 3149879,
        AcpResultsSubblockPower = 3149880,
        AcpResultsComponentCarrierAbsolutePower = 3149862,
        AcpResultsComponentCarrierRelativePower = 3149863,
        AcpResultsLowerOffsetAbsolutePower = 3149868,
        AcpResultsLowerOffsetRelativePower = 3149869,
        AcpResultsUpperOffsetAbsolutePower = 3149874,
        AcpResultsUpperOffsetRelativePower = 3149875,
        /// <summary>
        /// CHP block with explicit values from 3158016 to 3158057, none of which overlap the ACP
        /// block.
        /// </summary>
        ChpMeasurementEnabled = 3158016,
        ChpIntegrationBandwidthType = 3158040,
        ChpSubblockIntegrationBandwidth = 3158050,
        ChpComponentCarrierIntegrationBandwidth = 3158018,
        ChpRbwFilterAutoBandwidth = 3158028,
        ChpRbwFilterBandwidth = 3158029,
        ChpRbwFilterType = 3158030,
        ChpSweepTimeAuto = 3158033,
        ChpSweepTimeInterval = 3158034,
        ChpNoiseCalibrationMode = 3158057,
        ChpNoiseCalibrationAveragingAuto = 3158056,
        ChpNoiseCalibrationAveragingCount = 3158055,
        ChpNoiseCompensationEnabled = 3158053,
        ChpNoiseCompensationType = 3158054,
        ChpAveragingEnabled = 3158023,
        ChpAveragingCount = 3158022,
        ChpAveragingType = 3158025,
        ChpMeasurementMode = 3158052,
        ChpAllTracesEnabled = 3158036,
        ChpNumberOfAnalysisThreads = 3158019,
        ChpResultsTotalAggregatedPower = 3158041,
        ChpResultsSubblockFrequency = 3158043,
        ChpResultsSubblockIntegrationBandwidth = 3158044,
        ChpResultsSubblockPower = 3158045,
        ChpResultsComponentCarrierAbsolutePower = 3158037,
        ChpResultsComponentCarrierRelativePower = 3158048,
        /// <summary>
        /// OBW block running from 3170304 to 3170331, with ObwAmplitudeCorrectionType declared much
        /// later at 3170331.
        /// </summary>
        ObwMeasurementEnabled = 3170304,
        ObwSpan = 3170308,
        ObwRbwFilterAutoBandwidth = 3170316,
        ObwRbwFilterBandwidth = 3170317,
        ObwRbwFilterType = 3170318,
        ObwSweepTimeAuto = 3170319,
        ObwSweepTimeInterval = 3170320,
        ObwAveragingEnabled = 3170311,
        ObwAveragingCount = 3170310,
        ObwAveragingType = 3170313,
        ObwAllTracesEnabled = 3170322,
        ObwNumberOfAnalysisThreads = 3170307,
        ObwResultsOccupiedBandwidth = 3170323,
        ObwResultsAbsolutePower = 3170324,
        ObwResultsStartFrequency = 3170325,
        ObwResultsStopFrequency = 3170326,
        /// <summary>
        /// SEM block starting at 3178496. Lower and upper offset results mirror each other 13
        /// apart, for example lower margin 3178553 and upper margin 3178566.
        /// </summary>
        SemMeasurementEnabled = 3178496,
        SemSubblockIntegrationBandwidth = 3178577,
        SemSubblockAggregatedChannelBandwidth = 3178578,
        SemComponentCarrierIntegrationBandwidth = 3178501,
        SemNumberOfOffsets = 3178507,
        SemOffsetStartFrequency = 3178516,
        SemOffsetStopFrequency = 3178517,
        SemOffsetSideband = 3178515,
        SemOffsetRbwFilterBandwidth = 3178519,
        SemOffsetRbwFilterType = 3178520,
        SemOffsetBandwidthIntegral = 3178508,
        SemOffsetAbsoluteLimitStart = 3178512,
        SemOffsetAbsoluteLimitStop = 3178513,
        SemSweepTimeAuto = 3178533,
        SemSweepTimeInterval = 3178534,
        SemAveragingEnabled = 3178527,
        SemAveragingCount = 3178526,
        SemAveragingType = 3178529,
        SemAllTracesEnabled = 3178535,
        SemNumberOfAnalysisThreads = 3178525,
        SemResultsTotalAggregatedPower = 3178536,
        SemResultsMeasurementStatus = 3178537,
        SemResultsSubblockCenterFrequency = 3178573,
        SemResultsSubblockIntegrationBandwidth = 3178574,
        SemResultsSubblockPower = 3178575,
        SemResultsComponentCarrierAbsoluteIntegratedPower = 3178541,
        SemResultsComponentCarrierRelativeIntegratedPower = 3178542,
        SemResultsComponentCarrierAbsolutePeakPower = 3178543,
        SemResultsComponentCarrierPeakFrequency = 3178544,
        SemResultsLowerOffsetMeasurementStatus = 3178557,
        SemResultsLowerOffsetAbsoluteIntegratedPower = 3178548,
        SemResultsLowerOffsetRelativeIntegratedPower = 3178549,
        SemResultsLowerOffsetAbsolutePeakPower = 3178550,
        SemResultsLowerOffsetRelativePeakPower = 3178551,
        SemResultsLowerOffsetPeakFrequency = 3178552,
        SemResultsLowerOffsetMargin = 3178553,
        SemResultsLowerOffsetMarginAbsolutePower = 3178554,
        SemResultsLowerOffsetMarginRelativePower = 3178555,
        SemResultsLowerOffsetMarginFrequency = 3178556,
        SemResultsUpperOffsetMeasurementStatus = 3178570,
        SemResultsUpperOffsetAbsoluteIntegratedPower = 3178561,
        SemResultsUpperOffsetRelativeIntegratedPower = 3178562,
        SemResultsUpperOffsetAbsolutePeakPower = 3178563,
        SemResultsUpperOffsetRelativePeakPower = 3178564,
        SemResultsUpperOffsetPeakFrequency = 3178565,
        SemResultsUpperOffsetMargin = 3178566,
        SemResultsUpperOffsetMarginAbsolutePower = 3178567,
        SemResultsUpperOffsetMarginRelativePower = 3178568,
        SemResultsUpperOffsetMarginFrequency = 3178569,
        PvtMeasurementEnabled = 3182592,
        PvtMeasurementMethod = 3182594,
        PvtAveragingEnabled = 3182599,
        PvtAveragingCount = 3182601,
        PvtAveragingType = 3182602,
        PvtOffPowerExclusionBefore = 3182613,
        PvtOffPowerExclusionAfter = 3182614,
        PvtAllTracesEnabled = 3182603,
        PvtNumberOfAnalysisThreads = 3182604,
        PvtResultsMeasurementStatus = 3182606,
        PvtResultsMeanAbsoluteOffPowerBefore = 3182608,
        PvtResultsMeanAbsoluteOffPowerAfter = 3182609,
        PvtResultsMeanAbsoluteOnPower = 3182610,
        PvtResultsBurstWidth = 3182612,
        /// <summary>
        /// General settings outside the per-measurement blocks: 3198979 and 3194880 sit above the
        /// slot power block.
        /// </summary>
        LimitedConfigurationChange = 3198979,
        ResultFetchTimeout = 3194880,
        /// <summary>
        /// The signal and trigger configuration block starts here at 3145729.
        /// IQPowerEdgeTriggerLevelType below is the exception, numbered 3149823, just under the ACP
        /// block.
        /// </summary>
        CenterFrequency = 3145729,
        ReferenceLevel = 3145730,
        ExternalAttenuation = 3145731,
        TriggerType = 3145732,
        DigitalEdgeTriggerSource = 3145733,
        DigitalEdgeTriggerEdge = 3145734,
        IQPowerEdgeTriggerSource = 3145735,
        IQPowerEdgeTriggerLevel = 3145736,
        IQPowerEdgeTriggerLevelType = 3149823,
        IQPowerEdgeTriggerSlope = 3145737,
        TriggerDelay = 3145738,
        TriggerMinimumQuietTimeMode = 3145739,
        TriggerMinimumQuietTimeDuration = 3145740,
        DuplexScheme = 3145741,
        UplinkDownlinkConfiguration = 3145742,
        LinkDirection = 3145769,
        NumberOfSubblocks = 3145763,
        SubblockFrequency = 3145817,
        Band = 3145751,
        ComponentCarrierSpacingType = 3145747,
        ComponentCarrierAtCenterFrequency = 3145748,
        NumberOfComponentCarriers = 3145743,
        ComponentCarrierBandwidth = 3145744,
        ComponentCarrierFrequency = 3145745,
        CellId = 3145746,
        CyclicPrefixMode = 3145749,
        AutoResourceBlockDetectionEnabled = 3145766,
        AutoDmrsDetectionEnabled = 3145768,
        UplinkGroupHoppingEnabled = 3145753,
        UplinkSequenceHoppingEnabled = 3145754,
        /// <summary>
        /// The PUSCH settings are explicit but not in numeric order: NDmrs1 is 3145759, while
        /// NDmrs2, declared later, is 3145760.
        /// </summary>
        PuschNDmrs1 = 3145759,
        PuschDeltaSequenceShift = 3145761,
        PuschModulationType = 3145755,
        PuschNumberOfResourceBlockClusters = 3145756,
        PuschResourceBlockOffset = 3145758,
        PuschNumberOfResourceBlocks = 3145762,
        PuschNDmrs2 = 3145760,
        PuschPower = 3145767,
        AutoLevelInitialReferenceLevel = 3198976,
        AcquisitionBandwidthOptimizationEnabled = 3198977,
        TransmitterArchitecture = 3198978,
        DmrsOccEnabled = 3145809,
        PuschCyclicShiftField = 3145810,
        /// <summary>
        /// The slot phase and slot power blocks start at 3186688 and 3190784, and both are fully
        /// explicit.
        /// </summary>
        SlotPhaseMeasurementEnabled = 3186688,
        SlotPhaseSynchronizationMode = 3186694,
        SlotPhaseMeasurementOffset = 3186690,
        SlotPhaseMeasurementLength = 3186691,
        SlotPhaseExclusionPeriodEnabled = 3186695,
        SlotPhaseCommonClockSourceEnabled = 3186696,
        SlotPhaseSpectrumInverted = 3186697,
        SlotPhaseAllTracesEnabled = 3186699,
        SlotPhaseResultsMaximumPhaseDiscontinuity = 3186708,
        SlotPowerMeasurementEnabled = 3190784,
        SlotPowerMeasurementOffset = 3190786,
        SlotPowerMeasurementLength = 3190787,
        SlotPowerCommonClockSourceEnabled = 3190789,
        SlotPowerSpectrumInverted = 3190790,
        SlotPowerAllTracesEnabled = 3190794,
        ModAccResultsDownlinkDetectedCellID = 3162195,
        SpecialSubframeConfiguration = 3145770,
        NumberOfDutAntennas = 3145771,
        TransmitAntennaToAnalyze = 3145772,
        /// <summary>
        /// The SRS settings take the consecutive values 3145773 to 3145785. The extra spaces before
        /// some equals signs are cosmetic.
        /// </summary>
        SrsEnabled = 3145773,
        SrsSubframeConfiguration = 3145774,
        SrsCSrs = 3145775,
        SrsBSrs =               3145776,
        SrsISrs =               3145777,
        SrsnRrc =               3145778,
        SrsnSrsCS =             3145779,
        SrsbHop = 3145780,
        SrskTC =                3145781,
        SrsMaximumUpPtsEnabled = 3145782,
        SrsSubframe1NRA =       3145783,
        SrsSubframe6NRA =       3145784,
        SrsPower                = 3145785,
        /// <summary>
        /// The downlink channel settings run explicitly from 3145788 to 3145805, and 3145786 and
        /// 3145787 are unused.
        /// </summary>
        DownlinkAutoCellIDDetectionEnabled = 3145788,
        DownlinkChannelConfigurationMode = 3145789,
        DownlinkUserDefinedCellSpecificRatio = 3145790,
        PssPower = 3145791,
        SssPower = 3145792,
        PbchPower = 3145793,
        PdcchPower = 3145794,
        DownlinkNumberOfSubframes = 3145795,
        PcfichCfi = 3145796,
        PcfichPower = 3145797,
        PhichResource = 3145798,
        PhichDuration = 3145799,
        PhichPower = 3145800,
        NumberOfPdschChannels = 3145801,
        PdschCW0ModulationType = 3145802,
        PdschResourceBlockAllocation = 3145803,
        PdschPower = 3145804,
        DownlinkTestModel = 3145805,
        /// <summary>
        /// Shares 3162114 with the obsolete ModAccMultiCarrierFilterEnabled, whose name differs
        /// only in letter case.
        /// </summary>
        ModAccMulticarrierFilterEnabled = 3162114,
        ModAccResultsMeanRmsSrsEvm = 3162178,
        /// <summary>
        /// Implicit run from 3162178: mean SRS power is 3162179, the PDSCH EVMs are 3162180 to
        /// 3162184, and the per-channel EVMs run from 3162185 for CSRS to 3162191 for PHICH.
        /// </summary>
        ModAccResultsMeanSrsPower,
        ModAccResultsPdschMeanRmsEvm,
        ModAccResultsPdschMeanRmsQpskEvm,
        ModAccResultsPdschMeanRms16QamEvm,
        ModAccResultsPdschMeanRms64QamEvm,
        ModAccResultsPdschMeanRms256QamEvm,
        ModAccResultsMeanRmsCsrsEvm,
        ModAccResultsMeanRmsPssEvm,
        ModAccResultsMeanRmsSssEvm,
        ModAccResultsMeanRmsPbchEvm,
        ModAccResultsMeanRmsPcfichEvm,
        ModAccResultsMeanRmsPdcchEvm,
        ModAccResultsMeanRmsPhichEvm,
        /// <summary>
        /// Explicit again. 3162192 is left unassigned between the PHICH EVM run and the downlink
        /// transmit power results.
        /// </summary>
        ModAccResultsDownlinkOfdmSymbolTransmitPower = 3162194,
        eNodeBCategory = 3145808,
        ModAccMulticarrierTimeSynchronizationMode = 3162238,
        /// <summary>
        /// Same value as SemStandardMaskType, so Enum.ToString on 3178572 may return either name.
        /// </summary>
        SemUplinkMaskType = 3178572,
        SemDownlinkMaskType = 3178579,
        SemDeltaFMaximum = 3178580,
        SemAggregatedMaximumPower = 3178581,
        ModAccResultsDownlinkRSTransmitPower = 3162193,
        AcpAmplitudeCorrectionType = 3149888,
        ChpAmplitudeCorrectionType = 3158051,
        ObwAmplitudeCorrectionType = 3170331,
        SemComponentCarrierMaximumOutputPower = 3178582,
        SemAmplitudeCorrectionType = 3178583,
        SemOffsetRelativeLimitStart = 3178522,
        SemOffsetRelativeLimitStop = 3178523,
        SemOffsetLimitFailMask = 3178509,
        /// <summary>
        /// The detection and LAA settings use the consecutive explicit values 3162196 to 3162204,
        /// continuing after ModAccResultsDownlinkDetectedCellID at 3162195, even though several of
        /// them name configuration rather than ModAcc results.
        /// </summary>
        AutoPdschChannelDetectionEnabled = 3162196,
        AutoControlChannelPowerDetectionEnabled = 3162197,
        AutoPcfichCfiDetectionEnabled = 3162198,
        LaaStartingSubframe = 3162199,
        LaaNumberOfSubframes = 3162200,
        LaaUplinkStartPosition = 3162201,
        LaaUplinkEndingSymbol = 3162202,
        LaaDownlinkStartingSymbol = 3162203,
        LaaDownlinkNumberOfEndingSymbols = 3162204,
        MiConfiguration = 3145811,
        ModAccResultsPdschMeanRms1024QamEvm = 3162205,
        /// <summary>
        /// Implicit run from 3162205: NCellId is 3162206, and the NPUSCH settings continue up to
        /// NPuschDmrsCyclicShift at 3162215.
        /// </summary>
        NCellId,
        NBIoTUplinkSubcarrierSpacing,
        AutoNPuschChannelDetectionEnabled,
        NPuschFormat,
        NPuschToneOffset,
        NPuschNumberOfTones,
        NPuschModulationType,
        NPuschDmrsBaseSequenceMode,
        NPuschDmrsBaseSequenceIndex,
        NPuschDmrsCyclicShift,
        /// <summary>
        /// These explicit values are swapped against declaration order: group hopping is 3162217
        /// and the next line's delta sequence shift is 3162216. Both fall just after the implicit
        /// run that ends at 3162215.
        /// </summary>
        NPuschDmrsGroupHoppingEnabled = 3162217,
        NPuschDmrsDeltaSequenceShift = 3162216,
        EmtcAnalysisEnabled = 3162224,
        /// <summary>
        /// Implicitly 3162225, one above EmtcAnalysisEnabled. The explicit 3162218 on the next line
        /// drops back below it, so these lines are not in numeric order.
        /// </summary>
        ModAccInBandEmissionMaskType,
        ModAccResultsNPuschMeanRmsDataEvm = 3162218,
        /// <summary>
        /// Implicit run from 3162218 that ends at ModAccResultsNPuschMeanDmrsPower = 3162223,
        /// directly before EmtcAnalysisEnabled at 3162224.
        /// </summary>
        ModAccResultsNPuschMaximumPeakDataEvm,
        ModAccResultsNPuschMeanRmsDmrsEvm,
        ModAccResultsNPuschMaximumPeakDmrsEvm,
        ModAccResultsNPuschMeanDataPower,
        ModAccResultsNPuschMeanDmrsPower,
        AcpConfigurableNumberOfOffsetsEnabled = 3149892,
        AcpEutraOffsetDefinition = 3149891,
        AcpNumberOfGsmOffsets = 3149890,
        /// <summary>
        /// 3162226 follows ModAccInBandEmissionMaskType. The PSSCH results then take 3162227 to
        /// 3162232 explicitly, and the IQ estimation run begins at 3162233.
        /// </summary>
        NPuschStartingSlot = 3162226,
        /// <summary>
        /// EditorBrowsable Never hides this member from IntelliSense for referencing projects but
        /// leaves it usable. RFmxLteMXReferenceLevelUnits carries the same attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        ReferenceLevelUnits = 3149822,
        /// <summary>
        /// SelectedPorts, ReferenceLevelHeadroom and ReferenceLevelUnits sit just below
        /// AcpMeasurementEnabled, at 3149821, 3149820 and 3149822, outside the ACP settings.
        /// </summary>
        SelectedPorts = 3149821,
        CenterFrequencyForLimits = 3198980,
        ReferenceLevelHeadroom = 3149820,
        /// <summary>
        /// PSSCH configuration uses 3145813 to 3145816, after MiConfiguration at 3145811. 3145812
        /// is unused.
        /// </summary>
        PsschModulationType = 3145813,
        PsschResourceBlockOffset = 3145814,
        PsschNumberOfResourceBlocks = 3145815,
        PsschPower = 3145816,
        ModAccResultsPsschMeanRmsDataEvm = 3162227,
        ModAccResultsPsschMaximumPeakDataEvm = 3162228,
        ModAccResultsPsschMeanRmsDmrsEvm = 3162229,
        ModAccResultsPsschMaximumPeakDmrsEvm = 3162230,
        ModAccResultsPsschMeanDataPower = 3162231,
        ModAccResultsPsschMeanDmrsPower = 3162232,
        SemSidelinkMaskType = 3178584,
        /// <summary>
        /// Obsolete makes any use a compile warning that points to SemUplinkMaskType. That member
        /// has the same value, 3178572, so both names give the same ID.
        /// </summary>
        [Obsolete("Use SemUplinkMaskType")]
        SemStandardMaskType = 3178572,
        /// <summary>
        /// Obsolete alias with the same value, 3162114, as ModAccMulticarrierFilterEnabled.
        /// </summary>
        [Obsolete("Use MulticarrierFilterEnabled")]
        ModAccMultiCarrierFilterEnabled = 3162114,
        /// <summary>
        /// No other member uses 3145764. It sits between NumberOfSubblocks at 3145763 and
        /// AutoResourceBlockDetectionEnabled at 3145766.
        /// </summary>
        [Obsolete("This property has been deprecated")]
        SubblockFrequencyDefinition = 3145764
    }
}
