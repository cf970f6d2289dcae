/*
 * Represents one value of a native enumeration through a managed wrapper that exposes the value's
 * integer, name and description. It compares against values of the same type and offers a static
 * listing of all values. Public constructors call OpenStudioUtilitiesIddPINVOKE to create the
 * native object, and the resulting pointer lives in swigCPtr. Every member forwards that pointer
 * to its native counterpart, then throws any error the native side left pending. Whether disposal
 * deletes the native object depends on swigCMemOwn; after Dispose the handle is zero, so members
 * must be used before it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PhotovoltaicPerformance_SimpleFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer held with this wrapper as its owner, keeping the wrapper alive for the length
  /// of each native call; reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes the native object; false for borrowed pointers and after
  /// a release or delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer that already exists; cMemoryOwn tells Dispose whether to delete it.
  /// </summary>
  internal OS_PhotovoltaicPerformance_SimpleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null as other to a comparison sends a null pointer
  /// natively.
  /// </summary>
  internal static HandleRef getCPtr(OS_PhotovoltaicPerformance_SimpleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper: the caller receives the live pointer, and this wrapper is
  /// emptied without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(OS_PhotovoltaicPerformance_SimpleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can release; a second release or a borrowed wrapper throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose that follows only zeroes the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleanup for wrappers the caller never disposed; it takes the same path as Dispose.
  /// </summary>
  ~OS_PhotovoltaicPerformance_SimpleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps an explicit Dispose and the finalizer from both deleting the native object.
    lock(this) {
      // Already disposed or released wrappers hold a zero handle and fall through.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete prevents a second delete of the same pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PhotovoltaicPerformance_SimpleFields(swigCPtr);
        }
        // Zeroed for owned and borrowed wrappers alike, so no member reaches the old pointer
        // afterward.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Creates and owns a new native value; the pending-error check runs after the pointer is stored.
/// </summary>
public OS_PhotovoltaicPerformance_SimpleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_SimpleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates the native value from the integer v; a native error for v is thrown here.
/// </summary>
public OS_PhotovoltaicPerformance_SimpleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_SimpleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates the native value from the string n; native errors are rethrown in the same way.
/// </summary>
public OS_PhotovoltaicPerformance_SimpleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_SimpleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively through both pointers; NotEqual and the four ordering methods work the same
  /// way.
  /// </summary>
  public bool EqualEqual(OS_PhotovoltaicPerformance_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_EqualEqual(swigCPtr, OS_PhotovoltaicPerformance_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PhotovoltaicPerformance_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_NotEqual(swigCPtr, OS_PhotovoltaicPerformance_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PhotovoltaicPerformance_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_GreaterThan(swigCPtr, OS_PhotovoltaicPerformance_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PhotovoltaicPerformance_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_GreaterThanEqual(swigCPtr, OS_PhotovoltaicPerformance_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PhotovoltaicPerformance_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_LessThan(swigCPtr, OS_PhotovoltaicPerformance_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PhotovoltaicPerformance_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_LessThanEqual(swigCPtr, OS_PhotovoltaicPerformance_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: reads the enumeration's name from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native set is wrapped in an IntSet with true as the ownership flag, matching this
  /// class's constructors.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SimpleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
