/*
 * Electric utility rate item; beyond URT_UtilityRate it only reports the ElectricRate category.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.UtilityRates
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("20BB2A82-10D4-386E-9614-A7C020C20C33")]
	[ComVisible(true)]
	public class ERT_ElectricRate : URT_UtilityRate
	{
		public override CategoryType Category => CategoryType.ElectricRate;

		public ERT_ElectricRate()
		{ ; }
	}
}
