/*
 * Describes a boiler item: its output, fuel, hot water flow, part-load model and design supply
 * temperature, plus a table of efficiency values keyed 1 to 11. The constructor fills and freezes
 * that table, so later reads and writes work on keys that already exist. These include the
 * COM-facing get and set methods, which simply index it.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Boilers {
	public static class BLR_ModelingMethodsExtensions {
		/// <summary>
		/// True only for the condensing and non-condensing modeling methods. Every other value
		/// gives false.
		/// </summary>
		public static bool Is_fPLR_HWST(this BLR_ModelingMethods mm) {
			return mm == BLR_ModelingMethods.MM_CONDENSING_BOILER ||
				mm == BLR_ModelingMethods.MM_NON_CONDENSING_BOILER;
		}
	}

	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("A2898A69-7AA7-42BA-9D86-8272DF2B4A0E")]
	[ComVisible(true)]
	public class BLR_Boiler : MultiCategoryItem {
		public static IEnumerable<BLR_BoilerTypes> AllBoilerTypes { get; } = EnumerationExtensions.All<BLR_BoilerTypes>();
		public static IEnumerable<BLR_FuelTypes> AllFuelTypes { get; } = EnumerationExtensions.All<BLR_FuelTypes>();
		public static IEnumerable<BLR_ModelingMethods> AllModelingMethods { get; } = EnumerationExtensions.All<BLR_ModelingMethods>();

		public override CategoryType Category { get { return CategoryType.Boiler; } }

		public bool AutoSize { get; set; }
		public Power_MBH BoilerOutput { get; set; }

		[ComVisible(false)]
		public FrozenEntryDictionary<int, Percentage> Efficiency { get; } = new FrozenEntryDictionary<int, Percentage>();

		[Obsolete("For COM interop")]
		public Percentage GetBoilerEff(int n) {
			return Efficiency[n];
		}

		[Obsolete("For COM interop")]
		public void SetBoilerEff(int n, Percentage eff) {
			Efficiency[n] = eff;
		}

		public BLR_FuelTypes FuelType { get; set; }

		public Power_kW Accessories { get; set; }

		public BLR_ModelingMethods PartLoadModel { get; set; }

		public DimensionedQuantity HotWaterFlow { get; set; }

		public BLR_BoilerTypes BoilerType { get; set; }

		public Temperature DesignHWST { get; set; }

		/// <summary>
		/// Each key from 1 to 11 is created with -1 before FreezeEntries runs, so all eleven keys
		/// exist once entries are frozen.
		/// </summary>
		public BLR_Boiler() {
			for (int i = 1; i <= 11; i++)
				Efficiency[i] = new Percentage(-1);
			Efficiency.FreezeEntries();
		}
	}
}
