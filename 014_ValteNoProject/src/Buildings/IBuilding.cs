using Telvovel.eDesign.Commands;
using Telvovel.eDesign.Compute;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Boilers;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.CalculationResults.AirDistributionSystem;
using ValteNo.Project.CalculationResults.CentralPlants;
using ValteNo.Project.CalculationResults.ChilledWaterDistributionSystem;
using ValteNo.Project.CalculationResults.CondenserWaterSystems;
using ValteNo.Project.CalculationResults.CoolingLoad;
using ValteNo.Project.CalculationResults.EnergyBalance;
using ValteNo.Project.CalculationResults.HotWaterDistributionSystem;
using ValteNo.Project.Chillers;
using ValteNo.Project.DesignDayProfile;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.ExchangeData;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.Imports.Registry;
using ValteNo.Project.RoomDataAggregation;
using ValteNo.Project.SelectionTypes;
using ValteNo.Project.SystemZoneDataAggregation.UsageProfile;
using ValteNo.Project.SystemZones.Iterators;
using ValteNo.Project.Weather.Profile;
using DeedleGenerated;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;

namespace ValteNo.Project.Buildings
{
}
