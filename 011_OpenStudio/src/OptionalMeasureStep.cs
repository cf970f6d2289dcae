/*
 * Wraps a native optional that holds at most one MeasureStep, reached through a handle to the
 * native object. Every public constructor and method forwards to a native entry point and then
 * checks for a pending exception, so errors raised on the native side are thrown here as managed
 * exceptions once the call returns. An ownership flag decides who deletes the native object.
 * Wrappers made by the public constructors own it and delete it on Dispose or finalization, while
 * swigRelease passes the pointer and that duty to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalMeasureStep : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or
  /// hand-off so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMeasureStep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMeasureStep obj) {
    // A null wrapper maps to a zero handle, and that zero handle is what the native call then
    // receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalMeasureStep obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has no deletion duty to pass on, so
      // releasing it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, so Dispose only zeroes the handle and the native object stays
      // alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMeasureStep() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both deleting the
    // same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalMeasureStep(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a later Dispose skips all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMeasureStep() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalMeasureStep__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasureStep(MeasureStep t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalMeasureStep__SWIG_1(MeasureStep.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasureStep(OptionalMeasureStep t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalMeasureStep__SWIG_2(OptionalMeasureStep.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalMeasureStep_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureStep __ref__() {
    // The result is built with ownership set to true, so disposing it deletes its own native
    // object.
    MeasureStep ret = new MeasureStep(OpenStudioUtilitiesFileTypesPINVOKE.OptionalMeasureStep___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalMeasureStep_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalMeasureStep_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MeasureStep get() {
    MeasureStep ret = new MeasureStep(OpenStudioUtilitiesFileTypesPINVOKE.OptionalMeasureStep_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MeasureStep t) {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalMeasureStep_set(swigCPtr, MeasureStep.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
