/*
 * Records only whether an air system uses a return plenum, as a single COM-visible flag.
 */
using System;
using System.Runtime.InteropServices;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("1E5B891C-836D-3BAA-A177-F0297BCC02F7")]
	[ComVisible(true)]
	public class AS_ReturnPlenum
	{

		public bool Used
		{
			get;
			set;
		}


	}


}
