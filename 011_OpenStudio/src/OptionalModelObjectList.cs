/*
 * Binds a native OptionalModelObjectList to a .NET object that owns it by default. Each method
 * hands swigCPtr to an OpenStudioModelCorePINVOKE routine and then rethrows any exception left
 * pending by that call. Ownership is tracked by swigCMemOwn: Dispose and the finalizer delete the
 * native object only while it is set, and swigRelease clears it and returns the handle.
 * ModelObjectList values cross the boundary through set, get and __ref__.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModelObjectList : IDisposable {
  /// <summary>
  /// Paired with this wrapper through HandleRef so the wrapper stays alive for the duration of each
  /// P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters: ptr is copied before Dispose replaces swigCPtr with a zero handle, and the flag
  /// is cleared before Dispose so the delete branch is skipped.
  /// </summary>
  internal static HandleRef swigRelease(OptionalModelObjectList obj) {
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

  ~OptionalModelObjectList() {
    Dispose(false);
  }

  public void Dispose() {
    // Releases the native object first, then stops the finalizer from running.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or was never set, and skips both
      // steps.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalModelObjectList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This form asks the native side for a new object through new_OptionalModelObjectList__SWIG_0
  /// and owns it.
  /// </summary>
  public OptionalModelObjectList() : this(OpenStudioModelCorePINVOKE.new_OptionalModelObjectList__SWIG_0(), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectList(ModelObjectList t) : this(OpenStudioModelCorePINVOKE.new_OptionalModelObjectList__SWIG_1(ModelObjectList.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectList(OptionalModelObjectList t) : this(OpenStudioModelCorePINVOKE.new_OptionalModelObjectList__SWIG_2(OptionalModelObjectList.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalModelObjectList_reset(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectList __ref__() {
    // The list wrapper is created with ownership true on the pointer that __ref__ returns.
    ModelObjectList ret = new ModelObjectList(OpenStudioModelCorePINVOKE.OptionalModelObjectList___ref__(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalModelObjectList_is_initialized(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalModelObjectList_isNull(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectList get() {
    ModelObjectList ret = new ModelObjectList(OpenStudioModelCorePINVOKE.OptionalModelObjectList_get(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObjectList t) {
    // ModelObjectList.getCPtr supplies the argument's handle; this method leaves the argument's
    // ownership unchanged.
    OpenStudioModelCorePINVOKE.OptionalModelObjectList_set(swigCPtr, ModelObjectList.getCPtr(t));
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
