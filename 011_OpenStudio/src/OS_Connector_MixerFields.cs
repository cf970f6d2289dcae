/*
 * Wraps a native object behind a handle and routes its instance calls to the matching
 * OpenStudioUtilitiesIddPINVOKE entry points with that handle. Each public member calls the native
 * side and then checks SWIGPendingException, rethrowing any recorded error before a result is
 * returned. The public constructors set swigCMemOwn to true, and Dispose deletes the native object
 * only while that flag is set, then zeroes the handle. swigRelease hands the pointer to other code
 * by clearing the flag before disposing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Connector_MixerFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; false for borrowed pointers and
  /// after release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose will later free it.
  /// </summary>
  internal OS_Connector_MixerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument
  /// without dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Connector_MixerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native object out of this wrapper: a null wrapper yields a zero handle and a
  /// non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_Connector_MixerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below zero the handle without deleting the
      // native object, which the caller now owns through the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Connector_MixerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from deleting at the same time; after the
    // first pass the handle is zero, so later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Connector_MixerFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls carry a zero handle instead
        // of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; an error the native constructor recorded is
  /// rethrown right after the wrapper is built.
  /// </summary>
  public OS_Connector_MixerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_MixerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same flow, but the native object is built from an integer.
  /// </summary>
  public OS_Connector_MixerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_MixerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Connector_MixerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_MixerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is read first and returned only if no native error is pending; otherwise the
  /// recorded exception is thrown instead.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches the native call as a zero handle; the result comes entirely from the
  /// native side.
  /// </summary>
  public bool EqualEqual(OS_Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_EqualEqual(swigCPtr, OS_Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_NotEqual(swigCPtr, OS_Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_GreaterThan(swigCPtr, OS_Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_GreaterThanEqual(swigCPtr, OS_Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_LessThan(swigCPtr, OS_Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_LessThanEqual(swigCPtr, OS_Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned native set goes to the new IntSet, so releasing that IntSet is what
  /// frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form is built natively and goes through the same pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
