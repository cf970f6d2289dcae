/*
 * Lists the energy price structures: flat, or stepped by kWh, by kWh/kW or by hours of use. Flat
 * is 0, the default.
 */
using Telvovel.eDesign.Enums;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
  public enum EnergyChargeType
  {
    [EnumMetadata("Flat Prices")]
    FlatPrice = 0,
    [EnumMetadata("Stepped Prices for kWh Blocks")]
    KilowattHourBlock = 1,
    [EnumMetadata("Stepped Prices for kWh/kW Blocks")]
    KilowattHourPerKilowattBlock = 2,
    [EnumMetadata("Stepped Prices for Hours Use Blocks")]
    HoursUseBlock = 3
  }
}
