/* A stand-in for OpenStudio's native libraries (not to be had here), written from the program's calls:
   the shared object model every entry point of libopenstudio_csharp.so / libopenstudio_model_csharp.so
   works on. Every pointer handed to C# is an os_obj*. Nothing is ever freed (delete_X entries do nothing),
   so a pointer stays good however many C# proxies hold it. */
#ifndef OS_H
#define OS_H
#include <stddef.h>

typedef struct os_obj os_obj;
typedef struct os_value os_value;

typedef struct os_list { int n, cap; os_value *v; } os_list;

enum { OS_NONE, OS_DOUBLE, OS_INT, OS_BOOL, OS_STRING, OS_OBJ, OS_LIST };
struct os_value {
  int kind;      /* OS_NONE .. OS_LIST */
  double d;      /* OS_DOUBLE */
  int i;         /* OS_INT, OS_BOOL */
  char *s;       /* OS_STRING (owned copy) */
  os_obj *o;     /* OS_OBJ */
  os_list *l;    /* OS_LIST: a list field (AddItem) or a tuple (new object[]{a, b}) */
};

typedef struct os_field { char *key; os_value v; } os_field;

struct os_obj {
  const char *cls;    /* the 011 proxy class it is ("CoilHeatingWater", "Model", "IdfObject", "StringVector",
                         "OptionalDouble", "Point3d", "IddFile", ...); os_isa follows 011's class hierarchy */
  char handle[40];    /* "{xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}" for idf/workspace/model objects */
  os_obj *owner;      /* the model or workspace holding it; NULL when none */
  os_obj *idd;        /* the IddObject of an idf/workspace/model object (cls "IddObject") */
  os_list values;     /* an idf/workspace/model object's field values (OS_STRING; model objects: 0 handle, 1 name) */
  os_list items;      /* containers: a vector's elements, a workspace's/model's/idf file's objects (OS_OBJ) */
  int nfields, capfields;
  os_field *fields;   /* a model object's fields set by setter name, in the order first set (os_set) */
  os_value opt;       /* an Optional*'s value (OS_NONE when unset); a boxed value (OptionalDouble's double ...) */
  double num[3];      /* plain value types: Point3d x y z, Date month day, Time d h m, MonthOfYear month ... */
  char *text;         /* plain value types with text: Path, IddFileType, IddObjectType name, UUID ... */
  /* HVAC topology (os_hvac.c) */
  os_list *path;      /* the loop side / branch list (OS_OBJ) that holds this component; NULL when unconnected */
  os_obj *loop;       /* the loop it stands on */
  os_list supply, demand; /* a loop's two sides: inlet node, components and nodes, outlet node */
  os_obj *link[4];    /* a class's own extra objects (zone equipment inlet/outlet nodes, a loop's splitter/mixer ...) */
  void *ext;          /* a part's own data (the IDD's parsed dictionary ...) */
};

/* ---- os_core.c ---- */
void *os_xalloc(size_t n);                  /* zeroed, never fails */
char *os_strdup(const char *s);             /* NULL -> "" */
char *os_ret(const char *s);                /* a string returned to C# (a fresh malloc'd copy; C# frees it) */
os_value os_vnone(void);
os_value os_vd(double d);
os_value os_vi(int i);
os_value os_vb(int b);
os_value os_vs(const char *s);
os_value os_vo(os_obj *o);                  /* NULL -> OS_NONE */
os_value os_vl(os_list *l);
os_list *os_list_new(void);
void os_list_push(os_list *l, os_value v);
void os_list_insert(os_list *l, int at, os_value v);
void os_list_remove_at(os_list *l, int at);
int os_list_index(const os_list *l, const os_obj *o);   /* -1 when absent */
double os_vdouble(os_value v);              /* double/int/bool as a number, else 0 */
char *os_vtext(os_value v);                 /* a value as EnergyPlus text: numbers as os_num_text,
                                               bools "Yes"/"No", objects their name, lists comma-joined */

os_obj *os_alloc(const char *cls);          /* a bare object of the class (vectors, optionals, values, idf parts) */
int os_isa(const os_obj *o, const char *cls);   /* o's class is cls or derives from it (011's hierarchy) */
const char *os_base_of(const char *cls);    /* 011's base class of cls; NULL at the root */
os_obj *os_vec(const char *cls);            /* an empty vector of that class ("ModelObjectVector") */
void os_vec_push(os_obj *vec, os_obj *item);
os_obj *os_opt(const char *cls, os_value v);    /* an Optional* holding v (OS_NONE: unset) */
void os_throw(const char *module, const char *message);  /* sets a pending C# exception through that module's
                                                           registered application callback ("OpenStudioModelCore") */

/* model objects (ModelObject.cs) */
os_obj *os_model_new(void);                 /* cls "Model" */
int os_is_model_object(const os_obj *o);     /* made by os_new: a ModelObject class, values [its handle, name]
                                               (whatever its idd; an idf/workspace object is not one) */
os_obj *os_new(os_obj *model, const char *cls); /* a model object: handle, values [handle, unique name from the class
                                               name in words], added to the model, then the init hooks of its class
                                               chain run root first (os_init_hooks[]) */
char *os_words(const char *cls);            /* "CoilHeatingWater" -> "Coil Heating Water" */
char *os_unique_name(os_obj *model, const char *name);  /* name, or "name 1", "name 2" ... when taken (ignoring case) */
const char *os_name(const os_obj *o);       /* values[1] for model objects, the name field of idf objects, "" */
const char *os_set_name(os_obj *o, const char *name);   /* made unique in its model; returns the name given */
os_value *os_get(os_obj *o, const char *field);         /* NULL when unset */
int os_set(os_obj *o, const char *field, os_value v);   /* replaces or appends; 1 */
void os_reset(os_obj *o, const char *field);
int os_add_item(os_obj *o, const char *field, os_value v);  /* appends to the list field (made when missing); 1 */
os_list *os_items(os_obj *o, const char *field);        /* the list field, made empty when missing */
double os_get_double(os_obj *o, const char *field);
const char *os_get_string(os_obj *o, const char *field);    /* "" when unset */
os_obj *os_get_obj(os_obj *o, const char *field);       /* NULL when unset or not an object */
os_obj *os_child(os_obj *o, const char *field, const char *cls);  /* the object in the field, made (os_new) when missing */
const char *os_value_at(const os_obj *o, int index);    /* idf field value; NULL when past the end */
int os_set_value_at(os_obj *o, int index, const char *s);  /* pads with "" */
os_obj *os_model_unique(os_obj *model, const char *cls);    /* the model's first object of the class, made when none */
int os_remove(os_obj *o);                   /* takes it out of its model/workspace; clears fields */
os_obj *os_clone(os_obj *o, os_obj *model); /* same class, fields and values, unique name, in model */
unsigned os_direct_use_count(os_obj *o);    /* fields of the model's objects naming o */

enum { OS_EXC_APPLICATION, OS_EXC_ARITHMETIC, OS_EXC_DIVIDE_BY_ZERO, OS_EXC_INDEX_OUT_OF_RANGE, OS_EXC_INVALID_CAST,
       OS_EXC_INVALID_OPERATION, OS_EXC_IO, OS_EXC_NULL_REFERENCE, OS_EXC_OUT_OF_MEMORY, OS_EXC_OVERFLOW, OS_EXC_SYSTEM };
void os_throw_as(const char *module, int kind, const char *message);  /* os_throw with that C# exception class */
void os_throw_arg(const char *module, const char *message, const char *param);  /* ArgumentOutOfRangeException */
void os_vec_push_value(os_obj *vec, os_value v);   /* a vector of plain values (StringVector, DoubleVector ...) */
char *os_num_text(double d);                /* d as C#'s "R" writes it (15 digits, 17 when 15 don't read back) */
char *os_g_text(double d, int prec);        /* d as C#'s "G" with prec digits, rounded as Mono rounds; malloc'd */
int os_has_name_field(const os_obj *o);     /* an idf/workspace object whose type's first field is "Name"; model
                                               objects: 0 (their type is "OS:Object", without fields: IdfObject's
                                               name/setName leave them alone; ModelObject's use os_name/os_set_name) */

/* SWIG's callbacks: what a *PINVOKE class's static constructor registers; os_throw raises through them */
typedef void (*os_exc_cb)(const char *message);
typedef void (*os_exc_arg_cb)(const char *message, const char *param);
void os_register_exc(const char *module, os_exc_cb cbs[11]);
void os_register_arg(const char *module, os_exc_arg_cb cbs[3]);
void os_register_string(const char *module, void *cb);
void os_make_handle(char *out);             /* a new "{xxxxxxxx-xxxx-...}" handle into out[40] */
/* The registrations each *PINVOKE class's static constructor calls (exception, argument exception, string, and
   their wide-string forms, which this stand-in never uses). */
#define OS_MODULE(M)                                                                                                   \
  void SWIGRegisterExceptionCallbacks_##M(os_exc_cb a, os_exc_cb b, os_exc_cb c, os_exc_cb d, os_exc_cb e, os_exc_cb f, os_exc_cb g, \
                                          os_exc_cb h, os_exc_cb i, os_exc_cb j, os_exc_cb k)                          \
  {                                                                                                                    \
    os_exc_cb cbs[11] = {a, b, c, d, e, f, g, h, i, j, k};                                                             \
    os_register_exc(#M, cbs);                                                                                          \
  }                                                                                                                    \
  void SWIGRegisterExceptionArgumentCallbacks_##M(os_exc_arg_cb a, os_exc_arg_cb b, os_exc_arg_cb c)                   \
  {                                                                                                                    \
    os_exc_arg_cb cbs[3] = {a, b, c};                                                                                  \
    os_register_arg(#M, cbs);                                                                                          \
  }                                                                                                                    \
  void SWIGRegisterStringCallback_##M(void *cb) { os_register_string(#M, cb); }                                        \
  void SWIGRegisterWStringCallback_##M(void *cb) { (void)cb; }                                                         \
  void SWIGRegisterWStringExceptionCallbacks_##M(void *a, void *b, void *c, void *d, void *e, void *f, void *g,        \
                                                 void *h, void *i, void *j, void *k)                                   \
  {                                                                                                                    \
    (void)a, (void)b, (void)c, (void)d, (void)e, (void)f, (void)g, (void)h, (void)i, (void)j, (void)k;                 \
  }                                                                                                                    \
  void SWIGRegisterWStringExceptionArgumentCallbacks_##M(void *a, void *b, void *c) { (void)a, (void)b, (void)c; }

/* ---- os_classes.c (generated) ---- */
extern const char *const os_class_bases[][2]; /* {class, base class} of 011's proxy classes, sorted by class
                                                 (strcmp), ended by {0, 0}; a root class has base NULL */

typedef struct os_hook { const char *cls; void (*init)(os_obj *o); } os_hook;
extern const os_hook os_init_hooks[];       /* defined in os_hvac.c, ended by {0, 0} */
extern const os_hook os_ctor_hooks[];       /* generated in os_entries.c: the stand-in's (Model) constructors' own
                                               Set statements (ControllerMechanicalVentilation ...), ended by {0, 0};
                                               os_new runs a class's ctor hook before its init hooks */

/* ---- os_idd.c / os_idf.c (IDD, IDF text, workspace) ---- */
os_obj *os_idd_file(void);                  /* the EnergyPlus dictionary (cls "IddFile"), read once */
os_obj *os_idd_object(const char *type);    /* the IddObject of a type ("Coil:Heating:Water"), ignoring case; an
                                               object of that name with no fields when the dictionary lacks it */
int os_idd_nfields(const os_obj *idd);
const char *os_idd_field_name(const os_obj *idd, int index);   /* "Name", "Availability Schedule Name" ... */
int os_idd_field_index(const os_obj *idd, const char *name);   /* by field name, ignoring case, spaces and
                                                                   punctuation; -1 when absent */
os_obj *os_idf_object(os_obj *idd);         /* a new IdfObject of that type (cls "IdfObject") */
os_obj *os_workspace_new(void);             /* cls "Workspace" */
os_obj *os_workspace_add(os_obj *ws, os_obj *obj);  /* as Workspace.addObject: a WorkspaceObject in ws */
char *os_idf_text(const os_obj *obj);       /* one object as EnergyPlus input text */
int os_idf_save(os_obj *file_or_workspace, const char *path, int overwrite);

/* ---- os_translator.c ---- */
os_obj *os_translate_model(os_obj *model);  /* EnergyPlusForwardTranslator.translateModel: a Workspace */
int os_model_save(os_obj *model, const char *path, int overwrite);  /* Model.save: the model as OS:<class>
                                                                      records; 1 when written */
#endif
