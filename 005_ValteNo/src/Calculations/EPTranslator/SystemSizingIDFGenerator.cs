/*
 * Builds the list of output variable names requested for the system sizing run and hands it to the
 * inherited AddOutputVariable in a single call. A fixed core set is always requested, covering
 * node states and coil, fan, heat exchanger, humidifier, zone, pump, plant and district rates.
 * When Parameters.IsInDebugMode is true, a further set of diagnostics is appended: setpoints,
 * runtime fractions, fan coil, cooling tower, boiler and unitary system values. AddIdfObjects is
 * overridden to add nothing, so this generator contributes only these output requests to the
 * workspace.
 */
using System;
using System.Collections.Generic;
using OpenStudio;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.EPTranslator
{
	internal class SystemSizingIDFGenerator : IDFGenerator
	{
		/// <summary>
		/// Passes the OpenStudio model straight to the base IDFGenerator; the class keeps no state
		/// of its own.
		/// </summary>
		public SystemSizingIDFGenerator(Model model) : base(model)
		{
		}
		/// <summary>
		/// Names are passed on as plain strings, so each must match the simulation engine's output
		/// variable name exactly; the trailing comments give the units or ranges the values arrive
		/// in.
		/// </summary>
		protected override void ConfigureOutputVariable()
		{

			List<string> res = new List<string>();
			res.Add("System Node Temperature");
			res.Add("System Node Wetbulb Temperature");
			res.Add("System Node Humidity Ratio");
			res.Add("System Node Relative Humidity");
			res.Add("System Node Standard Density Volume Flow Rate");
			res.Add("System Node CO2 Concentration");//ppm
			res.Add("Heat Exchanger Sensible Heating Rate");//W
			res.Add("Heat Exchanger Sensible Cooling Rate");//W
			res.Add("Heat Exchanger Latent Gain Rate");//W
			res.Add("Heat Exchanger Latent Cooling Rate");//W
			res.Add("Cooling Coil Sensible Cooling Rate");//W
			res.Add("Cooling Coil Total Cooling Rate");//W
			res.Add("Heating Coil Heating Rate");//W
			res.Add("Fan Electricity Rate");//W
			res.Add("Humidifier Water Volume Flow Rate");//water rate m3/s
			res.Add("Zone Air Temperature");
			res.Add("Zone Air Humidity Ratio");
			res.Add("Zone Air Relative Humidity");
			res.Add("Zone Air CO2 Concentration");
			res.Add("Zone Predicted Sensible Load to Setpoint Heat Transfer Rate");//W
			res.Add("Zone Unit Heater Heating Rate");//W
			res.Add("Baseboard Total Heating Rate");//W
			res.Add("Zone Air System Sensible Cooling Rate");//W
			res.Add("Zone Air System Sensible Heating Rate");//W
			res.Add("Pump Electricity Rate");//W
			res.Add("Site Outdoor Air Barometric Pressure");//Pa
			res.Add("Zone Air Heat Balance Air Energy Storage Rate");
			res.Add("Plant Temperature Source Component Heat Transfer Rate");
			res.Add("District Cooling Water Rate");
			res.Add("District Heating Water Rate");
			res.Add("Cooling Coil Electricity Rate");
			res.Add("Heating Coil Electricity Rate");

			// Debug-only variables are appended after the core set, so a normal run requests only
			// the names above this block.
			if (Parameters.IsInDebugMode)
			{
				res.Add("Site Day Type Index"); //1-8
				res.Add("System Node Setpoint Temperature"); //degC
				res.Add("System Node Setpoint High Temperature"); //degC
				res.Add("System Node Setpoint Low Temperature"); //degC

				res.Add("Air System Outdoor Air Economizer Status"); //On or Off
				res.Add("System Node Setpoint Minimum Humidity Ratio");
				res.Add("System Node Setpoint Maximum Humidity Ratio");
				res.Add("Zone Predicted Moisture Load Moisture Transfer Rate"); //kg/s
				res.Add("System Node Mass Flow Rate"); //kg/s
				res.Add("Site Outdoor Air Drybulb Temperature");
				res.Add("Zone Thermostat Heating Setpoint Temperature");
				res.Add("Zone Thermostat Cooling Setpoint Temperature");
				res.Add("Zone Infiltration Standard Density Volume Flow Rate"); //m3/s

				res.Add("Unitary System Dehumidification Induced Heating Demand Rate"); //Watts
				res.Add("Cooling Coil Latent Cooling Rate");
				res.Add("Cooling Coil Runtime Fraction");
				res.Add("Heating Coil Runtime Fraction");
				res.Add("Fan Runtime Fraction");
				res.Add("Fan Coil Fan Speed Level");
				res.Add("Fan Coil Fan Speed Ratio");//0~1
				res.Add("Fan Coil Fan Electricity Rate");
				res.Add("Cooling Tower Fan Electricity Rate");
				res.Add("Fan Coil Part Load Ratio"); //0~1
				res.Add("Cooling Tower Bypass Fraction"); //0~1
				res.Add("Cooling Tower Heat Transfer Rate");

				res.Add("Cooling Tower Fan Cycling Ratio"); //0~1

				res.Add("Boiler Heating Rate");
				res.Add("Boiler Part Load Ratio");
				res.Add("Boiler NaturalGas Rate");
				res.Add("Boiler Ancillary Electricity Rate");

				res.Add("Fan Coil Fan Speed Level");
				res.Add("Fan Coil Speed Ratio"); //0~1

				res.Add("Other Equipment Latent Gain Rate");
				res.Add("Other Equipment Convective Heating Rate");

				res.Add("Zone Air Terminal VAV Damper Position");

				res.Add("Unitary System Operating Mode Index"); //1=cooling, 2=heating, 3=night
				res.Add("Cooling Coil Upper Speed Level"); //Cooling Coil Speed Level.
			}

			// The whole list, core names plus any debug names, is registered in one call once it
			// is complete.
			this.AddOutputVariable(res);
		}

		/// <summary>
		/// Left empty: the sizing run adds no extra IDF objects through this override.
		/// </summary>
		protected override void AddIdfObjects(Workspace workspace)
		{
		}
	}
}
