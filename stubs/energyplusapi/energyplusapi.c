/* A stand-in for the EnergyPlus engine's state API ("energyplusapi"), written from the calls EnergyPlusServer's
 * EnergyPlusWrapper makes. The engine itself can't be had here, and this is not a rebuilt engine: it takes the
 * wrapper's argv (-d folder, -w weather, the IDF last), reads the IDF's objects, reports progress, standard output
 * and errors through the registered callbacks, writes eplusout.err and eplusout.sql in the working folder and
 * returns 0 on success or -1 on a fatal error (a missing IDF or weather file). eplusout.sql holds EnergyPlus's
 * EnvironmentPeriods, Time, ReportDataDictionary and ReportData tables: one environment per SizingPeriod:DesignDay
 * (24 hours each, in IDF order) unless SimulationControl runs no sizing periods, or else one per RunPeriod (its
 * hours of the EPW weather file), and one hourly
 * series per key and variable of each Output:Variable. Each value is a plain steady-state estimate from the IDF and
 * the weather (outdoor conditions, thermostat schedules, U*A*dT of the surfaces, internal gains, infiltration, the
 * return air a return plenum takes in, ideal loads as the zone's net sensible gain, node temperatures, humidity
 * ratios, flows and coil rates (a cooling coil's latent rate from the moisture it takes out; a unitary system's
 * dehumidification reheat coil heats only in an hour the cooling coil takes moisture out) from the air loop's flow
 * (a unitary system's no-load flow in an hour without coil load, none in an hour its fans' availability schedules
 * are off) and its outdoor air, a terminal's heating coil its zone's share of the heating, fan rates);
 * a variable nothing in the IDF gives a value for is 0. Built by EnergyPlusServer.csproj with gcc and SQLite. */
#define _GNU_SOURCE
#include <ctype.h>
#include <math.h>
#include <sqlite3.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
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

/* ---- The IDF: each object is its class and its fields (field 0 is usually the name). ---- */
typedef struct { char *cls; int n; char **f; } obj;
static obj *objs;
static int nobjs;

static char *trim(char *t)
{
    while (isspace((unsigned char)*t)) t++;
    char *e = t + strlen(t);
    while (e > t && isspace((unsigned char)e[-1])) *--e = 0;
    return t;
}

/* Reads every object of the IDF (comments after '!' skipped); returns the object count. */
static int read_idf(FILE *in)
{
    size_t cap = 4096, len = 0;
    char *tok = malloc(cap);
    obj cur = { 0 };
    int c, comment = 0;
    while ((c = fgetc(in)) != EOF) {
        if (comment) { if (c == '\n') comment = 0; continue; }
        if (c == '!') { comment = 1; continue; }
        if (c != ',' && c != ';') {
            if (len + 1 >= cap) tok = realloc(tok, cap *= 2);
            tok[len++] = (char)c;
            continue;
        }
        tok[len] = 0;
        char *t = strdup(trim(tok));
        len = 0;
        if (!cur.cls) cur.cls = t;
        else { cur.f = realloc(cur.f, (cur.n + 1) * sizeof(char *)); cur.f[cur.n++] = t; }
        if (c == ';') {
            if (*cur.cls) { objs = realloc(objs, (nobjs + 1) * sizeof(obj)); objs[nobjs++] = cur; }
            memset(&cur, 0, sizeof cur);
        }
    }
    free(tok);
    return nobjs;
}

static const char *fld(const obj *o, int i) { return o && i < o->n ? o->f[i] : ""; }
static double num(const obj *o, int i, double fallback)
{
    const char *t = fld(o, i);
    char *end;
    double v = strtod(t, &end);
    return *t && end != t ? v : fallback;
}
static int is(const obj *o, const char *cls) { return strcasecmp(o->cls, cls) == 0; }
static obj *find(const char *cls, const char *name)
{
    if (!name || !*name) return NULL;
    for (int i = 0; i < nobjs; i++)
        if ((!cls || is(&objs[i], cls)) && objs[i].n > 0 && strcasecmp(objs[i].f[0], name) == 0) return &objs[i];
    return NULL;
}
static obj *first(const char *cls)
{
    for (int i = 0; i < nobjs; i++) if (is(&objs[i], cls)) return &objs[i];
    return NULL;
}

/* ---- One hour of one environment. ---- */
typedef struct {
    int month, day, hour;        /* hour 1..24 */
    const char *daytype;         /* SummerDesignDay, WinterDesignDay, Monday ... */
    double tout, pressure, wout; /* outdoor dry bulb (C), pressure (Pa), humidity ratio (kg/kg) */
    double solar;                /* radiation on the windows (W/m2) */
    double wind;                 /* wind speed (m/s) */
} hour_t;

static double hours_of(const char *t) /* "HH:MM" */
{
    int h = 0, m = 0;
    sscanf(t, "%d:%d", &h, &m);
    return h + m / 60.0;
}

static int day_matches(const char *list, const char *daytype)
{
    char l[512], d[64];
    int i;
    for (i = 0; list[i] && i < 511; i++) l[i] = (char)tolower((unsigned char)list[i]);
    l[i] = 0;
    for (i = 0; daytype[i] && i < 63; i++) d[i] = (char)tolower((unsigned char)daytype[i]);
    d[i] = 0;
    int weekend = !strcmp(d, "saturday") || !strcmp(d, "sunday");
    int week = !weekend && !strstr(d, "design") && strcmp(d, "holiday");
    return strstr(l, d) || strstr(l, "alldays") || strstr(l, "allotherdays")
        || (week && strstr(l, "weekdays")) || (weekend && strstr(l, "weekends"));
}

/* A schedule's value in the hour; NAN when the schedule is not in the IDF. */
static double schedule(const char *name, const hour_t *h)
{
    obj *o = find(NULL, name);
    if (!o) return NAN;
    double mid = h->hour - 0.5;
    int date = h->month * 100 + h->day;
    if (is(o, "Schedule:Constant")) return num(o, o->n - 1, 0); /* the value, after the type limits where any are set */
    if (is(o, "Schedule:Day:Interval")) {
        for (int i = 3; i + 1 < o->n; i += 2) if (hours_of(o->f[i]) >= mid) return num(o, i + 1, 0);
        return 0;
    }
    if (is(o, "Schedule:Day:Hourly")) return num(o, 1 + h->hour, 0);
    if (is(o, "Schedule:Week:Daily")) {
        static const char *days[] = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday",
                                      "Holiday", "SummerDesignDay", "WinterDesignDay" };
        for (int i = 0; i < 10; i++) if (!strcasecmp(days[i], h->daytype)) return schedule(fld(o, i + 1), h);
        return schedule(fld(o, 2), h);
    }
    if (is(o, "Schedule:Year")) {
        for (int i = 2; i + 4 < o->n; i += 5)
            if (date >= num(o, i + 1, 1) * 100 + num(o, i + 2, 1) && date <= num(o, i + 3, 12) * 100 + num(o, i + 4, 31))
                return schedule(o->f[i], h);
        return 0;
    }
    if (is(o, "Schedule:Compact")) {
        int in_block = 0, in_day = 0;
        for (int i = 2; i < o->n; i++) {
            const char *t = o->f[i];
            if (!strncasecmp(t, "Through:", 8)) {
                if (in_block) break;
                int m = 12, d = 31;
                sscanf(t + 8, "%d/%d", &m, &d);
                in_block = date <= m * 100 + d;
            } else if (in_block && !strncasecmp(t, "For:", 4)) in_day = day_matches(t + 4, h->daytype);
            else if (in_block && in_day && !strncasecmp(t, "Until:", 6) && hours_of(trim((char *)t + 6)) >= mid)
                return num(o, i + 1, 0);
        }
        return 0;
    }
    return NAN;
}
static double fraction(const char *name, const hour_t *h) /* a blank or missing schedule is always on */
{
    double v = schedule(name, h);
    return isnan(v) ? 1 : v;
}

/* ---- Envelope. ---- */
static double area(const obj *o, int first_vertex)
{
    double nx = 0, ny = 0, nz = 0;
    int count = (o->n - first_vertex) / 3;
    for (int i = 0; i < count; i++) {
        int a = first_vertex + 3 * i, b = first_vertex + 3 * ((i + 1) % count);
        double x1 = num(o, a, 0), y1 = num(o, a + 1, 0), z1 = num(o, a + 2, 0);
        double x2 = num(o, b, 0), y2 = num(o, b + 1, 0), z2 = num(o, b + 2, 0);
        nx += y1 * z2 - z1 * y2; ny += z1 * x2 - x1 * z2; nz += x1 * y2 - y1 * x2;
    }
    return sqrt(nx * nx + ny * ny + nz * nz) / 2;
}

/* A construction's U-factor (W/m2-K, with inside and outside films) and, for glazing, its SHGC. */
static double u_factor(const char *construction, double *shgc)
{
    obj *c = find("Construction", construction);
    double r = 0.12 + 0.03;
    *shgc = 0;
    if (!c) return 0;
    for (int i = 1; i < c->n; i++) {
        obj *m = find(NULL, c->f[i]);
        if (!m) continue;
        if (is(m, "WindowMaterial:SimpleGlazingSystem")) { *shgc = num(m, 2, 0); return num(m, 1, 0); }
        if (is(m, "Material")) r += num(m, 2, 0) / num(m, 3, 1);
        else if (is(m, "Material:NoMass")) r += num(m, 2, 0);
        else if (is(m, "Material:AirGap")) r += num(m, 1, 0);
    }
    return 1 / r;
}

/* The zone a surface of either kind lies in. */
static const char *zone_of_surface(const obj *o)
{
    if (is(o, "FenestrationSurface:Detailed")) {
        obj *base = find("BuildingSurface:Detailed", fld(o, 3));
        return base ? fld(base, 3) : "";
    }
    return fld(o, 3);
}

/* Per object, kept for the run: a surface's net area, U-factor, SHGC and the zone on its other side; a zone's state in
 * the current hour and its air temperature in the hour before. */
typedef struct {
    double tz, surfaces, windows, solar, infiltration, infiltration_flow, internal, latent, electric, lights, people;
    double net, humidity;
    double gains[4][2]; /* sensible and latent of People, Lights, ElectricEquipment, OtherEquipment */
} zone_state;
static const char *gain_types[4] = { "People", "Lights", "Electric Equipment", "Other Equipment" };
typedef struct { int known, stamp; double area, u, shgc, last; obj *other; zone_state zone; } cache_t;
static cache_t *cache;
static int stamp; /* the hour being written */
static int loop_stamp; /* the hour system_totals last computed */

/* A surface's heat gain to the zone air (W) at zone temperature tz, and the solar gain through it. A surface whose
 * outside is another zone's (its boundary "Surface" or "Zone", the object naming the surface or zone) passes its heat
 * from that zone's air as the zone was the hour before (none before the zone's first hour), so no balance waits on
 * another's. */
static double surface_gain(const obj *o, const hour_t *h, double tz, double *solar)
{
    cache_t *c = &cache[o - objs];
    int window = is(o, "FenestrationSurface:Detailed");
    if (!c->known) {
        c->known = 1;
        c->area = window ? area(o, 9) * num(o, 7, 1) : area(o, 10);
        for (int i = 0; i < nobjs && !window; i++)
            if (is(&objs[i], "FenestrationSurface:Detailed") && !strcasecmp(fld(&objs[i], 3), fld(o, 0)))
                c->area -= area(&objs[i], 9) * num(&objs[i], 7, 1);
        c->u = u_factor(fld(o, 2), &c->shgc);
        obj *next = window ? NULL : find("BuildingSurface:Detailed", fld(o, 5));
        const char *beyond = window ? "" : next ? fld(next, 3) : fld(o, 5);
        c->other = strcasecmp(beyond, fld(o, 3)) ? find("Zone", beyond) : NULL; /* another zone, not its own */
        if (!window && strcasecmp(fld(o, 4), "Outdoors") && !c->other) c->u = 0; /* ground, adiabatic: no difference assumed */
    }
    *solar = c->shgc * c->area * h->solar;
    cache_t *n = c->other ? &cache[c->other - objs] : NULL;
    double last = !n ? h->tout : n->stamp == stamp ? n->last : n->stamp ? n->zone.tz : NAN;
    return c->u * c->area * ((isnan(last) ? tz : last) - tz);
}

/* ---- Zones. ---- */
#define CP 1005.0
static double density(const hour_t *h, double t) { return h->pressure / (287.05 * (t + 273.15)); }

/* The floor area of the zone's spaces, or else of its floor surfaces. */
static double zone_floor_area(const char *zone)
{
    double spaces = 0, floors = 0;
    for (int i = 0; i < nobjs; i++) {
        if (is(&objs[i], "Space") && !strcasecmp(fld(&objs[i], 1), zone)) spaces += num(&objs[i], 4, 0);
        if (is(&objs[i], "BuildingSurface:Detailed") && !strcasecmp(fld(&objs[i], 3), zone) && !strcasecmp(fld(&objs[i], 1), "Floor"))
            floors += area(&objs[i], 10);
    }
    return spaces > 0 ? spaces : floors;
}

/* The gross area of the zone's outdoor surfaces, or of its outdoor walls only. */
static double zone_exterior_area(const char *zone, int walls)
{
    double a = 0;
    for (int i = 0; i < nobjs; i++)
        if (is(&objs[i], "BuildingSurface:Detailed") && !strcasecmp(fld(&objs[i], 3), zone) && !strcasecmp(fld(&objs[i], 4), "Outdoors")
            && (!walls || !strcasecmp(fld(&objs[i], 1), "Wall")))
            a += area(&objs[i], 10);
    return a;
}

/* Whether a space-load object (its zone or space name in field 1) lies in the zone. */
static int in_zone(const obj *o, const char *zone)
{
    const char *where = fld(o, is(o, "OtherEquipment") ? 2 : 1);
    obj *space = find("Space", where);
    return !strcasecmp(where, zone) || (space && !strcasecmp(fld(space, 1), zone));
}

/* Internal gains of one object in the hour: sensible (convective) and latent, in W. */
static void internal_gain(const obj *o, const hour_t *h, double *sensible, double *latent, double *electric, double *people)
{
    const char *zone = "";
    *sensible = *latent = *electric = *people = 0;
    if (is(o, "People")) {
        obj *space = find("Space", fld(o, 1));
        zone = space ? fld(space, 1) : fld(o, 1);
        double n = num(o, 4, 0);
        if (n == 0 && num(o, 5, 0) > 0) n = num(o, 5, 0) * zone_floor_area(zone);
        if (n == 0 && num(o, 6, 0) > 0) n = zone_floor_area(zone) / num(o, 6, 0);
        *people = n * fraction(fld(o, 2), h);
        double total = *people * fraction(fld(o, 9), h);
        double sensible_fraction = num(o, 8, 0.6);
        *sensible = total * sensible_fraction;
        *latent = total - *sensible;
        return;
    }
    int other = is(o, "OtherEquipment"), level = other ? 5 : 4, sched = other ? 3 : 2;
    double w = num(o, level, 0);
    if (w == 0 && num(o, level + 1, 0) != 0) {
        obj *space = find("Space", fld(o, other ? 2 : 1));
        w = num(o, level + 1, 0) * zone_floor_area(space ? fld(space, 1) : fld(o, other ? 2 : 1));
    }
    w *= fraction(fld(o, sched), h);
    double lat = is(o, "Lights") ? 0 : num(o, level + 3, 0), lost = is(o, "Lights") ? 0 : num(o, level + 5, 0);
    *electric = other ? 0 : w;
    *latent = w * lat;
    *sensible = w * (1 - lat - lost);
}

/* The zone's steady state in the hour: the free-floating temperature (outdoor plus gains over conductance, a return
 * plenum's conductance taking in its zones' return air) held within the thermostat's setpoints, and the gains at that
 * temperature. */
static void supply(const zone_state *z, const char *zone, const hour_t *h, double *t, double *m);
static double loop_flow(void);
static zone_state zone_balance(const char *zone, const hour_t *h)
{
    obj *zo = find("Zone", zone);
    cache_t *c = zo ? &cache[zo - objs] : NULL;
    if (c && c->stamp == stamp) return c->zone;
    if (c) c->last = c->stamp ? c->zone.tz : NAN;
    zone_state z = { 0 };
    double ua = 0, mcp = 0, gains = 0, s, l, e, p, solar, ret = 0, ret_heat = 0;
    for (int i = 0; i < nobjs; i++) {
        obj *o = &objs[i];
        if ((is(o, "BuildingSurface:Detailed") || is(o, "FenestrationSurface:Detailed")) && !strcasecmp(zone_of_surface(o), zone)) {
            double q = surface_gain(o, h, h->tout, &solar); /* an adjacent zone's heat at the outdoor temperature */
            ua += q - surface_gain(o, h, h->tout + 1, &solar);
            gains += solar + q;
        } else if (is(o, "ZoneInfiltration:DesignFlowRate") && in_zone(o, zone)) {
            const char *method = fld(o, 3);
            double v = num(o, 4, 0);
            if (!strcasecmp(method, "Flow/Area")) v = num(o, 5, 0) * zone_floor_area(zone);
            else if (!strcasecmp(method, "AirChanges/Hour")) v = num(o, 7, 0) * num(find("Zone", zone), 8, 0) / 3600;
            else if (!strncasecmp(method, "Flow/Exterior", 13)) v = num(o, 6, 0) * zone_exterior_area(zone, !strcasecmp(method, "Flow/ExteriorWallArea"));
            v *= fraction(fld(o, 2), h) * (num(o, 8, 1) + num(o, 10, 0) * h->wind + num(o, 11, 0) * h->wind * h->wind);
            z.infiltration_flow += v;
            mcp += v * density(h, h->tout) * CP;
        } else if ((is(o, "People") || is(o, "Lights") || is(o, "ElectricEquipment") || is(o, "OtherEquipment")) && in_zone(o, zone)) {
            internal_gain(o, h, &s, &l, &e, &p);
            gains += s;
            z.internal += s; z.latent += l; z.electric += is(o, "ElectricEquipment") ? e : 0;
            z.lights += is(o, "Lights") ? e : 0; z.people += p;
            int type = is(o, "People") ? 0 : is(o, "Lights") ? 1 : is(o, "ElectricEquipment") ? 2 : 3;
            z.gains[type][0] += s; z.gains[type][1] += l;
        } else if (is(o, "AirLoopHVAC:ReturnPlenum") && !strcasecmp(fld(o, 1), zone)) {
            /* A return plenum takes the return air of the zones whose return nodes are its inlets (fields 5 on): their
             * share by floor area of the loop's flow where the IDF gives one, else their own supply flows. */
            double flow = loop_flow() * 1.204, served = 0;
            for (int k = 0; k < nobjs; k++)
                if (is(&objs[k], "ZoneHVAC:EquipmentConnections")) served += zone_floor_area(fld(&objs[k], 0));
            for (int f = 5; f < o->n; f++)
                for (int k = 0; k < nobjs; k++)
                    if (is(&objs[k], "ZoneHVAC:EquipmentConnections") && *o->f[f] && !strcasecmp(fld(&objs[k], 5), o->f[f])) {
                        zone_state r = zone_balance(fld(&objs[k], 0), h);
                        double t, m;
                        supply(&r, fld(&objs[k], 0), h, &t, &m);
                        if (flow > 0 && served > 0) m = flow * zone_floor_area(fld(&objs[k], 0)) / served;
                        ret += m * CP; ret_heat += m * CP * (r.tz - h->tout);
                    }
        }
    }
    z.tz = ua + mcp + ret > 0 ? h->tout + (gains + ret_heat) / (ua + mcp + ret) : h->tout;
    obj *control = NULL;
    for (int i = 0; i < nobjs && !control; i++)
        if (is(&objs[i], "ZoneControl:Thermostat") && !strcasecmp(fld(&objs[i], 1), zone)) control = &objs[i];
    obj *dual = control ? find("ThermostatSetpoint:DualSetpoint", fld(control, 4)) : NULL;
    double heat = dual ? schedule(fld(dual, 1), h) : NAN, cool = dual ? schedule(fld(dual, 2), h) : NAN;
    if (!isnan(heat) && z.tz < heat) z.tz = heat;
    if (!isnan(cool) && z.tz > cool) z.tz = cool;
    for (int i = 0; i < nobjs; i++) {
        obj *o = &objs[i];
        if ((is(o, "BuildingSurface:Detailed") || is(o, "FenestrationSurface:Detailed")) && !strcasecmp(zone_of_surface(o), zone)) {
            double q = surface_gain(o, h, z.tz, &solar);
            z.surfaces += q;
            if (is(o, "FenestrationSurface:Detailed")) { z.windows += q + solar; z.solar += solar; }
        }
    }
    z.infiltration = mcp * (h->tout - z.tz);
    z.net = z.surfaces + z.solar + z.infiltration + z.internal;
    z.humidity = h->wout;
    if (c) { c->stamp = stamp; c->zone = z; }
    return z;
}

/* ---- Air side, from Sizing:Zone and the zone's ideal load. ---- */
static obj *sizing_of(const char *zone)
{
    for (int i = 0; i < nobjs; i++)
        if (is(&objs[i], "Sizing:Zone") && !strcasecmp(fld(&objs[i], 0), zone)) return &objs[i];
    return first("Sizing:Zone");
}

/* Supply temperature and mass flow (kg/s) that meet the zone's net sensible gain. */
static void supply(const zone_state *z, const char *zone, const hour_t *h, double *t, double *m)
{
    obj *sz = sizing_of(zone);
    double cool = num(sz, 2, 12.8), heat = num(sz, 5, 35);
    *t = z->net >= 0 ? cool : heat;
    double dt = z->tz - *t;
    *m = fabs(dt) > 0.1 ? fabs(z->net / (CP * dt)) : 0;
}

/* The zone an object serves: a zone of that name, an equipment list's connected zone, or else the first zone. */
static const char *served_zone(const obj *o)
{
    if (find("Zone", fld(o, 0))) return fld(o, 0);
    for (int i = 0; i < nobjs; i++) {
        obj *list = &objs[i];
        if (!is(list, "ZoneHVAC:EquipmentList")) continue;
        for (int j = 2; j < list->n; j++)
            if (!strcasecmp(list->f[j], fld(o, 0)))
                for (int k = 0; k < nobjs; k++)
                    if (is(&objs[k], "ZoneHVAC:EquipmentConnections") && !strcasecmp(fld(&objs[k], 1), fld(list, 0)))
                        return fld(&objs[k], 0);
    }
    for (int k = 0; k < nobjs; k++)
        if (is(&objs[k], "ZoneHVAC:EquipmentConnections")
            && (!strcasecmp(fld(&objs[k], 4), fld(o, 0)) || !strcasecmp(fld(&objs[k], 5), fld(o, 0)))) return fld(&objs[k], 0);
    obj *z = first("Zone");
    return z ? fld(z, 0) : "";
}

/* The zone whose air inlet node (ZoneHVAC:EquipmentConnections field 2, its air terminal's outlet) the node is. */
static const char *inlet_zone(const char *node)
{
    for (int k = 0; k < nobjs; k++)
        if (is(&objs[k], "ZoneHVAC:EquipmentConnections") && !strcasecmp(fld(&objs[k], 2), node)) return fld(&objs[k], 0);
    return NULL;
}

/* The air loop's supply flow (m3/s) as the IDF gives it: the largest maximum flow rate of the fans on its branches, or
 * else the AirLoopHVAC's design supply air flow rate; 0 when neither is a number. */
static double loop_flow(void)
{
    double v = 0;
    for (int i = 0; i < nobjs; i++)
        for (int f = 2; is(&objs[i], "Branch") && f + 1 < objs[i].n; f += 4)
            if (!strncasecmp(objs[i].f[f], "Fan:", 4)) v = fmax(v, num(find(objs[i].f[f], objs[i].f[f + 1]), 4, 0));
    return v > 0 ? v : num(first("AirLoopHVAC"), 3, 0);
}

/* Whether a fan runs in the hour: its availability schedule (field 1 of each fan type) above 0, or none given; and
 * whether all the fans on the air loop (on its branches or in its unitary system) run. */
static int fan_on(const obj *fan, const hour_t *h) { return fraction(fld(fan, 1), h) > 0; }
static int loop_on(const hour_t *h)
{
    for (int i = 0; i < nobjs; i++)
        for (int k = 0; !strncasecmp(objs[i].cls, "Fan:", 4) && k < nobjs; k++)
            for (int f = 1; (is(&objs[k], "Branch") || is(&objs[k], "AirLoopHVAC:UnitarySystem")) && f < objs[k].n; f++)
                if (!strcasecmp(objs[k].f[f], fld(&objs[i], 0)) && !fan_on(&objs[i], h)) return 0;
    return 1;
}

/* One air system over all zones in the hour: the loop's flow (or else the zones' own supply flows), its outdoor air
 * fraction (the outdoor air controller's minimum flow) mixed with the return air, the supply temperature that meets
 * the zones' net gain at that flow, and the coils' rates from mixed to supply air (the zones' load and the outdoor
 * air's). */
typedef struct { double m, oa, tr, tmix, ts, cooling, heating, zone_heating; } loop_t;
static void system_totals(const hour_t *h, loop_t *l)
{
    static loop_t hour; /* once an hour: every variable of the hour reads the same totals */
    if (loop_stamp == stamp) { *l = hour; return; }
    double tr = 0, tz = 0, net = 0, flow = loop_flow();
    int zones = 0;
    memset(l, 0, sizeof *l);
    for (int i = 0; i < nobjs; i++) {
        if (!is(&objs[i], "Zone")) continue;
        zone_state z = zone_balance(fld(&objs[i], 0), h);
        double t, mz;
        supply(&z, fld(&objs[i], 0), h, &t, &mz);
        l->m += mz; tr += mz * z.tz; tz += z.tz; zones++;
        net += z.net;
        l->zone_heating += fmax(-z.net, 0);
    }
    l->tr = l->m > 0 ? tr / l->m : zones ? tz / zones : h->tout;
    if (flow > 0) l->m = flow * 1.204;
    l->oa = l->m > 0 ? fmin(1, num(first("Controller:OutdoorAir"), 5, 0) * 1.204 / l->m) : 0;
    l->tmix = l->oa * h->tout + (1 - l->oa) * l->tr;
    l->ts = l->m > 0 ? l->tr - net / (CP * l->m) : l->tr;
    l->cooling = l->m * CP * fmax(0, l->tmix - l->ts);
    l->heating = l->m * CP * fmax(0, l->ts - l->tmix);
    /* In an hour without coil load a unitary system supplies its no-load flow (its flows follow its three flow
     * methods in the order set: cooling, heating, no load). */
    obj *u = first("AirLoopHVAC:UnitarySystem");
    for (int f = 1; u && f + 5 < u->n; f++)
        if (!strcasecmp(u->f[f], "SupplyAirFlowRate")) {
            if (l->cooling == 0 && l->heating == 0 && num(u, f + 5, 0) > 0) l->m = num(u, f + 5, 0) * 1.204;
            break;
        }
    /* In an hour its fans are off the system supplies no air. */
    if (!loop_on(h)) { l->m = 0; l->cooling = l->heating = 0; l->ts = l->tr; }
    hour = *l; loop_stamp = stamp;
}

static obj *reheat; /* the run's reheat coil: reheat_coil() */
/* The coil that reheats for dehumidification: a unitary system's supplemental heating coil where its dehumidification
 * control is CoolReheat, the first heating coil it names after its Latent Load Control (the order of EnergyPlus's
 * fields and of the model's setters alike); NULL where there is none. */
static obj *reheat_coil(void)
{
    obj *u = first("AirLoopHVAC:UnitarySystem"), *coil;
    int reheat = 0, latent = 0;
    for (int f = 1; u && f < u->n; f++) {
        reheat |= !strcasecmp(u->f[f], "CoolReheat");
        if (latent && (coil = find(NULL, u->f[f])) && !strncasecmp(coil->cls, "Coil:Heating:", 13)) return reheat ? coil : NULL;
        latent |= strcasestr(u->f[f], "LoadControl") != NULL;
    }
    return NULL;
}

/* A heating coil's heating: a coil a terminal or zone unit holds heats its zone's share of the system's heating (of the
 * zones' heating, or an even share when no zone needs heat), a central coil the whole system's (a dehumidification
 * reheat coil only its reheat, see moisture()). */
static double coil_heating(const obj *coil, const loop_t *l, const hour_t *h)
{
    int zones = 0;
    for (int i = 0; i < nobjs; i++) zones += is(&objs[i], "Zone");
    for (int i = 0; i < nobjs; i++)
        for (int f = 1; (!strncasecmp(objs[i].cls, "AirTerminal:", 12) || !strncasecmp(objs[i].cls, "ZoneHVAC:", 9)) && f < objs[i].n; f++)
            if (!strcasecmp(objs[i].f[f], fld(coil, 0))) {
                zone_state z = zone_balance(served_zone(&objs[i]), h);
                return l->zone_heating > 0 ? l->heating * fmax(-z.net, 0) / l->zone_heating : l->heating / (zones ? zones : 1);
            }
    return l->heating;
}

/* A single-speed DX coil's Gross Rated COP (the field of its class); 3 where it holds none, as a variable-speed coil,
 * whose COPs are on its speeds. */
static double rated_cop(const obj *coil, const char *cls, int field)
{
    return coil && is(coil, cls) && num(coil, field, 0) > 0 ? num(coil, field, 0) : 3;
}

/* ---- One value of one variable for one key in the hour. ---- */
/* Whether a branch component is, or holds, a coil of the kind ("Coil:Cooling", "Coil:Heating"). */
static int holds(const char *type, const char *name, const char *kind)
{
    obj *o = find(type, name), *c;
    for (int f = 0; o && f < o->n; f++)
        if ((c = find(NULL, o->f[f])) && !strncasecmp(c->cls, kind, strlen(kind))) return 1;
    return !strncasecmp(type, kind, strlen(kind));
}

/* A node's place in the air loop, from the objects that name it: outdoor air, mixed air, room (zone air, return),
 * relief (room air at the outdoor air's flow), a zone's air inlet (the zone's own supply), on the supply branch between
 * the outdoor air system and the cooling coil the mixed air (heated where a heating coil lies before it), or else
 * supply air. */
enum { SUPPLY, OUTDOOR, MIXED, HEATED, INLET, ROOM, RELIEF };
static int node_role(const char *node)
{
    if (strcasestr(node, "Outdoor") || strcasestr(node, "Outside")) return OUTDOOR;
    if (strcasestr(node, "Relief")) return RELIEF;
    if (strcasestr(node, "Return") || strcasestr(node, "Zone Air")) return ROOM;
    for (int i = 0; i < nobjs; i++) {
        obj *o = &objs[i];
        for (int f = 1; f < o->n; f++) {
            if (strcasecmp(o->f[f], node)) continue;
            if (is(o, "OutdoorAir:NodeList") || (is(o, "OutdoorAir:Mixer") && f == 2)) return OUTDOOR;
            if (is(o, "OutdoorAir:Mixer")) return f == 1 ? MIXED : f == 3 ? RELIEF : ROOM;
            if (is(o, "ZoneHVAC:EquipmentConnections") && f >= 4) return ROOM;
            if (is(o, "ZoneHVAC:EquipmentConnections") && f == 2) return INLET;
        }
    }
    for (int i = 0; i < nobjs; i++)
        for (int f = 2, mixed = 0, heated = 0; is(&objs[i], "Branch") && f + 3 < objs[i].n; f += 4) {
            if (mixed && !strcasecmp(objs[i].f[f + 2], node)) return heated ? HEATED : MIXED;
            if (holds(objs[i].f[f], objs[i].f[f + 1], "Coil:Cooling")) break;
            mixed |= !strcasecmp(objs[i].f[f], "AirLoopHVAC:OutdoorAirSystem");
            heated |= mixed && holds(objs[i].f[f], objs[i].f[f + 1], "Coil:Heating");
        }
    return SUPPLY;
}

/* The air's moisture in the hour (humidity ratios, kg/kg): the supply air takes up the zones' latent gains (the room's
 * is the supply's plus the gains over m*hfg) and mixes with the outdoor air; a cooling coil cools part of the mixed air
 * to its apparatus temperature (the system's design cooling supply temperature, or the supply's where colder), at
 * most saturated there, the rest bypassing it; its latent rate (W) is the moisture it takes out. With a dehumidification
 * reheat coil, in an hour the coil takes moisture out it cools all the air to its apparatus temperature and the reheat
 * coil heats it to the supply temperature: m*cp*(supply - apparatus temperature), which the cooling coil cools too. */
typedef struct { double supply, room, mixed, latent, reheat; } moisture_t;
static double saturation_pressure(double t), humidity_ratio(double pw, double p);
static moisture_t moisture(const hour_t *h, const loop_t *l)
{
    double hfg = 2501e3, gains = 0;
    for (int i = 0; i < nobjs; i++)
        if (is(&objs[i], "Zone")) gains += zone_balance(fld(&objs[i], 0), h).latent;
    double pickup = l->m > 0 ? gains / (l->m * hfg) : 0, adp = fmin(num(first("Sizing:System"), 8, l->ts), l->ts);
    double f = l->cooling > 0 && l->tmix > adp ? (l->tmix - l->ts) / (l->tmix - adp) : 0;
    double wadp = humidity_ratio(saturation_pressure(adp), h->pressure);
    moisture_t w = { 0 };
    /* the steady state of the outdoor air mixed with the return air: where it is no wetter than saturated air at the
     * apparatus temperature the coil takes out nothing (without outdoor air it takes out all the gains) */
    w.supply = l->oa > 0 ? h->wout + (1 - l->oa) / l->oa * pickup : f > 0 ? INFINITY : h->wout;
    if (f > 0 && w.supply > wadp && reheat) { w.reheat = l->m * CP * (l->ts - adp); f = 1; }
    if (f > 0 && w.supply > wadp)
        w.supply = ((1 - f) * (l->oa * h->wout + (1 - l->oa) * pickup) + f * wadp) / (1 - (1 - f) * (1 - l->oa));
    w.room = w.supply + pickup;
    w.mixed = l->oa * h->wout + (1 - l->oa) * w.room;
    w.latent = f > 0 ? fmax(0, l->m * hfg * (w.mixed - w.supply)) : 0;
    return w;
}

static double value(const char *var, const char *name, int role, const obj *key, const hour_t *h)
{
    if (!strncasecmp(var, "Site ", 5)) {
        if (!strcasecmp(var, "Site Outdoor Air Density")) return density(h, h->tout);
        if (!strcasecmp(var, "Site Outdoor Air Drybulb Temperature")) return h->tout;
        if (!strcasecmp(var, "Site Outdoor Air Barometric Pressure")) return h->pressure;
        if (!strcasecmp(var, "Site Outdoor Air Humidity Ratio")) return h->wout;
        return 0;
    }
    if (key && (is(key, "BuildingSurface:Detailed") || is(key, "FenestrationSurface:Detailed"))) {
        zone_state z = zone_balance(zone_of_surface(key), h);
        double solar, q = surface_gain(key, h, z.tz, &solar);
        return strcasestr(var, "Inside Face Convection Heat Gain") ? -q : 0;
    }
    if (key && (is(key, "People") || is(key, "Lights") || is(key, "ElectricEquipment") || is(key, "OtherEquipment"))) {
        double s, l, e, p;
        internal_gain(key, h, &s, &l, &e, &p);
        if (strcasestr(var, "Convective Heating Rate") || strcasestr(var, "Sensible Heating Rate")) return s;
        if (strcasestr(var, "Latent Gain Rate")) return l;
        if (strcasestr(var, "Electricity Rate") || strcasestr(var, "Total Heating Rate")) return is(key, "People") ? 0 : e + (is(key, "OtherEquipment") ? s + l : 0);
        if (strcasestr(var, "Occupant Count")) return p;
        return 0;
    }
    if (key && is(key, "Zone")) {
        zone_state z = zone_balance(name, h);
        double t, m;
        supply(&z, name, h, &t, &m);
        for (int i = 0; i < 4; i++)
            if (!strncasecmp(var + 5, gain_types[i], strlen(gain_types[i])) && (strcasestr(var, "Convective") || strcasestr(var, "Latent")))
                return z.gains[i][strcasestr(var, "Latent") ? 1 : 0];
        if (strcasestr(var, "Zone Air Temperature") || strcasestr(var, "Zone Mean Air Temperature")) return z.tz;
        if (strcasestr(var, "Humidity Ratio")) { loop_t l; system_totals(h, &l); return moisture(h, &l).room; }
        if (strcasestr(var, "Relative Humidity")) return 50;
        if (strcasestr(var, "Infiltration Sensible Heat Gain Energy")) return fmax(z.infiltration, 0) * 3600;
        if (strcasestr(var, "Infiltration Sensible Heat Loss Energy")) return fmax(-z.infiltration, 0) * 3600;
        if (strcasestr(var, "Infiltration Mass Flow Rate")) return z.infiltration_flow * density(h, h->tout);
        if (strcasestr(var, "Infiltration Standard Density Volume Flow Rate")) return z.infiltration_flow * density(h, h->tout) / 1.204;
        if (strcasestr(var, "Infiltration Current Density Volume Flow Rate")) return z.infiltration_flow;
        if (strcasestr(var, "Electric Equipment Electricity Rate")) return z.electric;
        if (strcasestr(var, "Lights Electricity Rate")) return z.lights;
        if (strcasestr(var, "People Occupant Count")) return z.people;
        if (strcasestr(var, "Windows Total Transmitted Solar")) return z.solar;
        if (strcasestr(var, "Windows Total Heat Gain")) return z.windows;
        if (strcasestr(var, "Surface Convection Rate")) return z.surfaces + z.solar;
        if (strcasestr(var, "Air System Sensible Cooling Rate") || strcasestr(var, "Air System Sensible Heating Rate"))
            return strcasestr(var, "Cooling") ? fmax(z.net, 0) : fmax(-z.net, 0);
        if (strcasestr(var, "Predicted Sensible Load to Setpoint")) return -z.net;
        return 0;
    }
    if (key && is(key, "ZoneHVAC:IdealLoadsAirSystem")) {
        zone_state z = zone_balance(served_zone(key), h);
        if (strcasestr(var, "Sensible Cooling Rate")) return fmax(z.net, 0);
        if (strcasestr(var, "Sensible Heating Rate")) return fmax(-z.net, 0);
        if (strcasestr(var, "Latent Cooling Rate")) return fmax(z.latent, 0);
        return 0;
    }
    /* Air-side components and nodes: one system over all zones. */
    loop_t l;
    system_totals(h, &l);
    moisture_t w = moisture(h, &l);
    l.cooling += w.latent + w.reheat; /* a cooling coil's total rate: sensible (with what it cools to dehumidify) and latent */
    if (strcasestr(var, "Cooling Coil Sensible Cooling Rate")) return l.cooling - w.latent;
    if (strcasestr(var, "Cooling Coil Latent Cooling Rate")) return w.latent;
    if (!strncasecmp(var, "System Node", 11)) {
        double t = role == OUTDOOR ? h->tout : role == MIXED ? l.tmix : role == HEATED ? l.tmix + (l.m > 0 ? l.heating / (CP * l.m) : 0)
            : role >= ROOM ? l.tr : l.ts;
        double m = role == OUTDOOR || role == RELIEF ? l.oa * l.m : l.m;
        if (role == INLET && l.m > 0) { const char *zone = inlet_zone(name); zone_state z = zone_balance(zone, h); supply(&z, zone, h, &t, &m); }
        if (strcasestr(var, "Setpoint")) return strcasestr(var, "Humidity") ? h->wout : t;
        if (strcasestr(var, "Temperature")) return t;
        if (strcasestr(var, "Humidity Ratio")) return role == OUTDOOR ? h->wout : role == MIXED || role == HEATED ? w.mixed : role >= ROOM ? w.room : w.supply;
        if (strcasestr(var, "Volume Flow Rate")) return m / 1.204;
        if (strcasestr(var, "Mass Flow Rate")) return m;
        return 0;
    }
    /* A fan off by its availability schedule uses nothing; a heating coil's rates are of its own heating. */
    if (strcasestr(var, "Fan Electricity Rate") && key && !fan_on(key, h)) return 0;
    if (strcasestr(var, "Heating Coil") && key) l.heating = key == reheat ? w.reheat : coil_heating(key, &l, h);
    /* Fan:* pressure rise (Pa) and total efficiency: fields 3 and 2 of each fan type. */
    if (strcasestr(var, "Fan Electricity Rate") && key) return l.m / 1.204 * num(key, 3, 0) / num(key, 2, 0.7);
    /* A DX coil's electricity is its cooling over its Gross Rated Cooling COP (Coil:Cooling:DX:SingleSpeed field 4). */
    if (strcasestr(var, "Cooling Coil") && (strcasestr(var, "Cooling Rate") || strcasestr(var, "Electricity Rate")))
        return strcasestr(var, "Electricity") ? l.cooling / rated_cop(key, "Coil:Cooling:DX:SingleSpeed", 4) : l.cooling;
    if (strcasestr(var, "Heating Coil") && strcasestr(var, "Heating Rate")) return l.heating;
    /* A fuel-fired coil burns its heating over its burner efficiency (Coil:Heating:Fuel field 3, Coil:Heating:Gas
     * field 2; 0.8 where the coil holds none, as a multistage coil, whose efficiencies are on its stages). */
    if (strcasestr(var, "Heating Coil NaturalGas Rate") && key && (is(key, "Coil:Heating:Fuel") || !strncasecmp(key->cls, "Coil:Heating:Gas", 16))) {
        double efficiency = num(key, is(key, "Coil:Heating:Fuel") ? 3 : 2, 0);
        return l.heating / (efficiency > 0 && efficiency <= 1 ? efficiency : 0.8);
    }
    /* An electric coil's heating is its electricity; a DX heating coil's is its heating over its Gross Rated Heating
     * COP (Coil:Heating:DX:SingleSpeed field 3), as a cooling coil's. */
    if (strcasestr(var, "Heating Coil Electricity Rate") && key)
        return is(key, "Coil:Heating:Electric") ? l.heating : !strncasecmp(key->cls, "Coil:Heating:DX", 15) ? l.heating / rated_cop(key, "Coil:Heating:DX:SingleSpeed", 3) : 0;
    if (strcasestr(var, "Baseboard Total Heating Rate")) return l.zone_heating;
    if (strcasestr(var, "District Cooling Water Rate")) return l.cooling;
    if (strcasestr(var, "District Heating Water Rate")) return l.heating;
    if (strcasestr(var, "Plant Temperature Source Component Heat Transfer Rate")) return l.cooling - l.heating;
    return 0;
}

/* The objects a variable is reported for when its key is "*": the classes of the first prefix the name starts with. */
static int applies(const char *var, const obj *o)
{
    static const struct { const char *prefix, *cls; } map[] = {
        { "Zone Ideal Loads", "ZoneHVAC:IdealLoadsAirSystem" }, { "Zone ", "Zone" },
        { "Surface ", "BuildingSurface:Detailed" }, { "Surface ", "FenestrationSurface:Detailed" },
        { "Other Equipment", "OtherEquipment" }, { "Lights ", "Lights" }, { "Electric Equipment", "ElectricEquipment" },
        { "People ", "People" }, { "Cooling Coil", "Coil:Cooling:" }, { "Heating Coil", "Coil:Heating:" },
        { "Fan ", "Fan:" }, { "Heat Exchanger", "HeatExchanger:" }, { "Humidifier", "Humidifier:" },
        { "Baseboard", "ZoneHVAC:Baseboard" }, { "District Cooling", "DistrictCooling" },
        { "District Heating", "DistrictHeating" }, { "Plant Temperature Source", "PlantComponent:TemperatureSource" },
        { "Pump ", "Pump:" }, { "Boiler ", "Boiler:" }, { "Cooling Tower", "CoolingTower:" },
        { "VRF Heat Pump", "AirConditioner:VariableRefrigerantFlow" },
    };
    const char *matched = NULL;
    for (size_t i = 0; i < sizeof map / sizeof map[0]; i++) {
        if (matched ? strcmp(matched, map[i].prefix) : strncasecmp(var, map[i].prefix, strlen(map[i].prefix))) continue;
        matched = map[i].prefix;
        size_t n = strlen(map[i].cls);
        if (map[i].cls[n - 1] == ':' ? !strncasecmp(o->cls, map[i].cls, n) : is(o, map[i].cls)) return 1;
    }
    return 0;
}

/* ---- Outdoor conditions. ---- */
static double saturation_pressure(double t) { return 610.94 * exp(17.625 * t / (t + 243.04)); }
static double humidity_ratio(double pw, double p) { return 0.622 * pw / (p - pw); }

static void design_hour(const obj *dd, int hour, hour_t *h)
{
    static const double multipliers[24] = { 0.82, 0.88, 0.92, 0.95, 0.98, 1.00, 0.98, 0.91, 0.74, 0.55, 0.38, 0.23,
                                            0.13, 0.05, 0.00, 0.00, 0.06, 0.14, 0.24, 0.39, 0.50, 0.59, 0.68, 0.75 };
    h->month = (int)num(dd, 1, 1);
    h->day = (int)num(dd, 2, 1);
    h->hour = hour;
    h->daytype = fld(dd, 3);
    double modifier = schedule(fld(dd, 7), h);
    h->tout = num(dd, 4, 0) - (!strcasecmp(fld(dd, 6), "DifferenceSchedule") && !isnan(modifier) ? modifier
        : num(dd, 5, 0) * (!strcasecmp(fld(dd, 6), "MultiplierSchedule") && !isnan(modifier) ? modifier : multipliers[hour - 1]));
    h->pressure = num(dd, 14, 101325);
    h->wind = num(dd, 15, 0);
    double wb = num(dd, 9, h->tout), t = num(dd, 4, 0);
    double ws = humidity_ratio(saturation_pressure(wb), h->pressure);
    h->wout = !strcasecmp(fld(dd, 8), "DewPoint") ? humidity_ratio(saturation_pressure(wb), h->pressure)
        : !strcasecmp(fld(dd, 8), "HumidityRatio") ? num(dd, 11, 0)
        : fmax(0, ((2501 - 2.326 * wb) * ws - 1.006 * (t - wb)) / (2501 + 1.86 * t - 4.186 * wb));
    double beam = schedule(fld(dd, 21), h), diffuse = schedule(fld(dd, 22), h);
    h->solar = (isnan(beam) ? 0 : beam / 2) + (isnan(diffuse) ? 0 : diffuse);
}

/* An EPW data line's hour (fields: year, month, day, hour, minute, source, dry bulb, dew point, RH, pressure,
 * ... direct normal radiation 14, diffuse horizontal radiation 15 ... wind speed 21); a radiation of 9999 or more is
 * the EPW's missing-value marker, taken as none. */
static double radiation(double v) { return v >= 9999 ? 0 : v; }
static int weather_hour(const char *line, hour_t *h)
{
    double v[22] = { 0 };
    const char *p = line;
    for (int i = 0; i < 22 && p; i++) { v[i] = atof(p); p = strchr(p, ','); if (p) p++; }
    if (v[1] < 1) return 0;
    h->month = (int)v[1]; h->day = (int)v[2]; h->hour = (int)v[3];
    h->tout = v[6];
    h->pressure = v[9] > 0 ? v[9] : 101325;
    h->wout = humidity_ratio(saturation_pressure(v[7]), h->pressure);
    h->solar = radiation(v[14]) / 2 + radiation(v[15]);
    h->wind = v[21];
    return 1;
}

/* ---- eplusout.sql ---- */
typedef struct { char key[256], name[256]; const obj *o; int role; } series;

static int write_sql(const char *folder, const char *weather)
{
    char path[4096];
    snprintf(path, sizeof path, "%s/eplusout.sql", folder);
    remove(path);
    sqlite3 *db;
    if (sqlite3_open(path, &db) != SQLITE_OK) return -1;
    sqlite3_exec(db,
        "CREATE TABLE EnvironmentPeriods (EnvironmentPeriodIndex INTEGER PRIMARY KEY, SimulationIndex INTEGER, "
        "EnvironmentName TEXT, EnvironmentType INTEGER);"
        "CREATE TABLE Time (TimeIndex INTEGER PRIMARY KEY, Year INTEGER, Month INTEGER, Day INTEGER, Hour INTEGER, "
        "Minute INTEGER, Dst INTEGER, Interval INTEGER, IntervalType INTEGER, SimulationDays INTEGER, DayType TEXT, "
        "EnvironmentPeriodIndex INTEGER, WarmupFlag INTEGER);"
        "CREATE TABLE ReportDataDictionary (ReportDataDictionaryIndex INTEGER PRIMARY KEY, IsMeter INTEGER, Type TEXT, "
        "IndexGroup TEXT, TimestepType TEXT, KeyValue TEXT, Name TEXT, ReportingFrequency TEXT, ScheduleName TEXT, Units TEXT);"
        "CREATE TABLE ReportData (ReportDataIndex INTEGER PRIMARY KEY, TimeIndex INTEGER, ReportDataDictionaryIndex INTEGER, "
        "Value REAL);"
        "BEGIN;", NULL, NULL, NULL);

    /* The series: each Output:Variable's key, or for "*" every object it applies to (for system nodes every node
     * an object names), once each. */
    cache = calloc(nobjs + 1, sizeof(cache_t));
    loop_stamp = 0;
    reheat = reheat_coil();
    series *list = NULL;
    int count = 0;
#define ADD_SERIES(K, O) do { \
        int seen = 0; \
        for (int s = 0; s < count && !seen; s++) seen = !strcasecmp(list[s].key, K) && !strcasecmp(list[s].name, var); \
        if (!seen) { \
            list = realloc(list, (count + 1) * sizeof(series)); \
            snprintf(list[count].key, 256, "%s", K); snprintf(list[count].name, 256, "%s", var); list[count].o = O; \
            list[count++].role = strncasecmp(var, "System Node", 11) ? SUPPLY : node_role(K); \
        } } while (0)
    for (int i = 0; i < nobjs; i++) {
        if (!is(&objs[i], "Output:Variable")) continue;
        const char *key = fld(&objs[i], 0), *var = fld(&objs[i], 1);
        if (!strncasecmp(var, "Site ", 5)) ADD_SERIES("Environment", NULL);
        else if (strcmp(key, "*")) {
            const obj *o = NULL;
            for (int m = 0; m < nobjs && !o; m++)
                if (applies(var, &objs[m]) && !strcasecmp(fld(&objs[m], 0), key)) o = &objs[m];
            ADD_SERIES(key, o);
        } else if (!strncasecmp(var, "System Node", 11)) {
            for (int m = 0; m < nobjs; m++)
                for (int f = 1; f < objs[m].n && !is(&objs[m], "Output:Variable"); f++)
                    if ((strcasestr(objs[m].f[f], "Node") && !strchr(objs[m].f[f], ':')) || (is(&objs[m], "Branch") && f >= 4 && (f - 4) % 4 < 2 && *objs[m].f[f]))
                        ADD_SERIES(objs[m].f[f], NULL);
        } else
            for (int m = 0; m < nobjs; m++)
                if (applies(var, &objs[m])) ADD_SERIES(fld(&objs[m], 0), &objs[m]);
    }
    sqlite3_stmt *st;
    sqlite3_prepare_v2(db, "INSERT INTO ReportDataDictionary (ReportDataDictionaryIndex, IsMeter, Type, IndexGroup, TimestepType, "
        "KeyValue, Name, ReportingFrequency, ScheduleName, Units) VALUES (?, 0, 'Avg', 'Zone', 'Zone', ?, ?, 'Hourly', NULL, '')", -1, &st, NULL);
    for (int s = 0; s < count; s++) {
        sqlite3_bind_int(st, 1, s + 1);
        sqlite3_bind_text(st, 2, list[s].key, -1, SQLITE_STATIC);
        sqlite3_bind_text(st, 3, list[s].name, -1, SQLITE_STATIC);
        sqlite3_step(st);
        sqlite3_reset(st);
    }
    sqlite3_finalize(st);

    sqlite3_stmt *env, *time, *data;
    sqlite3_prepare_v2(db, "INSERT INTO EnvironmentPeriods VALUES (?, 1, ?, ?)", -1, &env, NULL);
    sqlite3_prepare_v2(db, "INSERT INTO Time VALUES (?, 2009, ?, ?, ?, 0, 0, 60, 1, ?, ?, ?, 0)", -1, &time, NULL);
    sqlite3_prepare_v2(db, "INSERT INTO ReportData (TimeIndex, ReportDataDictionaryIndex, Value) VALUES (?, ?, ?)", -1, &data, NULL);
    int environments = 0, t = 0, days = 0;
    hour_t h;
    /* Writes one hour of the current environment; before the first, the zones' balances settle on each other's. */
#define WRITE_HOUR() do { \
        if (!t) for (stamp = -1; stamp > -24; stamp--) for (int z = 0; z < nobjs; z++) if (is(&objs[z], "Zone")) zone_balance(fld(&objs[z], 0), &h); \
        t++; stamp = t; \
        sqlite3_bind_int(time, 1, t); sqlite3_bind_int(time, 2, h.month); sqlite3_bind_int(time, 3, h.day); \
        sqlite3_bind_int(time, 4, h.hour); sqlite3_bind_int(time, 5, days); \
        sqlite3_bind_text(time, 6, h.daytype, -1, SQLITE_STATIC); sqlite3_bind_int(time, 7, environments); \
        sqlite3_step(time); sqlite3_reset(time); \
        for (int s = 0; s < count; s++) { \
            sqlite3_bind_int(data, 1, t); sqlite3_bind_int(data, 2, s + 1); \
            sqlite3_bind_double(data, 3, value(list[s].name, list[s].key, list[s].role, list[s].o, &h)); \
            sqlite3_step(data); sqlite3_reset(data); \
        } } while (0)
    /* SimulationControl's "Run Simulation for Sizing Periods" No leaves the design days out. */
    int sizing = strcasecmp(fld(first("SimulationControl"), 3), "No") != 0;
    for (int i = 0; i < nobjs; i++) {
        if (!sizing || !is(&objs[i], "SizingPeriod:DesignDay")) continue;
        environments++; days++;
        sqlite3_bind_int(env, 1, environments);
        sqlite3_bind_text(env, 2, fld(&objs[i], 0), -1, SQLITE_STATIC);
        sqlite3_bind_int(env, 3, 1);
        sqlite3_step(env); sqlite3_reset(env);
        for (int hour = 1; hour <= 24; hour++) { design_hour(&objs[i], hour, &h); WRITE_HOUR(); }
    }
    FILE *epw = environments == 0 && weather ? fopen(weather, "r") : NULL;
    obj *run = first("RunPeriod");
    if (epw && run) {
        static const char *weekdays[] = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };
        int begin = (int)num(run, 1, 1) * 100 + (int)num(run, 2, 1), end = (int)num(run, 4, 12) * 100 + (int)num(run, 5, 31);
        int weekday = 0;
        for (int d = 0; d < 7; d++) if (!strcasecmp(fld(run, 7), weekdays[d])) weekday = d;
        environments++;
        sqlite3_bind_int(env, 1, environments);
        sqlite3_bind_text(env, 2, fld(run, 0), -1, SQLITE_STATIC);
        sqlite3_bind_int(env, 3, 3);
        sqlite3_step(env); sqlite3_reset(env);
        char line[4096];
        int lines = 0;
        while (fgets(line, sizeof line, epw)) {
            if (++lines <= 8 || !weather_hour(line, &h)) continue;
            int date = h.month * 100 + h.day;
            if (date < begin || date > end || (h.month == 2 && h.day == 29)) continue;
            if (h.hour == 1) days++;
            h.daytype = weekdays[(weekday + days - 1) % 7];
            WRITE_HOUR();
        }
    }
    if (epw) fclose(epw);
    sqlite3_finalize(env); sqlite3_finalize(time); sqlite3_finalize(data);
    sqlite3_exec(db, "COMMIT;", NULL, NULL, NULL);
    sqlite3_close(db);
    free(list);
    free(cache);
    return t;
}

int energyplus(void *state, int argc, const char **argv)
{
    state_t *s = (state_t *)state;
    const char *folder = ".", *weather = NULL, *idf = NULL;
    char path[4096], line[4096];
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

    int count = read_idf(in), sizing = 0, last = 0;
    fclose(in);
    snprintf(line, sizeof line, "Processing input file %s: %d objects", idf, count);
    say(s, line);
    for (int done = 1; done <= count; done++) {
        if (strncasecmp(objs[done - 1].cls, "SizingPeriod:", 13) == 0 && !sizing++) say(s, "Performing Zone Sizing Simulation");
        if (done * 100 / count != last) progress(s, last = done * 100 / count);
    }
    if (last != 100) progress(s, 100);
    int hours = write_sql(folder, weather);
    snprintf(line, sizeof line, "Writing %s/eplusout.sql: %d hours", folder, hours);
    say(s, line);
    for (int i = 0; i < nobjs; i++) { free(objs[i].cls); for (int j = 0; j < objs[i].n; j++) free(objs[i].f[j]); free(objs[i].f); }
    free(objs);
    objs = NULL;
    nobjs = 0;
    if (hours < 0) return fatal(s, err, "Could not write the results", folder);

    say(s, "EnergyPlus Completed Successfully.");
    fprintf(err, "   ************* EnergyPlus Completed Successfully-- 0 Warning; 0 Severe Errors\n");
    fclose(err);
    return 0;
}
