/* Stand-in for the raw printing calls of the Windows spooler (winspool.drv): OpenPrinterA, StartDocPrinterA,
 * StartPagePrinter, WritePrinter, EndPagePrinter, EndDocPrinter, ClosePrinter.
 * Each printer is a folder in the spool folder ($WINSPOOL_DIR, default ./spool), created on first use; each
 * document becomes one file there, job-<ms since epoch>-<pid>-<n>.prn, holding the bytes written. The file
 * appears complete at EndDocPrinter (written as .tmp, then renamed). Map it on Mono with
 * <dllmap dll="winspool.drv" target="libwinspool.so"/> in the .config of the assembly that imports it. */
#include <errno.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <sys/time.h>
#include <unistd.h>

#define ERROR_INVALID_HANDLE 6
#define ERROR_INVALID_PRINTER_NAME 1801
#define ERROR_SPL_NO_STARTDOC 3003

typedef struct {
    char *pDocName;
    char *pOutputFile;
    char *pDatatype;
} DOC_INFO_1A;

typedef struct {
    char folder[4096];
    char file[4200];
    FILE *out;
} printer_t;

static int job_counter;

static int make_dir(const char *path)
{
    return mkdir(path, 0777) == 0 || errno == EEXIST;
}

int OpenPrinterA(const char *name, void **handle, void *defaults)
{
    const char *root = getenv("WINSPOOL_DIR");
    printer_t *p;
    char *c;
    (void)defaults;
    if (handle) *handle = NULL;
    if (!handle || !name || !*name || strcmp(name, ".") == 0 || strcmp(name, "..") == 0) {
        errno = ERROR_INVALID_PRINTER_NAME;
        return 0;
    }
    if (!root || !*root) root = "spool";
    p = calloc(1, sizeof *p);
    snprintf(p->folder, sizeof p->folder, "%s/", root);
    c = p->folder + strlen(p->folder);
    strncat(p->folder, name, sizeof p->folder - strlen(p->folder) - 1);
    for (; *c; c++)
        if (*c == '/') *c = '_';
    if (!make_dir(root) || !make_dir(p->folder)) {
        free(p);
        errno = ERROR_INVALID_PRINTER_NAME;
        return 0;
    }
    *handle = p;
    return 1;
}

int ClosePrinter(void *handle)
{
    printer_t *p = handle;
    if (!p) { errno = ERROR_INVALID_HANDLE; return 0; }
    if (p->out) { fclose(p->out); unlink(p->file); }
    free(p);
    return 1;
}

unsigned int StartDocPrinterA(void *handle, unsigned int level, DOC_INFO_1A *info)
{
    printer_t *p = handle;
    struct timeval tv;
    (void)info;
    if (!p || level != 1 || p->out) { errno = ERROR_INVALID_HANDLE; return 0; }
    gettimeofday(&tv, NULL);
    snprintf(p->file, sizeof p->file, "%s/job-%013lld-%d-%04d.prn.tmp", p->folder,
             (long long)tv.tv_sec * 1000 + tv.tv_usec / 1000, (int)getpid(), ++job_counter);
    p->out = fopen(p->file, "wb");
    return p->out ? (unsigned int)job_counter : 0;
}

int StartPagePrinter(void *handle)
{
    printer_t *p = handle;
    if (!p || !p->out) { errno = ERROR_SPL_NO_STARTDOC; return 0; }
    return 1;
}

int EndPagePrinter(void *handle)
{
    return StartPagePrinter(handle);
}

int WritePrinter(void *handle, const void *data, unsigned int count, unsigned int *written)
{
    printer_t *p = handle;
    size_t n;
    if (written) *written = 0;
    if (!p || !p->out) { errno = ERROR_SPL_NO_STARTDOC; return 0; }
    n = fwrite(data, 1, count, p->out);
    if (written) *written = (unsigned int)n;
    return n == count;
}

int EndDocPrinter(void *handle)
{
    printer_t *p = handle;
    char done[4200];
    int ok;
    if (!p || !p->out) { errno = ERROR_SPL_NO_STARTDOC; return 0; }
    ok = fclose(p->out) == 0;
    p->out = NULL;
    strcpy(done, p->file);
    done[strlen(done) - 4] = '\0';
    return ok && rename(p->file, done) == 0;
}
