using System.Collections.Generic;
using System.Linq;
using ValteNo.Project.Windows;

namespace Telvovel.eDesign.ReferenceData.Windows
{
    /// <summary>
    /// A gas that fills the gap between window panes; the ID is the window's GapTypeID.
    /// </summary>
    public class GapType
    {
        public GapType(int id, string name)
        {
            ID = id;
            Name = name;
        }

        public int ID { get; }
        public string Name { get; }
    }

    /// <summary>
    /// A reference window with its overall performance (simple input method): U-value
    /// Btu/(hr sqft F), SHGC and visible transmittance. InputMethod is a WindowInputMethods number.
    /// </summary>
    public class WindowAssemblyRecord
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int InputMethod { get; set; } = (int)WindowInputMethods.Simple;
        public float OverallUValue { get; set; }
        public float OverallSHGC { get; set; }
        public float OverallVT { get; set; }
    }

    /// <summary>
    /// The window gap types and the reference windows (a small made sample): the generic ones and
    /// those that meet an energy standard version. Reading a set adds it to what was read before (a
    /// record read again replaces the earlier one in its place).
    /// </summary>
    public class WindowDataRepository
    {
        /// <summary>
        /// In the order of their IDs, which WindowConfigurator.AssignGapRvalue uses.
        /// </summary>
        public static IReadOnlyList<GapType> GapTypes { get; } = new List<GapType>
        {
            new GapType(0, "Air"),
            new GapType(1, "Argon"),
            new GapType(2, "Krypton"),
            new GapType(3, "Nitrogen"),
            new GapType(4, "Xenon"),
            new GapType(5, "SF6"),
        };

        private readonly List<WindowAssemblyRecord> assemblies = new List<WindowAssemblyRecord>();

        public IEnumerable<WindowAssemblyRecord> Assemblies => assemblies;

        public void ClearAll()
        {
            assemblies.Clear();
        }

        public void ReadGenericAssemblies()
        {
            Add(new WindowAssemblyRecord { ID = 1, Name = "Single Clear 1/8 in.", OverallUValue = 1.04f, OverallSHGC = 0.86f, OverallVT = 0.90f });
            Add(new WindowAssemblyRecord { ID = 2, Name = "Double Clear 1/8 in., 1/2 in. Air", OverallUValue = 0.48f, OverallSHGC = 0.76f, OverallVT = 0.81f });
            Add(new WindowAssemblyRecord { ID = 3, Name = "Double Low-E 1/8 in., 1/2 in. Argon", OverallUValue = 0.30f, OverallSHGC = 0.41f, OverallVT = 0.70f });
        }

        /// <summary>
        /// A fixed window meeting the version's limits (from 90.1-2010 on, the tighter ones).
        /// </summary>
        public void ReadVersionedAssemblies(ASHRAE90_1Version version)
        {
            if (version < ASHRAE90_1Version.ASHRAE_90_1_2010)
                Add(new WindowAssemblyRecord { ID = 101, Name = "Fixed Metal-Framed Window, U-0.57, SHGC-0.39", OverallUValue = 0.57f, OverallSHGC = 0.39f, OverallVT = 0.50f });
            else
                Add(new WindowAssemblyRecord { ID = 101, Name = "Fixed Metal-Framed Window, U-0.45, SHGC-0.40", OverallUValue = 0.45f, OverallSHGC = 0.40f, OverallVT = 0.50f });
        }

        /// <summary>
        /// The window with this ID, or null when it has not been read.
        /// </summary>
        public WindowAssemblyRecord GetAssemblyRecord(int nID)
        {
            return assemblies.FirstOrDefault(a => a.ID == nID);
        }

        private void Add(WindowAssemblyRecord rec)
        {
            int i = assemblies.FindIndex(a => a.ID == rec.ID);
            if (i < 0)
                assemblies.Add(rec);
            else
                assemblies[i] = rec;
        }
    }
}
