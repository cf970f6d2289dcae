/*
 * Represents one native field-enumeration value as a .NET object that owns, or merely borrows, a
 * native pointer. Construction goes through OpenStudioUtilitiesIddPINVOKE and marks the object as
 * owner. Each later call hands the stored handle to a native function, then rethrows any pending
 * native exception before returning. Ownership ends in one of two ways: disposal deletes an owned
 * native object, while swigRelease passes the pointer on undeleted; in both cases the handle is
 * set to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AvailabilityManager_HighTemperatureTurnOffFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while its pointer is in a native call; it holds zero
  /// after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal deletes the native object; cleared by disposal itself and
  /// by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal AvailabilityManager_HighTemperatureTurnOffFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so the comparison methods accept null.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManager_HighTemperatureTurnOffFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Copies the handle, drops ownership and disposes, so the caller receives a live pointer and
  /// this wrapper keeps none. An owned wrapper holding H returns H, and H is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_HighTemperatureTurnOffFields obj) {
    if (obj != null) {
      // Releasing requires ownership; otherwise an ApplicationException is thrown and nothing
      // changes.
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
  /// Covers wrappers that were never disposed, so an owned native object is still freed.
  /// </summary>
  ~AvailabilityManager_HighTemperatureTurnOffFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because disposal already ran.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything once the handle is zero, which makes Dispose safe to call more than once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so no later path reaches the delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_HighTemperatureTurnOffFields(swigCPtr);
        }
        // Zeroing applies whether or not the object was owned, so methods called afterwards pass a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object; a pending native exception is rethrown after the
  /// wrapper is built.
  /// </summary>
  public AvailabilityManager_HighTemperatureTurnOffFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HighTemperatureTurnOffFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer reaches native construction unchanged; validation, if any, happens there.
  /// </summary>
  public AvailabilityManager_HighTemperatureTurnOffFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HighTemperatureTurnOffFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string reaches native construction unchanged.
  /// </summary>
  public AvailabilityManager_HighTemperatureTurnOffFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HighTemperatureTurnOffFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The name is read from the native object; the check on the next line must come before
    // returning it.
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AvailabilityManager_HighTemperatureTurnOffFields other) {
    // The right operand's handle comes from getCPtr, so null arrives as zero; the native code
    // decides the outcome.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_EqualEqual(swigCPtr, AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_NotEqual(swigCPtr, AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_GreaterThan(swigCPtr, AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_GreaterThanEqual(swigCPtr, AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_LessThan(swigCPtr, AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_LessThanEqual(swigCPtr, AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static; it uses no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native object behind the current handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOffFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
