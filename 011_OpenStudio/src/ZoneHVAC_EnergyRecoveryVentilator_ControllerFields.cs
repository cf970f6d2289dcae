/*
 * Exposes a single native value object to .NET through a handle, routing each operation to the
 * matching OpenStudioUtilitiesIddPINVOKE function. Callers create it empty, from an integer or
 * from a string, then read it as an integer, a name or a description, compare it with another
 * wrapper for equality or order, or render it as text. The static enumName and getValues describe
 * the type as a whole rather than one instance. One flag, shared by Dispose, the finalizer and
 * swigRelease, decides whether the native object gets deleted, and every constructor and public
 * method rethrows any exception the native call left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_EnergyRecoveryVentilator_ControllerFields : IDisposable {
  /// <summary>
  /// Address of the native object, wrapped so this instance is kept reachable across each P/Invoke
  /// call; reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object; cleared by disposal or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// All three public constructors arrive here with cMemoryOwn true; a false value leaves deletion
  /// to someone else.
  /// </summary>
  internal ZoneHVAC_EnergyRecoveryVentilator_ControllerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing a null other to a comparison does not throw in this
  /// method.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_EnergyRecoveryVentilator_ControllerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer so another owner can delete it later; this wrapper
  /// ends disposed with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_EnergyRecoveryVentilator_ControllerFields obj) {
    if (obj != null) {
      // Throws for a borrowed pointer, since there is no ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be false before Dispose, otherwise Dispose would delete the object whose
      // pointer is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached for wrappers that were never disposed; an owned native object is still deleted
  /// here.
  /// </summary>
  ~ZoneHVAC_EnergyRecoveryVentilator_ControllerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running once cleanup has already happened.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised by the lock; once the handle is zero, further calls return at once, so a double
  /// Dispose deletes only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete is issued.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields(swigCPtr);
        }
        // Cleared for owned and borrowed pointers, so any later call passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object, then rethrows any exception its creation left pending.
  /// </summary>
  public ZoneHVAC_EnergyRecoveryVentilator_ControllerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is handed to the native constructor as is; any error there surfaces through the pending
  /// check.
  /// </summary>
  public ZoneHVAC_EnergyRecoveryVentilator_ControllerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handed to the native constructor as is.
  /// </summary>
  public ZoneHVAC_EnergyRecoveryVentilator_ControllerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the native value, read through swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the native value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text of the native value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the ordering methods below all come from the native side; other passes through
  /// getCPtr first.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_EqualEqual(swigCPtr, ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_NotEqual(swigCPtr, ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_GreaterThan(swigCPtr, ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_GreaterThanEqual(swigCPtr, ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_LessThan(swigCPtr, ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_LessThanEqual(swigCPtr, ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; called without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is constructed as owner of the native set, so its disposal frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EnergyRecoveryVentilator_ControllerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
