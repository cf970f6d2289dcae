/*
 * Wraps a native value so managed code can create one from nothing, an integer or a string, read
 * back its integer, name and description, compare it with another instance, and list the integer
 * values the type reports. Each instance holds a HandleRef to the native object and a flag saying
 * whether it owns it; the public constructors take ownership, while Dispose, the finalizer and
 * swigRelease give it up. After every native call the code checks
 * OpenStudioUtilitiesIddPINVOKE.SWIGPendingException and throws what it retrieves before any
 * result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkSpecifiedFlowRateFields : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper, so the wrapper stays reachable while a call that uses it
  /// is running; it is set to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal OS_AirflowNetworkSpecifiedFlowRateFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkSpecifiedFlowRateFields obj) {
    // A null wrapper yields a zero handle, so callers such as the comparison methods can pass null
    // without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: it throws if this wrapper does not own the object, and it
  /// clears the flag before Dispose so that Dispose only zeroes the handle instead of deleting. The
  /// saved handle is returned, and the wrapper is left holding a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkSpecifiedFlowRateFields obj) {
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
  /// Runs only for wrappers that were never disposed, releasing the native object on the finalizer
  /// thread.
  /// </summary>
  ~OS_AirflowNetworkSpecifiedFlowRateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native side has been released, the finalizer has nothing left to do, so it is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already ran, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete keeps a second pass from deleting the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkSpecifiedFlowRateFields(swigCPtr);
        }
        // A handle that is not owned is only forgotten here, never deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the pending check runs after the handle is stored, so on
  /// a throw the owned object is left for the finalizer.
  /// </summary>
  public OS_AirflowNetworkSpecifiedFlowRateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSpecifiedFlowRateFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v; any error recorded while the native side handles v is thrown by the
  /// check below.
  /// </summary>
  public OS_AirflowNetworkSpecifiedFlowRateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSpecifiedFlowRateFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n, with the same ownership and error path as the integer form.
  /// </summary>
  public OS_AirflowNetworkSpecifiedFlowRateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSpecifiedFlowRateFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkSpecifiedFlowRateFields other) {
    // Both handles are passed to the native comparison; a null other arrives there as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_EqualEqual(swigCPtr, OS_AirflowNetworkSpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkSpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_NotEqual(swigCPtr, OS_AirflowNetworkSpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkSpecifiedFlowRateFields other) {
    // Ordering is decided entirely on the native side, and this method only forwards the two
    // handles.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_GreaterThan(swigCPtr, OS_AirflowNetworkSpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkSpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkSpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkSpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_LessThan(swigCPtr, OS_AirflowNetworkSpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkSpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_LessThanEqual(swigCPtr, OS_AirflowNetworkSpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is created with ownership true, so the caller holds the only owner of that
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form supplied by the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSpecifiedFlowRateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
