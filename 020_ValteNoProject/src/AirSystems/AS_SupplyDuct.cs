/*
 * Holds one supply duct setting, its leak rate, as a short with no range check.
 */
using System;
using System.Runtime.InteropServices;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("01445EDD-30AD-3735-9066-A7B56713897A")]
	[ComVisible(true)]
	public class AS_SupplyDuct
	{

		public short LeakRate
		{
			get;
			set;
		}


	}


}
