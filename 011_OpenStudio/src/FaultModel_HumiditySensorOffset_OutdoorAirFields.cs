/*
 * Wraps a native object that exposes an integer value, a name, a description and ordering
 * comparisons. Each instance holds a handle to the native object and a flag saying whether this
 * wrapper must delete it. Constructors create the native object and take ownership. Every other
 * call passes the handle to a matching OpenStudioUtilitiesIddPINVOKE entry and then rethrows any
 * exception the native side left pending. Dispose, the finalizer and swigRelease all go through
 * Dispose(bool), which deletes the native object at most once and zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FaultModel_HumiditySensorOffset_OutdoorAirFields : IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef tied to this wrapper so the garbage collector keeps the
  /// wrapper alive until each P/Invoke call using it returns; it becomes IntPtr.Zero once disposed
  /// or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; false for borrowed pointers
  /// and after ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false the wrapper only borrows it and some
  /// other owner frees it.
  /// </summary>
  internal FaultModel_HumiditySensorOffset_OutdoorAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FaultModel_HumiditySensorOffset_OutdoorAirFields obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty; a null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_HumiditySensorOffset_OutdoorAirFields obj) {
   if (obj != null) {
     // Only an owning wrapper can give ownership away, so a borrowed pointer throws
     // ApplicationException here.
     if (!obj.swigCMemOwn)
       throw new ApplicationException("Cannot release ownership as memory is not owned");
     HandleRef ptr = obj.swigCPtr;
     // Clearing the flag before Dispose makes Dispose zero the handle without deleting, so the
     // returned pointer stays valid for its new owner.
     obj.swigCMemOwn = false;
     obj.Dispose();
     return ptr;
   } else {
     return new HandleRef(null, IntPtr.Zero);
   }
  }

  /// <summary>
  /// Runs only when Dispose was never called, so an undisposed owning wrapper still frees its
  /// native object.
  /// </summary>
  ~FaultModel_HumiditySensorOffset_OutdoorAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // An explicit dispose leaves the finalizer nothing to do, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on the same object from both reaching the native delete.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path can delete the same pointer a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_HumiditySensorOffset_OutdoorAirFields(swigCPtr);
        }
        // Borrowed pointers reach this line without the delete; they are only forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership; if the native side reported an error, the
  /// constructor throws and the caller never receives the wrapper.
  /// </summary>
  public FaultModel_HumiditySensorOffset_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_HumiditySensorOffset_OutdoorAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged; which integers are accepted is decided natively, and any error reported
  /// is thrown by the check below.
  /// </summary>
  public FaultModel_HumiditySensorOffset_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_HumiditySensorOffset_OutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed unchanged to the native constructor; a reported error is thrown on the next line.
  /// </summary>
  public FaultModel_HumiditySensorOffset_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_HumiditySensorOffset_OutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_valueName(swigCPtr);
    // Checking the pending exception before returning means a native failure reaches the caller as
    // an exception rather than as ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FaultModel_HumiditySensorOffset_OutdoorAirFields other) {
    // other goes through getCPtr, so a null other is sent as a null native pointer; the result is
    // whatever the native comparison returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_EqualEqual(swigCPtr, FaultModel_HumiditySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_HumiditySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_NotEqual(swigCPtr, FaultModel_HumiditySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_HumiditySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_GreaterThan(swigCPtr, FaultModel_HumiditySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_HumiditySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_GreaterThanEqual(swigCPtr, FaultModel_HumiditySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_HumiditySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_LessThan(swigCPtr, FaultModel_HumiditySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_HumiditySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_LessThanEqual(swigCPtr, FaultModel_HumiditySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and passes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it frees the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native side; this class does not route ToString to it.
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumiditySensorOffset_OutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
