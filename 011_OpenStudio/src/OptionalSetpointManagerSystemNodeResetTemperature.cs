/*
 * Wraps a native optional that may hold one SetpointManagerSystemNodeResetTemperature, accessed
 * only through the pointer stored in swigCPtr. Every public member calls the matching
 * OpenStudioModelHVACPINVOKE function with that pointer. It then rethrows, in C#, any exception
 * the native side left pending. swigCMemOwn decides whether Dispose or the finalizer deletes the
 * native optional, and swigRelease transfers that duty to the caller. The get and __ref__ members
 * return wrappers that own their native objects.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSystemNodeResetTemperature : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, keeping the wrapper reachable for the
  /// length of any native call using it. It is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native optional on disposal. It is cleared before the
  /// delete or a release, so at most one delete happens.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerSystemNodeResetTemperature(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null wrapper it returns a zero pointer, letting native calls receive null without a C#
  /// null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerSystemNodeResetTemperature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the pointer. It then clears ownership so Dispose only zeroes
  /// the handle, and it returns the live pointer so the caller becomes the owner. Passing null
  /// returns a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSystemNodeResetTemperature obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSetpointManagerSystemNodeResetTemperature() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holds a lock on this object so an explicit Dispose and the finalizer cannot both delete. After
  /// the handle is zeroed, further calls do nothing, and a borrowed pointer is dropped without
  /// deletion.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSystemNodeResetTemperature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor takes ownership (true) of the native optional it creates; this overload
  /// leaves it empty.
  /// </summary>
  public OptionalSetpointManagerSystemNodeResetTemperature() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSystemNodeResetTemperature__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerSystemNodeResetTemperature(SetpointManagerSystemNodeResetTemperature t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSystemNodeResetTemperature__SWIG_1(SetpointManagerSystemNodeResetTemperature.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another optional; getCPtr turns a null argument into a zero pointer.
  /// </summary>
  public OptionalSetpointManagerSystemNodeResetTemperature(OptionalSetpointManagerSystemNodeResetTemperature t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSystemNodeResetTemperature__SWIG_2(OptionalSetpointManagerSystemNodeResetTemperature.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetTemperature_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSystemNodeResetTemperature __ref__() {
    // Wrapped with ownership true, so the caller's Dispose deletes the native object this call
    // returned.
    SetpointManagerSystemNodeResetTemperature ret = new SetpointManagerSystemNodeResetTemperature(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetTemperature___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetTemperature_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetTemperature_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSystemNodeResetTemperature get() {
    SetpointManagerSystemNodeResetTemperature ret = new SetpointManagerSystemNodeResetTemperature(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetTemperature_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr passes a null t to the native setter as a zero pointer.
  /// </summary>
  public void set(SetpointManagerSystemNodeResetTemperature t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetTemperature_set(swigCPtr, SetpointManagerSystemNodeResetTemperature.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
