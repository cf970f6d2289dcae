/*
 * Declares the contract for objects that fill air-system components with default values. There is
 * one abstract method per component, and each takes the target object and fills it in place. The
 * single flag field is left for subclasses or callers to set and interpret.
 */
namespace ValteNo.Project.AirSystems;

  internal abstract class AS_Dflt_Base
  {
    /// <summary>
    /// A public field with no initializer, so it is false unless set. Nothing in this class reads
    /// it.
    /// </summary>
    public bool ForRTINotHAP;

    public abstract void PopulateAirSystem(AS_General AirSystem);
    public abstract void PopulateCoolSys(AS_CoolSys CoolSys);
    public abstract void PopulateHeatSys(AS_HeatSys HeatSys);
    public abstract void PopulateOutVent(AS_OutdoorVent OutVent);
    public abstract void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct);
    public abstract void PopulateRetPlenum(AS_ReturnPlenum RetPlenum);
    /// <summary>
    /// Supply, return and second supply fans share the AS_Fan type, so the role is decided only by
    /// which method the object is passed to.
    /// </summary>
    public abstract void PopulateSupplyFan(AS_Fan SupplyFan);
    public abstract void PopulateReturnFan(AS_Fan ReturnFan);
    public abstract void PopulateSupplyFan2(AS_Fan SupplyFan2);
    public abstract void PopulateEconomizer(AS_Economizer Economizer);
    /// <summary>
    /// Pre-heat and pre-cool both use AS_CentralCoil, so the method called determines which role
    /// the coil is given defaults for.
    /// </summary>
    public abstract void PopulatePreHeat(AS_CentralCoil PreHeat);
    public abstract void PopulatePreCool(AS_CentralCoil PreCool);
    public abstract void PopulateHumidity(AS_Humidifier Humidity);
    public abstract void PopulateDehumid(AS_Dehumidifier Dehumid);
    public abstract void PopulateVentRec(AS_VentReclaim VentRec);
    public abstract void PopulateSafetyFac(AS_SafetyFactors SafetyFac);
    public abstract void PopulateZoneSched(AS_ZoneSettings ZoneSched);
    public abstract void PopulateWCSystemData(AS_WCVPACSystem WCSystem);
    public abstract void PopulateSplitSystem(AS_SplitSystem SplitSystem);
    public abstract void PopulateChangeover(AS_ChangeoverControl ChangeoverControl);
    public abstract void PopulateZoneData(AS_ZoneDefinition ZoneData);
    public abstract void PopulateASD(AS_AirflowSizing ASD);
    public abstract void PopulateZSD(AS_ZoneSizing ZSD);
  }
