/*
 * Holds water loop settings as plain COM-visible properties, including ItemID references to a
 * tower and a boiler rather than those items themselves. Nothing here checks that LoopMinSetpt
 * stays below LoopMaxSetpt or that the referenced items exist.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Controls;
using Telvovel.eDesign.Library.Psychrometrics;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("D704BFCE-343E-3D0C-B082-174D847629EF")]
	[ComVisible(true)]
	public class AS_WCVPACSystem
	{

		public ItemID TowerID
		{
			get;
			set;
		}


		public ItemID BoilerID
		{
			get;
			set;
		}


		public AS_WaterLoopType LoopType
		{
			get;
			set;
		}


		public int MinimumFlow
		{
			get;
			set;
		}


		public float ControlHead
		{
			get;
			set;
		}


		/// <summary>
		/// The maximum and minimum loop setpoints are stored independently, so any check on their
		/// order has to happen where they are used.
		/// </summary>
		public float LoopMaxSetpt
		{
			get;
			set;
		}


		public float LoopMinSetpt
		{
			get;
			set;
		}


		public bool FreeCoolingUsed
		{
			get;
			set;
		}


		public AS_CoolingTypes FreeCoolingType
		{
			get;
			set;
		}


		public float HXApproach
		{
			get;
			set;
		}


		public float CondPumpPerf
		{
			get;
			set;
		}


		public short CondPumpUnits
		{
			get;
			set;
		}


		public float CondPumpMechEff
		{
			get;
			set;
		}


		public float CondPumpElecEff
		{
			get;
			set;
		}

	}


}
