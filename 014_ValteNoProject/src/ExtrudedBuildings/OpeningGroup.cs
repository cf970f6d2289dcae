/*
 * A named group of openings, exposed to COM, that ties an opening type to a template and template
 * section. Each new group takes its ID from ProjectDataHandler.CreateUniqueIDValue unless the ID
 * is set afterwards.
 */
using ValteNo.Project.Buildings;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ExtrudedBuildings
{
    [Guid("E296CED8-F27E-484E-89B4-8444CB5DEC7C")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class OpeningGroup
    {
        public int ID { get; set; } = ProjectDataHandler.CreateUniqueIDValue();

        public string Name { get; set; }

        public OpeningTypes Type { get; set; }

        public int OpeningTemplateID { get; set; }

        public int OpeningTemplateSectionID { get; set; }

        public override string ToString()
        {
            return $"{Type} {Name}";
        }
    }
}
