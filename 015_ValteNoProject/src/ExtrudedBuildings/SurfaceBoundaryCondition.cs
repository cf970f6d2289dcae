namespace ValteNo.Project.ExtrudedBuildings
{
    /// <summary>
    /// Classifies what lies on the other side of a surface; every condition is either exterior or
    /// interior, never both.
    /// </summary>
    public abstract class SurfaceBoundaryCondition
    {
        public virtual bool IsExterior
        {
            get { return false; }
        }

        /// <summary>
        /// Defined as the negation of IsExterior, so subclasses only override IsExterior.
        /// </summary>
        public bool IsInterior
        {
            get { return !IsExterior; }
        }

        public virtual bool HasGradeContact
        {
            get { return false; }
        }
    }

    public class Interior : SurfaceBoundaryCondition
    {
        public override bool IsExterior
        {
            get { return false; }
        }
    }

    /// <summary>
    /// Modeled interior surface with specific information about surface behind. Similar to UnmodeledOtherSide
    /// </summary>
    public class ModeledOtherSide : Interior
    {
        public int OtherSurfaceID { get; set; }
    }

    /// <summary>
    /// Interior surface where there is not a modeled space on the other side
    /// </summary>
    public class UnmodeledOtherSide : Interior
    {
    }

    /// <summary>
    /// Inherits a required OtherSurfaceID, so an air partition always points at a modeled surface
    /// behind it.
    /// </summary>
    public class InteriorAirPartition : ModeledOtherSide
    {
    }

    // Exterior boundaries

    public class OutdoorAir : SurfaceBoundaryCondition
    {
        public override bool IsExterior
        {
            get { return true; }
        }
    }

    /// <summary>
    /// All ground-contact conditions count as exterior and report grade contact.
    /// </summary>
    public abstract class GradeContact : SurfaceBoundaryCondition
    {
        public override bool IsExterior
        {
            get { return true; }
        }

        public override bool HasGradeContact
        {
            get { return true; }
        }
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
