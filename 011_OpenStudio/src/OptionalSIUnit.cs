/*
 * Holds a native optional SIUnit through a HandleRef and forwards each call to a matching
 * OpenStudioUtilitiesUnitsPINVOKE function. After every native call the pending-exception slot is
 * checked, so a failure recorded on the native side surfaces as a managed throw from the same
 * method. One flag tracks ownership of the native object, and Dispose, the finalizer and
 * swigRelease read and clear it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSIUnit : IDisposable {
  /// <summary>
  /// Passed to every native call; once disposed it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Binds the HandleRef to this wrapper so the wrapper stays reachable for the length of each
  /// native call that uses the handle.
  /// </summary>
  internal OptionalSIUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero HandleRef, so callers never dereference a missing wrapper here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSIUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Only an owning wrapper can give up its pointer; the flag is cleared before Dispose, so Dispose
  /// forgets the pointer instead of deleting it.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSIUnit obj) {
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

  /// <summary>
  /// Finalizer path for wrappers never disposed; it deletes the native object only if ownership is
  /// still held.
  /// </summary>
  ~OptionalSIUnit() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit path skips a second Dispose on the finalizer
  /// thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A zero handle marks an already disposed wrapper, so a second call finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalSIUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so wrappers built this way own and later delete their
  /// native object.
  /// </summary>
  public OptionalSIUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalSIUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSIUnit(SIUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalSIUnit__SWIG_1(SIUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSIUnit(OptionalSIUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalSIUnit__SWIG_2(OptionalSIUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native object in place; this wrapper's handle and ownership flag stay as they are.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalSIUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SIUnit __ref__() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalSIUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull are separate native calls, and each result is returned unchanged
  /// once the exception check passes.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalSIUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalSIUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SIUnit get() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalSIUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SIUnit argument is read through getCPtr, so passing null sends a zero pointer instead of
  /// throwing here.
  /// </summary>
  public void set(SIUnit t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalSIUnit_set(swigCPtr, SIUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
