/*
 * Stores a plant's sizing results in one sequential struct that is read and written as a single
 * fixed-length record. The struct holds a floor area, an auxiliary boiler capacity and thirteen
 * 12-element arrays of equipment capacities and pump power and flow. Indexed properties wrap each
 * array in delegates that turn a 1-based index into the 0-based slot. The three capacity arrays
 * can also be read whole, or filled element by element from a caller's array. The constructor
 * allocates the arrays before any access, and CopyFrom clones them so two objects never share
 * storage.
 */
#pragma warning disable 1591

using Microsoft.VisualBasic;

namespace ValteNo.Project.Plants
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class PLT_EqptSizingResults
	{
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
		internal struct SIZING_DATA_STRUCT
		{
			public double dFloorArea;
			/// <summary>
			/// VBFixedArray(11) gives an upper bound of 11, which is 12 elements, matching the new
			/// double[12] in Initialize. The two sizes must agree for the record length to stay
			/// fixed.
			/// </summary>
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dCoolingEqptCapacity;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dHeatingEqptCapacity;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dHeatRecEqptCapacity;
			public double dAuxiliaryBoilerCapacity;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dCondPumpPower;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dCondPumpFlow;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dSourcePumpPower;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dSourcePumpFlow;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dHotWaterPumpPower;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dHotWaterPumpFlow;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dChilledWaterPumpPower;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dChilledWaterPumpFlow;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dChangeoverPumpPower;
			[Microsoft.VisualBasic.VBFixedArray(11)]
			public double[] dChangeoverPumpFlow;

			public void Initialize()
			{
				// Every array must exist before an indexed property or CopyCapacities touches it,
				// since the struct's default leaves them null.
				this.dCoolingEqptCapacity = new double[12];
				this.dHeatingEqptCapacity = new double[12];
				this.dHeatRecEqptCapacity = new double[12];
				this.dCondPumpPower = new double[12];
				this.dCondPumpFlow = new double[12];
				this.dSourcePumpPower = new double[12];
				this.dSourcePumpFlow = new double[12];
				this.dHotWaterPumpPower = new double[12];
				this.dHotWaterPumpFlow = new double[12];
				this.dChilledWaterPumpPower = new double[12];
				this.dChilledWaterPumpFlow = new double[12];
				this.dChangeoverPumpPower = new double[12];
				this.dChangeoverPumpFlow = new double[12];
			}
		}

		#region "Data member declarations"
		/// <summary>
		/// Only this struct is stored; every property reads or writes its fields or array elements
		/// directly.
		/// </summary>
		private SIZING_DATA_STRUCT m_Struct = new SIZING_DATA_STRUCT();
		#endregion

		public PLT_EqptSizingResults()
		{
			// Allocates the thirteen arrays so a fresh instance can be indexed or saved at once.
			this.m_Struct.Initialize();
		}

		// Non-Indexed Read/Write Public Properties
		public double FloorArea
		{
			get { return this.m_Struct.dFloorArea; }
			set { this.m_Struct.dFloorArea = value; }
		}

		// Indexed Read/Write Public Properties
		public IndexedProperty_int_double CoolingEqptCapacity
		{
			get
			{
				// A new wrapper is built on each get, and each delegate reads the live array.
				// Index 1 maps to slot 0 and index 12 to slot 11. Index 0 or 13 throws
				// IndexOutOfRangeException, and int.MinValue throws OverflowException from the
				// checked subtraction.
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dCoolingEqptCapacity[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dCoolingEqptCapacity[checked(index - 1)] = val; });
			}
		}
		public double[] CoolingEqptCapacities
		{
			// Returns the internal array itself rather than a copy, so writing through it changes
			// this object.
			get { return this.m_Struct.dCoolingEqptCapacity; }
		}
		public IndexedProperty_int_double HeatingEqptCapacity
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dHeatingEqptCapacity[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dHeatingEqptCapacity[checked(index - 1)] = val; });
			}
		}
		public double[] HeatingEqptCapacities
		{
			get { return this.m_Struct.dHeatingEqptCapacity; }
		}
		public IndexedProperty_int_double HeatRecEqptCapacity
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dHeatRecEqptCapacity[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dHeatRecEqptCapacity[checked(index - 1)] = val; });
			}
		}
		public double[] HeatRecEqptCapacities
		{
			get { return this.m_Struct.dHeatRecEqptCapacity; }
		}
		public double AuxiliaryBoilerCapacity
		{
			get { return this.m_Struct.dAuxiliaryBoilerCapacity; }
			set { this.m_Struct.dAuxiliaryBoilerCapacity = value; }
		}
		public IndexedProperty_int_double CondPumpPower
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dCondPumpPower[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dCondPumpPower[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double CondPumpFlow
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dCondPumpFlow[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dCondPumpFlow[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double SourcePumpPower
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dSourcePumpPower[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dSourcePumpPower[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double SourcePumpFlow
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dSourcePumpFlow[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dSourcePumpFlow[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double HotWaterPumpPower
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dHotWaterPumpPower[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dHotWaterPumpPower[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double HotWaterPumpFlow
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dHotWaterPumpFlow[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dHotWaterPumpFlow[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double ChilledWaterPumpPower
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dChilledWaterPumpPower[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dChilledWaterPumpPower[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double ChilledWaterPumpFlow
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dChilledWaterPumpFlow[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dChilledWaterPumpFlow[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double ChangeoverPumpPower
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dChangeoverPumpPower[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dChangeoverPumpPower[checked(index - 1)] = val; });
			}
		}
		public IndexedProperty_int_double ChangeoverPumpFlow
		{
			get
			{
				return new IndexedProperty_int_double(
					delegate (int index) { return this.m_Struct.dChangeoverPumpFlow[checked(index - 1)]; },
					delegate (int index, double val) { this.m_Struct.dChangeoverPumpFlow[checked(index - 1)] = val; });
			}
		}

		// Private sub to copy capacities from one array to another
		//------------------------------
		private void CopyCapacities(double[] FromArray, double[] ToArray)
		{
			// The bounds come from the destination, so all 12 slots from 0 to 11 are copied. A
			// shorter source throws IndexOutOfRangeException partway through, leaving the earlier
			// slots already overwritten. A longer source has its extra elements ignored.
			int lower = Information.LBound(ToArray, 1);
			int upper = Information.UBound(ToArray, 1);
			for (int count = lower; count <= upper; ++count)
			{
				ToArray[count] = FromArray[count];
			}
		}

		// Public subs to allow copy of capacities into local variables
		//------------------------------
		public void LetCoolingEqptCapacities(ref double[] Caps)
		{
			// Copies values into the existing internal array instead of replacing it, so arrays
			// already obtained from CoolingEqptCapacities see the new values. The ref argument
			// itself is never reassigned.
			this.CopyCapacities(Caps, this.m_Struct.dCoolingEqptCapacity);
		}
		public void LetHeatingEqptCapacities(ref double[] Caps)
		{
			this.CopyCapacities(Caps, this.m_Struct.dHeatingEqptCapacity);
		}
		public void LetHeatRecEqptCapacities(ref double[] Caps)
		{
			this.CopyCapacities(Caps, this.m_Struct.dHeatRecEqptCapacity);
		}

		// Internal subroutines used to manipulate data
		//------------------------------
		internal int GetStructLength()
		{
			// Strings.Len measures the struct as a record, counting the fixed-size arrays at their
			// declared lengths.
			return Strings.Len(this.m_Struct);
		}

		internal SIZING_DATA_STRUCT GetStruct()
		{
			// The returned struct is a copy, but its array fields still point at this object's
			// arrays; CopyFrom clones them for that reason.
			return this.m_Struct;
		}

		internal void CopyFrom(PLT_EqptSizingResults obj)
		{
			// Assigning the struct copies the array references, not the contents, so each array is
			// then cloned to give this object its own capacity, flow and power arrays.
			this.m_Struct = obj.GetStruct();
			this.m_Struct.dCoolingEqptCapacity = (double[])this.m_Struct.dCoolingEqptCapacity.Clone();
			this.m_Struct.dHeatingEqptCapacity = (double[])this.m_Struct.dHeatingEqptCapacity.Clone();
			this.m_Struct.dHeatRecEqptCapacity = (double[])this.m_Struct.dHeatRecEqptCapacity.Clone();
			this.m_Struct.dCondPumpPower = (double[])this.m_Struct.dCondPumpPower.Clone();
			this.m_Struct.dCondPumpFlow = (double[])this.m_Struct.dCondPumpFlow.Clone();
			this.m_Struct.dSourcePumpPower = (double[])this.m_Struct.dSourcePumpPower.Clone();
			this.m_Struct.dSourcePumpFlow = (double[])this.m_Struct.dSourcePumpFlow.Clone();
			this.m_Struct.dHotWaterPumpPower = (double[])this.m_Struct.dHotWaterPumpPower.Clone();
			this.m_Struct.dHotWaterPumpFlow = (double[])this.m_Struct.dHotWaterPumpFlow.Clone();
			this.m_Struct.dChilledWaterPumpPower = (double[])this.m_Struct.dChilledWaterPumpPower.Clone();
			this.m_Struct.dChilledWaterPumpFlow = (double[])this.m_Struct.dChilledWaterPumpFlow.Clone();
			this.m_Struct.dChangeoverPumpPower = (double[])this.m_Struct.dChangeoverPumpPower.Clone();
			this.m_Struct.dChangeoverPumpFlow = (double[])this.m_Struct.dChangeoverPumpFlow.Clone();
		}

		internal void Load(int nFileHandle, long nFilePos)
		{
			// Reads the whole record at nFilePos into the struct, with the field order and fixed
			// array sizes deciding which bytes land in which field.
			Utils.FileGet(nFileHandle, nFilePos, ref this.m_Struct);
		}

		internal void Save(int nFileHandle, long nFilePos)
		{
			// Writes the struct as one record at nFilePos, in the same layout Load reads back.
			FileSystem.FilePut(nFileHandle, this.m_Struct, nFilePos);
		}
	}
}

#pragma warning restore 1591
