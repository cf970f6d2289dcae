/*
 * Static helpers that put a whole space model or a single space back to starting values, or that
 * fill a space's load settings from a space type.
 */
using ValteNo.Project.SpaceModel;
using ValteNo.Configuration.Configurator;
using ValteNo.Project;
using ValteNo.Project.SpaceTypes;
using ValteNo.Configuration.SpaceTypes;


namespace ValteNo.Configuration.SpaceModels
{
    public class SpaceModelDefaults
    {
        /// <summary>
        /// Changes the model in place: its four collections are cleared rather than replaced, so
        /// anything holding those collection objects sees them empty.
        /// </summary>
        public static void SetToDefaults(SPM_SpaceModel spaceModel)
        {
            spaceModel.Name = "Default Space Model";
            spaceModel.Notes = "";
            spaceModel.BuildingID = Project.ItemID.Empty;
            spaceModel.Spaces.Clear();
            spaceModel.Zones.Clear();
            spaceModel.Envelopes.Clear();
            spaceModel.Fenestrations.Clear();
        }

        /// <summary>
        /// Clears the space-type link, then passes each of the space's five existing load objects
        /// to its matching SpaceTypeDefaults setter.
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
        /// Assigns the five load properties from the space type. The space's SpaceTypeID is not
        /// touched here.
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
}
