/*
 * Holds the resource names of the RTF help texts for the building and space-model infoboxes, one
 * read-only field per topic. Each name is built by passing a bare RTF file name through
 * ResPack.Infobox. InfoboxTestPage, for one, hands such a value to
 * InfoboxDocuments.LoadRichTextBox, which needs it to be an absolute URI.
 */
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Infoboxes
{
	internal static class InfoboxResources
	{
		public static readonly string BuildingGeneralRTF;

		public static readonly string BuildingFloorPlanRTF;

		public static readonly string BuildingLevelsRTF;

		public static readonly string BuildingWallsSpacesRoofsRTF;

		public static readonly string BuildingOpeningsRTF;

		public static readonly string BuildingViewIn3DRTF;

		public static readonly string BuildingCalibrateRTF;

		public static readonly string SpaceModelGeneralRTF;

		public static readonly string SpaceModelSpacesRTF;

		public static readonly string SpaceModelZoningRTF;

		public static readonly string SpaceModelEnvelopeRTF;

		public static readonly string SpaceModelFenestrationRTF;

		/// <summary>
		/// Runs once, before any field is first read, and sets all twelve fields; if
		/// ResPack.Infobox throws for any name, every later access to this class raises
		/// TypeInitializationException.
		/// </summary>
		static InfoboxResources()
		{
			BuildingGeneralRTF = ResPack.Infobox("infobox_building_general.rtf");
			BuildingFloorPlanRTF = ResPack.Infobox("infobox_building_floorplans.rtf");
			BuildingLevelsRTF = ResPack.Infobox("infobox_building_levels.rtf");
			BuildingWallsSpacesRoofsRTF = ResPack.Infobox("infobox_building_wallsspacesroofs.rtf");
			BuildingOpeningsRTF = ResPack.Infobox("infobox_building_openings.rtf");
			BuildingViewIn3DRTF = ResPack.Infobox("infobox_building_3d.rtf");
			BuildingCalibrateRTF = ResPack.Infobox("infobox_building_calibrate.rtf");
			SpaceModelGeneralRTF = ResPack.Infobox("infobox_space_model_general.rtf");
			SpaceModelSpacesRTF = ResPack.Infobox("infobox_space_model_spaces.rtf");
			SpaceModelZoningRTF = ResPack.Infobox("infobox_space_model_zoning.rtf");
			SpaceModelEnvelopeRTF = ResPack.Infobox("infobox_space_model_envelop.rtf");
			SpaceModelFenestrationRTF = ResPack.Infobox("infobox_space_model_fenestration.rtf");
		}
	}
}
