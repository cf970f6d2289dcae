/*
 * Names a group of openings of one type, linked to an opening template and template section. Each
 * new group takes an ID from ProjectDataHandler.CreateUniqueIDValue unless one is assigned.
 */
using System;
using ValteNo.Project.Buildings;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class OpeningGroup
    {
        public string Name { get; set; }
        public OpeningTypes Type { get; set; }
        public int ID { get; set; } = ProjectDataHandler.CreateUniqueIDValue();
        public int OpeningTemplateID { get; set; }
        public int OpeningTemplateSectionID { get; set; }
        public override string ToString() => $"{Type} {Name}";
    }
}
