/*
 * Holds one native field-enumeration value behind a disposable .NET wrapper made of a native
 * pointer and an ownership flag. Public constructors ask OpenStudioUtilitiesIddPINVOKE for a new
 * native value and own it. Instance methods forward the handle, check for an exception the native
 * side left pending, and only then return. Disposal and swigRelease both zero the handle, but only
 * disposal of an owning wrapper deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AvailabilityManager_DifferentialThermostatFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef; after disposal or release it holds
  /// zero, and later calls would pass that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; the internal constructor sets it from its
  /// caller, and the public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal AvailabilityManager_DifferentialThermostatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing null to a comparison does not throw on this side.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManager_DifferentialThermostatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The handle is copied before Dispose replaces it with zero, and the
  /// flag is set to false so Dispose does not delete. An owned wrapper with handle H therefore
  /// yields H, and the wrapper keeps only a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_DifferentialThermostatFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release, so a borrowed pointer is never passed on as owned.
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
  /// The finalizer path is taken only if Dispose was never called; it frees an owned native object
  /// the same way Dispose does.
  /// </summary>
  ~AvailabilityManager_DifferentialThermostatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the work is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The check, the delete and the zeroing run under one lock per instance, so they act as one
    // step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting keeps a re-entered or repeated call from deleting
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_DifferentialThermostatFields(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike; for example, a borrowed wrapper with
        // handle H ends with zero and H is left alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new native object is created and owned; any exception recorded during native construction is
  /// rethrown here.
  /// </summary>
  public AvailabilityManager_DifferentialThermostatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_DifferentialThermostatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed as is to native construction, which decides whether it is accepted.
  /// </summary>
  public AvailabilityManager_DifferentialThermostatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_DifferentialThermostatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed as is to native construction.
  /// </summary>
  public AvailabilityManager_DifferentialThermostatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_DifferentialThermostatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The value comes from the native object; the pending check runs before it is returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AvailabilityManager_DifferentialThermostatFields other) {
    // getCPtr(other) supplies the right operand, and the native comparison produces the boolean.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_EqualEqual(swigCPtr, AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_NotEqual(swigCPtr, AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_GreaterThan(swigCPtr, AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_GreaterThanEqual(swigCPtr, AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_LessThan(swigCPtr, AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_DifferentialThermostatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_LessThanEqual(swigCPtr, AvailabilityManager_DifferentialThermostatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No instance is involved; the name comes from the native type.
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped as owned, so the caller should dispose it to free native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string is built natively from the current handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_DifferentialThermostatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
