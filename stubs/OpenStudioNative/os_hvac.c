/* A stand-in for OpenStudio's native libraries (not to be had here), written from the program's calls: the
   HVAC topology and the model members that do more than keep a field, as the native entry points of 011's
   SWIG bindings. Loops are ordered lists of components with a node between each two, components are added
   on a node, zones hang on an air loop's demand side, zone equipment has its own air nodes; the model's
   one-of-a-kind objects are made when first asked for.

   Where each class keeps its topology (os_obj members, os.h):
   - a component on a loop side or branch: path = that list (a loop's &supply or &demand, or a terminal's own
     branch list), loop = the loop it stands on (a plant loop's supply branch component: loop only);
   - Loop (AirLoopHVAC, PlantLoop): supply / demand = inlet node, components and nodes, outlet node;
   - AirLoopHVAC: link[0] its AirLoopHVACZoneSplitter, link[1] its AirLoopHVACZoneMixer (both loop = it);
     its AvailabilityManager has loop = it;
   - Mixer: link[0] its outlet node;
   - ZoneHVACComponent: link[0] its inlet node, link[1] its outlet node;
   - AirToAirComponent: link[0] its secondary air inlet node (made when first asked);
   - AirLoopHVACOutdoorAirSystem: link[0] outdoor air node (the end of the outdoor air stream, its path), link[1]
     relief node, link[2] its ControllerOutdoorAir;
   - ThermalZone: link[0] zone air node, link[1] return air node (made when first asked);
   - Node: link[0] its SetpointManagerVector (made when first asked). */
#include <string.h>
#include <strings.h>
#include "os.h"
#include "os_hvac.h"

static os_obj *node_new(os_obj *model)
{
  return os_new(model, "Node");
}

static os_obj *opt_mo(os_obj *o)
{
  return os_opt("OptionalModelObject", os_vo(o));
}

static os_obj *opt_node(os_obj *o)
{
  return os_opt("OptionalNode", os_vo(o));
}

/* the object kept in a link slot, made (a node) when missing */
static os_obj *link_node(os_obj *o, int slot)
{
  if (!o->link[slot])
    o->link[slot] = node_new(o->owner);
  return o->link[slot];
}

/* the model's objects of a class whose field names o */
static os_obj *objects_naming(os_obj *model, const char *cls, const char *field, os_obj *o, const char *vec)
{
  os_obj *v = os_vec(vec);
  for (int i = 0; model && i < model->items.n; i++) {
    os_obj *x = model->items.v[i].o;
    if (model->items.v[i].kind == OS_OBJ && os_isa(x, cls) && os_get_obj(x, field) == o)
      os_vec_push(v, x);
  }
  return v;
}

/* ---- the topology (HVACComponent, Loop) ---- */

os_obj *os_hvac_neighbour(os_obj *c, int offset)
{
  int at = c && c->path ? os_list_index(c->path, c) + offset : -1;
  return at >= 0 && at < c->path->n ? c->path->v[at].o : NULL;
}

void os_hvac_disconnect(os_obj *c)
{
  os_list *path = c ? c->path : NULL;
  if (!path)
    return;
  int at = os_list_index(path, c);
  if (at >= 0 && at + 1 < path->n - 1 && os_isa(path->v[at + 1].o, "Node")) {
    os_obj *next = path->v[at + 1].o;
    os_list_remove_at(path, at + 1);
    os_hvac_remove(next);
  }
  at = os_list_index(path, c);
  if (at >= 0)
    os_list_remove_at(path, at);
  c->path = NULL;
  c->loop = NULL;
}

os_obj *os_hvac_remove(os_obj *o)
{
  os_obj *removed = os_vec("IdfObjectVector");
  if (!o)
    return removed;
  if (os_isa(o, "HVACComponent"))
    os_hvac_disconnect(o);
  if (os_remove(o))
    os_vec_push(removed, o);
  return removed;
}

static os_obj *setpoint_managers(os_obj *node)
{
  if (!node->link[0])
    node->link[0] = os_vec("SetpointManagerVector");
  return node->link[0];
}

/* Places the component on the node's loop side: after the node, or before it when the node ends the side,
   with a new node on the other side of it. A setpoint manager is not placed on the path: it sets the node. */
static unsigned add_to_node(os_obj *c, os_obj *node)
{
  if (c && node && os_isa(c, "SetpointManager")) {
    os_vec_push(setpoint_managers(node), c);
    return os_set(c, "SetpointNode", os_vo(node));
  }
  if (!c || !node || !node->path)
    return 0;
  os_hvac_disconnect(c);
  os_list *path = node->path;
  int at = os_list_index(path, node);
  os_obj *added = node_new(c->owner);
  if (at == path->n - 1) {
    os_list_insert(path, at, os_vo(added));
    os_list_insert(path, at + 1, os_vo(c));
  } else {
    os_list_insert(path, at + 1, os_vo(c));
    os_list_insert(path, at + 2, os_vo(added));
  }
  added->path = c->path = path;
  added->loop = c->loop = node->loop;
  return 1;
}

os_list *os_hvac_supply_components(os_obj *loop)
{
  os_list *l = os_list_new();
  for (int i = 0; i < loop->supply.n; i++)
    if (!os_isa(loop->supply.v[i].o, "Node"))
      os_list_push(l, loop->supply.v[i]);
  return l;
}

os_obj *os_hvac_zone_node(os_obj *zone, int which)
{
  return zone->link[which];
}

os_obj *os_hvac_oa_node(os_obj *oa_system, int which)
{
  return oa_system->link[which];
}

/* ---- what the constructors do beyond base(model) ---- */

static void init_loop(os_obj *o)
{
  os_list *sides[] = { &o->supply, &o->demand };
  for (int s = 0; s < 2; s++)
    for (int i = 0; i < 2; i++) {
      os_obj *node = node_new(o->owner);
      node->path = sides[s];
      node->loop = o;
      os_list_push(sides[s], os_vo(node));
    }
}

static void init_air_loop(os_obj *o)
{
  o->link[0] = os_new(o->owner, "AirLoopHVACZoneSplitter");
  o->link[0]->loop = o;
  o->link[1] = os_new(o->owner, "AirLoopHVACZoneMixer");
  o->link[1]->loop = o;
  os_new(o->owner, "AvailabilityManager")->loop = o;
}

static void init_mixer(os_obj *o)
{
  o->link[0] = node_new(o->owner);
}

/* zone equipment's inlet and outlet nodes; an outdoor air system's outdoor air and relief nodes */
static void init_two_nodes(os_obj *o)
{
  o->link[0] = node_new(o->owner);
  o->link[1] = node_new(o->owner);
}

/* a mechanical ventilation controller is made with demand controlled ventilation off */
static void init_mechanical_ventilation(os_obj *o)
{
  os_set(o, "DemandControlledVentilation", os_vb(0));
}

/* an outdoor air system's nodes; its outdoor air node ends the outdoor air stream, on which components added at
   that node stand (upstream of it, with a new node at the stream's outdoor end) */
static void init_outdoor_air_system(os_obj *o)
{
  init_two_nodes(o);
  o->link[0]->path = os_list_new();
  os_list_push(o->link[0]->path, os_vo(o->link[0]));
}

const os_hook os_init_hooks[] = {
  { "Loop", init_loop },
  { "AirLoopHVAC", init_air_loop },
  { "Mixer", init_mixer },
  { "ZoneHVACComponent", init_two_nodes },
  { "AirLoopHVACOutdoorAirSystem", init_outdoor_air_system },
  { "ControllerMechanicalVentilation", init_mechanical_ventilation },
  { 0, 0 }
};

/* ---- HVACComponent ---- */

unsigned int CSharp_OpenStudio_HVACComponent_addToNode(void *c, void *node) { return add_to_node(c, node); }
unsigned int CSharp_OpenStudio_SetpointManager_addToNode(void *c, void *node) { return add_to_node(c, node); }

void CSharp_OpenStudio_HVACComponent_disconnect(void *c) { os_hvac_disconnect(c); }

void *CSharp_OpenStudio_HVACComponent_remove(void *o) { return os_hvac_remove(o); }
/* the stub's remove is virtual: an HVAC component removed as a model object is disconnected first too */
void *CSharp_OpenStudio_ModelObject_remove(void *o) { return os_hvac_remove(o); }

static void *air_loop_of(os_obj *c)
{
  return os_opt("OptionalAirLoopHVAC", os_vo(c->loop && os_isa(c->loop, "AirLoopHVAC") ? c->loop : NULL));
}

void *CSharp_OpenStudio_HVACComponent_airLoopHVAC(void *c) { return air_loop_of(c); }

/* the setters of a unitary system that callers reach through HVACComponent */
unsigned int CSharp_OpenStudio_HVACComponent_setCoolingCoil(void *o, void *coil)
{
  return os_set(o, "CoolingCoil", os_vo(coil));
}

unsigned int CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateMethodDuringCoolingOperation(void *o, const char *s)
{
  return os_set(o, "SupplyAirFlowRateMethodDuringCoolingOperation", os_vs(s));
}

unsigned int CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateMethodDuringHeatingOperation(void *o, const char *s)
{
  return os_set(o, "SupplyAirFlowRateMethodDuringHeatingOperation", os_vs(s));
}

unsigned int CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(void *o, const char *s)
{
  return os_set(o, "SupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired", os_vs(s));
}

unsigned int CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateDuringCoolingOperation(void *o, double d)
{
  return os_set(o, "SupplyAirFlowRateDuringCoolingOperation", os_vd(d));
}

unsigned int CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateDuringHeatingOperation(void *o, double d)
{
  return os_set(o, "SupplyAirFlowRateDuringHeatingOperation", os_vd(d));
}

unsigned int CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(void *o, double d)
{
  return os_set(o, "SupplyAirFlowRateWhenNoCoolingorHeatingisRequired", os_vd(d));
}

/* ---- the air nodes about a component ---- */

void *CSharp_OpenStudio_StraightComponent_inletModelObject(void *c) { return opt_mo(os_hvac_neighbour(c, -1)); }
void *CSharp_OpenStudio_StraightComponent_outletModelObject(void *c) { return opt_mo(os_hvac_neighbour(c, 1)); }
void *CSharp_OpenStudio_WaterToAirComponent_airInletModelObject(void *c) { return opt_mo(os_hvac_neighbour(c, -1)); }
void *CSharp_OpenStudio_WaterToAirComponent_airOutletModelObject(void *c) { return opt_mo(os_hvac_neighbour(c, 1)); }
void *CSharp_OpenStudio_AirToAirComponent_primaryAirOutletModelObject(void *c) { return opt_mo(os_hvac_neighbour(c, 1)); }
void *CSharp_OpenStudio_AirToAirComponent_secondaryAirInletModelObject(void *c) { return opt_mo(link_node(c, 0)); }

/* zone equipment: its own air nodes; placed on a loop (a unitary system on an air loop's supply side), its air
   nodes are the loop's nodes about it */
void *CSharp_OpenStudio_ZoneHVACComponent_inletNode(void *c) { return opt_node(((os_obj *)c)->link[0]); }
void *CSharp_OpenStudio_ZoneHVACComponent_outletNode(void *c) { return opt_node(((os_obj *)c)->link[1]); }

void *CSharp_OpenStudio_ZoneHVACComponent_airInletModelObject(void *c)
{
  os_obj *o = c;
  return opt_mo(o->path ? os_hvac_neighbour(o, -1) : o->link[0]);
}

void *CSharp_OpenStudio_ZoneHVACComponent_airOutletModelObject(void *c)
{
  os_obj *o = c;
  return opt_mo(o->path ? os_hvac_neighbour(o, 1) : o->link[1]);
}

unsigned int CSharp_OpenStudio_ZoneHVACComponent_setReturnPlenum(void *o, void *zone)
{
  return os_set(o, "ReturnPlenum", os_vo(zone));
}

unsigned int CSharp_OpenStudio_ZoneHVACComponent_addToThermalZone(void *o, void *zone)
{
  return os_add_item(zone, "Equipment", os_vo(o));
}

void *CSharp_OpenStudio_Node_setpointManagers(void *node) { return setpoint_managers(node); }

void *CSharp_OpenStudio_Mixer_outletModelObject(void *o) { return opt_mo(((os_obj *)o)->link[0]); }

/* ---- loops ---- */

static void *side_end(os_list *side, int last)
{
  return side->n ? side->v[last ? side->n - 1 : 0].o : NULL;
}

void *CSharp_OpenStudio_Loop_supplyInletNode(void *l) { return side_end(&((os_obj *)l)->supply, 0); }
void *CSharp_OpenStudio_Loop_supplyOutletNode(void *l) { return side_end(&((os_obj *)l)->supply, 1); }
void *CSharp_OpenStudio_Loop_demandInletNode(void *l) { return side_end(&((os_obj *)l)->demand, 0); }
void *CSharp_OpenStudio_PlantLoop_supplyInletNode(void *l) { return side_end(&((os_obj *)l)->supply, 0); }
void *CSharp_OpenStudio_PlantLoop_supplyOutletNode(void *l) { return side_end(&((os_obj *)l)->supply, 1); }

/* an air loop's zone mixer (its demand mixer) */
void *CSharp_OpenStudio_AirLoopHVAC_demandMixer(void *l) { return ((os_obj *)l)->link[1]; }
void *CSharp_OpenStudio_AirLoopHVAC_zoneMixer(void *l) { return ((os_obj *)l)->link[1]; }

/* Serves the zone from the loop, through the terminal when one is given: the terminal stands on the zone's
   branch between an inlet and an outlet node of its own, and is one of the zone's equipment. */
static unsigned add_branch_for_zone(os_obj *loop, os_obj *zone, os_obj *terminal)
{
  if (terminal) {
    os_hvac_disconnect(terminal);
    os_list *branch = os_list_new();
    os_obj *inlet = node_new(loop->owner), *outlet = node_new(loop->owner);
    os_obj *chain[] = { inlet, terminal, outlet };
    for (int i = 0; i < 3; i++) {
      chain[i]->path = branch;
      chain[i]->loop = loop;
      os_list_push(branch, os_vo(chain[i]));
    }
    os_add_item(loop, "Terminal", os_vo(terminal));
    os_add_item(zone, "Equipment", os_vo(terminal));
  }
  os_set(zone, "AirLoopHVAC", os_vo(loop));
  return os_add_item(loop, "Zone", os_vo(zone));
}

unsigned int CSharp_OpenStudio_AirLoopHVAC_addBranchForZone__SWIG_1(void *loop, void *zone)
{
  return add_branch_for_zone(loop, zone, NULL);
}

unsigned int CSharp_OpenStudio_AirLoopHVAC_addBranchForZone(void *loop, void *zone, void *terminal)
{
  return add_branch_for_zone(loop, zone, terminal);
}

void *CSharp_OpenStudio_AirLoopHVAC_availabilityManagers(void *l)
{
  os_obj *loop = l, *v = os_vec("AvailabilityManagerVector"), *model = loop->owner;
  for (int i = 0; model && i < model->items.n; i++) {
    os_obj *x = model->items.v[i].o;
    if (model->items.v[i].kind == OS_OBJ && os_isa(x, "AvailabilityManager") && x->loop == loop)
      os_vec_push(v, x);
  }
  return v;
}

/* adds the component on a branch of its own on the supply side */
unsigned int CSharp_OpenStudio_PlantLoop_addSupplyBranchForComponent(void *l, void *c)
{
  os_hvac_disconnect(c);
  ((os_obj *)c)->loop = l;
  return os_add_item(l, "SupplyBranch", os_vo(c));
}

/* adds the component (for a coil: its water side) on a branch of its own on the demand side */
unsigned int CSharp_OpenStudio_PlantLoop_addDemandBranchForComponent__SWIG_1(void *l, void *c)
{
  return os_add_item(l, "DemandBranch", os_vo(c));
}

/* ---- the outdoor air system: return air in, mixed air out, outdoor air in and relief air out through
   nodes of its own ---- */

void *CSharp_OpenStudio_new_AirLoopHVACOutdoorAirSystem(void *model, void *controller)
{
  os_obj *o = os_new(model, "AirLoopHVACOutdoorAirSystem");
  o->link[2] = controller;
  os_set(o, "ControllerOutdoorAir", os_vo(controller));
  return o;
}

void *CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_getControllerOutdoorAir(void *o) { return ((os_obj *)o)->link[2]; }
void *CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_returnAirModelObject(void *o) { return opt_mo(os_hvac_neighbour(o, -1)); }
void *CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_mixedAirModelObject(void *o) { return opt_mo(os_hvac_neighbour(o, 1)); }
void *CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_outboardOANode(void *o) { return opt_node(((os_obj *)o)->link[0]); }
void *CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_outboardReliefNode(void *o) { return opt_node(((os_obj *)o)->link[1]); }
void *CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_reliefAirModelObject(void *o) { return opt_mo(((os_obj *)o)->link[1]); }

/* ---- zones and spaces ---- */

void *CSharp_OpenStudio_ThermalZone_zoneAirNode(void *z) { return link_node(z, 0); }
void *CSharp_OpenStudio_ThermalZone_returnAirModelObject(void *z) { return opt_mo(link_node(z, 1)); }

void *CSharp_OpenStudio_ThermalZone_spaces(void *z)
{
  return objects_naming(((os_obj *)z)->owner, "Space", "ThermalZone", z, "SpaceVector");
}

unsigned int CSharp_OpenStudio_ThermalZone_setReturnPlenum__SWIG_0(void *o, void *zone)
{
  return os_set(o, "ReturnPlenum", os_vo(zone));
}

double CSharp_OpenStudio_Space_floorArea(void *s) { return os_get_double(s, "FloorArea"); }

/* a zone's floor area is its spaces' */
double CSharp_OpenStudio_ThermalZone_floorArea(void *z)
{
  os_obj *model = ((os_obj *)z)->owner;
  double area = 0;
  for (int i = 0; model && i < model->items.n; i++) {
    os_obj *x = model->items.v[i].o;
    if (model->items.v[i].kind == OS_OBJ && os_isa(x, "Space") && os_get_obj(x, "ThermalZone") == z)
      area += os_get_double(x, "FloorArea");
  }
  return area;
}

void *CSharp_OpenStudio_Space_surfaces(void *s)
{
  return objects_naming(((os_obj *)s)->owner, "Surface", "Space", s, "SurfaceVector");
}

void *CSharp_OpenStudio_Space_daylightingControls(void *s)
{
  return objects_naming(((os_obj *)s)->owner, "DaylightingControl", "Space", s, "DaylightingControlVector");
}

/* ---- the model's one-of-a-kind objects, made when first asked for ---- */

static void *constant(os_obj *model, const char *name, double value)
{
  for (int i = 0; i < model->items.n; i++) {
    os_obj *x = model->items.v[i].o;
    if (model->items.v[i].kind == OS_OBJ && os_isa(x, "ScheduleConstant") && !strcmp(os_name(x), name))
      return x;
  }
  os_obj *s = os_new(model, "ScheduleConstant");
  os_set_name(s, name);
  os_set(s, "Value", os_vd(value));
  return s;
}

void *CSharp_OpenStudio_Model_alwaysOnDiscreteSchedule(void *m) { return constant(m, "Always On Discrete", 1); }
void *CSharp_OpenStudio_Model_alwaysOffDiscreteSchedule(void *m) { return constant(m, "Always Off Discrete", 0); }
void *CSharp_OpenStudio_Model_alwaysOnContinuousSchedule(void *m) { return constant(m, "Always On Continuous", 1); }

#define UNIQUE(cls) void *CSharp_OpenStudio_Model_get##cls(void *m) { return os_model_unique(m, #cls); }
UNIQUE(Building)
UNIQUE(ConvergenceLimits)
UNIQUE(FoundationKivaSettings)
UNIQUE(InsideSurfaceConvectionAlgorithm)
UNIQUE(OutsideSurfaceConvectionAlgorithm)
UNIQUE(OutputControlFiles)
UNIQUE(OutputDiagnostics)
UNIQUE(OutputTableSummaryReports)
UNIQUE(RunPeriod)
UNIQUE(RunPeriodControlDaylightSavingTime)
UNIQUE(SimulationControl)
UNIQUE(Site)
UNIQUE(SiteGroundReflectance)
UNIQUE(SizingParameters)
UNIQUE(Timestep)
UNIQUE(ZoneAirContaminantBalance)
UNIQUE(ZoneAirMassFlowConservation)

static os_obj *objects_of(os_obj *model, const char *cls, const char *vec)
{
  os_obj *v = os_vec(vec);
  for (int i = 0; i < model->items.n; i++)
    if (model->items.v[i].kind == OS_OBJ && os_isa(model->items.v[i].o, cls))
      os_vec_push(v, model->items.v[i].o);
  return v;
}

void *CSharp_OpenStudio_Model_getFoundationKivas(void *m) { return objects_of(m, "FoundationKiva", "FoundationKivaVector"); }
void *CSharp_OpenStudio_getScheduleConstants(void *m) { return objects_of(m, "ScheduleConstant", "ScheduleConstantVector"); }
void *CSharp_OpenStudio_getScheduleDays(void *m) { return objects_of(m, "ScheduleDay", "ScheduleDayVector"); }

/* sensors with the name, ignoring case; with exactMatch false, those whose name starts with it */
void *CSharp_OpenStudio_Model_getEnergyManagementSystemSensorsByName(void *m, const char *name, unsigned int exactMatch)
{
  os_obj *model = m, *v = os_vec("EnergyManagementSystemSensorVector");
  const char *want = name ? name : "";
  for (int i = 0; i < model->items.n; i++) {
    os_obj *x = model->items.v[i].o;
    if (model->items.v[i].kind != OS_OBJ || !os_isa(x, "EnergyManagementSystemSensor"))
      continue;
    const char *n = os_name(x);
    if (exactMatch ? !strcasecmp(n, want) : !strncasecmp(n, want, strlen(want)))
      os_vec_push(v, x);
  }
  return v;
}

void *CSharp_OpenStudio_Model_getNode(void *m, void *uuid)
{
  os_obj *model = m, *u = uuid;
  const char *h = u ? (u->text ? u->text : u->handle) : "";
  for (int i = 0; i < model->items.n; i++) {
    os_obj *x = model->items.v[i].o;
    if (model->items.v[i].kind == OS_OBJ && os_isa(x, "Node") && !strcmp(x->handle, h))
      return opt_node(x);
  }
  return opt_node(NULL);
}

/* the first day of the year's week day, written to the run period */
unsigned int CSharp_OpenStudio_Model_setDayofWeekforStartDay(void *m, const char *day)
{
  return os_set(os_model_unique(m, "RunPeriod"), "DayofWeekforStartDay", os_vs(day));
}

/* ---- objects made from other objects ---- */

static os_obj *owner_of(void *o)
{
  return o ? ((os_obj *)o)->owner : NULL;
}

/* a vector's items as a list field */
static os_value list_of(void *vec)
{
  os_list *l = os_list_new();
  for (int i = 0; vec && i < ((os_obj *)vec)->items.n; i++)
    os_list_push(l, ((os_obj *)vec)->items.v[i]);
  return os_vl(l);
}

static os_obj *made_from(const char *cls, void *from, const char *field)
{
  os_obj *o = os_new(owner_of(from), cls);
  os_set(o, field, os_vo(from));
  return o;
}

void *CSharp_OpenStudio_new_ElectricEquipment__SWIG_0(void *d) { return made_from("ElectricEquipment", d, "Definition"); }
void *CSharp_OpenStudio_new_Lights(void *d) { return made_from("Lights", d, "Definition"); }
void *CSharp_OpenStudio_new_OtherEquipment__SWIG_0(void *d) { return made_from("OtherEquipment", d, "Definition"); }
void *CSharp_OpenStudio_new_People(void *d) { return made_from("People", d, "Definition"); }
void *CSharp_OpenStudio_new_ShadingControl(void *m) { return made_from("ShadingControl", m, "ShadingMaterial"); }

void *CSharp_OpenStudio_new_EnergyManagementSystemActuator__SWIG_0(void *c, const char *type, const char *control)
{
  os_obj *o = made_from("EnergyManagementSystemActuator", c, "ActuatedComponent");
  os_set(o, "ActuatedComponentType", os_vs(type));
  os_set(o, "ActuatedComponentControlType", os_vs(control));
  return o;
}

void *CSharp_OpenStudio_new_OutputVariable(const char *name, void *model)
{
  os_obj *o = os_new(model, "OutputVariable");
  os_set(o, "VariableName", os_vs(name));
  os_set(o, "Model", os_vo(model));
  return o;
}

static os_obj *planar(const char *cls, void *vertices, void *model)
{
  os_obj *o = os_new(model, cls);
  os_set(o, "Vertices", list_of(vertices));
  os_set(o, "Model", os_vo(model));
  return o;
}

void *CSharp_OpenStudio_new_Surface__SWIG_0(void *v, void *m) { return planar("Surface", v, m); }
void *CSharp_OpenStudio_new_SubSurface__SWIG_0(void *v, void *m) { return planar("SubSurface", v, m); }
void *CSharp_OpenStudio_new_ShadingSurface__SWIG_0(void *v, void *m) { return planar("ShadingSurface", v, m); }

/* a construction of the layers given, in the model of the first */
static os_obj *layered(void *vec, const char *field)
{
  os_obj *v = vec, *first = v && v->items.n ? v->items.v[0].o : NULL;
  os_obj *o = os_new(owner_of(first), "Construction");
  os_set(o, field, list_of(vec));
  return o;
}

void *CSharp_OpenStudio_new_Construction(void *fenestration) { return layered(fenestration, "FenestrationMaterials"); }
void *CSharp_OpenStudio_new_Construction__SWIG_2(void *opaque) { return layered(opaque, "OpaqueMaterials"); }

/* the construction with the layers in reverse order, made once */
void *CSharp_OpenStudio_Construction_reverseConstruction(void *c)
{
  os_obj *o = c, *reverse = os_get_obj(o, "ReverseConstruction");
  if (reverse && os_isa(reverse, "ConstructionBase"))
    return reverse;
  os_obj *construction = os_new(o->owner, "Construction");
  const char *layers[] = { "OpaqueMaterials", "FenestrationMaterials" };
  for (int i = 0; i < 2; i++) {
    os_value *v = os_get(o, layers[i]);
    if (!v || v->kind != OS_LIST)
      continue;
    os_list *l = os_list_new();
    for (int j = v->l->n - 1; j >= 0; j--)
      os_list_push(l, v->l->v[j]);
    os_set(construction, layers[i], os_vl(l));
  }
  os_set(o, "ReverseConstruction", os_vo(construction));
  return construction;
}

/* the exposed perimeter of a slab on grade, as a property object of the surface */
void *CSharp_OpenStudio_Surface_createSurfacePropertyExposedFoundationPerimeter(void *s, const char *method, double perimeter)
{
  os_obj *p = os_new(owner_of(s), "SurfacePropertyExposedFoundationPerimeter");
  os_set(p, "SurfaceName", os_vo(s));
  os_set(p, "ExposedPerimeterCalculationMethod", os_vs(method));
  os_set(p, "TotalExposedPerimeter", os_vd(perimeter));
  return os_opt("OptionalSurfacePropertyExposedFoundationPerimeter", os_vo(p));
}

unsigned int CSharp_OpenStudio_TableMultiVariableLookup_addPoint__SWIG_0(void *t, void *point)
{
  return os_add_item(t, "Point", os_vo(point));
}

int CSharp_OpenStudio_Timestep_numberOfTimestepsPerHour(void *t)
{
  return (int)os_get_double(t, "NumberOfTimestepsPerHour");
}

unsigned int CSharp_OpenStudio_ZoneAirContaminantBalance_carbonDioxideConcentration(void *o)
{
  return os_get_double(o, "CarbonDioxideConcentration") != 0;
}
