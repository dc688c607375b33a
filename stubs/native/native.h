/* Helpers shared by the native stand-ins (included by k32.c, InsideControl.c, InsideDll.c, GDRCONV.c). */
#pragma once
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Windows paths arrive with backslashes. */
static inline char *unslash(char *p)
{
    for (char *c = p; *c; c++)
        if (*c == '\\')
            *c = '/';
    return p;
}

/* The whole file, NUL-terminated (length in *len); NULL if it cannot be read. */
static inline char *slurp(const char *path, long *len)
{
    FILE *f = fopen(path, "rb");
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    rewind(f);
    char *b = malloc(n + 1);
    n = fread(b, 1, n, f);
    b[n] = 0;
    fclose(f);
    if (len)
        *len = n;
    return b;
}

/* A [MarshalAs(LPWStr)] argument (UTF-16) as a malloc'd UTF-8 string; NULL gives "". */
static inline char *u8(const uint16_t *w)
{
    size_t n = 0;
    while (w && w[n])
        n++;
    char *s = malloc(n * 3 + 1), *o = s;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = w[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n)
            c = 0x10000 + ((c - 0xD800) << 10) + (w[++i] - 0xDC00);
        if (c < 0x80) {
            *o++ = c;
        } else if (c < 0x800) {
            *o++ = 0xC0 | c >> 6;
            *o++ = 0x80 | (c & 63);
        } else if (c < 0x10000) {
            *o++ = 0xE0 | c >> 12;
            *o++ = 0x80 | (c >> 6 & 63);
            *o++ = 0x80 | (c & 63);
        } else {
            *o++ = 0xF0 | c >> 18;
            *o++ = 0x80 | (c >> 12 & 63);
            *o++ = 0x80 | (c >> 6 & 63);
            *o++ = 0x80 | (c & 63);
        }
    }
    *o = 0;
    return s;
}

static inline char *upath(const uint16_t *w)
{
    return unslash(u8(w));
}

/* The file-name part of a path. */
static inline const char *base(const char *p)
{
    const char *s = strrchr(p, '/');
    return s ? s + 1 : p;
}
