/*
 * Lists the fuel kinds, numbered from 1. A default value of 0 names no fuel.
 */
using Telvovel.eDesign.Enums;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
  public enum FuelRateType
  {
    [EnumMetadata("Natural Gas")]
    NaturalGas = 1,
    [EnumMetadata("Fuel Oil")]
    FuelOil = 2,
    [EnumMetadata("Propane")]
    Propane = 3,
    [EnumMetadata("Remote Steam")]
    RemoteSteam = 4
  }
}
