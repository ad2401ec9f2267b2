/* Part of the stand-in for the native LTE measurement driver: the ModAcc configure and fetch
 * exports. Results come from the record the selector names; nothing is demodulated. */
#include "lte.h"

#include <stdlib.h>

#define MODACC_SYNCHRONIZATION_MODE 3162115
#define MODACC_MEASUREMENT_OFFSET 3162116
#define MODACC_MEASUREMENT_LENGTH 3162117
#define MODACC_EVM_UNIT 3162118
#define MODACC_FFT_WINDOW_OFFSET 3162119
#define MODACC_COMMON_CLOCK_SOURCE_ENABLED 3162121
#define MODACC_AVERAGING_ENABLED 3162122
#define MODACC_AVERAGING_COUNT 3162123
#define MODACC_FFT_WINDOW_TYPE 3162168
#define MODACC_FFT_WINDOW_LENGTH 3162169
#define MODACC_IN_BAND_EMISSION_MASK_TYPE 3162225
#define NUMBER_OF_COMPONENT_CARRIERS 3145743

#define MODACC_RESULTS_MEAN_RMS_COMPOSITE_EVM 3162127
#define MODACC_RESULTS_MAXIMUM_PEAK_COMPOSITE_EVM 3162128
#define MODACC_RESULTS_PEAK_COMPOSITE_EVM_SLOT_INDEX 3162131
#define MODACC_RESULTS_PEAK_COMPOSITE_EVM_SYMBOL_INDEX 3162132
#define MODACC_RESULTS_PEAK_COMPOSITE_EVM_SUBCARRIER_INDEX 3162133
#define MODACC_RESULTS_PUSCH_MEAN_RMS_DATA_EVM 3162134
#define MODACC_RESULTS_PUSCH_MAXIMUM_PEAK_DATA_EVM 3162135
#define MODACC_RESULTS_PUSCH_MEAN_RMS_DMRS_EVM 3162136
#define MODACC_RESULTS_PUSCH_MAXIMUM_PEAK_DMRS_EVM 3162137
#define MODACC_RESULTS_MEAN_FREQUENCY_ERROR 3162146
#define MODACC_RESULTS_MEAN_IQ_ORIGIN_OFFSET 3162147
#define MODACC_RESULTS_MEAN_IQ_GAIN_IMBALANCE 3162148
#define MODACC_RESULTS_MEAN_QUADRATURE_ERROR 3162149
#define MODACC_RESULTS_IN_BAND_EMISSION_MARGIN 3162155
#define MODACC_RESULTS_SPECTRAL_FLATNESS_RANGE1_MAXIMUM_TO_RANGE1_MINIMUM 3162156
#define MODACC_RESULTS_SPECTRAL_FLATNESS_RANGE2_MAXIMUM_TO_RANGE2_MINIMUM 3162157
#define MODACC_RESULTS_SPECTRAL_FLATNESS_RANGE1_MAXIMUM_TO_RANGE2_MINIMUM 3162158
#define MODACC_RESULTS_SPECTRAL_FLATNESS_RANGE2_MAXIMUM_TO_RANGE1_MINIMUM 3162159
#define MODACC_RESULTS_MEAN_RMS_COMPOSITE_MAGNITUDE_ERROR 3162170
#define MODACC_RESULTS_MAXIMUM_PEAK_COMPOSITE_MAGNITUDE_ERROR 3162171
#define MODACC_RESULTS_MEAN_RMS_COMPOSITE_PHASE_ERROR 3162172
#define MODACC_RESULTS_MAXIMUM_PEAK_COMPOSITE_PHASE_ERROR 3162173
#define MODACC_RESULTS_SUBBLOCK_IN_BAND_EMISSION_MARGIN 3162174
#define MODACC_RESULTS_SUBBLOCK_MEAN_IQ_ORIGIN_OFFSET 3162175
#define MODACC_RESULTS_SUBBLOCK_MEAN_IQ_GAIN_IMBALANCE 3162176
#define MODACC_RESULTS_SUBBLOCK_MEAN_QUADRATURE_ERROR 3162177
#define MODACC_RESULTS_MEAN_RMS_SRS_EVM 3162178
#define MODACC_RESULTS_PDSCH_MEAN_RMS_EVM 3162180
#define MODACC_RESULTS_PDSCH_MEAN_RMS_QPSK_EVM 3162181
#define MODACC_RESULTS_PDSCH_MEAN_RMS_16QAM_EVM 3162182
#define MODACC_RESULTS_PDSCH_MEAN_RMS_64QAM_EVM 3162183
#define MODACC_RESULTS_PDSCH_MEAN_RMS_256QAM_EVM 3162184
#define MODACC_RESULTS_MEAN_RMS_CSRS_EVM 3162185
#define MODACC_RESULTS_MEAN_RMS_PSS_EVM 3162186
#define MODACC_RESULTS_MEAN_RMS_SSS_EVM 3162187
#define MODACC_RESULTS_DOWNLINK_DETECTED_CELL_ID 3162195
#define MODACC_RESULTS_PDSCH_MEAN_RMS_1024QAM_EVM 3162205
#define MODACC_RESULTS_NPUSCH_MEAN_RMS_DATA_EVM 3162218
#define MODACC_RESULTS_NPUSCH_MAXIMUM_PEAK_DATA_EVM 3162219
#define MODACC_RESULTS_NPUSCH_MEAN_RMS_DMRS_EVM 3162220
#define MODACC_RESULTS_NPUSCH_MAXIMUM_PEAK_DMRS_EVM 3162221
#define MODACC_RESULTS_PSSCH_MEAN_RMS_DATA_EVM 3162227
#define MODACC_RESULTS_PSSCH_MAXIMUM_PEAK_DATA_EVM 3162228
#define MODACC_RESULTS_PSSCH_MEAN_RMS_DMRS_EVM 3162229
#define MODACC_RESULTS_PSSCH_MAXIMUM_PEAK_DMRS_EVM 3162230

/* Configure. */

static int SetInts(void *handle, const char *selector, int count, const int *ids, const int *values)
{
    LTE_OPEN(handle, selector, sel);
    for (int i = 0; i < count; i++)
        lte_set_i32(&sel, NULL, ids[i], values[i]);
    return lte_close(0);
}

int RFmxLTE_ModAccCfgCommonClockSourceEnabled(void *handle, const char *selector, int commonClockSourceEnabled)
{
    static const int ids[] = { MODACC_COMMON_CLOCK_SOURCE_ENABLED };
    return SetInts(handle, selector, 1, ids, &commonClockSourceEnabled);
}

int RFmxLTE_ModAccCfgAveraging(void *handle, const char *selector, int averagingEnabled, int averagingCount)
{
    static const int ids[] = { MODACC_AVERAGING_ENABLED, MODACC_AVERAGING_COUNT };
    int values[] = { averagingEnabled, averagingCount };
    return SetInts(handle, selector, 2, ids, values);
}

int RFmxLTE_ModAccCfgEVMUnit(void *handle, const char *selector, int evmUnit)
{
    static const int ids[] = { MODACC_EVM_UNIT };
    return SetInts(handle, selector, 1, ids, &evmUnit);
}

int RFmxLTE_ModAccCfgFFTWindowOffset(void *handle, const char *selector, double fftWindowOffset)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, MODACC_FFT_WINDOW_OFFSET, fftWindowOffset);
    return lte_close(0);
}

int RFmxLTE_ModAccCfgSynchronizationModeAndInterval(void *handle, const char *selector, int synchronizationMode, int measurementOffset, int measurementLength)
{
    static const int ids[] = { MODACC_SYNCHRONIZATION_MODE, MODACC_MEASUREMENT_OFFSET, MODACC_MEASUREMENT_LENGTH };
    int values[] = { synchronizationMode, measurementOffset, measurementLength };
    return SetInts(handle, selector, 3, ids, values);
}

int RFmxLTE_ModAccCfgFFTWindowPosition(void *handle, const char *selector, int fftWindowType, double fftWindowOffset, double fftWindowLength)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, MODACC_FFT_WINDOW_TYPE, fftWindowType);
    lte_set_f64(&sel, NULL, MODACC_FFT_WINDOW_OFFSET, fftWindowOffset);
    lte_set_f64(&sel, NULL, MODACC_FFT_WINDOW_LENGTH, fftWindowLength);
    return lte_close(0);
}

int RFmxLTE_ModAccCfgInBandEmissionMaskType(void *handle, const char *selector, int inBandEmissionMaskType)
{
    static const int ids[] = { MODACC_IN_BAND_EMISSION_MASK_TYPE };
    return SetInts(handle, selector, 1, ids, &inBandEmissionMaskType);
}

/* Scalar results and their per-carrier arrays. */

/* Where one output of a fetch comes from: a stored double or int result, the record's power, or none (0). */
enum { F64, I32, POWER, NONE };
typedef struct { int kind; int id; } Result;

/* Fills one output per result: a single value at the selector's instance (actual NULL), or one
 * element per component carrier into arrays of size elements. */
static int Fetch(void *handle, const char *selector, int count, const Result *results, void **outs, int size, int *actual)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    int n = actual ? lte_count(&sel, "carrier", NUMBER_OF_COMPONENT_CARRIERS) : 1;
    if (actual)
        *actual = n;
    else
        size = 1;
    char instance[LTE_NAME_SIZE];
    for (int i = 0; i < n; i++)
    {
        lte_child(instance, &sel, actual ? "carrier" : NULL, i);
        for (int k = 0; k < count; k++)
        {
            if (results[k].kind == I32)
                lte_put_i32(outs[k], size, i, lte_get_i32(&sel, instance, results[k].id));
            else
                lte_put_f64(outs[k], size, i, results[k].kind == F64 ? lte_get_f64(&sel, instance, results[k].id)
                    : results[k].kind == POWER ? lte_power(record) : 0);
        }
    }
    return lte_close(0);
}

static const Result CompositeEvm[] = { { F64, MODACC_RESULTS_MEAN_RMS_COMPOSITE_EVM }, { F64, MODACC_RESULTS_MAXIMUM_PEAK_COMPOSITE_EVM },
    { F64, MODACC_RESULTS_MEAN_FREQUENCY_ERROR }, { I32, MODACC_RESULTS_PEAK_COMPOSITE_EVM_SYMBOL_INDEX },
    { I32, MODACC_RESULTS_PEAK_COMPOSITE_EVM_SUBCARRIER_INDEX }, { I32, MODACC_RESULTS_PEAK_COMPOSITE_EVM_SLOT_INDEX } };
static const Result InBandEmissionMargin[] = { { F64, MODACC_RESULTS_IN_BAND_EMISSION_MARGIN } };
static const Result IQImpairments[] = { { F64, MODACC_RESULTS_MEAN_IQ_ORIGIN_OFFSET }, { F64, MODACC_RESULTS_MEAN_IQ_GAIN_IMBALANCE },
    { F64, MODACC_RESULTS_MEAN_QUADRATURE_ERROR } };
static const Result PuschDataEvm[] = { { F64, MODACC_RESULTS_PUSCH_MEAN_RMS_DATA_EVM }, { F64, MODACC_RESULTS_PUSCH_MAXIMUM_PEAK_DATA_EVM } };
static const Result PuschDmrsEvm[] = { { F64, MODACC_RESULTS_PUSCH_MEAN_RMS_DMRS_EVM }, { F64, MODACC_RESULTS_PUSCH_MAXIMUM_PEAK_DMRS_EVM } };
static const Result SymbolPower[] = { { POWER, 0 }, { POWER, 0 } };
static const Result SpectralFlatness[] = { { F64, MODACC_RESULTS_SPECTRAL_FLATNESS_RANGE1_MAXIMUM_TO_RANGE1_MINIMUM },
    { F64, MODACC_RESULTS_SPECTRAL_FLATNESS_RANGE2_MAXIMUM_TO_RANGE2_MINIMUM }, { F64, MODACC_RESULTS_SPECTRAL_FLATNESS_RANGE1_MAXIMUM_TO_RANGE2_MINIMUM },
    { F64, MODACC_RESULTS_SPECTRAL_FLATNESS_RANGE2_MAXIMUM_TO_RANGE1_MINIMUM } };
static const Result MagnitudeAndPhaseError[] = { { F64, MODACC_RESULTS_MEAN_RMS_COMPOSITE_MAGNITUDE_ERROR },
    { F64, MODACC_RESULTS_MAXIMUM_PEAK_COMPOSITE_MAGNITUDE_ERROR }, { F64, MODACC_RESULTS_MEAN_RMS_COMPOSITE_PHASE_ERROR },
    { F64, MODACC_RESULTS_MAXIMUM_PEAK_COMPOSITE_PHASE_ERROR } };
static const Result SubblockInBandEmissionMargin[] = { { F64, MODACC_RESULTS_SUBBLOCK_IN_BAND_EMISSION_MARGIN } };
static const Result SubblockIQImpairments[] = { { F64, MODACC_RESULTS_SUBBLOCK_MEAN_IQ_ORIGIN_OFFSET },
    { F64, MODACC_RESULTS_SUBBLOCK_MEAN_IQ_GAIN_IMBALANCE }, { F64, MODACC_RESULTS_SUBBLOCK_MEAN_QUADRATURE_ERROR } };
static const Result CsrsEvm[] = { { F64, MODACC_RESULTS_MEAN_RMS_CSRS_EVM } };
static const Result SynchronizationSignalEvm[] = { { F64, MODACC_RESULTS_MEAN_RMS_PSS_EVM }, { F64, MODACC_RESULTS_MEAN_RMS_SSS_EVM } };
static const Result SrsEvm[] = { { F64, MODACC_RESULTS_MEAN_RMS_SRS_EVM }, { POWER, 0 } };
static const Result PdschEvm[] = { { F64, MODACC_RESULTS_PDSCH_MEAN_RMS_EVM }, { F64, MODACC_RESULTS_PDSCH_MEAN_RMS_QPSK_EVM },
    { F64, MODACC_RESULTS_PDSCH_MEAN_RMS_16QAM_EVM }, { F64, MODACC_RESULTS_PDSCH_MEAN_RMS_64QAM_EVM }, { F64, MODACC_RESULTS_PDSCH_MEAN_RMS_256QAM_EVM } };
static const Result DownlinkTransmitPower[] = { { POWER, 0 }, { POWER, 0 }, { NONE, 0 }, { NONE, 0 } };
static const Result DetectedCellID[] = { { I32, MODACC_RESULTS_DOWNLINK_DETECTED_CELL_ID } };
static const Result Pdsch1024QamEvm[] = { { F64, MODACC_RESULTS_PDSCH_MEAN_RMS_1024QAM_EVM } };
static const Result NPuschDataEvm[] = { { F64, MODACC_RESULTS_NPUSCH_MEAN_RMS_DATA_EVM }, { F64, MODACC_RESULTS_NPUSCH_MAXIMUM_PEAK_DATA_EVM } };
static const Result NPuschDmrsEvm[] = { { F64, MODACC_RESULTS_NPUSCH_MEAN_RMS_DMRS_EVM }, { F64, MODACC_RESULTS_NPUSCH_MAXIMUM_PEAK_DMRS_EVM } };
static const Result PsschDataEvm[] = { { F64, MODACC_RESULTS_PSSCH_MEAN_RMS_DATA_EVM }, { F64, MODACC_RESULTS_PSSCH_MAXIMUM_PEAK_DATA_EVM } };
static const Result PsschDmrsEvm[] = { { F64, MODACC_RESULTS_PSSCH_MEAN_RMS_DMRS_EVM }, { F64, MODACC_RESULTS_PSSCH_MAXIMUM_PEAK_DMRS_EVM } };

#define FETCH(results, ...) \
    do { void *outs[] = { __VA_ARGS__ }; (void)timeout; return Fetch(handle, selector, sizeof results / sizeof *results, results, outs, 0, NULL); } while (0)
#define FETCH_ARRAY(results, ...) \
    do { void *outs[] = { __VA_ARGS__ }; (void)timeout; return Fetch(handle, selector, sizeof results / sizeof *results, results, outs, arraySize, actualArraySize); } while (0)

int RFmxLTE_ModAccFetchCompositeEVM(void *handle, const char *selector, double timeout, double *meanRmsCompositeEvm, double *maximumPeakCompositeEvm, double *meanFrequencyError, int *peakCompositeEvmSymbolIndex, int *peakCompositeEvmSubcarrierIndex, int *peakCompositeEvmSlotIndex)
{
    FETCH(CompositeEvm, meanRmsCompositeEvm, maximumPeakCompositeEvm, meanFrequencyError, peakCompositeEvmSymbolIndex, peakCompositeEvmSubcarrierIndex, peakCompositeEvmSlotIndex);
}

int RFmxLTE_ModAccFetchInBandEmissionMargin(void *handle, const char *selector, double timeout, double *inBandEmissionMargin)
{
    FETCH(InBandEmissionMargin, inBandEmissionMargin);
}

int RFmxLTE_ModAccFetchIQImpairments(void *handle, const char *selector, double timeout, double *meanIQOriginOffset, double *meanIQGainImbalance, double *meanIQQuadratureError)
{
    FETCH(IQImpairments, meanIQOriginOffset, meanIQGainImbalance, meanIQQuadratureError);
}

int RFmxLTE_ModAccFetchPUSCHDataEVM(void *handle, const char *selector, double timeout, double *meanRmsDataEvm, double *maximumPeakDataEvm)
{
    FETCH(PuschDataEvm, meanRmsDataEvm, maximumPeakDataEvm);
}

int RFmxLTE_ModAccFetchDownlinkDetectedCellID(void *handle, const char *selector, double timeout, int *detectedCellID)
{
    FETCH(DetectedCellID, detectedCellID);
}

int RFmxLTE_ModAccFetchPUSCHDMRSEVM(void *handle, const char *selector, double timeout, double *meanRmsDmrsEvm, double *maximumPeakDmrsEvm)
{
    FETCH(PuschDmrsEvm, meanRmsDmrsEvm, maximumPeakDmrsEvm);
}

int RFmxLTE_ModAccFetchPUSCHSymbolPower(void *handle, const char *selector, double timeout, double *puschMeanDataPower, double *puschMeanDmrsPower)
{
    FETCH(SymbolPower, puschMeanDataPower, puschMeanDmrsPower);
}

int RFmxLTE_ModAccFetchSpectralFlatness(void *handle, const char *selector, double timeout, double *range1MaximumToRange1Minimum, double *range2MaximumToRange2Minimum, double *range1MaximumToRange2Minimum, double *range2MaximumToRange1Minimum)
{
    FETCH(SpectralFlatness, range1MaximumToRange1Minimum, range2MaximumToRange2Minimum, range1MaximumToRange2Minimum, range2MaximumToRange1Minimum);
}

int RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseError(void *handle, const char *selector, double timeout, double *meanRmsCompositeMagnitudeError, double *maximumPeakCompositeMagnitudeError, double *meanRmsCompositePhaseError, double *maximumPeakCompositePhaseError)
{
    FETCH(MagnitudeAndPhaseError, meanRmsCompositeMagnitudeError, maximumPeakCompositeMagnitudeError, meanRmsCompositePhaseError, maximumPeakCompositePhaseError);
}

int RFmxLTE_ModAccFetchSubblockInBandEmissionMargin(void *handle, const char *selector, double timeout, double *subblockInBandEmissionMargin)
{
    FETCH(SubblockInBandEmissionMargin, subblockInBandEmissionMargin);
}

int RFmxLTE_ModAccFetchSubblockIQImpairments(void *handle, const char *selector, double timeout, double *subblockMeanIQOriginOffset, double *subblockMeanIQGainImbalance, double *subblockMeanIQQuadratureError)
{
    FETCH(SubblockIQImpairments, subblockMeanIQOriginOffset, subblockMeanIQGainImbalance, subblockMeanIQQuadratureError);
}

int RFmxLTE_ModAccFetchCSRSEVM(void *handle, const char *selector, double timeout, double *meanRmsCsrsEvm)
{
    FETCH(CsrsEvm, meanRmsCsrsEvm);
}

int RFmxLTE_ModAccFetchSynchronizationSignalEVM(void *handle, const char *selector, double timeout, double *meanRmsPssEvm, double *meanRmsSssEvm)
{
    FETCH(SynchronizationSignalEvm, meanRmsPssEvm, meanRmsSssEvm);
}

int RFmxLTE_ModAccFetchSRSEVM(void *handle, const char *selector, double timeout, double *meanRmsSrsEvm, double *meanSrsPower)
{
    FETCH(SrsEvm, meanRmsSrsEvm, meanSrsPower);
}

int RFmxLTE_ModAccFetchPDSCHEVM(void *handle, const char *selector, double timeout, double *meanRmsEvm, double *meanRmsQpskEvm, double *meanRms16QamEvm, double *meanRms64QamEvm, double *meanRms256QamEvm)
{
    FETCH(PdschEvm, meanRmsEvm, meanRmsQpskEvm, meanRms16QamEvm, meanRms64QamEvm, meanRms256QamEvm);
}

int RFmxLTE_ModAccFetchDownlinkTransmitPower(void *handle, const char *selector, double timeout, double *RSTransmitPower, double *ofdmSymbolTransmitPower, double *reserved1, double *reserved2)
{
    FETCH(DownlinkTransmitPower, RSTransmitPower, ofdmSymbolTransmitPower, reserved1, reserved2);
}

int RFmxLTE_ModAccFetchPDSCH1024QAMEVM(void *handle, const char *selector, double timeout, double *meanRms1024QamEvm)
{
    FETCH(Pdsch1024QamEvm, meanRms1024QamEvm);
}

int RFmxLTE_ModAccFetchNPUSCHDataEVM(void *handle, const char *selector, double timeout, double *nPuschMeanRmsDataEvm, double *nPuschMaximumPeakDataEvm)
{
    FETCH(NPuschDataEvm, nPuschMeanRmsDataEvm, nPuschMaximumPeakDataEvm);
}

int RFmxLTE_ModAccFetchNPUSCHDMRSEVM(void *handle, const char *selector, double timeout, double *nPuschMeanRMSDmrsEvm, double *nPuschMaximumPeakDmrsEvm)
{
    FETCH(NPuschDmrsEvm, nPuschMeanRMSDmrsEvm, nPuschMaximumPeakDmrsEvm);
}

int RFmxLTE_ModAccFetchNPUSCHSymbolPower(void *handle, const char *selector, double timeout, double *nPuschMeanDataPower, double *nPuschMeanDmrsPower)
{
    FETCH(SymbolPower, nPuschMeanDataPower, nPuschMeanDmrsPower);
}

int RFmxLTE_ModAccFetchPSSCHDataEVM(void *handle, const char *selector, double timeout, double *psschMeanRmsDataEvm, double *psschMaximumPeakDataEvm)
{
    FETCH(PsschDataEvm, psschMeanRmsDataEvm, psschMaximumPeakDataEvm);
}

int RFmxLTE_ModAccFetchPSSCHSymbolPower(void *handle, const char *selector, double timeout, double *psschMeanDataPower, double *psschMeanDmrsPower)
{
    FETCH(SymbolPower, psschMeanDataPower, psschMeanDmrsPower);
}

int RFmxLTE_ModAccFetchPSSCHDMRSEVM(void *handle, const char *selector, double timeout, double *psschMeanRmsDmrsEvm, double *psschMaximumPeakDmrsEvm)
{
    FETCH(PsschDmrsEvm, psschMeanRmsDmrsEvm, psschMaximumPeakDmrsEvm);
}

int RFmxLTE_ModAccFetchCompositeEVMArray(void *handle, const char *selector, double timeout, double *meanRmsCompositeEvm, double *maximumPeakCompositeEvm, double *meanFrequencyError, int *peakCompositeEvmSymbolIndex, int *peakCompositeEvmSubcarrierIndex, int *peakCompositeEvmSlotIndex, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(CompositeEvm, meanRmsCompositeEvm, maximumPeakCompositeEvm, meanFrequencyError, peakCompositeEvmSymbolIndex, peakCompositeEvmSubcarrierIndex, peakCompositeEvmSlotIndex);
}

int RFmxLTE_ModAccFetchInBandEmissionMarginArray(void *handle, const char *selector, double timeout, double *inBandEmissionMargin, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(InBandEmissionMargin, inBandEmissionMargin);
}

int RFmxLTE_ModAccFetchIQImpairmentsArray(void *handle, const char *selector, double timeout, double *meanIQOriginOffset, double *meanIQGainImbalance, double *meanIQQuadratureError, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(IQImpairments, meanIQOriginOffset, meanIQGainImbalance, meanIQQuadratureError);
}

int RFmxLTE_ModAccFetchPUSCHDataEVMArray(void *handle, const char *selector, double timeout, double *meanRmsDataEvm, double *maximumPeakDataEvm, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(PuschDataEvm, meanRmsDataEvm, maximumPeakDataEvm);
}

int RFmxLTE_ModAccFetchPUSCHDMRSEVMArray(void *handle, const char *selector, double timeout, double *meanRmsDmrsEvm, double *maximumPeakDmrsEvm, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(PuschDmrsEvm, meanRmsDmrsEvm, maximumPeakDmrsEvm);
}

int RFmxLTE_ModAccFetchPUSCHSymbolPowerArray(void *handle, const char *selector, double timeout, double *puschMeanDataPower, double *puschMeanDmrsPower, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(SymbolPower, puschMeanDataPower, puschMeanDmrsPower);
}

int RFmxLTE_ModAccFetchSpectralFlatnessArray(void *handle, const char *selector, double timeout, double *range1MaximumToRange1Minimum, double *range2MaximumToRange2Minimum, double *range1MaximumToRange2Minimum, double *range2MaximumToRange1Minimum, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(SpectralFlatness, range1MaximumToRange1Minimum, range2MaximumToRange2Minimum, range1MaximumToRange2Minimum, range2MaximumToRange1Minimum);
}

int RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseErrorArray(void *handle, const char *selector, double timeout, double *meanRmsCompositeMagnitudeError, double *maximumPeakCompositeMagnitudeError, double *meanRmsCompositePhaseError, double *maximumPeakCompositePhaseError, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(MagnitudeAndPhaseError, meanRmsCompositeMagnitudeError, maximumPeakCompositeMagnitudeError, meanRmsCompositePhaseError, maximumPeakCompositePhaseError);
}

int RFmxLTE_ModAccFetchCSRSEVMArray(void *handle, const char *selector, double timeout, double *meanRmsCsrsEvm, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(CsrsEvm, meanRmsCsrsEvm);
}

int RFmxLTE_ModAccFetchSynchronizationSignalEVMArray(void *handle, const char *selector, double timeout, double *meanRmsPssEvm, double *meanRmsSssEvm, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(SynchronizationSignalEvm, meanRmsPssEvm, meanRmsSssEvm);
}

int RFmxLTE_ModAccFetchSRSEVMArray(void *handle, const char *selector, double timeout, double *meanRmsSrsEvm, double *meanSrsPower, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(SrsEvm, meanRmsSrsEvm, meanSrsPower);
}

int RFmxLTE_ModAccFetchPDSCHEVMArray(void *handle, const char *selector, double timeout, double *meanRmsEvm, double *meanRmsQpskEvm, double *meanRms16QamEvm, double *meanRms64QamEvm, double *meanRms256QamEvm, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(PdschEvm, meanRmsEvm, meanRmsQpskEvm, meanRms16QamEvm, meanRms64QamEvm, meanRms256QamEvm);
}

int RFmxLTE_ModAccFetchDownlinkTransmitPowerArray(void *handle, const char *selector, double timeout, double *RSTransmitPower, double *ofdmSymbolTransmitPower, double *reserved1, double *reserved2, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(DownlinkTransmitPower, RSTransmitPower, ofdmSymbolTransmitPower, reserved1, reserved2);
}

int RFmxLTE_ModAccFetchDownlinkDetectedCellIDArray(void *handle, const char *selector, double timeout, int *detectedCellID, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(DetectedCellID, detectedCellID);
}

int RFmxLTE_ModAccFetchPDSCH1024QAMEVMArray(void *handle, const char *selector, double timeout, double *meanRms1024QamEvm, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(Pdsch1024QamEvm, meanRms1024QamEvm);
}

int RFmxLTE_ModAccFetchPSSCHDataEVMArray(void *handle, const char *selector, double timeout, double *psschMeanRmsDataEvm, double *psschMaximumPeakDataEvm, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(PsschDataEvm, psschMeanRmsDataEvm, psschMaximumPeakDataEvm);
}

int RFmxLTE_ModAccFetchPSSCHSymbolPowerArray(void *handle, const char *selector, double timeout, double *psschMeanDataPower, double *psschMeanDmrsPower, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(SymbolPower, psschMeanDataPower, psschMeanDmrsPower);
}

int RFmxLTE_ModAccFetchPSSCHDMRSEVMArray(void *handle, const char *selector, double timeout, double *psschMeanRmsDmrsEvm, double *psschMaximumPeakDmrsEvm, int arraySize, int *actualArraySize)
{
    FETCH_ARRAY(PsschDmrsEvm, psschMeanRmsDmrsEvm, psschMaximumPeakDmrsEvm);
}

/* Traces: the record as a trace; masks hold the reference level. */

static int FetchTrace(void *handle, const char *selector, double *x0, double *dx, float *trace, float *lowerMask, float *upperMask, int size, int *actual, int *actualMask)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    double level = lte_get_f64(&sel, "", ID_REFERENCE_LEVEL);
    int maskCount;
    lte_trace(record, x0, dx, trace, size, actual);
    lte_flat_trace(record, level, lowerMask, size, &maskCount);
    lte_flat_trace(record, level, upperMask, size, &maskCount);
    if (actualMask)
        *actualMask = maskCount;
    return lte_close(0);
}

int RFmxLTE_ModAccFetchEVMPerSlotTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *rmsEvmPerSlot, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, rmsEvmPerSlot, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchEVMPerSymbolTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *rmsEvmPerSymbol, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, rmsEvmPerSymbol, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchEVMPerSubcarrierTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *meanRmsEvmPerSubcarrier, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, meanRmsEvmPerSubcarrier, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchMaximumEVMPerSubcarrierTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *maximumEvmPerSubcarrier, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, maximumEvmPerSubcarrier, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchMaximumEVMPerSlotTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *maximumEvmPerSlot, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, maximumEvmPerSlot, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchMaximumEVMPerSymbolTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *maximumEvmPerSymbol, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, maximumEvmPerSymbol, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchEVMHighPerSymbolTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *evmHighPerSymbol, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, evmHighPerSymbol, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchEVMLowPerSymbolTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *evmLowPerSymbol, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, evmLowPerSymbol, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchRMSMagnitudeErrorPerSymbolTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *rmsMagnitudeErrorPerSymbol, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, rmsMagnitudeErrorPerSymbol, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *maximumMagnitudeErrorPerSymbol, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, maximumMagnitudeErrorPerSymbol, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchRMSPhaseErrorPerSymbolTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *rmsPhaseErrorPerSymbol, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, rmsPhaseErrorPerSymbol, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchMaximumPhaseErrorPerSymbolTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *maximumPhaseErrorPerSymbol, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, maximumPhaseErrorPerSymbol, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchMaximumFrequencyErrorPerSlotTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *maximumFrequencyErrorPerSlot, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, maximumFrequencyErrorPerSlot, NULL, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchInBandEmissionTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *inBandEmission, float *inBandEmissionMask, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, inBandEmission, inBandEmissionMask, NULL, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchSpectralFlatnessTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *spectralFlatness, float *spectralFlatnessLowerMask, float *spectralFlatnessUpperMask, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, spectralFlatness, spectralFlatnessLowerMask, spectralFlatnessUpperMask, arraySize, actualArraySize, NULL);
}

int RFmxLTE_ModAccFetchSpectralFlatnessTrace_DotNET(void *handle, const char *selector, double timeout, double *x0, double *dx, float *spectralFlatness, float *spectralFlatnessLowerMask, float *spectralFlatnessUpperMask, int arraySize, int *actualArraySize, int *actualMaskArraySize)
{
    (void)timeout;
    return FetchTrace(handle, selector, x0, dx, spectralFlatness, spectralFlatnessLowerMask, spectralFlatnessUpperMask, arraySize, actualArraySize, actualMaskArraySize);
}

/* The subblock trace in doubles: emission from the record, the mask at the reference level,
 * and the point index as the resource block index. */
int RFmxLTE_ModAccFetchSubblockInBandEmissionTrace(void *handle, const char *selector, double timeout, double *subblockInBandEmission, double *subblockInBandEmissionMask, double *subblockInBandEmissionRBIndices, int arraySize, int *actualArraySize)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    double x0, dx, level = lte_get_f64(&sel, "", ID_REFERENCE_LEVEL);
    float *trace = arraySize > 0 ? malloc(sizeof(float) * arraySize) : NULL;
    lte_trace(record, &x0, &dx, trace, arraySize, actualArraySize);
    for (int i = 0; trace && i < arraySize && i < *actualArraySize; i++)
    {
        lte_put_f64(subblockInBandEmission, arraySize, i, trace[i]);
        lte_put_f64(subblockInBandEmissionMask, arraySize, i, level);
        lte_put_f64(subblockInBandEmissionRBIndices, arraySize, i, i);
    }
    free(trace);
    return lte_close(0);
}

/* Constellations: the record's IQ samples, into one buffer or two with their own sizes. */

static int FetchSamples(void *handle, const char *selector, float *first, int firstSize, int *firstActual, float *second, int secondSize, int *secondActual)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    lte_samples(record, first, firstSize, firstActual);
    if (secondActual)
        lte_samples(record, second, secondSize, secondActual);
    return lte_close(0);
}

int RFmxLTE_ModAccFetchCSRSConstellation(void *handle, const char *selector, double timeout, float *csrsConstellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, csrsConstellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchSRSConstellation(void *handle, const char *selector, double timeout, float *srsConstellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, srsConstellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchDownlinkPBCHConstellation(void *handle, const char *selector, double timeout, float *pbchConstellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, pbchConstellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchDownlinkPCFICHConstellation(void *handle, const char *selector, double timeout, float *pcfichConstellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, pcfichConstellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchDownlinkPDCCHConstellation(void *handle, const char *selector, double timeout, float *pdcchConstellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, pdcchConstellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchDownlinkPHICHConstellation(void *handle, const char *selector, double timeout, float *phichConstellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, phichConstellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchPDSCHQPSKConstellation(void *handle, const char *selector, double timeout, float *qpskConstellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, qpskConstellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchPDSCH16QAMConstellation(void *handle, const char *selector, double timeout, float *qam16Constellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, qam16Constellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchPDSCH64QAMConstellation(void *handle, const char *selector, double timeout, float *qam64Constellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, qam64Constellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchPDSCH256QAMConstellation(void *handle, const char *selector, double timeout, float *qam256Constellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, qam256Constellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchPDSCH1024QAMConstellation(void *handle, const char *selector, double timeout, float *qam1024Constellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, qam1024Constellation, arraySize, actualArraySize, NULL, 0, NULL);
}

int RFmxLTE_ModAccFetchSynchronizationSignalConstellation(void *handle, const char *selector, double timeout, float *sssConstellation, float *pssConstellation, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, sssConstellation, arraySize, actualArraySize, pssConstellation, arraySize, actualArraySize);
}

int RFmxLTE_ModAccFetchPUSCHConstellationTrace(void *handle, const char *selector, double timeout, float *dataConstellation, int dataConstellationArraySize, int *dataConstellationActualArraySize, float *dmrsConstellation, int dmrsConstellationArraySize, int *dmrsConstellationActualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, dataConstellation, dataConstellationArraySize, dataConstellationActualArraySize, dmrsConstellation, dmrsConstellationArraySize, dmrsConstellationActualArraySize);
}

int RFmxLTE_ModAccFetchNPUSCHConstellationTrace(void *handle, const char *selector, double timeout, float *dataConstellation, int dataConstellationArraySize, int *dataConstellationActualArraySize, float *dmrsConstellation, int dmrsConstellationArraySize, int *dmrsConstellationActualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, dataConstellation, dataConstellationArraySize, dataConstellationActualArraySize, dmrsConstellation, dmrsConstellationArraySize, dmrsConstellationActualArraySize);
}

int RFmxLTE_ModAccFetchPSSCHConstellationTrace(void *handle, const char *selector, double timeout, float *dataConstellation, int dataConstellationArraySize, int *dataConstellationActualArraySize, float *dmrsConstellation, int dmrsConstellationArraySize, int *dmrsConstellationActualArraySize)
{
    (void)timeout;
    return FetchSamples(handle, selector, dataConstellation, dataConstellationArraySize, dataConstellationActualArraySize, dmrsConstellation, dmrsConstellationArraySize, dmrsConstellationActualArraySize);
}

/* Demodulated bits: two per IQ sample, 1 where I (then Q) is negative. */
int RFmxLTE_ModAccFetchPUSCHDemodulatedBits(void *handle, const char *selector, double timeout, signed char *bits, int arraySize, int *actualArraySize)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *actualArraySize = record->isSpectrum ? 0 : 2 * record->count;
    for (int i = 0; bits && i < arraySize && i < *actualArraySize; i++)
        bits[i] = record->data[i] < 0;
    return lte_close(0);
}
