/*
 * Wraps one native object reached through an opaque handle, forwarding each query (the int value,
 * its name and description, the six comparisons against another instance, and a text form) to
 * OpenStudioUtilitiesIddPINVOKE. The order is fixed for every forwarding method: call native,
 * check the shared pending-exception slot, throw if set, otherwise return. The handle and an
 * ownership flag together determine cleanup: Dispose and the finalizer delete the native object
 * only while the flag is set, and swigRelease clears the flag to pass the object on intact.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release; Dispose treats zero as already done.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether this instance is responsible for the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Referencing this wrapper from the handle prevents collection of the wrapper while a native
    // call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields obj) {
    // Gives a zero handle for null, letting the comparison methods forward a null operand to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields obj) {
    if (obj != null) {
      // A wrapper that never owned its object cannot transfer ownership, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared so the following Dispose zeroes the handle without deleting anything;
      // the ptr captured above is what the new owner receives.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input returns a zero handle, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields() {
    // Called by the garbage collector when Dispose was skipped; the native object is still freed
    // if owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, pointless Dispose from the finalizer after an explicit one.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Taking the lock makes the check-then-delete sequence atomic with respect to other Dispose
    // calls on this wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the native delete; an owning wrapper frees the object once,
        // because the flag is cleared before the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose return immediately.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object owned by this wrapper and rethrows any
  /// native construction error.
  /// </summary>
  public OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is taken from the native call before the pending-exception check, so the value is
  /// discarded if an error was recorded.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields other) {
    // getCPtr turns a null operand into a zero handle. Equality, and the order used by the other
    // comparisons, is decided entirely in the native call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_EqualEqual(swigCPtr, OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_NotEqual(swigCPtr, OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_GreaterThan(swigCPtr, OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_LessThan(swigCPtr, OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_LessThanEqual(swigCPtr, OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, but it follows the same check-and-throw step after the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is constructed owning its native memory, so that memory is freed when the set is
    // disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns whatever text the native side produces for this object, after the usual
    // pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_MaximumHumidity_AverageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
