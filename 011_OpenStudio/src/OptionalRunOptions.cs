/*
 * Manages the lifetime of a native object reached through OpenStudioUtilitiesFileTypesPINVOKE. An
 * instance can be created empty, from a RunOptions, or as a copy of another instance, and is then
 * read or changed with reset, get, __ref__, set and two boolean queries. Each method passes the
 * stored handle to one native function and afterwards rethrows any exception the native side left
 * pending. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease deletes the
 * native object. Dispose also zeroes the handle, so any later call passes a zero pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRunOptions : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot reclaim
  /// the wrapper while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. swigRelease and Dispose
  /// clear it, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRunOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRunOptions obj) {
    // A null wrapper yields a zero handle instead of throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalRunOptions obj) {
    // Transfers the native object to the caller. Ownership is cleared before Dispose, so Dispose
    // only zeroes the handle and deletes nothing, and the saved handle is returned. A wrapper that
    // does not own its object throws instead.
    if (obj != null) {      if (!obj.swigCMemOwn)        throw new ApplicationException("Cannot release ownership as memory is not owned");      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRunOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer does not need to run later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes this method against the finalizer or other threads. After the handle is
    // zeroed, a second call finds nothing to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owned object is deleted; a borrowed one is left to its owner. The handle is
          // zeroed in either case.
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalRunOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRunOptions() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalRunOptions__SWIG_0(), true) {
    // Every member repeats this check after its native call, turning an error recorded by the
    // native layer into a managed exception.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRunOptions(RunOptions t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalRunOptions__SWIG_1(RunOptions.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRunOptions(OptionalRunOptions t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalRunOptions__SWIG_2(OptionalRunOptions.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalRunOptions_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunOptions __ref__() {
    // The result is built with ownership true, so disposing or finalizing it deletes whatever
    // native object this call returned.
    RunOptions ret = new RunOptions(OpenStudioUtilitiesFileTypesPINVOKE.OptionalRunOptions___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalRunOptions_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalRunOptions_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RunOptions get() {
    // Like __ref__, this gives the caller a new owning RunOptions wrapper that is separate from
    // this instance.
    RunOptions ret = new RunOptions(OpenStudioUtilitiesFileTypesPINVOKE.OptionalRunOptions_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RunOptions t) {
    // getCPtr turns a null t into a zero pointer before the native call.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalRunOptions_set(swigCPtr, RunOptions.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
