/*
 * Holds a pointer to a native object with an int value and offers that object's value, name,
 * description and ordering to .NET callers. The pattern is the same in every method: call the
 * matching OpenStudioUtilitiesIddPINVOKE function with swigCPtr, then throw if
 * SWIGPendingException holds an error. A wrapper built by a public constructor owns its native
 * object, and Dispose or the finalizer deletes the object while swigCMemOwn stays true.
 * swigRelease gives up that ownership without deleting.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkFanFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer's lifetime in native calls to this wrapper's reachability. The
  /// pointer becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal leaves the native object alone and only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirflowNetworkFanFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirflowNetworkFanFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before Dispose, so Dispose forgets the pointer without deleting
  /// it, and the caller receives the still-valid handle. Releasing a wrapper that does not own its
  /// object throws ApplicationException, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkFanFields obj) {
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
  /// This is the fallback path when Dispose is never called. It deletes the native object if it is
  /// still owned.
  /// </summary>
  ~OS_AirflowNetworkFanFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change what this body does. Explicit and finalizer disposal
  /// take the same steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkFanFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this(...) has already stored the native pointer as owned when the pending check runs, so a
  /// thrown error leaves a wrapper that its finalizer can still clean up.
  /// </summary>
  public OS_AirflowNetworkFanFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkFanFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkFanFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkFanFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string form goes to its own native constructor. Any failure it records is thrown by the
  /// check that follows.
  /// </summary>
  public OS_AirflowNetworkFanFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkFanFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // This is the raw int held by the native object. The set returned by getValues comes from the
    // same native side.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_EqualEqual(swigCPtr, OS_AirflowNetworkFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_NotEqual(swigCPtr, OS_AirflowNetworkFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkFanFields other) {
    // The ordering is computed entirely on the native side. A null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_GreaterThan(swigCPtr, OS_AirflowNetworkFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_LessThan(swigCPtr, OS_AirflowNetworkFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_LessThanEqual(swigCPtr, OS_AirflowNetworkFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with the ownership flag true, as the public constructors here pass
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The method keeps its native name and does not override ToString, so string conversion of the
    // wrapper ignores it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkFanFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
