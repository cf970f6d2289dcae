/*
 * Wraps a native model-object list in a managed handle. Each operation passes the stored pointer
 * to an OpenStudioModelCorePINVOKE entry point, then rethrows any exception the native call left
 * pending. The constructor hands an upcast pointer to the ModelObject base and keeps the raw
 * pointer here, so both layers hold a handle to one native object. Ownership is tracked by the
 * inherited swigCMemOwn flag. Dispose deletes the native list only when this wrapper owns it, and
 * swigRelease hands that ownership out to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ModelObjectList : ModelObject {
  /// <summary>
  /// Raw pointer to the native list, kept apart from the upcast pointer given to the base. Dispose
  /// zeroes it before handing on to the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object. Wrappers built with false,
  /// as in Equal, never delete it.
  /// </summary>
  internal ModelObjectList(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ModelObjectList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectList obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and leaves this wrapper empty; a null argument yields a
  /// zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(ModelObjectList obj) {
    if (obj != null) {
      // A wrapper that does not own its native object cannot pass ownership on, so it throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose does not delete the object whose
      // pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so the second sees the zeroed handle and skips
    // the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ModelObjectList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not this level still had a handle, so base cleanup runs on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native list in the given model, owned by this wrapper. Here and in every method
  /// below, the check that follows turns an exception left pending by the native call into a
  /// managed throw.
  /// </summary>
  public ModelObjectList(Model model) : this(OpenStudioModelCorePINVOKE.new_ModelObjectList__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a separate list from other, and this wrapper owns the
  /// result.
  /// </summary>
  public ModelObjectList(ModelObjectList other) : this(OpenStudioModelCorePINVOKE.new_ModelObjectList__SWIG_1(ModelObjectList.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectList Equal(ModelObjectList arg0) {
    // The returned wrapper does not own its pointer, so disposing it never deletes the native
    // object.
    ModelObjectList ret = new ModelObjectList(OpenStudioModelCorePINVOKE.ModelObjectList_Equal__SWIG_0(swigCPtr, ModelObjectList.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.ModelObjectList_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The removed objects come back in an owned IdfObjectVector.
  /// </summary>
  public IdfObjectVector remove() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelCorePINVOKE.ModelObjectList_remove(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone is returned as a plain owned ModelObject wrapper, not as a ModelObjectList.
  /// </summary>
  public ModelObject clone(Model model) {
    ModelObject ret = new ModelObject(OpenStudioModelCorePINVOKE.ModelObjectList_clone(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count straight from the native list.
  /// </summary>
  public uint size() {
    uint ret = OpenStudioModelCorePINVOKE.ModelObjectList_size(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is passed back unchanged from the native call.
  /// </summary>
  public bool addModelObject(ModelObject modelObject) {
    bool ret = OpenStudioModelCorePINVOKE.ModelObjectList_addModelObject(swigCPtr, ModelObject.getCPtr(modelObject));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasModelObject(ModelObject modelObject) {
    bool ret = OpenStudioModelCorePINVOKE.ModelObjectList_hasModelObject(swigCPtr, ModelObject.getCPtr(modelObject));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeModelObject(ModelObject modelObject) {
    OpenStudioModelCorePINVOKE.ModelObjectList_removeModelObject(swigCPtr, ModelObject.getCPtr(modelObject));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllModelObjects() {
    OpenStudioModelCorePINVOKE.ModelObjectList_removeAllModelObjects(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned ModelObjectVector holding the list's current members.
  /// </summary>
  public ModelObjectVector modelObjects() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.ModelObjectList_modelObjects(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
