/*
 * Gives managed code a disposable handle to a native enumeration value through interop, with
 * construction from nothing, an integer or a name. A wrapper can report the value's integer, name
 * and description, compare itself with another instance, and print itself. Static members return
 * the enumeration's name and the set of its valid integers. A wrapper holds a native pointer and a
 * flag saying whether it must delete that object. Every native call is followed at once by a check
 * of the interop layer's pending-exception state, so an error recorded by that call is thrown by
 * that call. Disposal deletes the object only if it is still owned, then clears the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields : IDisposable {
  /// <summary>
  /// Native pointer, kept in a HandleRef so the garbage collector cannot finalize this wrapper in
  /// the middle of a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; wrappers built with false only borrow the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle without checking ownership or whether the wrapper has been disposed;
  /// a disposed wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null object returns a zero handle, and a non-owning wrapper throws, because it has no
  /// ownership to hand over.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, otherwise Dispose would delete the very object
      // whose pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after a manual Dispose keeps the finalizer from running a second
  /// disposal pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the first pass deletes an owned object and zeroes the handle, and later passes
  /// find a zero handle and return.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the native delete, so even a repeated entry cannot delete the
          // same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native default constructor runs first and the result is wrapped as owned; the
  /// pending-exception check then throws if that native call recorded an error.
  /// </summary>
  public OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same construction path as the integer overload, but the native side builds the value from a
  /// name string.
  /// </summary>
  public OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer form of the value from the native object; a check after the call rethrows
  /// any native error instead of returning.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is computed natively; the argument is converted with getCPtr, so passing null sends a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_EqualEqual(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_NotEqual(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_GreaterThan(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_LessThan(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed; the result comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set with ownership, which makes the caller responsible for disposing
  /// the IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilator_ControllerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
