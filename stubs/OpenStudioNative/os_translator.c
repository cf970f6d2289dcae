/* A stand-in for OpenStudio's native libraries (not to be had here), written from the program's calls: the
   EnergyPlus forward translator, and the model written as text (Model.save), as the managed stand-in
   stubs/OpenStudio had them (EnergyPlusForwardTranslator.cs, Model.cs). Each model object becomes one EnergyPlus
   input object of the matching type, its fields placed by name where the data dictionary holds the type and in the
   order set where it does not; each loop's supply side becomes a Branch listing its components and nodes. Where
   EnergyPlus keeps a thing elsewhere than the model does, it is written as EnergyPlus reads it: a construction's
   layers, a surface's zone, a schedule year's date ranges, a space load's definition in the load, a zone's
   thermostat, equipment and nodes in ZoneControl:Thermostat, ZoneHVAC:EquipmentList and EquipmentConnections, the
   zones a return plenum collects in AirLoopHVAC:ReturnPlenum, an outdoor air system's nodes in OutdoorAir:Mixer and
   OutdoorAir:NodeList. */
#define _GNU_SOURCE
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "os.h"
#include "os_hvac.h"

/* Model classes whose EnergyPlus type is not the class name with colons added. */
static const char *const type_names[][2] = {
  {"ThermalZone", "Zone"},
  {"Surface", "BuildingSurface:Detailed"},
  {"SubSurface", "FenestrationSurface:Detailed"},
  {"ShadingSurface", "Shading:Building:Detailed"},
  {"Site", "Site:Location"},
  {"ScheduleDay", "Schedule:Day:Interval"},
  {"ScheduleRuleset", "Schedule:Year"},
  {"ScheduleWeek", "Schedule:Week:Daily"},
  {"ScheduleTypeLimits", "ScheduleTypeLimits"},
  {"DesignDay", "SizingPeriod:DesignDay"},
  {"StandardOpaqueMaterial", "Material"},
  {"MasslessOpaqueMaterial", "Material:NoMass"},
  {"AirGap", "Material:AirGap"},
  {"SimpleGlazing", "WindowMaterial:SimpleGlazingSystem"},
  {"SpaceInfiltrationDesignFlowRate", "ZoneInfiltration:DesignFlowRate"},
  {"CoolingTowerVariableSpeed", "CoolingTower:VariableSpeed:Merkel"},
  {"DaylightingControl", "Daylighting:Controls"},
  {"ThermostatSetpointDualSetpoint", "ThermostatSetpoint:DualSetpoint"},
  {"DistrictHeatingWater", "DistrictHeating:Water"},
  {"FoundationKivaSettings", "Foundation:Kiva:Settings"},
  {"FoundationKiva", "Foundation:Kiva"},
  {"AirTerminalSingleDuctVAVHeatAndCoolNoReheat", "AirTerminal:SingleDuct:VAV:HeatAndCool:NoReheat"},
  {"AirTerminalSingleDuctSeriesPIUReheat", "AirTerminal:SingleDuct:SeriesPIU:Reheat"},
  {"AirTerminalSingleDuctParallelPIUReheat", "AirTerminal:SingleDuct:ParallelPIU:Reheat"},
  {0, 0}};

/* Model fields whose EnergyPlus field has another name. */
static const char *const field_names[][2] = {
  {"HumidityIndicatingConditionsAtMaximumDryBulb", "Wetbulb or DewPoint at Maximum Dry-Bulb"},
  {"HumidityIndicatingType", "Humidity Condition Type"},
  {"HumidityIndicatingDaySchedule", "Humidity Condition Day Schedule Name"},
  {"DryBulbTemperatureRangeModifierSchedule", "Dry-Bulb Temperature Range Modifier Day Schedule Name"},
  {"SubSurfaceType", "Surface Type"},
  {"Space", "Zone or ZoneList or Space or SpaceList Name"},
  {"ThermalZone", "Zone Name"},
  {"WattsperSpaceFloorArea", "Watts per Floor Area"},
  {"SpaceFloorAreaperPerson", "Floor Area per Person"},
  {"FlowperExteriorWallArea", "Flow per Exterior Surface Area"},
  {"FanEfficiency", "Fan Total Efficiency"},
  {"RatedTotalCoolingCapacity", "Gross Rated Total Cooling Capacity"},
  {"RatedSensibleHeatRatio", "Gross Rated Sensible Heat Ratio"},
  {"RatedCOP", "Gross Rated Cooling COP"},
  {"RatedCOP", "Gross Rated Heating COP"},
  {"RatedTotalHeatingCapacity", "Gross Rated Heating Capacity"},
  {"AdjacentSurface", "Outside Boundary Condition Object"},
  {"ZoneMinimumAirFlowMethod", "Zone Minimum Air Flow Input Method"},
  {0, 0}};

/* The words at which a class name splits into the colon-separated EnergyPlus type. */
static const char *const words[] = {
  "AirLoopHVAC", "AirTerminal", "SingleDuct", "ConstantVolume", "VAV", "Coil", "Cooling", "Heating", "DX",
  "Water", "Fan", "Schedule", "Scheduled", "SetpointManager", "ZoneHVAC", "Controller", "Curve", "Sizing", "Site",
  "DesignSpecification", "ZoneControl", "Humidistat", "ContaminantController", "EnergyManagementSystem",
  "Output", "RunPeriodControl", "Construction", "Material", "WindowMaterial", "Humidifier", "Steam",
  "CoolingTower", "FluidCooler", "Boiler", "Chiller", "Pump", "District", "OutdoorAirSystem", "UnitarySystem",
  "HeatExchanger", "AirToAir", "EvaporativeCooler", "Daylighting", "PlantLoop", "Sizing", "Table", "Lookup", 0};

/* The fields whose setters keep a group of values (new object[] {...}) rather than a list. */
static const char *const tuple_fields[] = {"DesignLevelCalculationMethod", "StartDate", "EndDate", "CoolingPriority",
                                           "HeatingPriority", 0};

static char *cat(const char *a, const char *b)
{
  size_t n = strlen(a) + strlen(b) + 1;
  char *s = os_xalloc(n);
  snprintf(s, n, "%s%s", a, b);
  return s;
}

/* A model object: values [handle, name ...], of a class derived from ModelObject. */
static int is_model_object(const os_obj *o) { return o && o->values.n >= 2 && os_isa(o, "ModelObject"); }

/* A model object's name (values[1]); another object's as os_name gives it. */
static const char *name_of(const os_obj *o)
{
  if (is_model_object(o))
    return o->values.v[1].s ? o->values.v[1].s : "";
  return os_name(o);
}

static os_obj *get_obj(os_obj *o, const char *field)
{
  os_value *v = os_get(o, field);
  return v && v->kind == OS_OBJ ? v->o : NULL;
}

static os_list *get_list(os_obj *o, const char *field)
{
  os_value *v = os_get(o, field);
  return v && v->kind == OS_LIST ? v->l : NULL;
}

/* A value as EnergyPlus text (EnergyPlusForwardTranslator.Text). */
static char *text(os_value v)
{
  char buf[128];
  switch (v.kind) {
  case OS_NONE: return os_strdup("");
  case OS_DOUBLE: return os_num_text(v.d);
  case OS_INT: snprintf(buf, sizeof buf, "%d", v.i); return os_strdup(buf);
  case OS_BOOL: return os_strdup(v.i ? "Yes" : "No");
  case OS_STRING: return os_strdup(v.s);
  case OS_LIST: return os_strdup("System.Object[]");
  }
  os_obj *o = v.o;
  if (is_model_object(o))
    return os_strdup(name_of(o));
  if (!strcmp(o->cls, "OptionalModelObject"))
    return os_strdup(o->opt.kind == OS_OBJ ? name_of(o->opt.o) : "");
  if (!strncmp(o->cls, "Optional", 8)) /* Optional<T>.ToString: the value's invariant text */
    return o->opt.kind == OS_OBJ ? cat("OpenStudio.", o->opt.o->cls)
           : o->opt.kind == OS_DOUBLE ? os_g_text(o->opt.d, 15) : text(o->opt);
  /* "x, y, z", "m/d", "hh:mm", a UUID's or path's text */
  if (!strcmp(o->cls, "Point3d") || !strcmp(o->cls, "Date") || !strcmp(o->cls, "Time") || o->text)
    return os_vtext(v);
  return cat("OpenStudio.", o->cls);
}

/* ---- the EnergyPlus type of a model object: the class name split at known words ---- */

static char *energyplus_type(const os_obj *o)
{
  const char *name = o->cls;
  for (int i = 0; type_names[i][0]; i++)
    if (!strcmp(type_names[i][0], name))
      return os_strdup(type_names[i][1]);
  size_t n = strlen(name);
  char *type = os_xalloc(n * 2 + 1);
  const char *rest = name;
  int parts = 0;
  while (*rest) {
    const char *word = NULL;
    size_t len = 0;
    for (int i = 0; words[i]; i++) {
      size_t l = strlen(words[i]);
      if (l > len && !strncmp(rest, words[i], l))
        word = words[i], len = l;
    }
    if (parts)
      strcat(type, ":");
    if (!word || (parts == 0 && len == strlen(rest))) {
      strcat(type, rest);
      break;
    }
    strncat(type, word, len);
    rest += len;
    parts++;
  }
  return type;
}

/* ---- the dictionary's fields ---- */

/* The letters and digits, lower case: "Zone Name" -> "zonename". */
static char *key(const char *s)
{
  char *k = os_xalloc(strlen(s) + 1), *p = k;
  for (; *s; s++)
    if ((*s >= 'a' && *s <= 'z') || (*s >= '0' && *s <= '9'))
      *p++ = *s;
    else if (*s >= 'A' && *s <= 'Z')
      *p++ = *s - 'A' + 'a';
  return k;
}

static int ends_with(const char *s, const char *end)
{
  size_t n = strlen(s), m = strlen(end);
  return n >= m && !strcmp(s + n - m, end);
}

/* The index of the dictionary field a model field goes to; -1 when the type names none. */
static int field_index(const os_obj *idd, const char *field)
{
  int n = os_idd_nfields(idd);
  const char *use = field;
  for (int i = 0; field_names[i][0]; i++)
    if (!strcmp(field_names[i][0], field))
      for (int f = 0; f < n; f++)
        if (!strcmp(os_idd_field_name(idd, f), field_names[i][1]))
          use = field_names[i][1];
  char *k = key(use), *kn = cat(k, "name");
  char **keys = os_xalloc(sizeof(char *) * (n ? n : 1));
  for (int f = 0; f < n; f++)
    keys[f] = key(os_idd_field_name(idd, f));
  int at = -1;
  for (int f = 0; f < n && at < 0; f++)
    if (!strcmp(keys[f], k))
      at = f;
  for (int f = 0; f < n && at < 0; f++)
    if (!strcmp(keys[f], kn))
      at = f;
  for (int f = 0; f < n && at < 0; f++)
    if (ends_with(keys[f], kn))
      at = f;
  for (int f = 0; f < n && at < 0; f++)
    if (!strncmp(keys[f], k, strlen(k)) && ends_with(keys[f], "name"))
      at = f;
  for (int f = 0; f < n; f++)
    free(keys[f]);
  free(keys), free(k), free(kn);
  return at;
}

/* ---- input objects ---- */

static os_obj *idd_of(const char *type) { return os_idd_object(type); }

/* How many of the type's last fields repeat as one extensible group (0 when none): past its last field the
   dictionary names the fields of the group again, so the first repeat names the group's first field. */
static int extensible_size(const os_obj *idd)
{
  int n = os_idd_nfields(idd);
  const char *repeat = n > 0 ? os_idd_field_name(idd, n) : NULL;
  for (int i = n - 1; repeat && i >= 0; i--)
    if (os_idd_field_name(idd, i) == repeat)
      return n - i;
  return 0;
}

static void push(os_obj *record, const char *s) { os_list_push(&record->values, os_vs(s)); }

/* IdfObject.setString: fills the fields before it with blanks; false past the type's last field. */
static int set_string(os_obj *record, int index, const char *s)
{
  int n = os_idd_nfields(record->idd);
  if (index < 0 || (index >= n && extensible_size(record->idd) == 0 && n > 0))
    return 0;
  return os_set_value_at(record, index, s);
}

/* An input object of the given type and values. */
static os_obj *fields(const char *type, int count, const char *const *values)
{
  os_obj *record = os_idf_object(idd_of(type));
  for (int i = 0; i < count; i++)
    push(record, values[i]);
  return record;
}

#define FIELDS(type, ...)                                                                                             \
  fields(type, sizeof((const char *[]){__VA_ARGS__}) / sizeof(const char *), (const char *[]){__VA_ARGS__})

static int is_tuple(const char *field)
{
  for (int i = 0; tuple_fields[i]; i++)
    if (!strcmp(tuple_fields[i], field))
      return 1;
  return 0;
}

/* A repeat's values: a lookup point's or a group's each, else the item itself. */
static void flatten(os_value item, os_list *out)
{
  if (item.kind == OS_OBJ && !strcmp(item.o->cls, "TableMultiVariableLookupPoint")) {
    for (int i = 0; i < item.o->items.n; i++)
      os_list_push(out, item.o->items.v[i]);
  } else if (item.kind == OS_LIST) {
    for (int i = 0; i < item.l->n; i++)
      os_list_push(out, item.l->v[i]);
  } else
    os_list_push(out, item);
}

/* The input object of a model object. In EnergyPlus layout the name comes first, each field goes where the type's
   dictionary names it (a field it does not name is left out), a list field is written as repeats at the end, and a
   field set by index in the model (0 handle, 1 name) goes one place earlier. In model layout (model_layout) the
   handle, name and fields are written in order. */
static os_obj *record_of(os_obj *o, const char *type, int model_layout)
{
  os_obj *idd = idd_of(type), *record = os_idf_object(idd);
  int n = os_idd_nfields(idd);
  int known = n > 0 && !model_layout;
  if (model_layout)
    push(record, o->handle);
  push(record, name_of(o));
  if (known)
    while (record->values.n < n - extensible_size(idd))
      push(record, "");
  os_list repeats = {0, 0, 0};
  for (int f = 0; f < o->nfields; f++) {
    os_field *field = &o->fields[f];
    int list = field->v.kind == OS_LIST && !is_tuple(field->key);
    os_list values = {0, 0, 0};
    if (list)
      for (int i = 0; i < field->v.l->n; i++)
        flatten(field->v.l->v[i], &values);
    else if (field->v.kind == OS_LIST)
      for (int i = 0; i < field->v.l->n; i++)
        os_list_push(&values, field->v.l->v[i]);
    else
      os_list_push(&values, field->v);
    int at = known ? field_index(idd, field->key) : -1;
    for (int i = 0; i < values.n; i++) {
      char *s = text(values.v[i]);
      if (list)
        os_list_push(&repeats, os_vs(s));
      else if (at >= 0)
        set_string(record, at + i, s);
      else if (!known)
        push(record, s);
      free(s);
    }
    free(values.v);
  }
  if (!known || extensible_size(idd) > 0)
    for (int i = 0; i < repeats.n; i++)
      push(record, repeats.v[i].s);
  free(repeats.v);
  for (int i = 2; i < o->values.n; i++) {
    const char *s = os_value_at(o, i);
    if (s && *s)
      set_string(record, model_layout ? i : i - 1, s);
  }
  return record;
}

/* ---- nodes and branches (the topology: os_hvac.c) ---- */

/* The node to the field named Air Inlet/Outlet Node Name, or else to the first whose name ends so (a VAV box's damper
   outlet node comes before its air outlet node). */
static void set_node(os_obj *record, const char *field_key, os_obj *node)
{
  int n = os_idd_nfields(record->idd), at = -1;
  char *air = cat("air", field_key);
  for (int f = 0; f < n; f++) {
    char *k = key(os_idd_field_name(record->idd, f));
    if (!strcmp(k, air) || (at < 0 && ends_with(k, field_key)))
      at = f;
    free(k);
  }
  free(air);
  if (at >= 0 && node)
    set_string(record, at, name_of(node));
}

/* A loop's supply side as a branch: each component's type, name, inlet node and outlet node. */
static os_obj *branch(os_obj *loop)
{
  os_obj *record = os_idf_object(idd_of("Branch"));
  char *name = cat(name_of(loop), " Supply Branch");
  push(record, name);
  push(record, "");
  free(name);
  int plant = os_isa(loop, "PlantLoop");
  os_list *components = plant ? os_items(loop, "SupplyBranch") : os_hvac_supply_components(loop);
  for (int i = 0; i < components->n; i++) {
    os_obj *c = components->v[i].kind == OS_OBJ ? components->v[i].o : NULL;
    if (!c)
      continue;
    char *type = energyplus_type(c);
    push(record, type);
    push(record, name_of(c));
    if (!c->path) {
      char *in = cat(name_of(c), " Inlet Node"), *out = cat(name_of(c), " Outlet Node");
      push(record, in);
      push(record, out);
      free(in), free(out);
    } else {
      push(record, name_of(os_hvac_neighbour(c, -1)));
      push(record, name_of(os_hvac_neighbour(c, 1)));
    }
    free(type);
  }
  return record;
}

/* ---- what EnergyPlus keeps elsewhere than the model ---- */

static char *int_text(int i)
{
  char buf[16];
  snprintf(buf, sizeof buf, "%d", i);
  return os_strdup(buf);
}

/* A schedule year's weeks as date ranges, from January 1 (2009, not a leap year). */
static void schedule_year(os_obj *year, os_obj *record)
{
  static const int days[] = {31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31};
  if (record->values.n > 2)
    record->values.n = 2;
  int month = 1, day = 1;
  os_list *weeks = get_list(year, "ScheduleWeek");
  for (int i = 0; weeks && i < weeks->n; i++) {
    if (weeks->v[i].kind != OS_LIST || weeks->v[i].l->n < 2)
      continue;
    char *until = text(weeks->v[i].l->v[0]), *week = text(weeks->v[i].l->v[1]);
    int end_month = 0, end_day = 0;
    sscanf(until, "%d/%d", &end_month, &end_day);
    char *texts[] = {week, int_text(month), int_text(day), int_text(end_month), int_text(end_day)};
    for (int t = 0; t < 5; t++)
      push(record, texts[t]), free(texts[t]);
    free(until);
    month = end_month, day = end_day + 1;
    if (day > days[(month - 1) % 12])
      day = 1, month = month % 12 + 1;
  }
}

/* Moves into the record what EnergyPlus keeps in it and the model keeps elsewhere, and adds the objects EnergyPlus
   reads a zone's thermostat, equipment, nodes and return plenum and an outdoor air system's nodes from. */
static void energyplus_layout(os_obj *o, os_obj *record, os_obj *workspace)
{
  if (os_isa(o, "Construction")) {
    os_list *layers = get_list(o, "OpaqueMaterials");
    if (!layers)
      layers = get_list(o, "FenestrationMaterials");
    for (int i = 0; layers && i < layers->n; i++) {
      char *s = text(layers->v[i]);
      set_string(record, i + 1, s);
      free(s);
    }
  } else if (os_isa(o, "ScheduleYear"))
    schedule_year(o, record);
  else if (os_isa(o, "Surface")) {
    os_obj *space = get_obj(o, "Space"), *zone = space && os_isa(space, "Space") ? get_obj(space, "ThermalZone") : NULL;
    if (zone && os_isa(zone, "ThermalZone"))
      set_string(record, field_index(record->idd, "Zone Name"), name_of(zone));
  } else if (os_isa(o, "SpaceLoadInstance")) {
    os_obj *definition = get_obj(o, "Definition");
    if (definition && os_isa(definition, "SpaceLoadDefinition")) {
      char *type = energyplus_type(o);
      os_obj *defined = record_of(definition, type, 0);
      for (int i = 1; i < defined->values.n; i++)
        if (*os_value_at(defined, i))
          set_string(record, i, os_value_at(defined, i));
      free(type);
    }
  } else if (os_isa(o, "SpaceInfiltrationDesignFlowRate")) {
    os_value *space = os_get(o, "Space");
    char *s = text(space ? *space : os_vnone());
    set_string(record, 1, s);
    free(s);
    set_string(record, 3, os_get(o, "AirChangesperHour") ? "AirChanges/Hour"
                          : os_get(o, "FlowperExteriorWallArea") ? "Flow/ExteriorWallArea" : "Flow/Zone");
  } else if (os_isa(o, "SizingZone")) {
    for (int i = 0; o->owner && i < o->owner->items.n; i++) {
      os_obj *zone = o->owner->items.v[i].o;
      if (os_isa(zone, "ThermalZone") && get_obj(zone, "SizingZone") == o) {
        os_set_value_at(record, 0, name_of(zone));
        break;
      }
    }
  } else if (os_isa(o, "ThermalZone")) {
    const char *zone = name_of(o);
    os_obj *thermostat = get_obj(o, "Thermostat");
    if (thermostat && os_isa(thermostat, "ThermostatSetpointDualSetpoint")) {
      char *name = cat(zone, " Thermostat");
      os_workspace_add(workspace, FIELDS("ZoneControl:Thermostat", name, zone, "", "ThermostatSetpoint:DualSetpoint",
                                         name_of(thermostat)));
      free(name);
    }
    os_list *equipment = get_list(o, "Equipment");
    os_obj *nodes[2] = {os_hvac_zone_node(o, 0), os_hvac_zone_node(o, 1)}, *inlet = NULL;
    int count = 0;
    for (int i = 0; equipment && i < equipment->n; i++)
      if (equipment->v[i].kind == OS_OBJ && is_model_object(equipment->v[i].o)) {
        count++;
        /* the zone's air inlet node ends its air terminal's branch */
        os_obj *e = equipment->v[i].o;
        if (e->path && os_isa(e, "StraightComponent"))
          inlet = e->path->v[e->path->n - 1].o;
      }
    if (count > 0 || nodes[0] || nodes[1]) {
      char *list = cat(zone, " Equipment");
      os_obj *record_list = FIELDS("ZoneHVAC:EquipmentList", list, "SequentialLoad");
      for (int i = 0, k = 0; equipment && i < equipment->n; i++) {
        os_obj *e = equipment->v[i].kind == OS_OBJ ? equipment->v[i].o : NULL;
        if (!is_model_object(e))
          continue;
        char *type = energyplus_type(e), *order = int_text(++k);
        push(record_list, type);
        push(record_list, name_of(e));
        push(record_list, order);
        push(record_list, order);
        free(type), free(order);
      }
      os_workspace_add(workspace, record_list);
      os_workspace_add(workspace, FIELDS("ZoneHVAC:EquipmentConnections", zone, list, name_of(inlet), "", name_of(nodes[0]),
                                         name_of(nodes[1])));
      free(list);
    }
    /* the zones whose return plenum this zone is: an AirLoopHVAC:ReturnPlenum, their return nodes its inlets */
    os_obj *plenum = NULL;
    for (int i = 0; o->owner && i < o->owner->items.n; i++) {
      os_obj *z = o->owner->items.v[i].o;
      if (!os_isa(z, "ThermalZone") || get_obj(z, "ReturnPlenum") != o)
        continue;
      if (!plenum) {
        char *name = cat(zone, " Return Plenum");
        plenum = FIELDS("AirLoopHVAC:ReturnPlenum", name, zone, name_of(nodes[0]), name_of(nodes[1]), "");
        free(name);
      }
      push(plenum, name_of(os_hvac_zone_node(z, 1)));
    }
    if (plenum)
      os_workspace_add(workspace, plenum);
  } else if (os_isa(o, "AirLoopHVACOutdoorAirSystem")) {
    os_obj *stream_end = os_hvac_oa_node(o, 0);
    const char *outdoor_air = name_of(stream_end);
    char *name = cat(name_of(o), " Mixer");
    os_workspace_add(workspace, FIELDS("OutdoorAir:Mixer", name, name_of(os_hvac_neighbour(o, 1)), outdoor_air,
                                       name_of(os_hvac_oa_node(o, 1)), name_of(os_hvac_neighbour(o, -1))));
    /* the outdoor air comes in at the stream's first node (the outdoor air node itself when nothing stands on it) */
    os_workspace_add(workspace, FIELDS("OutdoorAir:NodeList", stream_end && stream_end->path ? name_of(stream_end->path->v[0].o) : outdoor_air));
    free(name);
  }
}

/* EnergyPlusForwardTranslator.translateModel: the model's objects as EnergyPlus input objects, then a branch a loop. */
os_obj *os_translate_model(os_obj *model)
{
  os_obj *workspace = os_workspace_new();
  for (int i = 0; i < model->items.n; i++) {
    os_obj *o = model->items.v[i].o;
    if (!o || os_isa(o, "Node") || os_isa(o, "AvailabilityManager") || os_isa(o, "Mixer") || os_isa(o, "Splitter") ||
        os_isa(o, "ShadingSurfaceGroup") || os_isa(o, "SpaceLoadDefinition"))
      continue;
    char *type = energyplus_type(o);
    os_obj *record = record_of(o, type, 0);
    free(type);
    energyplus_layout(o, record, workspace);
    if (o->path) {
      set_node(record, "inletnodename", os_hvac_neighbour(o, -1));
      set_node(record, "outletnodename", os_hvac_neighbour(o, 1));
    }
    os_workspace_add(workspace, record);
  }
  for (int i = 0; i < model->items.n; i++)
    if (os_isa(model->items.v[i].o, "Loop"))
      os_workspace_add(workspace, branch(model->items.v[i].o));
  return workspace;
}

/* Model.save: the model's objects as text, each as OS:<class>, its handle, name and fields. */
int os_model_save(os_obj *model, const char *path, int overwrite)
{
  os_obj *file = os_alloc("IdfFile");
  for (int i = 0; i < model->items.n; i++) {
    os_obj *o = model->items.v[i].o;
    if (!o)
      continue;
    char *type = cat("OS:", o->cls);
    os_list_push(&file->items, os_vo(record_of(o, type, 1)));
    free(type);
  }
  return os_idf_save(file, path, overwrite);
}

/* ---- entry points (EnergyPlusForwardTranslator's proxy) ---- */

void *CSharp_OpenStudio_new_EnergyPlusForwardTranslator(void) { return os_alloc("EnergyPlusForwardTranslator"); }

void CSharp_OpenStudio_EnergyPlusForwardTranslator_setExcludeLCCObjects(void *self, unsigned int exclude)
{
  ((os_obj *)self)->num[0] = exclude != 0;
}

void *CSharp_OpenStudio_EnergyPlusForwardTranslator_translateModel(void *self, void *model)
{
  (void)self;
  return os_translate_model(model);
}
