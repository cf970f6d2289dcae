/*
 * Wraps a native object holding an ExteriorFuelEquipmentDefinition slot that can be reset, queried
 * with is_initialized and isNull, and read or replaced through get and set. Each method forwards
 * swigCPtr to the matching OpenStudioModelResourcesPINVOKE function and then rethrows any
 * exception the native layer left pending. The ownership flag decides whether Dispose or the
 * finalizer deletes the native object or only forgets the pointer. swigRelease hands an owned
 * pointer to other code by clearing that flag before disposing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalExteriorFuelEquipmentDefinition : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease; getCPtr hands this same value to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; protected, so derived wrappers can read it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalExteriorFuelEquipmentDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExteriorFuelEquipmentDefinition obj) {
    // A null argument yields a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalExteriorFuelEquipmentDefinition obj) {
    if (obj != null) {
      // Releasing a non-owned pointer would give the caller an object this wrapper had no right to
      // pass on, so this throws ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose zeroes the handle without deleting, so ptr still refers to
      // a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalExteriorFuelEquipmentDefinition() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle check makes disposal idempotent: a second call finds IntPtr.Zero and skips
    // everything.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for owning wrappers.
          OpenStudioModelResourcesPINVOKE.delete_OptionalExteriorFuelEquipmentDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so it is deleted when the wrapper is
  /// disposed or finalized.
  /// </summary>
  public OptionalExteriorFuelEquipmentDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorFuelEquipmentDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalExteriorFuelEquipmentDefinition(ExteriorFuelEquipmentDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorFuelEquipmentDefinition__SWIG_1(ExteriorFuelEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper of this type into a newly owned native object; the source keeps
  /// its own object and ownership.
  /// </summary>
  public OptionalExteriorFuelEquipmentDefinition(OptionalExteriorFuelEquipmentDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalExteriorFuelEquipmentDefinition__SWIG_2(OptionalExteriorFuelEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalExteriorFuelEquipmentDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorFuelEquipmentDefinition __ref__() {
    // The result is wrapped with ownership true, so the caller should dispose it.
    ExteriorFuelEquipmentDefinition ret = new ExteriorFuelEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OptionalExteriorFuelEquipmentDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Each query rethrows any pending native exception before its value is returned.
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalExteriorFuelEquipmentDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalExteriorFuelEquipmentDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExteriorFuelEquipmentDefinition get() {
    ExteriorFuelEquipmentDefinition ret = new ExteriorFuelEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OptionalExteriorFuelEquipmentDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ExteriorFuelEquipmentDefinition t) {
    // The native set receives t's pointer directly; t is not released, so it keeps its ownership
    // flag.
    OpenStudioModelResourcesPINVOKE.OptionalExteriorFuelEquipmentDefinition_set(swigCPtr, ExteriorFuelEquipmentDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
