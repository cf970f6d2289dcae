/*
 * Wraps a native object that carries an integer value with a name and a description, and forwards
 * every query and comparison through OpenStudioUtilitiesIddPINVOKE. A public constructor creates a
 * new native object and takes ownership of it, while the internal one adopts a pointer that
 * already exists. Each call passes the stored handle to native code, then rethrows any exception
 * the native side left pending. Dispose or the finalizer deletes the native object at most once,
 * and only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkDetailedOpeningFields : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so that this wrapper stays reachable until each
  /// P/Invoke call that receives it returns. It is reset to IntPtr.Zero once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it, so the
  /// native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposing this wrapper also
  /// deletes the native object.
  /// </summary>
  internal OS_AirflowNetworkDetailedOpeningFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkDetailedOpeningFields obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirflowNetworkDetailedOpeningFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer on; releasing a borrowed pointer is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose skips the native delete but still zeroes
      // this wrapper's handle. The saved ptr keeps the live address for the new owner, and any
      // later Dispose on this wrapper does nothing.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkDetailedOpeningFields() {
    // This is the cleanup path for a wrapper that was never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been dealt with, so the finalizer is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer or with a call from another
    // thread.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls return
      // without doing anything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkDetailedOpeningFields(swigCPtr);
        }
        // The handle is zeroed even when the pointer was only borrowed, so later calls pass a null
        // pointer instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object. A native failure is only
  /// recorded as pending, and it is rethrown here after the chained constructor has stored the
  /// handle.
  /// </summary>
  public OS_AirflowNetworkDetailedOpeningFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDetailedOpeningFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkDetailedOpeningFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDetailedOpeningFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkDetailedOpeningFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDetailedOpeningFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The name is read from the native object. Checking the pending slot before returning turns a
    // native error into a managed exception instead of a silently bad value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkDetailedOpeningFields other) {
    // The other wrapper goes through getCPtr, so a null argument reaches native code as a zero
    // pointer. The result is decided entirely on the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_EqualEqual(swigCPtr, OS_AirflowNetworkDetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkDetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_NotEqual(swigCPtr, OS_AirflowNetworkDetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkDetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_GreaterThan(swigCPtr, OS_AirflowNetworkDetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkDetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkDetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkDetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_LessThan(swigCPtr, OS_AirflowNetworkDetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkDetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_LessThanEqual(swigCPtr, OS_AirflowNetworkDetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This method is static, so it needs no instance and no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with true, the same flag this class's constructors pass to take
    // ownership, so the returned IntSet takes responsibility for freeing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native side's text form of this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
