/*
 * Holds a native optional IntersectionResult behind an IDisposable wrapper, sending each call
 * through OpenStudioUtilitiesGeometryPINVOKE. The pointer and the ownership flag together decide
 * cleanup. Wrappers made by the public constructors own their native object, and the first
 * Dispose, or the finalizer, deletes it and zeroes the handle. Every native call is followed by a
 * SWIGPendingException check, so a failure recorded in native code surfaces as a managed exception
 * at the call site.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalIntersectionResult : IDisposable {
  internal HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the pointer and leaves deletion to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalIntersectionResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalIntersectionResult obj) {
    // Gives native calls the raw pointer; null yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalIntersectionResult obj) {
    if (obj != null) {
      // Only an owner may hand its pointer over; otherwise the native object could be deleted
      // twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose stops the delete, so the returned pointer stays valid
      // for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalIntersectionResult() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this serializes an explicit Dispose against a finalizer or another thread disposing
    // the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the object is never deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalIntersectionResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalIntersectionResult() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalIntersectionResult__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIntersectionResult(IntersectionResult t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalIntersectionResult__SWIG_1(IntersectionResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from the other wrapper's pointer; a null argument passes a zero
  /// handle.
  /// </summary>
  public OptionalIntersectionResult(OptionalIntersectionResult t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalIntersectionResult__SWIG_2(OptionalIntersectionResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalIntersectionResult_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntersectionResult __ref__() {
    IntersectionResult ret = new IntersectionResult(OpenStudioUtilitiesGeometryPINVOKE.OptionalIntersectionResult___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalIntersectionResult_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalIntersectionResult_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntersectionResult get() {
    // The result is wrapped with ownership set to true, so its own disposal handles that pointer.
    IntersectionResult ret = new IntersectionResult(OpenStudioUtilitiesGeometryPINVOKE.OptionalIntersectionResult_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(IntersectionResult t) {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalIntersectionResult_set(swigCPtr, IntersectionResult.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
