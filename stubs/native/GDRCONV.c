/* Stand-in for GDRCONV.dll, the Compact VCI data converter.
   CreateCompactVCIConfigDataFile writes the config file: a "CVCI CONFIG 1" line, SLEEPMODE=<n>,
   CVCINUMBER=<n>, then the event file and the two protocol files, each as a line
   "EVENT|CCPFMT|KWPFMT=<file name> <size>" followed by its bytes and a newline.
   Returns 0, or 1/2/3 when the event/CCP/KWP file cannot be read, 4 when the config is not written.
   ConversionCompactVCIData joins the recorded files of a folder (those matching cvciRecordFileName,
   else every *.DAT and *.GDR; never CONFIG.DAT; in name order) into <event file name>.gdl in
   gdlDataFileFolder: a "GDL DATA 1" line, SLEEPMODE=<n>, the event file and each recorded file as
   "EVENT|FILE=<file name> <size>" blocks as above; the name goes to gdlDataFileName.
   Returns 0, or 1 when there is no recorded file, 2 when the event file cannot be read, 3 when the
   output is not written. */
#include "native.h"
#include <dirent.h>
#include <fnmatch.h>
#include <unistd.h>

/* Writes "<tag>=<file name> <size>", the file's bytes and a newline; 0 if it cannot be read. */
static int put(FILE *f, const char *tag, const char *path)
{
    long n;
    char *b = slurp(path, &n);
    if (!b)
        return 0;
    fprintf(f, "%s=%s %ld\n", tag, base(path), n);
    fwrite(b, 1, n, f);
    fputc('\n', f);
    free(b);
    return 1;
}

int CreateCompactVCIConfigDataFile(int sleepMode, int cvciNumber, const uint16_t *eventFile,
                                   const uint16_t *ccpFile, const uint16_t *kwpFile, const uint16_t *configFile)
{
    const char *tag[3] = { "EVENT", "CCPFMT", "KWPFMT" };
    char *in[3] = { upath(eventFile), upath(ccpFile), upath(kwpFile) }, *out = upath(configFile);
    int r = 0, i;
    for (i = 0; i < 3 && !r; i++)
        if (access(in[i], R_OK))
            r = i + 1;
    FILE *f = r ? NULL : fopen(out, "wb");
    if (!r && !f)
        r = 4;
    if (f) {
        fprintf(f, "CVCI CONFIG 1\nSLEEPMODE=%d\nCVCINUMBER=%d\n", sleepMode, cvciNumber);
        for (i = 0; i < 3 && !r; i++)
            if (!put(f, tag[i], in[i]))
                r = 4;
        if (fclose(f) && !r)
            r = 4;
    }
    for (i = 0; i < 3; i++)
        free(in[i]);
    free(out);
    return r;
}

static const char *g_pattern;

static int recorded(const struct dirent *d)
{
    const char *x = strrchr(d->d_name, '.');
    if (!strcasecmp(d->d_name, "CONFIG.DAT"))
        return 0;
    if (*g_pattern)
        return !fnmatch(g_pattern, d->d_name, FNM_CASEFOLD);
    return x && (!strcasecmp(x, ".DAT") || !strcasecmp(x, ".GDR"));
}

int ConversionCompactVCIData(int sleepMode, const uint16_t *eventFile, const uint16_t *ccpFile, const uint16_t *kwpFile,
                             const uint16_t *recordFolder, const uint16_t *recordFileName, const uint16_t *gdlFolder,
                             char *gdlFileName, int visible)
{
    char *event = upath(eventFile), *dir = upath(recordFolder), *pattern = u8(recordFileName), *outDir = upath(gdlFolder);
    char name[1024], out[8192], rec[8192];
    struct dirent **list = NULL;
    int n, r = 0;
    g_pattern = pattern;
    n = scandir(dir, &list, recorded, alphasort);
    snprintf(name, sizeof name, "%s", base(event));
    if (strrchr(name, '.'))
        *strrchr(name, '.') = 0;
    strcat(name, ".gdl");
    snprintf(out, sizeof out, "%s/%s", outDir, name);
    FILE *f = NULL;
    if (n < 1)
        r = 1;
    else if (access(event, R_OK))
        r = 2;
    else if (!(f = fopen(out, "wb")))
        r = 3;
    if (f) {
        fprintf(f, "GDL DATA 1\nSLEEPMODE=%d\n", sleepMode);
        put(f, "EVENT", event);
        for (int i = 0; i < n && !r; i++) {
            snprintf(rec, sizeof rec, "%s/%s", dir, list[i]->d_name);
            if (!put(f, "FILE", rec))
                r = 3;
        }
        if (fclose(f) && !r)
            r = 3;
        if (!r)
            strcpy(gdlFileName, name);
    }
    for (int i = 0; i < n; i++)
        free(list[i]);
    free(list);
    free(event);
    free(dir);
    free(pattern);
    free(outDir);
    return r;
}
