/*
 * Exposes a native optional of Misc1Unit to managed code through a disposable wrapper. The pointer
 * and its ownership flag are the only state; every method sends the pointer to
 * OpenStudioUtilitiesUnitsPINVOKE and follows it with a pending-exception check. Deleting the
 * native object happens once at most, guarded by the lock and the flag, and swigRelease transfers
 * the pointer out without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalMisc1Unit : IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed or released. From then on, methods send a zero pointer to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalMisc1Unit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Binding the pointer to this keeps the wrapper alive during any native call that uses the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMisc1Unit obj) {
    // Returns a zero handle for a null wrapper, so null arguments cross as null pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalMisc1Unit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership already cleared, this Dispose only zeroes the handle; the saved ptr keeps
      // the address for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMisc1Unit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The handle is already zero at this point, so finalization is suppressed because the
    // finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A nonzero handle is required before anything is deleted, which makes a repeat Dispose a
      // no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalMisc1Unit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMisc1Unit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalMisc1Unit__SWIG_0(), true) {
    // Ownership is passed as true before this check runs, so a pending native exception is thrown
    // after the wrapper already holds its pointer.
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMisc1Unit(Misc1Unit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalMisc1Unit__SWIG_1(Misc1Unit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMisc1Unit(OptionalMisc1Unit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalMisc1Unit__SWIG_2(OptionalMisc1Unit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Acts on the native optional in place; the wrapper's handle and flag stay the same.
    OpenStudioUtilitiesUnitsPINVOKE.OptionalMisc1Unit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Misc1Unit __ref__() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.OptionalMisc1Unit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalMisc1Unit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalMisc1Unit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Misc1Unit get() {
    // Returns a fresh Misc1Unit built on each call around the native result with ownership true,
    // not a shared instance.
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.OptionalMisc1Unit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Misc1Unit t) {
    // Only t's pointer is read through getCPtr; t's own ownership flag is left untouched.
    OpenStudioUtilitiesUnitsPINVOKE.OptionalMisc1Unit_set(swigCPtr, Misc1Unit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
