/*
 * Gives managed code a disposable wrapper around a native value object that carries an integer, a
 * name and a description, with equality and ordering tests against another wrapper of this type.
 * Control always runs the same way: the method hands the native pointer to
 * OpenStudioUtilitiesIddPINVOKE, then asks SWIGPendingException whether the native side recorded
 * an error, and throws it before returning. The pointer and the ownership flag are the only state.
 * They are set at construction, and after disposal or release the pointer is zero and the flag is
 * false. enumName and getValues are static and touch no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Curve_QuadLinearFields : IDisposable {
  /// <summary>
  /// Holds the native pointer. Being a HandleRef, it stops the garbage collector from finalizing
  /// this wrapper in the middle of a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes its native object when disposed. Constructors and
  /// swigRelease set or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Curve_QuadLinearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Curve_QuadLinearFields obj) {
    // Maps a null wrapper to a zero handle, so callers can pass null to native code without a
    // check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Curve_QuadLinearFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away. Releasing a borrowed pointer would let
      // two parties believe they own it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose zeroes the handle without deleting the native
      // object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Curve_QuadLinearFields() {
    // Reached only when Dispose was not called, because Dispose suppresses finalization. It frees
    // an owned native object from the finalizer thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this instance serializes an explicit Dispose with the finalizer or with
    // swigRelease.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_QuadLinearFields(swigCPtr);
        }
        // Zeroing the handle even when the object is not owned makes later disposal calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Curve_QuadLinearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadLinearFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to build an object from the integer v. This wrapper owns the result.
  /// </summary>
  public OS_Curve_QuadLinearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadLinearFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to build an object from the string n. A native error is thrown after the
  /// pointer has been stored.
  /// </summary>
  public OS_Curve_QuadLinearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadLinearFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_EqualEqual(swigCPtr, OS_Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_QuadLinearFields other) {
    // getCPtr turns a null other into a zero handle before the native call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_NotEqual(swigCPtr, OS_Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_GreaterThan(swigCPtr, OS_Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_GreaterThanEqual(swigCPtr, OS_Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_LessThan(swigCPtr, OS_Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_LessThanEqual(swigCPtr, OS_Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership set to true, so disposing it frees the native set that
    // getValues returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadLinearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
