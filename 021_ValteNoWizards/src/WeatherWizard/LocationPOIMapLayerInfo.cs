/*
 * Turns a set of weather locations into an in-memory point shapefile for a map layer. Each
 * location becomes one point record labelled with its full name. The .shp, .shx and .dbf data live
 * in three memory streams owned by this object. The ShapeFile is built from those streams and
 * handed to the base class through GetShapeFile. Dispose releases the shapefile and the streams.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EGIS.ShapeFileLib;


#region "UpgradeSupportHelper"
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
#endregion
namespace ValteNo.Wizards.WeatherWizard
{
	internal class LocationPOIMapLayerInfo:MapLayerInfo, System.IDisposable
	{
		
		private MemoryStream DBF;
		private MemoryStream SHP;
		private MemoryStream SHX;
		private ShapeFile shapeFile;
		private bool disposed;
		
		public LocationPOIMapLayerInfo(IEnumerable<WeatherWizardViewState.LocationInfo> locations)
		{
			DBF = new MemoryStream();
			SHP = new MemoryStream();
			SHX = new MemoryStream();
			CreateShapeFile(locations);
		}

		protected override ShapeFile GetShapeFile()
		{
            return shapeFile;
		}
		
		private void CreateShapeFile(IEnumerable<WeatherWizardViewState.LocationInfo> locations)
		{
			// A single character field holds each location's name and supplies labels and
			// tooltips.
			var dbfFields = new List<DbfFieldDesc>() { 
                new DbfFieldDesc() { 
                    FieldType = DbfFieldType.Character,
                    FieldLength = 20,
                    FieldName = "name",
                    DecimalCount = 4 } };
            // On a rebuild, the old shapefile is released and the streams are truncated, so new
            // records don't land after stale bytes.
            if (shapeFile != null)
				shapeFile.Dispose();
			DBF.SetLength(0L);
			SHP.SetLength(0L);
			SHX.SetLength(0L);
			// The projection stream is thrown away. The using block closes the writer before a
			// ShapeFile is opened on the same three streams.
			using (MemoryStream projection = new MemoryStream())
			using (ShapeFileWriter writer = ShapeFileWriter.CreateWriter(SHX, SHP, DBF, projection, ShapeType.Point, dbfFields.ToArray()))
			{
				foreach (WeatherWizardViewState.LocationInfo loc in locations)
					writer.AddRecord(new PointD[]{new PointD(Convert.ToDouble(loc.Longitude.Quantity), Convert.ToDouble(loc.Latitude.Quantity))}, 1, new string[]{loc.FullName});
			}
			shapeFile = new ShapeFile(SHX, SHP, DBF, null);
			shapeFile.RenderSettings.RenderQuality = RenderQuality.High;
			// With fill and outline set to transparent, only the gray name labels show for each
			// point.
			shapeFile.RenderSettings.SelectFillColor = Color.Transparent;
			shapeFile.RenderSettings.SelectOutlineColor = Color.Transparent;
			shapeFile.RenderSettings.OutlineColor = Color.Transparent;
			shapeFile.RenderSettings.FillColor = Color.Transparent;
			shapeFile.RenderSettings.Font = new Font("Sans serif", 8);
			shapeFile.RenderSettings.FontColor = Color.Gray;
			shapeFile.RenderSettings.ShadowText = false;
			// The first and only DBF field, "name", drives both the labels and the tooltips.
			shapeFile.RenderSettings.FieldName = shapeFile.RenderSettings.DbfReader.GetFieldNames()[0];
			shapeFile.RenderSettings.ToolTipFieldName = shapeFile.RenderSettings.DbfReader.GetFieldNames()[0];
		}

		/// <summary>
		/// The disposed flag turns repeated calls into no-ops. Passing false only sets the flag.
		/// </summary>
		protected virtual void Dispose(bool okToDisposeManaged)
		{
			if (!disposed)
			{
				if (okToDisposeManaged)
				{
					if (shapeFile != null)
						shapeFile.Dispose();
					if (DBF != null)
						DBF.Dispose();
					if (SHP != null)
						SHP.Dispose();
					if (SHX != null)
						SHX.Dispose();
				}
				disposed = true;
			}
		}

		public override void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
