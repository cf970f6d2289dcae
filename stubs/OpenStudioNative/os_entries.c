/* A stand-in for OpenStudio's native libraries (not to be had here), written from the program's calls: every
   entry point the program reaches through 011's bindings that no hand-written file here defines, each doing what
   the managed stand-in that stood before it (stubs/OpenStudio) did: a setter keeps its field, a getter reads it, a
   constructor makes the object in its model, optionals, vectors, upcasts, downcasts and value types.
   Generated once, outside the project, from 011's externs; each entry is weak, so one written by hand in another
   file of this folder wins. */
#define _GNU_SOURCE
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include "os.h"

/* weak: an entry a hand-written file defines as well (until this file is generated again) is the hand-written one */
#define OS_GENERATED __attribute__((weak))

static os_list *os_tuple(int n, ...) __attribute__((unused));
static os_list *os_tuple_of(void *vec) __attribute__((unused));
static const char *os_new_handle(void) __attribute__((unused));
static int os_month_number(const char *s) __attribute__((unused));

/* new object[] { a, b, ... } */
static os_list *os_tuple(int n, ...)
{
  os_list *l = os_list_new();
  va_list ap;
  va_start(ap, n);
  for (int i = 0; i < n; i++)
    os_list_push(l, va_arg(ap, os_value));
  va_end(ap);
  return l;
}

/* new List<object>(vector) */
static os_list *os_tuple_of(void *vec)
{
  os_obj *v = vec;
  os_list *l = os_list_new();
  for (int i = 0; v && i < v->items.n; i++)
    os_list_push(l, v->items.v[i]);
  return l;
}

static const char *os_new_handle(void)
{
  static char h[40];
  os_make_handle(h);
  return h;
}

static int os_month_number(const char *s)
{
  static const char *m[] = {"jan", "feb", "mar", "apr", "may", "jun", "jul", "aug", "sep", "oct", "nov", "dec"};
  for (int i = 0; i < 12; i++)
    if (s && !strncasecmp(s, m[i], 3))
      return i + 1;
  return s ? atoi(s) : 0;
}

OS_GENERATED void *CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_addTerminal(void * a0, void * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Terminal", os_vo(a1));
  return 1;
}

OS_GENERATED void CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_resetCoolingCapacityRatioBoundaryCurve(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "CoolingCapacityRatioBoundaryCurve");
}

OS_GENERATED void CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_resetCoolingCapacityRatioModifierFunctionofHighTemperatureCurve(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "CoolingCapacityRatioModifierFunctionofHighTemperatureCurve");
}

OS_GENERATED void CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_resetCoolingEnergyInputRatioBoundaryCurve(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "CoolingEnergyInputRatioBoundaryCurve");
}

OS_GENERATED void CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_resetCoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "CoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve");
}

OS_GENERATED void CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_resetHeatingCapacityRatioBoundaryCurve(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "HeatingCapacityRatioBoundaryCurve");
}

OS_GENERATED void CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_resetHeatingCapacityRatioModifierFunctionofHighTemperatureCurve(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "HeatingCapacityRatioModifierFunctionofHighTemperatureCurve");
}

OS_GENERATED void CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_resetHeatingEnergyInputRatioBoundaryCurve(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "HeatingEnergyInputRatioBoundaryCurve");
}

OS_GENERATED void CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_resetHeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "HeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve");
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setCoolingCapacityRatioModifierFunctionofLowTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingCapacityRatioModifierFunctionofLowTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setCoolingCombinationRatioCorrectionFactorCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingCombinationRatioCorrectionFactorCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setCoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setCoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setCoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setEquivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "EquivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setEquivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "EquivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setHeatPumpWasteHeatRecovery(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "HeatPumpWasteHeatRecovery", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setHeatingCapacityRatioModifierFunctionofLowTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingCapacityRatioModifierFunctionofLowTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setHeatingCombinationRatioCorrectionFactorCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingCombinationRatioCorrectionFactorCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setHeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setHeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setHeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setHeatingPerformanceCurveOutdoorTemperatureType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingPerformanceCurveOutdoorTemperatureType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setMasterThermostatPriorityControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "MasterThermostatPriorityControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setMaximumOutdoorTemperatureinCoolingMode(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumOutdoorTemperatureinCoolingMode", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setMinimumHeatPumpPartLoadRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumHeatPumpPartLoadRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setMinimumOutdoorTemperatureinCoolingMode(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutdoorTemperatureinCoolingMode", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setMinimumOutdoorTemperatureinHeatingMode(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutdoorTemperatureinHeatingMode", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setPipingCorrectionFactorforLengthinCoolingModeCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "PipingCorrectionFactorforLengthinCoolingModeCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setPipingCorrectionFactorforLengthinHeatingModeCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "PipingCorrectionFactorforLengthinHeatingModeCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setRatedCoolingCOP(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedCoolingCOP", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setRatedHeatingCOP(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedHeatingCOP", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setRatedTotalCoolingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedTotalCoolingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setRatedTotalHeatingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedTotalHeatingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirConditionerVariableRefrigerantFlow_setVerticalHeightusedforPipingCorrectionFactor(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "VerticalHeightusedforPipingCorrectionFactor", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirGap_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirGap_setThermalResistance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ThermalResistance", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setDehumidificationControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DehumidificationControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setMaximumOutletAirTemperatureDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumOutletAirTemperatureDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setMinimumOutletAirTemperatureDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutletAirTemperatureDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setOutdoorAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setOutdoorAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setPlenumorMixer(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "PlenumorMixer", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setPriorityControlMode(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "PriorityControlMode", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSupplyAirFanOperatingModeSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFanOperatingModeSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSupplyAirFanPlacement(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFanPlacement", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSystemAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SystemAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSystemAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SystemAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSystemAirFlowRateWhenNoCoolingorHeatingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SystemAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirLoopHVACUnitarySystem_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateDuringCoolingOperation(void * a0)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringCoolingOperation", os_vs("Autosize"));
}

OS_GENERATED void CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateDuringHeatingOperation(void * a0)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringHeatingOperation", os_vs("Autosize"));
}

OS_GENERATED void CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(void * a0)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateWhenNoCoolingorHeatingisRequired", os_vs("Autosize"));
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setControllingZoneorThermostatLocation(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ControllingZoneorThermostatLocation", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setCoolingCoil(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingCoil", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDehumidificationControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DehumidificationControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDesignSpecificationMultispeedObject(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "DesignSpecificationMultispeedObject", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setFanPlacement(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "FanPlacement", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setHeatingCoil(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingCoil", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setLatentLoadControl(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "LatentLoadControl", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplementalHeatingCoil(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplementalHeatingCoil", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFanOperatingModeSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFanOperatingModeSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodDuringCoolingOperation(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateMethodDuringCoolingOperation", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodDuringHeatingOperation(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateMethodDuringHeatingOperation", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateWhenNoCoolingorHeatingisRequired", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyFan(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyFan", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplementalHeatingCoil(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "SupplementalHeatingCoil");
  return os_opt("OptionalHVACComponent", os_vo(os_isa(f, "HVACComponent") ? f : NULL));
}

OS_GENERATED void *CSharp_OpenStudio_AirLoopHVACZoneMixer_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_AirLoopHVAC_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_AirLoopHVAC_availabilitySchedule(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "AvailabilitySchedule", "Schedule");
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVAC_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVAC_setDesignSupplyAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignSupplyAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirLoopHVAC_setNightCycleControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "NightCycleControlType", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirLoopHVAC_sizingSystem(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "SizingSystem", "SizingSystem");
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_coolingCoil(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "CoolingCoil");
  return os_opt("OptionalHVACComponent", os_vo(os_isa(f, "HVACComponent") ? f : NULL));
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_heatingCoil(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "HeatingCoil", "HVACComponent");
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_inducedAirInletNode(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "InducedAirInletNode");
  return os_opt("OptionalNode", os_vo(os_isa(f, "Node") ? f : NULL));
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_setCoolingCoil(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingCoil", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_setInductionRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "InductionRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_setMaximumColdWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumColdWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_setMaximumHotWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumHotWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeFourPipeInduction_setMaximumTotalAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumTotalAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeNoReheat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeNoReheat_setMaximumAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeReheat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeReheat_setMaximumAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeReheat_setMaximumHotWaterorSteamFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumHotWaterorSteamFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctInletSideMixer_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctInletSideMixer_setControlForOutdoorAir(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "ControlForOutdoorAir", os_vb(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctParallelPIUReheat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctParallelPIUReheat_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctParallelPIUReheat_setFanOnFlowFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanOnFlowFraction", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctParallelPIUReheat_setMaximumHotWaterorSteamFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumHotWaterorSteamFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctParallelPIUReheat_setMaximumPrimaryAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumPrimaryAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctParallelPIUReheat_setMaximumSecondaryAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSecondaryAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctParallelPIUReheat_setMinimumPrimaryAirFlowFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumPrimaryAirFlowFraction", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctSeriesPIUReheat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctSeriesPIUReheat_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctSeriesPIUReheat_setMaximumAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctSeriesPIUReheat_setMaximumHotWaterorSteamFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumHotWaterorSteamFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctSeriesPIUReheat_setMaximumPrimaryAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumPrimaryAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctSeriesPIUReheat_setMinimumPrimaryAirFlowFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumPrimaryAirFlowFraction", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctVAVHeatAndCoolNoReheat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVHeatAndCoolNoReheat_setMaximumAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVHeatAndCoolNoReheat_setZoneMinimumAirFlowFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneMinimumAirFlowFraction", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctVAVNoReheat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVNoReheat_setConstantMinimumAirFlowFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ConstantMinimumAirFlowFraction", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVNoReheat_setControlForOutdoorAir(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "ControlForOutdoorAir", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVNoReheat_setMaximumAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVNoReheat_setMinimumAirFlowFractionSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumAirFlowFractionSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVNoReheat_setZoneMinimumAirFlowInputMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneMinimumAirFlowInputMethod", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_setConstantMinimumAirFlowFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ConstantMinimumAirFlowFraction", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_setDamperHeatingAction(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DamperHeatingAction", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_setMaximumAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_setMaximumFlowFractionDuringReheat(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumFlowFractionDuringReheat", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_setMaximumHotWaterOrSteamFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumHotWaterOrSteamFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_setMaximumReheatAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumReheatAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_setMinimumAirFlowFractionSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumAirFlowFractionSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AirTerminalSingleDuctVAVReheat_setZoneMinimumAirFlowMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneMinimumAirFlowMethod", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_AirToAirComponent_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_AvailabilityManagerVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelHVAC", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_AvailabilityManagerVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_AvailabilityManager_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_Blind_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setBackSideSlatBeamVisibleReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BackSideSlatBeamVisibleReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setBackSideSlatDiffuseVisibleReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BackSideSlatDiffuseVisibleReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setBackSideSlatInfraredHemisphericalEmissivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BackSideSlatInfraredHemisphericalEmissivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setBlindBottomOpeningMultiplier(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BlindBottomOpeningMultiplier", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setBlindLeftSideOpeningMultiplier(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BlindLeftSideOpeningMultiplier", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setBlindRightSideOpeningMultiplier(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BlindRightSideOpeningMultiplier", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setBlindTopOpeningMultiplier(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BlindTopOpeningMultiplier", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setBlindtoGlassDistance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BlindtoGlassDistance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setFrontSideSlatBeamVisibleReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FrontSideSlatBeamVisibleReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setFrontSideSlatDiffuseVisibleReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FrontSideSlatDiffuseVisibleReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setFrontSideSlatInfraredHemisphericalEmissivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FrontSideSlatInfraredHemisphericalEmissivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setMaximumSlatAngle(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSlatAngle", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setMinimumSlatAngle(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumSlatAngle", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setSlatAngle(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SlatAngle", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setSlatBeamSolarTransmittance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SlatBeamSolarTransmittance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setSlatConductivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SlatConductivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setSlatDiffuseSolarTransmittance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SlatDiffuseSolarTransmittance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setSlatDiffuseVisibleTransmittance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SlatDiffuseVisibleTransmittance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setSlatInfraredHemisphericalTransmittance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SlatInfraredHemisphericalTransmittance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setSlatOrientation(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SlatOrientation", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Blind_setSlatThickness(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SlatThickness", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_BoilerHotWater_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_BoilerHotWater_setBoilerFlowMode(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "BoilerFlowMode", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_BoilerHotWater_setDesignWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_BoilerHotWater_setEfficiencyCurveTemperatureEvaluationVariable(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "EfficiencyCurveTemperatureEvaluationVariable", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_BoilerHotWater_setFuelType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "FuelType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_BoilerHotWater_setNominalCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_BoilerHotWater_setNominalThermalEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalThermalEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_BoilerHotWater_setNormalizedBoilerEfficiencyCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "NormalizedBoilerEfficiencyCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_BoilerHotWater_setParasiticElectricLoad(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ParasiticElectricLoad", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Building_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingDXSingleSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setEnergyInputRatioFunctionOfFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionOfFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setEnergyInputRatioFunctionOfTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionOfTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutdoorDryBulbTemperatureforCompressorOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setPartLoadFractionCorrelationCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "PartLoadFractionCorrelationCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setRatedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setRatedCOP__SWIG_0(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "RatedCOP", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setRatedCOP__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedCOP", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setRatedSensibleHeatRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedSensibleHeatRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setRatedTotalCoolingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedTotalCoolingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setTotalCoolingCapacityFunctionOfFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalCoolingCapacityFunctionOfFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXSingleSpeed_setTotalCoolingCapacityFunctionOfTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalCoolingCapacityFunctionOfTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_setRatedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_setRatedSensibleHeatRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedSensibleHeatRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_setRatedTotalCoolingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedTotalCoolingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofAirFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedCoolingCOP(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedCoolingCOP", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedSensibleHeatRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedSensibleHeatRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedTotalCoolingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedTotalCoolingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitRatedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitRatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_setTotalCoolingCapacityFunctionofAirFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalCoolingCapacityFunctionofAirFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeedSpeedData_setTotalCoolingCapacityFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalCoolingCapacityFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingDXVariableSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeed_addSpeed(void * a0, void * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Speed", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeed_setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "GrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutdoorDryBulbTemperatureforCompressorOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeed_setNominalSpeedLevel(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "NominalSpeedLevel", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingDXVariableSpeed_setRatedAirFlowRateAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRateAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_setCoolingPowerConsumptionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingPowerConsumptionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_setRatedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_setRatedCoolingCoefficientofPerformance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedCoolingCoefficientofPerformance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_setRatedSensibleCoolingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedSensibleCoolingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_setRatedTotalCoolingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedTotalCoolingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_setRatedWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_setSensibleCoolingCapacityCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SensibleCoolingCapacityCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpEquationFit_setTotalCoolingCapacityCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalCoolingCapacityCurve", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofAirFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofWaterFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofWaterFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedCoolingCOP(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedCoolingCOP", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedSensibleHeatRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedSensibleHeatRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedTotalCoolingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedTotalCoolingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitRatedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitRatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitRatedWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitRatedWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setTotalCoolingCapacityFunctionofAirFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalCoolingCapacityFunctionofAirFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setTotalCoolingCapacityFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalCoolingCapacityFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setTotalCoolingCapacityFunctionofWaterFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalCoolingCapacityFunctionofWaterFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_addSpeed(void * a0, void * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Speed", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "GrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setNominalSpeedLevel(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "NominalSpeedLevel", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedAirFlowRateAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRateAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedWaterFlowRateAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedWaterFlowRateAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingWater_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_CoilCoolingWater_autosizeDesignAirFlowRate(void * a0)
{
  os_obj *self = a0;
  os_set(self, "DesignAirFlowRate", os_vs("Autosize"));
}

OS_GENERATED void CSharp_OpenStudio_CoilCoolingWater_autosizeDesignWaterFlowRate(void * a0)
{
  os_obj *self = a0;
  os_set(self, "DesignWaterFlowRate", os_vs("Autosize"));
}

OS_GENERATED void *CSharp_OpenStudio_CoilCoolingWater_controllerWaterCoil(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "ControllerWaterCoil");
  return os_opt("OptionalControllerWaterCoil", os_vo(os_isa(f, "ControllerWaterCoil") ? f : NULL));
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setDesignInletAirHumidityRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignInletAirHumidityRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setDesignInletAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignInletAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setDesignInletWaterTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignInletWaterTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setDesignOutletAirHumidityRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignOutletAirHumidityRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setDesignOutletAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignOutletAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setDesignWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setHeatExchangerConfiguration(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatExchangerConfiguration", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilCoolingWater_setTypeOfAnalysis(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "TypeOfAnalysis", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXSingleSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_CoilHeatingDXSingleSpeed_autosizeRatedTotalHeatingCapacity(void * a0)
{
  os_obj *self = a0;
  os_set(self, "RatedTotalHeatingCapacity", os_vs("Autosize"));
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXSingleSpeed_availabilitySchedule(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "AvailabilitySchedule", "Schedule");
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXSingleSpeed_energyInputRatioFunctionofFlowFractionCurve(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "EnergyInputRatioFunctionofFlowFractionCurve", "Curve");
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXSingleSpeed_energyInputRatioFunctionofTemperatureCurve(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "EnergyInputRatioFunctionofTemperatureCurve", "Curve");
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXSingleSpeed_partLoadFractionCorrelationCurve(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "PartLoadFractionCorrelationCurve", "Curve");
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setDefrostControl(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DefrostControl", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setDefrostEnergyInputRatioFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "DefrostEnergyInputRatioFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setDefrostStrategy(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DefrostStrategy", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setEnergyInputRatioFunctionofFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setEnergyInputRatioFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setMaximumOutdoorDryBulbTemperatureforDefrostOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumOutdoorDryBulbTemperatureforDefrostOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutdoorDryBulbTemperatureforCompressorOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setPartLoadFractionCorrelationCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "PartLoadFractionCorrelationCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setRatedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setRatedCOP(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedCOP", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setRatedTotalHeatingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedTotalHeatingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setTotalHeatingCapacityFunctionofFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalHeatingCapacityFunctionofFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXSingleSpeed_setTotalHeatingCapacityFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalHeatingCapacityFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXSingleSpeed_totalHeatingCapacityFunctionofFlowFractionCurve(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "TotalHeatingCapacityFunctionofFlowFractionCurve", "Curve");
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXSingleSpeed_totalHeatingCapacityFunctionofTemperatureCurve(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "TotalHeatingCapacityFunctionofTemperatureCurve", "Curve");
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXVariableRefrigerantFlow_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableRefrigerantFlow_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableRefrigerantFlow_setRatedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableRefrigerantFlow_setRatedTotalHeatingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedTotalHeatingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofAirFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setHeatingCapacityFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingCapacityFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedHeatingCOP(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedHeatingCOP", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedHeatingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedHeatingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitRatedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitRatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setTotalHeatingCapacityFunctionofAirFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalHeatingCapacityFunctionofAirFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDXVariableSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeed_addSpeed(void * a0, void * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Speed", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutdoorDryBulbTemperatureforCompressorOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeed_setNominalSpeedLevel(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "NominalSpeedLevel", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeed_setRatedAirFlowRateAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRateAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDXVariableSpeed_setRatedHeatingCapacityAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedHeatingCapacityAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDesuperheater_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingDesuperheater_availabilitySchedule(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "AvailabilitySchedule");
  return os_opt("OptionalSchedule", os_vo(os_isa(f, "Schedule") ? f : NULL));
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDesuperheater_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDesuperheater_setHeatReclaimRecoveryEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HeatReclaimRecoveryEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingDesuperheater_setHeatingSource(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingSource", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingElectric_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_CoilHeatingElectric_autosizeNominalCapacity(void * a0)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vs("Autosize"));
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingElectric_availabilitySchedule(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "AvailabilitySchedule", "Schedule");
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingElectric_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingElectric_setEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Efficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingElectric_setNominalCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingElectric_setTemperatureSetpointNode(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TemperatureSetpointNode", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingGasMultiStageStageData_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingGasMultiStageStageData_autosizedNominalCapacity(void * a0)
{
  os_obj *self = a0;
  os_value *v = os_get(self, "NominalCapacity");
  return os_opt("OptionalDouble", v && (v->kind == OS_DOUBLE || v->kind == OS_INT) ? os_vd(os_vdouble(*v)) : os_vnone());
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGasMultiStageStageData_setGasBurnerEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "GasBurnerEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGasMultiStageStageData_setNominalCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGasMultiStageStageData_setParasiticElectricLoad(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ParasiticElectricLoad", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingGasMultiStage_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGasMultiStage_addStage(void * a0, void * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Stage", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGasMultiStage_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingGas_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_CoilHeatingGas_autosizeNominalCapacity(void * a0)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vs("Autosize"));
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingGas_availabilitySchedule(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "AvailabilitySchedule", "Schedule");
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGas_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGas_setFuelType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "FuelType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGas_setGasBurnerEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "GasBurnerEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGas_setNominalCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingGas_setParasiticElectricLoad(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ParasiticElectricLoad", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpEquationFit_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingCapacityCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingCapacityCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingPowerConsumptionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingPowerConsumptionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpEquationFit_setRatedAirFlowRate__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpEquationFit_setRatedHeatingCapacity__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedHeatingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpEquationFit_setRatedWaterFlowRate__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofAirFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofWaterFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "EnergyInputRatioFunctionofWaterFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setHeatingCapacityFunctionofTemperatureCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingCapacityFunctionofTemperatureCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setHeatingCapacityFunctionofWaterFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingCapacityFunctionofWaterFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedHeatingCOP(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedHeatingCOP", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedHeatingCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitGrossRatedHeatingCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitRatedAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitRatedAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitRatedWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitRatedWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setTotalHeatingCapacityFunctionofAirFlowFractionCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TotalHeatingCapacityFunctionofAirFlowFractionCurve", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_addSpeed(void * a0, void * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Speed", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setNominalSpeedLevel(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "NominalSpeedLevel", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedAirFlowRateAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedAirFlowRateAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedHeatingCapacityAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedHeatingCapacityAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedWaterFlowRateAtSelectedNominalSpeedLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedWaterFlowRateAtSelectedNominalSpeedLevel", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingWater_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_CoilHeatingWater_autosizeRatedCapacity(void * a0)
{
  os_obj *self = a0;
  os_set(self, "RatedCapacity", os_vs("Autosize"));
}

OS_GENERATED void *CSharp_OpenStudio_CoilHeatingWater_availabilitySchedule(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "AvailabilitySchedule", "Schedule");
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setMaximumWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setPerformanceInputMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "PerformanceInputMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setRatedCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setRatedInletAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedInletAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setRatedInletWaterTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedInletWaterTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setRatedOutletAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedOutletAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setRatedOutletWaterTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedOutletWaterTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoilHeatingWater_setUFactorTimesAreaValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "UFactorTimesAreaValue", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ConstructionAirBoundary_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ConstructionAirBoundary_setAirExchangeMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "AirExchangeMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ConstructionAirBoundary_setRadiantExchangeMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "RadiantExchangeMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ConstructionAirBoundary_setSolarAndDaylightingMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SolarAndDaylightingMethod", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ConstructionBase_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_Construction_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ControllerMechanicalVentilation_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerMechanicalVentilation_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ControllerOutdoorAir_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ControllerOutdoorAir_controllerMechanicalVentilation(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "ControllerMechanicalVentilation", "ControllerMechanicalVentilation");
}

OS_GENERATED void *CSharp_OpenStudio_ControllerOutdoorAir_minimumFractionofOutdoorAirSchedule(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "MinimumFractionofOutdoorAirSchedule");
  return os_opt("OptionalSchedule", os_vo(os_isa(f, "Schedule") ? f : NULL));
}

OS_GENERATED void CSharp_OpenStudio_ControllerOutdoorAir_resetEconomizerMaximumLimitEnthalpy(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "EconomizerMaximumLimitEnthalpy");
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerOutdoorAir_setEconomizerControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "EconomizerControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerOutdoorAir_setEconomizerMaximumLimitDryBulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "EconomizerMaximumLimitDryBulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerOutdoorAir_setEconomizerMinimumLimitDryBulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "EconomizerMinimumLimitDryBulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerOutdoorAir_setMaximumOutdoorAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumOutdoorAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerOutdoorAir_setMinimumFractionofOutdoorAirSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumFractionofOutdoorAirSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerOutdoorAir_setMinimumLimitType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumLimitType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerOutdoorAir_setMinimumOutdoorAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutdoorAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerOutdoorAir_setMinimumOutdoorAirSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumOutdoorAirSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ControllerWaterCoil_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ControllerWaterCoil_setControlVariable(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ControlVariable", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ConvergenceLimits_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ConvergenceLimits_setMaximumHVACIterations(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumHVACIterations", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ConvergenceLimits_setMaximumPlantIterations(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumPlantIterations", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ConvergenceLimits_setMinimumPlantIterations(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumPlantIterations", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoolingTowerSingleSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setAirFlowRateinFreeConvectionRegime(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "AirFlowRateinFreeConvectionRegime", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setCapacityControl(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "CapacityControl", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setDesignApproachTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignApproachTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setDesignInletAirDryBulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignInletAirDryBulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setDesignInletAirWetBulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignInletAirWetBulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setDesignRangeTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignRangeTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setDesignWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setFanPoweratDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanPoweratDesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setHeatRejectionCapacityAndNominalCapacitySizingRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HeatRejectionCapacityAndNominalCapacitySizingRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setPerformanceInputMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "PerformanceInputMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setUFactorTimesAreaValueatDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "UFactorTimesAreaValueatDesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerSingleSpeed_setUFactorTimesAreaValueatFreeConvectionAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "UFactorTimesAreaValueatFreeConvectionAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoolingTowerTwoSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setDesignApproachTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignApproachTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setDesignInletAirDryBulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignInletAirDryBulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setDesignInletAirWetBulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignInletAirWetBulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setDesignRangeTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignRangeTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setDesignWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setFreeConvectionRegimeAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FreeConvectionRegimeAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setFreeConvectionRegimeUFactorTimesAreaValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FreeConvectionRegimeUFactorTimesAreaValue", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setHeatRejectionCapacityandNominalCapacitySizingRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HeatRejectionCapacityandNominalCapacitySizingRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setHighFanSpeedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HighFanSpeedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setHighFanSpeedFanPower(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HighFanSpeedFanPower", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setHighFanSpeedUFactorTimesAreaValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HighFanSpeedUFactorTimesAreaValue", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setLowFanSpeedAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LowFanSpeedAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setLowFanSpeedFanPower(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LowFanSpeedFanPower", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setLowFanSpeedUFactorTimesAreaValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LowFanSpeedUFactorTimesAreaValue", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerTwoSpeed_setPerformanceInputMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "PerformanceInputMethod", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CoolingTowerVariableSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setDesignApproachTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignApproachTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setDesignFanPower(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignFanPower", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setDesignInletAirWetBulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignInletAirWetBulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setDesignRangeTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignRangeTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setDesignWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setFanPowerRatioFunctionofAirFlowRateRatioCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "FanPowerRatioFunctionofAirFlowRateRatioCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setFractionofTowerCapacityinFreeConvectionRegime(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionofTowerCapacityinFreeConvectionRegime", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CoolingTowerVariableSpeed_setMinimumAirFlowRateRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumAirFlowRateRatio", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CurveBicubic_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient10xTIMESYPOW2(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient10xTIMESYPOW2", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient1Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient2x(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2x", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient3xPOW2(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient3xPOW2", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient4y(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient4y", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient5yPOW2(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient5yPOW2", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient6xTIMESY(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient6xTIMESY", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient7xPOW3(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient7xPOW3", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient8yPOW3(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient8yPOW3", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setCoefficient9xPOW2TIMESY(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient9xPOW2TIMESY", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setMaximumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setMaximumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setMaximumValueofy(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofy", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setMinimumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setMinimumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBicubic_setMinimumValueofy(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofy", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CurveBiquadratic_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setCoefficient1Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setCoefficient2x(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2x", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setCoefficient3xPOW2(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient3xPOW2", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setCoefficient4y(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient4y", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setCoefficient5yPOW2(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient5yPOW2", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setCoefficient6xTIMESY(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient6xTIMESY", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setInputUnitTypeforX(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "InputUnitTypeforX", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setInputUnitTypeforY(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "InputUnitTypeforY", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setMaximumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setMaximumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setMaximumValueofy(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofy", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setMinimumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setMinimumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setMinimumValueofy(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofy", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveBiquadratic_setOutputUnitType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "OutputUnitType", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CurveCubic_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveCubic_setCoefficient1Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveCubic_setCoefficient2x(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2x", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveCubic_setCoefficient3xPOW2(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient3xPOW2", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveCubic_setCoefficient4xPOW3(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient4xPOW3", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveCubic_setMaximumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveCubic_setMaximumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveCubic_setMinimumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveCubic_setMinimumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CurveExponent_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveExponent_setCoefficient1Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveExponent_setCoefficient2Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveExponent_setCoefficient3Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient3Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveExponent_setMaximumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveExponent_setMinimumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CurveLinear_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveLinear_setCoefficient1Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveLinear_setCoefficient2x(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2x", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveLinear_setMaximumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveLinear_setMaximumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveLinear_setMinimumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveLinear_setMinimumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CurveQuadLinear_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setCoefficient1Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setCoefficient2w(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2w", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setCoefficient3x(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient3x", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setCoefficient4y(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient4y", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setCoefficient5z(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient5z", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMaximumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMaximumValueofw(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofw", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMaximumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMaximumValueofy(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofy", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMaximumValueofz(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofz", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMinimumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMinimumValueofw(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofw", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMinimumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMinimumValueofy(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofy", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadLinear_setMinimumValueofz(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofz", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CurveQuadratic_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setCoefficient1Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setCoefficient2x(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2x", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setCoefficient3xPOW2(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient3xPOW2", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setInputUnitTypeforX(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "InputUnitTypeforX", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setMaximumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setMaximumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setMinimumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setMinimumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuadratic_setOutputUnitType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "OutputUnitType", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_CurveQuintLinear_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setCoefficient1Constant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1Constant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setCoefficient2v(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2v", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setCoefficient3w(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient3w", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setCoefficient4x(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient4x", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setCoefficient5y(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient5y", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setCoefficient6z(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient6z", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMaximumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofv(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofv", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofw(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofw", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofy(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofy", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofz(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumValueofz", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMinimumCurveOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCurveOutput", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofv(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofv", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofw(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofw", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofx(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofx", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofy(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofy", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofz(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumValueofz", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Curve_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_DaylightingControlVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelGeometry", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DaylightingControlVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_DaylightingControl_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DaylightingControl_setIlluminanceSetpoint(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "IlluminanceSetpoint", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DaylightingControl_setLightingControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "LightingControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DaylightingControl_setMinimumInputPowerFractionforContinuousDimmingControl(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumInputPowerFractionforContinuousDimmingControl", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DaylightingControl_setMinimumLightOutputFractionforContinuousDimmingControl(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumLightOutputFractionforContinuousDimmingControl", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DaylightingControl_setNumberofSteppedControlSteps(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "NumberofSteppedControlSteps", os_vi(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_DesignDay_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setBarometricPressure(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BarometricPressure", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setBeamSolarDaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "BeamSolarDaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setDailyDryBulbTemperatureRange(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DailyDryBulbTemperatureRange", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setDayOfMonth(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "DayOfMonth", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setDayType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DayType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setDaylightSavingTimeIndicator(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "DaylightSavingTimeIndicator", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setDiffuseSolarDaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "DiffuseSolarDaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setDryBulbTemperatureRangeModifierSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "DryBulbTemperatureRangeModifierSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setDryBulbTemperatureRangeModifierType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DryBulbTemperatureRangeModifierType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setHumidityIndicatingConditionsAtMaximumDryBulb(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HumidityIndicatingConditionsAtMaximumDryBulb", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setHumidityIndicatingDaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HumidityIndicatingDaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setHumidityIndicatingType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "HumidityIndicatingType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setMaximumDryBulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumDryBulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setMonth(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "Month", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setRainIndicator(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "RainIndicator", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setSkyClearness(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SkyClearness", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setSnowIndicator(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "SnowIndicator", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setSolarModelIndicator(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SolarModelIndicator", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setWindDirection(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "WindDirection", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignDay_setWindSpeed(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "WindSpeed", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_DesignSpecificationOutdoorAir_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignSpecificationOutdoorAir_setOutdoorAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DesignSpecificationOutdoorAir_setOutdoorAirMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirMethod", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_DistrictCooling_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DistrictCooling_setNominalCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_DistrictHeatingWater_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_DistrictHeatingWater_setNominalCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Duct_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ElectricEquipmentDefinition_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ElectricEquipmentDefinition_setDesignLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ElectricEquipmentDefinition_setDesignLevelCalculationMethod(void * a0, const char * a1, double a2, double a3)
{
  os_obj *self = a0;
  os_set(self, "DesignLevelCalculationMethod", os_vl(os_tuple(3, os_vs(a1), os_vd(a2), os_vd(a3))));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ElectricEquipmentDefinition_setFractionLatent(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionLatent", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ElectricEquipmentDefinition_setFractionLost(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionLost", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ElectricEquipmentDefinition_setFractionRadiant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionRadiant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ElectricEquipmentDefinition_setWattsperSpaceFloorArea(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "WattsperSpaceFloorArea", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ElectricEquipment_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ElectricEquipment_setSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Schedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_EnergyManagementSystemActuator_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_EnergyManagementSystemActuator_setActuatedComponent(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ActuatedComponent", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_EnergyManagementSystemGlobalVariable_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_EnergyManagementSystemInternalVariable_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_EnergyManagementSystemInternalVariable_setInternalDataIndexKeyName(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "InternalDataIndexKeyName", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_addProgram(void * a0, void * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Program", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_setCallingPoint(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "CallingPoint", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_EnergyManagementSystemProgram_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_EnergyManagementSystemProgram_addLine(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Line", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_EnergyManagementSystemSensorVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelCore", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_EnergyManagementSystemSensorVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_EnergyManagementSystemSensor_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_EnergyManagementSystemSensor_setKeyName(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "KeyName", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_EnergyManagementSystemSubroutine_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_EnergyManagementSystemSubroutine_addLine(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Line", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_FanConstantVolume_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_FanConstantVolume_maximumFlowRate(void * a0)
{
  os_obj *self = a0;
  os_value *v = os_get(self, "MaximumFlowRate");
  return os_opt("OptionalDouble", v && (v->kind == OS_DOUBLE || v->kind == OS_INT) ? os_vd(os_vdouble(*v)) : os_vnone());
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanConstantVolume_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanConstantVolume_setFanEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanConstantVolume_setMaximumFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanConstantVolume_setMotorEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MotorEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanConstantVolume_setPressureRise(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "PressureRise", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_FanOnOff_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_FanOnOff_availabilitySchedule(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "AvailabilitySchedule", "Schedule");
}

OS_GENERATED void *CSharp_OpenStudio_FanOnOff_fanPowerRatioFunctionofSpeedRatioCurve(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "FanPowerRatioFunctionofSpeedRatioCurve", "Curve");
}

OS_GENERATED double CSharp_OpenStudio_FanOnOff_fanTotalEfficiency(void * a0)
{
  os_obj *self = a0;
  return os_get_double(self, "FanTotalEfficiency");
}

OS_GENERATED void *CSharp_OpenStudio_FanOnOff_maximumFlowRate(void * a0)
{
  os_obj *self = a0;
  os_value *v = os_get(self, "MaximumFlowRate");
  return os_opt("OptionalDouble", v && (v->kind == OS_DOUBLE || v->kind == OS_INT) ? os_vd(os_vdouble(*v)) : os_vnone());
}

OS_GENERATED double CSharp_OpenStudio_FanOnOff_pressureRise(void * a0)
{
  os_obj *self = a0;
  return os_get_double(self, "PressureRise");
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanOnOff_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanOnOff_setFanEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanOnOff_setFanPowerRatioFunctionofSpeedRatioCurve(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "FanPowerRatioFunctionofSpeedRatioCurve", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanOnOff_setMaximumFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanOnOff_setMotorEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MotorEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanOnOff_setMotorInAirstreamFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MotorInAirstreamFraction", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanOnOff_setPressureRise(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "PressureRise", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_FanVariableVolume_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_FanVariableVolume_availabilitySchedule(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "AvailabilitySchedule", "Schedule");
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setFanEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setFanPowerCoefficient1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanPowerCoefficient1", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setFanPowerCoefficient2(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanPowerCoefficient2", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setFanPowerCoefficient3(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanPowerCoefficient3", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setFanPowerCoefficient4(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanPowerCoefficient4", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setFanPowerCoefficient5(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanPowerCoefficient5", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setFanPowerMinimumFlowRateInputMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "FanPowerMinimumFlowRateInputMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setMaximumFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setMotorEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MotorEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setMotorInAirstreamFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MotorInAirstreamFraction", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanVariableVolume_setPressureRise(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "PressureRise", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_FanZoneExhaust_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanZoneExhaust_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanZoneExhaust_setFanEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FanEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanZoneExhaust_setMaximumFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanZoneExhaust_setPressureRise(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "PressureRise", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FanZoneExhaust_setSystemAvailabilityManagerCouplingMode(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SystemAvailabilityManagerCouplingMode", os_vs(a1));
  return 1;
}

OS_GENERATED void CSharp_OpenStudio_FenestrationMaterialVector_Add(void * a0, void * a1)
{
  os_obj *v = a0;
  os_list_push(&v->items, os_vo(a1));
}

OS_GENERATED void *CSharp_OpenStudio_FenestrationMaterialVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelResources", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FenestrationMaterialVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_FenestrationMaterial_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_FluidCoolerSingleSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FluidCoolerSingleSpeed_setDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FluidCoolerSingleSpeed_setDesignAirFlowRateFanPower(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignAirFlowRateFanPower", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FluidCoolerSingleSpeed_setDesignAirFlowRateUfactorTimesAreaValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignAirFlowRateUfactorTimesAreaValue", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FluidCoolerSingleSpeed_setDesignEnteringAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignEnteringAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FluidCoolerSingleSpeed_setDesignEnteringAirWetbulbTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignEnteringAirWetbulbTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FluidCoolerSingleSpeed_setDesignEnteringWaterTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignEnteringWaterTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FluidCoolerSingleSpeed_setDesignWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FluidCoolerSingleSpeed_setPerformanceInputMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "PerformanceInputMethod", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_FoundationKivaSettings_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setDeepGroundBoundaryCondition(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DeepGroundBoundaryCondition", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setDeepGroundDepth(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DeepGroundDepth", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setFarFieldWidth(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FarFieldWidth", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setGroundSolarAbsorptivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "GroundSolarAbsorptivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setGroundSurfaceRoughness(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "GroundSurfaceRoughness", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setGroundThermalAbsorptivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "GroundThermalAbsorptivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setMaximumCellGrowthCoefficient(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumCellGrowthCoefficient", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setMinimumCellDimension(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCellDimension", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setSimulationTimestep(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SimulationTimestep", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setSoilConductivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SoilConductivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setSoilDensity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SoilDensity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaSettings_setSoilSpecificHeat(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SoilSpecificHeat", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_FoundationKivaVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelGeometry", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKivaVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_FoundationKiva_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setExteriorHorizontalInsulationMaterial(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ExteriorHorizontalInsulationMaterial", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setExteriorHorizontalInsulationWidth(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ExteriorHorizontalInsulationWidth", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setExteriorVerticalInsulationDepth(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ExteriorVerticalInsulationDepth", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setExteriorVerticalInsulationMaterial(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ExteriorVerticalInsulationMaterial", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setFootingDepth(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FootingDepth", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setFootingWallConstruction(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "FootingWallConstruction", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setInitialIndoorAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "InitialIndoorAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setInteriorHorizontalInsulationMaterial(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "InteriorHorizontalInsulationMaterial", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_FoundationKiva_setInteriorHorizontalInsulationWidth(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "InteriorHorizontalInsulationWidth", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_GasLayer_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_Gas_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Gas_setGasType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "GasType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Gas_setThickness(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Thickness", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Glazing_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_HVACComponent_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setEconomizerLockout(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "EconomizerLockout", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setLatentEffectivenessat100CoolingAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LatentEffectivenessat100CoolingAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setLatentEffectivenessat100HeatingAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LatentEffectivenessat100HeatingAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setLatentEffectivenessat75CoolingAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LatentEffectivenessat75CoolingAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setLatentEffectivenessat75HeatingAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LatentEffectivenessat75HeatingAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setNominalElectricPower(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalElectricPower", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setNominalSupplyAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalSupplyAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setSensibleEffectivenessat100CoolingAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SensibleEffectivenessat100CoolingAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setSensibleEffectivenessat100HeatingAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SensibleEffectivenessat100HeatingAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setSensibleEffectivenessat75CoolingAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SensibleEffectivenessat75CoolingAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setSensibleEffectivenessat75HeatingAirFlow(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SensibleEffectivenessat75HeatingAirFlow", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HeatExchangerAirToAirSensibleAndLatent_setSupplyAirOutletTemperatureControl(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirOutletTemperatureControl", os_vb(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_HumidifierSteamElectric_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_HumidifierSteamElectric_autosizeRatedCapacity(void * a0)
{
  os_obj *self = a0;
  os_set(self, "RatedCapacity", os_vs("Autosize"));
}

OS_GENERATED void CSharp_OpenStudio_HumidifierSteamElectric_autosizeRatedPower(void * a0)
{
  os_obj *self = a0;
  os_set(self, "RatedPower", os_vs("Autosize"));
}

OS_GENERATED unsigned int CSharp_OpenStudio_HumidifierSteamElectric_setRatedCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HumidifierSteamElectric_setRatedPower(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedPower", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_HumidifierSteamGas_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HumidifierSteamGas_setRatedCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HumidifierSteamGas_setRatedGasUseRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedGasUseRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_HumidifierSteamGas_setThermalEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ThermalEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_IddFieldVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioUtilitiesIdd", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_IddFieldVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_IddObjectVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioUtilitiesIdd", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_IddObjectVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_IdfExtensibleGroupVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioUtilitiesIdf", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_IdfExtensibleGroupVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void CSharp_OpenStudio_IdfObjectVector_Add(void * a0, void * a1)
{
  os_obj *v = a0;
  os_list_push(&v->items, os_vo(a1));
}

OS_GENERATED void CSharp_OpenStudio_IdfObjectVector_AddRange(void * a0, void * a1)
{
  os_obj *v = a0;
  os_obj *w = a1;
  for (int i = 0, n = w->items.n; i < n; i++)
    os_list_push(&v->items, w->items.v[i]);
}

OS_GENERATED void *CSharp_OpenStudio_IdfObjectVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioUtilitiesIdf", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED void *CSharp_OpenStudio_IdfObjectVector_getitemcopy(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioUtilitiesIdf", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_IdfObjectVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_IdfObject_to_FoundationKiva(void * a0)
{
  os_obj *o = a0;
  return os_opt("OptionalFoundationKiva", os_vo(os_isa(o, "FoundationKiva") ? o : NULL));
}

OS_GENERATED void *CSharp_OpenStudio_InsideSurfaceConvectionAlgorithm_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_InsideSurfaceConvectionAlgorithm_setAlgorithm(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "Algorithm", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_LayeredConstruction_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_LightsDefinition_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_LightsDefinition_setFractionRadiant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionRadiant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_LightsDefinition_setFractionVisible(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionVisible", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_LightsDefinition_setLightingLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LightingLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_LightsDefinition_setReturnAirFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ReturnAirFraction", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_LightsDefinition_setWattsperSpaceFloorArea(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "WattsperSpaceFloorArea", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Lights_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Lights_setFractionReplaceable(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionReplaceable", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Lights_setSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Schedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Loop_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_MasslessOpaqueMaterial_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_MasslessOpaqueMaterial_setRoughness(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "Roughness", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_MasslessOpaqueMaterial_setThermalResistance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ThermalResistance", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Material_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_Mixer_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_clone(void * a0)
{
  os_obj *o = a0;
  return os_clone(o, o->owner);
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_clone__SWIG_1(void * a0, void * a1)
{
  os_obj *o = a0;
  return os_clone(o, a1);
}

OS_GENERATED unsigned int CSharp_OpenStudio_ModelObject_directUseCount(void * a0, unsigned int a1)
{
  os_obj *o = a0;
  (void)a1;
  return os_direct_use_count(o);
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_idfObject(void * a0)
{
  os_obj *o = a0;
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_name(void * a0)
{
  os_obj *o = a0;
  return os_opt("OptionalString", os_vs(os_name(o)));
}

OS_GENERATED char *CSharp_OpenStudio_ModelObject_nameString(void * a0)
{
  os_obj *o = a0;
  return os_ret(os_name(o));
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_setName(void * a0, const char * a1)
{
  os_obj *o = a0;
  const char *n = os_set_name(o, a1);
  return os_opt("OptionalString", n ? os_vs(n) : os_vnone());
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_to_Schedule(void * a0)
{
  os_obj *o = a0;
  return os_opt("OptionalSchedule", os_vo(os_isa(o, "Schedule") ? o : NULL));
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_to_ScheduleCompact(void * a0)
{
  os_obj *o = a0;
  return os_opt("OptionalScheduleCompact", os_vo(os_isa(o, "ScheduleCompact") ? o : NULL));
}

OS_GENERATED void *CSharp_OpenStudio_ModelObject_to_ScheduleYear(void * a0)
{
  os_obj *o = a0;
  return os_opt("OptionalScheduleYear", os_vo(os_isa(o, "ScheduleYear") ? o : NULL));
}

OS_GENERATED void *CSharp_OpenStudio_Model_SWIGUpcast(void * a0)
{
  return a0;
}

/* unmapped: no stand-in method Model.addVersionObject(0) */
OS_GENERATED void CSharp_OpenStudio_Model_addVersionObject(void * a0)
{
  (void)a0;
}

/* unmapped: no stand-in method Model.addVersionObject(0) */
OS_GENERATED void CSharp_OpenStudio_Model_addVersionObjectSwigExplicitModel(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_Model_director_connect(void * a0, void * a1)
{
  (void)a0;
  (void)a1;
}

OS_GENERATED void *CSharp_OpenStudio_Node_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_OpaqueMaterialVector_Add(void * a0, void * a1)
{
  os_obj *v = a0;
  os_list_push(&v->items, os_vo(a1));
}

OS_GENERATED void CSharp_OpenStudio_OpaqueMaterialVector_Reverse__SWIG_0(void * a0)
{
  os_obj *v = a0;
  for (int i = 0, j = v->items.n - 1; i < j; i++, j--) {
    os_value t = v->items.v[i];
    v->items.v[i] = v->items.v[j];
    v->items.v[j] = t;
  }
}

OS_GENERATED void *CSharp_OpenStudio_OpaqueMaterialVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelResources", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OpaqueMaterialVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_OpaqueMaterial_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalControllerWaterCoil_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelHVAC", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalDaylightingControl_isNull(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind == OS_NONE;
}

OS_GENERATED int CSharp_OpenStudio_OptionalDouble___int__(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioUtilitiesCore", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return 0;
  }
  return (int)os_vdouble(o->opt);
}

OS_GENERATED double CSharp_OpenStudio_OptionalDouble___ref__(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioUtilitiesCore", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return 0;
  }
  return os_vdouble(o->opt);
}

OS_GENERATED char *CSharp_OpenStudio_OptionalDouble___str__(void * a0)
{
  os_obj *o = a0;
  char *s = o->opt.kind == OS_NONE ? os_strdup("") : os_g_text(os_vdouble(o->opt), 15), *r = os_ret(s);
  free(s);
  return r;
}

OS_GENERATED double CSharp_OpenStudio_OptionalDouble_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioUtilitiesCore", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return 0;
  }
  return os_vdouble(o->opt);
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalDouble_isNull(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind == OS_NONE;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalDouble_is_initialized(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind != OS_NONE;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalFoundationKiva___ref__(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelGeometry", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalFoundationKiva_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelGeometry", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalHVACComponent_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelHVAC", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalIddObject_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioUtilitiesIdd", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalIddObject_is_initialized(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind != OS_NONE;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalIdfFile_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioUtilitiesIdf", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalIdfFile_is_initialized(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind != OS_NONE;
}

OS_GENERATED int CSharp_OpenStudio_OptionalInt_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioUtilitiesCore", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return 0;
  }
  return (int)os_vdouble(o->opt);
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalInt_isNull(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind == OS_NONE;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalInt_is_initialized(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind != OS_NONE;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalModelObject_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelCore", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalNode_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelHVAC", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalScheduleCompact___ref__(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelResources", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalScheduleYear___ref__(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelCore", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED void *CSharp_OpenStudio_OptionalSchedule___ref__(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioModelHVAC", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return NULL;
  }
  return o->opt.o;
}

OS_GENERATED char *CSharp_OpenStudio_OptionalString___ref__(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioUtilitiesCore", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return os_ret("");
  }
  return os_ret(o->opt.kind == OS_STRING ? o->opt.s : "");
}

OS_GENERATED char *CSharp_OpenStudio_OptionalString___str__(void * a0)
{
  os_obj *o = a0;
  char *s = os_vtext(o->opt), *r = os_ret(s);
  free(s);
  return r;
}

OS_GENERATED char *CSharp_OpenStudio_OptionalString_get(void * a0)
{
  os_obj *o = a0;
  if (o->opt.kind == OS_NONE) {
    os_throw_as("OpenStudioUtilitiesCore", OS_EXC_INVALID_OPERATION, "The optional value is not set.");
    return os_ret("");
  }
  return os_ret(o->opt.kind == OS_STRING ? o->opt.s : "");
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalString_isNull(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind == OS_NONE;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalString_is_initialized(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind != OS_NONE;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OptionalThermalZone_isNull(void * a0)
{
  os_obj *o = a0;
  return o->opt.kind == OS_NONE;
}

OS_GENERATED void *CSharp_OpenStudio_OtherEquipmentDefinition_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OtherEquipmentDefinition_setDesignLevel(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignLevel", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OtherEquipmentDefinition_setFractionLatent(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionLatent", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OtherEquipmentDefinition_setFractionLost(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionLost", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OtherEquipmentDefinition_setFractionRadiant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionRadiant", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_OtherEquipment_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OtherEquipment_setSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Schedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_OutputControlFiles_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputAUDIT(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputAUDIT", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputBND(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputBND", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputCSV(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputCSV", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputDBG(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputDBG", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputDFS(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputDFS", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputDXF(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputDXF", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputDelightDFdmp(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputDelightDFdmp", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputDelightELdmp(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputDelightELdmp", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputDelightIn(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputDelightIn", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputEDD(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputEDD", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputEIO(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputEIO", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputESO(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputESO", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputExtShd(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputExtShd", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputGLHE(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputGLHE", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputJSON(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputJSON", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputMDD(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputMDD", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputMTD(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputMTD", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputMTR(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputMTR", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputPerfLog(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputPerfLog", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputRDD(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputRDD", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputSCI(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputSCI", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputSHD(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputSHD", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputSLN(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputSLN", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputSQLite(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputSQLite", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputScreen(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputScreen", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputSystemSizing(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputSystemSizing", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputTabular(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputTabular", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputTarcog(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputTarcog", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputWRL(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputWRL", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputControlFiles_setOutputZoneSizing(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "OutputZoneSizing", os_vb(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_OutputDiagnostics_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputDiagnostics_addKey(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_add_item(self, "Key", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_OutputTableSummaryReports_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputTableSummaryReports_addSummaryReport(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_add_item(self, "SummaryReport", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_OutputVariable_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputVariable_setKeyValue(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "KeyValue", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutputVariable_setReportingFrequency(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ReportingFrequency", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_setAlgorithm(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "Algorithm", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ParentObject_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_PeopleDefinition_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PeopleDefinition_setCarbonDioxideGenerationRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "CarbonDioxideGenerationRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PeopleDefinition_setFractionRadiant(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionRadiant", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PeopleDefinition_setNumberofPeople(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NumberofPeople", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PeopleDefinition_setSensibleHeatFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SensibleHeatFraction", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PeopleDefinition_setSpaceFloorAreaperPerson(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SpaceFloorAreaperPerson", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_People_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_People_setActivityLevelSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ActivityLevelSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_People_setNumberofPeopleSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "NumberofPeopleSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_PlanarSurfaceGroup_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_PlanarSurface_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlanarSurface_setConstruction(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Construction", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_PlantComponentTemperatureSource_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlantComponentTemperatureSource_setDesignVolumeFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignVolumeFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlantComponentTemperatureSource_setSourceTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SourceTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlantComponentTemperatureSource_setSourceTemperatureSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SourceTemperatureSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlantComponentTemperatureSource_setTemperatureSpecificationType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "TemperatureSpecificationType", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_PlantLoop_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlantLoop_setMaximumLoopFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumLoopFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlantLoop_setMaximumLoopTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumLoopTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlantLoop_setMinimumLoopTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumLoopTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PlantLoop_setPlantLoopVolume(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "PlantLoopVolume", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_PlantLoop_sizingPlant(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "SizingPlant", "SizingPlant");
}

OS_GENERATED void CSharp_OpenStudio_Point3dVector_Add(void * a0, void * a1)
{
  os_obj *v = a0;
  os_list_push(&v->items, os_vo(a1));
}

OS_GENERATED void *CSharp_OpenStudio_Point3dVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioUtilitiesGeometry", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Point3dVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED double CSharp_OpenStudio_Point3d_x(void * a0)
{
  os_obj *o = a0;
  return o->num[0];
}

OS_GENERATED double CSharp_OpenStudio_Point3d_y(void * a0)
{
  os_obj *o = a0;
  return o->num[1];
}

OS_GENERATED double CSharp_OpenStudio_Point3d_z(void * a0)
{
  os_obj *o = a0;
  return o->num[2];
}

OS_GENERATED void *CSharp_OpenStudio_PumpConstantSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpConstantSpeed_setFractionofMotorInefficienciestoFluidStream(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionofMotorInefficienciestoFluidStream", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpConstantSpeed_setMotorEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MotorEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpConstantSpeed_setPumpControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "PumpControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpConstantSpeed_setRatedFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpConstantSpeed_setRatedPowerConsumption(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedPowerConsumption", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpConstantSpeed_setRatedPumpHead(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedPumpHead", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_PumpVariableSpeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setCoefficient1ofthePartLoadPerformanceCurve(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient1ofthePartLoadPerformanceCurve", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setCoefficient2ofthePartLoadPerformanceCurve(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient2ofthePartLoadPerformanceCurve", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setCoefficient3ofthePartLoadPerformanceCurve(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient3ofthePartLoadPerformanceCurve", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setCoefficient4ofthePartLoadPerformanceCurve(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Coefficient4ofthePartLoadPerformanceCurve", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setDesignElectricPowerPerUnitFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignElectricPowerPerUnitFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setDesignPowerSizingMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DesignPowerSizingMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setFractionofMotorInefficienciestoFluidStream(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionofMotorInefficienciestoFluidStream", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setMinimumFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setMotorEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MotorEfficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setPumpControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "PumpControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setRatedFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setRatedPowerConsumption(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedPowerConsumption", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_PumpVariableSpeed_setRatedPumpHead(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RatedPumpHead", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ResourceObject_SWIGUpcast(void * a0)
{
  return a0;
}

/* as CSharp_OpenStudio_ModelObject_directUseCount */
OS_GENERATED unsigned int CSharp_OpenStudio_ResourceObject_directUseCount__SWIG_0(void * a0, unsigned int a1)
{
  return CSharp_OpenStudio_ModelObject_directUseCount(a0, a1);
}

OS_GENERATED void *CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_setEndDate__SWIG_1(void * a0, void * a1, unsigned int a2)
{
  os_obj *self = a0;
  os_set(self, "EndDate", os_vl(os_tuple(2, os_vo(a1), os_vi(a2))));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_setStartDate__SWIG_1(void * a0, void * a1, unsigned int a2)
{
  os_obj *self = a0;
  os_set(self, "StartDate", os_vl(os_tuple(2, os_vo(a1), os_vi(a2))));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_RunPeriod_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setApplyWeekendHolidayRule(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "ApplyWeekendHolidayRule", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setBeginDayOfMonth(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "BeginDayOfMonth", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setBeginMonth(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "BeginMonth", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setEndDayOfMonth(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "EndDayOfMonth", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setEndMonth(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "EndMonth", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setUseWeatherFileDaylightSavings(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "UseWeatherFileDaylightSavings", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setUseWeatherFileHolidays(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "UseWeatherFileHolidays", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setUseWeatherFileRainInd(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "UseWeatherFileRainInd", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_RunPeriod_setUseWeatherFileSnowInd(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "UseWeatherFileSnowInd", os_vb(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleBase_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleCompact_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleConstantVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelResources", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleConstantVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleConstant_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleConstant_setValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Value", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleDayVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelCore", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleDayVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleDay_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleDay_addValue(void * a0, void * a1, double a2)
{
  os_obj *self = a0;
  os_add_item(self, "Value", os_vl(os_tuple(2, os_vo(a1), os_vd(a2))));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleDay_setScheduleTypeLimits(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ScheduleTypeLimits", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleRuleset_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleTypeLimits_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleTypeLimits_setLowerLimitValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LowerLimitValue", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleTypeLimits_setNumericType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "NumericType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleTypeLimits_setUnitType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "UnitType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleTypeLimits_setUpperLimitValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "UpperLimitValue", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleWeek_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setCustomDay1Schedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CustomDay1Schedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setCustomDay2Schedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CustomDay2Schedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setFridaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "FridaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setHolidaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HolidaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setMondaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "MondaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setSaturdaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SaturdaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setSummerDesignDaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SummerDesignDaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setSundaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SundaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setThursdaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ThursdaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setTuesdaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "TuesdaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setWednesdaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "WednesdaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleWeek_setWinterDesignDaySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "WinterDesignDaySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ScheduleYear_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ScheduleYear_addScheduleWeek(void * a0, void * a1, void * a2)
{
  os_obj *self = a0;
  os_add_item(self, "ScheduleWeek", os_vl(os_tuple(2, os_vo(a1), os_vo(a2))));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Schedule_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Schedule_setScheduleTypeLimits(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ScheduleTypeLimits", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerMixedAir_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerMixedAir_setFanInletNode(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "FanInletNode", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerMixedAir_setFanOutletNode(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "FanOutletNode", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerMixedAir_setReferenceSetpointNode(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceSetpointNode", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerMultiZoneMaximumHumidityAverage_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerMultiZoneMaximumHumidityAverage_setMaximumSetpointHumidityRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSetpointHumidityRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerMultiZoneMaximumHumidityAverage_setMinimumSetpointHumidityRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumSetpointHumidityRatio", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerMultiZoneMinimumHumidityAverage_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerMultiZoneMinimumHumidityAverage_setMaximumSetpointHumidityRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSetpointHumidityRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerMultiZoneMinimumHumidityAverage_setMinimumSetpointHumidityRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumSetpointHumidityRatio", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerOutdoorAirPretreat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirPretreat_setControlVariable(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ControlVariable", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirPretreat_setMixedAirStreamNode(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "MixedAirStreamNode", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirPretreat_setOutdoorAirStreamNode(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirStreamNode", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirPretreat_setReferenceSetpointNode(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ReferenceSetpointNode", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirPretreat_setReturnAirStreamNode(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ReturnAirStreamNode", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerOutdoorAirReset_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirReset_setOutdoorHighTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorHighTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirReset_setOutdoorLowTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorLowTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirReset_setSetpointatOutdoorHighTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SetpointatOutdoorHighTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerOutdoorAirReset_setSetpointatOutdoorLowTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SetpointatOutdoorLowTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerScheduledDualSetpoint_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerScheduledDualSetpoint_setHighSetpointSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HighSetpointSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerScheduledDualSetpoint_setLowSetpointSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "LowSetpointSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerScheduled_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerScheduled_setControlVariable(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ControlVariable", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerSingleZoneHumidityMaximum_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerSingleZoneHumidityMaximum_setControlZone(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ControlZone", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerSingleZoneHumidityMinimum_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerSingleZoneHumidityMinimum_setControlZone(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ControlZone", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerSingleZoneReheat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_SetpointManagerVector_Clear(void * a0)
{
  os_obj *v = a0;
  v->items.n = 0;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelHVAC", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManagerWarmest_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerWarmest_setMaximumSetpointTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSetpointTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManagerWarmest_setMinimumSetpointTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumSetpointTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SetpointManager_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SetpointManager_setControlVariable(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ControlVariable", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Shade_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Shade_setAirflowPermeability(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "AirflowPermeability", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Shade_setBottomOpeningMultiplier(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BottomOpeningMultiplier", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Shade_setLeftSideOpeningMultiplier(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LeftSideOpeningMultiplier", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Shade_setRightSideOpeningMultiplier(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "RightSideOpeningMultiplier", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Shade_setShadetoGlassDistance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ShadetoGlassDistance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Shade_setTopOpeningMultiplier(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "TopOpeningMultiplier", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ShadingControl_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ShadingControl_addSubSurface(void * a0, void * a1)
{
  os_obj *self = a0;
  os_add_item(self, "SubSurface", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ShadingControl_setShadingControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ShadingControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ShadingControl_setShadingType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ShadingType", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ShadingMaterial_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ShadingSurfaceGroup_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ShadingSurface_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ShadingSurface_setShadingSurfaceGroup(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ShadingSurfaceGroup", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SimpleGlazing_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimpleGlazing_setSolarHeatGainCoefficient(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SolarHeatGainCoefficient", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimpleGlazing_setUFactor(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "UFactor", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimpleGlazing_setVisibleTransmittance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "VisibleTransmittance", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SimulationControl_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setDoPlantSizingCalculation(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "DoPlantSizingCalculation", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setDoSystemSizingCalculation(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "DoSystemSizingCalculation", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setDoZoneSizingCalculation(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "DoZoneSizingCalculation", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setLoadsConvergenceToleranceValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LoadsConvergenceToleranceValue", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setMaximumNumberofWarmupDays(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumNumberofWarmupDays", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setMinimumNumberofWarmupDays(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumNumberofWarmupDays", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setRunSimulationforSizingPeriods(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "RunSimulationforSizingPeriods", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setRunSimulationforWeatherFileRunPeriods(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "RunSimulationforWeatherFileRunPeriods", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setSolarDistribution(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SolarDistribution", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SimulationControl_setTemperatureConvergenceToleranceValue(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "TemperatureConvergenceToleranceValue", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SiteGroundReflectance_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setAprilGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "AprilGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setAugustGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "AugustGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setDecemberGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DecemberGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setFebruaryGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FebruaryGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setJanuaryGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "JanuaryGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setJulyGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "JulyGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setJuneGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "JuneGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setMarchGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MarchGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setMayGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MayGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setNovemberGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NovemberGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setOctoberGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OctoberGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundReflectance_setSeptemberGroundReflectance(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SeptemberGroundReflectance", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setAprilGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "AprilGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setAugustGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "AugustGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setDecemberGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DecemberGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setFebruaryGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FebruaryGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setJanuaryGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "JanuaryGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setJulyGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "JulyGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setJuneGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "JuneGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setMarchGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MarchGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setMayGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MayGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setNovemberGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NovemberGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setOctoberGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OctoberGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setSeptemberGroundTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SeptemberGroundTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Site_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Site_setElevation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Elevation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Site_setLatitude(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Latitude", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Site_setLongitude(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Longitude", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Site_setTimeZone(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "TimeZone", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SizingParameters_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingParameters_setCoolingSizingFactor(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingSizingFactor", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingParameters_setHeatingSizingFactor(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingSizingFactor", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SizingPeriod_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_SizingPlant_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingPlant_setDesignLoopExitTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignLoopExitTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingPlant_setLoopDesignTemperatureDifference(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LoopDesignTemperatureDifference", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingPlant_setLoopType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "LoopType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingPlant_setSizingOption(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SizingOption", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SizingSystem_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_SizingSystem_autosizeCoolingDesignCapacity(void * a0)
{
  os_obj *self = a0;
  os_set(self, "CoolingDesignCapacity", os_vs("Autosize"));
}

OS_GENERATED void CSharp_OpenStudio_SizingSystem_autosizeHeatingDesignCapacity(void * a0)
{
  os_obj *self = a0;
  os_set(self, "HeatingDesignCapacity", os_vs("Autosize"));
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setAllOutdoorAirinCooling(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "AllOutdoorAirinCooling", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setAllOutdoorAirinHeating(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "AllOutdoorAirinHeating", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setCentralCoolingCapacityControlMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "CentralCoolingCapacityControlMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setCentralCoolingDesignSupplyAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "CentralCoolingDesignSupplyAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setCentralHeatingDesignSupplyAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "CentralHeatingDesignSupplyAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setCentralHeatingMaximumSystemAirFlowRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "CentralHeatingMaximumSystemAirFlowRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setCoolingDesignAirFlowMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingDesignAirFlowMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setCoolingDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingDesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setCoolingDesignCapacityMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingDesignCapacityMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setDesignOutdoorAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignOutdoorAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setHeatingDesignAirFlowMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingDesignAirFlowMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setHeatingDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingDesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setHeatingDesignCapacityMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingDesignCapacityMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setPrecoolDesignTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "PrecoolDesignTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setPreheatDesignTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "PreheatDesignTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setSizingOption(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SizingOption", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setSystemOutdoorAirMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SystemOutdoorAirMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setTypeofLoadtoSizeOn(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "TypeofLoadtoSizeOn", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingSystem_setZoneMaximumOutdoorAirFraction(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneMaximumOutdoorAirFraction", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SizingZone_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingZone_setCoolingDesignAirFlowMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingDesignAirFlowMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingZone_setCoolingDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingDesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingZone_setHeatingDesignAirFlowMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingDesignAirFlowMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingZone_setHeatingDesignAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingDesignAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingZone_setZoneCoolingDesignSupplyAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneCoolingDesignSupplyAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SizingZone_setZoneHeatingDesignSupplyAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneHeatingDesignSupplyAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setAirChangesperHour(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "AirChangesperHour", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setConstantTermCoefficient(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ConstantTermCoefficient", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setDesignFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "DesignFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setFlowperExteriorWallArea(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FlowperExteriorWallArea", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Schedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setTemperatureTermCoefficient(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "TemperatureTermCoefficient", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setVelocitySquaredTermCoefficient(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "VelocitySquaredTermCoefficient", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setVelocityTermCoefficient(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "VelocityTermCoefficient", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SpaceItem_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceItem_setSpace(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Space", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SpaceLoadDefinition_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_SpaceLoadInstance_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_SpaceLoad_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_SpaceVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelGeometry", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SpaceVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_Space_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Space_setDesignSpecificationOutdoorAir(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "DesignSpecificationOutdoorAir", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Space_setFloorArea(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FloorArea", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Space_setThermalZone(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ThermalZone", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Space_setVolume(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Volume", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Space_thermalZone(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "ThermalZone");
  return os_opt("OptionalThermalZone", os_vo(os_isa(f, "ThermalZone") ? f : NULL));
}

OS_GENERATED void *CSharp_OpenStudio_StandardGlazing_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setBackSideInfraredHemisphericalEmissivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BackSideInfraredHemisphericalEmissivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setBackSideSolarReflectanceatNormalIncidence(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BackSideSolarReflectanceatNormalIncidence", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setBackSideVisibleReflectanceatNormalIncidence(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "BackSideVisibleReflectanceatNormalIncidence", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setFrontSideInfraredHemisphericalEmissivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FrontSideInfraredHemisphericalEmissivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setFrontSideSolarReflectanceatNormalIncidence(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FrontSideSolarReflectanceatNormalIncidence", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setFrontSideVisibleReflectanceatNormalIncidence(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FrontSideVisibleReflectanceatNormalIncidence", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setInfraredTransmittanceatNormalIncidence(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "InfraredTransmittanceatNormalIncidence", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setSolarTransmittanceatNormalIncidence(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SolarTransmittanceatNormalIncidence", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setThermalConductivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ThermalConductivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setThickness(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Thickness", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardGlazing_setVisibleTransmittanceatNormalIncidence(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "VisibleTransmittanceatNormalIncidence", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_StandardOpaqueMaterial_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardOpaqueMaterial_setConductivity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Conductivity", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardOpaqueMaterial_setDensity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Density", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardOpaqueMaterial_setRoughness(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "Roughness", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardOpaqueMaterial_setSolarAbsorptance__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SolarAbsorptance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardOpaqueMaterial_setSpecificHeat(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SpecificHeat", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardOpaqueMaterial_setThermalAbsorptance__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ThermalAbsorptance", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardOpaqueMaterial_setThickness(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Thickness", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_StandardOpaqueMaterial_setVisibleAbsorptance__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "VisibleAbsorptance", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_StraightComponent_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_SubSurface_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SubSurface_setSubSurfaceType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SubSurfaceType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SubSurface_setSurface(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Surface", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_SurfaceVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioModelGeometry", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_SurfaceVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_Surface_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED char *CSharp_OpenStudio_Surface_outsideBoundaryCondition(void * a0)
{
  os_obj *self = a0;
  return os_ret(os_get_string(self, "OutsideBoundaryCondition"));
}

OS_GENERATED void CSharp_OpenStudio_Surface_resetAdjacentFoundation(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "AdjacentFoundation");
}

OS_GENERATED unsigned int CSharp_OpenStudio_Surface_setAdjacentFoundation(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AdjacentFoundation", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Surface_setAdjacentSurface(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AdjacentSurface", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Surface_setOutsideBoundaryCondition(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "OutsideBoundaryCondition", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Surface_setSpace(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Space", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Surface_setSunExposure(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SunExposure", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Surface_setSurfaceType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "SurfaceType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Surface_setWindExposure(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "WindExposure", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_TableMultiVariableLookup_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_TableMultiVariableLookup_setMinimumTableOutput(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumTableOutput", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ThermalZone_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED double CSharp_OpenStudio_ThermalZone_floorArea(void * a0)
{
  os_obj *self = a0;
  return os_get_double(self, "FloorArea");
}

OS_GENERATED double CSharp_OpenStudio_ThermalZone_fractionofZoneControlledbyPrimaryDaylightingControl(void * a0)
{
  os_obj *self = a0;
  return os_get_double(self, "FractionofZoneControlledbyPrimaryDaylightingControl");
}

OS_GENERATED void *CSharp_OpenStudio_ThermalZone_primaryDaylightingControl(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "PrimaryDaylightingControl");
  return os_opt("OptionalDaylightingControl", os_vo(os_isa(f, "DaylightingControl") ? f : NULL));
}

OS_GENERATED void *CSharp_OpenStudio_ThermalZone_secondaryDaylightingControl(void * a0)
{
  os_obj *self = a0;
  os_obj *f = os_get_obj(self, "SecondaryDaylightingControl");
  return os_opt("OptionalDaylightingControl", os_vo(os_isa(f, "DaylightingControl") ? f : NULL));
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setCoolingPriority(void * a0, void * a1, unsigned int a2)
{
  os_obj *self = a0;
  os_set(self, "CoolingPriority", os_vl(os_tuple(2, os_vo(a1), os_vi(a2))));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setFractionofZoneControlledbyPrimaryDaylightingControl(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionofZoneControlledbyPrimaryDaylightingControl", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setFractionofZoneControlledbySecondaryDaylightingControl(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "FractionofZoneControlledbySecondaryDaylightingControl", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setHeatingPriority(void * a0, void * a1, unsigned int a2)
{
  os_obj *self = a0;
  os_set(self, "HeatingPriority", os_vl(os_tuple(2, os_vo(a1), os_vi(a2))));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setMultiplier(void * a0, int a1)
{
  os_obj *self = a0;
  os_set(self, "Multiplier", os_vi(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setPrimaryDaylightingControl(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "PrimaryDaylightingControl", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setSecondaryDaylightingControl(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SecondaryDaylightingControl", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setThermostat(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "Thermostat", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setUseIdealAirLoads(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "UseIdealAirLoads", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setZoneControlContaminantController(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneControlContaminantController", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setZoneControlHumidistat(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneControlHumidistat", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermalZone_setZoneInsideConvectionAlgorithm__SWIG_1(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneInsideConvectionAlgorithm", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ThermalZone_sizingZone(void * a0)
{
  os_obj *self = a0;
  return os_child(self, "SizingZone", "SizingZone");
}

OS_GENERATED void *CSharp_OpenStudio_ThermostatSetpointDualSetpoint_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void CSharp_OpenStudio_ThermostatSetpointDualSetpoint_resetCoolingSetpointTemperatureSchedule(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "CoolingSetpointTemperatureSchedule");
}

OS_GENERATED void CSharp_OpenStudio_ThermostatSetpointDualSetpoint_resetHeatingSetpointTemperatureSchedule(void * a0)
{
  os_obj *self = a0;
  os_reset(self, "HeatingSetpointTemperatureSchedule");
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermostatSetpointDualSetpoint_setCoolingSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermostatSetpointDualSetpoint_setCoolingSetpointTemperatureSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingSetpointTemperatureSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermostatSetpointDualSetpoint_setHeatingSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ThermostatSetpointDualSetpoint_setHeatingSetpointTemperatureSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HeatingSetpointTemperatureSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_Thermostat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_Timestep_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_Timestep_setNumberOfTimestepsPerHour(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NumberOfTimestepsPerHour", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_UnitarySystemPerformanceMultispeed_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_UnitarySystemPerformanceMultispeed_addSupplyAirflowRatioField(void * a0, double a1, double a2)
{
  os_obj *self = a0;
  os_add_item(self, "SupplyAirflowRatioField", os_vl(os_tuple(2, os_vd(a1), os_vd(a2))));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_WaterToAirComponent_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_WorkspaceObjectVector_getitem(void * a0, int a1)
{
  os_obj *v = a0;
  if (a1 < 0 || a1 >= v->items.n + 0) {
    os_throw_arg("OpenStudioUtilitiesIdf", "Index out of range", "index");
    return NULL;
  }
  return v->items.v[a1].o;
}

OS_GENERATED unsigned int CSharp_OpenStudio_WorkspaceObjectVector_size(void * a0)
{
  os_obj *v = a0;
  return v->items.n;
}

OS_GENERATED void *CSharp_OpenStudio_WorkspaceObject_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneAirContaminantBalance_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneAirContaminantBalance_setCarbonDioxideConcentration(void * a0, unsigned int a1)
{
  os_obj *self = a0;
  os_set(self, "CarbonDioxideConcentration", os_vb(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneAirContaminantBalance_setOutdoorCarbonDioxideSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorCarbonDioxideSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneAirMassFlowConservation_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneAirMassFlowConservation_setAdjustZoneMixingandReturnForAirMassFlowBalance(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "AdjustZoneMixingandReturnForAirMassFlowBalance", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneAirMassFlowConservation_setInfiltrationBalancingMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "InfiltrationBalancingMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneAirMassFlowConservation_setInfiltrationBalancingZones(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "InfiltrationBalancingZones", os_vs(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneControlContaminantController_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneControlContaminantController_setCarbonDioxideControlAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CarbonDioxideControlAvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneControlContaminantController_setCarbonDioxideSetpointSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "CarbonDioxideSetpointSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneControlContaminantController_setMinimumCarbonDioxideConcentrationSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCarbonDioxideConcentrationSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneControlHumidistat_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneControlHumidistat_setDehumidifyingRelativeHumiditySetpointSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "DehumidifyingRelativeHumiditySetpointSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneControlHumidistat_setHumidifyingRelativeHumiditySetpointSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "HumidifyingRelativeHumiditySetpointSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectric_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectric_setAvailabilitySchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "AvailabilitySchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectric_setEfficiency(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "Efficiency", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectric_setNominalCapacity(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "NominalCapacity", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACComponent_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setCapacityControlMethod(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "CapacityControlMethod", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setLowSpeedSupplyAirFlowRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "LowSpeedSupplyAirFlowRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumColdWaterFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumColdWaterFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumOutdoorAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumOutdoorAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumSupplyAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSupplyAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumSupplyAirTemperatureInHeatingMode(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSupplyAirTemperatureInHeatingMode", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMediumSpeedSupplyAirFlowRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MediumSpeedSupplyAirFlowRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMinimumSupplyAirTemperatureInCoolingMode(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumSupplyAirTemperatureInCoolingMode", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setSupplyAirFanOperatingModeSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFanOperatingModeSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setCoolingLimit(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "CoolingLimit", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setDehumidificationControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "DehumidificationControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setHumidificationControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "HumidificationControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMaximumHeatingSupplyAirHumidityRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumHeatingSupplyAirHumidityRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMaximumHeatingSupplyAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumHeatingSupplyAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMinimumCoolingSupplyAirHumidityRatio(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCoolingSupplyAirHumidityRatio", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMinimumCoolingSupplyAirTemperature(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MinimumCoolingSupplyAirTemperature", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setFanPlacement(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "FanPlacement", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFanOperatingModeSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFanOperatingModeSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setFanPlacement(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "FanPlacement", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSupplyAirTemperaturefromSupplementalHeater", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFanOperatingModeSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFanOperatingModeSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setMaximumSupplyAirTemperaturefromSupplementalHeater(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSupplyAirTemperaturefromSupplementalHeater", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplementalHeatingCoil(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplementalHeatingCoil", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFanOperatingModeSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFanOperatingModeSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateDuringCoolingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateDuringHeatingOperation(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateWhenNoCoolingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateWhenNoCoolingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateWhenNoHeatingisNeeded(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateWhenNoHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setZoneTerminalUnitOffParasiticElectricEnergyUse(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneTerminalUnitOffParasiticElectricEnergyUse", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setZoneTerminalUnitOnParasiticElectricEnergyUse(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "ZoneTerminalUnitOnParasiticElectricEnergyUse", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACUnitHeater_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACUnitHeater_setFanControlType(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "FanControlType", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACUnitHeater_setMaximumSupplyAirFlowRate(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSupplyAirFlowRate", os_vd(a1));
  return 1;
}

OS_GENERATED void *CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_SWIGUpcast(void * a0)
{
  return a0;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setFanPlacement(void * a0, const char * a1)
{
  os_obj *self = a0;
  os_set(self, "FanPlacement", os_vs(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "MaximumSupplyAirTemperaturefromSupplementalHeater", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringCoolingOperation__SWIG_0(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringCoolingOperation", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringHeatingOperation__SWIG_0(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateDuringHeatingOperation", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_0(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "OutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFanOperatingModeSchedule(void * a0, void * a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFanOperatingModeSchedule", os_vo(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringCoolingOperation__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringCoolingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringHeatingOperation__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateDuringHeatingOperation", os_vd(a1));
  return 1;
}

OS_GENERATED unsigned int CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_1(void * a0, double a1)
{
  os_obj *self = a0;
  os_set(self, "SupplyAirFlowRateWhenNoCoolingorHeatingisNeeded", os_vd(a1));
  return 1;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirConditionerVariableRefrigerantFlow(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirGap(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirLoopHVAC(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirLoopHVACOutdoorAirSystem(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirLoopHVACUnitarySystem(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirLoopHVACZoneMixer(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctConstantVolumeFourPipeInduction(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctConstantVolumeNoReheat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctConstantVolumeReheat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctInletSideMixer(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctParallelPIUReheat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctSeriesPIUReheat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctVAVHeatAndCoolNoReheat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctVAVNoReheat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirTerminalSingleDuctVAVReheat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AirToAirComponent(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AvailabilityManager(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_AvailabilityManagerVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Blind(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_BoilerHotWater(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Building(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilCoolingDXSingleSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilCoolingDXVariableRefrigerantFlow(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilCoolingDXVariableSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilCoolingDXVariableSpeedSpeedData(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilCoolingWater(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilCoolingWaterToAirHeatPumpEquationFit(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingDXSingleSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingDXVariableRefrigerantFlow(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingDXVariableSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingDXVariableSpeedSpeedData(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingDesuperheater(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingElectric(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingGas(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingGasMultiStage(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingGasMultiStageStageData(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingWater(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingWaterToAirHeatPumpEquationFit(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Construction(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ConstructionAirBoundary(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ConstructionBase(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ControllerMechanicalVentilation(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ControllerOutdoorAir(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ControllerWaterCoil(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ConvergenceLimits(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoolingTowerSingleSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoolingTowerTwoSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CoolingTowerVariableSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Curve(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CurveBicubic(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CurveBiquadratic(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CurveCubic(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CurveExponent(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CurveLinear(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CurveQuadLinear(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CurveQuadratic(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_CurveQuintLinear(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Date(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_DaylightingControl(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_DaylightingControlVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_DesignDay(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_DesignSpecificationOutdoorAir(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_DistrictCooling(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_DistrictHeatingWater(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Duct(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ElectricEquipment(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ElectricEquipmentDefinition(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyManagementSystemActuator(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyManagementSystemGlobalVariable(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyManagementSystemInternalVariable(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyManagementSystemProgram(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyManagementSystemProgramCallingManager(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyManagementSystemSensor(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyManagementSystemSensorVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyManagementSystemSubroutine(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_EnergyPlusForwardTranslator(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FanConstantVolume(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FanOnOff(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FanVariableVolume(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FanZoneExhaust(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FenestrationMaterial(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FenestrationMaterialVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FluidCoolerSingleSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FoundationKiva(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FoundationKivaSettings(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_FoundationKivaVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Gas(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_GasLayer(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Glazing(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_HVACComponent(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_HeatExchangerAirToAirSensibleAndLatent(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_HumidifierSteamElectric(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_HumidifierSteamGas(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddField(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddFieldProperties(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddFieldType(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddFieldVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddFile(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddFileAndFactoryWrapper(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddFileType(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddObjectType(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IddObjectVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IdfExtensibleGroup(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IdfExtensibleGroupVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IdfFile(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IdfObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_IdfObjectVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_InsideSurfaceConvectionAlgorithm(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_LayeredConstruction(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Lights(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_LightsDefinition(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Loop(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_MasslessOpaqueMaterial(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Material(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Mixer(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Model(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ModelObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_MonthOfYear(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Node(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OpaqueMaterial(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OpaqueMaterialVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalAirLoopHVAC(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalControllerWaterCoil(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalDaylightingControl(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalDouble(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalFoundationKiva(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalHVACComponent(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalIddObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalIdfFile(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalInt(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalModelObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalNode(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalSchedule(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalScheduleCompact(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalScheduleYear(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalString(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalSurfacePropertyExposedFoundationPerimeter(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalThermalZone(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OptionalWorkspaceObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OtherEquipment(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OtherEquipmentDefinition(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OutputControlFiles(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OutputDiagnostics(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OutputTableSummaryReports(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OutputVariable(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_OutsideSurfaceConvectionAlgorithm(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ParentObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Path(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_People(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_PeopleDefinition(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_PlanarSurface(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_PlanarSurfaceGroup(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_PlantComponentTemperatureSource(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_PlantLoop(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Point3d(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Point3dVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_PumpConstantSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_PumpVariableSpeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ResourceObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_RunPeriod(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_RunPeriodControlDaylightSavingTime(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Schedule(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleBase(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleCompact(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleConstant(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleConstantVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleDay(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleDayVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleRuleset(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleTypeLimits(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleWeek(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ScheduleYear(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManager(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerMixedAir(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerMultiZoneMaximumHumidityAverage(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerMultiZoneMinimumHumidityAverage(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerOutdoorAirPretreat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerOutdoorAirReset(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerScheduled(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerScheduledDualSetpoint(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerSingleZoneHumidityMaximum(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerSingleZoneHumidityMinimum(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerSingleZoneReheat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SetpointManagerWarmest(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Shade(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ShadingControl(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ShadingMaterial(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ShadingSurface(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ShadingSurfaceGroup(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SimpleGlazing(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SimulationControl(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Site(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SiteGroundReflectance(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SiteGroundTemperatureBuildingSurface(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SizingParameters(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SizingPeriod(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SizingPlant(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SizingSystem(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SizingZone(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Space(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SpaceInfiltrationDesignFlowRate(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SpaceItem(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SpaceLoad(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SpaceLoadDefinition(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SpaceLoadInstance(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SpaceVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_StandardGlazing(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_StandardOpaqueMaterial(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_StraightComponent(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SubSurface(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Surface(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_SurfaceVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_TableMultiVariableLookup(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_TableMultiVariableLookupPoint(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ThermalZone(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Thermostat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ThermostatSetpointDualSetpoint(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Time(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Timestep(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_UUID(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_UnitarySystemPerformanceMultispeed(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_WaterToAirComponent(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_Workspace(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_WorkspaceObject(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_WorkspaceObjectVector(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneAirContaminantBalance(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneAirMassFlowConservation(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneControlContaminantController(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneControlHumidistat(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACBaseboardConvectiveElectric(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACComponent(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACFourPipeFanCoil(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACIdealLoadsAirSystem(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACPackagedTerminalAirConditioner(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACPackagedTerminalHeatPump(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACTerminalUnitVariableRefrigerantFlow(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACUnitHeater(void * a0)
{
  (void)a0;
}

OS_GENERATED void CSharp_OpenStudio_delete_ZoneHVACWaterToAirHeatPump(void * a0)
{
  (void)a0;
}

OS_GENERATED void *CSharp_OpenStudio_new_AirConditionerVariableRefrigerantFlow__SWIG_0(void * a0)
{
  return os_new(a0, "AirConditionerVariableRefrigerantFlow");
}

OS_GENERATED void *CSharp_OpenStudio_new_AirGap(void * a0)
{
  return os_new(a0, "AirGap");
}

/* the rest of the constructor: os_init_hooks[] */
OS_GENERATED void *CSharp_OpenStudio_new_AirLoopHVAC(void * a0)
{
  return os_new(a0, "AirLoopHVAC");
}

OS_GENERATED void *CSharp_OpenStudio_new_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass__SWIG_0(void * a0, void * a1, void * a2, void * a3)
{
  os_obj *o = os_new(a0, "AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass");
  os_set(o, "Fan", os_vo(a1));
  os_set(o, "CoolingCoil", os_vo(a2));
  os_set(o, "HeatingCoil", os_vo(a3));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_AirLoopHVACUnitarySystem__SWIG_0(void * a0)
{
  return os_new(a0, "AirLoopHVACUnitarySystem");
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctConstantVolumeFourPipeInduction__SWIG_0(void * a0, void * a1)
{
  os_obj *o = os_new(a0, "AirTerminalSingleDuctConstantVolumeFourPipeInduction");
  os_set(o, "HeatingCoil", os_vo(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctConstantVolumeNoReheat(void * a0, void * a1)
{
  os_obj *o = os_new(a0, "AirTerminalSingleDuctConstantVolumeNoReheat");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctConstantVolumeReheat__SWIG_0(void * a0, void * a1, void * a2)
{
  os_obj *o = os_new(a0, "AirTerminalSingleDuctConstantVolumeReheat");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  os_set(o, "Coil", os_vo(a2));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctInletSideMixer(void * a0)
{
  return os_new(a0, "AirTerminalSingleDuctInletSideMixer");
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctParallelPIUReheat__SWIG_0(void * a0, void * a1, void * a2, void * a3)
{
  os_obj *o = os_new(a0, "AirTerminalSingleDuctParallelPIUReheat");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  os_set(o, "Fan", os_vo(a2));
  os_set(o, "ReheatCoil", os_vo(a3));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctSeriesPIUReheat__SWIG_0(void * a0, void * a1, void * a2)
{
  os_obj *o = os_new(a0, "AirTerminalSingleDuctSeriesPIUReheat");
  os_set(o, "Fan", os_vo(a1));
  os_set(o, "ReheatCoil", os_vo(a2));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctVAVHeatAndCoolNoReheat__SWIG_0(void * a0)
{
  return os_new(a0, "AirTerminalSingleDuctVAVHeatAndCoolNoReheat");
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctVAVNoReheat__SWIG_0(void * a0, void * a1)
{
  os_obj *o = os_new(a0, "AirTerminalSingleDuctVAVNoReheat");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_AirTerminalSingleDuctVAVReheat__SWIG_0(void * a0, void * a1, void * a2)
{
  os_obj *o = os_new(a0, "AirTerminalSingleDuctVAVReheat");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  os_set(o, "Coil", os_vo(a2));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_Blind__SWIG_0(void * a0, double a1, double a2, double a3, double a4, double a5, double a6, double a7)
{
  os_obj *o = os_new(a0, "Blind");
  os_set(o, "SlatWidth", os_vd(a1));
  os_set(o, "SlatSeparation", os_vd(a2));
  os_set(o, "FrontSideSlatBeamSolarReflectance", os_vd(a3));
  os_set(o, "BackSideSlatBeamSolarReflectance", os_vd(a4));
  os_set(o, "FrontSideSlatDiffuseSolarReflectance", os_vd(a5));
  os_set(o, "BackSideSlatDiffuseSolarReflectance", os_vd(a6));
  os_set(o, "SlatBeamVisibleTransmittance", os_vd(a7));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_Blind__SWIG_7(void * a0)
{
  return os_new(a0, "Blind");
}

OS_GENERATED void *CSharp_OpenStudio_new_BoilerHotWater__SWIG_0(void * a0)
{
  return os_new(a0, "BoilerHotWater");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingDXSingleSpeed__SWIG_1(void * a0)
{
  return os_new(a0, "CoilCoolingDXSingleSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingDXVariableRefrigerantFlow(void * a0)
{
  return os_new(a0, "CoilCoolingDXVariableRefrigerantFlow");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingDXVariableSpeedSpeedData__SWIG_0(void * a0)
{
  return os_new(a0, "CoilCoolingDXVariableSpeedSpeedData");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingDXVariableSpeed__SWIG_0(void * a0)
{
  return os_new(a0, "CoilCoolingDXVariableSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingWaterToAirHeatPumpEquationFit__SWIG_1(void * a0)
{
  return os_new(a0, "CoilCoolingWaterToAirHeatPumpEquationFit");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_0(void * a0)
{
  return os_new(a0, "CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_0(void * a0)
{
  return os_new(a0, "CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingWater__SWIG_0(void * a0, void * a1)
{
  os_obj *o = os_new(a0, "CoilCoolingWater");
  os_set(o, "AvailableSchedule", os_vo(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilCoolingWater__SWIG_1(void * a0)
{
  return os_new(a0, "CoilCoolingWater");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingDXSingleSpeed__SWIG_1(void * a0)
{
  return os_new(a0, "CoilHeatingDXSingleSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingDXVariableRefrigerantFlow__SWIG_0(void * a0)
{
  return os_new(a0, "CoilHeatingDXVariableRefrigerantFlow");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingDXVariableSpeedSpeedData(void * a0)
{
  return os_new(a0, "CoilHeatingDXVariableSpeedSpeedData");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingDXVariableSpeed__SWIG_0(void * a0)
{
  return os_new(a0, "CoilHeatingDXVariableSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingDesuperheater__SWIG_0(void * a0)
{
  return os_new(a0, "CoilHeatingDesuperheater");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingElectric(void * a0)
{
  return os_new(a0, "CoilHeatingElectric");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingElectric__SWIG_1(void * a0, void * a1)
{
  os_obj *o = os_new(a0, "CoilHeatingElectric");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingGas(void * a0)
{
  return os_new(a0, "CoilHeatingGas");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingGasMultiStage(void * a0)
{
  return os_new(a0, "CoilHeatingGasMultiStage");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingGasMultiStageStageData__SWIG_0(void * a0)
{
  return os_new(a0, "CoilHeatingGasMultiStageStageData");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingGas__SWIG_1(void * a0, void * a1)
{
  os_obj *o = os_new(a0, "CoilHeatingGas");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingWater(void * a0)
{
  return os_new(a0, "CoilHeatingWater");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingWaterToAirHeatPumpEquationFit__SWIG_1(void * a0)
{
  return os_new(a0, "CoilHeatingWaterToAirHeatPumpEquationFit");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_0(void * a0)
{
  return os_new(a0, "CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_0(void * a0)
{
  return os_new(a0, "CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoilHeatingWater__SWIG_1(void * a0, void * a1)
{
  os_obj *o = os_new(a0, "CoilHeatingWater");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_ConstructionAirBoundary__SWIG_0(void * a0)
{
  return os_new(a0, "ConstructionAirBoundary");
}

OS_GENERATED void *CSharp_OpenStudio_new_ControllerOutdoorAir__SWIG_0(void * a0)
{
  return os_new(a0, "ControllerOutdoorAir");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoolingTowerSingleSpeed__SWIG_0(void * a0)
{
  return os_new(a0, "CoolingTowerSingleSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoolingTowerTwoSpeed__SWIG_0(void * a0)
{
  return os_new(a0, "CoolingTowerTwoSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_CoolingTowerVariableSpeed__SWIG_0(void * a0)
{
  return os_new(a0, "CoolingTowerVariableSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_CurveBicubic__SWIG_0(void * a0)
{
  return os_new(a0, "CurveBicubic");
}

OS_GENERATED void *CSharp_OpenStudio_new_CurveBiquadratic__SWIG_0(void * a0)
{
  return os_new(a0, "CurveBiquadratic");
}

OS_GENERATED void *CSharp_OpenStudio_new_CurveCubic__SWIG_0(void * a0)
{
  return os_new(a0, "CurveCubic");
}

OS_GENERATED void *CSharp_OpenStudio_new_CurveExponent__SWIG_0(void * a0)
{
  return os_new(a0, "CurveExponent");
}

OS_GENERATED void *CSharp_OpenStudio_new_CurveLinear(void * a0)
{
  return os_new(a0, "CurveLinear");
}

OS_GENERATED void *CSharp_OpenStudio_new_CurveQuadLinear__SWIG_0(void * a0)
{
  return os_new(a0, "CurveQuadLinear");
}

OS_GENERATED void *CSharp_OpenStudio_new_CurveQuadratic__SWIG_0(void * a0)
{
  return os_new(a0, "CurveQuadratic");
}

OS_GENERATED void *CSharp_OpenStudio_new_CurveQuintLinear__SWIG_0(void * a0)
{
  return os_new(a0, "CurveQuintLinear");
}

OS_GENERATED void *CSharp_OpenStudio_new_Date__SWIG_1(void * a0, unsigned int a1)
{
  os_obj *o = os_alloc("Date");
  o->num[0] = a0 ? ((os_obj *)a0)->num[0] : 0;
  o->num[1] = a1;
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_DaylightingControl__SWIG_0(void * a0)
{
  return os_new(a0, "DaylightingControl");
}

OS_GENERATED void *CSharp_OpenStudio_new_DesignDay__SWIG_0(void * a0)
{
  return os_new(a0, "DesignDay");
}

OS_GENERATED void *CSharp_OpenStudio_new_DesignSpecificationOutdoorAir__SWIG_0(void * a0)
{
  return os_new(a0, "DesignSpecificationOutdoorAir");
}

OS_GENERATED void *CSharp_OpenStudio_new_DistrictCooling(void * a0)
{
  return os_new(a0, "DistrictCooling");
}

OS_GENERATED void *CSharp_OpenStudio_new_DistrictHeatingWater(void * a0)
{
  return os_new(a0, "DistrictHeatingWater");
}

OS_GENERATED void *CSharp_OpenStudio_new_Duct(void * a0)
{
  return os_new(a0, "Duct");
}

OS_GENERATED void *CSharp_OpenStudio_new_ElectricEquipmentDefinition(void * a0)
{
  return os_new(a0, "ElectricEquipmentDefinition");
}

OS_GENERATED void *CSharp_OpenStudio_new_EnergyManagementSystemGlobalVariable__SWIG_0(void * a0, const char * a1)
{
  os_obj *o = os_new(a0, "EnergyManagementSystemGlobalVariable");
  os_set(o, "VariableName", os_vs(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_EnergyManagementSystemInternalVariable(void * a0, const char * a1)
{
  os_obj *o = os_new(a0, "EnergyManagementSystemInternalVariable");
  os_set(o, "InternalDataType", os_vs(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_EnergyManagementSystemProgramCallingManager__SWIG_0(void * a0)
{
  return os_new(a0, "EnergyManagementSystemProgramCallingManager");
}

OS_GENERATED void *CSharp_OpenStudio_new_EnergyManagementSystemProgram__SWIG_0(void * a0)
{
  return os_new(a0, "EnergyManagementSystemProgram");
}

OS_GENERATED void *CSharp_OpenStudio_new_EnergyManagementSystemSensor(void * a0, const char * a1)
{
  os_obj *o = os_new(a0, "EnergyManagementSystemSensor");
  os_set(o, "OutputVariableOrMeterName", os_vs(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_EnergyManagementSystemSubroutine(void * a0)
{
  return os_new(a0, "EnergyManagementSystemSubroutine");
}

OS_GENERATED void *CSharp_OpenStudio_new_FanConstantVolume__SWIG_1(void * a0)
{
  return os_new(a0, "FanConstantVolume");
}

OS_GENERATED void *CSharp_OpenStudio_new_FanOnOff(void * a0)
{
  return os_new(a0, "FanOnOff");
}

OS_GENERATED void *CSharp_OpenStudio_new_FanVariableVolume__SWIG_1(void * a0)
{
  return os_new(a0, "FanVariableVolume");
}

OS_GENERATED void *CSharp_OpenStudio_new_FanZoneExhaust(void * a0)
{
  return os_new(a0, "FanZoneExhaust");
}

OS_GENERATED void *CSharp_OpenStudio_new_FenestrationMaterialVector__SWIG_0(void)
{
  return os_vec("FenestrationMaterialVector");
}

OS_GENERATED void *CSharp_OpenStudio_new_FluidCoolerSingleSpeed__SWIG_0(void * a0)
{
  return os_new(a0, "FluidCoolerSingleSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_FoundationKiva__SWIG_0(void * a0)
{
  return os_new(a0, "FoundationKiva");
}

OS_GENERATED void *CSharp_OpenStudio_new_Gas__SWIG_2(void * a0)
{
  return os_new(a0, "Gas");
}

OS_GENERATED void *CSharp_OpenStudio_new_HeatExchangerAirToAirSensibleAndLatent__SWIG_0(void * a0)
{
  return os_new(a0, "HeatExchangerAirToAirSensibleAndLatent");
}

OS_GENERATED void *CSharp_OpenStudio_new_HumidifierSteamElectric__SWIG_0(void * a0)
{
  return os_new(a0, "HumidifierSteamElectric");
}

OS_GENERATED void *CSharp_OpenStudio_new_HumidifierSteamGas__SWIG_0(void * a0)
{
  return os_new(a0, "HumidifierSteamGas");
}

OS_GENERATED void *CSharp_OpenStudio_new_IdfObjectVector__SWIG_0(void)
{
  return os_vec("IdfObjectVector");
}

OS_GENERATED void *CSharp_OpenStudio_new_LightsDefinition(void * a0)
{
  return os_new(a0, "LightsDefinition");
}

OS_GENERATED void *CSharp_OpenStudio_new_MasslessOpaqueMaterial(void * a0)
{
  return os_new(a0, "MasslessOpaqueMaterial");
}

OS_GENERATED void *CSharp_OpenStudio_new_Model__SWIG_0(void)
{
  return os_model_new();
}

OS_GENERATED void *CSharp_OpenStudio_new_MonthOfYear__SWIG_1(int a0)
{
  os_obj *o = os_alloc("MonthOfYear");
  o->num[0] = a0;
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_OpaqueMaterialVector__SWIG_0(void)
{
  return os_vec("OpaqueMaterialVector");
}

OS_GENERATED void *CSharp_OpenStudio_new_OptionalDouble__SWIG_1(double a0)
{
  return os_opt("OptionalDouble", os_vd(a0));
}

OS_GENERATED void *CSharp_OpenStudio_new_OtherEquipmentDefinition__SWIG_0(void * a0)
{
  return os_new(a0, "OtherEquipmentDefinition");
}

OS_GENERATED void *CSharp_OpenStudio_new_PeopleDefinition__SWIG_0(void * a0)
{
  return os_new(a0, "PeopleDefinition");
}

OS_GENERATED void *CSharp_OpenStudio_new_PlantComponentTemperatureSource(void * a0)
{
  return os_new(a0, "PlantComponentTemperatureSource");
}

OS_GENERATED void *CSharp_OpenStudio_new_PlantLoop__SWIG_0(void * a0)
{
  return os_new(a0, "PlantLoop");
}

OS_GENERATED void *CSharp_OpenStudio_new_Point3dVector__SWIG_0(void)
{
  return os_vec("Point3dVector");
}

OS_GENERATED void *CSharp_OpenStudio_new_Point3d__SWIG_1(double a0, double a1, double a2)
{
  os_obj *o = os_alloc("Point3d");
  o->num[0] = a0;
  o->num[1] = a1;
  o->num[2] = a2;
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_PumpConstantSpeed__SWIG_0(void * a0)
{
  return os_new(a0, "PumpConstantSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_PumpVariableSpeed__SWIG_0(void * a0)
{
  return os_new(a0, "PumpVariableSpeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_ScheduleCompact__SWIG_0(void * a0)
{
  return os_new(a0, "ScheduleCompact");
}

OS_GENERATED void *CSharp_OpenStudio_new_ScheduleConstant(void * a0)
{
  return os_new(a0, "ScheduleConstant");
}

OS_GENERATED void *CSharp_OpenStudio_new_ScheduleDay(void * a0)
{
  return os_new(a0, "ScheduleDay");
}

OS_GENERATED void *CSharp_OpenStudio_new_ScheduleRuleset(void * a0)
{
  return os_new(a0, "ScheduleRuleset");
}

OS_GENERATED void *CSharp_OpenStudio_new_ScheduleTypeLimits__SWIG_0(void * a0)
{
  return os_new(a0, "ScheduleTypeLimits");
}

OS_GENERATED void *CSharp_OpenStudio_new_ScheduleWeek__SWIG_0(void * a0)
{
  return os_new(a0, "ScheduleWeek");
}

OS_GENERATED void *CSharp_OpenStudio_new_ScheduleYear(void * a0)
{
  return os_new(a0, "ScheduleYear");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerMixedAir(void * a0)
{
  return os_new(a0, "SetpointManagerMixedAir");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerMultiZoneMaximumHumidityAverage(void * a0)
{
  return os_new(a0, "SetpointManagerMultiZoneMaximumHumidityAverage");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerMultiZoneMinimumHumidityAverage(void * a0)
{
  return os_new(a0, "SetpointManagerMultiZoneMinimumHumidityAverage");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerOutdoorAirPretreat__SWIG_0(void * a0)
{
  return os_new(a0, "SetpointManagerOutdoorAirPretreat");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerOutdoorAirReset__SWIG_0(void * a0)
{
  return os_new(a0, "SetpointManagerOutdoorAirReset");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerScheduledDualSetpoint__SWIG_0(void * a0)
{
  return os_new(a0, "SetpointManagerScheduledDualSetpoint");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerScheduled__SWIG_0(void * a0, void * a1)
{
  os_obj *o = os_new(a0, "SetpointManagerScheduled");
  os_set(o, "SetpointSchedule", os_vo(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerScheduled__SWIG_1(void * a0, const char * a1, void * a2)
{
  os_obj *o = os_new(a0, "SetpointManagerScheduled");
  os_set(o, "ControlVariable", os_vs(a1));
  os_set(o, "SetpointSchedule", os_vo(a2));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerSingleZoneHumidityMaximum(void * a0)
{
  return os_new(a0, "SetpointManagerSingleZoneHumidityMaximum");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerSingleZoneHumidityMinimum(void * a0)
{
  return os_new(a0, "SetpointManagerSingleZoneHumidityMinimum");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerSingleZoneReheat(void * a0)
{
  return os_new(a0, "SetpointManagerSingleZoneReheat");
}

OS_GENERATED void *CSharp_OpenStudio_new_SetpointManagerWarmest__SWIG_0(void * a0)
{
  return os_new(a0, "SetpointManagerWarmest");
}

OS_GENERATED void *CSharp_OpenStudio_new_Shade__SWIG_0(void * a0, double a1, double a2, double a3, double a4, double a5, double a6, double a7, double a8)
{
  os_obj *o = os_new(a0, "Shade");
  os_set(o, "SolarTransmittance", os_vd(a1));
  os_set(o, "SolarReflectance", os_vd(a2));
  os_set(o, "VisibleTransmittance", os_vd(a3));
  os_set(o, "VisibleReflectance", os_vd(a4));
  os_set(o, "ThermalHemisphericalEmissivity", os_vd(a5));
  os_set(o, "ThermalTransmittance", os_vd(a6));
  os_set(o, "Thickness", os_vd(a7));
  os_set(o, "Conductivity", os_vd(a8));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_Shade__SWIG_8(void * a0)
{
  return os_new(a0, "Shade");
}

OS_GENERATED void *CSharp_OpenStudio_new_ShadingSurfaceGroup__SWIG_0(void * a0)
{
  return os_new(a0, "ShadingSurfaceGroup");
}

OS_GENERATED void *CSharp_OpenStudio_new_SimpleGlazing(void * a0)
{
  return os_new(a0, "SimpleGlazing");
}

OS_GENERATED void *CSharp_OpenStudio_new_SiteGroundTemperatureBuildingSurface__SWIG_0(void * a0)
{
  return os_new(a0, "SiteGroundTemperatureBuildingSurface");
}

OS_GENERATED void *CSharp_OpenStudio_new_Space(void * a0)
{
  return os_new(a0, "Space");
}

OS_GENERATED void *CSharp_OpenStudio_new_SpaceInfiltrationDesignFlowRate__SWIG_0(void * a0)
{
  return os_new(a0, "SpaceInfiltrationDesignFlowRate");
}

OS_GENERATED void *CSharp_OpenStudio_new_StandardGlazing__SWIG_1(void * a0, const char * a1)
{
  os_obj *o = os_new(a0, "StandardGlazing");
  os_set(o, "OpticalDataType", os_vs(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_StandardOpaqueMaterial__SWIG_5(void * a0)
{
  return os_new(a0, "StandardOpaqueMaterial");
}

OS_GENERATED void *CSharp_OpenStudio_new_TableMultiVariableLookupPoint(double a0, double a1)
{
  os_obj *o = os_alloc("TableMultiVariableLookupPoint");
  os_vec_push_value(o, os_vd(a0));
  os_vec_push_value(o, os_vd(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_TableMultiVariableLookupPoint__SWIG_1(double a0, double a1, double a2)
{
  os_obj *o = os_alloc("TableMultiVariableLookupPoint");
  os_vec_push_value(o, os_vd(a0));
  os_vec_push_value(o, os_vd(a1));
  os_vec_push_value(o, os_vd(a2));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_TableMultiVariableLookup__SWIG_0(void * a0, int a1)
{
  os_obj *o = os_new(a0, "TableMultiVariableLookup");
  os_set(o, "NumberofIndependentVariables", os_vi(a1));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_ThermalZone__SWIG_0(void * a0)
{
  return os_new(a0, "ThermalZone");
}

OS_GENERATED void *CSharp_OpenStudio_new_ThermostatSetpointDualSetpoint(void * a0)
{
  return os_new(a0, "ThermostatSetpointDualSetpoint");
}

OS_GENERATED void *CSharp_OpenStudio_new_Time__SWIG_3(int a0, int a1, int a2)
{
  os_obj *o = os_alloc("Time");
  o->num[0] = a0;
  o->num[1] = a1;
  o->num[2] = a2;
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_UnitarySystemPerformanceMultispeed(void * a0)
{
  return os_new(a0, "UnitarySystemPerformanceMultispeed");
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneControlContaminantController(void * a0)
{
  return os_new(a0, "ZoneControlContaminantController");
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneControlHumidistat(void * a0)
{
  return os_new(a0, "ZoneControlHumidistat");
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneHVACBaseboardConvectiveElectric(void * a0)
{
  return os_new(a0, "ZoneHVACBaseboardConvectiveElectric");
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneHVACFourPipeFanCoil__SWIG_0(void * a0, void * a1, void * a2, void * a3, void * a4)
{
  os_obj *o = os_new(a0, "ZoneHVACFourPipeFanCoil");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  os_set(o, "SupplyAirFan", os_vo(a2));
  os_set(o, "CoolingCoil", os_vo(a3));
  os_set(o, "HeatingCoil", os_vo(a4));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneHVACIdealLoadsAirSystem__SWIG_0(void * a0)
{
  return os_new(a0, "ZoneHVACIdealLoadsAirSystem");
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneHVACPackagedTerminalAirConditioner__SWIG_0(void * a0, void * a1, void * a2, void * a3, void * a4)
{
  os_obj *o = os_new(a0, "ZoneHVACPackagedTerminalAirConditioner");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  os_set(o, "SupplyAirFan", os_vo(a2));
  os_set(o, "HeatingCoil", os_vo(a3));
  os_set(o, "CoolingCoil", os_vo(a4));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneHVACPackagedTerminalHeatPump__SWIG_0(void * a0, void * a1, void * a2, void * a3, void * a4, void * a5)
{
  os_obj *o = os_new(a0, "ZoneHVACPackagedTerminalHeatPump");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  os_set(o, "SupplyAirFan", os_vo(a2));
  os_set(o, "HeatingCoil", os_vo(a3));
  os_set(o, "CoolingCoil", os_vo(a4));
  os_set(o, "SupplementalHeatingCoil", os_vo(a5));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_2(void * a0, void * a1, void * a2, void * a3)
{
  os_obj *o = os_new(a0, "ZoneHVACTerminalUnitVariableRefrigerantFlow");
  os_set(o, "CoolingCoil", os_vo(a1));
  os_set(o, "HeatingCoil", os_vo(a2));
  os_set(o, "Fan", os_vo(a3));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneHVACUnitHeater(void * a0, void * a1, void * a2, void * a3)
{
  os_obj *o = os_new(a0, "ZoneHVACUnitHeater");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  os_set(o, "SupplyAirFan", os_vo(a2));
  os_set(o, "HeatingCoil", os_vo(a3));
  return o;
}

OS_GENERATED void *CSharp_OpenStudio_new_ZoneHVACWaterToAirHeatPump__SWIG_0(void * a0, void * a1, void * a2, void * a3, void * a4, void * a5)
{
  os_obj *o = os_new(a0, "ZoneHVACWaterToAirHeatPump");
  os_set(o, "AvailabilitySchedule", os_vo(a1));
  os_set(o, "SupplyAirFan", os_vo(a2));
  os_set(o, "HeatingCoil", os_vo(a3));
  os_set(o, "CoolingCoil", os_vo(a4));
  os_set(o, "SupplementalHeatingCoil", os_vo(a5));
  return o;
}

/* the stand-in's (Model) constructors' own field statements, run by os_new */
const os_hook os_ctor_hooks[] = {
  {0, 0}};
