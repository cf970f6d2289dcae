/*
 * Wraps a native object through a HandleRef and sends every value, comparison and static query to
 * OpenStudioUtilitiesIddPINVOKE, rethrowing any error the native side records after each of these
 * calls. Objects built with a public constructor own their native object and free it on Dispose or
 * finalization. The internal constructor and swigRelease let native memory pass between wrappers
 * without being freed twice.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_AirflowNetworkCrackFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_AirflowNetworkCrackFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkCrackFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirflowNetworkCrackFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument gives a zero handle rather than an exception, so null passes straight
      // through.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkCrackFields() {
    // This runs only if Dispose was never called, and it frees an owned native object when the
    // garbage collector finalizes the wrapper.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object has been freed the finalizer has nothing left to do, so the wrapper
    // is taken off the finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkCrackFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirflowNetworkCrackFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkCrackFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the integer v, and this wrapper owns it.
  /// </summary>
  public OS_AirflowNetworkCrackFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkCrackFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the string n. Any error the native side records is thrown after
  /// this call returns.
  /// </summary>
  public OS_AirflowNetworkCrackFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkCrackFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is produced by the native object that this wrapper points to.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other passes through getCPtr, so a null argument reaches native code as a zero pointer instead
  /// of failing in managed code.
  /// </summary>
  public bool EqualEqual(OS_AirflowNetworkCrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_EqualEqual(swigCPtr, OS_AirflowNetworkCrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkCrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_NotEqual(swigCPtr, OS_AirflowNetworkCrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided entirely by the native comparison, and this wrapper only relays the
  /// bool.
  /// </summary>
  public bool GreaterThan(OS_AirflowNetworkCrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_GreaterThan(swigCPtr, OS_AirflowNetworkCrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkCrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkCrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkCrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_LessThan(swigCPtr, OS_AirflowNetworkCrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkCrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_LessThanEqual(swigCPtr, OS_AirflowNetworkCrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static, so it needs no instance and reads no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is built with ownership, so its native set is freed when that IntSet is
  /// disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkCrackFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
