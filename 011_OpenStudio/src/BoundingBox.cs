/*
 * Wraps a native bounding box that is reached through P/Invoke calls, keeping its pointer in a
 * HandleRef along with a flag that says whether this wrapper must delete it. The public
 * constructor allocates the native box and takes ownership of it. The add methods grow the box in
 * place, and the query methods return new wrapper objects that own the native values handed back.
 * After each native call, a pending native exception is checked and rethrown as a managed one.
 * Dispose or the finalizer frees the native box at most once, and swigRelease passes ownership to
 * another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class BoundingBox : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared on
  /// release or disposal so deletion cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal BoundingBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null to add or intersects sends IntPtr.Zero
  /// to the native side instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(BoundingBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the raw pointer to the caller. The ownership flag is cleared before Dispose, so Dispose
  /// only zeroes the handle and does not delete the object. This throws if the wrapper never owned
  /// the memory, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(BoundingBox obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~BoundingBox() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; this
    // overload does the same cleanup for either argument value.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls on this instance, so the native delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_BoundingBox(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls pass a zero
        // pointer rather than one that may dangle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true, so this wrapper owns the newly allocated box and will delete it on disposal.
  /// </summary>
  public BoundingBox() : this(OpenStudioUtilitiesGeometryPINVOKE.new_BoundingBox(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(BoundingBox other) {
    OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_add(swigCPtr, BoundingBox.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPoint(Point3d point) {
    OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_addPoint(swigCPtr, Point3d.getCPtr(point));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPoints(Point3dVector points) {
    OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_addPoints(swigCPtr, Point3dVector.getCPtr(points));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance is forwarded unchanged; the overload without it uses a separate native entry
  /// point.
  /// </summary>
  public bool intersects(BoundingBox other, double tol) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_intersects__SWIG_0(swigCPtr, BoundingBox.getCPtr(other), tol);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersects(BoundingBox other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_intersects__SWIG_1(swigCPtr, BoundingBox.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_isEmpty(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble minX() {
    // The true argument makes the returned OptionalDouble own its native value, so disposing it
    // frees that value independently of this box.
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_minX(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble minY() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_minY(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble minZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_minZ(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maxX() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_maxX(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maxY() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_maxY(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maxZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_maxZ(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVector corners() {
    // The returned vector is a separate owned object, so changing it does not alter this box.
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.BoundingBox_corners(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
