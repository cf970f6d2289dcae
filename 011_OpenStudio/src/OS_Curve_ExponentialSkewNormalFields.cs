/*
 * Keeps a handle to a native object with a name, an integer value and a description. Every member
 * passes that handle to an OpenStudioUtilitiesIddPINVOKE call and then throws any exception the
 * native side recorded. Whether Dispose or finalization deletes the native object depends on an
 * ownership flag that is set at construction and can be handed away through swigRelease.
 * Comparisons take a second wrapper of the same type, and two static members need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Curve_ExponentialSkewNormalFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. cMemoryOwn says whether this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal OS_Curve_ExponentialSkewNormalFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Curve_ExponentialSkewNormalFields obj) {
    // Returns the wrapper's handle for marshalling. A null argument gives a zero handle rather
    // than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. For example, with swigCMemOwn true, the flag goes false, Dispose
  /// zeroes the handle without a delete, and the saved pointer is returned for the caller to free.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_ExponentialSkewNormalFields obj) {
    if (obj != null) {
      // Throws instead of handing out a pointer this wrapper never owned, which could otherwise be
      // deleted twice.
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
  /// Runs only for wrappers never disposed explicitly, and still deletes an owned native object.
  /// </summary>
  ~OS_Curve_ExponentialSkewNormalFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose and the finalizer may run on different threads. Locking the instance makes the
    // check, flag clear and delete one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its pointer; the native object is left for its real
        // owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_ExponentialSkewNormalFields(swigCPtr);
        }
        // Zeroing the handle makes repeated Dispose calls harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Curve_ExponentialSkewNormalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentialSkewNormalFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from an int. A value the native side rejects comes back as the
  /// pending exception thrown just below.
  /// </summary>
  public OS_Curve_ExponentialSkewNormalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentialSkewNormalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int overload but from a string; errors surface the same way.
  /// </summary>
  public OS_Curve_ExponentialSkewNormalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentialSkewNormalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer form of the wrapped object from the native side. The pending check below
    // runs before the value is handed out.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_ExponentialSkewNormalFields other) {
    // Ordering and equality are decided natively. A null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_EqualEqual(swigCPtr, OS_Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_NotEqual(swigCPtr, OS_Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_GreaterThan(swigCPtr, OS_Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_GreaterThanEqual(swigCPtr, OS_Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_LessThan(swigCPtr, OS_Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_ExponentialSkewNormalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_LessThanEqual(swigCPtr, OS_Curve_ExponentialSkewNormalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it works before any wrapper is created.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is created with ownership, so its native storage lives until that IntSet
    // is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialSkewNormalFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
