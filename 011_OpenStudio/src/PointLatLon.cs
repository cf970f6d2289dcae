/*
 * Wraps a native geographic point held through an IntPtr handle and forwards every query and
 * conversion to OpenStudioUtilitiesGeometryPINVOKE, passing its own handle plus the handles of any
 * arguments. Each instance records whether it owns the native object: owned objects are deleted at
 * most once, by Dispose or the finalizer, and non-owned ones are only detached. After every native
 * call the pending-exception slot is checked and rethrown, so a native error surfaces as a .NET
 * exception before a result is returned. The conversion methods return owning wrappers, while
 * Equal returns a non-owning one.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PointLatLon : IDisposable {
  /// <summary>
  /// Handle to the native point; the HandleRef keeps this wrapper reachable during a native call,
  /// and it is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself; cleared before deletion or
  /// on release so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer as is; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal PointLatLon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what native calls receive when a null argument
  /// is passed.
  /// </summary>
  internal static HandleRef getCPtr(PointLatLon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper and returns the handle to the caller, who becomes
  /// responsible for the native object.
  /// </summary>
  internal static HandleRef swigRelease(PointLatLon obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot hand ownership on, so this throws instead of
      // returning the handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose only zeroes the handle and does not delete
      // the object just handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PointLatLon() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose calls on this instance; the zero-handle check makes any second
    // call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so a repeated or concurrent Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_PointLatLon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The base constructor wraps the new native object with ownership true before the
  /// pending-exception check runs.
  /// </summary>
  public PointLatLon() : this(OpenStudioUtilitiesGeometryPINVOKE.new_PointLatLon__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public PointLatLon(double lat, double lon, double height) : this(OpenStudioUtilitiesGeometryPINVOKE.new_PointLatLon__SWIG_1(lat, lon, height), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public PointLatLon(double lat, double lon) : this(OpenStudioUtilitiesGeometryPINVOKE.new_PointLatLon__SWIG_2(lat, lon), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate, owned native object from the other point's handle; a null other is passed
  /// as a zero handle.
  /// </summary>
  public PointLatLon(PointLatLon other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_PointLatLon__SWIG_3(PointLatLon.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the returned pointer with ownership false, so disposing it never deletes that
  /// native object.
  /// </summary>
  public PointLatLon Equal(PointLatLon other) {
    PointLatLon ret = new PointLatLon(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_Equal__SWIG_0(swigCPtr, PointLatLon.getCPtr(other)), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lat() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_lat(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lon() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_lon(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double height() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_height(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PointLatLon other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_EqualEqual(swigCPtr, PointLatLon.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double computed natively from this point and other.
  /// </summary>
  public double Minus(PointLatLon other) {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_Minus(swigCPtr, PointLatLon.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts one point relative to this point; the resulting Point3d owns its native memory.
  /// </summary>
  public Point3d toLocalCartesian(PointLatLon point) {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_toLocalCartesian__SWIG_0(swigCPtr, PointLatLon.getCPtr(point)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector form converts all points in one native call and returns an owned Point3dVector.
  /// </summary>
  public Point3dVector toLocalCartesian(PointLatLonVector points) {
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_toLocalCartesian__SWIG_1(swigCPtr, PointLatLonVector.getCPtr(points)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse direction of toLocalCartesian, with this point as the reference; the new PointLatLon
  /// owns its native object.
  /// </summary>
  public PointLatLon fromLocalCartesian(Point3d point) {
    PointLatLon ret = new PointLatLon(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_fromLocalCartesian__SWIG_0(swigCPtr, Point3d.getCPtr(point)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PointLatLonVector fromLocalCartesian(Point3dVector points) {
    PointLatLonVector ret = new PointLatLonVector(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_fromLocalCartesian__SWIG_1(swigCPtr, Point3dVector.getCPtr(points)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the zone number computed natively for this point.
  /// </summary>
  public int utmZone() {
    int ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_utmZone(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like toLocalCartesian but using the UTM conversion; the returned Point3d is owned.
  /// </summary>
  public Point3d toUTM(PointLatLon point) {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_toUTM__SWIG_0(swigCPtr, PointLatLon.getCPtr(point)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVector toUTM(PointLatLonVector points) {
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_toUTM__SWIG_1(swigCPtr, PointLatLonVector.getCPtr(points)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a UTM Point3d back using this point, returning an owned PointLatLon.
  /// </summary>
  public PointLatLon fromUTM(Point3d point) {
    PointLatLon ret = new PointLatLon(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_fromUTM__SWIG_0(swigCPtr, Point3d.getCPtr(point)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PointLatLonVector fromUTM(Point3dVector points) {
    PointLatLonVector ret = new PointLatLonVector(OpenStudioUtilitiesGeometryPINVOKE.PointLatLon_fromUTM__SWIG_1(swigCPtr, Point3dVector.getCPtr(points)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLon___str__(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
