/* Stand-in for InsideDll.dll, the firmware flasher: "flashes"
   Firmware\Inside{H,S,R} v<version>.hex into the virtual device of VirtualDevice.ini (the file named
   by VIRTUAL_DEVICE_FILE, else the one two folders above the firmware file, else the current
   folder) by writing the version as its MAIN (H: main, R: trigger) or COMM (S) version.
   StartDownLoad returns the program's codes: 1 wrong command, 2 no device on the port, 3 not .hex,
   4 unsupported file name, 6 file open failed, 12 not Intel hex. GetChkStatus then reports
   initialisation (status 2), transfer (status 4, progress 0..100 by 20) and the end (status 18,
   mode 0, error 0, or 15 when the version cannot be written). */
#include "native.h"
/* The INI functions stay private to this library. */
#pragma GCC visibility push(hidden)
#include "k32.c"
#pragma GCC visibility pop

typedef struct {
    int32_t nStatus, nMode, nProgress, nErrorCode;
    char szErrMsg[256];
} DOWNLOAD_STATUS;

static DOWNLOAD_STATUS g_status;
static char g_dev[4096], g_key[8], g_version[256];

int StartDownLoad(int mode, int port, int baud, const char *filePath, char *errMsg)
{
    char *path = unslash(strdup(filePath)), *dir = strdup(path), b[512], type = 0, *s;
    const char *name = base(path), *env = getenv("VIRTUAL_DEVICE_FILE");
    size_t len = strlen(name), n;
    int i, r = 0;
    for (i = 0; i < 2 && (s = strrchr(dir, '/')); i++)
        *s = 0;
    if (env && *env)
        snprintf(g_dev, sizeof g_dev, "%s", env);
    else
        snprintf(g_dev, sizeof g_dev, "%s%sVirtualDevice.ini", i == 2 ? dir : "", i == 2 ? "/" : "");
    GetPrivateProfileString("DEVICE", "PORT", "", b, sizeof b, g_dev);
    if (mode != 2)
        r = 1;
    else if (!*b || atoi(b) != port)
        r = 2;
    else if (len < 4 || strcasecmp(name + len - 4, ".hex"))
        r = 3;
    else if (sscanf(name, "Inside%c v%255s", &type, g_version) != 2 || !strchr("HSR", type)
             || (n = strlen(g_version)) < 5 || strcasecmp(g_version + n - 4, ".hex"))
        r = 4;
    if (!r) {
        FILE *f = fopen(path, "r");
        if (!f)
            r = 6;
        else if (fgetc(f) != ':')
            r = 12;
        if (f)
            fclose(f);
    }
    free(path);
    free(dir);
    memset(&g_status, 0, sizeof g_status);
    if (r)
        return r;
    g_version[strlen(g_version) - 4] = 0;
    strcpy(g_key, type == 'S' ? "COMM" : "MAIN");
    g_status.nMode = mode;
    return 0;
}

int GetChkStatus(DOWNLOAD_STATUS *status)
{
    if (g_status.nMode) {
        if (!g_status.nStatus) {
            g_status.nStatus = 2;
        } else if (g_status.nProgress < 100) {
            g_status.nStatus = 4;
            g_status.nProgress += 20;
        } else {
            g_status.nStatus = 18;
            g_status.nMode = 0;
            if (!WritePrivateProfileString("DEVICE", g_key, g_version, g_dev))
                g_status.nErrorCode = 15;
        }
    }
    *status = g_status;
    return 0;
}

int StopDownload(void)
{
    g_status.nMode = 0;
    return 0;
}
