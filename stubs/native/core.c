/* Stand-in for the native LTE measurement driver: sessions, signals, selectors, settings,
 * errors, measurement control and the result helpers that every fetch uses. */
#define _GNU_SOURCE
#include "lte.h"

#include <math.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static pthread_mutex_t driverLock = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;
static Session *sessions;
static int driverLastError;
static char driverLastDescription[512];

static const char *ErrorText(int code)
{
    switch (code)
    {
    case 0: return "No error.";
    case ERR_INVALID_HANDLE: return "The session handle is not valid.";
    case ERR_NO_SIGNAL: return "The signal configuration does not exist.";
    case ERR_NOT_MEASURED: return "No measurement has produced the requested result.";
    case ERR_INVALID_ARGUMENT: return "An argument is not valid.";
    case ERR_UNKNOWN_BAND: return "The band is not supported.";
    case ERR_EARFCN_OUT_OF_BAND: return "The EARFCN is outside the band.";
    default: return "Unknown error.";
    }
}

int lte_fail(Session *session, int code, const char *format, ...)
{
    char detail[400];
    va_list args;
    va_start(args, format);
    vsnprintf(detail, sizeof detail, format, args);
    va_end(args);
    pthread_mutex_lock(&driverLock);
    int *lastError = session ? &session->lastError : &driverLastError;
    char *lastDescription = session ? session->lastDescription : driverLastDescription;
    *lastError = code;
    snprintf(lastDescription, 512, "%s %s", ErrorText(code), detail);
    pthread_mutex_unlock(&driverLock);
    return code;
}

static Session *FindSession(void *handle)
{
    for (Session *session = sessions; session; session = session->next)
        if (session == handle)
            return session;
    return NULL;
}

static Signal *FindSignal(Session *session, const char *name)
{
    for (Signal *signal = session->signals; signal; signal = signal->next)
        if (strcmp(signal->name, name) == 0)
            return signal;
    return NULL;
}

static Signal *AddSignal(Session *session, const char *name)
{
    Signal *signal = calloc(1, sizeof *signal);
    snprintf(signal->name, sizeof signal->name, "%s", name);
    signal->next = session->signals;
    session->signals = signal;
    return signal;
}

static void FreeRecord(Record *record)
{
    free(record->data);
    free(record);
}

static void ForgetAttrs(Signal *signal)
{
    while (signal->attrs)
    {
        Attr *attr = signal->attrs;
        signal->attrs = attr->next;
        free(attr->string);
        free(attr);
    }
}

static void FreeSignal(Signal *signal)
{
    ForgetAttrs(signal);
    while (signal->records)
    {
        Record *record = signal->records;
        signal->records = record->next;
        FreeRecord(record);
    }
    free(signal);
}

static int StartsWith(const char *text, const char *prefix)
{
    return strncmp(text, prefix, strlen(prefix)) == 0;
}

int lte_open(void *handle, const char *selector, Sel *sel)
{
    pthread_mutex_lock(&driverLock);
    memset(sel, 0, sizeof *sel);
    sel->session = FindSession(handle);
    if (!sel->session)
        return lte_fail(NULL, ERR_INVALID_HANDLE, "");
    char signalName[LTE_NAME_SIZE] = "";
    char parts[LTE_NAME_SIZE];
    snprintf(parts, sizeof parts, "%s", selector ? selector : "");
    char *rest = NULL;
    for (char *part = strtok_r(parts, "/", &rest); part; part = strtok_r(NULL, "/", &rest))
    {
        if (StartsWith(part, "signal::"))
            snprintf(signalName, sizeof signalName, "%s", part + 8);
        else if (StartsWith(part, "result::"))
            snprintf(sel->result, sizeof sel->result, "%s", part + 8);
        else
        {
            size_t used = strlen(sel->instance);
            snprintf(sel->instance + used, sizeof sel->instance - used, "%s%s", used ? "/" : "", part);
        }
    }
    sel->signal = FindSignal(sel->session, signalName);
    if (!sel->signal)
        return lte_fail(sel->session, ERR_NO_SIGNAL, "Signal: '%s'.", signalName);
    return 0;
}

int lte_close(int status)
{
    pthread_mutex_unlock(&driverLock);
    return status;
}

void lte_child(char *out, const Sel *sel, const char *level, int index)
{
    if (!level)
        snprintf(out, LTE_NAME_SIZE, "%s", sel->instance);
    else if (sel->instance[0])
        snprintf(out, LTE_NAME_SIZE, "%s/%s%d", sel->instance, level, index);
    else
        snprintf(out, LTE_NAME_SIZE, "%s%d", level, index);
}

static Attr *FindAttr(const Sel *sel, const char *instance, int id, int create)
{
    const char *key = instance ? instance : sel->instance;
    for (Attr *attr = sel->signal->attrs; attr; attr = attr->next)
        if (attr->id == id && strcmp(attr->instance, key) == 0)
            return attr;
    if (!create)
        return NULL;
    Attr *attr = calloc(1, sizeof *attr);
    snprintf(attr->instance, sizeof attr->instance, "%s", key);
    attr->id = id;
    attr->next = sel->signal->attrs;
    sel->signal->attrs = attr;
    return attr;
}

void lte_set_i32(const Sel *sel, const char *instance, int id, int value)
{
    Attr *attr = FindAttr(sel, instance, id, 1);
    attr->type = ATTR_I32;
    attr->i32 = value;
}

void lte_set_f64(const Sel *sel, const char *instance, int id, double value)
{
    Attr *attr = FindAttr(sel, instance, id, 1);
    attr->type = ATTR_F64;
    attr->f64 = value;
}

void lte_set_string(const Sel *sel, const char *instance, int id, const char *value)
{
    Attr *attr = FindAttr(sel, instance, id, 1);
    attr->type = ATTR_STRING;
    free(attr->string);
    attr->string = strdup(value ? value : "");
}

int lte_get_i32(const Sel *sel, const char *instance, int id)
{
    Attr *attr = FindAttr(sel, instance, id, 0);
    return attr ? (attr->type == ATTR_F64 ? (int)attr->f64 : attr->i32) : 0;
}

double lte_get_f64(const Sel *sel, const char *instance, int id)
{
    Attr *attr = FindAttr(sel, instance, id, 0);
    return attr ? (attr->type == ATTR_I32 ? attr->i32 : attr->f64) : 0;
}

const char *lte_get_string(const Sel *sel, const char *instance, int id)
{
    Attr *attr = FindAttr(sel, instance, id, 0);
    return attr && attr->string ? attr->string : "";
}

void lte_set_i32_array(const Sel *sel, const char *level, int id, const int *values, int count)
{
    char instance[LTE_NAME_SIZE];
    for (int i = 0; values && i < count; i++)
    {
        lte_child(instance, sel, level, i);
        lte_set_i32(sel, instance, id, values[i]);
    }
}

void lte_set_f64_array(const Sel *sel, const char *level, int id, const double *values, int count)
{
    char instance[LTE_NAME_SIZE];
    for (int i = 0; values && i < count; i++)
    {
        lte_child(instance, sel, level, i);
        lte_set_f64(sel, instance, id, values[i]);
    }
}

int lte_count(const Sel *sel, const char *level, int numberId)
{
    int count = numberId ? lte_get_i32(sel, NULL, numberId) : 0;
    if (count > 0)
        return count;
    char prefix[LTE_NAME_SIZE];
    if (sel->instance[0])
        snprintf(prefix, sizeof prefix, "%s/%s", sel->instance, level);
    else
        snprintf(prefix, sizeof prefix, "%s", level);
    for (Attr *attr = sel->signal->attrs; attr; attr = attr->next)
    {
        const char *index = attr->instance + strlen(prefix);
        if (StartsWith(attr->instance, prefix) && *index >= '0' && *index <= '9' && atoi(index) + 1 > count)
            count = atoi(index) + 1;
    }
    return count > 0 ? count : 1;
}

static Record *FindRecord(Signal *signal, const char *name)
{
    for (Record *record = signal->records; record; record = record->next)
        if (strcmp(record->name, name) == 0)
            return record;
    return NULL;
}

static void RemoveRecord(Signal *signal, Record *record)
{
    for (Record **link = &signal->records; *link; link = &(*link)->next)
        if (*link == record)
        {
            *link = record->next;
            break;
        }
    if (signal->last == record)
        signal->last = NULL;
    FreeRecord(record);
}

Record *lte_record(const Sel *sel)
{
    Record *record = FindRecord(sel->signal, sel->result);
    if (!record)
        lte_fail(sel->session, ERR_NOT_MEASURED, "Result: '%s'.", sel->result);
    return record;
}

static double SamplePower(const Record *record, int i)
{
    if (record->isSpectrum)
        return record->data[i];
    double re = record->data[2 * i], im = record->data[2 * i + 1];
    return 10 * log10(re * re + im * im);
}

double lte_power(const Record *record)
{
    double sum = 0;
    for (int i = 0; i < record->count; i++)
        sum += pow(10, SamplePower(record, i) / 10);
    if (!record->isSpectrum && record->count > 0)
        sum /= record->count;
    return 10 * log10(sum);
}

double lte_peak_power(const Record *record)
{
    double peak = -INFINITY;
    for (int i = 0; i < record->count; i++)
        if (SamplePower(record, i) > peak)
            peak = SamplePower(record, i);
    return peak;
}

void lte_trace(const Record *record, double *x0, double *dx, float *buffer, int size, int *actual)
{
    *x0 = record->x0;
    *dx = record->dx;
    *actual = record->count;
    for (int i = 0; buffer && i < size && i < record->count; i++)
        buffer[i] = (float)SamplePower(record, i);
}

void lte_flat_trace(const Record *record, double value, float *buffer, int size, int *actual)
{
    *actual = record->count;
    for (int i = 0; buffer && i < size && i < record->count; i++)
        buffer[i] = (float)value;
}

void lte_samples(const Record *record, float *buffer, int size, int *actual)
{
    *actual = record->isSpectrum ? 0 : record->count;
    for (int i = 0; buffer && i < size && i < *actual; i++)
    {
        buffer[2 * i] = record->data[2 * i];
        buffer[2 * i + 1] = record->data[2 * i + 1];
    }
}

int lte_cfg_i32(void *handle, const char *selector, int id, int value)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, id, value);
    return lte_close(0);
}

int lte_cfg_f64(void *handle, const char *selector, int id, double value)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, id, value);
    return lte_close(0);
}

int lte_cfg_averaging(void *handle, const char *selector, const int ids[3], int averagingEnabled, int averagingCount, int averagingType)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, ids[0], averagingEnabled);
    lte_set_i32(&sel, NULL, ids[1], averagingCount);
    lte_set_i32(&sel, NULL, ids[2], averagingType);
    return lte_close(0);
}

void lte_put_f64(double *buffer, int size, int index, double value)
{
    if (buffer && index < size)
        buffer[index] = value;
}

void lte_put_i32(int *buffer, int size, int index, int value)
{
    if (buffer && index < size)
        buffer[index] = value;
}

int lte_copy_text(char *buffer, int size, const char *text)
{
    if (buffer && size > 0)
        snprintf(buffer, size, "%s", text);
    return (int)strlen(text) + 1;
}

/* Sessions: the calls the instrument session stand-in makes. */

int RFmxInstr_Initialize(const char *resourceName, const char *optionString, void **handle)
{
    (void)optionString;
    if (!resourceName || !handle)
        return lte_fail(NULL, ERR_INVALID_ARGUMENT, "A resource name is needed.");
    pthread_mutex_lock(&driverLock);
    Session *session = calloc(1, sizeof *session);
    snprintf(session->resource, sizeof session->resource, "%s", resourceName);
    AddSignal(session, "");
    session->next = sessions;
    sessions = session;
    *handle = session;
    return lte_close(0);
}

int RFmxInstr_Close(void *handle)
{
    pthread_mutex_lock(&driverLock);
    for (Session **link = &sessions; *link; link = &(*link)->next)
        if (*link == handle)
        {
            Session *session = *link;
            *link = session->next;
            while (session->signals)
            {
                Signal *signal = session->signals;
                session->signals = signal->next;
                FreeSignal(signal);
            }
            free(session);
            return lte_close(0);
        }
    return lte_close(lte_fail(NULL, ERR_INVALID_HANDLE, ""));
}

int RFmxInstr_CheckIfSignalExists(void *handle, const char *signalName, int *signalExists, int *personality)
{
    pthread_mutex_lock(&driverLock);
    Session *session = FindSession(handle);
    if (!session)
        return lte_close(lte_fail(NULL, ERR_INVALID_HANDLE, ""));
    *signalExists = FindSignal(session, signalName ? signalName : "") != NULL;
    *personality = *signalExists ? LTE_PERSONALITY : 0;
    return lte_close(0);
}

/* Signals. */

int RFmxLTE_CreateSignalConfiguration(void *handle, const char *signalName)
{
    LTE_OPEN(handle, "", sel);
    if (!FindSignal(sel.session, signalName ? signalName : ""))
        AddSignal(sel.session, signalName ? signalName : "");
    return lte_close(0);
}

int RFmxLTE_CloneSignalConfiguration(void *handle, const char *oldSignalName, const char *newSignalName)
{
    LTE_OPEN(handle, "", sel);
    Signal *old = FindSignal(sel.session, oldSignalName ? oldSignalName : "");
    if (!old)
        return lte_close(lte_fail(sel.session, ERR_NO_SIGNAL, "Signal: '%s'.", oldSignalName));
    if (!newSignalName || !newSignalName[0])
        return lte_close(lte_fail(sel.session, ERR_INVALID_ARGUMENT, "A new signal name is needed."));
    Signal *copy = FindSignal(sel.session, newSignalName);
    if (copy)
        ForgetAttrs(copy);
    else
        copy = AddSignal(sel.session, newSignalName);
    Sel target = sel;
    target.signal = copy;
    for (Attr *attr = old->attrs; attr; attr = attr->next)
    {
        if (attr->type == ATTR_I32)
            lte_set_i32(&target, attr->instance, attr->id, attr->i32);
        else if (attr->type == ATTR_F64)
            lte_set_f64(&target, attr->instance, attr->id, attr->f64);
        else
            lte_set_string(&target, attr->instance, attr->id, attr->string);
    }
    return lte_close(0);
}

int RFmxLTE_DeleteSignalConfiguration(void *handle, const char *signalName)
{
    LTE_OPEN(handle, "", sel);
    for (Signal **link = &sel.session->signals; *link; link = &(*link)->next)
        if (strcmp((*link)->name, signalName ? signalName : "") == 0 && (*link)->name[0])
        {
            Signal *signal = *link;
            *link = signal->next;
            FreeSignal(signal);
            return lte_close(0);
        }
    return lte_close(lte_fail(sel.session, ERR_NO_SIGNAL, "Signal: '%s'.", signalName));
}

/* Attributes. */

int RFmxLTE_GetAttributeI32(void *handle, const char *selector, int id, int *value)
{
    LTE_OPEN(handle, selector, sel);
    *value = lte_get_i32(&sel, NULL, id);
    return lte_close(0);
}

int RFmxLTE_GetAttributeF64(void *handle, const char *selector, int id, double *value)
{
    LTE_OPEN(handle, selector, sel);
    *value = lte_get_f64(&sel, NULL, id);
    return lte_close(0);
}

int RFmxLTE_GetAttributeString(void *handle, const char *selector, int id, int size, char *value)
{
    LTE_OPEN(handle, selector, sel);
    int needed = lte_copy_text(value, size, lte_get_string(&sel, NULL, id));
    return lte_close(value && size > 0 ? 0 : needed);
}

int RFmxLTE_SetAttributeI32(void *handle, const char *selector, int id, int value)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_i32(&sel, NULL, id, value);
    return lte_close(0);
}

int RFmxLTE_SetAttributeF64(void *handle, const char *selector, int id, double value)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_f64(&sel, NULL, id, value);
    return lte_close(0);
}

int RFmxLTE_SetAttributeString(void *handle, const char *selector, int id, const char *value)
{
    LTE_OPEN(handle, selector, sel);
    lte_set_string(&sel, NULL, id, value);
    return lte_close(0);
}

int RFmxLTE_ResetAttribute(void *handle, const char *selector, int id)
{
    LTE_OPEN(handle, selector, sel);
    for (Attr **link = &sel.signal->attrs; *link; link = &(*link)->next)
        if ((*link)->id == id && strcmp((*link)->instance, sel.instance) == 0)
        {
            Attr *attr = *link;
            *link = attr->next;
            free(attr->string);
            free(attr);
            break;
        }
    return lte_close(0);
}

int RFmxLTE_ResetToDefault(void *handle, const char *selector)
{
    LTE_OPEN(handle, selector, sel);
    ForgetAttrs(sel.signal);
    return lte_close(0);
}

/* Errors. */

int RFmxLTE_GetError(void *handle, int *errorCode, int size, char *description)
{
    pthread_mutex_lock(&driverLock);
    Session *session = FindSession(handle);
    if (handle && !session)
        return lte_close(ERR_INVALID_HANDLE);
    *errorCode = session ? session->lastError : driverLastError;
    int needed = lte_copy_text(description, size, session ? session->lastDescription : driverLastDescription);
    return lte_close(description && size > 0 ? 0 : needed);
}

int RFmxLTE_GetErrorString(void *handle, int errorCode, int size, char *description)
{
    (void)handle;
    int needed = lte_copy_text(description, size, ErrorText(errorCode));
    return description && size > 0 ? 0 : needed;
}

int RFmxLTE_ClearNoiseCalibrationDatabase(void *handle, const char *selector)
{
    LTE_OPEN(handle, selector, sel);
    for (Attr *attr = sel.signal->attrs; attr; attr = attr->next)
        if (attr->id == ID_ACP_NOISE_CALIBRATION_DATA_VALID || attr->id == ID_CHP_NOISE_CALIBRATION_DATA_VALID)
            attr->i32 = 0;
    return lte_close(0);
}

/* Measurement control. */

static const int MeasurementEnabledIds[] = { 3149824, 3158016, 3162112, 3170304, 3178496, 3182592, 3186688, 3190784 };
static const int AllTracesEnabledIds[] = { 3149857, 3158036, 3162125, 3170322, 3178535, 3182603, 3186699, 3190794 };

int RFmxLTE_SelectMeasurements(void *handle, const char *selector, int measurements, int enableAllTraces)
{
    LTE_OPEN(handle, selector, sel);
    for (int bit = 0; bit < 8; bit++)
    {
        lte_set_i32(&sel, "", MeasurementEnabledIds[bit], (measurements >> bit) & 1);
        lte_set_i32(&sel, "", AllTracesEnabledIds[bit], enableAllTraces != 0);
    }
    return lte_close(0);
}

static Record *KeepRecord(Signal *signal, const char *resultName, int isSpectrum, double x0, double dx, const float *data, int count, int reset)
{
    const char *name = resultName ? resultName : "";
    if (StartsWith(name, "result::"))
        name += 8;
    Record *record = FindRecord(signal, name);
    int floats = isSpectrum ? 1 : 2;
    if (record && (reset || record->isSpectrum != isSpectrum))
    {
        RemoveRecord(signal, record);
        record = NULL;
    }
    if (!record)
    {
        record = calloc(1, sizeof *record);
        snprintf(record->name, sizeof record->name, "%s", name);
        record->isSpectrum = isSpectrum;
        record->x0 = x0;
        record->dx = dx;
        record->next = signal->records;
        signal->records = record;
    }
    record->data = realloc(record->data, sizeof(float) * floats * (record->count + count + 1));
    memcpy(record->data + floats * record->count, data, sizeof(float) * floats * count);
    record->count += count;
    signal->last = record;
    return record;
}

static int Analyze(void *handle, const char *selector, const char *resultName, int isSpectrum, double x0, double dx, const float *data, int count, int reset, int *averagingDone)
{
    LTE_OPEN(handle, selector, sel);
    if (!data || count <= 0)
        return lte_close(lte_fail(sel.session, ERR_INVALID_ARGUMENT, "The record holds no samples."));
    KeepRecord(sel.signal, resultName, isSpectrum, x0, dx, data, count, reset);
    if (averagingDone)
        *averagingDone = 1;
    return lte_close(0);
}

int RFmxLTE_AnalyzeIQ(void *handle, const char *selector, const char *resultName, double x0, double dx, const float *iq, int count, int reset, int *averagingDone)
{
    return Analyze(handle, selector, resultName, 0, x0, dx, iq, count, reset, averagingDone);
}

int RFmxLTE_AnalyzeIQ1Waveform(void *handle, const char *selector, const char *resultName, double x0, double dx, const float *iq, int count, int reset, long long reserved)
{
    (void)reserved;
    return Analyze(handle, selector, resultName, 0, x0, dx, iq, count, reset, NULL);
}

int RFmxLTE_AnalyzeSpectrum(void *handle, const char *selector, const char *resultName, double x0, double dx, const float *spectrum, int count, int reset, int *averagingDone)
{
    return Analyze(handle, selector, resultName, 1, x0, dx, spectrum, count, reset, averagingDone);
}

int RFmxLTE_AnalyzeSpectrum1Waveform(void *handle, const char *selector, const char *resultName, double x0, double dx, const float *spectrum, int count, int reset, long long reserved)
{
    (void)reserved;
    return Analyze(handle, selector, resultName, 1, x0, dx, spectrum, count, reset, NULL);
}

int RFmxLTE_Initiate(void *handle, const char *selector, const char *resultName)
{
    LTE_OPEN(handle, selector, sel);
    Record *last = sel.signal->last;
    if (!last)
        return lte_close(lte_fail(sel.session, ERR_NOT_MEASURED, "No IQ or spectrum record has been analyzed on this signal."));
    float *data = malloc(sizeof(float) * (last->isSpectrum ? 1 : 2) * last->count);
    memcpy(data, last->data, sizeof(float) * (last->isSpectrum ? 1 : 2) * last->count);
    KeepRecord(sel.signal, resultName, last->isSpectrum, last->x0, last->dx, data, last->count, 1);
    free(data);
    return lte_close(0);
}

int RFmxLTE_WaitForMeasurementComplete(void *handle, const char *selector, double timeout)
{
    (void)timeout;
    LTE_OPEN(handle, selector, sel);
    return lte_close(0);
}

int RFmxLTE_CheckMeasurementStatus(void *handle, const char *selector, int *isDone)
{
    LTE_OPEN(handle, selector, sel);
    *isDone = 1;
    return lte_close(0);
}

int RFmxLTE_Commit(void *handle, const char *selector)
{
    LTE_OPEN(handle, selector, sel);
    return lte_close(0);
}

int RFmxLTE_AbortMeasurements(void *handle, const char *selector)
{
    LTE_OPEN(handle, selector, sel);
    return lte_close(0);
}

int RFmxLTE_AutoLevel(void *handle, const char *selector, double measurementInterval, double *referenceLevel)
{
    (void)measurementInterval;
    LTE_OPEN(handle, selector, sel);
    Record *record = sel.result[0] ? lte_record(&sel) : sel.signal->last;
    if (!record)
        return lte_close(lte_fail(sel.session, ERR_NOT_MEASURED, "No IQ or spectrum record has been analyzed on this signal."));
    *referenceLevel = lte_peak_power(record);
    lte_set_f64(&sel, "", ID_REFERENCE_LEVEL, *referenceLevel);
    return lte_close(0);
}

int RFmxLTE_GetAllNamedResultNames(void *handle, const char *selector, char *resultNames, int size, int *actualSize, int *defaultResultExists)
{
    LTE_OPEN(handle, selector, sel);
    char names[4096] = "";
    *defaultResultExists = 0;
    for (Record *record = sel.signal->records; record; record = record->next)
    {
        size_t used = strlen(names);
        if (!record->name[0])
            *defaultResultExists = 1;
        else
            snprintf(names + used, sizeof names - used, "%s%s", used ? "," : "", record->name);
    }
    *actualSize = lte_copy_text(resultNames, size, names);
    return lte_close(0);
}

int RFmxLTE_ClearNamedResult(void *handle, const char *selector)
{
    LTE_OPEN_RECORD(handle, selector, sel, record);
    RemoveRecord(sel.signal, record);
    return lte_close(0);
}

int RFmxLTE_ClearAllNamedResults(void *handle, const char *selector)
{
    LTE_OPEN(handle, selector, sel);
    Record *record = sel.signal->records;
    while (record)
    {
        Record *next = record->next;
        if (record->name[0])
            RemoveRecord(sel.signal, record);
        record = next;
    }
    return lte_close(0);
}
