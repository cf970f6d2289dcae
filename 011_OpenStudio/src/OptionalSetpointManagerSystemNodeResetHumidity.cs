/*
 * Wraps a native optional that may hold one SetpointManagerSystemNodeResetHumidity, kept behind
 * the pointer in swigCPtr. Public members hand that pointer to matching OpenStudioModelHVACPINVOKE
 * functions. Each call then checks the pending-exception slot and rethrows anything the native
 * side stored there. swigCMemOwn controls whether Dispose or the finalizer deletes the native
 * optional, and swigRelease moves that duty to a caller. Values from get and __ref__ are wrapped
 * as owners.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSystemNodeResetHumidity : IDisposable {
  /// <summary>
  /// Holds the native pointer alongside this wrapper so the wrapper stays alive during native calls
  /// that use it. It is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks this wrapper as responsible for deleting the native optional. It is cleared before
  /// deletion or release, so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerSystemNodeResetHumidity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so native functions see a null pointer rather than the call
  /// throwing in C#.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerSystemNodeResetHumidity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can release, otherwise it throws. Clearing ownership first makes
  /// Dispose zero the handle without deleting, so the returned pointer remains live for the caller.
  /// Null returns a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSystemNodeResetHumidity obj) {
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

  ~OptionalSetpointManagerSystemNodeResetHumidity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this object keeps concurrent disposal from deleting twice. Once the handle is
  /// zero, later calls skip all work, and a pointer that was not owned is discarded without a
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSystemNodeResetHumidity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every constructor passes true and so owns the native optional it creates; this one creates an
  /// empty one.
  /// </summary>
  public OptionalSetpointManagerSystemNodeResetHumidity() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSystemNodeResetHumidity__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerSystemNodeResetHumidity(SetpointManagerSystemNodeResetHumidity t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSystemNodeResetHumidity__SWIG_1(SetpointManagerSystemNodeResetHumidity.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a copy of another optional; a null source arrives natively as a zero pointer.
  /// </summary>
  public OptionalSetpointManagerSystemNodeResetHumidity(OptionalSetpointManagerSystemNodeResetHumidity t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSystemNodeResetHumidity__SWIG_2(OptionalSetpointManagerSystemNodeResetHumidity.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetHumidity_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSystemNodeResetHumidity __ref__() {
    // The result is created with ownership true, so disposing it deletes the native object
    // returned by the call.
    SetpointManagerSystemNodeResetHumidity ret = new SetpointManagerSystemNodeResetHumidity(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetHumidity___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetHumidity_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetHumidity_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSystemNodeResetHumidity get() {
    SetpointManagerSystemNodeResetHumidity ret = new SetpointManagerSystemNodeResetHumidity(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetHumidity_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t travels to the native setter as a zero pointer through getCPtr.
  /// </summary>
  public void set(SetpointManagerSystemNodeResetHumidity t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSystemNodeResetHumidity_set(swigCPtr, SetpointManagerSystemNodeResetHumidity.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
