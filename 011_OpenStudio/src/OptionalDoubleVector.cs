/*
 * Wraps a native optional that may hold a DoubleVector, forwarding each operation through
 * OpenStudioUtilitiesCorePINVOKE using the pointer held in swigCPtr. Public constructors create a
 * native object and mark the wrapper as its owner. The internal constructor wraps an existing
 * pointer with whatever ownership the caller states. After each native call the pending-exception
 * flag is checked and, if set, the stored exception is thrown in managed code. Disposal, whether
 * explicit or by finalizer, deletes the native object only when owned and then zeroes the pointer,
 * so later calls pass a null handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDoubleVector : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable, and so is not
  /// finalized, while a native call using the handle is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDoubleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDoubleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to another owner. The pointer is copied first, then ownership is
  /// cleared so Dispose only zeroes the handle instead of deleting, and the saved pointer is
  /// returned. Releasing a wrapper that does not own its memory throws, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalDoubleVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDoubleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that a repeated Dispose, or the
          // finalizer, cannot delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalDoubleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDoubleVector() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalDoubleVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDoubleVector(DoubleVector t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalDoubleVector__SWIG_1(DoubleVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDoubleVector(OptionalDoubleVector t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalDoubleVector__SWIG_2(OptionalDoubleVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalDoubleVector_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleVector __ref__() {
    DoubleVector ret = new DoubleVector(OpenStudioUtilitiesCorePINVOKE.OptionalDoubleVector___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalDoubleVector_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalDoubleVector_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector get() {
    // The result wraps the returned native pointer with ownership set to true, so the new
    // DoubleVector deletes that native object on its own Dispose or finalization.
    DoubleVector ret = new DoubleVector(OpenStudioUtilitiesCorePINVOKE.OptionalDoubleVector_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DoubleVector t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalDoubleVector_set(swigCPtr, DoubleVector.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
