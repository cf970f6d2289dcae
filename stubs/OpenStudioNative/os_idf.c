/* A stand-in for OpenStudio's native libraries (not to be had here), written from the program's calls: the IDD and
   IDF layer and the workspace. The EnergyPlus input data dictionary (object types, their groups and their fields in
   input order, with field kind, numeric type, default and autosizable flag) is read from EnergyPlus.idd.txt beside
   this library; an input file is a list of objects, each a list of field values described by the dictionary, read
   from and written as EnergyPlus input text; a workspace holds objects with handles, found by type or by name. */
#define _GNU_SOURCE
#include <ctype.h>
#include <dlfcn.h>
#include <limits.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include "os.h"

/* An IddObject's definition (its ext): the IddField objects (OS_OBJ) in input order; the last ext_size of them
   repeat as one extensible group; index orders the types of a file (INT_MAX: a type the dictionary lacks). */
typedef struct idd_def { char *group; int index, ext_size; os_list fields; } idd_def;

static os_obj *energy_plus;     /* the IddFile */
static os_list unknown_types;   /* catch-all IddObjects made for types the dictionary lacks */

static int blank(const char *s)
{
  while (isspace((unsigned char)*s))
    s++;
  return !*s;
}

static char *trim(char *s)
{
  while (isspace((unsigned char)*s))
    s++;
  char *e = s + strlen(s);
  while (e > s && isspace((unsigned char)e[-1]))
    *--e = 0;
  return s;
}

static idd_def *def_of(const os_obj *idd) { return idd ? (idd_def *)idd->ext : NULL; }

static os_obj *new_idd_object(const char *type, const char *group, int index, int ext_size)
{
  os_obj *o = os_alloc("IddObject");
  idd_def *d = os_xalloc(sizeof(idd_def));
  o->text = os_strdup(type);
  d->group = os_strdup(group);
  d->index = index;
  d->ext_size = ext_size;
  o->ext = d;
  return o;
}

static int nfields_of_kind(const idd_def *d, char kind)
{
  int n = 0;
  for (int i = 0; i < d->fields.n; i++)
    n += ((char *)d->fields.v[i].o->ext)[0] == kind;
  return n;
}

/* "A Name | default=NONE", "N Number of Timesteps per Hour | integer | default=6" */
static void add_field(os_obj *owner, char *line)
{
  idd_def *d = def_of(owner);
  char *parts[16];
  int n = 0;
  for (char *p = strtok(line, "|"); p && n < 16; p = strtok(NULL, "|"))
    parts[n++] = trim(p);
  if (!n)
    return;
  char kind = parts[0][0];
  const char *type = kind == 'A' ? "alpha" : "real", *def = NULL;
  int autosizable = 0;
  for (int i = 1; i < n; i++) {
    if (!strcmp(parts[i], "integer") || !strcmp(parts[i], "real"))
      type = parts[i];
    else if (!strcmp(parts[i], "autosize"))
      autosizable = 1;
    else if (!strncmp(parts[i], "default=", 8))
      def = parts[i] + 8;
  }
  os_obj *f = os_alloc("IddField"), *props = os_alloc("IddFieldProperties"), *ftype = os_alloc("IddFieldType");
  char id[16];
  snprintf(id, sizeof id, "%c%d", kind, nfields_of_kind(d, kind) + 1);
  f->ext = os_strdup(id);
  f->text = os_strdup(trim(parts[0] + 1));
  ftype->text = os_strdup(type);
  char *end = NULL;
  double num = def ? strtod(def, &end) : 0;
  props->link[0] = ftype;
  props->link[1] = os_opt("OptionalDouble", kind == 'N' && def && end != def && blank(end) ? os_vd(num) : os_vnone());
  props->link[2] = os_opt("OptionalString", kind == 'A' && def ? os_vs(def) : os_vnone());
  props->num[0] = autosizable;
  f->link[0] = props;
  os_list_push(&d->fields, os_vo(f));
}

/* A line each: "= Group Name" starts a group; an unindented line names an object type, " *n" after it when its last
   n fields repeat as one extensible group; an indented line is a field; "!" starts a comment line. */
static os_obj *parse_idd(char *text)
{
  os_obj *file = os_alloc("IddFile"), *current = NULL;
  const char *group = "";
  for (char *line = strtok_r(text, "\n", &text); line; line = strtok_r(NULL, "\n", &text)) {
    char *t = trim(line);
    if (!*t || *t == '!')
      continue;
    if (*line == '=')
      group = trim(line + 1);
    else if (!isspace((unsigned char)*line)) {
      int ext = 0;
      char *star = strrchr(t, '*');
      if (star && (star == t || isspace((unsigned char)star[-1]))) {
        ext = atoi(star + 1);
        *star = 0;
        t = trim(t);
      }
      current = new_idd_object(t, group, file->items.n, ext);
      os_list_push(&file->items, os_vo(current));
    } else if (current)
      add_field(current, t);
  }
  return file;
}

static char *read_text(const char *path)
{
  FILE *f = fopen(path, "rb");
  if (!f)
    return NULL;
  fseek(f, 0, SEEK_END);
  long n = ftell(f);
  if (n < 0)
    n = 0;
  fseek(f, 0, SEEK_SET);
  char *text = os_xalloc(n + 1);
  if (fread(text, 1, n, f) != (size_t)n)
    text[0] = 0;
  fclose(f);
  return text;
}

os_obj *os_idd_file(void)
{
  if (energy_plus)
    return energy_plus;
  Dl_info info;
  char path[4096] = "EnergyPlus.idd.txt";
  if (dladdr((void *)os_idd_file, &info) && info.dli_fname) {
    const char *slash = strrchr(info.dli_fname, '/');
    if (slash)
      snprintf(path, sizeof path, "%.*s/EnergyPlus.idd.txt", (int)(slash - info.dli_fname), info.dli_fname);
  }
  char *text = read_text(path);
  energy_plus = parse_idd(text ? text : os_strdup(""));
  return energy_plus;
}

static os_obj *find_type(const os_list *l, const char *type)
{
  for (int i = 0; i < l->n; i++)
    if (!strcasecmp(l->v[i].o->text, type))
      return l->v[i].o;
  return NULL;
}

/* the dictionary's definition of the type; NULL when it lacks it */
static os_obj *idd_lookup(const char *type) { return find_type(&os_idd_file()->items, type ? type : ""); }

os_obj *os_idd_object(const char *type)
{
  os_obj *o = idd_lookup(type);
  if (!o && !(o = find_type(&unknown_types, type ? type : ""))) {
    o = new_idd_object(type, "", INT_MAX, 0);
    os_list_push(&unknown_types, os_vo(o));
  }
  return o;
}

int os_idd_nfields(const os_obj *idd) { return def_of(idd) ? def_of(idd)->fields.n : 0; }

/* The definition of field index, counting repeats of the extensible group; NULL past the end. */
static os_obj *field_at(const os_obj *idd, int index)
{
  idd_def *d = def_of(idd);
  if (!d || index < 0)
    return NULL;
  if (index < d->fields.n)
    return d->fields.v[index].o;
  if (d->ext_size == 0)
    return NULL;
  int first = d->fields.n - d->ext_size;
  return d->fields.v[first + (index - first) % d->ext_size].o;
}

const char *os_idd_field_name(const os_obj *idd, int index)
{
  os_obj *f = field_at(idd, index);
  return f ? f->text : NULL;
}

static int same_key(const char *a, const char *b)
{
  for (;; a++, b++) {
    while (*a && !isalnum((unsigned char)*a))
      a++;
    while (*b && !isalnum((unsigned char)*b))
      b++;
    if (tolower((unsigned char)*a) != tolower((unsigned char)*b))
      return 0;
    if (!*a)
      return 1;
  }
}

int os_idd_field_index(const os_obj *idd, const char *name)
{
  for (int i = 0; i < os_idd_nfields(idd); i++)
    if (same_key(def_of(idd)->fields.v[i].o->text, name ? name : ""))
      return i;
  return -1;
}

os_obj *os_idf_object(os_obj *idd)
{
  os_obj *o = os_alloc("IdfObject");
  o->idd = idd;
  return o;
}

/* the definition an object is written with; model objects have the catch-all "OS:Object" */
static os_obj *idd_of(os_obj *o)
{
  if (!o->idd)
    o->idd = os_idd_object("OS:Object");
  return o->idd;
}

os_obj *os_workspace_new(void) { return os_alloc("Workspace"); }

/* Adds a copy of the object (a workspace object in no workspace is added as it is). */
os_obj *os_workspace_add(os_obj *ws, os_obj *obj)
{
  os_obj *item = obj;
  if (!os_isa(obj, "WorkspaceObject") || obj->owner) {
    item = os_alloc("WorkspaceObject");
    item->idd = idd_of(obj);
    for (int i = 0; i < obj->values.n; i++)
      os_list_push(&item->values, os_vs(os_value_at(obj, i)));
  }
  if (!item->handle[0])
    os_make_handle(item->handle);
  item->owner = ws;
  os_list_push(&ws->items, os_vo(item));
  return item;
}

static void append(char **buf, size_t *len, size_t *cap, const char *s)
{
  size_t n = strlen(s);
  if (*len + n + 1 > *cap) {
    *cap = (*len + n + 1) * 2;
    char *b = os_xalloc(*cap);
    if (*buf)
      memcpy(b, *buf, *len);
    free(*buf);
    *buf = b;
  }
  memcpy(*buf + *len, s, n + 1);
  *len += n;
}

/* "label" with every " 1" as " <group>" */
static char *numbered(const char *label, int group)
{
  char num[16], *out = os_xalloc(strlen(label) * 8 + 1), *p = out;
  snprintf(num, sizeof num, " %d", group);
  for (const char *s = label; *s;)
    if (s[0] == ' ' && s[1] == '1') {
      p += sprintf(p, "%s", num);
      s += 2;
    } else
      *p++ = *s++;
  return out;
}

/* The object as input text: the type, then a field a line with its name as a comment. */
char *os_idf_text(const os_obj *obj)
{
  os_obj *o = (os_obj *)obj, *idd = idd_of(o);
  idd_def *d = def_of(idd);
  char *buf = NULL, line[1024];
  size_t len = 0, cap = 0;
  if (o->values.n == 0) {
    append(&buf, &len, &cap, idd->text);
    append(&buf, &len, &cap, ";\n");
    return buf;
  }
  append(&buf, &len, &cap, idd->text);
  append(&buf, &len, &cap, ",\n");
  int size = d ? d->ext_size : 0, first = d ? d->fields.n - size : 0;
  for (int i = 0; i < o->values.n; i++) {
    char *value = os_xalloc(strlen(os_value_at(o, i)) + 4);
    sprintf(value, "  %s%s", os_value_at(o, i), i == o->values.n - 1 ? ";" : ",");
    const char *label = os_idd_field_name(idd, i);
    char *own = label && size > 0 && i >= first ? numbered(label, (i - first) / size + 1) : NULL;
    if (label) {
      append(&buf, &len, &cap, value);
      for (size_t pad = strlen(value); pad < 40; pad++)
        append(&buf, &len, &cap, " ");
      snprintf(line, sizeof line, " !- %s\n", own ? own : label);
      append(&buf, &len, &cap, line);
    } else {
      append(&buf, &len, &cap, value);
      append(&buf, &len, &cap, "\n");
    }
    free(value);
    free(own);
  }
  return buf;
}

/* Writes an IdfFile (its header, then its objects) or a workspace's objects as EnergyPlus input text; 0 when the
   file exists and overwrite is not set. */
int os_idf_save(os_obj *file_or_workspace, const char *path, int overwrite)
{
  FILE *f = fopen(path, "rb");
  if (f) {
    fclose(f);
    if (!overwrite)
      return 0;
  }
  if (!(f = fopen(path, "wb")))
    return 0;
  const char *header = os_isa(file_or_workspace, "IdfFile") && file_or_workspace->text ? file_or_workspace->text : "";
  if (*header) {
    for (const char *s = header; *s; s++)
      if (!(s[0] == '\r' && s[1] == '\n'))
        fputc(*s, f);
    fputs("\n\n", f);
  }
  for (int i = 0; i < file_or_workspace->items.n; i++) {
    char *text = os_idf_text(file_or_workspace->items.v[i].o);
    fputs(text, f);
    fputs("\n", f);
    free(text);
  }
  fclose(f);
  return 1;
}

/* ---- entry points: IddFileType, IddFileAndFactoryWrapper, IddFile ---- */

void *CSharp_OpenStudio_new_IddFileType__SWIG_2(const char *name)
{
  os_obj *t = os_alloc("IddFileType");
  t->text = os_strdup(name);
  return t;
}

/* Loads the data dictionary of a file type once; "EnergyPlus" is the one held here. */
void *CSharp_OpenStudio_new_IddFileAndFactoryWrapper__SWIG_2(void *type)
{
  os_obj *t = type;
  if (!t || !t->text || strcasecmp(t->text, "EnergyPlus")) {
    char msg[256];
    snprintf(msg, sizeof msg, "No data dictionary for %s", t && t->text ? t->text : "");
    os_throw_as("OpenStudioUtilitiesIdd", OS_EXC_SYSTEM, msg);
    return NULL;
  }
  os_obj *w = os_alloc("IddFileAndFactoryWrapper");
  w->link[0] = os_idd_file();
  return w;
}

void *CSharp_OpenStudio_IddFileAndFactoryWrapper_iddFile(void *wrapper) { return ((os_obj *)wrapper)->link[0]; }

void *CSharp_OpenStudio_IddFile_getObject__SWIG_0(void *file, const char *name)
{
  return os_opt("OptionalIddObject", os_vo(find_type(&((os_obj *)file)->items, name ? name : "")));
}

void *CSharp_OpenStudio_IddFile_getObjectsInGroup(void *file, const char *group)
{
  os_obj *f = file, *v = os_vec("IddObjectVector");
  for (int i = 0; i < f->items.n; i++)
    if (!strcasecmp(def_of(f->items.v[i].o)->group, group ? group : ""))
      os_vec_push(v, f->items.v[i].o);
  return v;
}

/* ---- IddObjectType: a type and its position in the dictionary, which orders the objects of a file ---- */

static os_obj *new_type(const char *name, int index)
{
  os_obj *t = os_alloc("IddObjectType");
  t->text = os_strdup(name);
  t->num[0] = index;
  return t;
}

/* the type named as in the dictionary or with "_" for ":" ("Controller_OutdoorAir") */
void *CSharp_OpenStudio_new_IddObjectType__SWIG_2(const char *name)
{
  char *type = os_strdup(name);
  for (char *p = type; *p; p++)
    if (*p == '_')
      *p = ':';
  os_obj *found = idd_lookup(type), *t = found ? new_type(found->text, def_of(found)->index) : new_type(type, INT_MAX);
  free(type);
  return t;
}

char *CSharp_OpenStudio_IddObjectType_valueName(void *type) { return os_ret(((os_obj *)type)->text); }

unsigned int CSharp_OpenStudio_IddObjectType_GreaterThan(void *a, void *b) { return ((os_obj *)a)->num[0] > ((os_obj *)b)->num[0]; }

unsigned int CSharp_OpenStudio_IddObjectType_LessThan(void *a, void *b) { return ((os_obj *)a)->num[0] < ((os_obj *)b)->num[0]; }

/* ---- IddObject, IddField, IddFieldProperties, IddFieldType ---- */

char *CSharp_OpenStudio_IddObject_name(void *idd) { return os_ret(((os_obj *)idd)->text); }

char *CSharp_OpenStudio_IddObject_group(void *idd) { return os_ret(def_of(idd)->group); }

void *CSharp_OpenStudio_IddObject_type(void *idd) { return new_type(((os_obj *)idd)->text, def_of(idd)->index); }

void *CSharp_OpenStudio_IddObject_nonextensibleFields(void *idd)
{
  idd_def *d = def_of(idd);
  os_obj *v = os_vec("IddFieldVector");
  for (int i = 0; i < d->fields.n - d->ext_size; i++)
    os_vec_push(v, d->fields.v[i].o);
  return v;
}

/* "A" then the number of the text field, or "N" then the number of the numeric field: "A1", "N3" */
char *CSharp_OpenStudio_IddField_fieldId(void *field) { return os_ret(((os_obj *)field)->ext); }

char *CSharp_OpenStudio_IddField_name(void *field) { return os_ret(((os_obj *)field)->text); }

void *CSharp_OpenStudio_IddField_properties(void *field) { return ((os_obj *)field)->link[0]; }

void *CSharp_OpenStudio_IddFieldProperties_type_get(void *props) { return ((os_obj *)props)->link[0]; }

unsigned int CSharp_OpenStudio_IddFieldProperties_autosizable_get(void *props) { return ((os_obj *)props)->num[0] != 0; }

void *CSharp_OpenStudio_IddFieldProperties_numericDefault_get(void *props) { return ((os_obj *)props)->link[1]; }

void *CSharp_OpenStudio_IddFieldProperties_stringDefault_get(void *props) { return ((os_obj *)props)->link[2]; }

/* "alpha", "integer" or "real" */
char *CSharp_OpenStudio_IddFieldType_valueDescription(void *type) { return os_ret(((os_obj *)type)->text); }

/* ---- IdfObject (also the base of workspace and model objects) ---- */

void *CSharp_OpenStudio_IdfObject_setName(void *o, const char *name);

static os_obj *new_idf_object(os_obj *idd, int fast_name)
{
  os_obj *o = os_idf_object(idd);
  if (fast_name) {
    char name[40];
    os_make_handle(name);
    CSharp_OpenStudio_IdfObject_setName(o, name);
  }
  return o;
}

/* A blank object of the type (the catch-all definition when the dictionary lacks it); with fastName, an object with
   a name field gets a unique name at once. */
void *CSharp_OpenStudio_new_IdfObject__SWIG_0(void *type, unsigned int fast_name)
{
  return new_idf_object(os_idd_object(((os_obj *)type)->text), fast_name);
}

void *CSharp_OpenStudio_new_IdfObject__SWIG_1(void *type) { return CSharp_OpenStudio_new_IdfObject__SWIG_0(type, 0); }

void *CSharp_OpenStudio_new_IdfObject__SWIG_3(void *idd) { return new_idf_object(idd, 0); }

void *CSharp_OpenStudio_IdfObject_iddObject(void *o) { return idd_of(o); }

void *CSharp_OpenStudio_IdfObject_handle(void *obj)
{
  os_obj *o = obj, *uuid = os_alloc("UUID");
  if (!o->handle[0])
    os_make_handle(o->handle);
  uuid->text = os_strdup(o->handle);
  return uuid;
}

/* The name field of the object's type: a type whose first field is "Name" (model objects, of the catch-all
   "OS:Object", have none here; their own name is ModelObject's). */
static int has_name_field(os_obj *o)
{
  return os_idd_nfields(idd_of(o)) > 0 && !strcmp(os_idd_field_name(o->idd, 0), "Name");
}

void *CSharp_OpenStudio_IdfObject_name__SWIG_1(void *o)
{
  const char *s = os_value_at(o, 0);
  return os_opt("OptionalString", has_name_field(o) && s ? os_vs(s) : os_vnone());
}

/* the name, or "" when the object has none (a workspace or model object's own) */
char *CSharp_OpenStudio_IdfObject_nameString__SWIG_0(void *o, unsigned int return_default) { return os_ret(os_name(o)); }

char *CSharp_OpenStudio_IdfObject_nameString__SWIG_1(void *o) { return os_ret(os_name(o)); }

char *CSharp_OpenStudio_WorkspaceObject_nameString(void *o) { return os_ret(os_name(o)); }

unsigned int CSharp_OpenStudio_IdfObject_setString(void *obj, unsigned int index, const char *value);

void *CSharp_OpenStudio_IdfObject_setName(void *o, const char *name)
{
  if (!has_name_field(o))
    return os_opt("OptionalString", os_vnone());
  CSharp_OpenStudio_IdfObject_setString(o, 0, name);
  return os_opt("OptionalString", os_vs(name));
}

/* Sets field index, filling the fields before it with blanks; false past the last field of a type with fields and
   no extensible group. */
unsigned int CSharp_OpenStudio_IdfObject_setString(void *obj, unsigned int index, const char *value)
{
  os_obj *o = obj;
  idd_def *d = def_of(o->idd);
  if (d && (int)index >= d->fields.n && d->ext_size == 0 && d->fields.n > 0)
    return 0;
  return os_set_value_at(o, (int)index, value ? value : "");
}

/* value.ToString("R") */
unsigned int CSharp_OpenStudio_IdfObject_setDouble(void *o, unsigned int index, double value)
{
  char *s = os_num_text(value);
  unsigned int set = CSharp_OpenStudio_IdfObject_setString(o, index, s);
  free(s);
  return set;
}

unsigned int CSharp_OpenStudio_IdfObject_setInt(void *o, unsigned int index, int value)
{
  char s[16];
  snprintf(s, sizeof s, "%d", value);
  return CSharp_OpenStudio_IdfObject_setString(o, index, s);
}

void *CSharp_OpenStudio_IdfObject_getString__SWIG_2(void *o, unsigned int index)
{
  const char *s = os_value_at(o, (int)index);
  return os_opt("OptionalString", s ? os_vs(s) : os_vnone());
}

void *CSharp_OpenStudio_IdfObject_getDouble__SWIG_1(void *o, unsigned int index)
{
  const char *s = os_value_at(o, (int)index);
  char *end = NULL;
  double d = s ? strtod(s, &end) : 0;
  return os_opt("OptionalDouble", s && end != s && blank(end) ? os_vd(d) : os_vnone());
}

void *CSharp_OpenStudio_IdfObject_getInt__SWIG_1(void *o, unsigned int index)
{
  const char *s = os_value_at(o, (int)index);
  char *end = NULL;
  long long i = s ? strtoll(s, &end, 10) : 0;
  int ok = s && end != s && blank(end) && i >= INT_MIN && i <= INT_MAX;
  return os_opt("OptionalInt", ok ? os_vi((int)i) : os_vnone());
}

/* ---- extensible groups: the fields of one repeat of an object's extensible group ---- */

static os_obj *new_group(os_obj *owner, int start, int size)
{
  os_obj *g = os_alloc("IdfExtensibleGroup");
  g->link[0] = owner;
  g->num[0] = start;
  g->num[1] = size;
  return g;
}

void *CSharp_OpenStudio_IdfObject_extensibleGroups(void *obj)
{
  os_obj *o = obj, *v = os_vec("IdfExtensibleGroupVector");
  idd_def *d = def_of(o->idd);
  int size = d ? d->ext_size : 0;
  if (size > 0)
    for (int start = d->fields.n - size; start < o->values.n; start += size)
      os_vec_push(v, new_group(o, start, size));
  return v;
}

/* Inserts a blank group as group number groupIndex; an empty group when the type has none. */
void *CSharp_OpenStudio_IdfObject_insertExtensibleGroup__SWIG_0(void *obj, unsigned int group_index)
{
  os_obj *o = obj;
  idd_def *d = def_of(o->idd);
  int size = d ? d->ext_size : 0;
  if (size == 0)
    return new_group(o, 0, 0);
  int start = d->fields.n - size + (int)group_index * size;
  while (o->values.n < start)
    os_list_push(&o->values, os_vs(""));
  for (int i = 0; i < size; i++)
    os_list_insert(&o->values, start, os_vs(""));
  return new_group(o, start, size);
}

unsigned int CSharp_OpenStudio_IdfExtensibleGroup_empty(void *g) { return ((os_obj *)g)->num[1] == 0; }

unsigned int CSharp_OpenStudio_IdfExtensibleGroup_numFields(void *g) { return (unsigned int)((os_obj *)g)->num[1]; }

unsigned int CSharp_OpenStudio_IdfExtensibleGroup_setString__SWIG_0(void *group, unsigned int index, const char *value)
{
  os_obj *g = group;
  return index < g->num[1] && CSharp_OpenStudio_IdfObject_setString(g->link[0], (unsigned int)g->num[0] + index, value);
}

unsigned int CSharp_OpenStudio_IdfExtensibleGroup_setDouble(void *group, unsigned int index, double value)
{
  os_obj *g = group;
  return index < g->num[1] && CSharp_OpenStudio_IdfObject_setDouble(g->link[0], (unsigned int)g->num[0] + index, value);
}

unsigned int CSharp_OpenStudio_IdfExtensibleGroup_setInt(void *group, unsigned int index, int value)
{
  os_obj *g = group;
  return index < g->num[1] && CSharp_OpenStudio_IdfObject_setInt(g->link[0], (unsigned int)g->num[0] + index, value);
}

/* ---- IdfFile ---- */

static os_obj *new_idf_file(os_obj *idd_file)
{
  os_obj *f = os_alloc("IdfFile");
  f->link[0] = idd_file;
  f->text = os_strdup("");
  return f;
}

void *CSharp_OpenStudio_new_IdfFile__SWIG_2(void *idd_file) { return new_idf_file(idd_file); }

void *CSharp_OpenStudio_IdfFile_iddFile(void *f) { return ((os_obj *)f)->link[0]; }

void CSharp_OpenStudio_IdfFile_setHeader(void *f, const char *header) { ((os_obj *)f)->text = os_strdup(header); }

void CSharp_OpenStudio_IdfFile_addObject(void *f, void *o) { os_list_push(&((os_obj *)f)->items, os_vo(o)); }

void CSharp_OpenStudio_IdfFile_addObjects(void *f, void *objects)
{
  os_obj *v = objects;
  for (int i = 0; i < v->items.n; i++)
    os_list_push(&((os_obj *)f)->items, os_vo(v->items.v[i].o));
}

unsigned int CSharp_OpenStudio_IdfFile_numObjects(void *f) { return (unsigned int)((os_obj *)f)->items.n; }

void *CSharp_OpenStudio_IdfFile_objects(void *file)
{
  os_obj *f = file, *v = os_vec("IdfObjectVector");
  for (int i = 0; i < f->items.n; i++)
    os_vec_push(v, f->items.v[i].o);
  return v;
}

void *CSharp_OpenStudio_IdfFile_getObjectsByType__SWIG_1(void *file, void *idd)
{
  os_obj *f = file, *v = os_vec("IdfObjectVector");
  for (int i = 0; i < f->items.n; i++)
    if (!strcasecmp(idd_of(f->items.v[i].o)->text, ((os_obj *)idd)->text))
      os_vec_push(v, f->items.v[i].o);
  return v;
}

/* 1 when every object was in the file */
int CSharp_OpenStudio_IdfFile_removeObjects(void *file, void *objects)
{
  os_obj *f = file, *v = objects;
  int all = 1;
  for (int i = 0; i < v->items.n; i++) {
    int at = os_list_index(&f->items, v->items.v[i].o);
    if (at >= 0)
      os_list_remove_at(&f->items, at);
    else
      all = 0;
  }
  return all;
}

unsigned int CSharp_OpenStudio_IdfFile_save__SWIG_0(void *f, void *path, unsigned int overwrite)
{
  return os_idf_save(f, ((os_obj *)path)->text, overwrite);
}

unsigned int CSharp_OpenStudio_IdfFile_save__SWIG_1(void *f, void *path) { return os_idf_save(f, ((os_obj *)path)->text, 0); }

/* comments and line ends become spaces: the text as one line */
static void drop_comments(char *s)
{
  for (char *p = s; *p; p++) {
    if (*p == '!')
      while (*p && *p != '\n')
        *p++ = ' ';
    if (!*p)
      break;
    if (*p == '\n')
      *p = ' ';
  }
}

/* Objects end with ";", fields are separated by ",", "!" starts a comment to the end of the line; the first field
   names the object type. Text left after the last ";" is no input: an empty optional. */
static os_obj *parse_idf(const char *input, os_obj *idd_file)
{
  char *text = os_strdup(input), *p = text;
  drop_comments(text);
  os_obj *f = new_idf_file(idd_file);
  char *semi;
  while ((semi = strchr(p, ';'))) {
    *semi = 0;
    char *values[4096];
    int n = 0;
    for (char *v = p, *comma;; v = comma + 1) {
      comma = strchr(v, ',');
      if (comma)
        *comma = 0;
      if (n < 4096)
        values[n++] = trim(v);
      if (!comma)
        break;
    }
    if (!*values[0]) {
      free(text);
      return NULL;
    }
    os_obj *type = find_type(&idd_file->items, values[0]), *o = os_idf_object(type ? type : os_idd_object(values[0]));
    for (int i = 1; i < n; i++)
      os_list_push(&o->values, os_vs(values[i]));
    os_list_push(&f->items, os_vo(o));
    p = semi + 1;
  }
  int rest = *trim(p) != 0;
  free(text);
  return rest ? NULL : f;
}

/* Reads an input file; empty when it is missing or is not input text. */
void *CSharp_OpenStudio_IdfFile_load__SWIG_3(void *path, void *idd_file)
{
  char *text = read_text(((os_obj *)path)->text);
  os_obj *f = text ? parse_idf(text, idd_file) : NULL;
  free(text);
  return os_opt("OptionalIdfFile", os_vo(f));
}

/* Reads input text. */
void *CSharp_OpenStudio_IdfFile_load__SWIG_4(const char *text, void *type)
{
  os_obj *wrapper = CSharp_OpenStudio_new_IddFileAndFactoryWrapper__SWIG_2(type);
  return wrapper ? os_opt("OptionalIdfFile", os_vo(parse_idf(text ? text : "", wrapper->link[0]))) : NULL;
}

/* ---- Workspace, WorkspaceObject ---- */

void *CSharp_OpenStudio_new_Workspace__SWIG_0(void) { return os_workspace_new(); }

void *CSharp_OpenStudio_Workspace_addObject(void *ws, void *obj)
{
  return os_opt("OptionalWorkspaceObject", os_vo(os_workspace_add(ws, obj)));
}

unsigned int CSharp_OpenStudio_Workspace_removeObject(void *workspace, void *handle)
{
  os_obj *ws = workspace;
  for (int i = 0; i < ws->items.n; i++)
    if (!strcmp(ws->items.v[i].o->handle, ((os_obj *)handle)->text ? ((os_obj *)handle)->text : ""))
      return os_remove(ws->items.v[i].o), 1;
  return 0;
}

/* The objects of a type, named as in the dictionary or with "_" for ":" ("Sizing_System"). */
void *CSharp_OpenStudio_Workspace_getObjectsByType__SWIG_2(void *workspace, const char *type)
{
  os_obj *ws = workspace, *v = os_vec("WorkspaceObjectVector");
  char *name = os_strdup(type);
  for (char *p = name; *p; p++)
    if (*p == '_')
      *p = ':';
  for (int i = 0; i < ws->items.n; i++)
    if (!strcasecmp(idd_of(ws->items.v[i].o)->text, name))
      os_vec_push(v, ws->items.v[i].o);
  free(name);
  return v;
}

void *CSharp_OpenStudio_Workspace_getObjectsByType__SWIG_0(void *ws, void *type)
{
  return CSharp_OpenStudio_Workspace_getObjectsByType__SWIG_2(ws, ((os_obj *)type)->text);
}

/* Objects with the name, ignoring case; with exactMatch false, objects whose name starts with it. */
void *CSharp_OpenStudio_Workspace_getObjectsByName__SWIG_0(void *workspace, const char *name, unsigned int exact)
{
  os_obj *ws = workspace, *v = os_vec("WorkspaceObjectVector");
  if (!name)
    name = "";
  for (int i = 0; i < ws->items.n; i++) {
    const char *n = os_name(ws->items.v[i].o);
    if (exact ? !strcasecmp(n, name) : !strncasecmp(n, name, strlen(name)))
      os_vec_push(v, ws->items.v[i].o);
  }
  return v;
}

void *CSharp_OpenStudio_Workspace_getObjectsByName__SWIG_1(void *ws, const char *name)
{
  return CSharp_OpenStudio_Workspace_getObjectsByName__SWIG_0(ws, name, 1);
}

void *CSharp_OpenStudio_Workspace_toIdfFile(void *workspace)
{
  os_obj *ws = workspace, *f = new_idf_file(os_idd_file());
  for (int i = 0; i < ws->items.n; i++)
    os_list_push(&f->items, ws->items.v[i]);
  return f;
}

/* a model is written as OS:<class> records (os_translator.c) */
unsigned int CSharp_OpenStudio_Workspace_save__SWIG_0(void *ws, void *path, unsigned int overwrite)
{
  if (os_isa(ws, "Model"))
    return os_model_save(ws, ((os_obj *)path)->text, overwrite);
  return os_idf_save(CSharp_OpenStudio_Workspace_toIdfFile(ws), ((os_obj *)path)->text, overwrite);
}

unsigned int CSharp_OpenStudio_Workspace_save__SWIG_1(void *ws, void *path) { return CSharp_OpenStudio_Workspace_save__SWIG_0(ws, path, 0); }

void *CSharp_OpenStudio_WorkspaceObject_idfObject(void *o) { return o; }

void *CSharp_OpenStudio_WorkspaceObject_handle(void *o) { return CSharp_OpenStudio_IdfObject_handle(o); }

/* Takes the object out of its workspace: the objects removed. */
void *CSharp_OpenStudio_WorkspaceObject_remove(void *o)
{
  os_obj *v = os_vec("IdfObjectVector");
  if (os_remove(o))
    os_vec_push(v, o);
  return v;
}

/* a workspace object leaves its workspace; an object in none removes nothing */
void *CSharp_OpenStudio_IdfObject_remove(void *o)
{
  return os_isa(o, "WorkspaceObject") ? CSharp_OpenStudio_WorkspaceObject_remove(o) : os_vec("IdfObjectVector");
}

/* ---- Path ---- */

void *CSharp_OpenStudio_toPath(const char *s)
{
  os_obj *p = os_alloc("Path");
  p->text = os_strdup(s);
  return p;
}

void *CSharp_OpenStudio_new_Path__SWIG_1(void *other) { return CSharp_OpenStudio_toPath(((os_obj *)other)->text); }
