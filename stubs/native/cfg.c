/* Part of the stand-in for the native LTE driver: the configure calls of the signal, RF, triggers and
 * component carriers, the software trigger and the frequency of an EARFCN. */
#include "lte.h"

#define CENTER_FREQUENCY 3145729
#define EXTERNAL_ATTENUATION 3145731
#define TRIGGER_TYPE 3145732
#define DIGITAL_EDGE_TRIGGER_SOURCE 3145733
#define DIGITAL_EDGE_TRIGGER_EDGE 3145734
#define IQ_POWER_EDGE_TRIGGER_SOURCE 3145735
#define IQ_POWER_EDGE_TRIGGER_LEVEL 3145736
#define IQ_POWER_EDGE_TRIGGER_SLOPE 3145737
#define TRIGGER_DELAY 3145738
#define TRIGGER_MINIMUM_QUIET_TIME_MODE 3145739
#define TRIGGER_MINIMUM_QUIET_TIME_DURATION 3145740
#define DUPLEX_SCHEME 3145741
#define UPLINK_DOWNLINK_CONFIGURATION 3145742
#define NUMBER_OF_COMPONENT_CARRIERS 3145743
#define COMPONENT_CARRIER_BANDWIDTH 3145744
#define COMPONENT_CARRIER_FREQUENCY 3145745
#define CELL_ID 3145746
#define COMPONENT_CARRIER_SPACING_TYPE 3145747
#define COMPONENT_CARRIER_AT_CENTER_FREQUENCY 3145748
#define BAND 3145751
#define PUSCH_MODULATION_TYPE 3145755
#define PUSCH_NUMBER_OF_RESOURCE_BLOCK_CLUSTERS 3145756
#define PUSCH_RESOURCE_BLOCK_OFFSET 3145758
#define PUSCH_NUMBER_OF_RESOURCE_BLOCKS 3145762
#define NUMBER_OF_SUBBLOCKS 3145763
#define SUBBLOCK_FREQUENCY_DEFINITION 3145764
#define AUTO_RESOURCE_BLOCK_DETECTION_ENABLED 3145766
#define AUTO_DMRS_DETECTION_ENABLED 3145768
#define LINK_DIRECTION 3145769
#define NUMBER_OF_DUT_ANTENNAS 3145771
#define TRANSMIT_ANTENNA_TO_ANALYZE 3145772
#define DOWNLINK_AUTO_CELL_ID_DETECTION_ENABLED 3145788
#define DOWNLINK_CHANNEL_CONFIGURATION_MODE 3145789
#define DOWNLINK_USER_DEFINED_CELL_SPECIFIC_RATIO 3145790
#define PSS_POWER 3145791
#define SSS_POWER 3145792
#define PBCH_POWER 3145793
#define PDCCH_POWER 3145794
#define DOWNLINK_NUMBER_OF_SUBFRAMES 3145795
#define PCFICH_CFI 3145796
#define PCFICH_POWER 3145797
#define PHICH_RESOURCE 3145798
#define PHICH_DURATION 3145799
#define PHICH_POWER 3145800
#define NUMBER_OF_PDSCH_CHANNELS 3145801
#define PDSCH_CW0_MODULATION_TYPE 3145802
#define PDSCH_RESOURCE_BLOCK_ALLOCATION 3145803
#define PDSCH_POWER 3145804
#define DOWNLINK_TEST_MODEL 3145805
#define ENODEB_CATEGORY 3145808
#define PSSCH_MODULATION_TYPE 3145813
#define PSSCH_RESOURCE_BLOCK_OFFSET 3145814
#define PSSCH_NUMBER_OF_RESOURCE_BLOCKS 3145815
#define REFERENCE_LEVEL_UNITS 3149822
#define IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE 3149823
#define AUTO_PDSCH_CHANNEL_DETECTION_ENABLED 3162196
#define AUTO_CONTROL_CHANNEL_POWER_DETECTION_ENABLED 3162197
#define AUTO_PCFICH_CFI_DETECTION_ENABLED 3162198
#define NCELL_ID 3162206
#define NBIOT_UPLINK_SUBCARRIER_SPACING 3162207
#define AUTO_NPUSCH_CHANNEL_DETECTION_ENABLED 3162208
#define NPUSCH_FORMAT 3162209
#define NPUSCH_TONE_OFFSET 3162210
#define NPUSCH_NUMBER_OF_TONES 3162211
#define NPUSCH_MODULATION_TYPE 3162212
#define NPUSCH_DMRS_BASE_SEQUENCE_MODE 3162213
#define NPUSCH_DMRS_BASE_SEQUENCE_INDEX 3162214
#define NPUSCH_DMRS_CYCLIC_SHIFT 3162215
#define NPUSCH_DMRS_DELTA_SEQUENCE_SHIFT 3162216
#define NPUSCH_DMRS_GROUP_HOPPING_ENABLED 3162217
#define EMTC_ANALYSIS_ENABLED 3162224
#define NPUSCH_STARTING_SLOT 3162226

/* RFmxLteMXTriggerType and RFmxLteMXLinkDirection. */
#define TRIGGER_TYPE_NONE 0
#define TRIGGER_TYPE_DIGITAL_EDGE 1
#define TRIGGER_TYPE_IQ_POWER_EDGE 2
#define TRIGGER_TYPE_SOFTWARE 3
#define LINK_DIRECTION_DOWNLINK 0

/* LTE bands (3GPP TS 36.101 table 5.7.3-1): F_low in units of 100 kHz, N_offs and the highest EARFCN,
 * downlink then uplink. TDD bands have the same numbers for both. */
static const struct
{
    int band;
    int low[2];
    int offset[2];
    int last[2];
} Bands[] = {
    { 1, { 21100, 19200 }, { 0, 18000 }, { 599, 18599 } },
    { 2, { 19300, 18500 }, { 600, 18600 }, { 1199, 19199 } },
    { 3, { 18050, 17100 }, { 1200, 19200 }, { 1949, 19949 } },
    { 4, { 21100, 17100 }, { 1950, 19950 }, { 2399, 20399 } },
    { 5, { 8690, 8240 }, { 2400, 20400 }, { 2649, 20649 } },
    { 7, { 26200, 25000 }, { 2750, 20750 }, { 3449, 21449 } },
    { 8, { 9250, 8800 }, { 3450, 21450 }, { 3799, 21799 } },
    { 20, { 7910, 8320 }, { 6150, 24150 }, { 6449, 24449 } },
    { 38, { 25700, 25700 }, { 37750, 37750 }, { 38249, 38249 } },
    { 40, { 23000, 23000 }, { 38650, 38650 }, { 39649, 39649 } },
    { 41, { 24960, 24960 }, { 39650, 39650 }, { 41589, 41589 } },
};

/* F = F_low + 0.1 MHz x (N - N_offs); uplink and sidelink use the uplink column. */
static int EarfcnFrequency(Session *session, int linkDirection, int band, int earfcn, double *frequency)
{
    int column = linkDirection == LINK_DIRECTION_DOWNLINK ? 0 : 1;
    for (size_t i = 0; i < sizeof Bands / sizeof Bands[0]; i++)
    {
        if (Bands[i].band != band)
            continue;
        if (earfcn < Bands[i].offset[column] || earfcn > Bands[i].last[column])
            return lte_fail(session, ERR_EARFCN_OUT_OF_BAND, "EARFCN %d in band %d.", earfcn, band);
        *frequency = (Bands[i].low[column] + earfcn - Bands[i].offset[column]) * 1e5;
        return 0;
    }
    return lte_fail(session, ERR_UNKNOWN_BAND, "Band %d.", band);
}

static int SetTwoI32(void *handle, const char *selector, int id1, int value1, int id2, int value2)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, id1, value1);
    lte_set_i32(&sel, NULL, id2, value2);
    return lte_close(0);
}

/* The trigger type (none when the trigger is not enabled) and the delay every trigger has. */
static void SetTrigger(const Sel *sel, int type, double triggerDelay, int enableTrigger)
{
    lte_set_i32(sel, NULL, TRIGGER_TYPE, enableTrigger ? type : TRIGGER_TYPE_NONE);
    lte_set_f64(sel, NULL, TRIGGER_DELAY, triggerDelay);
}

/* Signal and RF. */

int RFmxLTE_CfgFrequencyEARFCN(void *handle, const char *selector, int linkDirection, int band, int earfcn)
{
    LTE_OPEN(handle, selector, sel);
    double frequency;
    int status = EarfcnFrequency(sel.session, linkDirection, band, earfcn, &frequency);
    if (status < 0)
        return lte_close(status);
    lte_set_i32(&sel, NULL, LINK_DIRECTION, linkDirection);
    lte_set_i32(&sel, NULL, BAND, band);
    lte_set_f64(&sel, NULL, CENTER_FREQUENCY, frequency);
    return lte_close(0);
}

int RFmxLTE_CalculateFrequencyFromEARFCN(int linkDirection, int band, int earfcn, double *centerFrequency)
{
    return EarfcnFrequency(NULL, linkDirection, band, earfcn, centerFrequency);
}

int RFmxLTE_CfgAutoDMRSDetectionEnabled(void *handle, const char *selector, int autoDmrsDetectionEnabled)
{
    return lte_cfg_i32(handle, selector, AUTO_DMRS_DETECTION_ENABLED, autoDmrsDetectionEnabled);
}

int RFmxLTE_CfgNumberOfSubblocks(void *handle, const char *selector, int numberOfSubblocks)
{
    return lte_cfg_i32(handle, selector, NUMBER_OF_SUBBLOCKS, numberOfSubblocks);
}

int RFmxLTE_CfgReferenceLevel(void *handle, const char *selector, double referenceLevel)
{
    return lte_cfg_f64(handle, selector, ID_REFERENCE_LEVEL, referenceLevel);
}

int RFmxLTE_CfgRF(void *handle, const char *selector, double centerFrequency, double referenceLevel, double externalAttenuation)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, CENTER_FREQUENCY, centerFrequency);
    lte_set_f64(&sel, NULL, ID_REFERENCE_LEVEL, referenceLevel);
    lte_set_f64(&sel, NULL, EXTERNAL_ATTENUATION, externalAttenuation);
    return lte_close(0);
}

int RFmxLTE_CfgExternalAttenuation(void *handle, const char *selector, double externalAttenuation)
{
    return lte_cfg_f64(handle, selector, EXTERNAL_ATTENUATION, externalAttenuation);
}

int RFmxLTE_CfgFrequency(void *handle, const char *selector, double centerFrequency)
{
    return lte_cfg_f64(handle, selector, CENTER_FREQUENCY, centerFrequency);
}

int RFmxLTE_CfgNumberOfComponentCarriers(void *handle, const char *selector, int numberOfComponentCarriers)
{
    return lte_cfg_i32(handle, selector, NUMBER_OF_COMPONENT_CARRIERS, numberOfComponentCarriers);
}

int RFmxLTE_CfgBand(void *handle, const char *selector, int band)
{
    return lte_cfg_i32(handle, selector, BAND, band);
}

int RFmxLTE_CfgDuplexScheme(void *handle, const char *selector, int duplexScheme, int uplinkDownlinkConfiguration)
{
    return SetTwoI32(handle, selector, DUPLEX_SCHEME, duplexScheme, UPLINK_DOWNLINK_CONFIGURATION, uplinkDownlinkConfiguration);
}

int RFmxLTE_CfgLinkDirection(void *handle, const char *selector, int linkDirection)
{
    return lte_cfg_i32(handle, selector, LINK_DIRECTION, linkDirection);
}

int RFmxLTE_CfgNumberOfDUTAntennas(void *handle, const char *selector, int numberOfDutAntennas)
{
    return lte_cfg_i32(handle, selector, NUMBER_OF_DUT_ANTENNAS, numberOfDutAntennas);
}

int RFmxLTE_CfgTransmitAntennaToAnalyze(void *handle, const char *selector, int transmitAntennaToAnalyze)
{
    return lte_cfg_i32(handle, selector, TRANSMIT_ANTENNA_TO_ANALYZE, transmitAntennaToAnalyze);
}

int RFmxLTE_CfgeNodeBCategory(void *handle, const char *selector, int eNodeBCategory)
{
    return lte_cfg_i32(handle, selector, ENODEB_CATEGORY, eNodeBCategory);
}

int RFmxLTE_CfgReferenceLevelUnits(void *handle, const char *selector, int referenceLevelUnits)
{
    return lte_cfg_i32(handle, selector, REFERENCE_LEVEL_UNITS, referenceLevelUnits);
}

int RFmxLTE_CfgSubblockFrequencyDefinition(void *handle, const char *selector, int subblockFrequencyDefinition)
{
    return lte_cfg_i32(handle, selector, SUBBLOCK_FREQUENCY_DEFINITION, subblockFrequencyDefinition);
}

/* Triggers. */

int RFmxLTE_DisableTrigger(void *handle, const char *selector)
{
    return lte_cfg_i32(handle, selector, TRIGGER_TYPE, TRIGGER_TYPE_NONE);
}

int RFmxLTE_CfgDigitalEdgeTrigger(void *handle, const char *selector, const char *digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, int enableTrigger)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_string(&sel, NULL, DIGITAL_EDGE_TRIGGER_SOURCE, digitalEdgeTriggerSource);
    lte_set_i32(&sel, NULL, DIGITAL_EDGE_TRIGGER_EDGE, digitalEdgeTriggerEdge);
    SetTrigger(&sel, TRIGGER_TYPE_DIGITAL_EDGE, triggerDelay, enableTrigger);
    return lte_close(0);
}

int RFmxLTE_CfgIQPowerEdgeTrigger(void *handle, const char *selector, const char *iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, int enableTrigger)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_string(&sel, NULL, IQ_POWER_EDGE_TRIGGER_SOURCE, iqPowerEdgeTriggerSource);
    lte_set_i32(&sel, NULL, IQ_POWER_EDGE_TRIGGER_SLOPE, iqPowerEdgeTriggerSlope);
    lte_set_f64(&sel, NULL, IQ_POWER_EDGE_TRIGGER_LEVEL, iqPowerEdgeTriggerLevel);
    lte_set_i32(&sel, NULL, TRIGGER_MINIMUM_QUIET_TIME_MODE, triggerMinimumQuietTimeMode);
    lte_set_f64(&sel, NULL, TRIGGER_MINIMUM_QUIET_TIME_DURATION, triggerMinimumQuietTimeDuration);
    lte_set_i32(&sel, NULL, IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE, iqPowerEdgeTriggerLevelType);
    SetTrigger(&sel, TRIGGER_TYPE_IQ_POWER_EDGE, triggerDelay, enableTrigger);
    return lte_close(0);
}

int RFmxLTE_CfgSoftwareEdgeTrigger(void *handle, const char *selector, double triggerDelay, int enableTrigger)
{
    LTE_OPEN(handle, selector, sel);
    SetTrigger(&sel, TRIGGER_TYPE_SOFTWARE, triggerDelay, enableTrigger);
    return lte_close(0);
}

int RFmxLTE_SendSoftwareEdgeTrigger(void *handle)
{
    LTE_OPEN(handle, "", sel);
    return lte_close(0);
}

/* Component carriers. */

int RFmxLTE_CfgComponentCarrierArray(void *handle, const char *selector, const double *componentCarrierBandwidth, const double *componentCarrierFrequency, const int *cellId, int arraySize)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64_array(&sel, "carrier", COMPONENT_CARRIER_BANDWIDTH, componentCarrierBandwidth, arraySize);
    lte_set_f64_array(&sel, "carrier", COMPONENT_CARRIER_FREQUENCY, componentCarrierFrequency, arraySize);
    lte_set_i32_array(&sel, "carrier", CELL_ID, cellId, arraySize);
    return lte_close(0);
}

int RFmxLTE_CfgComponentCarrier(void *handle, const char *selector, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, COMPONENT_CARRIER_BANDWIDTH, componentCarrierBandwidth);
    lte_set_f64(&sel, NULL, COMPONENT_CARRIER_FREQUENCY, componentCarrierFrequency);
    lte_set_i32(&sel, NULL, CELL_ID, cellId);
    return lte_close(0);
}

int RFmxLTE_CfgComponentCarrierSpacing(void *handle, const char *selector, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency)
{
    return SetTwoI32(handle, selector, COMPONENT_CARRIER_SPACING_TYPE, componentCarrierSpacingType, COMPONENT_CARRIER_AT_CENTER_FREQUENCY, componentCarrierAtCenterFrequency);
}

int RFmxLTE_CfgAutoResourceBlockDetectionEnabled(void *handle, const char *selector, int autoResourceBlockDetectionEnabled)
{
    return lte_cfg_i32(handle, selector, AUTO_RESOURCE_BLOCK_DETECTION_ENABLED, autoResourceBlockDetectionEnabled);
}

int RFmxLTE_CfgNumberOfPUSCHResourceBlockClusters(void *handle, const char *selector, int numberOfResourceBlockClusters)
{
    return lte_cfg_i32(handle, selector, PUSCH_NUMBER_OF_RESOURCE_BLOCK_CLUSTERS, numberOfResourceBlockClusters);
}

int RFmxLTE_CfgPUSCHResourceBlocks(void *handle, const char *selector, int resourceBlockOffset, int numberOfResourceBlocks)
{
    return SetTwoI32(handle, selector, PUSCH_RESOURCE_BLOCK_OFFSET, resourceBlockOffset, PUSCH_NUMBER_OF_RESOURCE_BLOCKS, numberOfResourceBlocks);
}

int RFmxLTE_CfgPUSCHModulationType(void *handle, const char *selector, int modulationType)
{
    return lte_cfg_i32(handle, selector, PUSCH_MODULATION_TYPE, modulationType);
}

int RFmxLTE_CfgPSSCHResourceBlocks(void *handle, const char *selector, int resourceBlockOffset, int numberOfResourceBlocks)
{
    return SetTwoI32(handle, selector, PSSCH_RESOURCE_BLOCK_OFFSET, resourceBlockOffset, PSSCH_NUMBER_OF_RESOURCE_BLOCKS, numberOfResourceBlocks);
}

int RFmxLTE_CfgPSSCHModulationType(void *handle, const char *selector, int modulationType)
{
    return lte_cfg_i32(handle, selector, PSSCH_MODULATION_TYPE, modulationType);
}

/* Downlink. */

int RFmxLTE_CfgDownlinkAutoCellIDDetectionEnabled(void *handle, const char *selector, int autoCellIDDetectionEnabled)
{
    return lte_cfg_i32(handle, selector, DOWNLINK_AUTO_CELL_ID_DETECTION_ENABLED, autoCellIDDetectionEnabled);
}

int RFmxLTE_CfgDownlinkChannelConfigurationMode(void *handle, const char *selector, int channelConfigurationMode)
{
    return lte_cfg_i32(handle, selector, DOWNLINK_CHANNEL_CONFIGURATION_MODE, channelConfigurationMode);
}

int RFmxLTE_CfgDownlinkTestModel(void *handle, const char *selector, int downlinkTestModel)
{
    return lte_cfg_i32(handle, selector, DOWNLINK_TEST_MODEL, downlinkTestModel);
}

int RFmxLTE_CfgDownlinkTestModelArray(void *handle, const char *selector, const int *downlinkTestModel, int arraySize)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32_array(&sel, "carrier", DOWNLINK_TEST_MODEL, downlinkTestModel, arraySize);
    return lte_close(0);
}

int RFmxLTE_CfgCellSpecificRatio(void *handle, const char *selector, int cellSpecificRatio)
{
    return lte_cfg_i32(handle, selector, DOWNLINK_USER_DEFINED_CELL_SPECIFIC_RATIO, cellSpecificRatio);
}

int RFmxLTE_CfgDownlinkSynchronizationSignal(void *handle, const char *selector, double pssPower, double sssPower)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, PSS_POWER, pssPower);
    lte_set_f64(&sel, NULL, SSS_POWER, sssPower);
    return lte_close(0);
}

int RFmxLTE_CfgPBCH(void *handle, const char *selector, double pbchPower)
{
    return lte_cfg_f64(handle, selector, PBCH_POWER, pbchPower);
}

int RFmxLTE_CfgPDCCH(void *handle, const char *selector, double pdcchPower)
{
    return lte_cfg_f64(handle, selector, PDCCH_POWER, pdcchPower);
}

int RFmxLTE_CfgDownlinkNumberOfSubframes(void *handle, const char *selector, int numberOfSubframes)
{
    return lte_cfg_i32(handle, selector, DOWNLINK_NUMBER_OF_SUBFRAMES, numberOfSubframes);
}

int RFmxLTE_CfgPCFICH(void *handle, const char *selector, int cfi, double power)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, PCFICH_CFI, cfi);
    lte_set_f64(&sel, NULL, PCFICH_POWER, power);
    return lte_close(0);
}

int RFmxLTE_CfgPHICH(void *handle, const char *selector, int resource, int duration, double power)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, PHICH_RESOURCE, resource);
    lte_set_i32(&sel, NULL, PHICH_DURATION, duration);
    lte_set_f64(&sel, NULL, PHICH_POWER, power);
    return lte_close(0);
}

int RFmxLTE_CfgNumberOfPDSCHChannels(void *handle, const char *selector, int numberOfPdschChannels)
{
    return lte_cfg_i32(handle, selector, NUMBER_OF_PDSCH_CHANNELS, numberOfPdschChannels);
}

int RFmxLTE_CfgPDSCH(void *handle, const char *selector, int cw0ModulationType, const char *recourceBlockAllocation, double power)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, PDSCH_CW0_MODULATION_TYPE, cw0ModulationType);
    lte_set_string(&sel, NULL, PDSCH_RESOURCE_BLOCK_ALLOCATION, recourceBlockAllocation);
    lte_set_f64(&sel, NULL, PDSCH_POWER, power);
    return lte_close(0);
}

int RFmxLTE_CfgDownlinkAutoChannelDetection(void *handle, const char *selector, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled, int reserved)
{
    (void)reserved;
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, AUTO_PDSCH_CHANNEL_DETECTION_ENABLED, autoPdschChannelDetectionEnabled);
    lte_set_i32(&sel, NULL, AUTO_CONTROL_CHANNEL_POWER_DETECTION_ENABLED, autoControlChannelPowerDetectionEnabled);
    lte_set_i32(&sel, NULL, AUTO_PCFICH_CFI_DETECTION_ENABLED, autoPcfichCfiDetectionEnabled);
    return lte_close(0);
}

/* NB-IoT and eMTC. */

int RFmxLTE_CfgNBIoTComponentCarrier(void *handle, const char *selector, int nCellID, int uplinkSubcarrierSpacing)
{
    return SetTwoI32(handle, selector, NCELL_ID, nCellID, NBIOT_UPLINK_SUBCARRIER_SPACING, uplinkSubcarrierSpacing);
}

int RFmxLTE_CfgAutoNPUSCHChannelDetectionEnabled(void *handle, const char *selector, int autoNPuschChannelDetectionEnabled)
{
    return lte_cfg_i32(handle, selector, AUTO_NPUSCH_CHANNEL_DETECTION_ENABLED, autoNPuschChannelDetectionEnabled);
}

int RFmxLTE_CfgNPUSCHFormat(void *handle, const char *selector, int format)
{
    return lte_cfg_i32(handle, selector, NPUSCH_FORMAT, format);
}

int RFmxLTE_CfgNPUSCHTones(void *handle, const char *selector, int toneOffset, int numberOfTones, int modulationType)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, NPUSCH_TONE_OFFSET, toneOffset);
    lte_set_i32(&sel, NULL, NPUSCH_NUMBER_OF_TONES, numberOfTones);
    lte_set_i32(&sel, NULL, NPUSCH_MODULATION_TYPE, modulationType);
    return lte_close(0);
}

int RFmxLTE_CfgNPUSCHDMRS(void *handle, const char *selector, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, NPUSCH_DMRS_BASE_SEQUENCE_MODE, nPuschDmrsBaseSequenceMode);
    lte_set_i32(&sel, NULL, NPUSCH_DMRS_BASE_SEQUENCE_INDEX, nPuschDmrsBaseSequenceIndex);
    lte_set_i32(&sel, NULL, NPUSCH_DMRS_CYCLIC_SHIFT, nPuschDmrsCyclicShift);
    lte_set_i32(&sel, NULL, NPUSCH_DMRS_GROUP_HOPPING_ENABLED, nPuschDmrsGroupHoppingEnabled);
    lte_set_i32(&sel, NULL, NPUSCH_DMRS_DELTA_SEQUENCE_SHIFT, nPuschDmrsDeltaSS);
    return lte_close(0);
}

int RFmxLTE_CfgNPUSCHStartingSlot(void *handle, const char *selector, int startingSlot)
{
    return lte_cfg_i32(handle, selector, NPUSCH_STARTING_SLOT, startingSlot);
}

int RFmxLTE_CfgEMTCAnalysisEnabled(void *handle, const char *selector, int emtcAnalysisEnabled)
{
    return lte_cfg_i32(handle, selector, EMTC_ANALYSIS_ENABLED, emtcAnalysisEnabled);
}
