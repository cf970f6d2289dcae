/*
 * Wraps a native object tied to ExteriorLightsDefinition, exposing reset, is_initialized, isNull,
 * get and set. Each of these passes the stored HandleRef to OpenStudioModelResourcesPINVOKE and
 * then checks for a pending native exception. The stored handle and the ownership flag are the
 * only state. Dispose, the finalizer and swigRelease use them together, so an owned native object
 * is deleted once and a released or non-owned one is not deleted here.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExteriorLightsDefinition : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose should call the native delete for swigCPtr.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors and by other wrappers that already have a native pointer;
  /// cMemoryOwn states whether this instance becomes responsible for deleting it.
  /// </summary>
  internal OptionalExteriorLightsDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExteriorLightsDefinition obj) {
    // Null input gives a zero handle rather than dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExteriorLightsDefinition obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot give ownership away, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters: ownership is cleared before Dispose, otherwise Dispose would delete the
      // object being handed back.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExteriorLightsDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalExteriorLightsDefinition(swigCPtr);
        }
        // Clearing the handle makes any later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native object created here (ownership true).
  /// </summary>
  public OptionalExteriorLightsDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorLightsDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorLightsDefinition(ExteriorLightsDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorLightsDefinition__SWIG_1(ExteriorLightsDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies t; a null t passes a zero pointer.
  /// </summary>
  public OptionalExteriorLightsDefinition(OptionalExteriorLightsDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorLightsDefinition__SWIG_2(OptionalExteriorLightsDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalExteriorLightsDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorLightsDefinition __ref__() {
    // The wrapper for the result is created with ownership true, the same as in get().
    ExteriorLightsDefinition ret = new ExteriorLightsDefinition(OpenStudioModelResourcesPINVOKE.OptionalExteriorLightsDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalExteriorLightsDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalExteriorLightsDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExteriorLightsDefinition get() {
    ExteriorLightsDefinition ret = new ExteriorLightsDefinition(OpenStudioModelResourcesPINVOKE.OptionalExteriorLightsDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExteriorLightsDefinition t) {
    // t's own wrapper is left as it was; only its pointer goes to the native set.
    OpenStudioModelResourcesPINVOKE.OptionalExteriorLightsDefinition_set(swigCPtr, ExteriorLightsDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
