/* Stand-in for the two INI calls of Windows' kernel32 that Ini.IniFile imports
   (WritePrivateProfileString, GetPrivateProfileString). Built to libkernel32.so
   beside wmif.exe, where Mono's DllImport("kernel32") finds it.
   Sections and keys match without regard to case, as on Windows. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

typedef struct { char **items; int count; } Lines;

static void lines_free(Lines *l) {
    for (int i = 0; i < l->count; i++) free(l->items[i]);
    free(l->items);
}

static void lines_insert(Lines *l, int at, const char *text) {
    l->items = realloc(l->items, sizeof(char *) * (l->count + 1));
    memmove(l->items + at + 1, l->items + at, sizeof(char *) * (l->count - at));
    l->items[at] = strdup(text);
    l->count++;
}

static Lines read_lines(const char *path) {
    Lines l = { NULL, 0 };
    FILE *f = fopen(path, "rb");
    if (!f) return l;
    char buf[8192];
    while (fgets(buf, sizeof buf, f)) {
        size_t n = strlen(buf);
        while (n > 0 && (buf[n - 1] == '\n' || buf[n - 1] == '\r')) buf[--n] = 0;
        lines_insert(&l, l.count, buf);
    }
    fclose(f);
    return l;
}

static const char *skip_space(const char *s) { while (isspace((unsigned char)*s)) s++; return s; }

/* 1 when the line opens the section named 'section'. */
static int is_section(const char *line, const char *section) {
    line = skip_space(line);
    if (*line != '[') return 0;
    const char *end = strchr(line, ']');
    if (!end) return 0;
    size_t n = (size_t)(end - line - 1);
    return n == strlen(section) && strncasecmp(line + 1, section, n) == 0;
}

static int is_any_section(const char *line) { return *skip_space(line) == '['; }

/* The value's start when the line holds 'key', else NULL. */
static const char *key_value(const char *line, const char *key) {
    line = skip_space(line);
    const char *eq = strchr(line, '=');
    if (!eq) return NULL;
    const char *end = eq;
    while (end > line && isspace((unsigned char)end[-1])) end--;
    size_t n = (size_t)(end - line);
    if (n != strlen(key) || strncasecmp(line, key, n) != 0) return NULL;
    return skip_space(eq + 1);
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path) {
    if (!section || !key || !path) return 0;
    Lines l = read_lines(path);
    int start = -1, end = l.count, found = -1;
    for (int i = 0; i < l.count; i++) {
        if (start < 0) { if (is_section(l.items[i], section)) start = i; continue; }
        if (is_any_section(l.items[i])) { end = i; break; }
        if (found < 0 && key_value(l.items[i], key)) found = i;
    }
    char *entry = NULL;
    if (val) {
        entry = malloc(strlen(key) + strlen(val) + 2);
        sprintf(entry, "%s=%s", key, val);
    }
    if (start < 0) {
        if (entry) {
            char *head = malloc(strlen(section) + 3);
            sprintf(head, "[%s]", section);
            lines_insert(&l, l.count, head);
            lines_insert(&l, l.count, entry);
            free(head);
        }
    } else if (found >= 0) {
        free(l.items[found]);
        if (entry) l.items[found] = strdup(entry);
        else { memmove(l.items + found, l.items + found + 1, sizeof(char *) * (l.count - found - 1)); l.count--; }
    } else if (entry) {
        int at = end;
        while (at > start + 1 && *skip_space(l.items[at - 1]) == 0) at--;
        lines_insert(&l, at, entry);
    }
    free(entry);
    FILE *f = fopen(path, "wb");
    if (!f) { lines_free(&l); return 0; }
    for (int i = 0; i < l.count; i++) fprintf(f, "%s\r\n", l.items[i]);
    fclose(f);
    lines_free(&l);
    return 1;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path) {
    if (!ret || size <= 0) return 0;
    const char *value = def ? def : "";
    Lines l = { NULL, 0 };
    if (section && key && path) {
        l = read_lines(path);
        int in = 0;
        for (int i = 0; i < l.count; i++) {
            if (is_any_section(l.items[i])) { in = is_section(l.items[i], section); continue; }
            const char *v = in ? key_value(l.items[i], key) : NULL;
            if (v) { value = v; break; }
        }
    }
    int n = (int)strlen(value);
    while (n > 0 && isspace((unsigned char)value[n - 1])) n--;
    if (n > size - 1) n = size - 1;
    memcpy(ret, value, (size_t)n);
    ret[n] = 0;
    lines_free(&l);
    return n;
}
