/*
 * Manages a native OptionalModelObject through one HandleRef and a boolean ownership flag.
 * Construction calls a new_ routine and keeps the result as owned. The query and update methods
 * pass swigCPtr to OpenStudioModelCorePINVOKE and then throw if SWIGPendingException reports a
 * pending error. Disposal deletes the native object once, and only while the wrapper still owns
 * it. ModelObject values go in through set and come out from get and __ref__ as fresh wrappers
 * that own their pointers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModelObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry used when a pointer already exists; cMemoryOwn decides whether this wrapper's
  /// Dispose deletes it.
  /// </summary>
  internal OptionalModelObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For null it returns a zero handle; for an unowned wrapper it throws ApplicationException
  /// before any state changes.
  /// </summary>
  internal static HandleRef swigRelease(OptionalModelObject obj) {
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
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalModelObject() {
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
          OpenStudioModelCorePINVOKE.delete_OptionalModelObject(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a borrowed pointer
        // is also dropped after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalModelObject() : this(OpenStudioModelCorePINVOKE.new_OptionalModelObject__SWIG_0(), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObject(ModelObject t) : this(OpenStudioModelCorePINVOKE.new_OptionalModelObject__SWIG_1(ModelObject.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObject(OptionalModelObject t) : this(OpenStudioModelCorePINVOKE.new_OptionalModelObject__SWIG_2(OptionalModelObject.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Acts on the native object in place; swigCPtr and swigCMemOwn stay as they were.
    OpenStudioModelCorePINVOKE.OptionalModelObject_reset(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObject __ref__() {
    ModelObject ret = new ModelObject(OpenStudioModelCorePINVOKE.OptionalModelObject___ref__(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalModelObject_is_initialized(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // isNull and is_initialized each return the native boolean only after the pending-exception
    // check passes.
    bool ret = OpenStudioModelCorePINVOKE.OptionalModelObject_isNull(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObject get() {
    // A disposed wrapper passes IntPtr.Zero here, because no .NET-side check runs before the call.
    ModelObject ret = new ModelObject(OpenStudioModelCorePINVOKE.OptionalModelObject_get(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObject t) {
    OpenStudioModelCorePINVOKE.OptionalModelObject_set(swigCPtr, ModelObject.getCPtr(t));
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
