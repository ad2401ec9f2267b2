/* Part of the stand-in for the native LTE measurement driver: the ACP and CHP configure, fetch and
 * noise calibration validation exports. */
#include "lte.h"

#define NUMBER_OF_COMPONENT_CARRIERS 3145743
#define ACP_MEASUREMENT_METHOD 3149842
#define ACP_AVERAGING_ENABLED 3149846
#define ACP_AVERAGING_COUNT 3149845
#define ACP_AVERAGING_TYPE 3149848
#define ACP_NOISE_COMPENSATION_ENABLED 3149856
#define ACP_RBW_FILTER_AUTO_BANDWIDTH 3149851
#define ACP_RBW_FILTER_BANDWIDTH 3149852
#define ACP_RBW_FILTER_TYPE 3149853
#define ACP_SWEEP_TIME_AUTO 3149854
#define ACP_SWEEP_TIME_INTERVAL 3149855
#define ACP_NUMBER_OF_UTRA_OFFSETS 3149882
#define ACP_NUMBER_OF_EUTRA_OFFSETS 3149883
#define ACP_NUMBER_OF_GSM_OFFSETS 3149890
#define ACP_POWER_UNITS 3149843
#define ACP_CONFIGURABLE_NUMBER_OF_OFFSETS_ENABLED 3149892
#define ACP_RESULTS_SUBBLOCK_CENTER_FREQUENCY 3149881
#define ACP_RESULTS_SUBBLOCK_INTEGRATION_BANDWIDTH 3149879
#define ACP_RESULTS_COMPONENT_CARRIER_RELATIVE_POWER 3149863
#define ACP_RESULTS_LOWER_OFFSET_RELATIVE_POWER 3149869
#define ACP_RESULTS_UPPER_OFFSET_RELATIVE_POWER 3149875
#define CHP_INTEGRATION_BANDWIDTH_TYPE 3158040
#define CHP_AVERAGING_ENABLED 3158023
#define CHP_AVERAGING_COUNT 3158022
#define CHP_AVERAGING_TYPE 3158025
#define CHP_RBW_FILTER_AUTO_BANDWIDTH 3158028
#define CHP_RBW_FILTER_BANDWIDTH 3158029
#define CHP_RBW_FILTER_TYPE 3158030
#define CHP_SWEEP_TIME_AUTO 3158033
#define CHP_SWEEP_TIME_INTERVAL 3158034
#define CHP_RESULTS_SUBBLOCK_FREQUENCY 3158043
#define CHP_RESULTS_SUBBLOCK_INTEGRATION_BANDWIDTH 3158044
#define CHP_RESULTS_COMPONENT_CARRIER_RELATIVE_POWER 3158048

/* Shared bodies of the ACP and CHP exports. */

static int CfgSweepTime(void *handle, const char *selector, int autoId, int intervalId, int sweepTimeAuto, double sweepTimeInterval)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, autoId, sweepTimeAuto);
    lte_set_f64(&sel, NULL, intervalId, sweepTimeInterval);
    return lte_close(0);
}

static int CfgRbwFilter(void *handle, const char *selector, const int ids[3], int rbwAuto, double rbw, int rbwFilterType)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, ids[0], rbwAuto);
    lte_set_f64(&sel, NULL, ids[1], rbw);
    lte_set_i32(&sel, NULL, ids[2], rbwFilterType);
    return lte_close(0);
}

static int FetchTotalAggregatedPower(void *handle, const char *selector, double *totalAggregatedPower)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *totalAggregatedPower = lte_power(record);
    return lte_close(0);
}

static int FetchSubblock(void *handle, const char *selector, int bandwidthId, int frequencyId, double *subblockPower, double *integrationBandwidth, double *frequency)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *subblockPower = lte_power(record);
    *integrationBandwidth = lte_get_f64(&sel, NULL, bandwidthId);
    *frequency = lte_get_f64(&sel, NULL, frequencyId);
    return lte_close(0);
}

static int FetchCarrier(void *handle, const char *selector, int relativeId, double *absolutePower, double *relativePower)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *absolutePower = lte_power(record);
    *relativePower = lte_get_f64(&sel, NULL, relativeId);
    return lte_close(0);
}

static int FetchCarrierArray(void *handle, const char *selector, int relativeId, double *absolutePower, double *relativePower, int arraySize, int *actualArraySize)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    char instance[LTE_NAME_SIZE];
    *actualArraySize = lte_count(&sel, "carrier", NUMBER_OF_COMPONENT_CARRIERS);
    for (int i = 0; i < *actualArraySize; i++)
    {
        lte_child(instance, &sel, "carrier", i);
        lte_put_f64(absolutePower, arraySize, i, lte_power(record));
        lte_put_f64(relativePower, arraySize, i, lte_get_f64(&sel, instance, relativeId));
    }
    return lte_close(0);
}

static int FetchSpectrum(void *handle, const char *selector, double *x0, double *dx, float *spectrum, int arraySize, int *actualArraySize)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    lte_trace(record, x0, dx, spectrum, arraySize, actualArraySize);
    return lte_close(0);
}

static int ValidateNoiseCalibrationData(void *handle, const char *selector, int id, int *noiseCalibrationDataValid)
{
    LTE_OPEN(handle, selector, sel);
    *noiseCalibrationDataValid = lte_get_i32(&sel, "", id);
    return lte_close(0);
}

static const int AcpAveragingIds[3] = { ACP_AVERAGING_ENABLED, ACP_AVERAGING_COUNT, ACP_AVERAGING_TYPE };
static const int ChpAveragingIds[3] = { CHP_AVERAGING_ENABLED, CHP_AVERAGING_COUNT, CHP_AVERAGING_TYPE };
static const int AcpRbwIds[3] = { ACP_RBW_FILTER_AUTO_BANDWIDTH, ACP_RBW_FILTER_BANDWIDTH, ACP_RBW_FILTER_TYPE };
static const int ChpRbwIds[3] = { CHP_RBW_FILTER_AUTO_BANDWIDTH, CHP_RBW_FILTER_BANDWIDTH, CHP_RBW_FILTER_TYPE };

/* CHP configuration. */

int RFmxLTE_CHPCfgIntegrationBandwidthType(void *handle, const char *selector, int integrationBandwidthType)
{
    return lte_cfg_i32(handle, selector, CHP_INTEGRATION_BANDWIDTH_TYPE, integrationBandwidthType);
}

int RFmxLTE_CHPCfgAveraging(void *handle, const char *selector, int averagingEnabled, int averagingCount, int averagingType)
{
    return lte_cfg_averaging(handle, selector, ChpAveragingIds, averagingEnabled, averagingCount, averagingType);
}

int RFmxLTE_CHPCfgSweepTime(void *handle, const char *selector, int sweepTimeAuto, double sweepTimeInterval)
{
    return CfgSweepTime(handle, selector, CHP_SWEEP_TIME_AUTO, CHP_SWEEP_TIME_INTERVAL, sweepTimeAuto, sweepTimeInterval);
}

int RFmxLTE_CHPCfgRBWFilter(void *handle, const char *selector, int rbwAuto, double rbw, int rbwFilterType)
{
    return CfgRbwFilter(handle, selector, ChpRbwIds, rbwAuto, rbw, rbwFilterType);
}

/* ACP configuration. */

int RFmxLTE_ACPCfgMeasurementMethod(void *handle, const char *selector, int measurementMethod)
{
    return lte_cfg_i32(handle, selector, ACP_MEASUREMENT_METHOD, measurementMethod);
}

int RFmxLTE_ACPCfgAveraging(void *handle, const char *selector, int averagingEnabled, int averagingCount, int averagingType)
{
    return lte_cfg_averaging(handle, selector, AcpAveragingIds, averagingEnabled, averagingCount, averagingType);
}

int RFmxLTE_ACPCfgNoiseCompensationEnabled(void *handle, const char *selector, int noiseCompensationEnabled)
{
    return lte_cfg_i32(handle, selector, ACP_NOISE_COMPENSATION_ENABLED, noiseCompensationEnabled);
}

int RFmxLTE_ACPCfgRBWFilter(void *handle, const char *selector, int rbwAuto, double rbw, int rbwFilterType)
{
    return CfgRbwFilter(handle, selector, AcpRbwIds, rbwAuto, rbw, rbwFilterType);
}

int RFmxLTE_ACPCfgSweepTime(void *handle, const char *selector, int sweepTimeAuto, double sweepTimeInterval)
{
    return CfgSweepTime(handle, selector, ACP_SWEEP_TIME_AUTO, ACP_SWEEP_TIME_INTERVAL, sweepTimeAuto, sweepTimeInterval);
}

int RFmxLTE_ACPCfgUTRAAndEUTRAOffsets(void *handle, const char *selector, int numberOfUtraOffsets, int numberOfEutraOffsets)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, ACP_NUMBER_OF_UTRA_OFFSETS, numberOfUtraOffsets);
    lte_set_i32(&sel, NULL, ACP_NUMBER_OF_EUTRA_OFFSETS, numberOfEutraOffsets);
    return lte_close(0);
}

int RFmxLTE_ACPCfgPowerUnits(void *handle, const char *selector, int powerUnits)
{
    return lte_cfg_i32(handle, selector, ACP_POWER_UNITS, powerUnits);
}

int RFmxLTE_ACPCfgConfigurableNumberOfOffsetsEnabled(void *handle, const char *selector, int configurableNumberOfOffsetsEnabled)
{
    return lte_cfg_i32(handle, selector, ACP_CONFIGURABLE_NUMBER_OF_OFFSETS_ENABLED, configurableNumberOfOffsetsEnabled);
}

int RFmxLTE_ACPCfgNumberOfUTRAOffsets(void *handle, const char *selector, int numberOfUtraOffsets)
{
    return lte_cfg_i32(handle, selector, ACP_NUMBER_OF_UTRA_OFFSETS, numberOfUtraOffsets);
}

int RFmxLTE_ACPCfgNumberOfEUTRAOffsets(void *handle, const char *selector, int numberOfEutraOffsets)
{
    return lte_cfg_i32(handle, selector, ACP_NUMBER_OF_EUTRA_OFFSETS, numberOfEutraOffsets);
}

int RFmxLTE_ACPCfgNumberOfGSMOffsets(void *handle, const char *selector, int numberOfGsmOffsets)
{
    return lte_cfg_i32(handle, selector, ACP_NUMBER_OF_GSM_OFFSETS, numberOfGsmOffsets);
}

/* ACP results. */

int RFmxLTE_ACPFetchTotalAggregatedPower(void *handle, const char *selector, double timeout, double *totalAggregatedPower)
{
    (void)timeout;
    return FetchTotalAggregatedPower(handle, selector, totalAggregatedPower);
}

int RFmxLTE_ACPFetchSubblockMeasurement(void *handle, const char *selector, double timeout, double *subblockPower, double *integrationBandwidth, double *frequency)
{
    (void)timeout;
    return FetchSubblock(handle, selector, ACP_RESULTS_SUBBLOCK_INTEGRATION_BANDWIDTH, ACP_RESULTS_SUBBLOCK_CENTER_FREQUENCY, subblockPower, integrationBandwidth, frequency);
}

int RFmxLTE_ACPFetchOffsetMeasurement(void *handle, const char *selector, double timeout, double *lowerRelativePower, double *upperRelativePower, double *lowerAbsolutePower, double *upperAbsolutePower)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *lowerRelativePower = lte_get_f64(&sel, NULL, ACP_RESULTS_LOWER_OFFSET_RELATIVE_POWER);
    *upperRelativePower = lte_get_f64(&sel, NULL, ACP_RESULTS_UPPER_OFFSET_RELATIVE_POWER);
    *lowerAbsolutePower = lte_power(record);
    *upperAbsolutePower = lte_power(record);
    return lte_close(0);
}

int RFmxLTE_ACPFetchOffsetMeasurementArray(void *handle, const char *selector, double timeout, double *lowerRelativePower, double *upperRelativePower, double *lowerAbsolutePower, double *upperAbsolutePower, int arraySize, int *actualArraySize)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    char instance[LTE_NAME_SIZE];
    /* The configured UTRA, E-UTRA and GSM offsets, or else the offsets stored. */
    int offsets = lte_get_i32(&sel, NULL, ACP_NUMBER_OF_UTRA_OFFSETS) + lte_get_i32(&sel, NULL, ACP_NUMBER_OF_EUTRA_OFFSETS) + lte_get_i32(&sel, NULL, ACP_NUMBER_OF_GSM_OFFSETS);
    *actualArraySize = offsets > 0 ? offsets : lte_count(&sel, "offset", 0);
    for (int i = 0; i < *actualArraySize; i++)
    {
        lte_child(instance, &sel, "offset", i);
        lte_put_f64(lowerRelativePower, arraySize, i, lte_get_f64(&sel, instance, ACP_RESULTS_LOWER_OFFSET_RELATIVE_POWER));
        lte_put_f64(upperRelativePower, arraySize, i, lte_get_f64(&sel, instance, ACP_RESULTS_UPPER_OFFSET_RELATIVE_POWER));
        lte_put_f64(lowerAbsolutePower, arraySize, i, lte_power(record));
        lte_put_f64(upperAbsolutePower, arraySize, i, lte_power(record));
    }
    return lte_close(0);
}

int RFmxLTE_ACPFetchComponentCarrierMeasurement(void *handle, const char *selector, double timeout, double *absolutePower, double *relativePower)
{
    (void)timeout;
    return FetchCarrier(handle, selector, ACP_RESULTS_COMPONENT_CARRIER_RELATIVE_POWER, absolutePower, relativePower);
}

int RFmxLTE_ACPFetchComponentCarrierMeasurementArray(void *handle, const char *selector, double timeout, double *absolutePower, double *relativePower, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchCarrierArray(handle, selector, ACP_RESULTS_COMPONENT_CARRIER_RELATIVE_POWER, absolutePower, relativePower, arraySize, actualArraySize);
}

int RFmxLTE_ACPFetchSpectrum(void *handle, const char *selector, double timeout, double *x0, double *dx, float *spectrum, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSpectrum(handle, selector, x0, dx, spectrum, arraySize, actualArraySize);
}

int RFmxLTE_ACPFetchAbsolutePowersTrace(void *handle, const char *selector, double timeout, int traceIndex, double *x0, double *dx, float *absolutePowersTrace, int arraySize, int *actualArraySize)
{
    (void)timeout;
    (void)traceIndex;
    return FetchSpectrum(handle, selector, x0, dx, absolutePowersTrace, arraySize, actualArraySize);
}

/* The relative trace is the absolute trace less the record's total power at every point. */
int RFmxLTE_ACPFetchRelativePowersTrace(void *handle, const char *selector, double timeout, int traceIndex, double *x0, double *dx, float *relativePowersTrace, int arraySize, int *actualArraySize)
{
    (void)timeout;
    (void)traceIndex;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    lte_trace(record, x0, dx, relativePowersTrace, arraySize, actualArraySize);
    double totalPower = lte_power(record);
    for (int i = 0; relativePowersTrace && i < arraySize && i < *actualArraySize; i++)
        relativePowersTrace[i] -= (float)totalPower;
    return lte_close(0);
}

int RFmxLTE_ACPValidateNoiseCalibrationData(void *handle, const char *selector, int *noiseCalibrationDataValid)
{
    return ValidateNoiseCalibrationData(handle, selector, ID_ACP_NOISE_CALIBRATION_DATA_VALID, noiseCalibrationDataValid);
}

/* CHP results. */

int RFmxLTE_CHPFetchTotalAggregatedPower(void *handle, const char *selector, double timeout, double *totalAggregatedPower)
{
    (void)timeout;
    return FetchTotalAggregatedPower(handle, selector, totalAggregatedPower);
}

int RFmxLTE_CHPFetchSubblockMeasurement(void *handle, const char *selector, double timeout, double *subblockPower, double *integrationBandwidth, double *frequency)
{
    (void)timeout;
    return FetchSubblock(handle, selector, CHP_RESULTS_SUBBLOCK_INTEGRATION_BANDWIDTH, CHP_RESULTS_SUBBLOCK_FREQUENCY, subblockPower, integrationBandwidth, frequency);
}

int RFmxLTE_CHPFetchComponentCarrierMeasurement(void *handle, const char *selector, double timeout, double *absolutePower, double *relativePower)
{
    (void)timeout;
    return FetchCarrier(handle, selector, CHP_RESULTS_COMPONENT_CARRIER_RELATIVE_POWER, absolutePower, relativePower);
}

int RFmxLTE_CHPFetchComponentCarrierMeasurementArray(void *handle, const char *selector, double timeout, double *absolutePower, double *relativePower, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchCarrierArray(handle, selector, CHP_RESULTS_COMPONENT_CARRIER_RELATIVE_POWER, absolutePower, relativePower, arraySize, actualArraySize);
}

int RFmxLTE_CHPFetchSpectrum(void *handle, const char *selector, double timeout, double *x0, double *dx, float *spectrum, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchSpectrum(handle, selector, x0, dx, spectrum, arraySize, actualArraySize);
}

int RFmxLTE_CHPValidateNoiseCalibrationData(void *handle, const char *selector, int *noiseCalibrationDataValid)
{
    return ValidateNoiseCalibrationData(handle, selector, ID_CHP_NOISE_CALIBRATION_DATA_VALID, noiseCalibrationDataValid);
}
