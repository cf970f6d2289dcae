/*
 * Wraps a native object that holds an integer value with a name and a description, and that can be
 * compared and ordered against another instance of the same type. Every member passes the stored
 * handle to a function on OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so a
 * native error is thrown as a managed exception and the result is not returned. All members share
 * the handle and the ownership flag: the constructors set them, and Dispose, the finalizer or
 * swigRelease reset them. Once reset, the handle is zero. Static enumName and getValues need no
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Curve_LinearFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call that receives it is running. A
  /// zero handle marks a wrapper that has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Only then does Dispose call the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. cMemoryOwn decides whether
  /// disposing this wrapper later frees that pointer.
  /// </summary>
  internal OS_Curve_LinearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Curve_LinearFields obj) {
    // A null wrapper reaches native code as a zero handle instead of raising a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Curve_LinearFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle. The
      // handle returned below still points at a live native object, which the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Curve_LinearFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been dealt with, so the finalizer must not run Dispose again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check mean that repeated or concurrent disposal frees the
    // native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_LinearFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the newly allocated native object. The pending-exception check runs only
  /// after the chained constructor has stored the pointer.
  /// </summary>
  public OS_Curve_LinearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_LinearFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_LinearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_LinearFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_LinearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_LinearFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_LinearFields other) {
    // other goes through getCPtr, so a null argument is passed to the native comparison as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_EqualEqual(swigCPtr, OS_Curve_LinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_LinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_NotEqual(swigCPtr, OS_Curve_LinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_LinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_GreaterThan(swigCPtr, OS_Curve_LinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_LinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_GreaterThanEqual(swigCPtr, OS_Curve_LinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_LinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_LessThan(swigCPtr, OS_Curve_LinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_LinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_LessThanEqual(swigCPtr, OS_Curve_LinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own its native set, so the caller is responsible for
    // disposing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_LinearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
