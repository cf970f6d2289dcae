/*
 * Wraps a native optional value that may hold a BCLXML, reaching it only through P/Invoke calls on
 * a stored handle. The wrapper also records whether it owns the native object. Each constructor
 * creates a new native object and takes ownership of it. Each call passes the handle and then
 * rethrows any exception the interop layer left pending. Disposal, explicit or through the
 * finalizer, deletes the native object only when it is owned, then zeroes the handle so any later
 * disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalBCLXML : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBCLXML(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBCLXML obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose only zeroes this wrapper's handle without
  /// deleting, and the caller receives the still-live original handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBCLXML obj) {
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

  ~OptionalBCLXML() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from both seeing a live, owned
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deletion and zeroing the handle afterwards makes repeated
          // disposal a no-op.
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalBCLXML(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBCLXML() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLXML__SWIG_0(), true) {
    // Native errors are stored as pending rather than thrown, so every call checks for one and
    // rethrows it here.
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLXML(BCLXML t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLXML__SWIG_1(BCLXML.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLXML(OptionalBCLXML t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLXML__SWIG_2(OptionalBCLXML.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLXML_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public BCLXML __ref__() {
    // The result is wrapped as owned, so the returned BCLXML deletes its own native object when
    // disposed.
    BCLXML ret = new BCLXML(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLXML___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLXML_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLXML_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLXML get() {
    BCLXML ret = new BCLXML(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLXML_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(BCLXML t) {
    // A null argument becomes a zero handle through getCPtr.
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLXML_set(swigCPtr, BCLXML.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
