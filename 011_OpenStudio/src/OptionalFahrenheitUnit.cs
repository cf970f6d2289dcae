/*
 * Gives managed code a disposable handle on a native optional holding either nothing or one
 * FahrenheitUnit. Construction obtains a native pointer and marks it owned. reset, set, get,
 * __ref__, is_initialized and isNull forward that pointer to OpenStudioUtilitiesUnitsPINVOKE and
 * then rethrow any pending native exception. Disposal frees the native object only when this
 * wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFahrenheitUnit : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal frees the native object. Both swigRelease and Dispose clear it before
  /// doing anything else, so the native delete can run at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Entry point for pointers obtained elsewhere. When cMemoryOwn is false, the wrapper only
  /// borrows the object, and its disposal just zeroes the handle.
  /// </summary>
  internal OptionalFahrenheitUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFahrenheitUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFahrenheitUnit obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to hand over, so this throws ApplicationException
      // instead of returning its handle.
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

  ~OptionalFahrenheitUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already zeroed the handle, so the finalizer is removed from the queue
    // because it would find nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalFahrenheitUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFahrenheitUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalFahrenheitUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFahrenheitUnit(FahrenheitUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalFahrenheitUnit__SWIG_1(FahrenheitUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null t reaches the native constructor as a zero pointer through getCPtr,
  /// and the result is marked owned regardless of t's own flag.
  /// </summary>
  public OptionalFahrenheitUnit(OptionalFahrenheitUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalFahrenheitUnit__SWIG_2(OptionalFahrenheitUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalFahrenheitUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FahrenheitUnit __ref__() {
    FahrenheitUnit ret = new FahrenheitUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalFahrenheitUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalFahrenheitUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalFahrenheitUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FahrenheitUnit get() {
    // The returned pointer is wrapped with ownership set to true. If a native exception is
    // pending, it is thrown after that wrapper has been built, and the wrapper is not returned.
    FahrenheitUnit ret = new FahrenheitUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalFahrenheitUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FahrenheitUnit t) {
    // Only the native optional receives t's pointer; t's handle and ownership flag are left
    // unchanged here.
    OpenStudioUtilitiesUnitsPINVOKE.OptionalFahrenheitUnit_set(swigCPtr, FahrenheitUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
