/*
 * Wraps a native object tied to ExteriorWaterEquipmentDefinition, whose state is changed with
 * reset and set, read with get and __ref__, and checked with is_initialized and isNull. Each call
 * sends swigCPtr to OpenStudioModelResourcesPINVOKE and afterwards rethrows any exception the
 * native code left pending. The handle and ownership flag are shared by Dispose, the finalizer and
 * swigRelease. Together they ensure that an owned native object is deleted by this wrapper at most
 * once, and that a released pointer survives for its new holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExteriorWaterEquipmentDefinition : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive during native calls that receive the pointer; it is a zero
  /// handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true makes this instance responsible for the native delete; false means it only
  /// borrows the pointer.
  /// </summary>
  internal OptionalExteriorWaterEquipmentDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExteriorWaterEquipmentDefinition obj) {
    // Null wrappers map to a zero handle for the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExteriorWaterEquipmentDefinition obj) {
    if (obj != null) {
      // Throws instead of handing out a pointer this wrapper does not own.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive; the caller of swigRelease
      // must now delete it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExteriorWaterEquipmentDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running cleanup a second time after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Lock plus handle check: concurrent or repeated disposal finds IntPtr.Zero and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership goes first, so this pointer is never passed to the native delete twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalExteriorWaterEquipmentDefinition(swigCPtr);
        }
        // Non-owning wrappers skip the delete and only clear the handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the native object created here and deletes it when disposed.
  /// </summary>
  public OptionalExteriorWaterEquipmentDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorWaterEquipmentDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorWaterEquipmentDefinition(ExteriorWaterEquipmentDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorWaterEquipmentDefinition__SWIG_1(ExteriorWaterEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction: the native side builds a fresh object from t, and a null t arrives as a
  /// zero pointer.
  /// </summary>
  public OptionalExteriorWaterEquipmentDefinition(OptionalExteriorWaterEquipmentDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorWaterEquipmentDefinition__SWIG_2(OptionalExteriorWaterEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalExteriorWaterEquipmentDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorWaterEquipmentDefinition __ref__() {
    // Wrapped with ownership true, like the result of get().
    ExteriorWaterEquipmentDefinition ret = new ExteriorWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OptionalExteriorWaterEquipmentDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Rethrows a pending native exception instead of returning a value the native call did not
    // complete.
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalExteriorWaterEquipmentDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalExteriorWaterEquipmentDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExteriorWaterEquipmentDefinition get() {
    ExteriorWaterEquipmentDefinition ret = new ExteriorWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OptionalExteriorWaterEquipmentDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExteriorWaterEquipmentDefinition t) {
    // Uses t's pointer only; t is not released and keeps its ownership.
    OpenStudioModelResourcesPINVOKE.OptionalExteriorWaterEquipmentDefinition_set(swigCPtr, ExteriorWaterEquipmentDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
