/*
 * Holds the input values for one building subcategory of the building wizard, and keeps a list of
 * them for COM clients. BWD_Subcategory is a plain record whose properties store and return their
 * fields with no checks or conversions. BWD_SubcategoryCol builds each record in Add from
 * positional arguments and appends it to a one-based Visual Basic Collection. Add returns the same
 * object it stored, so later edits through that reference change the stored entry. Items are then
 * read by position with Item and Count, and Remove shifts every later item down by one.
 */
using Telvovel.eDesign.UnitsOfMeasure;

using System.Runtime.InteropServices;

namespace ValteNo.Wizards.BuildingWizard
{
	/// <summary>
	/// AutoDual builds the class interface from the public members, so adding, removing or
	/// reordering properties changes the interface COM clients see. The fixed Guid keeps the class
	/// identity stable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("30ADE5C8-D301-4657-B888-AE669DCBAB4D")]
	[ComVisible(true)]
    public class BWD_Subcategory
    {
        /// <summary>
        /// Subcategory name; null or empty is stored as given, since no member checks it.
        /// </summary>
        private string m_BldgSubCatg;
        private int m_NumofFlr;
        private float m_UnitWinArea;
        private bool m_TypIntrFlr;
        private float m_FlrtoFlrHeight;
        private float m_FlrtoCeilHeight;
        private float m_OverheadLighting;
        private int m_OverheadSched;
        private int m_OverheadFixture;
        private float m_ElecEqptPower;
        private int m_ElecEqptSched;
        private int m_ActivityLevel;
        private float m_PplOccupancy;
        private int m_PplOccSched;
        private int m_WallType;
        private int m_RoofType;
        private int m_WindowType;
        private float m_Infiltration;
        /// <summary>
        /// Each outdoor air requirement is a value paired with its unit. Add sets the two fields
        /// together, and no member converts between units.
        /// </summary>
        private float m_OAReq1Val;
        private UnitConversionIDs m_OAReq1Units;
        private float m_OAReq2Val;
        private UnitConversionIDs m_OAReq2Units;
        private int m_SpaceUsage;
        /// <summary>
        /// Index supplied by the caller, kept apart from the record's position in the collection;
        /// removing other entries does not update it.
        /// </summary>
        private int m_BldgSubCatgIndex;

        public string BldgSubCatg
        {
            get
            {
                return m_BldgSubCatg;
            }

            set
            {
                m_BldgSubCatg = value;
            }
        }

        public int BldgSubCatgIndex
        {

            get
            {
                return m_BldgSubCatgIndex;
            }

            set
            {
                m_BldgSubCatgIndex = value;
            }
        }

        public int NumofFlr
        {
            get
            {
                return m_NumofFlr;
            }

            set
            {
                m_NumofFlr = value;
            }
        }

        public float UnitWinArea
        {
            get
            {
                return m_UnitWinArea;
            }

            set
            {
                m_UnitWinArea = value;
            }
        }

        public bool TypIntrFlr
        {
            get
            {
                return m_TypIntrFlr;
            }

            set
            {
                m_TypIntrFlr = value;
            }
        }

        public float FlrtoFlrHeight
        {
            get
            {
                return m_FlrtoFlrHeight;
            }

            set
            {
                m_FlrtoFlrHeight = value;
            }
        }

        public float FlrtoCeilHeight
        {
            get
            {
                return m_FlrtoCeilHeight;
            }

            set
            {
                m_FlrtoCeilHeight = value;
            }
        }

        public float OverheadLighting
        {
            get
            {
                return m_OverheadLighting;
            }

            set
            {
                m_OverheadLighting = value;
            }
        }

        public int OverheadSched
        {
            get
            {
                return m_OverheadSched;
            }

            set
            {
                m_OverheadSched = value;
            }
        }

        public int OverheadFixture
        {
            get
            {
                return m_OverheadFixture;
            }

            set
            {
                m_OverheadFixture = value;
            }
        }

        public float ElecEqptPower
        {
            get
            {
                return m_ElecEqptPower;
            }

            set
            {
                m_ElecEqptPower = value;
            }
        }

        public int ElecEqptSched
        {
            get
            {
                return m_ElecEqptSched;
            }

            set
            {
                m_ElecEqptSched = value;
            }
        }

        public int ActivityLevel
        {
            get
            {
                return m_ActivityLevel;
            }

            set
            {
                m_ActivityLevel = value;
            }
        }

        public float PplOccupancy
        {
            get
            {
                return m_PplOccupancy;
            }

            set
            {
                m_PplOccupancy = value;
            }
        }

        public int PplOccSched
        {
            get
            {
                return m_PplOccSched;
            }

            set
            {
                m_PplOccSched = value;
            }
        }

        public int WallType
        {
            get
            {
                return m_WallType;
            }

            set
            {
                m_WallType = value;
            }
        }

        public int RoofType
        {
            get
            {
                return m_RoofType;
            }

            set
            {
                m_RoofType = value;
            }
        }

        public int WindowType
        {
            get
            {
                return m_WindowType;
            }

            set
            {
                m_WindowType = value;
            }
        }

        public float Infiltration
        {
            get
            {
                return m_Infiltration;
            }

            set
            {
                m_Infiltration = value;
            }
        }

        public float OAReq1Val
        {
            get
            {
                return m_OAReq1Val;
            }

            set
            {
                m_OAReq1Val = value;
            }
        }

        public int SpaceUsage
		{

			get
			{
                return m_SpaceUsage;
			}

			set
			{
                m_SpaceUsage = value;
			}
		}

		public UnitConversionIDs OAReq1Units
		{
			get
			{
                return m_OAReq1Units;
			}

			set
			{
                m_OAReq1Units = value;
			}
		}

        public float OAReq2Val
		{
			get
			{
                return m_OAReq2Val;
			}

			set
			{
                m_OAReq2Val = value;
			}
		}

		public UnitConversionIDs OAReq2Units
		{
			get
			{
                return m_OAReq2Units;
			}

			set
			{
                m_OAReq2Units = value;
			}
		}
    }
	/// <summary>
	/// The same AutoDual and fixed Guid rules apply to the collection class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("D9E3D070-F087-4B6E-9A1A-66930EC570A8")]
	[ComVisible(true)]
    public class BWD_SubcategoryCol
    {
        /// <summary>
        /// One-based Visual Basic Collection. Add is the only member that inserts, so it holds only
        /// BWD_Subcategory objects. The constructor creates it, so it is set before any other
        /// member runs.
        /// </summary>
        private Microsoft.VisualBasic.Collection m_BldgSubCatgData;
        /// <summary>
        /// Double overload that narrows each double to float and each unit int to
        /// UnitConversionIDs, then forwards to the float overload. Narrowing rounds, so 0.1 is
        /// stored as the nearest float, and a magnitude beyond float range, such as 1e40, becomes
        /// infinity. The int-to-enum cast does no validation, so any int passes through even if no
        /// named unit matches it.
        /// </summary>
        public BWD_Subcategory Add(string BldgSubCatg, int BldgSubCatgIndex, int NumofFlr = 0, double UnitWinArea = 0, bool TypIntrFlr = false, double FlrtoCeilHeight = 0, double FlrtoFlrHeight = 0, double OverheadLighting = 0, int OverheadSched = 0, int OverheadFixture = 0, double ElecEqptPower = 0, int ElecEqptSched = 0, int ActivityLevel = 0, double PplOccupancy = 0, int PplOccSched = 0, int WallType = 0, int RoofType = 0, int WindowType = 0, double Infiltration = 0, double OAReq1Value = 0, int OAReq1Units = 0, double OAReq2Value = 0, int OAReq2Units = 0, int SpaceUsage = 0)
		{
			return Add(BldgSubCatg, BldgSubCatgIndex, NumofFlr, (float)UnitWinArea, TypIntrFlr, (float)FlrtoCeilHeight, (float)FlrtoFlrHeight, (float)OverheadLighting, OverheadSched, OverheadFixture, (float)ElecEqptPower, ElecEqptSched, ActivityLevel, (float)PplOccupancy, PplOccSched, WallType, RoofType, WindowType, (float)Infiltration, (float)OAReq1Value, (UnitConversionIDs)OAReq1Units, (float)OAReq2Value, (UnitConversionIDs)OAReq2Units, SpaceUsage);
		}

		/// <summary>
		/// FlrtoCeilHeight comes before FlrtoFlrHeight here, the reverse of the field order, so
		/// positional callers must follow this signature. Zero or false fills any omitted argument.
		/// </summary>
		public BWD_Subcategory Add(string BldgSubCatg, int BldgSubCatgIndex, int NumofFlr = 0, float UnitWinArea = 0, bool TypIntrFlr = false, float FlrtoCeilHeight = 0, float FlrtoFlrHeight = 0, float OverheadLighting = 0, int OverheadSched = 0, int OverheadFixture = 0, float ElecEqptPower = 0, int ElecEqptSched = 0, int ActivityLevel = 0, float PplOccupancy = 0, int PplOccSched = 0, int WallType = 0, int RoofType = 0, int WindowType = 0, float Infiltration = 0, float OAReq1Value = 0, UnitConversionIDs OAReq1Units = 0, float OAReq2Value = 0, UnitConversionIDs OAReq2Units = 0, int SpaceUsage = 0)
		{
            // A fresh record is created on each call, so adding the same name twice gives two
            // separate entries; no key or uniqueness check is made.
            BWD_Subcategory tmpObj = new BWD_Subcategory();
            tmpObj.BldgSubCatg = BldgSubCatg;
            tmpObj.BldgSubCatgIndex = BldgSubCatgIndex;
            tmpObj.NumofFlr = NumofFlr;
            tmpObj.UnitWinArea = UnitWinArea;
            tmpObj.TypIntrFlr = TypIntrFlr;
            tmpObj.FlrtoCeilHeight = FlrtoCeilHeight;
            tmpObj.FlrtoFlrHeight = FlrtoFlrHeight;
            tmpObj.OverheadLighting = OverheadLighting;
            tmpObj.OverheadSched = OverheadSched;
            tmpObj.OverheadFixture = OverheadFixture;
            tmpObj.ElecEqptPower = ElecEqptPower;
            tmpObj.ElecEqptSched = ElecEqptSched;
            tmpObj.ActivityLevel = ActivityLevel;
            tmpObj.PplOccupancy = PplOccupancy;
            tmpObj.PplOccSched = PplOccSched;
            tmpObj.WallType = WallType;
            tmpObj.RoofType = RoofType;
            tmpObj.WindowType = WindowType;
            tmpObj.Infiltration = Infiltration;
            tmpObj.OAReq1Val = OAReq1Value;
            tmpObj.OAReq1Units = OAReq1Units;
            tmpObj.OAReq2Val = OAReq2Value;
            tmpObj.OAReq2Units = OAReq2Units;
            tmpObj.SpaceUsage = SpaceUsage;
            // A null key with null before and after arguments appends the item at the end, so
            // after the call its position equals Count.
            m_BldgSubCatgData.Add(tmpObj, null, null, null);
            // Returns the stored reference itself, so the caller can set further properties after
            // adding.
            return tmpObj;
		}

		/// <summary>
		/// Index is a one-based position, valid from 1 to Count. Removing shifts later items down:
		/// with three items, Remove(1) makes the former item 2 become item 1. An out-of-range index
		/// makes the collection throw.
		/// </summary>
		public void Remove(int Index)
		{
            m_BldgSubCatgData.Remove(Index);
		}


		/// <summary>
		/// Exposed as a method rather than a property; returns 0 for a new collection.
		/// </summary>
		public int Count()
		{
            return m_BldgSubCatgData.Count;
		}


		/// <summary>
		/// One-based like Remove: Item(1) is the earliest added entry still present. The cast holds
		/// because Add inserts only BWD_Subcategory objects.
		/// </summary>
		public BWD_Subcategory Item(int Index)
		{
            return (BWD_Subcategory) m_BldgSubCatgData[Index];
		}

		/// <summary>
		/// Creates the empty backing collection that every other member relies on.
		/// </summary>
		public BWD_SubcategoryCol() : base()
		{
            m_BldgSubCatgData = new Microsoft.VisualBasic.Collection();
        }
	}
}
