/*
 * Gives C# callers an IDisposable wrapper around a native optional that may hold a
 * RefrigerationWalkInZoneBoundary. The wrapper stores a HandleRef and an ownership flag. On the
 * owning path, Dispose(bool) calls the native delete, reached either from Dispose() or from the
 * finalizer. swigRelease and non-owning construction skip that delete. Every other member forwards
 * to a native function and turns a pending native error into a managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRefrigerationWalkInZoneBoundary : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. It is always true for wrappers made through the public
  /// constructors.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalRefrigerationWalkInZoneBoundary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalRefrigerationWalkInZoneBoundary obj) {
    // Static so it can accept null. A disposed wrapper also yields a zero pointer here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(OptionalRefrigerationWalkInZoneBoundary obj) {
    if (obj != null) {
      // A wrapper that never owned its pointer cannot pass ownership on, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The handle copied before Dispose still holds the live pointer; only this wrapper's own
      // field was zeroed.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRefrigerationWalkInZoneBoundary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, redundant Dispose(false) from the finalizer after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later pass through this block can
          // delete the same pointer again.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationWalkInZoneBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native holder is created with no value supplied, and this wrapper owns it.
  /// </summary>
  public OptionalRefrigerationWalkInZoneBoundary() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationWalkInZoneBoundary__SWIG_0(), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationWalkInZoneBoundary(RefrigerationWalkInZoneBoundary t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationWalkInZoneBoundary__SWIG_1(RefrigerationWalkInZoneBoundary.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationWalkInZoneBoundary(OptionalRefrigerationWalkInZoneBoundary t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationWalkInZoneBoundary__SWIG_2(OptionalRefrigerationWalkInZoneBoundary.getCPtr(t)), true) {
    // If the native copy construction queued an error, it surfaces here as a managed exception.
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkInZoneBoundary_reset(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationWalkInZoneBoundary __ref__() {
    RefrigerationWalkInZoneBoundary ret = new RefrigerationWalkInZoneBoundary(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkInZoneBoundary___ref__(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkInZoneBoundary_is_initialized(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkInZoneBoundary_isNull(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationWalkInZoneBoundary get() {
    // The returned RefrigerationWalkInZoneBoundary owns the pointer, so its disposal is separate
    // from this optional's.
    RefrigerationWalkInZoneBoundary ret = new RefrigerationWalkInZoneBoundary(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkInZoneBoundary_get(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationWalkInZoneBoundary t) {
    // set passes both handles unchanged. A null t reaches the native side as a zero handle.
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationWalkInZoneBoundary_set(swigCPtr, RefrigerationWalkInZoneBoundary.getCPtr(t));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
