/*
 * Gives managed code a disposable handle on a native optional holder of BCLMeasureArgument values.
 * Construction, queries and updates all go through OpenStudioUtilitiesBCLPINVOKE. After each call,
 * any pending native exception is retrieved and thrown. The swigCMemOwn flag, set at construction,
 * decides whether Dispose deletes the native object, and swigRelease clears it to hand the object
 * elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalBCLMeasureArgument : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; any later call passes this zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that came from native code. With cMemoryOwn false, this wrapper never deletes
  /// the object.
  /// </summary>
  internal OptionalBCLMeasureArgument(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBCLMeasureArgument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For null, this simply returns a zero handle. A wrapper that does not own its object throws.
  /// Otherwise the flag is dropped first, so the Dispose call only zeroes this wrapper's handle and
  /// the native object survives behind the returned handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBCLMeasureArgument obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalBCLMeasureArgument() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owning wrapper with a nonzero handle calls the native delete; a non-owning one just
  /// forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalBCLMeasureArgument(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBCLMeasureArgument() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasureArgument__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the copy overload below both take ownership of the pointer the native
  /// creator returns. A null argument reaches native code as a zero pointer.
  /// </summary>
  public OptionalBCLMeasureArgument(BCLMeasureArgument t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasureArgument__SWIG_1(BCLMeasureArgument.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLMeasureArgument(OptionalBCLMeasureArgument t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasureArgument__SWIG_2(OptionalBCLMeasureArgument.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureArgument_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public BCLMeasureArgument __ref__() {
    BCLMeasureArgument ret = new BCLMeasureArgument(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureArgument___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes from the native object on every call; the wrapper caches nothing.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureArgument_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureArgument_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new BCLMeasureArgument wrapper and marks it as owning the returned pointer.
  /// </summary>
  public BCLMeasureArgument get() {
    BCLMeasureArgument ret = new BCLMeasureArgument(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureArgument_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(BCLMeasureArgument t) {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureArgument_set(swigCPtr, BCLMeasureArgument.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
