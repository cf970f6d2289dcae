/*
 * Lets managed code own and query a native object whose value is an int and which also reports a
 * name and a description. Construction goes through one of three native constructors, and every
 * later call forwards swigCPtr to OpenStudioUtilitiesIddPINVOKE, then rethrows any error parked in
 * SWIGPendingException. swigCMemOwn records whether this wrapper must delete the native object.
 * Dispose, the finalizer and swigRelease all read or clear that flag, and the lock in
 * Dispose(bool) keeps them from deleting twice.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkHorizontalOpeningFields : IDisposable {
  /// <summary>
  /// Using HandleRef instead of a bare IntPtr keeps the wrapper alive until each native call
  /// returns, so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Public constructors pass true here. A caller that passes false keeps the deletion for itself.
  /// </summary>
  internal OS_AirflowNetworkHorizontalOpeningFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparisons accept null and leave the outcome to the
  /// native side.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirflowNetworkHorizontalOpeningFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Worked case: wrapper w owns its object. swigRelease(w) saves w's handle, sets ownership to
  /// false and disposes w, which zeroes w.swigCPtr without deleting because the flag is off. The
  /// saved handle returned to the caller still points at the live object. If w never owned its
  /// object, ApplicationException is thrown before anything changes.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkHorizontalOpeningFields obj) {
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

  ~OS_AirflowNetworkHorizontalOpeningFields() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed only after disposal has run, so if Dispose(true) throws, the
  /// finalizer stays registered.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both paths end with a zero handle. Only an owning wrapper also calls the native delete, and it
  /// does so once, because ownership is cleared first.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkHorizontalOpeningFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native pointer is stored, already owned, by the chained this(...) call before the
  /// pending-exception check in this body runs.
  /// </summary>
  public OS_AirflowNetworkHorizontalOpeningFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkHorizontalOpeningFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an int. Whether a given int is accepted is decided on the native
  /// side, and a recorded error is thrown below.
  /// </summary>
  public OS_AirflowNetworkHorizontalOpeningFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkHorizontalOpeningFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkHorizontalOpeningFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkHorizontalOpeningFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Like the other getters, it passes swigCPtr as it stands, so after Dispose the native
    // function receives a zero handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkHorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_EqualEqual(swigCPtr, OS_AirflowNetworkHorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkHorizontalOpeningFields other) {
    // This is its own native call, not the negation of EqualEqual computed in C#.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_NotEqual(swigCPtr, OS_AirflowNetworkHorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkHorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_GreaterThan(swigCPtr, OS_AirflowNetworkHorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkHorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkHorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkHorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_LessThan(swigCPtr, OS_AirflowNetworkHorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkHorizontalOpeningFields other) {
    // C# comparison operators are not defined for this class. Callers must use these methods to
    // order values.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_LessThanEqual(swigCPtr, OS_AirflowNetworkHorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static call that needs no handle, so it works without any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with ownership flag true, the same flag these
    // constructors pass for their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden to call this method, so string conversion of the wrapper does not
    // use it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkHorizontalOpeningFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
