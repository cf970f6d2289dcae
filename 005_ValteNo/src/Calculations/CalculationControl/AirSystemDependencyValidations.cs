/*
 * Checks one air system against the project data it depends on and records each problem through
 * ErrorManager instead of stopping at the first one. Validate builds a validator and runs
 * CheckSystem. CheckSystem covers the space model link and zones, outdoor air units, exhaust,
 * return plenum levels, ventilation and thermostat schedules, water-loop heat rejection and boiler
 * links, and user airflow sizing against direct exhaust. Cooling-only equipment is flagged only in
 * simulation contexts, and water-loop checks run only in general or simulation contexts.
 */
using System.Linq;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
namespace ValteNo.Calculations.CalculationControl {
  class AirSystemDependencyValidations : DependencyValidations {
    AS_AirSystem system;
    protected AirSystemDependencyValidations(ProjectConfigurator pc, ErrorManager em, Contexts context, AS_AirSystem sys) : base(pc, em, context) {
      system = sys;
    }
    public static void Validate(ProjectConfigurator pc, ErrorManager em, Contexts context, AS_AirSystem sys) {
      AirSystemDependencyValidations validator = new AirSystemDependencyValidations(pc, em, context, sys);
      validator.CheckSystem();
    }
    void CheckSystem() {
      CheckSystemXSpaceModel();
      // The ventilation schedule is checked only for scheduled ventilation control and must be
      // fractional. The thermostat schedule below is always checked, as a fan/thermostat schedule.
      if (system.OutdoorVent.VentType == AS_VentilationControlTypes.VC_Scheduled) {
        CheckSchedule(system, system.OutdoorVent.Schedule, SCH_ScheduleTypes.ST_FRACTIONAL, ErrorType.AirSys206, ErrorType.AirSys207);
      }
      CheckSchedule(system, system.ZoneComponents.TstatSchedule, SCH_ScheduleTypes.ST_FAN_TSTAT, ErrorType.AirSys208, ErrorType.AirSys209);
      if (Context.IsSimulation() && (system.EquipClass == AS_EquipmentTypes.CoolingOnly)) {
        ErrorManager.InsertError(ErrorType.AirSys212, system);
      }
      if ((Context == Contexts.General) || Context.IsSimulation()) {
        // These systems need a heat rejection link: fluid-source ST_WSHP, HR_WSHP, HTHUB_WSHP, or
        // a central air handler with water cooling. A missing tower gives AirSys210. A central air
        // handler gets no further tower checks.
        if (((system.SystemType == AS_SystemTypes.ST_WSHP) && (system.WCVPACSystem.SourceType == AS_WSHPSourceType.Fluid)) ||
        (system.SystemType == AS_SystemTypes.HR_WSHP) || (system.SystemType == AS_SystemTypes.HTHUB_WSHP) ||
        ((system.EquipClass == AS_EquipmentTypes.CentralAirHandler) && (system.CoolSys.Source == AS_HeatCoolSourceTypes.Water))) {
          if (!system.WCVPACSystem.TowerID.IsSet) ErrorManager.InsertError(ErrorType.AirSys210, system);
          else if ((system.SystemType == AS_SystemTypes.ST_WSHP) || (system.SystemType == AS_SystemTypes.HTHUB_WSHP) || (system.SystemType == AS_SystemTypes.HR_WSHP)) {
            // The tower's ECWT model must suit the loop type. ST_WSHP accepts the detailed cooling
            // tower or user model, else AirSys213. HTHUB_WSHP and HR_WSHP need DataVector, else
            // AirSys214.
            var ech = ProjectConfigurator.ProjectIndex.HeatRejectionIndex[system.WCVPACSystem.TowerID].ECWTModel;
            if ((system.SystemType == AS_SystemTypes.ST_WSHP) && (ech != HeatRejectionTypes.DETAILED_CLGTWR_MODEL) && (ech != HeatRejectionTypes.User)) {
              ErrorManager.InsertError(ErrorType.AirSys213, system);
            }
            if ((system.SystemType == AS_SystemTypes.HTHUB_WSHP) || (system.SystemType == AS_SystemTypes.HR_WSHP)) {
              if (ech != HeatRejectionTypes.DataVector) {
                ErrorManager.InsertError(ErrorType.AirSys214, system);
              }
            }
          }
        }
        // The boiler check is independent of the tower check, so a fluid-source ST_WSHP missing
        // both gets AirSys210 and AirSys211.
        if ((system.SystemType == AS_SystemTypes.ST_WSHP) && (system.WCVPACSystem.SourceType == AS_WSHPSourceType.Fluid) && (!system.WCVPACSystem.BoilerID.IsSet)) {
          ErrorManager.InsertError(ErrorType.AirSys211, system);
        }
      }
      // Runs in every context, after the context-dependent checks.
      CheckUserDefinedSizing_vs_DirectExhaust();
    }
    void CheckSystemXSpaceModel() {
      // Without a space model nothing else here can be checked, so AirSys200 ends this method. An
      // empty zone list only adds AirSys217, and checking goes on.
      if (!system.SpaceModelID.IsSet) {
        ErrorManager.InsertError(ErrorType.AirSys200, system);
        return;
      }
      if (system.ZoneComponents.Zones.Count == 0) ErrorManager.InsertError(ErrorType.AirSys217, system);
      var spaceModel = ProjectConfigurator.RetrieveSpaceModel(system.SpaceModelID, true);
      CheckPlenumReturn(spaceModel);
      foreach (var zone in system.ZoneComponents.Zones.Values) {
        // When outdoor air is sized from the space definitions, a space in the zone is reported
        // once (AirSys215) if its first or second OA requirement uses units outside the three that
        // OAUnitsOKfor621 accepts.
        if (system.OutdoorVent.SizingMethod == AS_VentSizingMethods.AsFlaggedInSpaceDefinition) {
          var oaSpaces = spaceModel.Spaces.Values.Where(s => s.ZoneID == zone.ZoneID);
          foreach (var space in oaSpaces) {
            var units1 = space.Ventilation.OAReq1.UnitsOfMeasure;
            var units2 = space.Ventilation.OAReq2.UnitsOfMeasure;
            if (!OAUnitsOKfor621(units1) || !OAUnitsOKfor621(units2)) {
              ErrorManager.InsertError(ErrorType.AirSys215, system, space.SpaceName);
            }
          }
        }
        // Raw exhaust quantities are summed regardless of their units, so this only tests whether
        // any exhaust is present. With none, a zone exhaust fan above 0 kW gives AirSys220. With
        // some, CZAV, CRDT and IVAV systems get AirSys221.
        if (spaceModel.SpacesInZone(zone.ZoneID).Sum(s => s.Ventilation.ExhaustAir.Quantity) == 0) {
          if (zone.Thermostat.ExhaustFanKW > 0) {
            ErrorManager.InsertError(ErrorType.AirSys220, system, zone.Name);
          }
        } else if ((system.SystemType == AS_SystemTypes.CZAV) || (system.SystemType == AS_SystemTypes.CRDT) || (system.SystemType == AS_SystemTypes.IVAV)) {
          ErrorManager.InsertError(ErrorType.AirSys221, system, zone.Name);
        }
      }
      if (system.SystemType == AS_SystemTypes.PIU_OPT) {
        // Scans every space in the space model, not only this system's zones, and reports each
        // space that uses ADPM in either OA requirement once.
        var pfpSpaces = spaceModel.Spaces.Values.Where(s => s.Ventilation.OAReq1.UnitsOfMeasure == UnitConversionIDs.ADPM || s.Ventilation.OAReq2.UnitsOfMeasure == UnitConversionIDs.ADPM);
        foreach (var space in pfpSpaces) {
          ErrorManager.InsertError(ErrorType.AirSys218, system, space);
        }
      }
    }
    bool OAUnitsOKfor621(UnitConversionIDs id) { return id == UnitConversionIDs.SQFT_PERSON || id == UnitConversionIDs.CFMSQFT_TO_LSSQM || id == UnitConversionIDs.CFM_PERSON; }
    void CheckPlenumReturn(SPM_SpaceModel spaceModel) {
      // Only a used return plenum on a space model tied to a building is checked.
      if (!system.ReturnPlenum.Used) return;
      if (spaceModel.BuildingID.IsEmpty) return;
      var building = ProjectConfigurator.RetrieveBuilding(spaceModel.BuildingID);
      // For each space in the system's zones, this finds the occupiable levels whose geometry
      // contains that space and whose effective heights show no ceiling space. Distinct reports a
      // level once even when several spaces lie on it.
      var levels = system.ZoneIDs.SelectMany(z => spaceModel.SpaceIDsInZone(z)).SelectMany(id => building.OccupiableLevels.Where(l => l.Geometry.Regions.ContainsKey(id) && !building.GetEffectiveLevelHeights(l).IsCeilingSpaceUsed)).Distinct();
      foreach (var level in levels) {
        ErrorManager.InsertError(ErrorType.AirSys219, system, $"'{building.Name}' - '{level.Name}'");
      }
    }
    void CheckUserDefinedSizing_vs_DirectExhaust() {
      // Only GlobalAirflow sizing is compared with direct exhaust, and a space model is needed to
      // find the exhaust.
      if (system.SizingDataSource != AS_SizingSourceTypes.GlobalAirflow) return;
      if (system.SpaceModelID.IsEmpty) return;
      var spaceModel = ProjectConfigurator.RetrieveSpaceModel(system.SpaceModelID, true);
      var units = CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.CFM_TO_LPS);
      // Terminal systems with direct ventilation are checked zone by zone, with AirSys222 per
      // zone. Central systems and other terminal systems are checked once on totals (AirSys223),
      // using VentCFM for central systems and otherwise the sum of zone TermCFM. Comparisons use
      // the stored values, and only the message figures are converted to current units.
      if (system.IsTerminalSystem() && (system.OutdoorVent.DOASType == AS_DOASType.DirectVentilation)) {
        foreach (var zone in system.ZoneComponents.Zones.Values) {
          var directExhaust = SumDirectExhaust(spaceModel.SpacesInZone(zone.ZoneID));
          var airflow = zone.Sizing.TermCFM;
          if (airflow < directExhaust) {
            var airflowVal = ConvertToICU(airflow);
            var directExhaustVal = ConvertToICU(directExhaust);
            ErrorManager.InsertErrorPerformatted(ErrorType.AirSys222, system, $"Zone '{zone.Name}': Ventilation airflow ({airflowVal:F0} {units}) is less than direct exhaust ({directExhaustVal:F0} {units}).");
          }
        }
      } else if (system.IsCentralSystem() || (system.IsTerminalSystem() && (system.OutdoorVent.DOASType != AS_DOASType.DirectVentilation))) {
        var totalDirectExhaust = SumDirectExhaust(system.ZoneIDs.SelectMany(spaceModel.SpacesInZone));
        var totalAirflow = system.IsCentralSystem() ? system.AirflowSizing.VentCFM : system.ZoneComponents.Zones.Values.Sum(zone => zone.Sizing.TermCFM);
        if (totalAirflow < totalDirectExhaust) {
          var airflowVal = ConvertToICU(totalAirflow);
          var directExhaustVal = ConvertToICU(totalDirectExhaust);
          ErrorManager.InsertErrorPerformatted(ErrorType.AirSys223, system, $"Total ventilation airflow ({airflowVal:F0} {units}) is less than total direct exhaust ({directExhaustVal:F0} {units}).");
        }
      }
    }
    /// <summary>
    /// CFM exhaust is added as is, CFM per square foot is multiplied by floor area, and other units
    /// count as zero. For example, 100 CFM plus 0.5 CFM/sqft on 400 sqft gives 300. No spaces give
    /// 0.
    /// </summary>
    static internal float SumDirectExhaust(System.Collections.Generic.IEnumerable<SPM_Space> spaces) { return spaces.Sum(s => s.Ventilation.ExhaustAir.UnitsOfMeasure == UnitConversionIDs.CFM_TO_LPS ? s.Ventilation.ExhaustAir.Quantity : (s.Ventilation.ExhaustAir.UnitsOfMeasure == UnitConversionIDs.CFMSQFT_TO_LSSQM ? s.Ventilation.ExhaustAir.Quantity * (float)s.FloorArea : 0f)); }
    /// <summary>
    /// Converts an English airflow value into the current display units for error messages.
    /// </summary>
    static internal double ConvertToICU(float value) { return CurrentUnits.ConvertEnglishToCurrent(value, UnitConversionIDs.CFM_TO_LPS); }
  }
}
