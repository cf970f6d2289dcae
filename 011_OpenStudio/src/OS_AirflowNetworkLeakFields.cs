/*
 * Wraps one native enumeration value behind a disposable .NET class that holds a handle to it and
 * a flag saying whether this wrapper must delete it. Construction, the accessors and the
 * comparisons all forward to OpenStudioUtilitiesIddPINVOKE, then throw any exception the native
 * side left pending. That way native errors reach callers as ordinary exceptions. Ownership can
 * leave through swigRelease; otherwise Dispose or the finalizer frees the native object, but only
 * while the flag is set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkLeakFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call using it is still running; a zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// any delete or release so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only when this wrapper is meant to
  /// free it.
  /// </summary>
  internal OS_AirflowNetworkLeakFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkLeakFields obj) {
    // Maps a null wrapper to a zero handle, so the comparison methods pass a zero pointer for a
    // null argument instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller: throws if this wrapper does not own it, otherwise
  /// clears ownership first so the Dispose below drops the handle without deleting, and returns the
  /// handle it held. Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkLeakFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it frees an
  /// owned native object on the finalizer thread.
  /// </summary>
  ~OS_AirflowNetworkLeakFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, and the zero-handle check makes every call
    // after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkLeakFields(swigCPtr);
        }
        // Cleared even when the object was not owned, so the wrapper no longer refers to native
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then rethrows any native error raised
  /// during creation.
  /// </summary>
  public OS_AirflowNetworkLeakFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkLeakFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v; any error the native side reports for v is thrown
  /// here, after the wrapper already holds the handle.
  /// </summary>
  public OS_AirflowNetworkLeakFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkLeakFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkLeakFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkLeakFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison itself runs natively on both objects; the six comparison methods differ only in
  /// which native function they call.
  /// </summary>
  public bool EqualEqual(OS_AirflowNetworkLeakFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_EqualEqual(swigCPtr, OS_AirflowNetworkLeakFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkLeakFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_NotEqual(swigCPtr, OS_AirflowNetworkLeakFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkLeakFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_GreaterThan(swigCPtr, OS_AirflowNetworkLeakFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkLeakFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkLeakFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkLeakFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_LessThan(swigCPtr, OS_AirflowNetworkLeakFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkLeakFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_LessThanEqual(swigCPtr, OS_AirflowNetworkLeakFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet own its native set, so each call returns a separate set that
    // the caller should dispose.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The class does not override ToString, so this is the way to get the native text form.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
