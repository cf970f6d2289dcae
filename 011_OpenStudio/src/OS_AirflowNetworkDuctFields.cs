/*
 * Holds a native object exposing an integer value, a name and a description behind a disposable
 * handle, and sends every operation through OpenStudioUtilitiesIddPINVOKE. Public constructors
 * allocate and own a native instance, while the internal constructor wraps a pointer with whatever
 * ownership the caller states. Each forwarded call rethrows a pending native exception before
 * returning its result. The native object is freed once, by Dispose or the finalizer, unless
 * swigRelease has handed ownership elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkDuctFields : IDisposable {
  /// <summary>
  /// Kept as a HandleRef so that garbage collection cannot reclaim this wrapper while native code
  /// is still using its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When this flag is true, cleanup calls the native delete. It is set false once that delete runs
  /// or ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirflowNetworkDuctFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so a comparison against null sends a null pointer to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirflowNetworkDuctFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirflowNetworkDuctFields obj) {
    if (obj != null) {
      // Only an owner can give up ownership; a borrowed pointer throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that Dispose detaches without deleting, and the returned
      // handle remains valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkDuctFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because cleanup has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from running this block at the same
    // time.
    lock(this) {
      // Already zero means already cleaned up, so a second call is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkDuctFields(swigCPtr);
        }
        // The handle is reset in both the owned and the borrowed case, leaving no stale address
        // behind.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object. A failure recorded natively during
  /// construction is rethrown only after the handle has been stored.
  /// </summary>
  public OS_AirflowNetworkDuctFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged to its own native constructor.
  /// </summary>
  public OS_AirflowNetworkDuctFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkDuctFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer from the native object, then checks for a pending native error before
    // returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkDuctFields other) {
    // getCPtr lets null through as a zero pointer, and the native side performs the comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_EqualEqual(swigCPtr, OS_AirflowNetworkDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_NotEqual(swigCPtr, OS_AirflowNetworkDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_GreaterThan(swigCPtr, OS_AirflowNetworkDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_LessThan(swigCPtr, OS_AirflowNetworkDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_LessThanEqual(swigCPtr, OS_AirflowNetworkDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This is a static call, so no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true is the same flag this class's constructors pass to take ownership, so the returned
    // IntSet is the one that frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string form comes entirely from the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
