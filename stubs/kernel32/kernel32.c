/* Stand-in for the two Windows kernel32 calls that src/Ini/IniFile.cs makes
 * (GetPrivateProfileString, WritePrivateProfileString), so the client's ini file works under Mono.
 * Built as libkernel32.so next to Client.exe: gcc -shared -fPIC -o libkernel32.so kernel32.c
 * Ini file: "[section]" lines and "key=value" lines; names compared without case, as Windows does. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *read_all(const char *path)
{
    FILE *f = fopen(path, "rb");
    long n;
    char *text;
    if (!f) return calloc(1, 1);
    fseek(f, 0, SEEK_END); n = ftell(f); fseek(f, 0, SEEK_SET);
    text = calloc(1, n + 1);
    if (fread(text, 1, n, f) != (size_t)n) n = 0;
    text[n] = 0;
    fclose(f);
    return text;
}

/* returns the line "key=..." in [section], or NULL; then *section_end = where [section] ends (NULL when there is no such section) */
static char *find_key(char *text, const char *section, const char *key, char **section_end)
{
    char *p = text, *in = NULL;
    size_t klen = strlen(key), slen = strlen(section);
    *section_end = NULL;
    while (*p) {
        char *eol = strchr(p, '\n');
        if (!eol) eol = p + strlen(p);
        if (*p == '[') {
            if (in) { *section_end = p; return NULL; }
            if (strncasecmp(p + 1, section, slen) == 0 && p[1 + slen] == ']') in = p;
        } else if (in && strncasecmp(p, key, klen) == 0 && p[klen] == '=') {
            return p;
        }
        p = *eol ? eol + 1 : eol;
    }
    if (in) *section_end = p;
    return NULL;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    char *text = read_all(path), *end, *line = find_key(text, section, key, &end);
    const char *value = def ? def : "";
    size_t n;
    if (line) {
        value = line + strlen(key) + 1;
        n = strcspn(value, "\r\n");
    } else {
        n = strlen(value);
    }
    if (size <= 0) { free(text); return 0; }
    if (n > (size_t)size - 1) n = size - 1;
    memcpy(ret, value, n);
    ret[n] = 0;
    free(text);
    return (int)n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char *text = read_all(path), *end, *line = find_key(text, section, key, &end), *rest;
    FILE *f;
    if (line) {
        rest = strchr(line, '\n');
        rest = rest ? rest + 1 : line + strlen(line);
    } else {
        line = rest = end ? end : text + strlen(text);
    }
    f = fopen(path, "wb");
    if (!f) { free(text); return 0; }
    fwrite(text, 1, line - text, f);
    if (!end && !(line < rest))
        fprintf(f, "%s[%s]\n", (line > text && line[-1] != '\n') ? "\n" : "", section);
    fprintf(f, "%s=%s\n", key, val ? val : "");
    fputs(rest, f);
    fclose(f);
    free(text);
    return 1;
}
