/*
 * Wraps one native object held through an unmanaged handle. Each instance method passes that
 * handle to a matching OpenStudioUtilitiesIddPINVOKE function and rethrows any exception that call
 * left pending. The swigCMemOwn flag decides whether disposal deletes the native object or only
 * drops the handle, and swigRelease hands that duty to a caller. The static enumName and getValues
 * need no instance. After disposal the handle is zero, so later calls send IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Matrix_TwoDimensionFields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, which swigRelease also calls. The forwarding methods pass it unchanged, so
  /// once the wrapper is disposed they send IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared before that delete and by
  /// swigRelease, so a wrapper deletes its object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Matrix_TwoDimensionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Tying the HandleRef to this wrapper keeps the wrapper reachable during each native call, so
    // the finalizer cannot run in the middle of one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Matrix_TwoDimensionFields obj) {
    // A null argument becomes a zero handle, so the comparison methods accept null and pass
    // IntPtr.Zero instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. For an owning wrapper it copies the handle, clears swigCMemOwn
  /// and disposes, then returns the copy. Because the flag is already false, Dispose zeroes the
  /// field without deleting the object. A non-owning wrapper throws ApplicationException, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Matrix_TwoDimensionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose, or Dispose would delete the object whose handle is about to
      // be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Matrix_TwoDimensionFields() {
    // Reached only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Matrix_TwoDimensionFields(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so every disposed wrapper is left holding
        // IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor asks for a new native object and passes true, so this wrapper deletes
  /// that object when it is disposed.
  /// </summary>
  public Matrix_TwoDimensionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Matrix_TwoDimensionFields__SWIG_0(), true) {
    // A failure recorded during the native call surfaces here as the exception Retrieve returns.
    // The same check follows every native call below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix_TwoDimensionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Matrix_TwoDimensionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix_TwoDimensionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Matrix_TwoDimensionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Matrix_TwoDimensionFields other) {
    // The result comes from the native function alone. These are ordinary methods, not the C# ==
    // or < operators, and they leave Equals unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_EqualEqual(swigCPtr, Matrix_TwoDimensionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Matrix_TwoDimensionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_NotEqual(swigCPtr, Matrix_TwoDimensionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Matrix_TwoDimensionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_GreaterThan(swigCPtr, Matrix_TwoDimensionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Matrix_TwoDimensionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_GreaterThanEqual(swigCPtr, Matrix_TwoDimensionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Matrix_TwoDimensionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_LessThan(swigCPtr, Matrix_TwoDimensionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Matrix_TwoDimensionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_LessThanEqual(swigCPtr, Matrix_TwoDimensionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet the owner of the returned native set, so the IntSet, not
    // this class, answers for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
