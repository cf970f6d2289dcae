/*
 * Shows a bitmap loaded from FileSpec as a background scene item, optionally cropped to the
 * rectangle between two world-space corners, placed at Position and rotated by AngleOfNorth. Every
 * property setter routes through the overridden OnPropertyChanged, which reloads the bitmap,
 * rebuilds Image, recomputes ScaleFactor or tells the SceneManager that world extents changed,
 * depending on the property. PixelsPerMM links image units to world millimetres, while the scene's
 * own PixelsPerMM links world to screen.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.Scene;
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ValteNo.GUI.Building.ViewModel
{
	internal class ImageItem : BuildingSceneItem, IHasDirection
	{
		private BitmapImage bitmap;
		private string _fileSpec;
		private SceneCoordinate _position;
		private bool _applyCropping;
		private SceneCoordinate _corner1;
		private SceneCoordinate _corner2;
		private double _angleOfNorth = 0.0;
		private BitmapSource _image;
		private double pixelsPerMM;
		private double _scaleFactor;

		public ImageItem(BuildingViewModel bvm, SceneManager s)
			: base(bvm, s)
		{
			// Both layers are Background, so selecting the item does not lift it above other scene
			// items.
			ZIndex = LevelEditor.SceneLayers.Background;		
			ZIndexWhenSelected = LevelEditor.SceneLayers.Background;
		}

		public override void NotifyScreenQuantitiesChanged()
		{
			UpdateScaleFactor();
		}

		protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			bool bWorldSizeChanged = false;
			// A new FileSpec must load the bitmap before UpdateImage crops or assigns it.
			if (propertyName == "FileSpec") {
				UpdateBitmap();
			}
			if (propertyName == "FileSpec" || propertyName == "ApplyCropping"
				|| ApplyCropping && (propertyName == "Corner1" || propertyName == "Corner2" || propertyName == "PixelsPerMM")) {
				bWorldSizeChanged = true;
				UpdateImage();
			}
			if (propertyName == "PixelsPerMM") {
				bWorldSizeChanged = true;
				UpdateScaleFactor();
			}
			if (propertyName == "Position") {
				bWorldSizeChanged = true;
			}
			if (bWorldSizeChanged) {
				SceneManager.NotifyItemWorldSizeChange();
			}
			base.OnPropertyChanged(propertyName);
		}

		private void UpdateScaleFactor()
		{
			// Example: scene at 2 pixels per mm and image at 4 gives 0.5; a zero or negative image
			// density leaves the last ScaleFactor unchanged, and the ratio is capped at 100000.
			if (PixelsPerMM > 0)
			{
				double scaleFactor = SceneManager.PixelsPerMM / PixelsPerMM;
				ScaleFactor = Math.Min(scaleFactor, 100000);
			}
		}

		private void UpdateBitmap()
		{
			bitmap = BitmapLoader.BitmapFromUri(FileSpec);
			bitmap?.Freeze();
		}

		private void UpdateImage()
		{
			if (bitmap == null) {
				Image = null;
				return;
			}
			if (ApplyCropping) {
				// Multiplying world corners by pixelsPerMM gives image units; Y is negated because
				// world Y grows upward while image rows grow downward.
				double xMinMM = Corner1.World.X * pixelsPerMM;
				double yMinMM = checked(0 - Corner1.World.Y) * pixelsPerMM;
				double xMaxMM = Corner2.World.X * pixelsPerMM;
				double yMaxMM = checked(0 - Corner2.World.Y) * pixelsPerMM;
				// Corners may come in any order, so min and max normalise them before clamping to
				// the bitmap's bounds.
				double xMinimumPoints = Math.Min(xMinMM, xMaxMM);
				xMinimumPoints = Math.Max(xMinimumPoints, 0);
				double xMaximumPoints = Math.Max(xMinMM, xMaxMM);
				xMaximumPoints = Math.Min(xMaximumPoints, bitmap.Width);
				double yMinimumPoints = Math.Min(yMinMM, yMaxMM);
				yMinimumPoints = Math.Max(yMinimumPoints, 0);
				double yMaximumPoints = Math.Max(yMinMM, yMaxMM);
				yMaximumPoints = Math.Min(yMaximumPoints, bitmap.Height);
				if (bitmap.Width > 0 && bitmap.Height > 0) {
					// Width and Height are device-independent units, so this ratio converts to
					// pixels for Int32Rect; e.g. 500 units holding 1000 pixels gives scale 2.
					double scaleX = bitmap.PixelWidth / bitmap.Width;
					double scaleY = bitmap.PixelHeight / bitmap.Height;
					double scale = Math.Max(scaleX, scaleY);
					xMinimumPoints *= scale;
					xMaximumPoints *= scale;
					yMinimumPoints *= scale;
					yMaximumPoints *= scale;
				}
				Int32Rect rect = checked(new Int32Rect((int)xMinimumPoints, (int)yMinimumPoints,(int)(xMaximumPoints-xMinimumPoints), (int)(yMaximumPoints-yMinimumPoints)));
				// A crop under 5 pixels in either dimension returns without touching Image, so the
				// previous image stays.
				if (rect.Width < 5 || rect.Height < 5 || xMinimumPoints < 0 || yMinimumPoints < 0) { return; }
				Image = new CroppedBitmap(bitmap, rect);				
			}
			else {
				Image = bitmap;
			}
			Image.Freeze();
		}

		public override Rect GetWorldExtents()
		{
			// The image extends right and down (negative Y) from Position by its size over
			// pixelsPerMM; e.g. 200 by 100 units at 2 per mm from (0,0) reaches (100,-50).
			IntegerPoint hp = Position?.World ?? default(IntegerPoint);
			double w = Image?.Width ?? 0;
			double h = Image?.Height ?? 0;
			Point bottomright = new Point(
				hp.X + (pixelsPerMM != 0 ? w / pixelsPerMM : 0),
				hp.Y - (pixelsPerMM != 0 ? h / pixelsPerMM : 0)
			);
			Rect ret = new Rect(hp.ToSWPoint(), bottomright);
			Matrix mat = new Matrix();
			// Matrix.Rotate takes degrees and turns about the world origin; transforming a Rect
			// yields the axis-aligned box around the rotated rectangle.
			mat.Rotate(AngleOfNorth);
			ret.Transform(mat);
			return Extents.GetExtents(ret.TopLeft, ret.BottomRight);
		}

		public string FileSpec {
			get => _fileSpec;
			set {
				if (!string.Equals(_fileSpec, value, StringComparison.Ordinal)) {
					_fileSpec = value;
					OnPropertyChanged();
				}
			}
		}


		public SceneCoordinate Position {
			get => _position;
			set {
				if (!Equals(_position, value)) {
					_position = value;
					OnPropertyChanged();
				}
			}
		}

		public bool ApplyCropping {
			get => _applyCropping;
			set {
				if (_applyCropping != value) {
					_applyCropping = value;
					OnPropertyChanged();
				}
			}
		}

		public SceneCoordinate Corner1 {
			get => _corner1;
			set {
				if (!Equals(_corner1, value)) {
					_corner1 = value;
					OnPropertyChanged();
				}
			}
		}

		public SceneCoordinate Corner2 {
			get => _corner2;
			set {
				if (!Equals(_corner2, value)) {
					_corner2 = value;
					OnPropertyChanged();
				}
			}
		}

		public double AngleOfNorth { 
			get => _angleOfNorth;
			set {
				if (_angleOfNorth != value) {
					_angleOfNorth = value;
					// Raises a change for the explicitly implemented interface property so
					// listeners of PrincipleDirection also update.
					OnPropertyChanged("ValteNo.GUI.Scene.IHasDirection.PrincipleDirection");
					OnPropertyChanged();
				}
			}
		}

		public BitmapSource Image {
			get => _image;
			private set {
				if (!Equals(_image, value)) {
					_image = value;
					OnPropertyChanged();
				}
			}
		}

		public double PixelsPerMM {
			get => pixelsPerMM;
			set {
				if (pixelsPerMM != value)
				{
					if (value > 0)
					{
						// Corners are rescaled by old over new density so they cover the same
						// image pixels; e.g. going from 2 to 4 turns (100,-50) into (50,-25). This
						// changes World on the existing coordinates without passing through the
						// Corner setters.
						if (Corner1 != null && Corner2 != null)
						{
							double ratio = pixelsPerMM / value;
							Corner1.World = new IntegerPoint(Corner1.World.X * ratio, Corner1.World.Y * ratio);
							Corner2.World = new IntegerPoint(Corner2.World.X * ratio, Corner2.World.Y * ratio);
						}
					}
					pixelsPerMM = value;
					OnPropertyChanged();
					UpdateScaleFactor();
				}
			}
		}

		public double ScaleFactor {
			get => _scaleFactor;
			private set {
				if (_scaleFactor != value)
				{
					_scaleFactor = value;
					OnPropertyChanged();
				}
			}
		}
		double IHasDirection.PrincipleDirection => AngleOfNorth;
		public override string ToString()
		{
			return string.Format("{0}\nPixels/MM: {1}\nPosition:{2}\nScaleFactor:{3}\n{4}\n{5}\n{6}",
				FileSpec, PixelsPerMM, Position, ScaleFactor, SceneManager, Corner1, Corner2);
		}
	}
}
