/* A stand-in for the EnergyPlus engine's state API ("energyplusapi"), written from the calls EnergyPlusServer's
 * EnergyPlusWrapper makes. The engine itself can't be had here: this library does not simulate anything. It takes
 * the wrapper's argv (-d folder, -w weather, the IDF last), reads the IDF's objects, reports progress, standard
 * output and errors through the registered callbacks, writes eplusout.err in the working folder and returns
 * 0 on success or -1 on a fatal error (a missing IDF or weather file). Built by EnergyPlusServer.csproj with gcc. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

typedef void (*progress_cb)(int);
typedef void (*stdout_cb)(const char *);
typedef void (*error_cb)(int, const char *);

enum { LEVEL_INFO = 0, LEVEL_WARNING = 1, LEVEL_SEVERE = 2, LEVEL_FATAL = 3 };

typedef struct {
    progress_cb progress;
    stdout_cb out;
    error_cb error;
} state_t;

void *stateNew(void) { return calloc(1, sizeof(state_t)); }
void stateDelete(void *state) { free(state); }
void registerProgressCallback(void *state, progress_cb f) { ((state_t *)state)->progress = f; }
void registerStdOutCallback(void *state, stdout_cb f) { ((state_t *)state)->out = f; }
void registerErrorCallback(void *state, error_cb f) { ((state_t *)state)->error = f; }

static void say(state_t *s, const char *text) { if (s->out) s->out(text); }
static void progress(state_t *s, int value) { if (s->progress) s->progress(value); }

/* Reports a fatal error, closes the error log and gives the engine's failure code. */
static int fatal(state_t *s, FILE *err, const char *what, const char *path)
{
    char line[4096];
    snprintf(line, sizeof line, "%s: %s", what, path);
    if (s->error) s->error(LEVEL_FATAL, line);
    if (err) {
        fprintf(err, "   **  Fatal  ** %s\n", line);
        fprintf(err, "   ************* EnergyPlus Terminated--Fatal Error Detected. 0 Warning; 0 Severe Errors\n");
        fclose(err);
    }
    return -1;
}

/* Reads the next IDF object's class name (the text before its first ',' or ';', comments after '!' skipped);
 * returns 0 at the end of the file. */
static int next_object(FILE *f, char *name, size_t size)
{
    int c, in_comment = 0, in_name = 1;
    size_t n = 0;
    while ((c = fgetc(f)) != EOF) {
        if (in_comment) { if (c == '\n') in_comment = 0; continue; }
        if (c == '!') { in_comment = 1; continue; }
        if (c == ';') { name[n] = 0; if (n > 0 || !in_name) return 1; in_name = 1; continue; }
        if (c == ',') { in_name = 0; continue; }
        if (in_name && n + 1 < size && !(n == 0 && (c == ' ' || c == '\t' || c == '\r' || c == '\n')))
            name[n++] = (char)c;
    }
    return 0;
}

int energyplus(void *state, int argc, const char **argv)
{
    state_t *s = (state_t *)state;
    const char *folder = ".", *weather = NULL, *idf = NULL;
    char path[4096], name[256], line[4096];
    for (int i = 1; i < argc; i++) {
        if (strcmp(argv[i], "-d") == 0 && i + 1 < argc) folder = argv[++i];
        else if (strcmp(argv[i], "-w") == 0 && i + 1 < argc) weather = argv[++i];
        else idf = argv[i];
    }

    mkdir(folder, 0777);
    snprintf(path, sizeof path, "%s/eplusout.err", folder);
    FILE *err = fopen(path, "w");
    if (!err) return fatal(s, NULL, "Could not write the error file", path);
    fprintf(err, "Program Version,EnergyPlus stand-in (energyplusapi)\n");

    say(s, "EnergyPlus Starting");
    progress(s, 0);
    if (idf == NULL || *idf == 0) return fatal(s, err, "No input file given", "");
    FILE *in = fopen(idf, "r");
    if (!in) return fatal(s, err, "Input file not found", idf);
    struct stat st;
    if (weather && stat(weather, &st) != 0) { fclose(in); return fatal(s, err, "Weather file not found", weather); }

    /* First pass counts the objects, the second reports progress object by object. */
    int count = 0, done = 0, sizing = 0, last = 0;
    while (next_object(in, name, sizeof name)) count++;
    rewind(in);
    snprintf(line, sizeof line, "Processing input file %s: %d objects", idf, count);
    say(s, line);
    while (next_object(in, name, sizeof name)) {
        done++;
        if (strncmp(name, "SizingPeriod:", 13) == 0 && !sizing++) say(s, "Performing Zone Sizing Simulation");
        if (done * 100 / count != last) progress(s, last = done * 100 / count);
    }
    fclose(in);
    if (last != 100) progress(s, 100);

    say(s, "EnergyPlus Completed Successfully.");
    fprintf(err, "   ************* EnergyPlus Completed Successfully-- 0 Warning; 0 Severe Errors\n");
    fclose(err);
    return 0;
}
