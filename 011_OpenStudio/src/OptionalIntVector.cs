namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalIntVector : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalIntVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalIntVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalIntVector obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; passing false
  /// does not change the work done.
  /// </summary>
  ~OptionalIntVector() {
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
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalIntVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native optional. If the native constructor reports an error, the exception is
  /// thrown after the wrapper has already been built around the returned pointer.
  /// </summary>
  public OptionalIntVector() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalIntVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIntVector(IntVector t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalIntVector__SWIG_1(IntVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIntVector(OptionalIntVector t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalIntVector__SWIG_2(OptionalIntVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalIntVector_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public IntVector __ref__() {
    // Both __ref__ and get wrap their results with ownership true, so each call yields a separate
    // wrapper whose disposal deletes the native object it was given.
    IntVector ret = new IntVector(OpenStudioUtilitiesCorePINVOKE.OptionalIntVector___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull are separate native queries; how their answers relate is decided on
  /// the native side, not here.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalIntVector_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalIntVector_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntVector get() {
    IntVector ret = new IntVector(OpenStudioUtilitiesCorePINVOKE.OptionalIntVector_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t is turned into a zero handle by IntVector.getCPtr before the native call.
  /// </summary>
  public void set(IntVector t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalIntVector_set(swigCPtr, IntVector.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
