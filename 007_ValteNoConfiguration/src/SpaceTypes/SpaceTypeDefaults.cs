using System;
using ValteNo.Project.SpaceTypes;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
namespace ValteNo.Configuration.SpaceTypes
{
	/// <summary>
	/// This class may simply contain some static methods
	/// that assist in maintaining default SpaceType data.
	/// These methods do not create a SpaceType object--the
	/// client creates that SpaceType and then calls methods
	/// herein to set the SpaceType's default data.
	/// </summary>
	public class SpaceTypeDefaults
	{
		#region Public Methods
		/// <summary>
		/// This method sets all the default values for space type using the defaults provided. 
		/// </summary>
		/// <param name="space">User provided space type object</param>
		/// <param name="sName">Name of the space type.</param>
		public static void SetToDefaults(SPT_SpaceType space, string sName = "Default Space Type")
		{
			// Each helper writes through space.Ventilation, Lighting, OtherLoads, People and
			// Infiltration, so all five must already exist. Every field a helper touches is
			// overwritten.
			space.Name = sName;
			SetSpaceAirflowDefaults(space.Ventilation);
			SetSpaceLightDefaults(space.Lighting);
			SetSpaceOtherLoadsDefaults(space.OtherLoads);
			SetSpacePeopleDefaults(space.People);
			SetSpaceInfiltrationDefaults(space.Infiltration);
		} 
		
		/// <summary>
		/// This fills out the values of the SpaceType data member
		/// of the HAP.Data.SpaceTypes.SPT_SpaceType object supplied by the client.
		/// </summary>
		/// <param name="spaceType">User provided space type object</param>
		/// <param name="record">Building System Reference(BSR) space type </param>
		/// <param name="projConfig">Project Configurator object for loading BSR space type data</param>
		/// <returns>True while successfully populating space type default data from BSR record,
		/// false for an exception or failure of any kind other wise</returns>
		public static bool SetToDataRepositoryRecord(SPT_SpaceType spaceType, SpaceTypeRecord record, ProjectConfigurator projConfig)
		{
			// Any exception in this block, including a null schedule whose .ID is read, lands in
			// the catch. Fields assigned before the failing step keep their new values; only the
			// ID is reset.
			try
			{
				spaceType.Name = record.SpaceType;
				// Ventilation Data
				spaceType.Ventilation.SpaceUsageID = record.VentSpaceUsage;
				// Each record quantity is stored as an English-unit number plus an int unit code.
				// The code is cast to UnitConversionIDs, and a C# enum cast never rejects an
				// undefined value.
				spaceType.Ventilation.OAReq1 = DimensionedQuantity.FromEnglish(record.Req1, (UnitConversionIDs)record.Req1Units);
				spaceType.Ventilation.OAReq2 = DimensionedQuantity.FromEnglish(record.Req2, (UnitConversionIDs)record.Req2Units);

				// NOTE: The SimSpace.EXHAUSTAIR record doesn't completely correspond to the way HAP saves exhaust airflow.
				// It appears that we should simply store the avg cfm/sf value as the exhaust airflow. The user may opt to
				// have the proportional autosize calculation determine the actual space exhaust.
				spaceType.Ventilation.ExhaustAir = DimensionedQuantity.FromEnglish(record.ExhaustAir, (UnitConversionIDs)record.ExhaustAirUnits);

				// Lighting Data
				spaceType.Lighting.LightingMethod = (LightingMethod)record.EnergyReqMethod;
				spaceType.Lighting.SpaceUsageID = record.EnergySpaceUsage;
				spaceType.Lighting.OverheadPower = DimensionedQuantity.FromEnglish(record.Overhead, (UnitConversionIDs)record.OverheadUnits);
				spaceType.Lighting.TaskPower = DimensionedQuantity.FromEnglish(record.TaskWattage, (UnitConversionIDs)record.TaskUnits);
				spaceType.Lighting.IllumSetPoint = DimensionedQuantity.FromEnglish(record.DaylightingSetpoint, (UnitConversionIDs)record.DaylightingSetpointUnits);
				// Only the ID of the schedule returned for the record's schedule value is kept on
				// the space type.
				spaceType.Lighting.OverheadSchedule = projConfig.CreateScheduleFromDataRepository(record.OverheadSchedule).ID;
				spaceType.Lighting.TaskSchedule = projConfig.CreateScheduleFromDataRepository(record.TaskSchedule).ID;
				spaceType.Lighting.BallastMultiplier = record.FixtureMultiplier;
				// These int-to-enum casts are unchecked. A record value with no matching member is
				// stored as is.
				spaceType.Lighting.DaylightingControlType = (STM_Lighting.DaylightingControlTypes)record.DaylightingControlType;
				spaceType.Lighting.LightingType = (STM_Lighting.OverheadLightingTypes)record.OverheadType;

				// Other Loads
				spaceType.OtherLoads.ElecEqptPower = DimensionedQuantity.FromEnglish(record.ElecWattage, (UnitConversionIDs)record.ElecUnits);
				spaceType.OtherLoads.ElecEqptSchedule = projConfig.CreateScheduleFromDataRepository(record.ElecSchedule).ID;
				spaceType.OtherLoads.MiscSensibleSchedule = projConfig.CreateScheduleFromDataRepository(record.MiscSensibleSchedule).ID;
				spaceType.OtherLoads.MiscLatentSchedule = projConfig.CreateScheduleFromDataRepository(record.MiscLatentSchedule).ID;
				// Misc and people heat values carry no unit code. They are always taken as BTU/h
				// and BTU/h per person.
				spaceType.OtherLoads.MiscSensibleHeat = new Power_BTUh(record.MiscSensible);
				spaceType.OtherLoads.MiscLatentHeat = new Power_BTUh(record.MiscLatent);

				// People
				spaceType.People.Occupants = DimensionedQuantity.FromEnglish(record.Occupancy, (UnitConversionIDs)record.OccupancyUnits);
				spaceType.People.ActivityLevel = (STM_People.ActivityLevels)record.ActivityLevel;
				spaceType.People.SensibleHeat = new Power_BTUhPerPerson(record.PeopleSensible);
				spaceType.People.LatentHeat = new Power_BTUhPerPerson(record.PeopleLatent);
				spaceType.People.Schedule = projConfig.CreateScheduleFromDataRepository(record.PeopleSchedule).ID;

				// Space Infiltration
				spaceType.Infiltration.CoolAirflow = DimensionedQuantity.FromEnglish(record.InfilCoolAirflow, (UnitConversionIDs)record.InfilCoolAirflowUnits);
				spaceType.Infiltration.HeatAirflow = DimensionedQuantity.FromEnglish(record.InfilHeatAirflow, (UnitConversionIDs)record.InfilHeatAirflowUnits);
				spaceType.Infiltration.TypicalAirflow = DimensionedQuantity.FromEnglish(record.InfilEnergySimAirflow, (UnitConversionIDs)record.InfilEnergySimAirflowUnits);
				spaceType.Infiltration.Occurs = (STM_Infiltration.OccurTypes)record.InfilOccurs;
				return true;
			}
			catch (Exception )
			{
				// The exception is discarded. An ItemID.Empty ID and the false return are the only
				// signs that population stopped partway.
				spaceType.ID = ItemID.Empty;
				return false;
			}
		}
		#endregion
		#region Default Helper Methods
		/// <summary>
		/// This fills out the values of a HAP.Core.SpaceTypes.Ventilation.SpaceFlowData object using the Ventilation defaults.
		/// </summary>
		/// <param name="airflow">The STM_Ventilation to default</param>
		public static void SetSpaceAirflowDefaults(STM_Ventilation airflow)
		{
			// The three outdoor and exhaust airflows default to zero in different units: per
			// person, per square foot and total cfm.
			airflow.SpaceUsageID = 0;
			airflow.OAReq1 = new Airflow_CFMPerson(0);
			airflow.OAReq2 = new Airflow_CFMSQFT(0);
			airflow.ExhaustAir = new Airflow_CFM(0);
		}

		/// <summary>
		/// This fills out the values of a HAP.Core.SpaceTypes.Infiltration.SpaceInfilData object using the Infiltration defaults.
		/// </summary>
		/// <param name="infil">The STM_Infiltration to default</param>
		public static void SetSpaceInfiltrationDefaults(STM_Infiltration infil)
		{
			// Cooling, heating and typical infiltration all start at zero cfm.
			infil.CoolAirflow = new Airflow_CFM(0);
			infil.HeatAirflow = new Airflow_CFM(0);
			infil.TypicalAirflow = new Airflow_CFM(0);
		}

		/// <summary>
		/// This fills out the values of a HAP.Core.SpaceTypes.People.SpacePeopleData object using the People defaults. 
		/// </summary>
		/// <param name="people">The STM_People to default</param>
		public static void SetSpacePeopleDefaults(STM_People people)
		{
			people.Occupants = new Occupancy_People(0);
			// The low activity level pairs with 245 sensible plus 205 latent BTU/h per person, 450
			// BTU/h per person in all. Changing the level alone leaves these heat values as they
			// are.
			people.ActivityLevel = STM_People.ActivityLevels.ActivityLevelLow;
			people.SensibleHeat = new Power_BTUhPerPerson(245);
			people.LatentHeat = new Power_BTUhPerPerson(205);
			// ItemID.Empty leaves the people load with no schedule assigned.
			people.Schedule = ItemID.Empty;
		}

		/// <summary>
		/// This fills out the values of a HAP.Core.SpaceTypes.Lighting.SpaceLightData object using the Light defaults.
		/// </summary>
		/// <param name="light">The STM_Lighting to default</param>
		public static void SetSpaceLightDefaults(STM_Lighting light)
		{
			light.LightingMethod = LightingMethod.ResidentialLPD;
			light.SpaceUsageID = 0;
			light.OverheadPower = new Power_WSQFT(0);
			light.TaskPower = new Power_WSQFT(0);
			// Illuminance setpoint defaults to 500 lux, while daylighting control stays off below.
			light.IllumSetPoint = new Illum_LUX(500);
			light.OverheadSchedule = ItemID.Empty;
			light.TaskSchedule = ItemID.Empty;
			// The ballast multiplier defaults to 1 while both lighting powers are zero.
			light.BallastMultiplier = 1f;
			light.DaylightingControlType = STM_Lighting.DaylightingControlTypes.None;
			light.LightingType = STM_Lighting.OverheadLightingTypes.LightingTypeRegular;
		}

		/// <summary>
		/// This fills out the values of a HAP.Core.SpaceTypes.OtherLoads.SpaceOtherData object using the OtherLoads defaults.
		/// </summary>
		/// <param name="loads">The STM_OtherLoads to default</param>
		public static void SetSpaceOtherLoadsDefaults(STM_OtherLoads loads)
		{
			loads.ElecEqptPower = new Power_WSQFT(0);
			// All three other-load schedules start as ItemID.Empty, matching the zero loads set
			// below.
			loads.ElecEqptSchedule = ItemID.Empty;
			loads.MiscSensibleSchedule = ItemID.Empty;
			loads.MiscLatentSchedule = ItemID.Empty;
			loads.MiscSensibleHeat = new Power_BTUh(0);
			loads.MiscLatentHeat = new Power_BTUh(0);
		} 
		#endregion
	}
}
