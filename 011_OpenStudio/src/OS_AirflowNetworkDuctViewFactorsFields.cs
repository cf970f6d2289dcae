/*
 * Wraps a native enumerated value for these fields, with a pointer plus an ownership flag shared
 * by every member. Construction goes through the native library either from nothing, from an
 * integer, or from a string, and internal callers may wrap a pointer they already hold. All
 * queries forward swigCPtr to OpenStudioUtilitiesIddPINVOKE and then check for a pending native
 * exception before returning. Disposal deletes the native object only while this wrapper owns it,
 * and swigRelease moves that ownership elsewhere. enumName and getValues are static and work
 * without any instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkDuctViewFactorsFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper alive for the length of each native
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposing this wrapper deletes the native object; set false once ownership is given up
  /// or used.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; cMemoryOwn says whether this wrapper is to free it.
  /// </summary>
  internal OS_AirflowNetworkDuctViewFactorsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass an absent wrapper without a null check.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirflowNetworkDuctViewFactorsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership and throws ApplicationException without it; on success the caller receives
  /// the pointer and must free it.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkDuctViewFactorsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose clears the field.
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose call below only detaches the pointer instead of
      // deleting it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net that frees an owned native object when the wrapper was never disposed.
  /// </summary>
  ~OS_AirflowNetworkDuctViewFactorsFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Releases the native object immediately and takes this instance off the finalization queue.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Keeps two Dispose calls on this instance from deleting the native object twice.
    lock(this) {
      // Skips all work once the handle is zero, which makes Dispose idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkDuctViewFactorsFields(swigCPtr);
        }
        // Clearing the handle is what later calls test to see that disposal already happened.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always own the new native object they create; any native error is rethrown
  /// after the object is built.
  /// </summary>
  public OS_AirflowNetworkDuctViewFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctViewFactorsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value such as those in getValues().
  /// </summary>
  public OS_AirflowNetworkDuctViewFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctViewFactorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string n; a native rejection arrives as the pending exception thrown here.
  /// </summary>
  public OS_AirflowNetworkDuctViewFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctViewFactorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_valueName(swigCPtr);
    // Native errors are stored, not thrown, during the call; this check turns them into a managed
    // exception before the result is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer code of the current value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkDuctViewFactorsFields other) {
    // Ordering and equality are computed by the native side; getCPtr lets a null other go through
    // as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_EqualEqual(swigCPtr, OS_AirflowNetworkDuctViewFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkDuctViewFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_NotEqual(swigCPtr, OS_AirflowNetworkDuctViewFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkDuctViewFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_GreaterThan(swigCPtr, OS_AirflowNetworkDuctViewFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkDuctViewFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkDuctViewFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkDuctViewFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_LessThan(swigCPtr, OS_AirflowNetworkDuctViewFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkDuctViewFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_LessThanEqual(swigCPtr, OS_AirflowNetworkDuctViewFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no instance handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, so the IntSet wrapper carries responsibility
    // for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value; ToString is left as inherited, so call this directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
