/*
 * A window item of the Window category. It stores size, frame, gap and shade type IDs and overall
 * U-value, SHGC and VT as plain settable values, plus an ordered list of glazing layers. The list
 * is hidden from COM, so COM clients use GetGlazing, GetAllGlazings, AddGlazing and
 * RemoveAllGlazings, and NumberOfGlazings reports the list count.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Windows
{
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("368C66A0-28AC-3335-8EC7-2CA200405C18")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class WIN_Window : MultiCategoryItem
    {
        public override CategoryType Category
        {
            get { return CategoryType.Window; }
        }

        public WindowInputMethods InputMethod { get; set; }

        public float Height { get; set; }
        public float Width { get; set; }

        public int FrameTypeID { get; set; }

        public int NumberOfGlazings
        {
            get { return Glazings.Count; }
        }

        public int GapTypeID { get; set; }

        /// <summary>
        /// These overall values are stored as set and are not computed from the glazings here.
        /// WindowCategory copies U-value and SHGC into the window index.
        /// </summary>
        public float OverallUValue { get; set; }
        public float OverallSHGC { get; set; }

        public float OverallVT { get; set; }

        public int ShadeTypeID { get; set; }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        public List<Glazing> Glazings { get; } = new List<Glazing>();

        /// <summary>
        /// ID is a position in the Glazings list, not an identifier held by a Glazing. A position
        /// at or past the end returns null; for example, with 2 glazings, ID 2 gives null.
        /// </summary>
        public Glazing GetGlazing(int ID)
        {
            if (ID >= Glazings.Count)
                return null;
            return Glazings[ID];
        }

        public System.Collections.IEnumerable GetAllGlazings()
        {
            return Glazings;
        }

        public void AddGlazing(Glazing glazing)
        {
            Glazings.Add(glazing);
        }

        /// <summary>
        /// After clearing, NumberOfGlazings reads 0.
        /// </summary>
        public void RemoveAllGlazings()
        {
            Glazings.Clear();
        }

        /// <summary>
        /// The constructor starts a glazing with an empty name, zero for every number and LowE
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
        [global::System.Runtime.InteropServices.Guid("E0180D71-4A76-32fc-B3A0-A815CB339877")]
        [global::System.Runtime.InteropServices.ComVisible(true)]
        public class Glazing
        {
            public Glazing()
            {
                Name = "";
                Thickness = 0;
                Conductivity = 0;
                LowE = false;
                Transmissivity = 0;
                Reflectivity = 0;
                Absorptivity = 0;
            }

            public string Name { get; set; }
            public float Thickness { get; set; }
            public float Conductivity { get; set; }
            public bool LowE { get; set; }
            public float Transmissivity { get; set; }
            public float Reflectivity { get; set; }
            public float Absorptivity { get; set; }
        }
    }
}
