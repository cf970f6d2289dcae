/*
 * Exposes a native enumeration object to managed code through a handle, and every method forwards
 * to a matching entry point in OpenStudioUtilitiesIddPINVOKE. The wrapper tracks whether it owns
 * the native object: the public constructors create a new object and own it, while the internal
 * constructor records whatever ownership the caller passes in. Each forwarded call is followed by
 * a pending-exception check that rethrows a native failure before any result is returned. Disposal
 * and release both leave the handle at zero, and the native delete runs only when this wrapper
 * still owns the object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it, so
  /// the finalizer cannot free the object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set means Dispose or the finalizer must delete the native object; cleared means someone else
  /// is responsible for it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the pointer and never deletes it.
  /// </summary>
  internal AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null through without a check of their
  /// own.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owning wrapper with handle H: the ownership check passes, the flag is cleared,
  /// Dispose skips the delete but zeroes the handle, and H goes back to the caller, who now owns
  /// the object.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps the native object alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, reached only when Dispose was not called explicitly.
  /// </summary>
  ~AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once cleanup has run, finalization is suppressed so the finalizer never repeats it.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later Dispose call can delete
          // the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is set to true, so the new native object belongs to this wrapper.
  /// </summary>
  public AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name string; any error raised natively is rethrown by the
  /// check below.
  /// </summary>
  public AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer code of the current value.
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    // Both handles go to the native comparison; a null other is passed as a zero handle through
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_LessThan(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query with no instance, guarded by the same pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership set to true, so disposing the IntSet frees the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
