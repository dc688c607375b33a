/* Stand-in for kernel32.dll's INI functions GetPrivateProfileString and WritePrivateProfileString
   (ANSI), with the Windows INI behaviour the program relies on:
   sections and keys matched without regard to case, values kept as opaque bytes. Mapped in by the
   dllmap of App.config; the device stand-ins include it to read and write VirtualDevice.ini. */
#include "native.h"

/* Whether the span s..e, trimmed, equals name (case ignored). */
static int same(const char *s, const char *e, const char *name)
{
    size_t n = strlen(name);
    while (s < e && (*s == ' ' || *s == '\t'))
        s++;
    while (e > s && (e[-1] == ' ' || e[-1] == '\t' || e[-1] == '\r' || e[-1] == '\n'))
        e--;
    return (size_t)(e - s) == n && strncasecmp(s, name, n) == 0;
}

/* Where [sec] and its key are in an INI text: the section (sec..end, header included), the end of
   its last non-blank line, the key's line and its value (all NULL when absent). */
struct ini { char *sec, *end, *last, *line, *next, *val, *vend; };

static struct ini find(char *text, const char *sec, const char *key)
{
    struct ini h = { 0 };
    for (char *l = text; l && *l; ) {
        char *e = strchr(l, '\n');
        e = e ? e + 1 : l + strlen(l);
        char *s = l + strspn(l, " \t");
        if (*s == '[') {
            if (h.sec) {
                h.end = l;
                return h;
            }
            char *c = memchr(s, ']', e - s);
            if (c && same(s + 1, c, sec))
                h.sec = l, h.last = e;
        } else if (h.sec && s < e && *s != '\r' && *s != '\n') {
            char *q = memchr(s, '=', e - s);
            h.last = e;
            if (key && !h.line && *s != ';' && q && same(s, q, key))
                h.line = l, h.next = e, h.val = q + 1, h.vend = e;
        }
        l = e;
    }
    if (h.sec)
        h.end = h.sec + strlen(h.sec);
    return h;
}

uint32_t GetPrivateProfileString(const char *sec, const char *key, const char *def, char *buf, uint32_t size, const char *file)
{
    char *path = unslash(strdup(file)), *text = slurp(path, NULL);
    struct ini h = text ? find(text, sec, key) : (struct ini){ 0 };
    const char *v = def ? def : "", *e = v + strlen(v);
    if (h.line) {
        for (v = h.val; v < h.vend && (*v == ' ' || *v == '\t'); v++);
        for (e = h.vend; e > v && strchr(" \t\r\n", e[-1]); e--);
    }
    uint32_t n = 0;
    if (size > 0) {
        n = (uint32_t)(e - v) < size ? (uint32_t)(e - v) : size - 1;
        memcpy(buf, v, n);
        buf[n] = 0;
    }
    free(text);
    free(path);
    return n;
}

/* key NULL deletes the section, value NULL deletes the key; the file is created on first write. */
long WritePrivateProfileString(const char *sec, const char *key, const char *val, const char *file)
{
    char *path = unslash(strdup(file)), *text = slurp(path, NULL);
    if (!text)
        text = calloc(1, 1);
    struct ini h = find(text, sec, key);
    long ok = 1;
    if (key ? h.line || val : h.sec != NULL) {
        FILE *f = fopen(path, "wb");
        if (!f) {
            ok = 0;
        } else if (!key) {
            fwrite(text, 1, h.sec - text, f);
            fputs(h.end, f);
        } else if (h.line) {
            fwrite(text, 1, h.line - text, f);
            if (val)
                fprintf(f, "%s=%s\n", key, val);
            fputs(h.next, f);
        } else {
            char *at = h.sec ? h.last : text + strlen(text);
            fwrite(text, 1, at - text, f);
            if (at > text && at[-1] != '\n')
                fputc('\n', f);
            if (!h.sec)
                fprintf(f, "[%s]\n", sec);
            fprintf(f, "%s=%s\n", key, val);
            fputs(at, f);
        }
        if (f && fclose(f))
            ok = 0;
    }
    free(text);
    free(path);
    return ok;
}
