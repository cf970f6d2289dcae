/*
 * Holds a pointer to a native object in swigCPtr and sends each call to
 * OpenStudioUtilitiesIddPINVOKE, getting back a name, an integer, a description, comparison
 * results, and, statically, a name and an IntSet of integers. The public constructors create the
 * native object and own it, while the internal constructor wraps a pointer whose ownership the
 * caller states. After each native call in the constructors and in the value, comparison and
 * static methods, the code checks SWIGPendingException.Pending and rethrows the recorded error.
 * Dispose or the finalizer frees an owned native object once, and swigRelease lets another holder
 * take ownership first.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_AirflowNetworkConstantPressureDropFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a platform invoke call that uses it is
  /// still running. A zero handle marks a wrapper that has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose reads it to choose between
  /// calling the native delete and just dropping the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirflowNetworkConstantPressureDropFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing a NullReferenceException, so native
  /// calls can receive a missing argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirflowNetworkConstantPressureDropFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirflowNetworkConstantPressureDropFields obj) {
    if (obj != null) {
      // Only an owner can hand ownership on, so a wrapper built with cMemoryOwn false throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the native object, and ptr
      // already holds the live pointer for the new owner. Example: after new
      // OS_AirflowNetworkConstantPressureDropFields() the flag is true, swigRelease returns the
      // pointer and sets the flag false, and this wrapper frees nothing.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkConstantPressureDropFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is never read, so the finalizer and Dispose take the same path. The lock
  /// stops both from running this body at once, and the zero-handle check makes a second call do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the native delete, so a repeated entry sees no ownership and
          // cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkConstantPressureDropFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls pass a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirflowNetworkConstantPressureDropFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkConstantPressureDropFields__SWIG_0(), true) {
    // The native constructor may have recorded an error instead of returning one, and it is
    // rethrown here as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkConstantPressureDropFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkConstantPressureDropFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkConstantPressureDropFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkConstantPressureDropFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_EqualEqual(swigCPtr, OS_AirflowNetworkConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_NotEqual(swigCPtr, OS_AirflowNetworkConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_GreaterThan(swigCPtr, OS_AirflowNetworkConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_LessThan(swigCPtr, OS_AirflowNetworkConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_LessThanEqual(swigCPtr, OS_AirflowNetworkConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the returned native set, so disposing the
    // IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkConstantPressureDropFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
