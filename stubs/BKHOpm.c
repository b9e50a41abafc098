/*
 * Stand-in for the host's native frame window API (BKHOpm).
 * The host program that owns the operation and monitoring frame window cannot be had
 * here; this small library exports its two functions so that the wrapper's Module1 can
 * load and call them. Where the host is, its own library is loaded instead.
 */
#include <stdio.h>
#include <string.h>
#include <stdint.h>

static const char *const known_functions[] = {
    "WPR_HISCSV_OUTPUT",
    "WPR_TAMPERCHECK_OUTPUT",
    "WPR_TAMPERCHECK_LIST_VIEW",
};

/* Starts a system function: the name runs up to the first comma. Nonzero: started. */
int OPM_FRM_SysFunction(void *frameWnd, const char *funcSeq)
{
    size_t len, i;

    if (funcSeq == NULL)
    {
        return 0;
    }
    len = strcspn(funcSeq, ",");
    for (i = 0; i < sizeof known_functions / sizeof known_functions[0]; i++)
    {
        if (strlen(known_functions[i]) == len && strncmp(funcSeq, known_functions[i], len) == 0)
        {
            fprintf(stderr, "BKHOpm stand-in: frame %p: system function \"%s\"\n", frameWnd, funcSeq);
            return 1;
        }
    }
    return 0;
}

/* Opens a history data window for "wpinfo=..." and answers its new handle; 0: none. */
void *OPM_FRM_HisDispWindow(void *frameWnd, const char *wndParam)
{
    static uintptr_t last_window = 0x20000;
    static const char prefix[] = "wpinfo=";

    if (wndParam == NULL || strncmp(wndParam, prefix, sizeof prefix - 1) != 0
        || wndParam[sizeof prefix - 1] == '\0')
    {
        return NULL;
    }
    last_window += 0x10;
    fprintf(stderr, "BKHOpm stand-in: frame %p: history window %#lx for \"%s\"\n",
            frameWnd, (unsigned long)last_window, wndParam);
    return (void *)last_window;
}
