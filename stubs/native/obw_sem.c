/* Part of the stand-in for the native LTE measurement driver: the OBW and SEM configure and fetch
 * exports. */
#include "lte.h"

#define NUMBER_OF_COMPONENT_CARRIERS 3145743
#define OBW_RBW_FILTER_AUTO_BANDWIDTH 3170316
#define OBW_RBW_FILTER_BANDWIDTH 3170317
#define OBW_RBW_FILTER_TYPE 3170318
#define OBW_SWEEP_TIME_AUTO 3170319
#define OBW_SWEEP_TIME_INTERVAL 3170320
#define OBW_AVERAGING_ENABLED 3170311
#define OBW_AVERAGING_COUNT 3170310
#define OBW_AVERAGING_TYPE 3170313
#define OBW_RESULTS_OCCUPIED_BANDWIDTH 3170323
#define OBW_RESULTS_START_FREQUENCY 3170325
#define OBW_RESULTS_STOP_FREQUENCY 3170326
#define SEM_NUMBER_OF_OFFSETS 3178507
#define SEM_OFFSET_START_FREQUENCY 3178516
#define SEM_OFFSET_STOP_FREQUENCY 3178517
#define SEM_OFFSET_SIDEBAND 3178515
#define SEM_OFFSET_RBW_FILTER_BANDWIDTH 3178519
#define SEM_OFFSET_RBW_FILTER_TYPE 3178520
#define SEM_OFFSET_BANDWIDTH_INTEGRAL 3178508
#define SEM_OFFSET_ABSOLUTE_LIMIT_START 3178512
#define SEM_OFFSET_ABSOLUTE_LIMIT_STOP 3178513
#define SEM_OFFSET_RELATIVE_LIMIT_START 3178522
#define SEM_OFFSET_RELATIVE_LIMIT_STOP 3178523
#define SEM_OFFSET_LIMIT_FAIL_MASK 3178509
#define SEM_SWEEP_TIME_AUTO 3178533
#define SEM_SWEEP_TIME_INTERVAL 3178534
#define SEM_AVERAGING_ENABLED 3178527
#define SEM_AVERAGING_COUNT 3178526
#define SEM_AVERAGING_TYPE 3178529
#define SEM_UPLINK_MASK_TYPE 3178572
#define SEM_DOWNLINK_MASK_TYPE 3178579
#define SEM_DELTA_F_MAXIMUM 3178580
#define SEM_AGGREGATED_MAXIMUM_POWER 3178581
#define SEM_COMPONENT_CARRIER_MAXIMUM_OUTPUT_POWER 3178582
#define SEM_RESULTS_MEASUREMENT_STATUS 3178537
#define SEM_RESULTS_SUBBLOCK_CENTER_FREQUENCY 3178573
#define SEM_RESULTS_SUBBLOCK_INTEGRATION_BANDWIDTH 3178574
#define SEM_RESULTS_COMPONENT_CARRIER_RELATIVE_INTEGRATED_POWER 3178542
#define SEM_RESULTS_LOWER_OFFSET_MEASUREMENT_STATUS 3178557
#define SEM_RESULTS_LOWER_OFFSET_RELATIVE_INTEGRATED_POWER 3178549
#define SEM_RESULTS_LOWER_OFFSET_RELATIVE_PEAK_POWER 3178551
#define SEM_RESULTS_LOWER_OFFSET_PEAK_FREQUENCY 3178552
#define SEM_RESULTS_LOWER_OFFSET_MARGIN 3178553
#define SEM_RESULTS_LOWER_OFFSET_MARGIN_ABSOLUTE_POWER 3178554
#define SEM_RESULTS_LOWER_OFFSET_MARGIN_RELATIVE_POWER 3178555
#define SEM_RESULTS_LOWER_OFFSET_MARGIN_FREQUENCY 3178556
#define SEM_RESULTS_UPPER_OFFSET_MEASUREMENT_STATUS 3178570
#define SEM_RESULTS_UPPER_OFFSET_RELATIVE_INTEGRATED_POWER 3178562
#define SEM_RESULTS_UPPER_OFFSET_RELATIVE_PEAK_POWER 3178564
#define SEM_RESULTS_UPPER_OFFSET_PEAK_FREQUENCY 3178565
#define SEM_RESULTS_UPPER_OFFSET_MARGIN 3178566
#define SEM_RESULTS_UPPER_OFFSET_MARGIN_ABSOLUTE_POWER 3178567
#define SEM_RESULTS_UPPER_OFFSET_MARGIN_RELATIVE_POWER 3178568
#define SEM_RESULTS_UPPER_OFFSET_MARGIN_FREQUENCY 3178569

/* Shared bodies of the configure exports: two values, each stored under its id. */

static int CfgI32F64(void *handle, const char *selector, int i32Id, int i32Value, int f64Id, double f64Value)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, i32Id, i32Value);
    lte_set_f64(&sel, NULL, f64Id, f64Value);
    return lte_close(0);
}

static int CfgF64Pair(void *handle, const char *selector, int firstId, double first, int secondId, double second)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, firstId, first);
    lte_set_f64(&sel, NULL, secondId, second);
    return lte_close(0);
}

static int CfgOffsetF64Array(void *handle, const char *selector, int firstId, const double *first, int secondId, const double *second, int arraySize)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64_array(&sel, "offset", firstId, first, arraySize);
    lte_set_f64_array(&sel, "offset", secondId, second, arraySize);
    return lte_close(0);
}

/* Shared bodies of the fetch exports. level NULL: the single fetch (one element, the selector's own
 * instance); else one element per configured instance of level. */

static const int LowerOffsetPowerIds[3] = { SEM_RESULTS_LOWER_OFFSET_RELATIVE_INTEGRATED_POWER, SEM_RESULTS_LOWER_OFFSET_PEAK_FREQUENCY, SEM_RESULTS_LOWER_OFFSET_RELATIVE_PEAK_POWER };
static const int UpperOffsetPowerIds[3] = { SEM_RESULTS_UPPER_OFFSET_RELATIVE_INTEGRATED_POWER, SEM_RESULTS_UPPER_OFFSET_PEAK_FREQUENCY, SEM_RESULTS_UPPER_OFFSET_RELATIVE_PEAK_POWER };
static const int LowerOffsetMarginIds[5] = { SEM_RESULTS_LOWER_OFFSET_MEASUREMENT_STATUS, SEM_RESULTS_LOWER_OFFSET_MARGIN, SEM_RESULTS_LOWER_OFFSET_MARGIN_FREQUENCY, SEM_RESULTS_LOWER_OFFSET_MARGIN_ABSOLUTE_POWER, SEM_RESULTS_LOWER_OFFSET_MARGIN_RELATIVE_POWER };
static const int UpperOffsetMarginIds[5] = { SEM_RESULTS_UPPER_OFFSET_MEASUREMENT_STATUS, SEM_RESULTS_UPPER_OFFSET_MARGIN, SEM_RESULTS_UPPER_OFFSET_MARGIN_FREQUENCY, SEM_RESULTS_UPPER_OFFSET_MARGIN_ABSOLUTE_POWER, SEM_RESULTS_UPPER_OFFSET_MARGIN_RELATIVE_POWER };

static int FetchOffsetPower(void *handle, const char *selector, const char *level, const int ids[3], double *absoluteIntegratedPower, double *relativeIntegratedPower, double *absolutePeakPower, double *peakFrequency, double *relativePeakPower, int arraySize, int *actualArraySize)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    char instance[LTE_NAME_SIZE];
    int count = level ? lte_count(&sel, level, SEM_NUMBER_OF_OFFSETS) : 1;
    if (actualArraySize)
        *actualArraySize = count;
    for (int i = 0; i < count; i++)
    {
        lte_child(instance, &sel, level, i);
        lte_put_f64(absoluteIntegratedPower, arraySize, i, lte_power(record));
        lte_put_f64(relativeIntegratedPower, arraySize, i, lte_get_f64(&sel, instance, ids[0]));
        lte_put_f64(absolutePeakPower, arraySize, i, lte_power(record));
        lte_put_f64(peakFrequency, arraySize, i, lte_get_f64(&sel, instance, ids[1]));
        lte_put_f64(relativePeakPower, arraySize, i, lte_get_f64(&sel, instance, ids[2]));
    }
    return lte_close(0);
}

static int FetchOffsetMargin(void *handle, const char *selector, const char *level, const int ids[5], int *measurementStatus, double *margin, double *marginFrequency, double *marginAbsolutePower, double *marginRelativePower, int arraySize, int *actualArraySize)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    char instance[LTE_NAME_SIZE];
    int count = level ? lte_count(&sel, level, SEM_NUMBER_OF_OFFSETS) : 1;
    if (actualArraySize)
        *actualArraySize = count;
    for (int i = 0; i < count; i++)
    {
        lte_child(instance, &sel, level, i);
        lte_put_i32(measurementStatus, arraySize, i, lte_get_i32(&sel, instance, ids[0]));
        lte_put_f64(margin, arraySize, i, lte_get_f64(&sel, instance, ids[1]));
        lte_put_f64(marginFrequency, arraySize, i, lte_get_f64(&sel, instance, ids[2]));
        lte_put_f64(marginAbsolutePower, arraySize, i, lte_get_f64(&sel, instance, ids[3]));
        lte_put_f64(marginRelativePower, arraySize, i, lte_get_f64(&sel, instance, ids[4]));
    }
    return lte_close(0);
}

static int FetchCarrier(void *handle, const char *selector, const char *level, double *absoluteIntegratedPower, double *relativeIntegratedPower, int arraySize, int *actualArraySize)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    char instance[LTE_NAME_SIZE];
    int count = level ? lte_count(&sel, level, NUMBER_OF_COMPONENT_CARRIERS) : 1;
    if (actualArraySize)
        *actualArraySize = count;
    for (int i = 0; i < count; i++)
    {
        lte_child(instance, &sel, level, i);
        lte_put_f64(absoluteIntegratedPower, arraySize, i, lte_power(record));
        lte_put_f64(relativeIntegratedPower, arraySize, i, lte_get_f64(&sel, instance, SEM_RESULTS_COMPONENT_CARRIER_RELATIVE_INTEGRATED_POWER));
    }
    return lte_close(0);
}

/* OBW configuration. */

static const int ObwAveragingIds[3] = { OBW_AVERAGING_ENABLED, OBW_AVERAGING_COUNT, OBW_AVERAGING_TYPE };
static const int SemAveragingIds[3] = { SEM_AVERAGING_ENABLED, SEM_AVERAGING_COUNT, SEM_AVERAGING_TYPE };

int RFmxLTE_OBWCfgRBWFilter(void *handle, const char *selector, int rbwAuto, double rbw, int rbwFilterType)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, OBW_RBW_FILTER_AUTO_BANDWIDTH, rbwAuto);
    lte_set_f64(&sel, NULL, OBW_RBW_FILTER_BANDWIDTH, rbw);
    lte_set_i32(&sel, NULL, OBW_RBW_FILTER_TYPE, rbwFilterType);
    return lte_close(0);
}

int RFmxLTE_OBWCfgAveraging(void *handle, const char *selector, int averagingEnabled, int averagingCount, int averagingType)
{
    return lte_cfg_averaging(handle, selector, ObwAveragingIds, averagingEnabled, averagingCount, averagingType);
}

int RFmxLTE_OBWCfgSweepTime(void *handle, const char *selector, int sweepTimeAuto, double sweepTimeInterval)
{
    return CfgI32F64(handle, selector, OBW_SWEEP_TIME_AUTO, sweepTimeAuto, OBW_SWEEP_TIME_INTERVAL, sweepTimeInterval);
}

/* SEM configuration. */

int RFmxLTE_SEMCfgAveraging(void *handle, const char *selector, int averagingEnabled, int averagingCount, int averagingType)
{
    return lte_cfg_averaging(handle, selector, SemAveragingIds, averagingEnabled, averagingCount, averagingType);
}

int RFmxLTE_SEMCfgSweepTime(void *handle, const char *selector, int sweepTimeAuto, double sweepTimeInterval)
{
    return CfgI32F64(handle, selector, SEM_SWEEP_TIME_AUTO, sweepTimeAuto, SEM_SWEEP_TIME_INTERVAL, sweepTimeInterval);
}

int RFmxLTE_SEMCfgUplinkMaskType(void *handle, const char *selector, int uplinkMaskType)
{
    return lte_cfg_i32(handle, selector, SEM_UPLINK_MASK_TYPE, uplinkMaskType);
}

int RFmxLTE_SEMCfgStandardMaskType(void *handle, const char *selector, int standardMaskType)
{
    return lte_cfg_i32(handle, selector, SEM_UPLINK_MASK_TYPE, standardMaskType);
}

int RFmxLTE_SEMCfgDownlinkMask(void *handle, const char *selector, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, SEM_DOWNLINK_MASK_TYPE, downlinkMaskType);
    lte_set_f64(&sel, NULL, SEM_DELTA_F_MAXIMUM, deltaFMaximum);
    lte_set_f64(&sel, NULL, SEM_AGGREGATED_MAXIMUM_POWER, aggregatedMaximumPower);
    return lte_close(0);
}

int RFmxLTE_SEMCfgNumberOfOffsets(void *handle, const char *selector, int numberOfOffsets)
{
    return lte_cfg_i32(handle, selector, SEM_NUMBER_OF_OFFSETS, numberOfOffsets);
}

int RFmxLTE_SEMCfgOffsetFrequency(void *handle, const char *selector, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, SEM_OFFSET_START_FREQUENCY, offsetStartFrequency);
    lte_set_f64(&sel, NULL, SEM_OFFSET_STOP_FREQUENCY, offsetStopFrequency);
    lte_set_i32(&sel, NULL, SEM_OFFSET_SIDEBAND, offsetSideband);
    return lte_close(0);
}

int RFmxLTE_SEMCfgOffsetFrequencyArray(void *handle, const char *selector, const double *offsetStartFrequency, const double *offsetStopFrequency, const int *offsetSideband, int arraySize)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64_array(&sel, "offset", SEM_OFFSET_START_FREQUENCY, offsetStartFrequency, arraySize);
    lte_set_f64_array(&sel, "offset", SEM_OFFSET_STOP_FREQUENCY, offsetStopFrequency, arraySize);
    lte_set_i32_array(&sel, "offset", SEM_OFFSET_SIDEBAND, offsetSideband, arraySize);
    return lte_close(0);
}

int RFmxLTE_SEMCfgOffsetRBWFilter(void *handle, const char *selector, double offsetRbw, int offsetRbwFilterType)
{
    return CfgI32F64(handle, selector, SEM_OFFSET_RBW_FILTER_TYPE, offsetRbwFilterType, SEM_OFFSET_RBW_FILTER_BANDWIDTH, offsetRbw);
}

int RFmxLTE_SEMCfgOffsetRBWFilterArray(void *handle, const char *selector, const double *offsetRbw, const int *offsetRbwFilterType, int arraySize)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64_array(&sel, "offset", SEM_OFFSET_RBW_FILTER_BANDWIDTH, offsetRbw, arraySize);
    lte_set_i32_array(&sel, "offset", SEM_OFFSET_RBW_FILTER_TYPE, offsetRbwFilterType, arraySize);
    return lte_close(0);
}

int RFmxLTE_SEMCfgOffsetBandwidthIntegral(void *handle, const char *selector, int offsetBandwidthIntegral)
{
    return lte_cfg_i32(handle, selector, SEM_OFFSET_BANDWIDTH_INTEGRAL, offsetBandwidthIntegral);
}

int RFmxLTE_SEMCfgOffsetBandwidthIntegralArray(void *handle, const char *selector, const int *offsetBandwidthIntegral, int arraySize)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32_array(&sel, "offset", SEM_OFFSET_BANDWIDTH_INTEGRAL, offsetBandwidthIntegral, arraySize);
    return lte_close(0);
}

int RFmxLTE_SEMCfgOffsetAbsoluteLimit(void *handle, const char *selector, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
{
    return CfgF64Pair(handle, selector, SEM_OFFSET_ABSOLUTE_LIMIT_START, offsetAbsoluteLimitStart, SEM_OFFSET_ABSOLUTE_LIMIT_STOP, offsetAbsoluteLimitStop);
}

int RFmxLTE_SEMCfgOffsetAbsoluteLimitArray(void *handle, const char *selector, const double *offsetAbsoluteLimitStart, const double *offsetAbsoluteLimitStop, int arraySize)
{
    return CfgOffsetF64Array(handle, selector, SEM_OFFSET_ABSOLUTE_LIMIT_START, offsetAbsoluteLimitStart, SEM_OFFSET_ABSOLUTE_LIMIT_STOP, offsetAbsoluteLimitStop, arraySize);
}

int RFmxLTE_SEMCfgOffsetRelativeLimit(void *handle, const char *selector, double relativeLimitStart, double relativeLimitStop)
{
    return CfgF64Pair(handle, selector, SEM_OFFSET_RELATIVE_LIMIT_START, relativeLimitStart, SEM_OFFSET_RELATIVE_LIMIT_STOP, relativeLimitStop);
}

int RFmxLTE_SEMCfgOffsetRelativeLimitArray(void *handle, const char *selector, const double *relativeLimitStart, const double *relativeLimitStop, int arraySize)
{
    return CfgOffsetF64Array(handle, selector, SEM_OFFSET_RELATIVE_LIMIT_START, relativeLimitStart, SEM_OFFSET_RELATIVE_LIMIT_STOP, relativeLimitStop, arraySize);
}

int RFmxLTE_SEMCfgOffsetLimitFailMask(void *handle, const char *selector, int limitFailMask)
{
    return lte_cfg_i32(handle, selector, SEM_OFFSET_LIMIT_FAIL_MASK, limitFailMask);
}

int RFmxLTE_SEMCfgOffsetLimitFailMaskArray(void *handle, const char *selector, const int *limitFailMask, int arraySize)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32_array(&sel, "offset", SEM_OFFSET_LIMIT_FAIL_MASK, limitFailMask, arraySize);
    return lte_close(0);
}

int RFmxLTE_SEMCfgComponentCarrierMaximumOutputPower(void *handle, const char *selector, double componentCarrierMaximumOutputPower)
{
    return lte_cfg_f64(handle, selector, SEM_COMPONENT_CARRIER_MAXIMUM_OUTPUT_POWER, componentCarrierMaximumOutputPower);
}

int RFmxLTE_SEMCfgComponentCarrierMaximumOutputPowerArray(void *handle, const char *selector, const double *componentCarrierMaximumOutputPower, int arraySize)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64_array(&sel, "carrier", SEM_COMPONENT_CARRIER_MAXIMUM_OUTPUT_POWER, componentCarrierMaximumOutputPower, arraySize);
    return lte_close(0);
}

/* OBW results. */

int RFmxLTE_OBWFetchMeasurement(void *handle, const char *selector, double timeout, double *occupiedBandwidth, double *absolutePower, double *startFrequency, double *stopFrequency)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *occupiedBandwidth = lte_get_f64(&sel, NULL, OBW_RESULTS_OCCUPIED_BANDWIDTH);
    *absolutePower = lte_power(record);
    *startFrequency = lte_get_f64(&sel, NULL, OBW_RESULTS_START_FREQUENCY);
    *stopFrequency = lte_get_f64(&sel, NULL, OBW_RESULTS_STOP_FREQUENCY);
    return lte_close(0);
}

int RFmxLTE_OBWFetchSpectrum(void *handle, const char *selector, double timeout, double *x0, double *dx, float *spectrum, int arraySize, int *actualArraySize)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    lte_trace(record, x0, dx, spectrum, arraySize, actualArraySize);
    return lte_close(0);
}

/* SEM results. */

int RFmxLTE_SEMFetchTotalAggregatedPower(void *handle, const char *selector, double timeout, double *totalAggregatedPower)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *totalAggregatedPower = lte_power(record);
    return lte_close(0);
}

int RFmxLTE_SEMFetchMeasurementStatus(void *handle, const char *selector, double timeout, int *measurementStatus)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *measurementStatus = lte_get_i32(&sel, NULL, SEM_RESULTS_MEASUREMENT_STATUS);
    return lte_close(0);
}

int RFmxLTE_SEMFetchSubblockMeasurement(void *handle, const char *selector, double timeout, double *subblockPower, double *integrationBandwidth, double *frequency)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *subblockPower = lte_power(record);
    *integrationBandwidth = lte_get_f64(&sel, NULL, SEM_RESULTS_SUBBLOCK_INTEGRATION_BANDWIDTH);
    *frequency = lte_get_f64(&sel, NULL, SEM_RESULTS_SUBBLOCK_CENTER_FREQUENCY);
    return lte_close(0);
}

int RFmxLTE_SEMFetchSpectrum(void *handle, const char *selector, double timeout, double *x0, double *dx, float *spectrum, float *compositeMask, int arraySize, int *actualArraySize)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    lte_trace(record, x0, dx, spectrum, arraySize, actualArraySize);
    lte_flat_trace(record, lte_get_f64(&sel, "", ID_REFERENCE_LEVEL), compositeMask, arraySize, actualArraySize);
    return lte_close(0);
}

int RFmxLTE_SEMFetchLowerOffsetPower(void *handle, const char *selector, double timeout, double *absoluteIntegratedPower, double *relativeIntegratedPower, double *absolutePeakPower, double *peakFrequency, double *relativePeakPower)
{
    (void)timeout;
    return FetchOffsetPower(handle, selector, NULL, LowerOffsetPowerIds, absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower, 1, NULL);
}

int RFmxLTE_SEMFetchUpperOffsetPower(void *handle, const char *selector, double timeout, double *absoluteIntegratedPower, double *relativeIntegratedPower, double *absolutePeakPower, double *peakFrequency, double *relativePeakPower)
{
    (void)timeout;
    return FetchOffsetPower(handle, selector, NULL, UpperOffsetPowerIds, absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower, 1, NULL);
}

int RFmxLTE_SEMFetchLowerOffsetPowerArray(void *handle, const char *selector, double timeout, double *absoluteIntegratedPower, double *relativeIntegratedPower, double *absolutePeakPower, double *peakFrequency, double *relativePeakPower, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchOffsetPower(handle, selector, "offset", LowerOffsetPowerIds, absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower, arraySize, actualArraySize);
}

int RFmxLTE_SEMFetchUpperOffsetPowerArray(void *handle, const char *selector, double timeout, double *absoluteIntegratedPower, double *relativeIntegratedPower, double *absolutePeakPower, double *peakFrequency, double *relativePeakPower, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchOffsetPower(handle, selector, "offset", UpperOffsetPowerIds, absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower, arraySize, actualArraySize);
}

int RFmxLTE_SEMFetchLowerOffsetMargin(void *handle, const char *selector, double timeout, int *measurementStatus, double *margin, double *marginFrequency, double *marginAbsolutePower, double *marginRelativePower)
{
    (void)timeout;
    return FetchOffsetMargin(handle, selector, NULL, LowerOffsetMarginIds, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, 1, NULL);
}

int RFmxLTE_SEMFetchUpperOffsetMargin(void *handle, const char *selector, double timeout, int *measurementStatus, double *margin, double *marginFrequency, double *marginAbsolutePower, double *marginRelativePower)
{
    (void)timeout;
    return FetchOffsetMargin(handle, selector, NULL, UpperOffsetMarginIds, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, 1, NULL);
}

int RFmxLTE_SEMFetchLowerOffsetMarginArray(void *handle, const char *selector, double timeout, int *measurementStatus, double *margin, double *marginFrequency, double *marginAbsolutePower, double *marginRelativePower, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchOffsetMargin(handle, selector, "offset", LowerOffsetMarginIds, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, arraySize, actualArraySize);
}

int RFmxLTE_SEMFetchUpperOffsetMarginArray(void *handle, const char *selector, double timeout, int *measurementStatus, double *margin, double *marginFrequency, double *marginAbsolutePower, double *marginRelativePower, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchOffsetMargin(handle, selector, "offset", UpperOffsetMarginIds, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, arraySize, actualArraySize);
}

int RFmxLTE_SEMFetchComponentCarrierMeasurement(void *handle, const char *selector, double timeout, double *absoluteIntegratedPower, double *relativeIntegratedPower)
{
    (void)timeout;
    return FetchCarrier(handle, selector, NULL, absoluteIntegratedPower, relativeIntegratedPower, 1, NULL);
}

int RFmxLTE_SEMFetchComponentCarrierMeasurementArray(void *handle, const char *selector, double timeout, double *absoluteIntegratedPower, double *relativeIntegratedPower, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return FetchCarrier(handle, selector, "carrier", absoluteIntegratedPower, relativeIntegratedPower, arraySize, actualArraySize);
}
