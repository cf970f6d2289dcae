using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.SpaceTypes;
using ValteNo.Project;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;

namespace ValteNo.Configuration.SpaceModels
{
    /// <summary>
    /// Initialize a SPM_SpaceModel with default values.
    /// </summary>
    public class SpaceModelDefaults
    {
        /// <summary>
        /// Sets the specified space model data to default settings.
        /// </summary>
        /// <param name="spaceModel">Space model to set to default data</param>
        public static void SetToDefaults(SPM_SpaceModel spaceModel)
        {
            // Resets every field and empties the four child lists; the model's identity is left as
            // it was.
            spaceModel.Name = "Default Space Model";
            spaceModel.Notes = "";
            spaceModel.BuildingID = ItemID.Empty;
            spaceModel.InfilModel = InfiltrationModels.AirChangesPerHour;
            // Reference pressure difference used by the infiltration model, built from an
            // inches-of-water / pascal value.
            spaceModel.InfilRefPressDiff = new Telvovel.eDesign.UnitsOfMeasure.Pressure_InWg_Pa(0.3017f);

            // clear the existing lists....
            spaceModel.Spaces.Clear();
            // Zones, envelopes and fenestrations are cleared along with spaces, so none is left
            // pointing at spaces that no longer exist.
            spaceModel.Zones.Clear();
            spaceModel.Envelopes.Clear();
            spaceModel.Fenestrations.Clear();
        }

        /// <summary>
        /// Clears the space type link and resets each load group to its own defaults.
        /// </summary>
        public static void SetSpaceDefaults(SPM_Space space)
        {
            space.SpaceTypeID = ItemID.Empty;
            SpaceTypeDefaults.SetSpaceAirflowDefaults(space.Ventilation);
            SpaceTypeDefaults.SetSpaceLightDefaults(space.Lighting);
            SpaceTypeDefaults.SetSpaceOtherLoadsDefaults(space.OtherLoads);
            SpaceTypeDefaults.SetSpacePeopleDefaults(space.People);
            SpaceTypeDefaults.SetSpaceInfiltrationDefaults(space.Infiltration);
        }

        /// <summary>
        /// Assigns the space type's load groups to the space; the space type ID is not changed
        /// here.
        /// </summary>
        public static void SetSpaceDataBySpaceType(SPM_Space space, SPT_SpaceType space_type)
        {
            space.Ventilation = space_type.Ventilation;
            space.Lighting = space_type.Lighting;
            space.OtherLoads = space_type.OtherLoads;
            space.People = space_type.People;
            space.Infiltration = space_type.Infiltration;
        }
    }

    /// <summary>
    /// Represents a table of unmodifiable colors that a caller can loop over
    /// </summary>
    public class ZoneColorPicker : ColorPicker
    {
        //special zone colors, indices 17 and 24
        public static System.Drawing.Color Unconditioned { get { return colors[17]; } }
        /// <summary>
        /// Indices 17 and 24 are reserved for these two states, so general zone colouring must not
        /// hand them out.
        /// </summary>
        public static System.Drawing.Color Unassigned { get { return colors[24]; } }

        /// <summary>
        /// Excludes the first two colors and the special zone colors
        /// </summary>
        protected override List<System.Drawing.Color> Exclusions
        { 
            get
            {
                // Colours 0 and 1 and both special colours are excluded from the cycle; a new list
                // is built on each read.
                return new List<System.Drawing.Color> { colors[0], colors[1], Unassigned, Unconditioned};
            }
        }
    }
}
