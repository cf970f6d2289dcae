/*
 * Keeps a plant's detail settings in one fixed-layout struct and owns a set of child objects:
 * cooling and heating configurations, equipment lists, pump loops and a steam supply. All of these
 * are read, written and copied as one unit. Scalar settings live in DETAILS_STRUCT, and the
 * properties cast enum values to and from the stored int or short fields. The children are created
 * once in the constructor and exposed read-only, so callers change them in place. Save writes the
 * struct at the given position and then each child at the file's current position, so the children
 * sit back to back. Load, Save, CopyFrom and GetStructLength must therefore walk the children in
 * the same order.
 */
#pragma warning disable 1591

using Microsoft.VisualBasic;

namespace ValteNo.Project.Plants
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class PLT_Details
	{
		/// <summary>
		/// Sequential layout and field order define the record that FilePut writes and Strings.Len
		/// measures. Reordering, adding or retyping a field changes the file format and the length
		/// GetStructLength reports.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
		internal struct DETAILS_STRUCT
		{
			public int nPlantSizingMethod; // PLT_SizingMethod
			public short nClgTowerConfig; // PLT_TowerConfigTypes
			public bool bFreeClgUsed;
			public int nFreeClgType; // PLT_FreeCoolingTypes
			public float fFreeClgHXApp;
			public bool bAuxHtgUsed;
			public bool bAuxHtgSimul;
			public bool bAuxHtgHXUsed;
			public float fAuxHtgHXApp;
			public bool bAuxHtgCOPUsed;
			public float fAuxHtgCOP;
			public bool bAuxHtgOATUsed;
			public float fAuxHtgOAT;
			public int nHeatRecType; // PLT_HeatRecoveryType
			public float fHeatRecHXApp;
			public short nSharedTowerID;
			public short nSharedBoilerID;
			public short nSharedAuxHtgID;
			public short nFluidID;
			/// <summary>
			/// Gives FluidName a fixed 35-character slot in the record, which is the same width the
			/// FluidName property setter passes to Utils.PadToFixedLength.
			/// </summary>
			[Microsoft.VisualBasic.VBFixedString(35)]
			public string FluidName;
			public float fFluidDensityClg;
			public float fFluidDensityHtg;
			public float fFluidSpecHeatClg;
			public float fFluidSpecHeatHtg;
			/// <summary>
			/// The struct holds no arrays, so there is nothing to allocate here;
			/// Class_Initialize_Renamed still calls it.
			/// </summary>
			public void Initialize()
			{ }
		}

		#region "Data member declarations"
		/// <summary>
		/// A value type, so GetStruct and CopyFrom move whole copies of it rather than sharing one
		/// instance.
		/// </summary>
		private DETAILS_STRUCT m_Struct = new DETAILS_STRUCT();
		/// <summary>
		/// The child objects are assigned in Class_Initialize_Renamed and never replaced
		/// afterwards; CopyFrom and Load fill the existing instances.
		/// </summary>
		private PLT_Configuration m_ConfigCooling;
		private PLT_Configuration m_ConfigHeating;
		private PLT_EquipmentList m_CoolingEqpt;
		private PLT_EquipmentList m_HeatingEqpt;
		private PLT_EquipmentList m_HeatRecEqpt;
		private PLT_PumpLoop m_ChilledWaterPrimaryLoop;
		private PLT_PumpLoop m_ChilledWaterSecondaryLoop;
		private PLT_PumpLoop m_HotWaterPrimaryLoop;
		private PLT_PumpLoop m_HotWaterSecondaryLoop;
		private PLT_PumpLoop m_ChangeoverPrimaryLoop;
		private PLT_PumpLoop m_ChangeoverSecondaryLoop;
		private PLT_SteamSupply m_SteamSupply;
		private PLT_PumpLoop m_CondenserWaterLoop;
		private PLT_PumpLoop m_SourceWaterLoop;
		#endregion

		public PLT_SizingMethod PlantSizingMethod
		{
			// Plain cast with no range check, so any stored int comes back as that enum value,
			// even one the enum does not define.
			get { return (PLT_SizingMethod)this.m_Struct.nPlantSizingMethod; }
			set { this.m_Struct.nPlantSizingMethod = (int)value; }
		}

		public PLT_Configuration ConfigCooling
		{
			get { return this.m_ConfigCooling; }
		}
		public PLT_Configuration ConfigHeating
		{
			get { return this.m_ConfigHeating; }
		}
		public PLT_TowerConfigTypes ClgTowerConfig
		{
			get { return (PLT_TowerConfigTypes)this.m_Struct.nClgTowerConfig; }
			// The checked cast throws OverflowException for an enum value outside the short range
			// instead of silently truncating it into the record field.
			set { this.m_Struct.nClgTowerConfig = checked((short)value); }
		}

		public bool FreeClgUsed
		{
			get { return this.m_Struct.bFreeClgUsed; }
			set { this.m_Struct.bFreeClgUsed = value; }
		}
		public PLT_FreeCoolingTypes FreeClgType
		{
			get { return (PLT_FreeCoolingTypes)this.m_Struct.nFreeClgType; }
			set { this.m_Struct.nFreeClgType = (int)value; }
		}
		public float FreeClgHXApp
		{
			get { return this.m_Struct.fFreeClgHXApp; }
			set { this.m_Struct.fFreeClgHXApp = value; }
		}

		public bool AuxHtgUsed
		{
			get { return this.m_Struct.bAuxHtgUsed; }
			set { this.m_Struct.bAuxHtgUsed = value; }
		}
		public bool AuxHtgSimul
		{
			get { return this.m_Struct.bAuxHtgSimul; }
			set { this.m_Struct.bAuxHtgSimul = value; }
		}
		public bool AuxHtgHXUsed
		{
			get { return this.m_Struct.bAuxHtgHXUsed; }
			set { this.m_Struct.bAuxHtgHXUsed = value; }
		}
		public float AuxHtgHXApp
		{
			get { return this.m_Struct.fAuxHtgHXApp; }
			set { this.m_Struct.fAuxHtgHXApp = value; }
		}
		public bool AuxHtgCOPUsed
		{
			get { return this.m_Struct.bAuxHtgCOPUsed; }
			set { this.m_Struct.bAuxHtgCOPUsed = value; }
		}
		public float AuxHtgCOP
		{
			get { return this.m_Struct.fAuxHtgCOP; }
			set { this.m_Struct.fAuxHtgCOP = value; }
		}
		public bool AuxHtgOATUsed
		{
			get { return this.m_Struct.bAuxHtgOATUsed; }
			set { this.m_Struct.bAuxHtgOATUsed = value; }
		}
		public float AuxHtgOAT
		{
			get { return this.m_Struct.fAuxHtgOAT; }
			set { this.m_Struct.fAuxHtgOAT = value; }
		}

		public PLT_HeatRecoveryType HeatRecType
		{
			get { return (PLT_HeatRecoveryType)this.m_Struct.nHeatRecType; }
			set { this.m_Struct.nHeatRecType = (int)value; }
		}
		public float HeatRecHXApp
		{
			get { return this.m_Struct.fHeatRecHXApp; }
			set { this.m_Struct.fHeatRecHXApp = value; }
		}

		public PLT_EquipmentList CoolingEqpt
		{
			get { return this.m_CoolingEqpt; }
		}
		public PLT_EquipmentList HeatingEqpt
		{
			get { return this.m_HeatingEqpt; }
		}
		public PLT_EquipmentList HeatRecEqpt
		{
			get { return this.m_HeatRecEqpt; }
		}
		public short SharedTowerID
		{
			get { return this.m_Struct.nSharedTowerID; }
			set { this.m_Struct.nSharedTowerID = value; }
		}
		public short SharedBoilerID
		{
			get { return this.m_Struct.nSharedBoilerID; }
			set { this.m_Struct.nSharedBoilerID = value; }
		}
		public short SharedAuxHtgID
		{
			get { return this.m_Struct.nSharedAuxHtgID; }
			set { this.m_Struct.nSharedAuxHtgID = value; }
		}

		public PLT_PumpLoop ChilledWaterPrimaryLoop
		{
			get { return this.m_ChilledWaterPrimaryLoop; }
		}
		public PLT_PumpLoop ChilledWaterSecondaryLoop
		{
			get { return this.m_ChilledWaterSecondaryLoop; }
		}
		public PLT_PumpLoop HotWaterPrimaryLoop
		{
			get { return this.m_HotWaterPrimaryLoop; }
		}
		public PLT_PumpLoop HotWaterSecondaryLoop
		{
			get { return this.m_HotWaterSecondaryLoop; }
		}
		public PLT_PumpLoop ChangeoverPrimaryLoop
		{
			get { return this.m_ChangeoverPrimaryLoop; }
		}
		public PLT_PumpLoop ChangeoverSecondaryLoop
		{
			get { return this.m_ChangeoverSecondaryLoop; }
		}
		public PLT_SteamSupply SteamSupply
		{
			get { return this.m_SteamSupply; }
		}

		public short FluidID
		{
			get { return this.m_Struct.nFluidID; }
			set { this.m_Struct.nFluidID = value; }
		}
		public string FluidName
		{
			// Trim strips the fixed-width padding and any leading spaces, so a stored "Water"
			// padded to 35 characters reads back as "Water".
			get { return this.m_Struct.FluidName.Trim(); }
			// Stored at the 35-character width declared on the struct field so the record keeps
			// its fixed length.
			set { this.m_Struct.FluidName = Utils.PadToFixedLength(value, 35); }
		}
		public float FluidDensityClg
		{
			get { return this.m_Struct.fFluidDensityClg; }
			set { this.m_Struct.fFluidDensityClg = value; }
		}
		public float FluidDensityHtg
		{
			get { return this.m_Struct.fFluidDensityHtg; }
			set { this.m_Struct.fFluidDensityHtg = value; }
		}
		public float FluidSpecHeatClg
		{
			get { return this.m_Struct.fFluidSpecHeatClg; }
			set { this.m_Struct.fFluidSpecHeatClg = value; }
		}
		public float FluidSpecHeatHtg
		{
			get { return this.m_Struct.fFluidSpecHeatHtg; }
			set { this.m_Struct.fFluidSpecHeatHtg = value; }
		}

		public PLT_PumpLoop CondenserWaterLoop
		{
			get { return this.m_CondenserWaterLoop; }
		}
		public PLT_PumpLoop SourceWaterLoop
		{
			get { return this.m_SourceWaterLoop; }
		}

		// Read-only Public Properties
		//------------------------------
		public int TotalNumUnits
		{
			get
			{
				// Adds the three lists' Quantity values, for example 2 cooling + 1 heating + 0
				// heat recovery = 3. The checked sum throws on int overflow rather than wrapping.
				return checked(this.CoolingEqpt.Quantity + this.HeatingEqpt.Quantity + this.HeatRecEqpt.Quantity);
			}
		}

		// Internal subroutines used to manipulate data
		//------------------------------
		internal int GetStructLength()
		{
			// Strings.Len measures the struct's record length, and each child adds its own length.
			// The total must equal the span Save writes, so any child added to Load or Save also
			// belongs here.
			return checked(Strings.Len(this.m_Struct) + this.m_ConfigCooling.GetStructLength() + this.m_ConfigHeating.GetStructLength() + this.m_CoolingEqpt.GetStructLength() + this.m_HeatingEqpt.GetStructLength() + this.m_HeatRecEqpt.GetStructLength() + this.m_ChilledWaterPrimaryLoop.GetStructLength() + this.m_ChilledWaterSecondaryLoop.GetStructLength() + this.m_HotWaterPrimaryLoop.GetStructLength() + this.m_HotWaterSecondaryLoop.GetStructLength() + this.m_ChangeoverPrimaryLoop.GetStructLength() + this.m_ChangeoverSecondaryLoop.GetStructLength() + this.m_SteamSupply.GetStructLength() + this.m_CondenserWaterLoop.GetStructLength() + this.m_SourceWaterLoop.GetStructLength());
		}

		internal DETAILS_STRUCT GetStruct()
		{
			// Returns a copy of the struct; changing the returned value does not alter this
			// object.
			return this.m_Struct;
		}

		internal void CopyFrom(PLT_Details obj)
		{
			// The struct is copied by value, and its only reference field is an immutable string.
			// Each child then copies into this object's existing child, so references callers
			// already hold stay valid.
			this.m_Struct = obj.GetStruct();
			this.m_ConfigCooling.CopyFrom(obj.ConfigCooling);
			this.m_ConfigHeating.CopyFrom(obj.ConfigHeating);
			this.m_CoolingEqpt.CopyFrom(obj.CoolingEqpt);
			this.m_HeatingEqpt.CopyFrom(obj.HeatingEqpt);
			this.m_HeatRecEqpt.CopyFrom(obj.HeatRecEqpt);
			this.m_ChilledWaterPrimaryLoop.CopyFrom(obj.ChilledWaterPrimaryLoop);
			this.m_ChilledWaterSecondaryLoop.CopyFrom(obj.ChilledWaterSecondaryLoop);
			this.m_HotWaterPrimaryLoop.CopyFrom(obj.HotWaterPrimaryLoop);
			this.m_HotWaterSecondaryLoop.CopyFrom(obj.HotWaterSecondaryLoop);
			this.m_ChangeoverPrimaryLoop.CopyFrom(obj.ChangeoverPrimaryLoop);
			this.m_ChangeoverSecondaryLoop.CopyFrom(obj.ChangeoverSecondaryLoop);
			this.m_SteamSupply.CopyFrom(obj.SteamSupply);
			this.m_CondenserWaterLoop.CopyFrom(obj.CondenserWaterLoop);
			this.m_SourceWaterLoop.CopyFrom(obj.SourceWaterLoop);
		}

		internal void Load(int nFileHandle, long nCurPos)
		{
			// Reads the struct at nCurPos; the file pointer is left just past it, where the first
			// child begins.
			Utils.FileGet(nFileHandle, nCurPos, ref this.m_Struct);
			// Seek gives the file's current position, which Conversion.Int passes to the child as
			// its start. Each child therefore reads right after the previous one, in the same
			// order Save wrote them.
			this.m_ConfigCooling.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ConfigHeating.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_CoolingEqpt.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_HeatingEqpt.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_HeatRecEqpt.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ChilledWaterPrimaryLoop.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ChilledWaterSecondaryLoop.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_HotWaterPrimaryLoop.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_HotWaterSecondaryLoop.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ChangeoverPrimaryLoop.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ChangeoverSecondaryLoop.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_SteamSupply.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_CondenserWaterLoop.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_SourceWaterLoop.Load(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
		}

		internal void Save(int nFileHandle, long nCurPos)
		{
			// Writes the struct at nCurPos. Each following child is written at the position the
			// previous write left, which produces the layout Load expects.
			FileSystem.FilePut(nFileHandle, this.m_Struct, nCurPos);
			this.m_ConfigCooling.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ConfigHeating.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_CoolingEqpt.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_HeatingEqpt.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_HeatRecEqpt.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ChilledWaterPrimaryLoop.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ChilledWaterSecondaryLoop.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_HotWaterPrimaryLoop.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_HotWaterSecondaryLoop.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ChangeoverPrimaryLoop.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_ChangeoverSecondaryLoop.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_SteamSupply.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_CondenserWaterLoop.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
			this.m_SourceWaterLoop.Save(nFileHandle, Conversion.Int(FileSystem.Seek(nFileHandle)));
		}

		// Class Event Handlers
		//------------------------------
		private void Class_Initialize_Renamed()
		{
			// Runs once from the constructor. It creates every child before any property, Load,
			// Save or CopyFrom call can reach them, and names most of them through ObjName.
			this.m_Struct.Initialize();
			this.m_ConfigCooling = new PLT_Configuration();
			this.m_ConfigCooling.ObjName = "ConfigCooling";
			this.m_ConfigHeating = new PLT_Configuration();
			this.m_ConfigHeating.ObjName = "ConfigHeating";
			this.m_CoolingEqpt = new PLT_EquipmentList();
			this.m_CoolingEqpt.ObjName = "CoolingEqpt";
			this.m_HeatingEqpt = new PLT_EquipmentList();
			this.m_HeatingEqpt.ObjName = "HeatingEqpt";
			this.m_HeatRecEqpt = new PLT_EquipmentList();
			this.m_HeatRecEqpt.ObjName = "HeatRecEqpt";
			this.m_ChilledWaterPrimaryLoop = new PLT_PumpLoop();
			this.m_ChilledWaterPrimaryLoop.ObjName = "ChilledWaterPrimaryLoop";
			this.m_ChilledWaterSecondaryLoop = new PLT_PumpLoop();
			this.m_ChilledWaterSecondaryLoop.ObjName = "ChilledWaterSecondaryLoop";
			this.m_HotWaterPrimaryLoop = new PLT_PumpLoop();
			this.m_HotWaterPrimaryLoop.ObjName = "HotWaterPrimaryLoop";
			this.m_HotWaterSecondaryLoop = new PLT_PumpLoop();
			this.m_HotWaterSecondaryLoop.ObjName = "HotWaterSecondaryLoop";
			this.m_ChangeoverPrimaryLoop = new PLT_PumpLoop();
			this.m_ChangeoverPrimaryLoop.ObjName = "ChangeoverPrimaryLoop";
			this.m_ChangeoverSecondaryLoop = new PLT_PumpLoop();
			this.m_ChangeoverSecondaryLoop.ObjName = "ChangeoverSecondaryLoop";
			this.m_SteamSupply = new PLT_SteamSupply();
			this.m_CondenserWaterLoop = new PLT_PumpLoop();
			this.m_CondenserWaterLoop.ObjName = "CondenserWaterLoop";
			this.m_SourceWaterLoop = new PLT_PumpLoop();
			this.m_SourceWaterLoop.ObjName = "SourceWaterLoop";
		}

		/// <summary>
		/// Builds all child objects through Class_Initialize_Renamed, so a new instance can be
		/// loaded or copied into at once.
		/// </summary>
		public PLT_Details()
		{
			Class_Initialize_Renamed();
		}
	}
}

#pragma warning restore 1591
