/*
 * Classifies what lies on the other side of a surface by its type. OutdoorAir and the
 * grade-contact kinds report exterior, the Interior kinds report interior, and IsInterior is
 * always the negation of IsExterior. Only the grade-contact kinds report HasGradeContact, and only
 * ModeledOtherSide and its InteriorAirPartition subtype name the other surface.
 */
namespace ValteNo.Project.ExtrudedBuildings
{
    public abstract class SurfaceBoundaryCondition
    {
        public virtual bool IsExterior => false;

        public bool IsInterior => !IsExterior;

        public virtual bool HasGradeContact => false;
    }

    public class Interior : SurfaceBoundaryCondition
    {
        public override bool IsExterior => false;
    }

    public class ModeledOtherSide : Interior
    {
        public int OtherSurfaceID { get; set; }
    }

    public class UnmodeledOtherSide : Interior
    {

    }

    public class InteriorAirPartition : ModeledOtherSide
    {

    }

    public class OutdoorAir : SurfaceBoundaryCondition
    {
        public override bool IsExterior => true;
    }

    public abstract class GradeContact : SurfaceBoundaryCondition
    {
        public override bool IsExterior => true;

        public override bool HasGradeContact => true;
    }
    
    public class AtGrade : GradeContact
    {
 
    }

    public class BelowGrade : GradeContact
    {
    
    }

    public class PartlyBelowGrade : GradeContact
    {
   
    }
}
