/*
 * Keeps two int-indexed on/off flag sets, one for cooling and one for heating, each held in an
 * AnnualEnergy8760B that is created with the object and never replaced. ClgStatus and HtgStatus
 * are COM-only wrappers whose lambdas read and write those same flag sets by index, so a change
 * made through either path is seen by the other.
 */
using System;
using System.Runtime.InteropServices;

using ValteNo.Project.Schedules;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("8B9D9C49-05A9-3CFD-936B-B53F521E1BBB")]
	[ComVisible(true)]
	public class AS_LEEDUnmetLoads
	{

        [ObsoleteAttribute("For COM interop only")]
        public IndexedProperty_int_bool ClgStatus
        {
            get { return new IndexedProperty_int_bool(index => ClgStatusFlags[index], (index, val) => ClgStatusFlags[index] = val); }
        }


        [ObsoleteAttribute("For COM interop only")]
        public IndexedProperty_int_bool HtgStatus
        {
            get { return new IndexedProperty_int_bool(index => HtgStatusFlags[index], (index, val) => HtgStatusFlags[index] = val); }
        }


        public AnnualEnergy8760B ClgStatusFlags { get; } = new AnnualEnergy8760B();
        public AnnualEnergy8760B HtgStatusFlags { get; } = new AnnualEnergy8760B();

	}


}
