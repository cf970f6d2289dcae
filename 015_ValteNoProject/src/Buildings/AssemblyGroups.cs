/*
 * An abstract base that gives each group a generated ID and a name, plus a per-level holder of
 * straight guidelines and a list of level IDs.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Library.Specification_Md01;
using System.Collections.Generic;
using System.Security.Cryptography;
using static Telvovel.eDesign.Project.ProjectDataHandler;

namespace ValteNo.Project.Buildings
{
    public abstract class AssemblyGroup
    {
        /// <summary>
        /// A fresh ID is drawn each time an instance is constructed.
        /// </summary>
        public int ID { get; set; } = ProjectDataHandler.CreateUniqueIDValue();

        public string Name { get; set; }

        public override string ToString()
        {
            return $"{ID}: {Name}";
        }
    }

    public class Guidelines
    {
        public ICollection<StraightGuideline> StraightGuidelines { get => straightGuidelines; }

        private readonly List<StraightGuideline> straightGuidelines = new List<StraightGuideline>();

        /// <summary>
        /// Holds level IDs; Building.RemoveLevel deletes a removed level's ID from every remaining
        /// level's list.
        /// </summary>
        public List<int> LevelShells { get; } = new List<int>();
    }
}
