/*
 * Managed handle-based wrapper over a native object that carries an integer value with a name and
 * a description. Constructors allocate an owned native object, from a default, an int or a string.
 * Every instance method passes swigCPtr, and comparisons also pass the other wrapper through
 * getCPtr. After each native call, a pending exception recorded by OpenStudioUtilitiesIddPINVOKE
 * is thrown before the result is returned. The lifetime rules are: Dispose or the finalizer
 * deletes the native object only while swigCMemOwn is true, and swigRelease moves ownership out
 * without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_OtherSideCoefficientsFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable during
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses see whether this wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SurfaceProperty_OtherSideCoefficientsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The pointer is stored as given; whether it is later deleted depends only on cMemoryOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceProperty_OtherSideCoefficientsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and leaves this wrapper disposed. A
  /// wrapper that does not own its pointer causes an ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceProperty_OtherSideCoefficientsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is captured before Dispose, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SurfaceProperty_OtherSideCoefficientsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running Dispose a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The check and reset below happen under one lock, so two Dispose calls cannot both reach the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so if the delete call is reached again the flag already blocks it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_OtherSideCoefficientsFields(swigCPtr);
        }
        // After this, calls on the wrapper send a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SurfaceProperty_OtherSideCoefficientsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_OtherSideCoefficientsFields__SWIG_0(), true) {
    // Throws any native construction error here. The wrapper has already been assigned the
    // returned pointer with ownership.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_OtherSideCoefficientsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_OtherSideCoefficientsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_OtherSideCoefficientsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_OtherSideCoefficientsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer value held by the native object; a native error is rethrown instead of returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description text supplied natively for the current value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_OtherSideCoefficientsFields other) {
    // Equality is judged by the native side; a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_EqualEqual(swigCPtr, OS_SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_NotEqual(swigCPtr, OS_SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_GreaterThan(swigCPtr, OS_SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_OtherSideCoefficientsFields other) {
    // Forwards both handles; the result comes from the native ordering of the two values.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_LessThan(swigCPtr, OS_SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Name of the enumeration as a whole, not of this object's value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Set of all valid integer values. Ownership true means the IntSet deletes the native set when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this object, named for use where a string conversion is expected.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_OtherSideCoefficientsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
