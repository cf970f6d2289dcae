/*
 * Represents an optional ExteriorLoadInstance that lives in native memory and is reached only
 * through OpenStudioModelGeometryPINVOKE functions given the stored handle. Each constructor and
 * accessor makes one native call and then checks SWIGPendingException, which turns a recorded
 * native failure into a thrown exception. Ownership is set at construction and decides whether
 * disposal deletes the native holder, and swigRelease transfers it away. ExteriorLoadInstance
 * results are wrapped as owners of whatever the native call returned.
 */
namespace OpenStudio {
    
using System;
using System.Runtime.InteropServices;

public class OptionalExteriorLoadInstance : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalExteriorLoadInstance(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalExteriorLoadInstance obj) {
    // A null argument maps to a zero handle instead of throwing, which lets this type be passed as
    // an argument even when null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(OptionalExteriorLoadInstance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is already cleared, so this Dispose only zeroes the wrapper's handle and the
      // native holder survives.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExteriorLoadInstance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes Dispose with the finalizer and with any other thread disposing
    // the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalExteriorLoadInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExteriorLoadInstance() : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorLoadInstance__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a holder from t's native object, and the new wrapper, not t, owns that holder.
  /// </summary>
  public OptionalExteriorLoadInstance(ExteriorLoadInstance t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorLoadInstance__SWIG_1(ExteriorLoadInstance.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorLoadInstance(OptionalExteriorLoadInstance t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorLoadInstance__SWIG_2(OptionalExteriorLoadInstance.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalExteriorLoadInstance_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorLoadInstance __ref__() {
    // The result wrapper owns its pointer, so its own disposal, not this holder's, deletes what
    // the call returned.
    ExteriorLoadInstance ret = new ExteriorLoadInstance(OpenStudioModelGeometryPINVOKE.OptionalExteriorLoadInstance___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalExteriorLoadInstance_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalExteriorLoadInstance_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExteriorLoadInstance get() {
    // The same ownership rule as __ref__ applies, and the returned ExteriorLoadInstance deletes
    // its native object when disposed.
    ExteriorLoadInstance ret = new ExteriorLoadInstance(OpenStudioModelGeometryPINVOKE.OptionalExteriorLoadInstance_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExteriorLoadInstance t) {
    // Passing t's handle leaves t owned and disposable on its own, and a null t is sent as a null
    // pointer.
    OpenStudioModelGeometryPINVOKE.OptionalExteriorLoadInstance_set(swigCPtr, ExteriorLoadInstance.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
