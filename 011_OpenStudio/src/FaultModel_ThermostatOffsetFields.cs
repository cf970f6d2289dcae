/*
 * Lets .NET code create, read and compare a native value object through a managed handle, and free
 * it when done. Each of the three public constructors asks OpenStudioUtilitiesIddPINVOKE for a new
 * native object, which the wrapper owns. Every later call passes the stored handle to a native
 * function, then checks SWIGPendingException and rethrows any error the native side recorded. An
 * ownership flag decides whether Dispose, the finalizer or swigRelease deletes the native object.
 * Once the handle has been zeroed, instance methods pass a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FaultModel_ThermostatOffsetFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a native
  /// call that uses it is running, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; false for borrowed
  /// pointers and after release or deletion.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal FaultModel_ThermostatOffsetFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(FaultModel_ThermostatOffsetFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership to the caller. The handle is read before Dispose zeroes it, and the flag
  /// is cleared first so Dispose only forgets the pointer without deleting it. Example: an owned
  /// wrapper returns its live handle and keeps a zero handle; a non-owned one throws; null yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_ThermostatOffsetFields obj) {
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
  
  ~FaultModel_ThermostatOffsetFields() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// Ownership is cleared before the delete call and the handle zeroed after it, so a repeat call
  /// finds a zero handle and does nothing: the first Dispose deletes, the second is a no-op. A
  /// non-owned wrapper only has its handle zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_ThermostatOffsetFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Passing true makes this wrapper the owner of the freshly allocated native object; the pending
  /// check runs after the chained constructor has stored the pointer.
  /// </summary>
  public FaultModel_ThermostatOffsetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_ThermostatOffsetFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public FaultModel_ThermostatOffsetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_ThermostatOffsetFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public FaultModel_ThermostatOffsetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_ThermostatOffsetFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison itself is made on the native side; this method only forwards both handles and
  /// returns the result.
  /// </summary>
  public bool EqualEqual(FaultModel_ThermostatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_EqualEqual(swigCPtr, FaultModel_ThermostatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_ThermostatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_NotEqual(swigCPtr, FaultModel_ThermostatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_ThermostatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_GreaterThan(swigCPtr, FaultModel_ThermostatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_ThermostatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_GreaterThanEqual(swigCPtr, FaultModel_ThermostatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_ThermostatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_LessThan(swigCPtr, FaultModel_ThermostatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_ThermostatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_LessThanEqual(swigCPtr, FaultModel_ThermostatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing it frees the native set that was
  /// returned.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_ThermostatOffsetFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
