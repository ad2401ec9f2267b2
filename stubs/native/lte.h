/* Stand-in for the native LTE measurement driver: the state and helpers that every export uses.
 * A device is not rebuilt here: sessions hold named signals, signals hold settings and the
 * records given to Analyze, and results are read back from those. No LTE analysis is done. */
#ifndef LTE_STAND_IN_H
#define LTE_STAND_IN_H

#include <stddef.h>

#define LTE_NAME_SIZE 256

#define ERR_INVALID_HANDLE    (-380101)
#define ERR_NO_SIGNAL         (-380102)
#define ERR_NOT_MEASURED      (-380103)
#define ERR_INVALID_ARGUMENT  (-380104)
#define ERR_UNKNOWN_BAND      (-380105)
#define ERR_EARFCN_OUT_OF_BAND (-380106)

/* The personality number that a check of an LTE signal reports. */
#define LTE_PERSONALITY 4

/* Property ids the core reads (src/RFmxLteMXPropertyId.cs). */
#define ID_REFERENCE_LEVEL 3145730
/* The stand-in's noise calibration database: whether ACP's and CHP's data is valid, kept as
 * settings under ids of its own that ClearNoiseCalibrationDatabase forgets. */
#define ID_ACP_NOISE_CALIBRATION_DATA_VALID (-1)
#define ID_CHP_NOISE_CALIBRATION_DATA_VALID (-2)

enum { ATTR_I32, ATTR_F64, ATTR_STRING };

typedef struct Attr {
    char instance[LTE_NAME_SIZE];
    int id;
    int type;
    int i32;
    double f64;
    char *string;
    struct Attr *next;
} Attr;

/* What Analyze was given: an IQ record (pairs of floats over t0/dt) or a spectrum (dBm over f0/df). */
typedef struct Record {
    char name[LTE_NAME_SIZE];
    int isSpectrum;
    double x0;
    double dx;
    int count;
    float *data;
    struct Record *next;
} Record;

typedef struct Signal {
    char name[LTE_NAME_SIZE];
    Attr *attrs;
    Record *records;
    Record *last;
    struct Signal *next;
} Signal;

typedef struct Session {
    char resource[LTE_NAME_SIZE];
    Signal *signals;
    int lastError;
    char lastDescription[512];
    struct Session *next;
} Session;

/* A resolved selector: the signal, the result name and the instance (the other parts). */
typedef struct Sel {
    Session *session;
    Signal *signal;
    char result[LTE_NAME_SIZE];
    char instance[LTE_NAME_SIZE];
} Sel;

/* Takes the driver's lock and resolves a selector; on an error records it and returns it. */
int lte_open(void *handle, const char *selector, Sel *sel);
/* Releases the driver's lock and returns status. */
int lte_close(int status);
/* Records an error on the session (or the driver when session is NULL) and returns code. */
int lte_fail(Session *session, int code, const char *format, ...);

/* The instance string of sel plus "/<level><index>" (or sel's instance alone for level NULL). */
void lte_child(char *out, const Sel *sel, const char *level, int index);

/* Settings of sel's signal at an instance (NULL: sel's own instance); never set reads 0 or "". */
void lte_set_i32(const Sel *sel, const char *instance, int id, int value);
void lte_set_f64(const Sel *sel, const char *instance, int id, double value);
void lte_set_string(const Sel *sel, const char *instance, int id, const char *value);
int lte_get_i32(const Sel *sel, const char *instance, int id);
double lte_get_f64(const Sel *sel, const char *instance, int id);
const char *lte_get_string(const Sel *sel, const char *instance, int id);

/* Stores element i of an array Cfg argument under sel's instance plus "<level><i>". */
void lte_set_i32_array(const Sel *sel, const char *level, int id, const int *values, int count);
void lte_set_f64_array(const Sel *sel, const char *level, int id, const double *values, int count);

/* How many instances of a level are configured under sel's instance: the value of numberId
 * there when it is set and positive, else one more than the highest index stored, at least 1. */
int lte_count(const Sel *sel, const char *level, int numberId);

/* The record that sel's result names; NULL after recording ERR_NOT_MEASURED. */
Record *lte_record(const Sel *sel);
/* The record's total power in dBm. */
double lte_power(const Record *record);
/* The record's peak power in dBm. */
double lte_peak_power(const Record *record);
/* The record as a trace (a spectrum as given; IQ as the power of each sample in dBm). */
void lte_trace(const Record *record, double *x0, double *dx, float *buffer, int size, int *actual);
/* A trace of the record's length that holds value at every point (masks and limits). */
void lte_flat_trace(const Record *record, double value, float *buffer, int size, int *actual);
/* The record's IQ samples as pairs of floats. */
void lte_samples(const Record *record, float *buffer, int size, int *actual);

/* Configure exports that store their arguments at the selector's own instance: one value, or an
 * averaging triple (enabled, count, type) under its three ids. */
int lte_cfg_i32(void *handle, const char *selector, int id, int value);
int lte_cfg_f64(void *handle, const char *selector, int id, double value);
int lte_cfg_averaging(void *handle, const char *selector, const int ids[3], int averagingEnabled, int averagingCount, int averagingType);

/* Writes value into buffer[index] when the buffer is given and the index fits its size. */
void lte_put_f64(double *buffer, int size, int index, double value);
void lte_put_i32(int *buffer, int size, int index, int value);

/* Copies text into a buffer of size bytes, and returns the size the whole text needs. */
int lte_copy_text(char *buffer, int size, const char *text);

/* Opens a selector, or returns its error from the calling export. Every export that opens one
 * ends with return lte_close(status). */
#define LTE_OPEN(handle, selector, sel) \
    Sel sel; \
    do { int openStatus = lte_open((handle), (selector), &sel); if (openStatus < 0) return lte_close(openStatus); } while (0)

/* Opens a selector and takes the record its result names, or returns the error (the result was
 * never measured) from the calling export. */
#define LTE_OPEN_RECORD(handle, selector, sel, record) \
    LTE_OPEN(handle, selector, sel); \
    Record *record = lte_record(&sel); \
    if (!record) \
        return lte_close(ERR_NOT_MEASURED)

#endif
