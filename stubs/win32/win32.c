/* Stand-in for the two Windows DLLs that Tkakeibo calls through DllImport, for Mono on Linux
 * (mapped by the dllmap entries of src/App.config):
 * - kernel32.dll: GetPrivateProfileStringA and WritePrivateProfileStringA, doing the real work on
 *   the settings file with Windows' rules as far as Func uses them: [section] headers and key=value
 *   lines, names matched without regard to case, spaces around names and values ignored.
 * - USER32.DLL: ShowWindow and SetForegroundWindow, plain stand-ins for the Windows window manager
 *   that report success and do nothing (Mono gives no window handle of another process). */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *path_of(const char *file)
{
    char *p = strdup(file), *c;
    for (c = p; *c; c++)
        if (*c == '\\') *c = '/';
    return p;
}

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = '\0';
    return s;
}

/* Whether name a, already trimmed, is name b, spaces around b ignored, case too. */
static int same(const char *a, const char *b)
{
    char tmp[65536];
    strncpy(tmp, b, sizeof tmp - 1);
    tmp[sizeof tmp - 1] = '\0';
    return strcasecmp(a, trim(tmp)) == 0;
}

/* The whole file as lines; NULL with *count 0 when it can't be read. */
static char **read_lines(const char *path, int *count)
{
    char buf[65536], **lines = NULL;
    FILE *f = fopen(path, "r");
    *count = 0;
    if (!f) return NULL;
    while (fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = '\0';
        lines = realloc(lines, sizeof(char *) * (*count + 1));
        lines[(*count)++] = strdup(buf);
    }
    fclose(f);
    return lines;
}

static void free_lines(char **lines, int count)
{
    int i;
    for (i = 0; i < count; i++) free(lines[i]);
    free(lines);
}

/* 1 when the line is the header of section name, 0 for another header, -1 for no header. */
static int is_section(char *line, const char *name)
{
    char tmp[65536], *s, *end;
    strncpy(tmp, line, sizeof tmp - 1);
    tmp[sizeof tmp - 1] = '\0';
    s = trim(tmp);
    if (*s != '[' || !(end = strchr(s, ']'))) return -1;
    *end = '\0';
    return same(trim(s + 1), name);
}

/* The value of a key=value line whose key is name, or NULL. */
static char *key_value(char *line, const char *name, char *tmp, size_t size)
{
    char *eq;
    strncpy(tmp, line, size - 1);
    tmp[size - 1] = '\0';
    if (!(eq = strchr(tmp, '='))) return NULL;
    *eq = '\0';
    return same(trim(tmp), name) ? trim(eq + 1) : NULL;
}

int GetPrivateProfileStringA(const char *section, const char *key, const char *def,
                             char *ret, int size, const char *file)
{
    char *path = path_of(file), tmp[65536];
    const char *found = def ? def : "";
    int count, i, in = 0, n;
    char **lines = read_lines(path, &count);
    for (i = 0; i < count; i++) {
        int head = is_section(lines[i], section);
        char *v;
        if (head >= 0) { in = head; continue; }
        if (in && (v = key_value(lines[i], key, tmp, sizeof tmp))) { found = v; break; }
    }
    n = (int)strlen(found);
    if (size <= 0) n = 0;
    else {
        if (n > size - 1) n = size - 1;
        memcpy(ret, found, n);
        ret[n] = '\0';
    }
    free_lines(lines, count);
    free(path);
    return n;
}

int WritePrivateProfileStringA(const char *section, const char *key, const char *value, const char *file)
{
    char *path = path_of(file), tmp[65536];
    int count, i, in = 0, sec = -1, last = -1, at = -1;
    char **lines = read_lines(path, &count);
    FILE *f;
    for (i = 0; i < count; i++) {
        int head = is_section(lines[i], section);
        if (head >= 0) { in = head; if (head) sec = last = i; continue; }
        if (in) {
            if (trim(strcpy(tmp, lines[i]))[0]) last = i;
            if (key_value(lines[i], key, tmp, sizeof tmp)) { at = i; break; }
        }
    }
    f = fopen(path, "w");
    if (!f) {
        free_lines(lines, count);
        free(path);
        return 0;
    }
    for (i = 0; i < count; i++) {
        if (i == at) fprintf(f, "%s=%s\n", key, value);
        else fprintf(f, "%s\n", lines[i]);
        if (at < 0 && sec >= 0 && i == last) fprintf(f, "%s=%s\n", key, value);
    }
    if (sec < 0) fprintf(f, "[%s]\n%s=%s\n", section, key, value);
    fclose(f);
    free_lines(lines, count);
    free(path);
    return 1;
}

int ShowWindow(void *hwnd, int cmd) { return 1; }

int SetForegroundWindow(void *hwnd) { return 1; }
