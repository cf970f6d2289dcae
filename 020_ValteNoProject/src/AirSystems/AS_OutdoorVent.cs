/*
 * Holds an air system's outdoor ventilation settings as plain COM-visible properties with no
 * validation; for example, nothing keeps MinCO2 at or below MaxCO2. Schedule holds an ItemID that
 * refers to a schedule, not the schedule's own data.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Enums;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("29EB2415-62F0-3D60-905D-1B3E59ACD11B")]
	[ComVisible(true)]
	public class AS_OutdoorVent
	{

		public AS_VentilationControlTypes VentType
		{
			get;
			set;
		}


		public AS_DOASType DOASType
		{
			get;
			set;
		}


		public int MinCO2
		{
			get;
			set;
		}


		public int MaxCO2
		{
			get;
			set;
		}


		public AS_VentSizingMethods SizingMethod
		{
			get;
			set;
		}


		public float MinVentRate
		{
			get;
			set;
		}


		public short LeakRate
		{
			get;
			set;
		}


		public ItemID Schedule
		{
			get;
			set;
		}


		public bool DampersOn
		{
			get;
			set;
		}

	}


}
