/*
 * Wraps an OptionalModel native object behind swigCPtr and forwards each operation to a matching
 * OpenStudioModelCorePINVOKE routine. After each of those calls it checks SWIGPendingException and
 * throws whatever Retrieve returns. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native object, and swigRelease clears that flag to hand the raw pointer elsewhere.
 * get and __ref__ return new Model wrappers, each created as owner of the pointer it receives.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModel : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the pointer; it becomes
  /// IntPtr.Zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when Dispose must delete the native object; it is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModel obj) {
    // A null wrapper becomes a zero handle, which is what the copy constructor sends when it is
    // given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalModel obj) {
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

  ~OptionalModel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first call the handle is zero, so a repeated Dispose or a later finalizer run
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalModel() : this(OpenStudioModelCorePINVOKE.new_OptionalModel__SWIG_0(), true) {
  // The chained constructor has already stored the pointer as owned before this check can throw.
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModel(Model t) : this(OpenStudioModelCorePINVOKE.new_OptionalModel__SWIG_1(Model.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModel(OptionalModel t) : this(OpenStudioModelCorePINVOKE.new_OptionalModel__SWIG_2(OptionalModel.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalModel_reset(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Model __ref__() {
    Model ret = new Model(OpenStudioModelCorePINVOKE.OptionalModel___ref__(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalModel_is_initialized(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalModel_isNull(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Model get() {
    // The new Model is created as owner of the returned pointer, independent of this wrapper's own
    // flag.
    Model ret = new Model(OpenStudioModelCorePINVOKE.OptionalModel_get(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Model t) {
    OpenStudioModelCorePINVOKE.OptionalModel_set(swigCPtr, Model.getCPtr(t));
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
