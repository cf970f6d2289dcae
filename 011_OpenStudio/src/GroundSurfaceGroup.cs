/*
 * Wraps a native ground surface group object in a managed class. The constructors create the
 * native object and mark this wrapper as its owner. The accessors forward to native calls through
 * the PINVOKE class, and after each call any pending native exception is rethrown as a managed
 * one. All members share the handle field and the ownership flag. Dispose or the finalizer deletes
 * the native object only if it is owned, then zeroes the handle, and swigRelease passes the raw
 * handle to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundSurfaceGroup : IDisposable {
  /// <summary>
  /// Holds the native pointer; it is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundSurfaceGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
  /// </summary>
  internal static HandleRef getCPtr(GroundSurfaceGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller and throws if this wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(GroundSurfaceGroup obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose only zero the handle without deleting,
      // so the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GroundSurfaceGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes explicit Dispose against the finalizer; clearing the flag before the
    // delete stops a second call from deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_GroundSurfaceGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GroundSurfaceGroup(string groundSurfaceName, double viewFactor, OptionalSchedule temperatureSchedule, OptionalSchedule reflectanceSchedule) : this(OpenStudioModelGeometryPINVOKE.new_GroundSurfaceGroup__SWIG_0(groundSurfaceName, viewFactor, OptionalSchedule.getCPtr(temperatureSchedule), OptionalSchedule.getCPtr(reflectanceSchedule)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads call separate native constructors that omit the trailing schedules.
  /// </summary>
  public GroundSurfaceGroup(string groundSurfaceName, double viewFactor, OptionalSchedule temperatureSchedule) : this(OpenStudioModelGeometryPINVOKE.new_GroundSurfaceGroup__SWIG_1(groundSurfaceName, viewFactor, OptionalSchedule.getCPtr(temperatureSchedule)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundSurfaceGroup(string groundSurfaceName, double viewFactor) : this(OpenStudioModelGeometryPINVOKE.new_GroundSurfaceGroup__SWIG_2(groundSurfaceName, viewFactor), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public string groundSurfaceName() {
    string returnValue = OpenStudioModelGeometryPINVOKE.GroundSurfaceGroup_groundSurfaceName(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public double viewFactor() {
    double returnValue = OpenStudioModelGeometryPINVOKE.GroundSurfaceGroup_viewFactor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalSchedule temperatureSchedule() {
    // The wrapper is marked as owner of the returned native object, so disposing it frees that
    // object.
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.GroundSurfaceGroup_temperatureSchedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalSchedule reflectanceSchedule() {
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.GroundSurfaceGroup_reflectanceSchedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public string __str__() {
    string returnValue = OpenStudioModelGeometryPINVOKE.GroundSurfaceGroup___str__(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
}

}
