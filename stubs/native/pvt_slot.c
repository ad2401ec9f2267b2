/* Part of the stand-in for the native LTE measurement driver: the PVT, SlotPhase and SlotPower
 * configure and fetch exports. */
#include "lte.h"

#define NUMBER_OF_COMPONENT_CARRIERS 3145743
#define PVT_MEASUREMENT_METHOD 3182594
#define PVT_AVERAGING_ENABLED 3182599
#define PVT_AVERAGING_COUNT 3182601
#define PVT_AVERAGING_TYPE 3182602
#define PVT_OFF_POWER_EXCLUSION_BEFORE 3182613
#define PVT_OFF_POWER_EXCLUSION_AFTER 3182614
#define PVT_RESULTS_MEASUREMENT_STATUS 3182606
#define PVT_RESULTS_MEAN_ABSOLUTE_OFF_POWER_BEFORE 3182608
#define PVT_RESULTS_MEAN_ABSOLUTE_OFF_POWER_AFTER 3182609
#define PVT_RESULTS_BURST_WIDTH 3182612
#define SLOTPHASE_SYNCHRONIZATION_MODE 3186694
#define SLOTPHASE_MEASUREMENT_OFFSET 3186690
#define SLOTPHASE_MEASUREMENT_LENGTH 3186691
#define SLOTPHASE_RESULTS_MAXIMUM_PHASE_DISCONTINUITY 3186708
#define SLOTPOWER_MEASUREMENT_OFFSET 3190786
#define SLOTPOWER_MEASUREMENT_LENGTH 3190787

int RFmxLTE_PVTCfgMeasurementMethod(void *handle, const char *selector, int measurementMethod)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, PVT_MEASUREMENT_METHOD, measurementMethod);
    return lte_close(0);
}

int RFmxLTE_PVTCfgAveraging(void *handle, const char *selector, int averagingEnabled, int averagingCount, int averagingType)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, PVT_AVERAGING_ENABLED, averagingEnabled);
    lte_set_i32(&sel, NULL, PVT_AVERAGING_COUNT, averagingCount);
    lte_set_i32(&sel, NULL, PVT_AVERAGING_TYPE, averagingType);
    return lte_close(0);
}

int RFmxLTE_PVTCfgOFFPowerExclusionPeriods(void *handle, const char *selector, double offPowerExclusionBefore, double offPowerExclusionAfter)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, PVT_OFF_POWER_EXCLUSION_BEFORE, offPowerExclusionBefore);
    lte_set_f64(&sel, NULL, PVT_OFF_POWER_EXCLUSION_AFTER, offPowerExclusionAfter);
    return lte_close(0);
}

int RFmxLTE_SlotPowerCfgMeasurementInterval(void *handle, const char *selector, int measurementOffset, int measurementLength)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, SLOTPOWER_MEASUREMENT_OFFSET, measurementOffset);
    lte_set_i32(&sel, NULL, SLOTPOWER_MEASUREMENT_LENGTH, measurementLength);
    return lte_close(0);
}

int RFmxLTE_SlotPhaseCfgSynchronizationModeAndInterval(void *handle, const char *selector, int synchronizationMode, int measurementOffset, int measurementLength)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, SLOTPHASE_SYNCHRONIZATION_MODE, synchronizationMode);
    lte_set_i32(&sel, NULL, SLOTPHASE_MEASUREMENT_OFFSET, measurementOffset);
    lte_set_i32(&sel, NULL, SLOTPHASE_MEASUREMENT_LENGTH, measurementLength);
    return lte_close(0);
}

int RFmxLTE_PVTFetchMeasurement(void *handle, const char *selector, double timeout, int *measurementStatus, double *meanAbsoluteOffPowerBefore, double *meanAbsoluteOffPowerAfter, double *meanAbsoluteOnPower, double *burstWidth)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    *measurementStatus = lte_get_i32(&sel, NULL, PVT_RESULTS_MEASUREMENT_STATUS);
    *meanAbsoluteOffPowerBefore = lte_get_f64(&sel, NULL, PVT_RESULTS_MEAN_ABSOLUTE_OFF_POWER_BEFORE);
    *meanAbsoluteOffPowerAfter = lte_get_f64(&sel, NULL, PVT_RESULTS_MEAN_ABSOLUTE_OFF_POWER_AFTER);
    *meanAbsoluteOnPower = lte_power(record);
    *burstWidth = lte_get_f64(&sel, NULL, PVT_RESULTS_BURST_WIDTH);
    return lte_close(0);
}

int RFmxLTE_PVTFetchMeasurementArray(void *handle, const char *selector, double timeout, int *measurementStatus, double *meanAbsoluteOffPowerBefore, double *meanAbsoluteOffPowerAfter, double *meanAbsoluteOnPower, double *burstWidth, int arraySize, int *actualArraySize)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    char instance[LTE_NAME_SIZE];
    int n = lte_count(&sel, "carrier", NUMBER_OF_COMPONENT_CARRIERS);
    *actualArraySize = n;
    for (int i = 0; i < n; i++)
    {
        lte_child(instance, &sel, "carrier", i);
        lte_put_i32(measurementStatus, arraySize, i, lte_get_i32(&sel, instance, PVT_RESULTS_MEASUREMENT_STATUS));
        lte_put_f64(meanAbsoluteOffPowerBefore, arraySize, i, lte_get_f64(&sel, instance, PVT_RESULTS_MEAN_ABSOLUTE_OFF_POWER_BEFORE));
        lte_put_f64(meanAbsoluteOffPowerAfter, arraySize, i, lte_get_f64(&sel, instance, PVT_RESULTS_MEAN_ABSOLUTE_OFF_POWER_AFTER));
        lte_put_f64(meanAbsoluteOnPower, arraySize, i, lte_power(record));
        lte_put_f64(burstWidth, arraySize, i, lte_get_f64(&sel, instance, PVT_RESULTS_BURST_WIDTH));
    }
    return lte_close(0);
}

int RFmxLTE_PVTFetchSignalPowerTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *signalPower, float *absoluteLimit, int arraySize, int *actualArraySize)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    lte_trace(record, x0, dx, signalPower, arraySize, actualArraySize);
    lte_flat_trace(record, lte_get_f64(&sel, "", ID_REFERENCE_LEVEL), absoluteLimit, arraySize, actualArraySize);
    return lte_close(0);
}

int RFmxLTE_SlotPowerFetchPowers(void *handle, const char *selector, double timeout, double *subframePower, double *subframePowerDelta, int arraySize, int *actualArraySize)
{
    (void)timeout;
    LTE_OPEN_RECORD(handle, selector, sel, record);
    int n = lte_count(&sel, "subframe", SLOTPOWER_MEASUREMENT_LENGTH);
    *actualArraySize = n;
    for (int i = 0; i < n; i++)
    {
        lte_put_f64(subframePower, arraySize, i, lte_power(record));
        lte_put_f64(subframePowerDelta, arraySize, i, 0);
    }
    return lte_close(0);
}

int RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuity(void *handle, const char *selector, double timeout, double *maximumPhaseDiscontinuity)
{
    (void)timeout;
    LTE_OPEN(handle, selector, sel);
    if (!lte_record(&sel))
        return lte_close(ERR_NOT_MEASURED);
    *maximumPhaseDiscontinuity = lte_get_f64(&sel, NULL, SLOTPHASE_RESULTS_MAXIMUM_PHASE_DISCONTINUITY);
    return lte_close(0);
}

/* A per-subframe discontinuity array: element i is the discontinuity stored for subframe i. */
static int Discontinuities(void *handle, const char *selector, double *values, int arraySize, int *actualArraySize)
{
    LTE_OPEN(handle, selector, sel);
    if (!lte_record(&sel))
        return lte_close(ERR_NOT_MEASURED);
    char instance[LTE_NAME_SIZE];
    int n = lte_count(&sel, "subframe", SLOTPHASE_MEASUREMENT_LENGTH);
    *actualArraySize = n;
    for (int i = 0; i < n; i++)
    {
        lte_child(instance, &sel, "subframe", i);
        lte_put_f64(values, arraySize, i, lte_get_f64(&sel, instance, SLOTPHASE_RESULTS_MAXIMUM_PHASE_DISCONTINUITY));
    }
    return lte_close(0);
}

int RFmxLTE_SlotPhaseFetchPhaseDiscontinuities(void *handle, const char *selector, double timeout, double *slotPhaseDiscontinuity, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return Discontinuities(handle, selector, slotPhaseDiscontinuity, arraySize, actualArraySize);
}

int RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuityArray(void *handle, const char *selector, double timeout, double *maximumPhaseDiscontinuity, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return Discontinuities(handle, selector, maximumPhaseDiscontinuity, arraySize, actualArraySize);
}

/* A phase error trace on the record's time axis: no analysis is done, so the error is 0 at every point. */
static int PhaseErrorTrace(void *handle, const char *selector, double *x0, double *dx, float *values, int arraySize, int *actualArraySize)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    lte_trace(record, x0, dx, NULL, 0, actualArraySize);
    lte_flat_trace(record, 0, values, arraySize, actualArraySize);
    return lte_close(0);
}

int RFmxLTE_SlotPhaseFetchSamplePhaseErrorLinearFitTrace(void *handle, const char *selector, double timeout, double *x0, double *dx, float *samplePhaseErrorLinearFit, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return PhaseErrorTrace(handle, selector, x0, dx, samplePhaseErrorLinearFit, arraySize, actualArraySize);
}

int RFmxLTE_SlotPhaseFetchSamplePhaseError(void *handle, const char *selector, double timeout, double *x0, double *dx, float *samplePhaseError, int arraySize, int *actualArraySize)
{
    (void)timeout;
    return PhaseErrorTrace(handle, selector, x0, dx, samplePhaseError, arraySize, actualArraySize);
}
