/* Stand-in for the printer maker's native parameter parser MXDParse.dll, which is not here.
 * Characters fed to processChar are gathered into lines; each "*MXS" line sets that parameter
 * (type, limits, value) in a table. Lookups take a whole entry line and answer for the parameter
 * it names; micConfigDumpAll writes the table back as "*MXS" lines with the current values. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MAX_LINE 512

typedef struct {
    char name[128];   /* the text between "*MXS" and ", TYPE:", trimmed */
    char prefix[MAX_LINE]; /* the line up to and including "VALUE>" */
    char type[8];
    int min, max;
    char value[MAX_LINE];
} Param;

static Param *table;
static int count, capacity;
static char pending[MAX_LINE];
static int pendingLength;

/* Copies the parameter name of an entry line into name; 0 when the line names none. */
static int nameOf(const unsigned char *line, char *name, size_t size)
{
    const char *start = strstr((const char *)line, "*MXS");
    if (!start) return 0;
    start += 4;
    const char *end = start;
    /* The line is read only up to its end: the key may be handed in without a NUL after it. */
    while (*end && *end != '\r' && *end != '\n' && strncmp(end, "TYPE:", 5) != 0) end++;
    if (strncmp(end, "TYPE:", 5) != 0) return 0;
    while (end > start && (end[-1] == ' ' || end[-1] == ',')) end--;
    size_t length = (size_t)(end - start) < size - 1 ? (size_t)(end - start) : size - 1;
    memcpy(name, start, length);
    name[length] = '\0';
    return length > 0;
}

static Param *find(const char *name)
{
    for (int i = 0; i < count; i++)
        if (strcmp(table[i].name, name) == 0) return &table[i];
    return NULL;
}

static void setFromLine(const char *line)
{
    char name[128];
    const char *value = strstr(line, "VALUE>");
    if (!value || !nameOf((const unsigned char *)line, name, sizeof name)) return;
    Param *p = find(name);
    if (!p) {
        if (count == capacity) {
            capacity = capacity ? capacity * 2 : 256;
            table = realloc(table, capacity * sizeof(Param));
        }
        p = &table[count++];
        memset(p, 0, sizeof *p);
        strcpy(p->name, name);
    }
    value += 6;
    snprintf(p->prefix, sizeof p->prefix, "%.*s", (int)(value - line), line);
    snprintf(p->value, sizeof p->value, "%s", value);
    const char *type = strstr(line, "TYPE:");
    sscanf(type + 5, " %7[A-Z]", p->type);
    const char *limits = strstr(line, "LIMITS:");
    const char *size = strstr(line, "SIZE(MAX):");
    if (limits) {
        double min = 0, max = 0;
        sscanf(limits + 7, " %lf to %lf", &min, &max);
        p->min = (int)min;
        p->max = (int)max;
    } else if (size) {
        p->min = 0;
        p->max = atoi(size + 10);
    }
}

void processChar(unsigned char ch, int file)
{
    (void)file;
    if (ch == '\r' || ch == '\n') {
        pending[pendingLength] = '\0';
        if (strstr(pending, "*MXS")) setFromLine(pending);
        pendingLength = 0;
    } else if (ch != 0 && pendingLength < MAX_LINE - 1) {
        pending[pendingLength++] = (char)ch;
    }
}

static Param *lookup(const unsigned char *line)
{
    char name[128];
    return nameOf(line, name, sizeof name) ? find(name) : NULL;
}

const char *micConfigGetParamValue(const unsigned char *line)
{
    static char answer[MAX_LINE];
    Param *p = lookup(line);
    snprintf(answer, 128, "%s", p ? p->value : "");
    return answer;
}

const char *getParamType(const unsigned char *line)
{
    static char answer[16];
    Param *p = lookup(line);
    snprintf(answer, sizeof answer, "%s", p ? p->type : "");
    return answer;
}

int getParamMin(const unsigned char *line)
{
    Param *p = lookup(line);
    return p ? p->min : 0;
}

int getParamMax(const unsigned char *line)
{
    Param *p = lookup(line);
    return p ? p->max : 0;
}

int getMXDTableSize(void)
{
    int size = 1;
    for (int i = 0; i < count; i++) size += strlen(table[i].prefix) + strlen(table[i].value) + 2;
    return size;
}

void micConfigDumpAll(char *buffer, int capacity)
{
    int used = 0;
    if (capacity <= 0) return;
    buffer[0] = '\0';
    for (int i = 0; i < count; i++) {
        int length = strlen(table[i].prefix) + strlen(table[i].value) + 2;
        if (used + length >= capacity) break;
        used += sprintf(buffer + used, "%s%s\r\n", table[i].prefix, table[i].value);
    }
}
