using ValteNo.Configuration.SpaceTypes;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using System.Collections.Generic;
using Telvovel.eDesign.Extensions;

namespace ValteNo.Configuration.SpaceModels
{
    /// <summary>
    /// Provides methods for setting various Space Model items to their default values.
    /// </summary>
    public class SpaceModelDefaults
    {
        /// <summary>
        /// Resets the model to an empty state: the name is fixed, there is no building link, and
        /// the space, zone, envelope and fenestration collections are emptied. Callers that expect
        /// existing children to survive must copy them out first.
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
        /// Clears the space type link and resets every load group to the space-type defaults, so
        /// the space no longer follows any space type.
        /// </summary>
        public static void SetSpaceDefaults(SPM_Space space)
        {
            space.SpaceTypeID = Project.ItemID.Empty;
            SpaceTypeDefaults.SetSpaceAirflowDefaults(space.Ventilation);
            SpaceTypeDefaults.SetSpaceLightDefaults(space.Lighting);
            SpaceTypeDefaults.SetSpaceOtherLoadsDefaults(space.OtherLoads);
            SpaceTypeDefaults.SetSpacePeopleDefaults(space.People);
            SpaceTypeDefaults.SetSpaceInfiltrationDefaults(space.Infiltration);
        }

        /// <summary>
        /// Assigns each load group from the space type. The space keeps its own SpaceTypeID, so the
        /// caller has to set that link separately.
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
    /// Overrides the <see cref="ColorPicker"/> class's values to match zone color
    /// requirements.
    /// </summary>
    public class ZoneColorPicker : ColorPicker
    {
        /// <summary>
        /// Color used to represent an unconditioned zone.
        /// </summary>
        public static System.Drawing.Color Unconditioned
        {
            // Index 17 is excluded through Exclusions, so automatic picks never hand out the
            // unconditioned colour.
            get { return colors[17]; }
        }

        /// <summary>
        /// Color used to represent a zone that hasn't been given space feature
        /// information yet.
        /// </summary>
        public static System.Drawing.Color Unassigned
        {
            // Index 24 is likewise excluded, so an unassigned zone never shares its colour with an
            // assigned one.
            get { return colors[24]; }
        }

        /// <summary>
        /// Overrides the <see cref="ColorPicker.Exclusions"/> property to exclude commonly
        /// seen ground / exterior colors plus the unconditioned zone color and the Unassigned
        /// color.
        /// </summary>
        protected override List<System.Drawing.Color> Exclusions
        {
            // Indices 0 and 1 are excluded together with the two reserved zone colours. The list
            // is rebuilt on every read.
            get { return new List<System.Drawing.Color>() { colors[0], colors[1], Unassigned, Unconditioned }; }
        }
    }
}
