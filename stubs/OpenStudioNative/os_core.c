/* A stand-in for OpenStudio's native libraries (libopenstudio_csharp.so / libopenstudio_model_csharp.so, not to be
   had here), written from the program's calls through 011's bindings: the shared object model (os.h) every entry
   point works on, as the managed stand-in stubs/OpenStudio had it (ModelObject.cs, Model.cs, Workspace.cs,
   Optional.cs): values and lists, objects with their handles and names, a model's objects and their fields by
   setter name, vectors and optionals, and SWIG's callback registrations, through which an entry point raises a
   C# exception. Built by 011_OpenStudio/OpenStudio.csproj with gcc. */
#define _GNU_SOURCE
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <time.h>
#include <unistd.h>
#include "os.h"

/* ---- memory, text ---- */

void *os_xalloc(size_t n)
{
  void *p = calloc(1, n ? n : 1);
  if (!p) {
    fputs("openstudio stand-in: out of memory\n", stderr);
    abort();
  }
  return p;
}

char *os_strdup(const char *s)
{
  if (!s)
    s = "";
  size_t n = strlen(s) + 1;
  char *c = os_xalloc(n);
  memcpy(c, s, n);
  return c;
}

char *os_ret(const char *s)
{
  size_t n = strlen(s ? s : "") + 1;
  char *c = malloc(n);
  memcpy(c, s ? s : "", n);
  return c;
}

/* ---- values, lists ---- */

os_value os_vnone(void) { os_value v; memset(&v, 0, sizeof v); return v; }
os_value os_vd(double d) { os_value v = os_vnone(); v.kind = OS_DOUBLE; v.d = d; return v; }
os_value os_vi(int i) { os_value v = os_vnone(); v.kind = OS_INT; v.i = i; return v; }
os_value os_vb(int b) { os_value v = os_vnone(); v.kind = OS_BOOL; v.i = b != 0; return v; }
os_value os_vs(const char *s) { os_value v = os_vnone(); v.kind = OS_STRING; v.s = os_strdup(s); return v; }
os_value os_vo(os_obj *o) { os_value v = os_vnone(); if (o) { v.kind = OS_OBJ; v.o = o; } return v; }
os_value os_vl(os_list *l) { os_value v = os_vnone(); if (l) { v.kind = OS_LIST; v.l = l; } return v; }

os_list *os_list_new(void) { return os_xalloc(sizeof(os_list)); }

static void list_grow(os_list *l)
{
  if (l->n < l->cap)
    return;
  int cap = l->cap ? l->cap * 2 : 8;
  os_value *v = os_xalloc(sizeof(os_value) * cap);
  if (l->n)
    memcpy(v, l->v, sizeof(os_value) * l->n);
  free(l->v);
  l->v = v;
  l->cap = cap;
}

void os_list_push(os_list *l, os_value v)
{
  list_grow(l);
  l->v[l->n++] = v;
}

void os_list_insert(os_list *l, int at, os_value v)
{
  if (at < 0)
    at = 0;
  if (at > l->n)
    at = l->n;
  list_grow(l);
  memmove(l->v + at + 1, l->v + at, sizeof(os_value) * (l->n - at));
  l->v[at] = v;
  l->n++;
}

void os_list_remove_at(os_list *l, int at)
{
  if (at < 0 || at >= l->n)
    return;
  memmove(l->v + at, l->v + at + 1, sizeof(os_value) * (l->n - at - 1));
  l->n--;
}

int os_list_index(const os_list *l, const os_obj *o)
{
  for (int i = 0; l && i < l->n; i++)
    if (l->v[i].kind == OS_OBJ && l->v[i].o == o)
      return i;
  return -1;
}

double os_vdouble(os_value v)
{
  switch (v.kind) {
  case OS_DOUBLE: return v.d;
  case OS_INT: return v.i;
  case OS_BOOL: return v.i ? 1 : 0;
  default: return 0;
  }
}

/* d in C#'s "G" layout with prec significant digits, rounded half away from zero on its exact decimal value (as
   Mono rounds; glibc's printf rounds half to even): fixed, or d.dddE+XX when the exponent is prec or more or
   below -4. */
char *os_g_text(double d, int prec)
{
  char exact[64], digits[24], out[64];
  if (d == 0)
    return os_strdup("0");
  if (d != d || d - d != 0) /* NaN, infinities: the invariant culture's symbols */
    return os_strdup(d != d ? "NaN" : d > 0 ? "Infinity" : "-Infinity");
  snprintf(exact, sizeof exact, "%.40e", d < 0 ? -d : d); /* glibc writes the exact value's digits */
  int exp = atoi(strchr(exact, 'e') + 1);
  digits[0] = exact[0];
  memcpy(digits + 1, exact + 2, prec - 1);
  int up = exact[prec + 1] >= '5', n = prec;
  for (int i = prec - 1; up && i >= 0; i--)
    if (digits[i] == '9')
      digits[i] = '0';
    else
      digits[i]++, up = 0;
  if (up) { /* 9.99... rounded to 10 */
    memmove(digits + 1, digits, prec - 1);
    digits[0] = '1';
    exp++;
  }
  while (n > 1 && digits[n - 1] == '0')
    n--;
  digits[n] = 0;
  char *p = out;
  if (d < 0)
    *p++ = '-';
  if (exp >= prec || exp < -4)
    sprintf(p, "%c%s%sE%c%02d", digits[0], n > 1 ? "." : "", digits + 1, exp < 0 ? '-' : '+', exp < 0 ? -exp : exp);
  else if (exp < 0) {
    p += sprintf(p, "0.");
    for (int i = exp + 1; i < 0; i++)
      *p++ = '0';
    strcpy(p, digits);
  } else {
    for (int i = 0; i < n || i <= exp; i++) {
      if (i == exp + 1)
        *p++ = '.';
      *p++ = i < n ? digits[i] : '0';
    }
    *p = 0;
  }
  return os_strdup(out);
}

/* d as C#'s "R" writes it: 15 significant digits when they read back, else 17 */
char *os_num_text(double d)
{
  char *s = os_g_text(d, 15);
  if (strtod(s, NULL) != d) {
    free(s);
    s = os_g_text(d, 17);
  }
  return s;
}

static char *cat3(const char *a, const char *b, const char *c)
{
  size_t n = strlen(a) + strlen(b) + strlen(c) + 1;
  char *s = os_xalloc(n);
  snprintf(s, n, "%s%s%s", a, b, c);
  return s;
}

/* a value type's text, as the stand-in's ToString gave it */
static char *obj_text(const os_obj *o)
{
  char buf[128];
  if (!strcmp(o->cls, "Point3d") || !strcmp(o->cls, "Vector3d")) {
    char *x = os_g_text(o->num[0], 15), *y = os_g_text(o->num[1], 15), *z = os_g_text(o->num[2], 15);
    snprintf(buf, sizeof buf, "%s, %s, %s", x, y, z);
    free(x), free(y), free(z);
    return os_strdup(buf);
  }
  if (!strcmp(o->cls, "Date")) {
    snprintf(buf, sizeof buf, "%d/%d", (int)o->num[0], (int)o->num[1]);
    return os_strdup(buf);
  }
  if (!strcmp(o->cls, "Time")) {
    snprintf(buf, sizeof buf, "%02d:%02d", (int)o->num[0] * 24 + (int)o->num[1], (int)o->num[2]);
    return os_strdup(buf);
  }
  if (!strncmp(o->cls, "Optional", 8))
    return o->opt.kind == OS_NONE ? os_strdup("") : os_vtext(o->opt);
  if (o->text)
    return os_strdup(o->text);
  return os_strdup(os_name(o));
}

char *os_vtext(os_value v)
{
  switch (v.kind) {
  case OS_DOUBLE: return os_num_text(v.d);
  case OS_INT: {
    char buf[32];
    snprintf(buf, sizeof buf, "%d", v.i);
    return os_strdup(buf);
  }
  case OS_BOOL: return os_strdup(v.i ? "Yes" : "No");
  case OS_STRING: return os_strdup(v.s);
  case OS_OBJ: return obj_text(v.o);
  case OS_LIST: {
    char *s = os_strdup("");
    for (int i = 0; v.l && i < v.l->n; i++) {
      char *item = os_vtext(v.l->v[i]);
      char *next = cat3(s, i ? "," : "", item);
      free(s), free(item);
      s = next;
    }
    return s;
  }
  default: return os_strdup("");
  }
}

/* ---- classes (os_classes.c holds 011's hierarchy) ---- */

static int class_row(const char *cls)
{
  static int count = -1;
  if (count < 0)
    for (count = 0; os_class_bases[count][0]; count++)
      ;
  int lo = 0, hi = count - 1;
  while (lo <= hi) {
    int mid = (lo + hi) / 2, c = strcmp(os_class_bases[mid][0], cls);
    if (!c)
      return mid;
    if (c < 0)
      lo = mid + 1;
    else
      hi = mid - 1;
  }
  return -1;
}

const char *os_base_of(const char *cls)
{
  int row = cls ? class_row(cls) : -1;
  return row < 0 ? NULL : os_class_bases[row][1];
}

int os_isa(const os_obj *o, const char *cls)
{
  if (!o || !cls)
    return 0;
  for (const char *c = o->cls; c; c = os_base_of(c))
    if (!strcmp(c, cls))
      return 1;
  return 0;
}

void os_make_handle(char *out)
{
  static int seeded;
  if (!seeded) {
    srandom((unsigned)time(NULL) ^ ((unsigned)getpid() << 16));
    seeded = 1;
  }
  unsigned char b[16];
  for (int i = 0; i < 16; i++)
    b[i] = (unsigned char)(random() & 0xff);
  b[6] = (b[6] & 0x0f) | 0x40;
  b[8] = (b[8] & 0x3f) | 0x80;
  snprintf(out, 40, "{%02x%02x%02x%02x-%02x%02x-%02x%02x-%02x%02x-%02x%02x%02x%02x%02x%02x}", b[0], b[1], b[2], b[3],
           b[4], b[5], b[6], b[7], b[8], b[9], b[10], b[11], b[12], b[13], b[14], b[15]);
}

os_obj *os_alloc(const char *cls)
{
  os_obj *o = os_xalloc(sizeof(os_obj));
  o->cls = cls;
  return o;
}

os_obj *os_vec(const char *cls) { return os_alloc(cls); }

void os_vec_push(os_obj *vec, os_obj *item) { os_list_push(&vec->items, os_vo(item)); }

void os_vec_push_value(os_obj *vec, os_value v) { os_list_push(&vec->items, v); }

os_obj *os_opt(const char *cls, os_value v)
{
  os_obj *o = os_alloc(cls);
  o->opt = v;
  return o;
}

/* ---- SWIG callbacks, per module ---- */

typedef struct module_cbs {
  const char *name;
  os_exc_cb exc[11];
  os_exc_arg_cb arg[3];
  void *string_cb;
} module_cbs;

static module_cbs modules[64];
static int nmodules;

static module_cbs *module_of(const char *name)
{
  for (int i = 0; i < nmodules; i++)
    if (!strcmp(modules[i].name, name))
      return &modules[i];
  if (nmodules == (int)(sizeof modules / sizeof modules[0]))
    return NULL;
  modules[nmodules].name = name;
  return &modules[nmodules++];
}

void os_throw_as(const char *module, int kind, const char *message)
{
  module_cbs *m = module_of(module);
  if (m && kind >= 0 && kind < 11 && m->exc[kind])
    m->exc[kind](message);
  else if (m && m->exc[OS_EXC_APPLICATION])
    m->exc[OS_EXC_APPLICATION](message);
  else
    fprintf(stderr, "openstudio stand-in (%s): %s\n", module, message);
}

void os_throw(const char *module, const char *message) { os_throw_as(module, OS_EXC_APPLICATION, message); }

void os_throw_arg(const char *module, const char *message, const char *param)
{
  module_cbs *m = module_of(module);
  if (m && m->arg[2])
    m->arg[2](message, param);
  else
    os_throw_as(module, OS_EXC_INDEX_OUT_OF_RANGE, message);
}

void os_register_exc(const char *module, os_exc_cb cbs[11])
{
  module_cbs *m = module_of(module);
  if (m)
    memcpy(m->exc, cbs, sizeof m->exc);
}

void os_register_arg(const char *module, os_exc_arg_cb cbs[3])
{
  module_cbs *m = module_of(module);
  if (m)
    memcpy(m->arg, cbs, sizeof m->arg);
}

void os_register_string(const char *module, void *cb)
{
  module_cbs *m = module_of(module);
  if (m)
    m->string_cb = cb;
}

OS_MODULE(OpenStudioEnergyPlus)
OS_MODULE(OpenStudioModelCore)
OS_MODULE(OpenStudioModelGeometry)
OS_MODULE(OpenStudioModelHVAC)
OS_MODULE(OpenStudioModelResources)
OS_MODULE(OpenStudioModelSimulation)
OS_MODULE(OpenStudioModelStraightComponent)
OS_MODULE(OpenStudioModelZoneHVAC)
OS_MODULE(OpenStudioUtilitiesCore)
OS_MODULE(OpenStudioUtilitiesGeometry)
OS_MODULE(OpenStudioUtilitiesIdd)
OS_MODULE(OpenStudioUtilitiesIdf)
OS_MODULE(OpenStudioUtilitiesTime)

/* ---- model objects (ModelObject.cs, Model.cs) ---- */

os_obj *os_model_new(void)
{
  os_obj *m = os_alloc("Model");
  os_make_handle(m->handle);
  return m;
}

char *os_words(const char *cls)
{
  size_t n = strlen(cls);
  char *s = os_xalloc(n * 2 + 1), *p = s;
  for (size_t i = 0; i < n; i++) {
    char prev = i ? cls[i - 1] : 0;
    if (i && cls[i] >= 'A' && cls[i] <= 'Z' && ((prev >= 'a' && prev <= 'z') || (prev >= '0' && prev <= '9')))
      *p++ = ' ';
    *p++ = cls[i];
  }
  return s;
}

static int name_taken(os_obj *model, const char *name, const os_obj *self)
{
  for (int i = 0; i < model->items.n; i++) {
    os_obj *o = model->items.v[i].o;
    if (o && o != self && !strcasecmp(os_name(o), name))
      return 1;
  }
  return 0;
}

char *os_unique_name(os_obj *model, const char *name)
{
  if (!model || !name_taken(model, name, NULL))
    return os_strdup(name);
  size_t n = strlen(name) + 16;
  char *s = os_xalloc(n);
  for (int i = 1;; i++) {
    snprintf(s, n, "%s %d", name, i);
    if (!name_taken(model, s, NULL))
      return s;
  }
}

int os_is_model_object(const os_obj *o)
{
  return o && o->values.n >= 2 && o->values.v[0].kind == OS_STRING && o->values.v[0].s &&
         !strcmp(o->values.v[0].s, o->handle) && os_isa(o, "ModelObject");
}

static int is_model_object(const os_obj *o) { return os_is_model_object(o); }

int os_has_name_field(const os_obj *o)
{
  if (is_model_object(o))
    return 0; /* the stand-in's model objects are of type "OS:Object", which has no fields */
  return o && o->idd && os_idd_nfields(o->idd) > 0 && !strcmp(os_idd_field_name(o->idd, 0), "Name");
}

const char *os_name(const os_obj *o)
{
  if (!o)
    return "";
  if (is_model_object(o))
    return o->values.v[1].s ? o->values.v[1].s : "";
  if (o->idd && os_has_name_field(o)) {
    const char *s = os_value_at(o, 0);
    return s ? s : "";
  }
  return "";
}

const char *os_set_name(os_obj *o, const char *name)
{
  if (!name)
    name = "";
  if (is_model_object(o)) {
    char *n = o->owner && name_taken(o->owner, name, o) ? os_unique_name(o->owner, name) : os_strdup(name);
    o->values.v[1] = os_vs(n);
    free(n);
    return o->values.v[1].s;
  }
  if (!os_has_name_field(o))
    return NULL;
  os_set_value_at(o, 0, name);
  return os_value_at(o, 0);
}

const char *os_value_at(const os_obj *o, int index)
{
  if (!o || index < 0 || index >= o->values.n)
    return NULL;
  return o->values.v[index].s ? o->values.v[index].s : "";
}

int os_set_value_at(os_obj *o, int index, const char *s)
{
  if (index < 0)
    return 0;
  while (o->values.n <= index)
    os_list_push(&o->values, os_vs(""));
  o->values.v[index] = os_vs(s);
  return 1;
}

static const os_hook *hooks_of(const os_hook *hooks, const char *cls, int *from)
{
  for (int i = *from; hooks[i].cls; i++)
    if (!strcmp(hooks[i].cls, cls)) {
      *from = i + 1;
      return &hooks[i];
    }
  return NULL;
}

os_obj *os_new(os_obj *model, const char *cls)
{
  os_obj *o = os_alloc(cls);
  os_make_handle(o->handle);
  os_list_push(&o->values, os_vs(o->handle));
  os_list_push(&o->values, os_vs(""));
  if (model) {
    char *words = os_words(cls), *name = os_unique_name(model, words);
    o->values.v[1] = os_vs(name);
    free(words), free(name);
    o->owner = model;
    os_list_push(&model->items, os_vo(o));
  }
  /* the constructors' own work, root class first */
  const char *chain[64];
  int n = 0;
  for (const char *c = cls; c && n < 64; c = os_base_of(c))
    chain[n++] = c;
  while (n-- > 0) {
    const os_hook *h;
    int from = 0;
    while ((h = hooks_of(os_ctor_hooks, chain[n], &from)))
      h->init(o);
    from = 0;
    while ((h = hooks_of(os_init_hooks, chain[n], &from)))
      h->init(o);
  }
  return o;
}

static int field_index(const os_obj *o, const char *field)
{
  for (int i = 0; i < o->nfields; i++)
    if (!strcmp(o->fields[i].key, field))
      return i;
  return -1;
}

os_value *os_get(os_obj *o, const char *field)
{
  int i = o ? field_index(o, field) : -1;
  return i < 0 ? NULL : &o->fields[i].v;
}

int os_set(os_obj *o, const char *field, os_value v)
{
  int i = field_index(o, field);
  if (i < 0) {
    if (o->nfields == o->capfields) {
      int cap = o->capfields ? o->capfields * 2 : 8;
      os_field *f = os_xalloc(sizeof(os_field) * cap);
      if (o->nfields)
        memcpy(f, o->fields, sizeof(os_field) * o->nfields);
      free(o->fields);
      o->fields = f;
      o->capfields = cap;
    }
    i = o->nfields++;
    o->fields[i].key = os_strdup(field);
  }
  o->fields[i].v = v;
  return 1;
}

void os_reset(os_obj *o, const char *field)
{
  int i = field_index(o, field);
  if (i < 0)
    return;
  memmove(o->fields + i, o->fields + i + 1, sizeof(os_field) * (o->nfields - i - 1));
  o->nfields--;
}

os_list *os_items(os_obj *o, const char *field)
{
  os_value *v = os_get(o, field);
  if (v && v->kind == OS_LIST)
    return v->l;
  os_list *l = os_list_new();
  os_set(o, field, os_vl(l));
  return l;
}

int os_add_item(os_obj *o, const char *field, os_value v)
{
  os_list_push(os_items(o, field), v);
  return 1;
}

double os_get_double(os_obj *o, const char *field)
{
  os_value *v = os_get(o, field);
  return v ? os_vdouble(*v) : 0;
}

const char *os_get_string(os_obj *o, const char *field)
{
  os_value *v = os_get(o, field);
  return v && v->kind == OS_STRING ? v->s : "";
}

os_obj *os_get_obj(os_obj *o, const char *field)
{
  os_value *v = os_get(o, field);
  return v && v->kind == OS_OBJ ? v->o : NULL;
}

os_obj *os_child(os_obj *o, const char *field, const char *cls)
{
  os_obj *child = os_get_obj(o, field);
  if (!child || !os_isa(child, cls)) {
    child = os_new(o->owner, cls);
    os_set(o, field, os_vo(child));
  }
  return child;
}

os_obj *os_model_unique(os_obj *model, const char *cls)
{
  for (int i = 0; i < model->items.n; i++)
    if (model->items.v[i].kind == OS_OBJ && os_isa(model->items.v[i].o, cls))
      return model->items.v[i].o;
  return os_new(model, cls);
}

int os_remove(os_obj *o)
{
  int removed = 0;
  if (!o)
    return 0;
  o->nfields = 0;
  if (o->owner) {
    int i = os_list_index(&o->owner->items, o);
    if (i >= 0) {
      os_list_remove_at(&o->owner->items, i);
      removed = 1;
    }
  }
  o->owner = NULL;
  return removed;
}

os_obj *os_clone(os_obj *o, os_obj *model)
{
  os_obj *copy = os_new(model, o->cls);
  for (int i = 0; i < o->nfields; i++)
    os_set(copy, o->fields[i].key, o->fields[i].v);
  for (int i = 2; i < o->values.n; i++)
    os_set_value_at(copy, i, os_value_at(o, i));
  os_set_name(copy, os_name(o));
  return copy;
}

static int names(os_value v, const os_obj *o)
{
  if (v.kind == OS_OBJ)
    return v.o == o;
  return v.kind == OS_LIST && os_list_index(v.l, o) >= 0;
}

unsigned os_direct_use_count(os_obj *o)
{
  unsigned count = 0;
  if (!o || !o->owner)
    return 0;
  for (int i = 0; i < o->owner->items.n; i++) {
    os_obj *user = o->owner->items.v[i].o;
    if (!user || !is_model_object(user))
      continue;
    for (int f = 0; f < user->nfields; f++)
      if (names(user->fields[f].v, o))
        count++;
  }
  return count;
}
