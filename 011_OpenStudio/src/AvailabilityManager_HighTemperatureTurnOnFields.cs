/*
 * Wraps a native enumeration-style value object behind a managed handle, and forwards every query
 * and comparison to functions in OpenStudioUtilitiesIddPINVOKE. The public constructors ask native
 * code to create the object and mark this wrapper as its owner, while the internal constructor
 * adopts an existing pointer with an ownership flag chosen by the caller. After each native call
 * the pending-exception slot is checked and rethrown, so a native error becomes a managed
 * exception before any result is returned. Dispose or the finalizer frees the native object at
 * most once, and only when it is owned, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AvailabilityManager_HighTemperatureTurnOnFields : IDisposable {
  /// <summary>
  /// Native address of the wrapped object; HandleRef keeps this wrapper reachable while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing deletes the native object; when false, disposing only forgets the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal AvailabilityManager_HighTemperatureTurnOnFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManager_HighTemperatureTurnOnFields obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_HighTemperatureTurnOnFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would let two owners free it, so this case
      // throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting; the
      // returned ptr still holds the original address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AvailabilityManager_HighTemperatureTurnOnFields() {
    // The finalizer passes false, but the body below treats both paths the same.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and another Dispose call on this object from deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot reach the
          // delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_HighTemperatureTurnOnFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls on this wrapper pass a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AvailabilityManager_HighTemperatureTurnOnFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HighTemperatureTurnOnFields__SWIG_0(), true) {
    // The check runs after the new native pointer has already been stored with ownership set.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from an integer value; any error native code reports is thrown by the check
  /// below.
  /// </summary>
  public AvailabilityManager_HighTemperatureTurnOnFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HighTemperatureTurnOnFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManager_HighTemperatureTurnOnFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HighTemperatureTurnOnFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AvailabilityManager_HighTemperatureTurnOnFields other) {
    // A null other is passed as a zero handle, and native code decides the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_EqualEqual(swigCPtr, AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_NotEqual(swigCPtr, AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_GreaterThan(swigCPtr, AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_GreaterThanEqual(swigCPtr, AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_LessThan(swigCPtr, AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_LessThanEqual(swigCPtr, AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // True makes the returned IntSet the owner of the native set, so disposing that set frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HighTemperatureTurnOnFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
