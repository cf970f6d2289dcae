/*
 * Exposes an unmanaged OS_SubSurfaceFields value to managed code through a disposable wrapper
 * around a HandleRef. Reads return the value's integer, name and description; comparisons with
 * another instance are delegated to native operators; and the enumeration name and its set of
 * integer values are static. After each native call, a pending exception recorded by
 * OpenStudioUtilitiesIddPINVOKE is retrieved and thrown before anything is returned. The ownership
 * flag decides whether disposal deletes the native object, and the handle is zeroed once disposal
 * is done.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SubSurfaceFields : IDisposable {
  /// <summary>
  /// Every instance method passes this handle. It points at nothing once it has been reset to zero
  /// by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; swigRelease turns it off to hand the object to
  /// someone else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for wrapping a pointer that already exists; the caller says whether this
  /// wrapper becomes its owner.
  /// </summary>
  internal OS_SubSurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument produces a zero handle, so callers never need to check for null before an
  /// interop call.
  /// </summary>
  internal static HandleRef getCPtr(OS_SubSurfaceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the object is not owned, because the wrapper cannot hand over
  /// what it does not own.
  /// </summary>
  internal static HandleRef swigRelease(OS_SubSurfaceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose, because Dispose replaces the field with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Passes false, which makes no difference because Dispose(bool) ignores its argument.
  /// </summary>
  ~OS_SubSurfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, it deletes an owned, non-zero object once and then resets the handle. A
  /// borrowed pointer skips the delete but is still cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SubSurfaceFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it. A pending native error is thrown after the wrapper
  /// has been initialized.
  /// </summary>
  public OS_SubSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SubSurfaceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but the int is passed to the native constructor.
  /// </summary>
  public OS_SubSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SubSurfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same again, with the string passed to the native constructor.
  /// </summary>
  public OS_SubSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SubSurfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer value held by the native object. If a pending exception is set, it is thrown and this
  /// result is discarded.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native equality test on the two handles. The other five comparison methods below repeat
  /// this shape with their own native operator.
  /// </summary>
  public bool EqualEqual(OS_SubSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_EqualEqual(swigCPtr, OS_SubSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SubSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_NotEqual(swigCPtr, OS_SubSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SubSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_GreaterThan(swigCPtr, OS_SubSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SubSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_GreaterThanEqual(swigCPtr, OS_SubSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SubSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_LessThan(swigCPtr, OS_SubSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SubSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_LessThanEqual(swigCPtr, OS_SubSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call made with no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet wrapper is given ownership of the pointer returned by the native side.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named after the Python-style string method. It returns the native side's text for the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
