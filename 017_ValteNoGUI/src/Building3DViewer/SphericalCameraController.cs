/*
 * Turns mouse drags and zoom calls into moves of a WPF PerspectiveCamera around a pivot point, and
 * keeps a compass element's north angle in step with the camera's heading. Mouse down captures the
 * pointer and hooks MouseMove, and mouse up releases it and unhooks it, so moves are handled only
 * during a drag. Each left-button move either orbits (Look) or pans (Pan), and holding Shift swaps
 * the configured mode. Zoom, orbit and pan all end in SetPosition, which raises
 * CameraPositionChanged and refreshes the compass. SetCenterOfSite sets the pivot that orbits turn
 * around and that pans carry along.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Media3D;

using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building3DViewer
{
   public class SphericalCameraController
   {
      /// <summary>
      /// Mode configured for drags; holding Shift during a move selects the other mode for that
      /// move only.
      /// </summary>
      private MouseHandlingMode _mouseHandlingMode;
      public PerspectiveCamera Camera;
      private UIElement MouseControl;
      private UIElement Compass;
      /// <summary>
      /// Mouse point from the last handled move, in MouseControl coordinates; each move works from
      /// the difference to it.
      /// </summary>
      private Point _previousPosition2D;
      private readonly EventSource<EventArgs> _cameraPositionChanged;

      public MouseHandlingMode MouseHandlingMode
      {
         get { return _mouseHandlingMode; }
         set { _mouseHandlingMode = value; }
      }

      public EventSource<EventArgs> CameraPositionChanged
      {
         get { return _cameraPositionChanged; }
      }

      protected void RaiseCameraPositionChanged ()
      {
         CameraPositionChanged.Raise(this, EventArgs.Empty);
      }

      private Model3DGroup _headModelGroup;

      public Model3DGroup SiteModelGroup
      {
         get { return _headModelGroup; }
         set { _headModelGroup = value; }
      }

      private Point3D _centerOfSite;
      /// <summary>
      /// Pivot for orbiting. It is set to CenterOfSite by SetCenterOfSite and shifted by every pan,
      /// so orbits stay around the panned view.
      /// </summary>
      private Point3D relativeCenter;

      [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "2"),
            SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1"),
            SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0"),
            SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "3")]
      public SphericalCameraController (PerspectiveCamera camera, UIElement mouseControl, UIElement compass)
      {
         _cameraPositionChanged = new EventSource<EventArgs>();
         Camera = camera;

         MouseControl = mouseControl;
         MouseControl.MouseDown += MouseControl_MouseDown;
         MouseControl.MouseUp += MouseControl_MouseUp;

         Compass = compass;
      }


      /// <summary>
      /// Zoom in.
      /// </summary>
      public void ZoomIn ()
      {
         Zoom (1);
      }

      /// <summary>
      /// Zoom out.
      /// </summary>
      public void ZoomOut ()
      {
         Zoom (-1);
      }

      /// <summary>
      /// Moves the camera along its normalized look direction by 5000 units per step, forward for a
      /// positive delta and backward for a negative one, and leaves the look direction unchanged.
      /// For example, a look direction of (0,0,-2) normalizes to (0,0,-1), so ZoomIn moves the
      /// position by (0,0,-5000).
      /// </summary>
      private void Zoom (int delta)
      {
         const double zoomRate = 5000;
         double length = delta * zoomRate;
         Vector3D direction = Camera.LookDirection;
         Point3D position = Camera.Position;

         direction.Normalize();
         position += direction * length;

         SetPosition(position);
      }

      private void MouseControl_MouseDown (object sender, MouseButtonEventArgs e)
      {
         // Capturing keeps move and up events coming to this element even when the pointer leaves
         // it during the drag.
         MouseControl.CaptureMouse();
         // Remember the current mouse position
         e.GetPosition(MouseControl);
         _previousPosition2D = e.GetPosition(MouseControl);
         MouseControl.MouseMove += MouseControl_MouseMove;
         MouseControl.MouseUp += MouseControl_MouseUp;

         e.Handled = true;
      }

      private void MouseControl_MouseMove (object sender, MouseEventArgs e)
      {
         // Moves made while only other buttons are held are ignored, and the previous point is not
         // updated for them.
         if (e.LeftButton != MouseButtonState.Pressed)
            return;

         // Establish current mouse position
         var currentPosition = e.GetPosition(MouseControl);

         // determine mouse handling mode
         var modeToUse = this.MouseHandlingMode;

         if (Keyboard.IsKeyDown(Key.LeftShift) ||
            Keyboard.IsKeyDown(Key.RightShift))
         {
            // Both checks read the property rather than modeToUse, so the swap made by the first
            // check is not undone by the second.
            if (this.MouseHandlingMode == MouseHandlingMode.Rotating)
            {
               modeToUse = MouseHandlingMode.Panning;
            }
            if (this.MouseHandlingMode == MouseHandlingMode.Panning)
            {
               modeToUse = MouseHandlingMode.Rotating;
            }
         }

         if (modeToUse == MouseHandlingMode.Panning)
         {
            Pan(currentPosition);
         }
         else
         {
            Look(_previousPosition2D - currentPosition);
         }

         CameraPositionChanged.Raise(e, EventArgs.Empty);
         _previousPosition2D = currentPosition;
      }

      private void MouseControl_MouseUp (object sender, MouseButtonEventArgs e)
      {
         MouseControl.ReleaseMouseCapture();
         MouseControl.MouseMove -= MouseControl_MouseMove;
         MouseControl.MouseUp -= MouseControl_MouseUp;
      }

      /// <summary>
      /// Orbits the camera about relativeCenter: the position is shifted so the pivot is at the
      /// origin, rotated, then shifted back. Yaw is 0.2 degrees per pixel about world Z. Pitch is
      /// 0.2 degrees per pixel about the camera's look × up axis, taken after the yaw. Up and look
      /// directions turn with the same quaternions, so the view keeps its bearing toward the pivot.
      /// A 10-pixel drag to the right gives mouseMove.X = -10 and yaw = -2 degrees.
      /// </summary>
      protected void Look (Vector mouseMove)
      {
         double yaw = 0.2f * mouseMove.X;
         double pitch = 0.2f * mouseMove.Y;
         Point3D p = relativeCenter;
         Point3D c = Point3D.Subtract(Camera.Position, (Vector3D)p);
         Vector3D rotateAroundThis = new Vector3D(0, 0, 1);
         Quaternion q = CreateRotationQuaternion(rotateAroundThis, yaw);

         c = RotatePointUsingQuaternion(q, c);
         Camera.SetCurrentValue(ProjectionCamera.UpDirectionProperty, RotateVectorUsingQuaternion(q, Camera.UpDirection));
         Camera.SetCurrentValue(ProjectionCamera.LookDirectionProperty, RotateVectorUsingQuaternion(q, Camera.LookDirection));

         rotateAroundThis = Vector3D.CrossProduct(Camera.LookDirection, Camera.UpDirection);
         q = CreateRotationQuaternion(rotateAroundThis, pitch);
         c = RotatePointUsingQuaternion(q, c);
         Camera.SetCurrentValue(ProjectionCamera.UpDirectionProperty, RotateVectorUsingQuaternion(q, Camera.UpDirection));
         Camera.SetCurrentValue(ProjectionCamera.LookDirectionProperty, RotateVectorUsingQuaternion(q, Camera.LookDirection));

         SetPosition(Point3D.Add(c, (Vector3D)p));

         SetCompassNeedleDirection();
      }

      /// <summary>
      /// Wraps the angle into [0, 360) before building the axis-angle quaternion: -2 becomes 358
      /// and 370 becomes 10.
      /// </summary>
      private Quaternion CreateRotationQuaternion (Vector3D axis, double degrees)
      {
         degrees %= 360;
         if (degrees < 0)
         {
            degrees += 360;
         }
         return new Quaternion(axis, degrees);
      }

      /// <summary>
      /// Rotates v by q using the expanded form of q·v·q⁻¹, with vector part u and scalar s; the
      /// result is a pure rotation only when q has unit length.
      /// </summary>
      private Vector3D RotateVectorUsingQuaternion (Quaternion q, Vector3D v)
      {
         Vector3D u = new Vector3D(q.X, q.Y, q.Z);
         double s = q.W;
         return 2.0 * Vector3D.DotProduct(u, v) * u
            + (s * s - Vector3D.DotProduct(u, u)) * v
            + 2.0 * s * Vector3D.CrossProduct(u, v);
      }

      private Point3D RotatePointUsingQuaternion (Quaternion q, Point3D p)
      {
         return (Point3D)RotateVectorUsingQuaternion(q, (Vector3D)p);
      }

      /// <summary>
      /// Pans in fixed 250-unit steps per move event, whatever the pixel distance, since only the
      /// sign of each mouse delta counts. A horizontal drag moves the camera along the normalized
      /// look × up vector. A vertical drag moves it along world Z, so dragging down (delta.Y &lt;
      /// 0) raises the camera by 250. The same translation is added to relativeCenter, so later
      /// orbits turn around the moved view.
      /// </summary>
      private void Pan (Point currentPosition)
      {
         Point3D p = Camera.Position;

         double v = 250;
         Vector delta = Point.Subtract(_previousPosition2D, currentPosition);
         if (delta.X != 0)
         {
            Vector3D t = Vector3D.CrossProduct(Camera.LookDirection, Camera.UpDirection);
            t.Normalize();
            t *= v;
            if (delta.X < 0)
            {
               p -= t;
            }
            else if (delta.X > 0)
            {
               p += t;
            }
         }

         if (delta.Y != 0)
         {
            Vector3D t = new Vector3D(0, 0, v);
            if (delta.Y < 0)
            {
               p += t;
            }
            else if (delta.Y > 0)
            {
               p -= t;
            }
         }

         Vector3D translation = p - Camera.Position;
         relativeCenter += translation;
         SetPosition(p);
      }

      public Point3D CenterOfSite
      {
         get { return _centerOfSite; }
         private set { _centerOfSite = value; }
      }

      /// <summary>
      /// Also resets the orbit pivot, dropping any offset built up by pans.
      /// </summary>
      public void SetCenterOfSite (Point3D p)
      {
         CenterOfSite = p;
         this.relativeCenter = CenterOfSite;
      }

      /// <summary>
      /// Every zoom, orbit and pan ends here, so each one raises CameraPositionChanged and updates
      /// the compass.
      /// </summary>
      public void SetPosition (Point3D newPosition)
      {
         Camera.SetCurrentValue(ProjectionCamera.PositionProperty, newPosition);

         RaiseCameraPositionChanged();

         SetCompassNeedleDirection();
      }

      /// <summary>
      /// Aims the camera from its current position at CenterOfSite with world Z up. The look vector
      /// is left unnormalized, and no CameraPositionChanged event is raised.
      /// </summary>
      public void SetDefaultDirection ()
      {
         Camera.SetCurrentValue(ProjectionCamera.LookDirectionProperty, CenterOfSite - Camera.Position);
         Camera.SetCurrentValue(ProjectionCamera.UpDirectionProperty, new Vector3D(0, 0, 1));
         SetCompassNeedleDirection();
      }

      /// <summary>
      /// This method sets the Angle Of North property on the Compass. It relies on the y and x values of the LookDirection of the Camera.
      /// The first section of the method calculates the angle from the side of the geometry and applies the correct amount from the y value.
      /// Due to the behavior of atan, if we are looking to the left and down on Y, atan will return a positive value, but we are really down
      /// two and a half quadrants instead of up one half a quadrant as the returned value suggests.
      /// The next section fixes this by simply adding 180 if we are looking to the left based on the positive or negative value of x.
      /// The following section is the normalizer to correct the "unbound" values returned here for the construct its being used against.
      /// </summary>
      private void SetCompassNeedleDirection ()
      {
         // Example: a look direction of (1,1,z) gives -90 + 45 = -45, and (-1,1,z) gives -90 - 45
         // + 180 = 45. Only the X and Y parts are read, so the Z part has no effect.
         double angleOfNorth = -90;
         if (Math.Abs(Camera.LookDirection.X) > .001)
         {
            angleOfNorth += Math.Atan(Camera.LookDirection.Y / Camera.LookDirection.X) * 180 / Math.PI;
         }
         if (Camera.LookDirection.X < 0)
         {
            angleOfNorth += 180;
         }
         if (angleOfNorth >= 360)
            angleOfNorth %= 360;

         Compass.SetCurrentValue(DirectionIndicator.AngleOfNorthProperty, (float)angleOfNorth);
      }
   }
}
