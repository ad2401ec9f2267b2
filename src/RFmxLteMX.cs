using System;
using System.Runtime.InteropServices;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
    {
    #region Enum

    /// <summary>
    /// Specifies the amplitude correction type.
    /// </summary>
    public enum RFmxLteMXAcpAmplitudeCorrectionType
        {
        /// <summary>
        /// Numeric values are passed to the driver as-is, so they must not be renumbered.
        /// </summary>
        RFCenterFrequency = 0,

        SpectrumFrequencyBin = 1,
        }

    /// <summary>
    /// Specifies whether to enable averaging for ACP measurements.
    /// </summary>
    public enum RFmxLteMXAcpAveragingEnabled
        {
        /// <summary>
        /// Disables averaging.
        /// </summary>
        False = 0,

        /// <summary>
        /// Enables averaging.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies averaging type.
    /// </summary>
    public enum RFmxLteMXAcpAveragingType
        {
        /// <summary>
        /// Specifies Root-Mean-Square averaging.
        /// </summary>
        Rms = 0,

        /// <summary>
        /// Specifies Log-Scale averaging.
        /// </summary>
        Log = 1,

        /// <summary>
        /// Specifies scalar averaging.
        /// </summary>
        Scalar = 2,

        /// <summary>
        /// Specifies maximum hold averaging.
        /// </summary>
        Maximum = 3,

        /// <summary>
        /// Specifies minimum hold averaging.
        /// </summary>
        Minimum = 4,
        }

    /// <summary>
    /// Specifies whether the number of offsets is configurable.
    /// </summary>
    public enum RFmxLteMXAcpConfigurableNumberOfOffsetsEnabled
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Values 0 to 2 are sent to the driver as ints; keep them stable.
    /// </summary>
    public enum RFmxLteMXAcpEutraOffsetDefinition
        {
        Auto = 0,

        Closest = 1,

        Composite = 2,
        }

    /// <summary>
    /// Specifies the overlap mode of the FFT segments.
    /// </summary>
    public enum RFmxLteMXAcpFftOverlapMode
        {
        /// <summary>
        /// UserDefined (2) takes the overlap from a separate setting.
        /// </summary>
        Disabled = 0,

        Automatic = 1,

        UserDefined = 2,
        }

    /// <summary>
    /// Specifies whether the SDK should automatically determine the IF Output 
    /// Power Offset value.
    /// </summary>
    public enum RFmxLteMXAcpIFOutputPowerOffsetAuto
        {
        /// <summary>
        /// Specifies RFmx is not automatically determining the IF Output Power Offset value.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the RFmx automatically determines the IF Output Power Offset value.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies ACP measurement method.
    /// </summary>
    public enum RFmxLteMXAcpMeasurementMethod
        {
        /// <summary>
        /// Specifies normal measurement. You can configure the RBW and carrier location at each offset using this method. However, this method is time consuming.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// Specifies dynamic range optimized measurement.
        /// </summary>
        DynamicRange = 1,

        /// <summary>
        /// Specifies sequential FFT. This method uses multiple acquisitions and FFTs based on the configured RBW and carrier location at each offset.
        /// </summary>
        SequentialFft = 2,
        }

    /// <summary>
    /// Specifies whether you want to measure or calibrate the noise floor.
    /// </summary>
    public enum RFmxLteMXAcpMeasurementMode
        {
        /// <summary>
        /// Specifies the RFmx LTE to perform a standard ACP measurement.
        /// </summary>
        Measure = 0,

        /// <summary>
        /// Specifies the RFmx LTE to perform the ACP measurements with the specified averaging applied to noise power to calculate the noise floor at selected offsets.
        /// </summary>
        CalibrateNoiseFloor = 1,
        }

    /// <summary>
    /// Specifies the averaging type to use during noise floor calibration measurements.
    /// </summary>
    public enum RFmxLteMXAcpNoiseCalibrationAveragingAuto
        {
        /// <summary>
        /// Specifies that the averaging type is configured by Noise Calibration Averaging Type.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the averaging type is automatically selected by the RFmx LTE.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Indicates whether the noise calibration data is valid.
    /// </summary>
    public enum RFmxLteMXAcpNoiseCalibrationDataValid
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Specifies  whether the RFmx SDK is to read existing noise calibration data from
    /// the Noise Calibration Database or dynamically calculate the noise calibration data.
    /// </summary>
    public enum RFmxLteMXAcpNoiseCalibrationMode
        {
        Manual = 0,

        Auto = 1,
        }

    /// <summary>
    /// Specifies whether noise compensation is enabled.
    /// </summary>
    public enum RFmxLteMXAcpNoiseCompensationEnabled
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Specifies the method used to compensate for the noise measurement of an
    /// internal spectrum analyzer and termination used to enhance accuracy at high
    /// carrier-to-noise ratios in the Measure mode.
    /// </summary>
    public enum RFmxLteMXAcpNoiseCompensationType
        {
        /// <summary>
        /// Indicates to use gamma corrected noise method to compensate for the noise measurement of an internal spectrum analyzer and termination used to enhance accuracy at high carrier-to-noise ratios.
        /// </summary>
        AnalyzerAndTermination = 0,

        /// <summary>
        /// Indicates to use gamma corrected noise method to compensate for the noise measurement of an internal spectrum analyzer used to enhance accuracy at high carrier-to-noise ratios.
        /// </summary>
        AnalyzerOnly = 1,
        }

    /// <summary>
    /// Specifies the power units to use when you query measurement data.
    /// </summary>
    public enum RFmxLteMXAcpPowerUnits
        {
        /// <summary>
        /// Specifies the units dBm for absolute power results and dB for relative power results.
        /// </summary>
        dBm = 0,

        /// <summary>
        /// Specifies the units dBm/Hz for absolute power results and dB/Hz for relative power results.
        /// </summary>
        dBmByHz = 1,
        }

    /// <summary>
    /// False and True map to the driver's 0 and 1.
    /// </summary>
    public enum RFmxLteMXAcpRbwAutoBandwidth
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// The numeric codes are shared by the CHP and OBW RBW filter enums, which use the same 0 to 2
    /// values.
    /// </summary>
    public enum RFmxLteMXAcpRbwFilterType
        {
        FftBased = 0,

        Gaussian = 1,

        Flat = 2,
        }

    public enum RFmxLteMXAcpSweepTimeAuto
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Specifies whether the acquisition bandwidth is optimized.
    /// </summary>
    public enum RFmxLteMXAcquisitionBandwidthOptimizationEnabled
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Its 0 and 1 values are passed as the autoControlChannelPowerDetectionEnabled int in
    /// ConfigureDownlinkAutoChannelDetection.
    /// </summary>
    public enum RFmxLteMXAutoControlChannelPowerDetectionEnabled
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Specifies whether automatic detection of DMRS configuration parameters (cyclic shift and OCC)  is enabled.
    /// </summary>
    public enum RFmxLteMXAutoDmrsDetectionEnabled
        {
        /// <summary>
        /// Specifies that automatic detection of DMRS configuration parameters is disabled.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that automatic detection of DMRS configuration parameters is enabled.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether automatic detection of NPUSCH existence is enabled
    /// </summary>
    public enum RFmxLteMXAutoNPuschChannelDetectionEnabled
        {
        /// <summary>
        /// Specifies that automatic detection of NPUSCH existence is disabled.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that automatic detection of NPUSCH existence is enabled.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Its 0 and 1 values are passed as the autoPcfichCfiDetectionEnabled int in
    /// ConfigureDownlinkAutoChannelDetection.
    /// </summary>
    public enum RFmxLteMXAutoPcfichCfiDetectionEnabled
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Its 0 and 1 values are passed as the autoPdschChannelDetectionEnabled int in
    /// ConfigureDownlinkAutoChannelDetection.
    /// </summary>
    public enum RFmxLteMXAutoPdschChannelDetectionEnabled
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Specifies whether automatic detection of the number of allocated resource blocks for individual channels is enabled.
    /// </summary>
    public enum RFmxLteMXAutoResourceBlockDetectionEnabled
        {
        /// <summary>
        /// Specifies that automatic detection of the number of allocated resource blocks is disabled.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that automatic detection of the number of allocated resource blocks is enabled.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Same codes as the ACP and OBW amplitude correction types.
    /// </summary>
    public enum RFmxLteMXChpAmplitudeCorrectionType
        {
        RFCenterFrequency = 0,

        SpectrumFrequencyBin = 1,
        }

    /// <summary>
    /// Specifies whether to enable averaging for CHP measurements.
    /// </summary>
    public enum RFmxLteMXChpAveragingEnabled
        {
        /// <summary>
        /// Disables averaging.
        /// </summary>
        False = 0,

        /// <summary>
        /// Enables averaging.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies averaging type.
    /// </summary>
    public enum RFmxLteMXChpAveragingType
        {
        /// <summary>
        /// Specifies Root-Mean-Square averaging.
        /// </summary>
        Rms = 0,

        /// <summary>
        /// Specifies Log-Scale averaging.
        /// </summary>
        Log = 1,

        /// <summary>
        /// Specifies scalar averaging.
        /// </summary>
        Scalar = 2,

        /// <summary>
        /// Specifies maximum hold averaging.
        /// </summary>
        Maximum = 3,

        /// <summary>
        /// Specifies minimum hold averaging.
        /// </summary>
        Minimum = 4,
        }

    /// <summary>
    /// Specifies the channel interval over which CHP is measured.
    /// </summary>
    public enum RFmxLteMXChpIntegrationBandwidthType
        {
        /// <summary>
        /// For a signal bandwidth of 1.4 MHz, the RFmx LTE measures the spectral density over the entire spectrum.  For all other channel bandwidths, the RFmx LTE measures 1.08 MHz at the center of the spectrum.
        /// </summary>
        SignalBandwidth = 0,

        /// <summary>
        /// The RFmx LTE considers the entire channel when measuring the spectral density.
        /// </summary>
        ChannelBandwidth = 1,
        }

    /// <summary>
    /// Measure is 0 and CalibrateNoiseFloor is 1, matching the ACP measurement mode values.
    /// </summary>
    public enum RFmxLteMXChpMeasurementMode
        {
        Measure = 0,

        CalibrateNoiseFloor = 1,
        }

    /// <summary>
    /// Specifies the averaging type to use during noise floor calibration measurements.
    /// </summary>
    public enum RFmxLteMXChpNoiseCalibrationAveragingAuto
        {
        /// <summary>
        /// Specifies that the averaging type is configured by Noise Calibration Averaging Type.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the averaging type is automatically selected by the RFmx LTE.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Indicates whether the noise calibration data is valid.
    /// </summary>
    public enum RFmxLteMXChpNoiseCalibrationDataValid
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Manual is 0 and Auto is 1, matching the ACP noise calibration mode.
    /// </summary>
    public enum RFmxLteMXChpNoiseCalibrationMode
        {
        Manual = 0,

        Auto = 1,
        }

    /// <summary>
    /// Specifies whether noise compensation is enabled.
    /// </summary>
    public enum RFmxLteMXChpNoiseCompensationEnabled
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Specifies the method used to compensate for the noise measurement of an internal
    /// spectrum analyzer and the termination used to enhance accuracy at high
    /// carrier-to-noise ratios in the Measure mode.
    /// </summary>
    public enum RFmxLteMXChpNoiseCompensationType
        {
        /// <summary>
        /// Indicates to use gamma corrected noise method to compensate for the noise measurement of an internal spectrum analyzer and termination used to enhance accuracy at high carrier-to-noise ratios.
        /// </summary>
        AnalyzerAndTermination = 0,

        /// <summary>
        /// Indicates to use gamma corrected noise method to compensate for the noise measurement of an internal spectrum analyzer used to enhance accuracy at high carrier-to-noise ratios.
        /// </summary>
        AnalyzerOnly = 1,
        }

    /// <summary>
    /// False and True map to the driver's 0 and 1.
    /// </summary>
    public enum RFmxLteMXChpRbwAutoBandwidth
        {
        False = 0,

        True = 1,
        }

    public enum RFmxLteMXChpRbwFilterType
        {
        FftBased = 0,

        Gaussian = 1,

        Flat = 2,
        }

    /// <summary>
    /// False and True map to the driver's 0 and 1.
    /// </summary>
    public enum RFmxLteMXChpSweepTimeAuto
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Specifies whether the component carrier spacing type is nominal, minimum or user defined.
    /// </summary>
    public enum RFmxLteMXComponentCarrierSpacingType
        {
        /// <summary>
        /// Indicates that the component carrier spacing between adjacent downlink component carriers is at 100 kHz multiples as per the TS 36.211. Versions 8 to 10.
        ///
        /// Spacing = nominal channel bandwidth of the component carrier
        /// </summary>
        Nominal = 0,

        /// <summary>
        /// Indicates that the component carrier spacing between adjacent downlink component carriers is at 100 kHz multiples as per the TS 36.211, Versions 10 onwards.
        ///
        /// Spacing = Max(nominal channel bandwidth of the lower channel bandwidth, nominal channel bandwidth of the higher channel bandwidth) - 298 kHz for 1.4 MHz or 2.7 MHz
        ///
        /// Spacing = Max(nominal channel bandwidth of the lower channel bandwidth, nominal channel bandwidth of the higher channel bandwidth) - 312 kHz otherwise
        /// </summary>
        Minimum = 1,

        /// <summary>
        /// Indicates that the component carrier spacing between adjacent downlink component carriers can be specified using the ComponentCarrierSpacing property.
        ///
        /// Valid Values: [ Max(Nominal channel bandwidth of the lower channel bandwidth, Nominal channel bandwidth of the lower channel bandwidth) - 700 kHz, Inf ]
        /// </summary>
        User = 2,
        }

    /// <summary>
    /// Specifies the active edge of the digital edge trigger.
    /// </summary>
    public enum RFmxLteMXDigitalEdgeTriggerEdge
        {
        /// <summary>
        /// Rising is 0 and Falling is 1, the same order as the IQ power edge trigger slope.
        /// </summary>
        Rising = 0,

        Falling = 1,
        }

    /// <summary>
    /// Specifies whether OCC is enabled for DMRS.
    /// </summary>
    public enum RFmxLteMXDmrsOccEnabled
        {
        /// <summary>
        /// OCC is disabled for DMRS.
        /// </summary>
        False = 0,

        /// <summary>
        /// OCC is enabled for DMRS.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies the Downlink Channel Configuration Mode of the signal.
    /// </summary>
    public enum RFmxLteMXDownlinkChannelConfigurationMode
        {
        /// <summary>
        /// Specifies that the downlink channel configuration is defined by the user and valid physical channels can be configured.
        /// </summary>
        UserDefined = 1,

        /// <summary>
        /// Specifies that the downlink channel configuration is based on standard parameters. This mode uses the TestModel downlink test model and the Ratio property to configure valid physical channels that satisfy the standard parameters.
        /// </summary>
        TestModel = 2,
        }

    /// <summary>
    /// Values run 0 to 9 but do not follow name order: TM2B is 8 and TM3_1B is 9, after TM3_1A.
    /// Keep the explicit numbers when reordering.
    /// </summary>
    public enum RFmxLteMXDownlinkTestModel
        {
        TM1_1 = 0,

        TM1_2 = 1,

        TM2 = 2,

        TM2A = 3,

        TM3_1 = 4,

        TM3_2 = 5,

        TM3_3 = 6,

        TM3_1A = 7,

        TM2B = 8,

        TM3_1B = 9,
        }

    /// <summary>
    /// Specifies the Physical Hybrid ARQ Indicator Channel (PHICH) transmission duration when the Downlink Channel Configuration Mode property is set to 
    /// UserDefined.
    /// </summary>
    public enum RFmxLteMXDownlinkUserDefinedPhichDuration
        {
        /// <summary>
        /// Normal (0) is the only value this enum defines.
        /// </summary>
        Normal = 0,
        }

    /// <summary>
    /// Specifies the Physical Hybrid ARQ Indicator Channel (PHICH) transmission resource value when the Downlink Channel Configuration Mode property is
    /// set to UserDefined.
    /// </summary>
    public enum RFmxLteMXDownlinkUserDefinedPhichResource
        {
        /// <summary>
        /// Values 0 to 3 stand for the resource factors 1/6, 1/2, 1 and 2, in that order.
        /// </summary>
        OneSixth = 0,

        Half = 1,

        One = 2,

        Two = 3,
        }

    /// <summary>
    /// Specifies the user-defined ratio between reference symbol (RS) energy per resource element (EPRE) and PDSCH EPRE. This property is valid when the Downlink Channel Configuration Mode property is set to UserDefined.
    /// </summary>
    public enum RFmxLteMXDownlinkUserDefinedRatio
        {
        /// <summary>
        /// The ratio between RS EPRE and PDSCH EPRE is -3 dB. This means that RS EPRE is 3 dB lower than the PDSCH EPRE for OFDMA symbols that do not contain RS.
        /// </summary>
        PB0 = 0,

        /// <summary>
        /// Specifies that the ratio is 0 dB. RS EPRE is equal to PDSCH EPRE for OFDMA symbols that do not contain RS.
        /// </summary>
        PB1 = 1,

        /// <summary>
        /// Specifies that the ratio is 1 dB. RS EPRE is 1 dB higher than PDSCH EPRE for OFDMA symbols that do not contain RS.
        /// </summary>
        PB2 = 2,

        /// <summary>
        /// Specifies that the ratio is 2 dB. RS EPRE is 2 dB higher than PDSCH EPRE for OFDMA symbols that do not contain RS.
        /// </summary>
        PB3 = 3,
        }

    /// <summary>
    /// Specifies whether to enable or disable the eMTC/C-IoT (previously referred to as MTC) analysis.
    /// </summary>
    public enum RFmxLteMXEmtcAnalysisEnabled
        {
        /// <summary>
        /// Specifies that the RFmx does not perform the eMTC/C-IoT analysis.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the RFmx performs the eMTC/C-IoT analysis.  Only explicit
        /// selection is supported when eMTC/C-IoT analysis is enabled. If Signal 
        /// Bandwidth is configured to OneAndFourTenthsMHz, then 'e' is appended to
        /// OneAndFourTenthsMHz in eMTC/C-IoT analysis mode.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Relative is 0 and Absolute is 1.
    /// </summary>
    public enum RFmxLteMXIQPowerEdgeTriggerLevelType
        {
        Relative = 0,

        Absolute = 1,
        }

    /// <summary>
    /// Rising is 0 and Falling is 1, matching RFmxLteMXDigitalEdgeTriggerEdge.
    /// </summary>
    public enum RFmxLteMXIQPowerEdgeTriggerSlope
        {
        Rising = 0,

        Falling = 1,
        }

    /// <summary>
    /// Specifies the number of downlink ending symbols for LAA link direction.
    /// </summary>
    public enum RFmxLteMXLaaDownlinkNumberOfEndingSymbols
        {
        /// <summary>
        /// Each value equals its symbol count, so the sequence is not contiguous: 3, 6, 9 to 12,
        /// then 14. Do not treat it as an index.
        /// </summary>
        EndingSymbols3 = 3,

        EndingSymbols6 = 6,

        EndingSymbols9 = 9,

        EndingSymbols10 = 10,

        EndingSymbols11 = 11,

        EndingSymbols12 = 12,

        EndingSymbols14 = 14,
        }

    /// <summary>
    /// Specifies the downlink starting symbol for LAA link direction.
    /// </summary>
    public enum RFmxLteMXLaaDownlinkStartingSymbol
        {
        /// <summary>
        /// Each value equals the starting symbol, so only 0 and 7 are valid.
        /// </summary>
        StartingSymbol0 = 0,

        StartingSymbol7 = 7,
        }

    /// <summary>
    /// Specifies the ending symbol configuration for LAA uplink.
    /// </summary>
    public enum RFmxLteMXLaaUplinkEndingSymbol
        {
        /// <summary>
        /// Each value equals the symbol number, 12 or 13.
        /// </summary>
        EndingSymbol12 = 12,

        EndingSymbol13 = 13,
        }

    /// <summary>
    /// Specifies the two possible starting position configurations for LAA uplink.
    /// </summary>
    public enum RFmxLteMXLaaUplinkStartPosition
        {
        /// <summary>
        /// Names are two-bit patterns whose binary value is the number, e.g. StartPosition10 = 2.
        /// </summary>
        StartPosition00 = 0,

        StartPosition01 = 1,

        StartPosition10 = 2,

        StartPosition11 = 3,
        }

    /// <summary>
    /// Specifies whether you allow limited configuration change.
    /// </summary>
    public enum RFmxLteMXLimitedConfigurationChange
        {
        /// <summary>
        /// Specifies that the limited configuration change is disabled.
        /// </summary>
        Disabled = 0,

        /// <summary>
        /// Specifies that there is no change in configuration, and hence can be invoked without
        /// calling 'Configure' method to set the properties before invoking a measurement. All analysis
        /// performed in the limited configuration mode are executed as if a complete
        /// configuration had just been performed. Default values are used for parameters for which
        /// attribute setters are not called during the configuration processing.
        ///
        /// You must perform a complete configuration whenever input parameters to the
        /// measurement, such as temperature and device connectivity change.
        ///
        /// </summary>
        NoChange = 1,

        /// <summary>
        /// Used if the center frequency of the signal analyzer is to be tuned to a signal.
        /// </summary>
        Frequency = 2,

        /// <summary>
        /// Used if only reference level of the signal analyzer is to be change of a signal.
        /// </summary>
        ReferenceLevel = 3,

        /// <summary>
        /// Used if reference level and center frequency is to be changed.
        /// </summary>
        FrequencyAndReferenceLevel = 4,

        /// <summary>
        /// Used if center frequency, reference input parameters are to be
        /// changed for a set of subblocks and its components.
        /// </summary>
        SelectedPortsFrequencyAndReferenceLevel = 5,
        }

    /// <summary>
    /// Its int value is the linkDirection argument of CalculateFrequencyFromEarfcn.
    /// </summary>
    public enum RFmxLteMXLinkDirection
        {
        /// <summary>
        /// Specifies configured signal to be Downlink signal.
        /// </summary>
        Downlink = 0,

        /// <summary>
        /// Specifies configured signal to be Uplink signal.
        /// </summary>
        Uplink = 1,

        /// <summary>
        /// Specifies configured signal to be Sidelink signal.
        /// </summary>
        Sidelink = 2,
        }

    /// <summary>
    /// Defines values for measurements.
    /// The measurement constants can be bitwise-ORed to enable multiple measurements.
    /// </summary>
    [FlagsAttribute]
    public enum RFmxLteMXMeasurementTypes
        {
        /// <summary>
        /// Each value is a distinct bit, so measurements can be combined. For example, Acp | ModAcc
        /// = 1 + 4 = 5. A new member must take the next power of two, 256.
        /// </summary>
        Acp = 1,

        Chp = 2,

        ModAcc = 4,

        Obw = 8,

        Sem = 16,

        Pvt = 32,

        SlotPhase = 64,

        SlotPower = 128,
        }

    /// <summary>
    /// Specifies whether the configuration is Test Model or the user defined Standard
    /// configuration. This attribute should be left at its default setting unless you are 
    /// specifically configuring a Test Model.
    /// </summary>
    public enum RFmxLteMXMiConfiguration
        {
        /// <summary>
        /// TestModel is 0, so an unset or default int value selects the test model.
        /// </summary>
        TestModel = 0,

        Standard = 1,
        }

    /// <summary>
    /// Specifies whether to enable averaging for ModAcc measurements.
    /// </summary>
    public enum RFmxLteMXModAccAveragingEnabled
        {
        /// <summary>
        /// Disables averaging.
        /// </summary>
        False = 0,

        /// <summary>
        /// Enables averaging.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether the reference channel is estimated using only the reference signals or using both the reference symbols and the data
    /// symbols.
    /// </summary>
    public enum RFmxLteMXModAccChannelEstimationType
        {
        /// <summary>
        /// Specifies that the reference channel is estimated using only the reference signals.
        /// </summary>
        Reference = 0,

        /// <summary>
        /// Specifies that the reference channel is estimated using both the reference symbols and the portions of the data symbols corresponding to  QPSK constellation
        /// points in the PDSCH.
        /// </summary>
        ReferenceAndData = 1,
        }

    /// <summary>
    /// Specifies whether the clock source is the same for the input source and the reference source.
    /// </summary>
    public enum RFmxLteMXModAccCommonClockSourceEnabled
        {
        /// <summary>
        /// Specifies that the clock source is not the same for the input source and the reference source.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the clock source is the same for the input source and the reference source.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether the driver reports EVM in percentage or dB mode.
    /// </summary>
    public enum RFmxLteMXModAccEvmUnit
        {
        /// <summary>
        /// Specifies that the EVM is reported in percentage.
        /// </summary>
        Percentage = 0,

        /// <summary>
        /// Specifies that the EVM is reported in dB.
        /// </summary>
        dB = 1,
        }

    /// <summary>
    /// Specifies whether to enable or disable the error vector magnitude (EVM) computation exclusion period.
    /// </summary>
    public enum RFmxLteMXModAccEvmWithExclusionPeriodEnabled
        {
        /// <summary>
        /// Specifies that the driver does not exclude an exclusion period at the start of each slot, but does exclude the samples of the cyclic prefix in each OFDM symbol from all the error vector magnitude
        /// calculations.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the driver excludes samples of the cyclic prefix in each OFDM symbol from all the error vector magnitude calculations and also excludes an exclusion period of 25 &#181;s, 27 &#181;s, or 30 &#181;s at the start of each slot based on the bandwidth, duplex scheme, and cyclic prefix mode settings.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether you want to perform FFT over the standard window or custom window.
    /// </summary>
    public enum RFmxLteMXModAccFftWindowType
        {
        /// <summary>
        /// Indicates to use 3GPP standard window for FFT.
        /// </summary>
        Type3GPP = 0,

        /// <summary>
        /// Indicates that FFT window length and offset parameters will be controlled by the user.
        /// </summary>
        TypeCustom = 1,
        }

    /// <summary>
    /// Specifies whether the driver corrects IQ gain imbalance.
    /// </summary>
    public enum RFmxLteMXModAccIQGainImbalanceCorrectionEnabled
        {
        /// <summary>
        /// Specifies that the driver does not correct IQ gain imbalance.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the driver corrects IQ gain imbalance.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether to enable or disable IQ mismatch estimation.
    /// </summary>
    public enum RFmxLteMXModAccIQMismatchEstimationsEnabled
        {
        /// <summary>
        /// Specifies that the driver does not do IQ Mismatch Estimation.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the driver does IQ Mismatch Estimation.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether to enable or disable compensation for IQ origin offset.
    /// </summary>
    public enum RFmxLteMXModAccIQOriginOffsetEstimationEnabled
        {
        /// <summary>
        /// Specifies that the driver does not compensate for IQ origin offset.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the driver compensates for IQ origin offset.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether the driver corrects the IQ quadrature skew error.
    /// </summary>
    public enum RFmxLteMXModAccIQQuadratureErrorCorrectionEnabled
        {
        /// <summary>
        /// Specifies that the driver does not correct the IQ quadrature skew error.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the driver corrects the IQ quadrature skew error.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether the driver corrects the IQ timing skew error
    /// </summary>
    public enum RFmxLteMXModAccIQTimingSkewCorrectionEnabled
        {
        /// <summary>
        /// Specifies that the driver does not correct the IQ timing skew error.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the driver corrects the IQ timing skew error.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies whether the In-Band Emission mask conforms to 3GPP Release 8, Release 9 or Release 10 versions or to
    /// a later release as defined by 3GPP TS 36.521-1 standard version 11.4.0 or later.
    /// </summary>
    public enum RFmxLteMXModAccInBandEmissionMaskType
        {
        /// <summary>
        /// Indicates that the In-Band Emission mask conforms to 3GPP Release 8, Release 9 or Release 10 versions.
        /// </summary>
        Release8_10 = 0,

        /// <summary>
        /// Indicates that the In-Band Emission mask conforms to a later release, as defined by 3GPP TS 36.521-1 standard version 11.4.0 or later.
        /// </summary>
        Release11Onwards = 1,
        }

    /// <summary>
    /// Specifies whether multi-carrier filter is enabled for ModAcc measurements.
    /// </summary>
    public enum RFmxLteMXModAccMulticarrierFilterEnabled
        {
        /// <summary>
        /// Specifies that multi-carrier filter is not enabled for ModAcc measurements.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that multi-carrier filter is enabled for ModAcc measurements.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Common is 0 and PerCarrier is 1.
    /// </summary>
    public enum RFmxLteMXModAccMulticarrierTimeSynchronizationMode
        {
        Common = 0,

        PerCarrier = 1,
        }

    /// <summary>
    /// Specifies whether advanced phase tracking correction is disabled or enabled.
    /// </summary>
    public enum RFmxLteMXModAccPhaseTrackingEnabled
        {
        /// <summary>
        /// Specifies that the phase tracking correction is disabled.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the phase tracking correction is enabled
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies the estimation interval to use during error estimation, pre-FFT.
    /// </summary>
    public enum RFmxLteMXModAccPreFftErrorEstimationInterval
        {
        /// <summary>
        /// Specifies that driver performs timing error estimation, pre-FFT, over each slot of the
        /// measured subframe and performs
        /// frequency error estimation, pre-FFT, over one slot of the measured subframe.
        /// </summary>
        Slot = 0,

        /// <summary>
        /// Specifies that driver performs timing error estimation, pre-FFT, over each subframe of the
        /// measured interval and performs
        /// frequency error estimation, pre-FFT, over each subframe of the measured subframe.
        /// </summary>
        Subframe = 1,

        /// <summary>
        /// Specifies that driver performs timing error estimation, pre-FFT, and frequency error estimation,
        /// pre-FFT, over the entire interval to be measured.
        /// </summary>
        MeasurementLength = 2,
        }

    /// <summary>
    /// Normal is 0 and Extreme is 1.
    /// </summary>
    public enum RFmxLteMXModAccSpectralFlatnessCondition
        {
        Normal = 0,

        Extreme = 1,
        }

    /// <summary>
    /// Specifies whether the device under test (DUT) inverts the spectrum of the uplink signal.
    /// </summary>
    public enum RFmxLteMXModAccSpectrumInverted
        {
        /// <summary>
        /// Specifies that the DUT does not invert the spectrum.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the DUT inverts the spectrum.
        /// </summary>
        True = 1,
        }
                                                                   
    /// <summary>
    /// Specifies whether to enable or disable the symbol clock error estimation.
    /// </summary>
    public enum RFmxLteMXModAccSymbolClockErrorEstimationEnabled
        {
        /// <summary>
        /// Specifies that the symbol clock error estimation is disabled.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the symbol clock error estimation is enabled.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Frame is 0, Slot is 1 and Marker is 2.
    /// </summary>
    public enum RFmxLteMXModAccSynchronizationMode
        {
        Frame = 0,

        Slot = 1,

        Marker = 2,
        }

    /// <summary>
    /// Specifies whether to enable or disable the timing tracking correction.
    /// </summary>
    public enum RFmxLteMXModAccTimingTrackingEnabled
        {
        /// <summary>
        /// Specifies that the timing tracking correction is disabled.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the timing tracking correction is enabled.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies the NB-IoT uplink subcarrier spacing value that is used to configure NPUSCH coding and modulation.
    /// </summary>
    public enum RFmxLteMXNBIoTUplinkSubcarrierSpacing
        {
        /// <summary>
        /// Specifies that the uplink subcarrier spacing is 15kHz. This value is equivalent to normal cyclic prefix mode of LTE.
        /// </summary>
        SubcarrierSpacing15kHz = 0,

        /// <summary>
        /// Specifies that the uplink subcarrier spacing is 3.75 kHz.
        /// </summary>
        SubcarrierSpacing3_75kHz = 1,
        }

    /// <summary>
    /// Specifies whether the base sequence number (u) is manually configured or automatically calculated by SDK.
    /// </summary>
    public enum RFmxLteMXNPuschDmrsBaseSequenceMode
        {
        /// <summary>
        /// Specifies that the user configures the base sequence number in the DMRS Base Sequence Number property.
        /// The attribute read result does not return the user-configured base sequence number.
        /// </summary>
        Manual = 0,

        /// <summary>
        /// Specifies that the SDK computes and reports the base sequence number.
        /// </summary>
        Auto = 1,
        }

    /// <summary>
    /// Specifies whether the NPUSCH group hopping is enabled or disabled.
    /// </summary>
    public enum RFmxLteMXNPuschDmrsGroupHoppingEnabled
        {
        /// <summary>
        /// Specifies that the NPUSCH group hopping is disabled.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the NPUSCH group hopping is enabled.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies the NPUSCH Modulation type.
    /// </summary>
    public enum RFmxLteMXNPuschModulationType
        {
        /// <summary>
        /// Sets the NPUSCH modulation type to BPSK.
        /// </summary>
        Bpsk = 0,

        /// <summary>
        /// Sets the NPUSCH modulation type to QPSK.
        /// </summary>
        Qpsk = 1,
        }

    /// <summary>
    /// Specifies the amplitude correction type.
    /// </summary>
    public enum RFmxLteMXObwAmplitudeCorrectionType
        {
        RFCenterFrequency = 0,

        SpectrumFrequencyBin = 1,
        }

    /// <summary>
    /// Specifies whether to enable averaging for OBW measurements.
    /// </summary>
    public enum RFmxLteMXObwAveragingEnabled
        {
        /// <summary>
        /// Disables averaging.
        /// </summary>
        False = 0,

        /// <summary>
        /// Enables averaging.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies averaging type.
    /// </summary>
    public enum RFmxLteMXObwAveragingType
        {
        /// <summary>
        /// Specifies Root-Mean-Square averaging.
        /// </summary>
        Rms = 0,

        /// <summary>
        /// Specifies Log-Scale averaging.
        /// </summary>
        Log = 1,

        /// <summary>
        /// Specifies scalar averaging.
        /// </summary>
        Scalar = 2,

        /// <summary>
        /// Specifies maximum hold averaging.
        /// </summary>
        Maximum = 3,

        /// <summary>
        /// Specifies minimum hold averaging.
        /// </summary>
        Minimum = 4,
        }

    public enum RFmxLteMXObwRbwAutoBandwidth
        {
        False = 0,

        True = 1,
        }

    public enum RFmxLteMXObwRbwFilterType
        {
        FftBased = 0,

        Gaussian = 1,

        Flat = 2,
        }

    public enum RFmxLteMXObwSweepTimeAuto
        {
        False = 0,

        True = 1,
        }

    /// <summary>
    /// Specifies cyclic prefix length as per TS 36.211.
    /// </summary>
    public enum RFmxLteMXCyclicPrefixMode
        {
        /// <summary>
        /// Specifies normal CP mode.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// Specifies extended CP mode.
        /// </summary>
        Extended = 1,
        }

    /// <summary>
    /// Specifies whether the driver automatically detects the cell ID.
    /// </summary>
    public enum RFmxLteMXDownlinkAutoCellIDDetectionEnabled
        {
        /// <summary>
        /// Specifies that the driver does not automatically detect the cell ID.
        /// </summary>
        False = 0,

        /// <summary>
        /// Specifies that the driver automatically detects the cell ID.
        /// </summary>
        True = 1,
        }

    /// <summary>
    /// Specifies the Duplexing Scheme used for the signal.
    /// </summary>
    public enum RFmxLteMXDuplexScheme
        {
        /// <summary>
        /// Used to configure the signal as FDD Mode.
        /// </summary>
        Fdd = 0,

        /// <summary>
        /// Used to configure the signal as TDD Mode.
        /// </summary>
        Tdd = 1,

        /// <summary>
        /// Used to configure the signal as LAA Mode.
        /// </summary>
        Laa = 2,
        }
    #endregion

    /// <summary>
    /// Helper Class: 
    /// Contains all the constants
    /// </summary>
    public static class RFmxLteMXConstants
        {
        /// <summary>
        /// PFI0/Start trigger for Pulse in and Level in 
        /// </summary>
        public const string Pfi0 = "PFI0";

        /// <summary>
        /// PFI1/Pulse trigger for Pulse in and Level in 
        /// </summary>
        public const string Pfi1 = "PFI1";

        /// <summary>
        /// PXI_Trig0 
        /// </summary>
        public const string PxiTriggerLine0 = "PXI_Trig0";

        /// <summary>
        /// PXI_Trig1 
        /// </summary>
        public const string PxiTriggerLine1 = "PXI_Trig1";

        /// <summary>
        /// PXI_Trig2 
        /// </summary>
        public const string PxiTriggerLine2 = "PXI_Trig2";

        /// <summary>
        /// PXI_Trig3 
        /// </summary>
        public const string PxiTriggerLine3 = "PXI_Trig3";

        /// <summary>
        /// PXI_Trig4 
        /// </summary>
        public const string PxiTriggerLine4 = "PXI_Trig4";

        /// <summary>
        /// PXI_Trig5 
        /// </summary>
        public const string PxiTriggerLine5 = "PXI_Trig5";

        /// <summary>
        /// PXI_Trig6 
        /// </summary>
        public const string PxiTriggerLine6 = "PXI_Trig6";

        /// <summary>
        /// PXI_Trig7 
        /// </summary>
        public const string PxiTriggerLine7 = "PXI_Trig7";

        /// <summary>
        /// PXI Star trigger
        /// </summary>
        public const string PxiStarLine = "PXI_STAR";

        /// <summary>
        /// PXIe DStar B 
        /// </summary>
        public const string PxieDStarBLine = "PXIe_DStarB";

        /// <summary>
        /// TimerEvent
        /// </summary>
        public const string TimerEvent = "TimerEvent";
        }
    }
