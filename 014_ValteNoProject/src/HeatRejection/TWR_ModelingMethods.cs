/*
 * COM-visible enumeration of heat-rejection modeling methods, numbered 2 to 4, so zero names no
 * member.
 */
using Telvovel.eDesign.Enums;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.HeatRejection
{
	[ComVisible(true), Guid("B13F69C4-69A6-4B67-A626-C56FB030F671")]
	public enum TWR_ModelingMethods
	{
		TM_DETAILED_CLGTWR_MODEL = 2,
		TM_SEAWATER_RIVERWATER = 3,
		TM_DRY_COOLER = 4,
	}
}
