/*
 * Gives managed code an owning or borrowing handle to a native enumeration-like object, with every
 * operation forwarded through OpenStudioUtilitiesIddPINVOKE. Three constructors create the native
 * object from no argument, an int or a string. Accessors, six comparison methods and __str__ pass
 * swigCPtr to native code. Each call is followed by a SWIGPendingException check that throws any
 * error the native side recorded. swigCMemOwn decides whether Dispose or the finalizer deletes the
 * native object, and swigRelease clears it so ownership moves to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Matrix_TwoDimensionExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object; it becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by the public constructors and cleared by Dispose or swigRelease; only while it is
  /// true is the native delete function called.
  /// </summary>
  protected bool swigCMemOwn;

  internal Matrix_TwoDimensionExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Matrix_TwoDimensionExtensibleFields obj) {
    // Returns a zero handle for null so native functions can be called with an absent argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Matrix_TwoDimensionExtensibleFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would let two parties believe they own it,
      // so this case throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose call below only zeroes swigCPtr and the native object
      // survives for the caller who receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Matrix_TwoDimensionExtensibleFields() {
    // Finalizer path: cleans up native memory for an instance that was never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after an explicit Dispose has already done the work.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock and this zero check together make Dispose safe to call several times; after the
      // first call the handle is zero and nothing further happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before calling delete so a repeated Dispose call cannot free the native object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Matrix_TwoDimensionExtensibleFields(swigCPtr);
        }
        // Reset even when the wrapper did not own the memory, so this wrapper no longer points at
        // the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true for every public constructor, so each wrapper created here frees its native
  /// object on Dispose.
  /// </summary>
  public Matrix_TwoDimensionExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Matrix_TwoDimensionExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix_TwoDimensionExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Matrix_TwoDimensionExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix_TwoDimensionExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Matrix_TwoDimensionExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Matrix_TwoDimensionExtensibleFields other) {
    // A null other becomes a zero handle through getCPtr before it reaches the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_EqualEqual(swigCPtr, Matrix_TwoDimensionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Matrix_TwoDimensionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_NotEqual(swigCPtr, Matrix_TwoDimensionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Matrix_TwoDimensionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_GreaterThan(swigCPtr, Matrix_TwoDimensionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Matrix_TwoDimensionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_GreaterThanEqual(swigCPtr, Matrix_TwoDimensionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Matrix_TwoDimensionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_LessThan(swigCPtr, Matrix_TwoDimensionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Matrix_TwoDimensionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_LessThanEqual(swigCPtr, Matrix_TwoDimensionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the native set, so disposing it frees that
    // memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native object's text form, read through swigCPtr like the other accessors.
    string ret = OpenStudioUtilitiesIddPINVOKE.Matrix_TwoDimensionExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
