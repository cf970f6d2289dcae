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
   /// In support of the process of which the user identifies the North orientation
   /// of the building.
   /// </summary>
   /// <remarks>
   ///
   /// Entering a North value is similar to entering a scale.  We draw a directional
   /// arrow between the mouse's start and end positions.  The angle of the arrow is
   /// transferred to the building in "real time", permitting the user to see how the
   /// directional arrow in the rotated apply will get oriented.
   /// </remarks>
   [AddINotifyPropertyChangedInterface]
   internal partial class OrientationSketcherItem : FloorPlanSketchItem
   {
      /// <summary>
      /// Names of base properties that should trigger a recalculation; OnPropertyChanged compares
      /// against these strings, so renaming a base property silently stops updates.
      /// </summary>
      private List<string> inputs;

      public OrientationSketcherItem(SceneManager s)
         : base(s)
      {
         // List the input items that are common among the Sketcher classes
         inputs = new List<string>
         {
            "StartPosition", "EndPosition"
         };
      }

      /// <summary>
      /// The screen location of the text field indicating the angle value.
      /// </summary>
      public ScreenPoint TextPosition
      {
         get;
         set;
      }

      public double OrientationAngle
      {
         get;
         set;
      }

      /// <summary>
      /// Responds to notifications from our "underwriter", the FloorPlanSketchItem, that something
      /// changed.  Only need to respond to the set of inputs that we enumerated in the constructor.
      /// </summary>
      protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
      {
         // The recalculation runs before the base notification, so listeners to StartPosition or
         // EndPosition see the angle and text position already updated.
         if (inputs.Contains(propertyName))
         {
            GeneralInputsChanged();
         }

         base.OnPropertyChanged(propertyName);
      }

      /// <summary>
      /// Updates the presentation items dependent on input changes.
      /// </summary>
      private void GeneralInputsChanged()
      {
         // Until both ends of the arrow exist there is nothing to measure; Ready false keeps the
         // arrow and angle from being shown.
         if (StartPosition == null || EndPosition == null)
         {
            Ready = false;
            return;
         }

         // Text position is set before the angle; CalcAngle sets the angle but nothing here
         // depends on that order.
         SetAngleTextPosition();
         CalcAngle();

         Ready = true;
      }

      /// <summary>
      /// The angle of the arrow from start to end, in degrees clockwise from the world's +Y axis.
      /// </summary>
      private void CalcAngle()
      {
         OrientationAngle = Math.Atan2(EndPosition.World.X - StartPosition.World.X, EndPosition.World.Y - StartPosition.World.Y) * 180.0 / Math.PI;
      }

      /// <summary>
      /// Sets the position of angle display text.
      /// </summary>
      private void SetAngleTextPosition()
      {
         // This positioning generally ratcheted in conjunction with where the
         // arrow head for the North orientation vector gets drawn, via the offsets
         // defined in ConnectToMainPage().
         TextPosition = new ScreenPoint(EndPosition.Screen.X - 35, EndPosition.Screen.Y - 35);
      }
   }
}
