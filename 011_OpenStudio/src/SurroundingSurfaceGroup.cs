using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OpenStudio {

public class SurroundingSurfaceGroup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SurroundingSurfaceGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurroundingSurfaceGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Handing ownership to native code clears the flag before calling Dispose, so Dispose only
  /// zeroes the handle and does not delete the object that the returned pointer still refers to.
  /// </summary>
  internal static HandleRef swigRelease(SurroundingSurfaceGroup obj) {
    if (obj != null) {
      // A wrapper that does not own its memory, such as an element returned by the vector indexer,
      // cannot pass ownership on.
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

  ~SurroundingSurfaceGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed once native memory is released, so it does not run Dispose
    // again.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent Dispose calls free the native
  /// object at most once; non-owning wrappers only drop the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that a later call cannot free the same
          // object again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurroundingSurfaceGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurroundingSurfaceGroup(string surroundingSurfaceName, double viewFactor, Schedule temperatureSchedule) : this(OpenStudioModelGeometryPINVOKE.new_SurroundingSurfaceGroup(surroundingSurfaceName, viewFactor, Schedule.getCPtr(temperatureSchedule)), true) {
    // Errors raised on the native side are queued as a pending exception and rethrown here after
    // the call returns; every wrapper method follows this pattern.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public string surroundingSurfaceName() {
    string ret = OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroup_surroundingSurfaceName(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double viewFactor() {
    double ret = OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroup_viewFactor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule temperatureSchedule() {
    // The returned Schedule owns what the native call returns and is disposed independently of
    // this group.
    Schedule ret = new Schedule(OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroup_temperatureSchedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroup___str__(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
