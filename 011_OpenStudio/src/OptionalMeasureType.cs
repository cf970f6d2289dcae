/*
 * Gives managed code a disposable handle to a native optional MeasureType, with constructors for
 * empty, from-value and copy forms plus reset, get, set and state checks. Each call passes
 * swigCPtr to OpenStudioUtilitiesBCLPINVOKE and afterwards throws whatever exception the native
 * layer recorded. Deletion of the native object happens once, in Dispose or the finalizer, and
 * only while swigCMemOwn is true. swigRelease lets native code take ownership by clearing that
 * flag and zeroing this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalMeasureType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; a wrapper created with false never deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMeasureType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMeasureType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalMeasureType obj) {
    // Releasing a non-owned wrapper throws, since there is no ownership to hand over; a null
    // wrapper yields a zero handle.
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

  ~OptionalMeasureType() {
    // Runs only if Dispose was not called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything when already disposed or released, so repeated calls are harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalMeasureType(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so later calls pass a null pointer rather than a
        // stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMeasureType() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalMeasureType__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasureType(MeasureType t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalMeasureType__SWIG_1(MeasureType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasureType(OptionalMeasureType t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalMeasureType__SWIG_2(OptionalMeasureType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureType_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureType __ref__() {
    // Each call yields a separate owning MeasureType wrapper whose disposal frees its own native
    // object.
    MeasureType ret = new MeasureType(OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureType___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureType_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MeasureType get() {
    MeasureType ret = new MeasureType(OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureType_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MeasureType t) {
    // Any exception raised by the native setter surfaces here as a managed throw.
    OpenStudioUtilitiesBCLPINVOKE.OptionalMeasureType_set(swigCPtr, MeasureType.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
