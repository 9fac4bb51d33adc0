/* Stand-in for Windows' own path handling in GDI+: libgdiplus opens image files with fopen, which
 * knows nothing of MONO_IOMAP. Loaded with LD_PRELOAD, this shim turns the code's '\' into '/'
 * before the real fopen runs. Build: gcc -shared -fPIC -o fopen_shim.so fopen_shim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>

static const char *unix_path(const char *path, char *buffer, size_t size)
{
    if (path == NULL || strchr(path, '\\') == NULL || strlen(path) >= size)
        return path;
    strcpy(buffer, path);
    for (char *c = buffer; *c; c++)
        if (*c == '\\')
            *c = '/';
    return buffer;
}

FILE *fopen(const char *path, const char *mode)
{
    static FILE *(*real)(const char *, const char *);
    char buffer[4096];
    if (real == NULL)
        real = (FILE *(*)(const char *, const char *))dlsym(RTLD_NEXT, "fopen");
    return real(unix_path(path, buffer, sizeof buffer), mode);
}

FILE *fopen64(const char *path, const char *mode)
{
    static FILE *(*real)(const char *, const char *);
    char buffer[4096];
    if (real == NULL)
        real = (FILE *(*)(const char *, const char *))dlsym(RTLD_NEXT, "fopen64");
    return real(unix_path(path, buffer, sizeof buffer), mode);
}
