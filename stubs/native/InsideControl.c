/* Stand-in for InsideControl.dll, the Compact VCI library: a plain virtual device and car that answer
   from VirtualDevice.ini (the file named by VIRTUAL_DEVICE_FILE, else the one in the folder of the
   path given to SetVCICommDllFilePath). Result files use the <PROTOCOL>/<ITEMCOUNT>/<ITEMVALUE>
   layout the program parses; a value the car does not give reads "No Data".
   Returns: 0 ok, 1 no device on the port chosen by CompactVCIConnectionTest (or file not present on
   the SD card), 2 no answer from the car, 3 result file not written; SendFiletoCompactVCI also
   0x2000 no SD card, 0x2002 file not created, 0x2004 write error, 0x2005 close error. */
#include "native.h"
#include <sys/stat.h>
/* The INI functions stay private to this library. */
#pragma GCC visibility push(hidden)
#include "k32.c"
#pragma GCC visibility pop

enum { NO_DEVICE = 1, NO_ANSWER = 2, WRITE_FAIL = 3 };

static char g_dev[4096] = "VirtualDevice.ini";
static int g_port = -1;

static const char *devfile(void)
{
    const char *env = getenv("VIRTUAL_DEVICE_FILE");
    return env && *env ? env : g_dev;
}

static char *get(const char *sec, const char *key, char *buf)
{
    GetPrivateProfileString(sec, key, "", buf, 512, devfile());
    return buf;
}

/* A value line of a result file. */
static char *line(const char *sec, const char *key, char *buf)
{
    if (!*get(sec, key, buf))
        strcpy(buf, "No Data");
    return buf;
}

static int has(const char *sec)
{
    char *text = slurp(devfile(), NULL);
    int r = text && find(text, sec, NULL).sec;
    free(text);
    return r;
}

static int present(void)
{
    char b[512];
    return *get("DEVICE", "PORT", b) && atoi(b) == g_port;
}

/* A version such as 1.05, whatever the C locale. */
static float ver(const char *s)
{
    double v = 0, d = 0;
    for (; *s; s++)
        if (*s == '.')
            d = 1;
        else if (*s >= '0' && *s <= '9' && d)
            v += (*s - '0') * (d /= 10);
        else if (*s >= '0' && *s <= '9')
            v = v * 10 + *s - '0';
    return v;
}

static int result(const uint16_t *file, int protocol, int n, char v[][512])
{
    char *p = upath(file);
    FILE *f = fopen(p, "w");
    free(p);
    if (!f)
        return WRITE_FAIL;
    fprintf(f, "<PROTOCOL>\n%d\n<ITEMCOUNT>\n%d\n<ITEMVALUE>\n", protocol, n);
    for (int i = 0; i < n; i++)
        fprintf(f, "%s\n", v[i]);
    return fclose(f) ? WRITE_FAIL : 0;
}

/* The SD-card folder (SDCARD, relative to the device file's folder); 0 if there is none. */
static int sdcard(char *dir)
{
    char b[512];
    struct stat st;
    const char *d = devfile(), *s = strrchr(d, '/');
    if (!*unslash(get("DEVICE", "SDCARD", b)))
        return 0;
    if (*b == '/' || !s)
        snprintf(dir, 4096, "%s", b);
    else
        snprintf(dir, 4096, "%.*s/%s", (int)(s - d), d, b);
    return stat(dir, &st) == 0 && S_ISDIR(st.st_mode);
}

/* KWP answers of the ECU behind request CAN ID id: [KWP_<id>] REQn/RESPn/RAWn, n = 1..4. */
static int kwp(const char *id, const uint16_t *file, int all)
{
    char v[12][512], sec[64], key[16];
    const char *name[3] = { "REQ", "RESP", "RAW" };
    int last = 0;
    snprintf(sec, sizeof sec, "KWP_%s", id);
    if (!present())
        return NO_DEVICE;
    for (int i = 0; i < 12; i++) {
        snprintf(key, sizeof key, "%s%d", name[i % 3], i / 3 + 1);
        if (*get(sec, key, v[i]))
            last = i / 3 + 1;
        line(sec, key, v[i]);
    }
    if (!last)
        return NO_ANSWER;
    return result(file, 4, all ? 12 : last * 3, v);
}

int SetVCICommDllFilePath(const uint16_t *path)
{
    char *p = upath(path), *s = strrchr(p, '/');
    snprintf(g_dev, sizeof g_dev, "%.*sVirtualDevice.ini", s ? (int)(s - p + 1) : 0, p);
    free(p);
    return 0;
}

/* The port is one character whose code is the COM number. */
int CompactVCIConnectionTest(const uint16_t *port, int baud)
{
    g_port = port && *port ? *port : -1;
    return present() ? 0 : NO_DEVICE;
}

int GetCompactVCIInfo(char *serial, float *mainVersion, float *commVersion, int show)
{
    char b[512];
    if (!present())
        return NO_DEVICE;
    snprintf(serial, 18, "%s", get("DEVICE", "SERIAL", b));
    *mainVersion = ver(get("DEVICE", "MAIN", b));
    *commVersion = ver(get("DEVICE", "COMM", b));
    return 0;
}

int SetRTCtoCompactVCI(void)
{
    return present() ? 0 : NO_DEVICE;
}

int OffCUbiSByCompactVCI(int show)
{
    return present() ? 0 : NO_DEVICE;
}

int OffCUbiSByVCI(int show)
{
    return present() ? 0 : NO_DEVICE;
}

/* VIN, calibration IDs, CVN. */
int GetECUInfoByOBDFromCompactVCI(const uint16_t *file, int show)
{
    char v[3][512];
    if (!present())
        return NO_DEVICE;
    if (!*get("VEHICLE", "CALID", v[1]))
        return NO_ANSWER;
    line("VEHICLE", "VIN", v[0]);
    line("VEHICLE", "CVN", v[2]);
    return result(file, 6, 3, v);
}

int GetECUInfoByKWPFromCompactVCI(const uint16_t *file, int show)
{
    return kwp("07E0", file, 1);
}

int GetECUInfoByKWPFromCompactVCIDiesel(const uint16_t *file, int show)
{
    return kwp("07E7", file, 1);
}

int GetECUIDByKWPFromCompactVCI(const uint16_t *requestID, const uint16_t *responseID, int filter, const uint16_t *file, int show)
{
    char *id = u8(requestID);
    int r = kwp(id, file, 0);
    free(id);
    return r;
}

/* Six lines: DTC1, DTC2 stored (mode 03), DTC3, DTC4, then DTC5, DTC6 pending (mode 07). */
int GetDTCbyOBDfromCompactVCI(const uint16_t *file, int show)
{
    char v[6][512], key[8];
    if (!present())
        return NO_DEVICE;
    if (!has("VEHICLE"))
        return NO_ANSWER;
    for (int i = 0; i < 6; i++) {
        snprintf(key, sizeof key, "DTC%d", i + 1);
        line("VEHICLE", key, v[i]);
    }
    return result(file, 6, 6, v);
}

/* A connect line, one line per asked DAQ list with its first PID ([CCP] DAQ<n>), then the seed-key
   and disconnect lines. */
int CCPConnectionTestByCompactVCI(int ch, int rate, const char *sendID, const char *recvID, const char *station,
                                  const int32_t *daq, int count, const uint16_t *file, const uint16_t *seedKey, int show)
{
    char v[34][512], key[16], pid[512], *seed;
    if (!present())
        return NO_DEVICE;
    if (count > 32)
        count = 32;
    snprintf(v[0], 512, "CONNECT CH%d %s %s STATION %s", ch, sendID ? sendID : "", recvID ? recvID : "", station ? station : "");
    for (int i = 0; i < count; i++) {
        snprintf(key, sizeof key, "DAQ%d", daq[i]);
        if (!*get("CCP", key, pid))
            return NO_ANSWER;
        snprintf(v[i + 1], 512, "DAQ%d FIRST_PID=%.2s00", daq[i], pid);
    }
    seed = u8(seedKey);
    snprintf(v[count + 1], 512, "SEEDKEY %s OK", seed);
    strcpy(v[count + 2], "DISCONNECT OK");
    free(seed);
    return result(file, 6, count + 3, v);
}

/* Copies the file into the SD-card folder. */
int SendFiletoCompactVCI(const uint16_t *path, int show)
{
    char dir[4096], dst[8192];
    long n;
    if (!present())
        return NO_DEVICE;
    if (!sdcard(dir))
        return 0x2000;
    char *src = upath(path), *b = slurp(src, &n);
    snprintf(dst, sizeof dst, "%s/%s", dir, base(src));
    free(src);
    FILE *f = b ? fopen(dst, "wb") : NULL;
    if (!f) {
        free(b);
        return 0x2002;
    }
    int r = fwrite(b, 1, n, f) == (size_t)n ? 0 : 0x2004;
    free(b);
    if (fclose(f) && !r)
        r = 0x2005;
    return r;
}

int IsExistFileFromCompactVCI(const uint16_t *fileName)
{
    char dir[4096], p[8192];
    struct stat st;
    if (!present() || !sdcard(dir))
        return NO_DEVICE;
    char *name = u8(fileName);
    snprintf(p, sizeof p, "%s/%s", dir, name);
    free(name);
    return stat(p, &st) == 0 ? 0 : NO_DEVICE;
}
