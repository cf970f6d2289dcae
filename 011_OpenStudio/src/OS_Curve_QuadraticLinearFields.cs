/*
 * Wraps a native object that pairs an integer value with a name and a description, and compares it
 * for equality and order against another instance of the same type. Every call passes the stored
 * pointer to OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException so that a native
 * error is thrown as a managed exception rather than returned. The wrapper's only state is that
 * pointer and a flag saying whether the wrapper owns it. The constructors create both, and
 * Dispose, the finalizer and swigRelease are the only paths that reset them. enumName and
 * getValues are static and need no object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Curve_QuadraticLinearFields : IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef, so this wrapper cannot be finalized during a native call
  /// that receives it. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether it must delete the native object or only forget the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that native code already produced. cMemoryOwn is false when something else
  /// keeps responsibility for freeing it.
  /// </summary>
  internal OS_Curve_QuadraticLinearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Curve_QuadraticLinearFields obj) {
    // Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
    // this code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper and returns the still-live pointer. For a null wrapper
  /// it returns a zero handle, and for a non-owning wrapper it throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_QuadraticLinearFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must happen before Dispose. Otherwise Dispose would delete the native object that is about
      // to be handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Curve_QuadraticLinearFields() {
    // Runs only if nobody called Dispose. It releases an owned native object during garbage
    // collection.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating work that Dispose has already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal across threads, including the finalizer thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_QuadraticLinearFields(swigCPtr);
        }
        // Reset whether or not the object was owned, so every later member call passes a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. If the native side reports an error, the
  /// pointer is already stored when the exception is thrown.
  /// </summary>
  public OS_Curve_QuadraticLinearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadraticLinearFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_QuadraticLinearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadraticLinearFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_QuadraticLinearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadraticLinearFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_QuadraticLinearFields other) {
    // Through getCPtr, a null other reaches the native comparison as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_EqualEqual(swigCPtr, OS_Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_NotEqual(swigCPtr, OS_Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_GreaterThan(swigCPtr, OS_Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_GreaterThanEqual(swigCPtr, OS_Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_LessThan(swigCPtr, OS_Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_QuadraticLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_LessThanEqual(swigCPtr, OS_Curve_QuadraticLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it can be called without creating or disposing any wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true to IntSet makes it the owner of the native set, so disposing the IntSet frees
    // that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticLinearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
