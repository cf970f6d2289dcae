/*
 * Holds a native object behind a HandleRef and an ownership flag, and exposes its integer value,
 * name, description, text form and comparisons with another instance. Public constructors build a
 * new native object from nothing, an int or a string and own it. The internal constructor wraps an
 * existing pointer, owned or borrowed. Every method forwards to OpenStudioUtilitiesIddPINVOKE and
 * then rethrows any exception the native call left pending. Dispose, the finalizer and swigRelease
 * all end in Dispose(bool), which deletes the owned object once and leaves a zero handle behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FaultModel_TemperatureSensorOffset_CoilSupplyAirFields : IDisposable {
  /// <summary>
  /// The wrapped native pointer; tying it to this wrapper in a HandleRef keeps the wrapper
  /// reachable until each native call returns, and it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; swigRelease and Dispose(bool) both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; cMemoryOwn says whether this wrapper is responsible for
  /// freeing it.
  /// </summary>
  internal FaultModel_TemperatureSensorOffset_CoilSupplyAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FaultModel_TemperatureSensorOffset_CoilSupplyAirFields obj) {
    // A null wrapper becomes a zero handle rather than an exception, so native calls may receive a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner: returns the live handle and leaves this wrapper
  /// disposed without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_TemperatureSensorOffset_CoilSupplyAirFields obj) {
   if (obj != null) {
     // Releasing a borrowed pointer would hand out memory this wrapper cannot free, so this throws
     // ApplicationException.
     if (!obj.swigCMemOwn)
       throw new ApplicationException("Cannot release ownership as memory is not owned");
     HandleRef ptr = obj.swigCPtr;
     // With ownership dropped here, the following Dispose only zeroes the handle and the returned
     // pointer remains usable.
     obj.swigCMemOwn = false;
     obj.Dispose();
     return ptr;
   } else {
     return new HandleRef(null, IntPtr.Zero);
   }
  }

  /// <summary>
  /// Cleans up owned native memory for wrappers the caller forgot to dispose.
  /// </summary>
  ~FaultModel_TemperatureSensorOffset_CoilSupplyAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed, the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance prevents two threads from running the ownership check and delete at
    // the same time.
    lock(this) {
      // After the first dispose the handle is zero, so further calls skip all work.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so no later call on this wrapper can delete the
          // pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_TemperatureSensorOffset_CoilSupplyAirFields(swigCPtr);
        }
        // Both owned and borrowed handles are zeroed here; only owned ones were deleted above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a native error becomes an exception thrown from the
  /// constructor body.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_CoilSupplyAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_CoilSupplyAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is forwarded unchanged and validated, if at all, natively.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_CoilSupplyAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_CoilSupplyAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is forwarded unchanged; native errors are rethrown by the check below.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_CoilSupplyAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_CoilSupplyAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Native call first, then the pending-exception check, so an error is thrown instead of ret
    // being returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FaultModel_TemperatureSensorOffset_CoilSupplyAirFields other) {
    // A null other reaches the native comparison as a zero handle; the result comes entirely from
    // that call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_EqualEqual(swigCPtr, FaultModel_TemperatureSensorOffset_CoilSupplyAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_TemperatureSensorOffset_CoilSupplyAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_NotEqual(swigCPtr, FaultModel_TemperatureSensorOffset_CoilSupplyAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_TemperatureSensorOffset_CoilSupplyAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_GreaterThan(swigCPtr, FaultModel_TemperatureSensorOffset_CoilSupplyAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_TemperatureSensorOffset_CoilSupplyAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_GreaterThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_CoilSupplyAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_TemperatureSensorOffset_CoilSupplyAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_LessThan(swigCPtr, FaultModel_TemperatureSensorOffset_CoilSupplyAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_TemperatureSensorOffset_CoilSupplyAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_LessThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_CoilSupplyAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, needing no instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form is produced natively and is not wired into ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CoilSupplyAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
