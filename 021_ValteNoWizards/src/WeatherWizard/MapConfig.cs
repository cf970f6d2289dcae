/*
 * Builds the weather wizard's map picture: shapefile layers loaded from embedded resources are
 * drawn, back to front, onto a bitmap kept in the shared view state. PrepareMap must run before
 * UpdateMap, because it sets the centre point and zoom level that every layer render and every
 * pixel/geographic conversion reads from the per-instance render state. After drawing, each design
 * station's pixel position is stored on the station, so hover and click points can be matched to
 * the nearest marker by screen distance. Layers own their streams and shape files, and they are
 * released when the config is disposed.
 */
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Wizards.Properties;
using ValteNo.WeatherReferenceData;

using EGIS.ShapeFileLib;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;

namespace ValteNo.Wizards.WeatherWizard
{
	class MapConfig : IDisposable
	{
		WeatherWizardViewState viewData;
		public WeatherWizardViewState ViewData { get => viewData; set => viewData = value; }

		// update configuration for active view
		private readonly Countries[] showProvinceCountries = new[] { Countries.United_States, Countries.Canada };
		/// <summary>
		/// Countries in this list get the state/province fill and border-and-name layers. Every
		/// other country gets the whole-country fill layer instead.
		/// </summary>
		public bool ShowProvince(Countries country_id) =>
			showProvinceCountries.Contains<Countries>(country_id);

		// map configuration
		readonly Dictionary<MapLayer, MapLayerInfo> mapLayerInfo = new Dictionary<MapLayer, MapLayerInfo>();

		/// <summary>
		/// All ten resource layers are loaded here, once per instance. The LocationPOIs entry is
		/// added later by LoadLocationsLayer.
		/// </summary>
		public MapConfig()
		{
			Setup();
		}

		readonly Color oceanAreaColor = Color.LightSteelBlue;
		readonly Color landAreaColor = Color.FromArgb(255, 252, 233);
		readonly Color urbanAreaColor = Color.Khaki;
		readonly Color protectedLandColor = Color.FromArgb(164, 238, 196);
		readonly Color waterColor = Color.FromArgb(149, 241, 240);
		readonly Color transparent = Color.Transparent;
		readonly Color waterTextColor = Color.White;
		readonly Color countryBorderColor = Color.FromArgb(225, 198, 184);
		readonly Color provinceBorderColor = Color.DarkGray;

		readonly string OceanFile = "Water.Ocean";
		readonly string StatesAndProvinceAreas = "Area.StatesAndProvinces";
		readonly string CountryAreasFile = "Area.Countries";
		readonly string UrbanAreasFile = "Area.UrbanAreas";
		readonly string ParksAreaFile = "Area.Parks";
		readonly string RiversFile = "Water.Rivers";
		readonly string LakesAreasFile = "Water.Lakes";
		readonly string StatesProvinceBorderAndNamesFile = "Lines.StatesNames";
		readonly string CountryBordersFile = "Lines.Countries";
		readonly string CountryNamesFile = "Lines.CountryNames";

		/// <summary>
		/// Keys into mapLayerInfo. Drawing order is set by the explicit call sequence in UpdateMap,
		/// not by the order of this enum.
		/// </summary>
		enum MapLayer
		{
			OceanAreas,
			ProvinceAreas,
			CountryAreas,
			UrbanAreas,
			ParkAreas,
			RiverAreas,
			LakeAreas,
			ProvinceBordersNames,
			CountryBorders,
			CountryNames,
			LocationPOIs,
		}

		/// <summary>
		/// The arguments are boundary, interior and text colour, in that order, and transparent
		/// hides that part of a layer. Rivers use waterColor for both outline and fill so that thin
		/// river shapes stay visible.
		/// </summary>
		private void Setup()
		{
			mapLayerInfo[MapLayer.OceanAreas] = new ResourceBasedMapLayerInfo(OceanFile, transparent, oceanAreaColor, transparent);
			mapLayerInfo[MapLayer.ProvinceAreas] = new ResourceBasedMapLayerInfo(StatesAndProvinceAreas, transparent, landAreaColor, transparent);
			mapLayerInfo[MapLayer.CountryAreas] = new ResourceBasedMapLayerInfo(CountryAreasFile, transparent, landAreaColor, transparent);
			mapLayerInfo[MapLayer.UrbanAreas] = new ResourceBasedMapLayerInfo(UrbanAreasFile, transparent, urbanAreaColor, transparent);
			mapLayerInfo[MapLayer.ParkAreas] = new ResourceBasedMapLayerInfo(ParksAreaFile, transparent, protectedLandColor, Color.Black);
			mapLayerInfo[MapLayer.RiverAreas] = new ResourceBasedMapLayerInfo(RiversFile, waterColor, waterColor, waterTextColor);
			mapLayerInfo[MapLayer.LakeAreas] = new ResourceBasedMapLayerInfo(LakesAreasFile, transparent, waterColor, waterTextColor);
			mapLayerInfo[MapLayer.ProvinceBordersNames] = new ResourceBasedMapLayerInfo(StatesProvinceBorderAndNamesFile, provinceBorderColor, transparent, Color.Gray, fontSize: 16);
			mapLayerInfo[MapLayer.CountryBorders] = new ResourceBasedMapLayerInfo(CountryBordersFile, countryBorderColor, transparent, transparent);
			mapLayerInfo[MapLayer.CountryNames] = new ResourceBasedMapLayerInfo(CountryNamesFile, transparent, transparent, Color.Black, fontSize: 25);
		}

		/// <summary>
		/// The layer is rebuilt on every UpdateMap so the markers follow the current location list.
		/// The old instance is disposed before it is replaced, and the ContainsKey check covers the
		/// first call, when no entry exists yet.
		/// </summary>
		private void LoadLocationsLayer()
		{
			var list = ViewData.LocationMapList.List.Select(i => i.Item);
			if (mapLayerInfo.ContainsKey(MapLayer.LocationPOIs))
				mapLayerInfo[MapLayer.LocationPOIs]?.Dispose();
			mapLayerInfo[MapLayer.LocationPOIs] = new LocationPOIMapLayerInfo(list);
		}

		/// <summary>
		/// Held per MapConfig instance, so each map keeps its own centre point and zoom level.
		/// </summary>
		private class RenderStateData
		{
			public bool Rendered;
			public double ZoomLevel;
			public RectangleD ZoomBox;
			public RectangleD ProjectedExtents;
			public PointD CenterPoint;
		}

		private readonly RenderStateData RenderState = new RenderStateData();

		/// <summary>
		/// Every layer is drawn with the same centre and zoom, so the layers line up. A hidden
		/// layer is skipped entirely and only clears the Rendered flag.
		/// </summary>
		private void RenderLayer(Graphics g, MapLayer mapLayer, bool visible = true)
		{
			MapLayerInfo layerInfo = mapLayerInfo[mapLayer];
			if (visible)
			{
				layerInfo.Render(g, ViewData.MapSize, RenderState.CenterPoint, RenderState.ZoomLevel);
				RenderState.Rendered = true;
			}
			else
				RenderState.Rendered = false;
		}

		private void RenderSearchLocationHighlight(Graphics g, LatLong gisCoord)
		{
			// The image is shifted by half its width and height so that its centre, rather than
			// its top-left corner, sits on the coordinate.
			Point pixelCoord = GisPointToPixelCoord(gisCoord);
			pixelCoord.X -= Resources.target.Width / 2;
			pixelCoord.Y -= Resources.target.Height / 2;
			g.DrawImage(Resources.target, pixelCoord);
		}

		public PointD PixelCoordToGisPoint(int pixX, int pixY)
		{
			// This is the inverse of GisPointToPixelCoord. For example, with width 800, zoom 0.01
			// and centre X 1000, pixel 0 gives 1000 - 100*400 = -39000. The Y term has the
			// opposite sign because screen Y grows downwards while projected Y grows upwards.
			double invScale = 1.0 / RenderState.ZoomLevel;
			double x = RenderState.CenterPoint.X - invScale * ((ViewData.MapSize.Width >> 1) - pixX);
			double y = RenderState.CenterPoint.Y + invScale * ((ViewData.MapSize.Height >> 1) - pixY);
			return ShapeFile.ProjectionToLatLong(new PointD(x, y));
		}

		public Point GisPointToPixelCoord(LatLong latlong)
		{
			// Web Mercator X and Y take longitude first, then latitude.
			var coord = new PointD(latlong.Longitude, latlong.Latitude);
			coord = ShapeFile.LatLongToProjection(coord);
			// Distance from the centre in projected units, times zoom, gives a pixel offset from
			// the middle of the map. For example, with width 800, centre X 1000, coord X 1500 and
			// zoom 0.01, x = 400 - floor(-5) = 405.
			int x = (ViewData.MapSize.Width >> 1) - (int)Math.Floor((RenderState.CenterPoint.X - coord.X) * RenderState.ZoomLevel);
			int y = (ViewData.MapSize.Height >> 1) + (int)Math.Floor((RenderState.CenterPoint.Y - coord.Y) * RenderState.ZoomLevel);
			return new Point(x, y);
		}

		private void StoreMapExtents()
		{
			// The top-left and bottom-right corners are converted. Because of the Y flip, p1 holds
			// the larger latitude, so Min and Max sort the values out.
			var p1 = PixelCoordToGisPoint(0, 0);
			var p2 = PixelCoordToGisPoint(ViewData.MapSize.Width, ViewData.MapSize.Height);
			ViewData.VisibleLatitudeMin = Math.Min(p1.Y, p2.Y);
			ViewData.VisibleLatitudeMax = Math.Max(p1.Y, p2.Y);
			ViewData.VisibleLongitudeMin = Math.Min(p1.X, p2.X);
			ViewData.VisibleLongitudeMax = Math.Max(p1.X, p2.X);
		}

		public void PrepareMap()
		{
			// StoreMapExtents reads the zoom and centre, so it has to run after this call.
			CalculateZoomData();
			StoreMapExtents();
		}

		public void UpdateMap()
		{
			Location loc = null;
			LatLong? mapHighlight = null;
			bool useSelectedLocation = false;

			// A selected search result takes precedence over the design stations. If neither
			// applies, no new bitmap is drawn and only the applicability flag is set below.
			if (ViewData.LocationSearchResults.Applicable && ViewData.SelectedLocationSearchResultID != null)
			{
				useSelectedLocation = true;
				int selectedLocationID = ViewData.SelectedLocationSearchResultID.Value;
				loc = WeatherReferenceData.Locations.GetLocation(selectedLocationID);
				mapHighlight = new LatLong(loc.Latitude, loc.Longitude);
			}
			else if (ViewData.DesignStationList.Applicable && ViewData.DesignStationList.List.Count > 0)
			{
				useSelectedLocation = true;
				var first = ViewData.DesignStationList.List[0].Item;
				// The nearest location is used only to pick the country rules. The highlight uses
				// SelectedCoord, and when that is null no target is drawn.
				loc = LocationSearch.FindNearestLocation(first.Coord.Latitude, first.Coord.Longitude);
				mapHighlight = ViewData.SelectedCoord;
			}

			if (useSelectedLocation)
			{
				var isUSA = loc.CountryDivision.Country.ID == Countries.United_States;
				var showProvinceBoundaries = ShowProvince(loc.CountryDivision.Country.ID);
				ViewData.MapImage = new Bitmap(ViewData.MapSize.Width, ViewData.MapSize.Height);
				using (Graphics g = Graphics.FromImage(ViewData.MapImage))
				{
					g.Clear(Color.White);
					// Painter's order: ocean first, then land fill, then features and borders, and
					// finally names and location markers on top. The province and country area
					// layers are mutually exclusive.
					RenderLayer(g, MapLayer.OceanAreas);
					RenderLayer(g, MapLayer.ProvinceAreas, showProvinceBoundaries);
					RenderLayer(g, MapLayer.CountryAreas, !showProvinceBoundaries);
					RenderLayer(g, MapLayer.UrbanAreas);
					RenderLayer(g, MapLayer.ParkAreas, isUSA);
					RenderLayer(g, MapLayer.RiverAreas);
					RenderLayer(g, MapLayer.LakeAreas);
					RenderLayer(g, MapLayer.ProvinceBordersNames, showProvinceBoundaries);
					RenderLayer(g, MapLayer.CountryBorders);
					RenderLayer(g, MapLayer.CountryNames);
					LoadLocationsLayer();
					RenderLayer(g, MapLayer.LocationPOIs);
					if (mapHighlight != null)
						RenderSearchLocationHighlight(g, mapHighlight.Value);
					// Station pixel positions are computed with the same render state used for
					// drawing, so hit tests match the markers in the image.
					SetStationMapCoords();
				}
			}

			ViewData.MapImageInfo.Applicable = useSelectedLocation;
		}

		private void SetStationMapCoords()
		{
			foreach (var si in ViewData.DesignStationList.List)
				si.Item.LocationOnMapImage = GisPointToPixelCoord(si.Item.Coord);
		}

		public void UpdateHighlightedStation()
		{
			// Clearing every status first leaves at most one station highlighted.
			ViewData.DesignStationList.ResetDisplayStatus();
			int? nearest = FindNearestStationToMapCoord(ViewData.MapHighlightLocation);
			if (nearest != null)
			{
				var s = ViewData.DesignStationList.GetByID(nearest.Value);
				s.Status = WeatherWizardViewState.StationInfo.DisplayStatus.Highlighted;
			}
		}

		public void UpdateSelectedStation()
		{
			// The matching is the same as for hover, but this also records the selection and marks
			// the list dirty. When nothing is close enough, all statuses stay cleared and
			// SelectedDesignStationID is left unchanged.
			ViewData.DesignStationList.ResetDisplayStatus();
			int? nearest = FindNearestStationToMapCoord(ViewData.MapSelectLocation);
			if (nearest != null)
			{
				var s = ViewData.DesignStationList.GetByID(nearest.Value);
				s.Status = WeatherWizardViewState.StationInfo.DisplayStatus.Highlighted;
				ViewData.SelectedDesignStationID = nearest.Value;
				ViewData.StationListDirty.Set();
			}
		}

		public int? FindNearestStationToMapCoord(Point coord)
		{
			// This is a linear scan over the stations. An empty list leaves min at its starting
			// value and the method returns null. On a tie, the first station in the list wins.
			double min = 999999.0;
			int minID = 0;
			int halfStationMarkerOffset = StationRenderer.GetMarkerForDefault().Height / 2;
			foreach (var si in ViewData.DesignStationList.List)
			{
				LatLong scoord = si.Item.Coord;
				var p = GisPointToPixelCoord(scoord);
				// renderer displays the station location above the lat/long
				p.Offset(0, -halfStationMarkerOffset);
				double d = CartesianDistanceBetween(p, coord);
				if (d < min)
				{
					min = d;
					minID = si.ID;
				}
			}

			// The hit radius uses integer division. An 800x600 map gives 800/35 = 22 pixels, and
			// the distance must be strictly less than that.
			int maxDim = Math.Max(ViewData.MapSize.Height, ViewData.MapSize.Width);
			if (min < maxDim / 35)
				return minID;
			return null;
		}

		public static double CartesianDistanceBetween(Point p1, Point p2)
		{
			return Math.Sqrt(Math.Pow(p1.Y - p2.Y, 2) + Math.Pow(p1.X - p2.X, 2));
		}

		private void CalculateZoomData()
		{
			// The bounding box covers the stations and the search point, padded by 0.15 degrees on
			// every side so that edge markers are not clipped.
			double minLat = ViewData.DesignStationList.MinLatitude();
			double maxLat = ViewData.DesignStationList.MaxLatitude();
			double minLon = ViewData.DesignStationList.MinLongitude();
			double maxLon = ViewData.DesignStationList.MaxLongitude();

			// fit map to stations + search location points
			// update mins and maxes based on search lat/lon
			minLat = minLat > ViewData.SearchLatitude.Quantity ? ViewData.SearchLatitude.Quantity : minLat;
			maxLat = maxLat > ViewData.SearchLatitude.Quantity ? maxLat : ViewData.SearchLatitude.Quantity;
			minLon = minLon > ViewData.SearchLongitude.Quantity ? ViewData.SearchLongitude.Quantity : minLon;
			maxLon = maxLon > ViewData.SearchLongitude.Quantity ? maxLon : ViewData.SearchLongitude.Quantity;

			// pad extents a little bit to avoid clipping design locations
			RenderState.ZoomBox = new RectangleD(
				minLon - 0.15,
				minLat - 0.15,
				(maxLon - minLon) + 0.3,
				(maxLat - minLat) + 0.3);

			// Figure out the extents in projected coordinates
			RenderState.ProjectedExtents = ShapeFile.LLExtentToProjectedExtent(RenderState.ZoomBox, ProjectionType.GoogleWebMercator);
			RenderState.CenterPoint = new PointD(
				RenderState.ProjectedExtents.Left + (RenderState.ProjectedExtents.Width / 2.0),
				RenderState.ProjectedExtents.Top + (RenderState.ProjectedExtents.Height / 2.0));
			// The cross-multiplication compares aspect ratios without dividing, and the tighter
			// axis sets the zoom. With an 800x600 map and extents of 4x2, 1600 < 2400, so zoom =
			// 800/4 = 200, and the height of 2*200 = 400 fits inside 600.
			if (ViewData.MapSize.Width * RenderState.ProjectedExtents.Height < ViewData.MapSize.Height * RenderState.ProjectedExtents.Width)
				RenderState.ZoomLevel = ViewData.MapSize.Width / RenderState.ProjectedExtents.Width;
			else
				RenderState.ZoomLevel = ViewData.MapSize.Height / RenderState.ProjectedExtents.Height;
		}

		#region IDisposable

		bool disposed;
		/// <summary>
		/// The location layer is disposed here together with the resource layers, because it is
		/// stored in the same dictionary.
		/// </summary>
		protected virtual void Dispose(bool okToDisposeManaged)
		{
			if (!disposed)
			{
				if (okToDisposeManaged)
				{
					// Dispose Managed objects
					foreach (var layer in mapLayerInfo.Values)
						layer.Dispose();
				}

				disposed = true;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}

	/// <summary>
	/// A subclass supplies the shape file. Every layer renders in Web Mercator, the same projection
	/// CalculateZoomData uses to get the projected extents.
	/// </summary>
	internal abstract class MapLayerInfo : IDisposable
	{
		protected abstract ShapeFile GetShapeFile();

		public void Render(Graphics g, Size size, PointD centerPoint, double zoomLevel)
		{
			GetShapeFile().Render(g, size, centerPoint, zoomLevel, ProjectionType.GoogleWebMercator);
		}

		public abstract void Dispose();
	}

	class ResourceBasedMapLayerInfo : MapLayerInfo, IDisposable
	{
		private string ResourceName;
		private Color BoundaryColor;
		private Color InteriorColor;
		private Color TextColor;
		private int FontSize;

		private Stream DBF;
		private Stream SHP;
		private Stream SHX;
		private ShapeFile shapeFile;

		public ResourceBasedMapLayerInfo(string resourceName, Color boundaryColor, Color interiorColor, Color textColor, int fontSize = 10)
		{
			ResourceName = resourceName;
			BoundaryColor = boundaryColor;
			InteriorColor = interiorColor;
			TextColor = textColor;
			FontSize = fontSize;
			LoadResources();
		}

		protected override ShapeFile GetShapeFile() => shapeFile;

		private string ResourceBase(string name) => "ValteNo.Wizards.WW.Maps." + name;

		private Stream GetResource(string name) => Assembly.GetExecutingAssembly().GetManifestResourceStream(name);

		private void LoadResources()
		{
			// Any earlier streams and shape file are disposed first, so calling this again
			// replaces them rather than leaving them open. Each of the three parts is found by
			// adding its extension to the shared base name.
			string baseResName = ResourceBase(ResourceName);
			DBF?.Dispose();
			SHP?.Dispose();
			SHX?.Dispose();
			shapeFile?.Dispose();

			DBF = GetResource(baseResName + ".dbf");
			SHP = GetResource(baseResName + ".shp");
			SHX = GetResource(baseResName + ".shx");
			shapeFile = new ShapeFile(SHX, SHP, DBF, null);
			shapeFile.RenderSettings.RenderQuality = RenderQuality.Medium;
			shapeFile.RenderSettings.ShadowText = false;
			shapeFile.RenderSettings.StringEncoding = System.Text.Encoding.Default;
			shapeFile.RenderSettings.UseToolTip = false;
			// A font size of zero or less falls back to 10.
			shapeFile.RenderSettings.Font = new Font("Sans serif", FontSize <= 0 ? 10 : FontSize);
			shapeFile.RenderSettings.FillColor = InteriorColor;
			shapeFile.RenderSettings.FontColor = TextColor;
			shapeFile.RenderSettings.OutlineColor = BoundaryColor;
		}

		#region IDisposable

		bool disposed;
		/// <summary>
		/// The shape file is disposed before the streams it was built from.
		/// </summary>
		protected virtual void Dispose(bool okToDisposeManaged)
		{
			if (!disposed)
			{
				if (okToDisposeManaged)
				{
					// Dispose Managed objects
					shapeFile?.Dispose();
					DBF?.Dispose();
					SHP?.Dispose();
					SHX?.Dispose();
				}
				// no unmanaged resources to free

				disposed = true;
			}
		}

		public override void Dispose()
		{
			Dispose(true);
			// ReSharper disable once GCSuppressFinalizeForTypeWithoutDestructor
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
