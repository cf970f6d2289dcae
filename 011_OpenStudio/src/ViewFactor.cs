using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OpenStudio {

/// <summary>
/// Wraps a native view factor between two surfaces. The public constructor always creates an owning
/// wrapper.
/// </summary>
public class ViewFactor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ViewFactor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewFactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This follows the same ownership-release rules as SurroundingSurfaceGroup.swigRelease.
  /// </summary>
  internal static HandleRef swigRelease(ViewFactor obj) {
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

  ~ViewFactor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle afterwards makes repeat Dispose calls and the later finalizer no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_ViewFactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Null surfaces become zero handles through ModelObject.getCPtr. The new native object is owned
  /// by this wrapper.
  /// </summary>
  public ViewFactor(ModelObject fromSurface, ModelObject toSurface, double viewFactor) : this(OpenStudioModelGeometryPINVOKE.new_ViewFactor(ModelObject.getCPtr(fromSurface), ModelObject.getCPtr(toSurface), viewFactor), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObject fromSurface() {
    // Each call returns a new owning ModelObject wrapper, so callers should dispose of each result
    // on its own.
    ModelObject ret = new ModelObject(OpenStudioModelGeometryPINVOKE.ViewFactor_fromSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like fromSurface, every call returns a fresh owning wrapper that must be disposed separately.
  /// </summary>
  public ModelObject toSurface() {
    ModelObject ret = new ModelObject(OpenStudioModelGeometryPINVOKE.ViewFactor_toSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double viewFactor() {
    double ret = OpenStudioModelGeometryPINVOKE.ViewFactor_viewFactor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioModelGeometryPINVOKE.ViewFactor___str__(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
