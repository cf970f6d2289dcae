/*
 * Provides a managed, disposable handle to a native optional LoadingIndex, with all work done
 * through OpenStudioModelHVACPINVOKE calls. The ownership flag set at construction controls
 * whether Dispose or the finalizer deletes the native object. swigRelease clears that flag first
 * so a pointer can change owners intact. Every operation checks for a pending native exception and
 * rethrows it before returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalLoadingIndex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing true for cMemoryOwn makes this wrapper's Dispose
  /// delete that pointer.
  /// </summary>
  internal OptionalLoadingIndex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLoadingIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalLoadingIndex obj) {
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
  /// This is a safety net for wrappers that are never disposed, and it takes the same locked path
  /// as an explicit Dispose.
  /// </summary>
  ~OptionalLoadingIndex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalLoadingIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalLoadingIndex() : this(OpenStudioModelHVACPINVOKE.new_OptionalLoadingIndex__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLoadingIndex(LoadingIndex t) : this(OpenStudioModelHVACPINVOKE.new_OptionalLoadingIndex__SWIG_1(LoadingIndex.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLoadingIndex(OptionalLoadingIndex t) : this(OpenStudioModelHVACPINVOKE.new_OptionalLoadingIndex__SWIG_2(OptionalLoadingIndex.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check right after the native call turns a native failure into a managed
  /// throw before reset returns.
  /// </summary>
  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalLoadingIndex_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public LoadingIndex __ref__() {
    LoadingIndex ret = new LoadingIndex(OpenStudioModelHVACPINVOKE.OptionalLoadingIndex___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This query and isNull only pass the handle and return the native answer, and neither changes
  /// the wrapper's ownership.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalLoadingIndex_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalLoadingIndex_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped as owned (true), so disposing the result deletes what the
  /// native call handed back.
  /// </summary>
  public LoadingIndex get() {
    LoadingIndex ret = new LoadingIndex(OpenStudioModelHVACPINVOKE.OptionalLoadingIndex_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle, and a non-null one keeps its own ownership.
  /// </summary>
  public void set(LoadingIndex t) {
    OpenStudioModelHVACPINVOKE.OptionalLoadingIndex_set(swigCPtr, LoadingIndex.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
