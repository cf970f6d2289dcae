using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.Scene;
using PropertyChanged;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using Units = Telvovel.eDesign.UnitsOfMeasure.Units;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
   /// <summary>
   /// In support of the process of which the user identifies a length
   /// in the scene.
   /// </summary>
   [AddINotifyPropertyChangedInterface]
   internal class ScaleSketcherItem : FloorPlanSketchItem
   {
      private List<string> inputs;

      public ScaleSketcherItem(SceneManager s)
         : base(s)
      {
         // List the input items that are common among the Sketcher classes
         inputs = new List<string>
         {
            "SceneManager", "StartPosition", "EndPosition"
         };
      }

      /// <summary>
      /// Responds to notifications from our "underwriter", the FloorPlanSketchItem, that something
      /// changed.  Only need to respond to the set of inputs that we enumerated in the constructor.
      /// </summary>
      protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
      {
         // SceneManager is listed too because the world length depends on its screen-to-world
         // conversion.
         if (inputs.Contains(propertyName))
         {
            GeneralInputsChanged();
         }

         base.OnPropertyChanged(propertyName);
      }

      /// <summary>
      /// The angle of the scale drawing entity, in degree relative to vertical.
      /// </summary>
      public double Angle
      {
         get;
         set;
      }

      /// <summary>
      /// Screen units.
      /// </summary>
      public double LengthPx
      {
         get;
         set;
      }

      /// <summary>
      /// The length dimension of the Scale sketcher item, in U.S.Units.
      /// </summary>
      public DimensionedQuantity Length
      {
         get;
         set;
      }

      /// <summary>
      /// The screen location of the text field indicating the length value.
      /// </summary>
      public ScreenPoint TextPosition
      {
         get;
         set;
      }

      /// <summary>
      /// Updates the presentation items dependent on input changes.
      /// </summary>
      private void GeneralInputsChanged()
      {
         // All three inputs are needed to compute a length; otherwise Ready false hides the
         // measurement.
         if (SceneManager == null || StartPosition == null || EndPosition == null)
         {
            Ready = false;
            return;
         }

         // Calculate the working states
         ScreenPoint startScreen = StartPosition.Screen;
         Vector diff = EndPosition.Screen.ToPoint() - startScreen.ToPoint();
         // Measured from the positive x axis in degrees and signed, -180 to 180, in screen
         // coordinates where y grows downward.
         Angle = Vector.AngleBetween(new Vector(1, 0), diff);
         // The length text sits at the segment midpoint: start (100, 100), end (300, 100) puts it
         // at (200, 100).
         TextPosition = new ScreenPoint(startScreen.ToPoint() + diff / 2);

         // Save the Presentation variables
         LengthPx = diff.Length;

         // The world length comes back as an int, so fractions are dropped before unit conversion.
         int realLength = SceneManager.ScreenToWorld(LengthPx);
         // The world length is converted as mils into inches.
         Length = Units.MetricToEnglishDQ(realLength, UnitConversionIDs.INCH_TO_MM);

         Ready = true;
      }
   }
}
