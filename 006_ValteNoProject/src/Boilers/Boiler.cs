/*
 * Holds one boiler's design inputs and exposes them through the IBoilerInputs interface and COM.
 * Efficiency values live in a single dictionary. The COM get/set methods and the interface methods
 * all read and write that dictionary by key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Boilers
{
	[ComVisible(true)]
	[Guid("580B8F2A-A856-478A-926B-5686CCE29053")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Boiler : MultiCategoryItem, IBoilerInputs
	{
		public override CategoryType Category => CategoryType.Boiler;

		public bool AutoSize { get; set; }
		public Power_MBH BoilerOutput { get; set; }

		/// <summary>
		/// Because the Efficiency dictionary is hidden from COM, COM clients reach it through this
		/// indexed pair. Reading a key the dictionary lacks throws KeyNotFoundException, while
		/// writing one adds it.
		/// </summary>
		[Obsolete("For COM interop")]
		public Percentage GetBoilerEff(int n)
		{
			return Efficiency[n];
		}

		[Obsolete("For COM interop")]
		public void SetBoilerEff(int n, Percentage eff)
		{
			Efficiency[n] = eff;
		}

		public EnergySources EnergySource { get; set; }
		public Power_kW Accessories { get; set; }
		public BoilerModelingMethods PartLoadModel { get; set; }
		public DimensionedQuantity HotWaterFlow { get; set; }
		public BoilerTypes BoilerType { get; set; }

		/// <summary>
		/// Gets or sets the Design Initial Hot Wate Supply Temperature (i.e. design supply temp),
		/// Units: Degrees.
		/// </summary>
		public Temperature DesignHWST { get; set; }

		/// <summary>
		/// The setter casts the incoming IUniqueID to ItemID, so a value of any other implementing
		/// type makes the assignment throw.
		/// </summary>
		IUniqueID IBoilerInputs.ID
		{
			get => ID;
			set => ID = (ItemID)value;
		}

		Percentage IBoilerInputs.GetEfficiency(int index)
		{
			return Efficiency[index];
		}

		void IBoilerInputs.SetEfficiency(int index, Percentage value)
		{
			Efficiency[index] = value;
		}

		/// <summary>
		/// DictInit.Create fills the entries up front, each starting at Percentage(-1).
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public Dictionary<int, Percentage> Efficiency { get; } =
			DictInit.Create(1, 11, (_) => new Percentage(-1));
	}
}
