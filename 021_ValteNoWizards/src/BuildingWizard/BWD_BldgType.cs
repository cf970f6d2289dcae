namespace ValteNo.Wizards.BuildingWizard
{
	using System;
    using System.Runtime.InteropServices;


	[Guid("F0563046-DDE6-42D7-9FBB-765173350636"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class BWD_BldgType
	{
		// local variable(s) to hold property value(s)
		private string m_BldgType;
		private BWD_SubcategoryCol m_BldgSubCatgData;
        private int m_BldgTypeIndex;

		// Core building type field
		public string BldgType
		{
			get
			{
				return m_BldgType;
			}
			set
			{
				m_BldgType = value;
			}
		}
        // Core building type index
        public int BldgTypeIndex
        {
            get
            {
                return m_BldgTypeIndex;
            }
            set
            {
                m_BldgTypeIndex = value;
            }
        }


		// Collection of building subcategory objects that are associated with this building type
		public BWD_SubcategoryCol BldgSubCatgData
		{
			get
			{
				return m_BldgSubCatgData;
			}
			set
			{
				m_BldgSubCatgData = value;
			}
		}


        /// <summary>
        /// Returns the subcategory whose BldgSubCatgIndex matches, or null if none does. Items are
        /// read by 1-based position, 1 to Count() inclusive. Throws if BldgSubCatgData is null.
        /// </summary>
        public BWD_Subcategory GetBldgSubCategoryObject(int nBldgSubCategory)
		{
			int i = 0;
			for (i = 1; i <= BldgSubCatgData.Count(); i++) {
				if (BldgSubCatgData.Item(i).BldgSubCatgIndex == nBldgSubCategory) {
					return BldgSubCatgData.Item(i);
				}
			}
			// bldgSubCatg not found
			return null;
		}
	} // End Class
} // End Namespace
