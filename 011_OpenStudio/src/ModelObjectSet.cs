/*
 * Wraps a native set of model objects. Each method passes the stored handle and its argument to an
 * OpenStudioModelCorePINVOKE call, then rethrows any exception the call left pending. Membership
 * and size queries return the native results unchanged, and asVector copies the contents out as an
 * owned ModelObjectVector. The native set is deleted only when this wrapper owns it, on Dispose or
 * from the finalizer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ModelObjectSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native set; swigRelease clears it before disposing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper is responsible for deleting the native set.
  /// </summary>
  internal ModelObjectSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can pass its pointer on. The flag is cleared before Dispose so the
  /// returned set survives, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ModelObjectSet obj) {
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
  /// The finalizer runs the same cleanup as Dispose, since Dispose(bool) ignores its argument.
  /// </summary>
  ~ModelObjectSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks the set as disposed, so later calls under the lock do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ModelObjectSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructor always owns the new native set.
  /// </summary>
  public ModelObjectSet() : this(OpenStudioModelCorePINVOKE.new_ModelObjectSet(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void erase(ModelObject arg0) {
    OpenStudioModelCorePINVOKE.ModelObjectSet_erase(swigCPtr, ModelObject.getCPtr(arg0));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned count of matches for arg0 in the native set.
  /// </summary>
  public uint count(ModelObject arg0) {
    uint ret = OpenStudioModelCorePINVOKE.ModelObjectSet_count(swigCPtr, ModelObject.getCPtr(arg0));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = OpenStudioModelCorePINVOKE.ModelObjectSet_empty(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    OpenStudioModelCorePINVOKE.ModelObjectSet_clear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = OpenStudioModelCorePINVOKE.ModelObjectSet_size(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint max_size() {
    uint ret = OpenStudioModelCorePINVOKE.ModelObjectSet_max_size(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool as is.
  /// </summary>
  public bool insert(ModelObject t) {
    bool ret = OpenStudioModelCorePINVOKE.ModelObjectSet_insert(swigCPtr, ModelObject.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(ModelObject t) {
    bool ret = OpenStudioModelCorePINVOKE.ModelObjectSet_contains(swigCPtr, ModelObject.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector owns its native storage, separate from this set's lifetime.
  /// </summary>
  public ModelObjectVector asVector() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.ModelObjectSet_asVector(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
