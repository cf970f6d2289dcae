/*
 * Wraps a native object whose value() is an int and lets .NET code build it, read it and compare
 * it. The three public constructors create the native object from nothing, from an int or from a
 * string, and the instance methods return its value, name and description or compare it with
 * another wrapper. Every call passes swigCPtr to an OpenStudioUtilitiesIddPINVOKE function and
 * then checks SWIGPendingException, rethrowing any error the native side recorded. The native
 * object is deleted only while swigCMemOwn is true, by Dispose or by the finalizer, and
 * swigRelease hands that duty to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkEquivalentDuctFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the object while a call is still using the pointer. The field is set to a zero
  /// handle once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete and by
  /// swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete cPtr. The public constructors below pass true.
  /// </summary>
  internal OS_AirflowNetworkEquivalentDuctFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkEquivalentDuctFields obj) {
    // A null wrapper becomes a zero handle, and that is what the comparison methods pass when
    // other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of an owning wrapper. The flag is cleared first, so the Dispose call only
  /// zeroes swigCPtr and deletes nothing, while the saved ptr still holds the live native address
  /// for the new owner. A non-owning wrapper throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkEquivalentDuctFields obj) {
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
  /// Runs only if Dispose was never called, and frees the native object if it is still owned.
  /// </summary>
  ~OS_AirflowNetworkEquivalentDuctFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent calls from both seeing a non-zero handle and deleting the same
    // object. A second call finds the zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkEquivalentDuctFields(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so later calls pass
        // zero instead of an address this wrapper no longer answers for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The base initializer stores the new pointer with ownership before this body runs. If the
  /// pending-exception check throws, the constructor fails with the wrapper already holding that
  /// pointer.
  /// </summary>
  public OS_AirflowNetworkEquivalentDuctFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkEquivalentDuctFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkEquivalentDuctFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkEquivalentDuctFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkEquivalentDuctFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkEquivalentDuctFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkEquivalentDuctFields other) {
    // C# == on two wrappers still compares references, because this class defines no operator or
    // Equals override. Use this method to compare the native values.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_EqualEqual(swigCPtr, OS_AirflowNetworkEquivalentDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkEquivalentDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_NotEqual(swigCPtr, OS_AirflowNetworkEquivalentDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkEquivalentDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_GreaterThan(swigCPtr, OS_AirflowNetworkEquivalentDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkEquivalentDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkEquivalentDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkEquivalentDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_LessThan(swigCPtr, OS_AirflowNetworkEquivalentDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkEquivalentDuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_LessThanEqual(swigCPtr, OS_AirflowNetworkEquivalentDuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with true as the ownership flag, the same flag the public
    // constructors here pass.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // This method does not override ToString, so converting the wrapper to a string does not call
    // it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEquivalentDuctFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
