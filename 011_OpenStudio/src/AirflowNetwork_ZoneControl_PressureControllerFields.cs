/*
 * Same ownership and call pattern as the simulation control wrapper, applied to a different native
 * enumeration: a handle to one native value with its name, integer value, description, ordering
 * comparisons and static access to the enumeration name and value set. Instances made by the
 * public constructors own their native object and delete it on Dispose or finalization;
 * swigRelease transfers that duty away and leaves this wrapper empty. Each member calls into
 * OpenStudioUtilitiesIddPINVOKE and rethrows any exception the native call left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_ZoneControl_PressureControllerFields : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease; HandleRef ties the wrapper's lifetime to each native call
  /// that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without allocating; with cMemoryOwn false another owner
  /// frees it and this wrapper only borrows it.
  /// </summary>
  internal AirflowNetwork_ZoneControl_PressureControllerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_ZoneControl_PressureControllerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer for a new owner; for null it returns a zero handle, and for a non-owning
  /// wrapper it throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetwork_ZoneControl_PressureControllerFields obj) {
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
  /// Finalizer path for wrappers never disposed; it frees the native object only if this wrapper
  /// still owns it.
  /// </summary>
  ~AirflowNetwork_ZoneControl_PressureControllerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would find nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete so no later path can delete the same
          // pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_ZoneControl_PressureControllerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirflowNetwork_ZoneControl_PressureControllerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_ZoneControl_PressureControllerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from an integer; the overload below creates it from a name, and
  /// value() and valueName() read those back.
  /// </summary>
  public AirflowNetwork_ZoneControl_PressureControllerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_ZoneControl_PressureControllerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_ZoneControl_PressureControllerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_ZoneControl_PressureControllerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer held by the native object; a disposed wrapper passes a zero handle here.
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_ZoneControl_PressureControllerFields other) {
    // Equality and the orderings below are computed natively from both values; other is converted
    // by getCPtr, so null arrives as a null pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_EqualEqual(swigCPtr, AirflowNetwork_ZoneControl_PressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_ZoneControl_PressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_NotEqual(swigCPtr, AirflowNetwork_ZoneControl_PressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_ZoneControl_PressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_GreaterThan(swigCPtr, AirflowNetwork_ZoneControl_PressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_ZoneControl_PressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_GreaterThanEqual(swigCPtr, AirflowNetwork_ZoneControl_PressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_ZoneControl_PressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_LessThan(swigCPtr, AirflowNetwork_ZoneControl_PressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_ZoneControl_PressureControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_LessThanEqual(swigCPtr, AirflowNetwork_ZoneControl_PressureControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members need no instance and pass no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native object; the class does not route ToString to it.
  /// </summary>
  public string __str__()  {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_ZoneControl_PressureControllerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
