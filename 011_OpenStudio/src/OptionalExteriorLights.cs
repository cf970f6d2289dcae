/*
 * Gives managed code an optional ExteriorLights held in native memory, which it reaches only
 * through OpenStudioModelGeometryPINVOKE calls on one HandleRef. The constructors create an empty,
 * filled or copied holder and take ownership of it. The accessors query, read, replace or clear
 * its content and then rethrow any pending native exception. Dispose, the finalizer and
 * swigRelease all pass through Dispose(bool), which deletes the native holder only when this
 * wrapper owns it.
 */
namespace OpenStudio {
    
using System;
using System.Runtime.InteropServices;

public class OptionalExteriorLights : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer, and when cMemoryOwn is false, disposal never deletes it.
  /// </summary>
  internal OptionalExteriorLights(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalExteriorLights obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(OptionalExteriorLights obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose zeroes it, or the caller would get a null handle back.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExteriorLights() {
    // Dispose(bool) does not branch on its argument, so finalizing an owning wrapper still deletes
    // the native holder.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal has already run or nothing was wrapped, so repeat calls fall
      // through.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalExteriorLights(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalExteriorLights() : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorLights__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value t is only read through its handle, and a null t reaches native code as a null
  /// pointer.
  /// </summary>
  public OptionalExteriorLights(ExteriorLights t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorLights__SWIG_1(ExteriorLights.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorLights(OptionalExteriorLights t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalExteriorLights__SWIG_2(OptionalExteriorLights.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Only the native holder changes here, and this wrapper keeps its handle and its ownership
    // flag.
    OpenStudioModelGeometryPINVOKE.OptionalExteriorLights_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorLights __ref__() {
    // Each call yields a separate owning wrapper, which can be disposed independently of this
    // holder.
    ExteriorLights ret = new ExteriorLights(OpenStudioModelGeometryPINVOKE.OptionalExteriorLights___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalExteriorLights_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // Like is_initialized, this is answered by native code and not cached, so each call crosses
    // the boundary.
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalExteriorLights_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExteriorLights get() {
    ExteriorLights ret = new ExteriorLights(OpenStudioModelGeometryPINVOKE.OptionalExteriorLights_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExteriorLights t) {
    // The value to set arrives as t's handle, and t itself stays a live wrapper that is disposed
    // separately.
    OpenStudioModelGeometryPINVOKE.OptionalExteriorLights_set(swigCPtr, ExteriorLights.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
