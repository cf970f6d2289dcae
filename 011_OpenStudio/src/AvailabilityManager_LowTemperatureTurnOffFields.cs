/*
 * Gives managed code access to a native enum-style object through a handle held in swigCPtr.
 * Instances report their integer value, name and description, and can be compared with other
 * instances. Static methods return the enum's name and its set of values. After every native call
 * the code checks SWIGPendingException, so native failures arrive as managed exceptions instead of
 * bad return values. The swigCMemOwn flag decides which wrapper deletes the native object, and
 * swigRelease lets a caller take that responsibility away from this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AvailabilityManager_LowTemperatureTurnOffFields : IDisposable {
  /// <summary>
  /// Zeroed once the native object is deleted or handed off; later native calls then receive a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object. Clearing this flag is what stops a second
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer produced elsewhere; with cMemoryOwn false, disposing this wrapper leaves the
  /// native object alive.
  /// </summary>
  internal AvailabilityManager_LowTemperatureTurnOffFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

   /// <summary>
   /// A null argument yields a zero handle rather than an exception, which is how the comparison
   /// methods accept null.
   /// </summary>
   internal static HandleRef getCPtr(AvailabilityManager_LowTemperatureTurnOffFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership and throws ApplicationException without it. It returns the handle after
  /// marking the wrapper non-owning and disposing it, so the native object survives and the caller
  /// becomes responsible for it.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_LowTemperatureTurnOffFields obj) {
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
  /// Safety net for a wrapper that was never disposed. It takes the same path as Dispose(), and the
  /// zero-handle check keeps that path from deleting twice.
  /// </summary>
  ~AvailabilityManager_LowTemperatureTurnOffFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance keeps concurrent Dispose calls from both seeing the owned handle and
  /// deleting it twice. The handle is zeroed even when the object is not owned, so the wrapper is
  /// unusable afterwards either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_LowTemperatureTurnOffFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper is built with ownership before the pending-exception check runs. If that check
  /// throws, the finalizer can still delete the native object later.
  /// </summary>
  public AvailabilityManager_LowTemperatureTurnOffFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_LowTemperatureTurnOffFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v to the native constructor, which decides how the integer maps to a value.
  /// </summary>
  public AvailabilityManager_LowTemperatureTurnOffFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_LowTemperatureTurnOffFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes n to the native constructor, which decides how the string maps to a value.
  /// </summary>
  public AvailabilityManager_LowTemperatureTurnOffFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_LowTemperatureTurnOffFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is evaluated natively on both handles, not by managed reference.
  /// </summary>
  public bool EqualEqual(AvailabilityManager_LowTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_EqualEqual(swigCPtr, AvailabilityManager_LowTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_LowTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_NotEqual(swigCPtr, AvailabilityManager_LowTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual all follow the same pattern: both
  /// handles go to native code, and its answer is returned after the pending-exception check.
  /// </summary>
  public bool GreaterThan(AvailabilityManager_LowTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_GreaterThan(swigCPtr, AvailabilityManager_LowTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_LowTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_GreaterThanEqual(swigCPtr, AvailabilityManager_LowTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_LowTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_LessThan(swigCPtr, AvailabilityManager_LowTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_LowTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_LessThanEqual(swigCPtr, AvailabilityManager_LowTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is adopted with ownership, so the returned IntSet frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is produced natively; this wrapper does not override ToString with it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOffFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
