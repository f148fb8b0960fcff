/* Stand-in for MAPI32.DLL's MAPISendMail, a Windows library that hands a message to the mail
   program. Mono loads this in its place (.ci/install builds it as libMAPI32.so); it writes each
   message, with its recipients and copies of its attachments, to an outbox folder: $MAPI_OUTBOX,
   else ~/outbox. Layouts follow the structures the program passes (Core's Mailer). */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <sys/stat.h>

typedef struct { int reserved, recipClass; char *name, *address; int eidSize; void *eid; } MapiRecipient;
typedef struct { int reserved, flags, position; char *path, *name; void *type; } MapiFileDesc;
typedef struct {
    int reserved; char *subject, *noteText, *messageType, *dateReceived, *conversationID;
    int flags; void *originator; int recipCount; MapiRecipient *recips; int fileCount; MapiFileDesc *files;
} MapiMessage;

static void copy_file(const char *from, const char *to)
{
    FILE *in = fopen(from, "rb"), *out = in ? fopen(to, "wb") : NULL;
    char buf[8192]; size_t n;
    while (out && (n = fread(buf, 1, sizeof buf, in)) > 0) fwrite(buf, 1, n, out);
    if (in) fclose(in);
    if (out) fclose(out);
}

int MAPISendMail(void *session, void *hwnd, MapiMessage *m, int flags, int reserved)
{
    static int count;
    char dir[1024], path[2048];
    const char *env = getenv("MAPI_OUTBOX");
    snprintf(dir, sizeof dir, "%s", env ? env : strcat(strcpy(path, getenv("HOME") ? getenv("HOME") : "."), "/outbox"));
    mkdir(dir, 0777);
    snprintf(path, sizeof path, "%s/%ld-%d.txt", dir, (long)time(NULL), ++count);
    FILE *f = fopen(path, "w");
    if (!f) return 2; /* MAPI_E_FAILURE */
    for (int i = 0; i < m->recipCount; i++)
        fprintf(f, "To: %s <%s>\n", m->recips[i].name ? m->recips[i].name : "", m->recips[i].address ? m->recips[i].address : "");
    fprintf(f, "Subject: %s\n", m->subject ? m->subject : "");
    for (int i = 0; i < m->fileCount; i++) {
        char copy[4096], from[2048];
        snprintf(copy, sizeof copy, "%s.%d-%s", path, i + 1, m->files[i].name ? m->files[i].name : "plik");
        /* The program hands Windows paths, as to the DLL this stands in for: read as native ones. */
        snprintf(from, sizeof from, "%s", m->files[i].path);
        for (char *c = from; *c; c++) if (*c == '\\') *c = '/';
        copy_file(from, copy);
        fprintf(f, "Attachment: %s (%s)\n", from, copy);
    }
    fprintf(f, "\n%s\n", m->noteText ? m->noteText : "");
    fclose(f);
    return 0; /* SUCCESS_SUCCESS */
}
