/*
 * Stores an air system's humidifier settings as plain COM-visible properties with no validation,
 * so each property, Used included, keeps whatever the caller assigns.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Enums;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("DB153875-F4A4-3297-A77D-3D5318C19A07")]
	[ComVisible(true)]
	public class AS_Humidifier
	{

		public bool Used
		{
			get;
			set;
		}


		public float Setpoint
		{
			get;
			set;
		}


		public AS_HumidificationDeviceTypes DeviceType
		{
			get;
			set;
		}


		public AS_HeatCoolSourceTypes HeatSource
		{
			get;
			set;
		}


		public float DevicePower
		{
			get;
			set;
		}


	}


}
