/*
 * Wraps a native optional LogLevel, passing the enum across the boundary as an int. Values are
 * cast to int on the way in, in the LogLevel constructor and in set. They are cast back to
 * LogLevel on the way out, from get and __ref__. The cast performs no range check, so any int the
 * native side returns becomes a LogLevel value even if no named member matches. Lifetime and
 * ownership follow swigCPtr and swigCMemOwn, and every public call rethrows any pending native
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalLogLevel : global::System.IDisposable {
  /// <summary>
  /// The only link to the native object; a zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalLogLevel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLogLevel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership must be held to release it. After the call, the returned handle belongs to the
  /// caller and this wrapper holds only a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalLogLevel obj) {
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

  ~OptionalLogLevel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps explicit disposal and the finalizer from both reaching the
    // delete for the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native optional that this wrapper created or was given ownership of.
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalLogLevel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalLogLevel() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalLogLevel__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLogLevel(LogLevel t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalLogLevel__SWIG_1((int)t), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper through its pointer; disposing t afterwards does not affect this
  /// wrapper's handle.
  /// </summary>
  public OptionalLogLevel(OptionalLogLevel t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalLogLevel__SWIG_2(OptionalLogLevel.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalLogLevel_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public LogLevel __ref__() {
    LogLevel ret = (LogLevel)OpenStudioUtilitiesCorePINVOKE.OptionalLogLevel___ref__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalLogLevel_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalLogLevel_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogLevel get() {
    LogLevel ret = (LogLevel)OpenStudioUtilitiesCorePINVOKE.OptionalLogLevel_get(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LogLevel t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalLogLevel_set(swigCPtr, (int)t);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
