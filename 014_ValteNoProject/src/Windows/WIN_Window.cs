/*
 * Models a window exposed to COM. It holds overall performance values as plain stored numbers
 * alongside an ordered list of glazing panes. The glazing count is derived from that list, and COM
 * clients, which cannot see the list, work with it through GetGlazing, GetAllGlazings, AddGlazing
 * and RemoveAllGlazings.
 */
using Telvovel.eDesign;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Windows
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("5289B226-D94A-4CDC-8739-D7DFB3EE2AEC")]
    [ComVisible(true)]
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
        /// Stored exactly as set; these values are not computed from the glazings or the frame.
        /// </summary>
        public float OverallUValue { get; set; }
        public float OverallSHGC { get; set; }
        public float OverallVT { get; set; }
        public int ShadeTypeID { get; set; }

        /// <summary>
        /// ID is a zero-based position in Glazings, not a glazing identifier. A position at or past
        /// the end returns null instead of throwing.
        /// </summary>
        public Glazing GetGlazing(int ID)
        {
            if (ID >= Glazings.Count)
            {
                return null;
            }

            return Glazings[ID];
        }

        public IEnumerable GetAllGlazings()
        {
            return Glazings;
        }

        public void AddGlazing(Glazing glazing)
        {
            Glazings.Add(glazing);
        }

        public void RemoveAllGlazings()
        {
            Glazings.Clear();
        }


        [ComVisible(false)]
        public List<Glazing> Glazings { get; } = new List<Glazing>();

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("4BD1BE94-2E59-4635-823D-4B0E6A110FC8")]
        [ComVisible(true)]
        public class Glazing
        {
            /// <summary>
            /// Fills every field with an empty or zero value, so a new pane never has a null Name.
            /// </summary>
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
