/* Stand-in for Windows' user32.dll: only the three functions that frmMain declares.
 * The windows of this stand-in are files in the folder that USER32_WINDOWS names:
 * a window of class C exists while the file C is there, and WM_COPYDATA sent to it
 * appends one line "dwData<TAB>lpData" to that file. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define WM_COPYDATA 0x4A
#define MAX_NAMES 256

typedef struct {
    intptr_t dwData;
    int cbData;
    char *lpData;
} COPYDATASTRUCT;

static char *messages[MAX_NAMES];
static int message_count;
static char *windows[MAX_NAMES];
static int window_count;

static int window_path(const char *class_name, char *path, size_t size)
{
    const char *folder = getenv("USER32_WINDOWS");
    if (folder == NULL || class_name == NULL || strchr(class_name, '/') != NULL)
        return 0;
    return snprintf(path, size, "%s/%s", folder, class_name) < (int)size;
}

static int find_name(char **names, int *count, const char *name)
{
    for (int i = 0; i < *count; i++)
        if (strcmp(names[i], name) == 0)
            return i;
    if (*count == MAX_NAMES)
        return -1;
    names[*count] = strdup(name);
    return (*count)++;
}

unsigned int RegisterWindowMessage(const char *name)
{
    int i = find_name(messages, &message_count, name);
    return i < 0 ? 0 : 0xC000 + i;
}

intptr_t FindWindow(const char *class_name, const char *window_name)
{
    char path[4096];
    (void)window_name;
    if (!window_path(class_name, path, sizeof path) || access(path, F_OK) != 0)
        return 0;
    return find_name(windows, &window_count, class_name) + 1;
}

int SendMessage(intptr_t hwnd, int msg, int wparam, COPYDATASTRUCT *data)
{
    char path[4096];
    FILE *f;
    (void)wparam;
    if (msg != WM_COPYDATA || hwnd < 1 || hwnd > window_count || data == NULL
        || !window_path(windows[hwnd - 1], path, sizeof path) || access(path, F_OK) != 0)
        return 0;
    f = fopen(path, "a");
    if (f == NULL)
        return 0;
    fprintf(f, "%ld\t%s\n", (long)data->dwData, data->lpData ? data->lpData : "");
    fclose(f);
    return 1;
}
