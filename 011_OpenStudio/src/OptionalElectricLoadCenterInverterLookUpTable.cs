/*
 * Holds a native optional that either contains an ElectricLoadCenterInverterLookUpTable or is
 * empty, with every method a thin call into OpenStudioModelGeneratorsPINVOKE. The public
 * constructors create a new native optional, from nothing, from a value or from another optional,
 * and own it, while Dispose or the finalizer deletes it only if it is still owned. Native errors
 * come back as a pending exception that each method rethrows before returning.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalElectricLoadCenterInverterLookUpTable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; the internal constructor sets it from its
  /// argument, so a wrapper around a borrowed pointer never deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalElectricLoadCenterInverterLookUpTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalElectricLoadCenterInverterLookUpTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    internal static HandleRef swigRelease(OptionalElectricLoadCenterInverterLookUpTable obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer over; releasing twice, or releasing a borrowed
      // pointer, throws ApplicationException.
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

  ~OptionalElectricLoadCenterInverterLookUpTable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is done, so the finalizer is suppressed; it would find a zero handle and do nothing
    // anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the native delete, so no later path, including a concurrent
          // Dispose waiting on the lock, can delete the same object again.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterInverterLookUpTable(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed even when it never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalElectricLoadCenterInverterLookUpTable() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterInverterLookUpTable(ElectricLoadCenterInverterLookUpTable t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_1(ElectricLoadCenterInverterLookUpTable.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from t's handle; getCPtr sends a null t to native code as a
  /// zero handle rather than rejecting it here.
  /// </summary>
  public OptionalElectricLoadCenterInverterLookUpTable(OptionalElectricLoadCenterInverterLookUpTable t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_2(OptionalElectricLoadCenterInverterLookUpTable.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterLookUpTable_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterInverterLookUpTable __ref__() {
    ElectricLoadCenterInverterLookUpTable ret = new ElectricLoadCenterInverterLookUpTable(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterLookUpTable___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterLookUpTable_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterLookUpTable_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricLoadCenterInverterLookUpTable get() {
    ElectricLoadCenterInverterLookUpTable ret = new ElectricLoadCenterInverterLookUpTable(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterLookUpTable_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricLoadCenterInverterLookUpTable t) {
    // getCPtr of a null t gives a zero handle, so what set does with null is decided by native
    // code.
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterInverterLookUpTable_set(swigCPtr, ElectricLoadCenterInverterLookUpTable.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
