/*
 * Gives .NET code a disposable handle to a native object that carries an int value, a name and a
 * description. Each public constructor creates the native object and takes ownership of it. Each
 * query sends swigCPtr across to OpenStudioUtilitiesIddPINVOKE and turns a pending native error
 * into a thrown exception before returning. Ownership lives in swigCMemOwn: Dispose and the
 * finalizer delete the native object only while it is set, and swigRelease clears it so another
 * owner can take the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkExternalNodeFields : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef stops the garbage collector from
  /// finalizing the wrapper, and so deleting the object, during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given. Only when cMemoryOwn is true will disposal delete it.
  /// </summary>
  internal OS_AirflowNetworkExternalNodeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkExternalNodeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper x, this returns x's handle, clears x's ownership and disposes x. Because
  /// the flag is already false, Dispose skips the delete and only zeroes x.swigCPtr, so the native
  /// object stays alive for whoever receives the returned handle. A wrapper that does not own
  /// throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkExternalNodeFields obj) {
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

  ~OS_AirflowNetworkExternalNodeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already settled, so the finalizer has nothing left to do and is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so repeated Dispose calls, or the finalizer
      // after swigRelease, fall through without touching native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call, so a second pass cannot delete again even
          // if the handle reset below were never reached.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkExternalNodeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirflowNetworkExternalNodeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkExternalNodeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any value the native constructor rejects surfaces as the exception thrown from the pending
  /// check below.
  /// </summary>
  public OS_AirflowNetworkExternalNodeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkExternalNodeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkExternalNodeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkExternalNodeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After Dispose, swigCPtr is a zero handle, and that zero handle is what this call passes to
    // the native function.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkExternalNodeFields other) {
    // getCPtr turns a null other into a zero handle. The result comes from the native side, and a
    // pending native exception takes its place.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_EqualEqual(swigCPtr, OS_AirflowNetworkExternalNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkExternalNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_NotEqual(swigCPtr, OS_AirflowNetworkExternalNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkExternalNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_GreaterThan(swigCPtr, OS_AirflowNetworkExternalNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkExternalNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkExternalNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkExternalNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_LessThan(swigCPtr, OS_AirflowNetworkExternalNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkExternalNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_LessThanEqual(swigCPtr, OS_AirflowNetworkExternalNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This method takes no handle, so it needs no instance and still works after every wrapper has
    // been disposed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native side. It is not wired to ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkExternalNodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
