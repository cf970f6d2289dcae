/*
 * Wraps a native fuel-use record (a fuel type, a numeric value and a unit) in a HandleRef so
 * managed code can create it and read or write each part through OpenStudioRunManagerPINVOKE
 * calls. The public constructor allocates the native object and marks it owned, and Dispose
 * deletes it only when owned. Dispose runs either directly or from the finalizer. After every
 * native call the code checks SWIGPendingException, so a native error is thrown as a managed
 * exception straight after that call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FuelUse : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears the flag before deleting,
  /// so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal FuelUse(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FuelUse obj) {
    // A null wrapper becomes a zero handle, so callers can pass null through to native code
    // without checking for it first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FuelUse() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Resetting the handle to zero below turns any repeat call into a no-op, such as the
      // finalizer running after an explicit Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_FuelUse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned (true), so this wrapper deletes it on Dispose. A native error
  /// is thrown only after the wrapper exists.
  /// </summary>
  public FuelUse(FuelType t_fuelType, double t_value, ZUnit t_units) : this(OpenStudioRunManagerPINVOKE.new_FuelUse(FuelType.getCPtr(t_fuelType), t_value, ZUnit.getCPtr(t_units)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public FuelType fuelType { 
    set {
      OpenStudioRunManagerPINVOKE.FuelUse_fuelType_set(swigCPtr, FuelType.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.FuelUse_fuelType_get(swigCPtr);
      // The returned FuelType is built as non-owning, so disposing it never deletes native memory.
      // A zero pointer from native code yields null.
      FuelType ret = (cPtr == IntPtr.Zero) ? null : new FuelType(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double value { 
    set {
      OpenStudioRunManagerPINVOKE.FuelUse_value_set(swigCPtr, value);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OpenStudioRunManagerPINVOKE.FuelUse_value_get(swigCPtr);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ZUnit units { 
    set {
      OpenStudioRunManagerPINVOKE.FuelUse_units_set(swigCPtr, ZUnit.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.FuelUse_units_get(swigCPtr);
      // Same rule as fuelType: the wrapper is non-owning, or null for a zero pointer.
      ZUnit ret = (cPtr == IntPtr.Zero) ? null : new ZUnit(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
