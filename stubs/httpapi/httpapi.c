/*
 * Stand-in for Windows' HTTP server API (httpapi.dll, http.sys), which this system lacks: only the
 * URL reservations (HttpServiceConfigUrlAclInfo) that Calbetro.Platform.Config's HttpSysApi reads
 * and writes. Where Windows keeps them in the registry, this keeps them in a text file, one
 * "<url prefix>\t<SDDL>" line each: $HTTPAPI_URLACL_FILE, or /var/lib/httpapi/urlacl. Mono loads it
 * for [DllImport("httpapi.dll")] through the <dllmap> in Calbetro.Platform.Config.dll.config.
 * Nothing here serves HTTP: Mono's HttpListener listens by itself.
 */
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>

#define NO_ERROR 0
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_ALREADY_EXISTS 183
#define ERROR_NO_MORE_ITEMS 259
#define ERROR_FUNCTION_FAILED 1627

#define HttpServiceConfigUrlAclInfo 2
#define HttpServiceConfigQueryExact 0
#define HttpServiceConfigQueryNext 1

typedef uint16_t WCHAR;
typedef struct { uint16_t major, minor; } HTTPAPI_VERSION;
typedef struct { WCHAR *pUrlPrefix; WCHAR *pStringSecurityDescriptor; } HTTP_SERVICE_CONFIG_URLACL_SET;
typedef struct { int32_t QueryDesc; WCHAR *pUrlPrefix; uint32_t dwToken; } HTTP_SERVICE_CONFIG_URLACL_QUERY;

typedef struct { char *prefix; char *sddl; } entry;
typedef struct { entry *items; size_t count; } table;

static const char *store_path(void)
{
    const char *path = getenv("HTTPAPI_URLACL_FILE");
    return path && *path ? path : "/var/lib/httpapi/urlacl";
}

/* UTF-16 (as Windows and Mono pass it) to UTF-8, and back. */
static char *to_utf8(const WCHAR *s)
{
    size_t n = 0, i = 0;
    while (s[n]) n++;
    char *out = malloc(n * 3 + 1), *p = out;
    for (; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n) c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) *p++ = (char)c;
        else if (c < 0x800) { *p++ = (char)(0xC0 | c >> 6); *p++ = (char)(0x80 | (c & 0x3F)); }
        else if (c < 0x10000) { *p++ = (char)(0xE0 | c >> 12); *p++ = (char)(0x80 | ((c >> 6) & 0x3F)); *p++ = (char)(0x80 | (c & 0x3F)); }
        else { *p++ = (char)(0xF0 | c >> 18); *p++ = (char)(0x80 | ((c >> 12) & 0x3F)); *p++ = (char)(0x80 | ((c >> 6) & 0x3F)); *p++ = (char)(0x80 | (c & 0x3F)); }
    }
    *p = 0;
    return out;
}

/* Writes s as UTF-16 at out (when given) and returns the number of WCHARs with the final 0. */
static size_t to_utf16(const char *s, WCHAR *out)
{
    const unsigned char *p = (const unsigned char *)s;
    size_t n = 0;
    while (*p) {
        uint32_t c = *p++;
        if (c >= 0xF0) { c = (c & 0x07) << 18; c |= (*p++ & 0x3F) << 12; c |= (*p++ & 0x3F) << 6; c |= *p++ & 0x3F; }
        else if (c >= 0xE0) { c = (c & 0x0F) << 12; c |= (*p++ & 0x3F) << 6; c |= *p++ & 0x3F; }
        else if (c >= 0xC0) { c = (c & 0x1F) << 6; c |= *p++ & 0x3F; }
        if (c >= 0x10000) {
            if (out) { out[n] = (WCHAR)(0xD800 + ((c - 0x10000) >> 10)); out[n + 1] = (WCHAR)(0xDC00 + ((c - 0x10000) & 0x3FF)); }
            n += 2;
        } else {
            if (out) out[n] = (WCHAR)c;
            n++;
        }
    }
    if (out) out[n] = 0;
    return n + 1;
}

static void load(table *t)
{
    t->items = NULL;
    t->count = 0;
    FILE *f = fopen(store_path(), "r");
    if (!f) return;
    char *line = NULL;
    size_t size = 0;
    while (getline(&line, &size, f) > 0) {
        line[strcspn(line, "\r\n")] = 0;
        char *tab = strchr(line, '\t');
        if (!tab) continue;
        *tab = 0;
        t->items = realloc(t->items, (t->count + 1) * sizeof(entry));
        t->items[t->count].prefix = strdup(line);
        t->items[t->count].sddl = strdup(tab + 1);
        t->count++;
    }
    free(line);
    fclose(f);
}

static void release(table *t)
{
    for (size_t i = 0; i < t->count; i++) { free(t->items[i].prefix); free(t->items[i].sddl); }
    free(t->items);
}

static uint32_t save(const table *t)
{
    const char *path = store_path();
    char dir[4096];
    snprintf(dir, sizeof dir, "%s", path);
    for (char *p = dir + 1; *p; p++)
        if (*p == '/') { *p = 0; mkdir(dir, 0755); *p = '/'; }
    char tmp[4096];
    snprintf(tmp, sizeof tmp, "%s.tmp", path);
    FILE *f = fopen(tmp, "w");
    if (!f) return errno == EACCES || errno == EPERM || errno == EROFS ? ERROR_ACCESS_DENIED : ERROR_FUNCTION_FAILED;
    for (size_t i = 0; i < t->count; i++) fprintf(f, "%s\t%s\n", t->items[i].prefix, t->items[i].sddl);
    if (fclose(f) != 0 || rename(tmp, path) != 0) return ERROR_FUNCTION_FAILED;
    return NO_ERROR;
}

static long find(const table *t, const char *prefix)
{
    for (size_t i = 0; i < t->count; i++)
        if (strcasecmp(t->items[i].prefix, prefix) == 0) return (long)i;
    return -1;
}

/* A prefix is "scheme://host[:port]/[path/]": it has a scheme and ends with '/'. */
static int valid_prefix(const char *prefix)
{
    size_t n = strlen(prefix);
    return strstr(prefix, "://") != NULL && n > 0 && prefix[n - 1] == '/';
}

uint32_t HttpInitialize(HTTPAPI_VERSION version, uint32_t flags, void *reserved)
{
    (void)version; (void)flags; (void)reserved;
    return NO_ERROR;
}

uint32_t HttpTerminate(uint32_t flags, void *reserved)
{
    (void)flags; (void)reserved;
    return NO_ERROR;
}

uint32_t HttpSetServiceConfiguration(void *handle, int32_t configId, void *config, uint32_t length, void *overlapped)
{
    (void)handle; (void)overlapped;
    HTTP_SERVICE_CONFIG_URLACL_SET *set = config;
    if (configId != HttpServiceConfigUrlAclInfo || !set || length < sizeof *set || !set->pUrlPrefix || !set->pStringSecurityDescriptor)
        return ERROR_INVALID_PARAMETER;
    char *prefix = to_utf8(set->pUrlPrefix), *sddl = to_utf8(set->pStringSecurityDescriptor);
    uint32_t result;
    table t;
    load(&t);
    if (!valid_prefix(prefix) || !*sddl) result = ERROR_INVALID_PARAMETER;
    else if (find(&t, prefix) >= 0) result = ERROR_ALREADY_EXISTS;
    else {
        t.items = realloc(t.items, (t.count + 1) * sizeof(entry));
        t.items[t.count].prefix = prefix;
        t.items[t.count].sddl = sddl;
        t.count++;
        prefix = sddl = NULL;
        result = save(&t);
    }
    release(&t);
    free(prefix);
    free(sddl);
    return result;
}

uint32_t HttpDeleteServiceConfiguration(void *handle, int32_t configId, void *config, uint32_t length, void *overlapped)
{
    (void)handle; (void)overlapped;
    HTTP_SERVICE_CONFIG_URLACL_SET *set = config;
    if (configId != HttpServiceConfigUrlAclInfo || !set || length < sizeof *set || !set->pUrlPrefix)
        return ERROR_INVALID_PARAMETER;
    char *prefix = to_utf8(set->pUrlPrefix);
    uint32_t result;
    table t;
    load(&t);
    long i = find(&t, prefix);
    if (i < 0) result = ERROR_FILE_NOT_FOUND;
    else {
        free(t.items[i].prefix);
        free(t.items[i].sddl);
        t.items[i] = t.items[--t.count];
        result = save(&t);
    }
    release(&t);
    free(prefix);
    return result;
}

uint32_t HttpQueryServiceConfiguration(void *handle, int32_t configId, void *input, uint32_t inputLength,
                                       void *output, uint32_t outputLength, uint32_t *returnLength, void *overlapped)
{
    (void)handle; (void)overlapped;
    HTTP_SERVICE_CONFIG_URLACL_QUERY *query = input;
    if (configId != HttpServiceConfigUrlAclInfo || !query || inputLength < sizeof *query)
        return ERROR_INVALID_PARAMETER;
    table t;
    load(&t);
    long i = -1;
    uint32_t result = NO_ERROR;
    if (query->QueryDesc == HttpServiceConfigQueryNext) {
        if (query->dwToken < t.count) i = (long)query->dwToken;
        else result = ERROR_NO_MORE_ITEMS;
    } else if (query->QueryDesc == HttpServiceConfigQueryExact && query->pUrlPrefix) {
        char *prefix = to_utf8(query->pUrlPrefix);
        i = find(&t, prefix);
        free(prefix);
        if (i < 0) result = ERROR_FILE_NOT_FOUND;
    } else {
        result = ERROR_INVALID_PARAMETER;
    }
    if (result == NO_ERROR) {
        size_t prefixLength = to_utf16(t.items[i].prefix, NULL), sddlLength = to_utf16(t.items[i].sddl, NULL);
        size_t needed = sizeof(HTTP_SERVICE_CONFIG_URLACL_SET) + (prefixLength + sddlLength) * sizeof(WCHAR);
        if (returnLength) *returnLength = (uint32_t)needed;
        if (!output || outputLength < needed) result = ERROR_INSUFFICIENT_BUFFER;
        else {
            HTTP_SERVICE_CONFIG_URLACL_SET *set = output;
            set->pUrlPrefix = (WCHAR *)(set + 1);
            set->pStringSecurityDescriptor = set->pUrlPrefix + prefixLength;
            to_utf16(t.items[i].prefix, set->pUrlPrefix);
            to_utf16(t.items[i].sddl, set->pStringSecurityDescriptor);
        }
    }
    release(&t);
    return result;
}
