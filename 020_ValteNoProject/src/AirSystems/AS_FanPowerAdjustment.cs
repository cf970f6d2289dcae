/*
 * Represents one fan power adjustment entry. Setting ID refreshes Description, and the credit flag
 * fixes the allowed range: 0 to 20 for a credit, -20 to 0 for a deduction.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("55405101-9C09-3850-B881-2E1C5BD68392")]
	[ComVisible(true)]
	public class AS_FanPowerAdjustment
	{
		private AS_AFactors id;
		
		public AS_AFactors ID
		{
			get
			{
				return id;
			}
			set
			{
				// Description follows each assignment of ID made through this setter.
				id = value;
				Description = ID.GetDescription();
			}
		}

		public string Description
		{
			get;
			internal set;
		}

		public bool AppliesToCurrentEnergyStd
		{
			get;
			set;
		}

		public float DefaultValue
		{
			get;
			set;
		}

		public bool Editable
		{
			get;
			set;
		}

		public bool AutomaticallySelected
		{
			get;
			set;
		}

		public bool IsCredit
		{
			get;
			set;
		}

		public bool IsDeduction
		{
			get
			{
				return !IsCredit;
			}
		}

		public float MinLimit
		{
			get
			{
				if (IsCredit) return 0;
				return -20;
			}
		}

		public float MaxLimit
		{
			get
			{
				if (IsCredit) return 20;
				return 0;
			}
		}

		public AS_FanPowerAdjustment()
		{
			AppliesToCurrentEnergyStd = false;
		}
	}
}
