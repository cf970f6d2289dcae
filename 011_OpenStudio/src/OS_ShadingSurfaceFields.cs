/*
 * Wraps a native enumeration value behind a managed handle, so managed code can create one from
 * nothing, an integer or a string, read its number, name and description, and compare it with
 * another. Each instance holds a native pointer and an ownership flag, and disposal deletes the
 * native object at most once. Every call goes through OpenStudioUtilitiesIddPINVOKE and then
 * checks SWIGPendingException, so a native error becomes a managed exception as soon as the call
 * returns.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ShadingSurfaceFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable during each
  /// P/Invoke call, so the finalizer cannot free the object mid-call. It is set to IntPtr.Zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public constructors set it,
  /// swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass false for cMemoryOwn when something else frees the
  /// object, or disposal will delete it.
  /// </summary>
  internal OS_ShadingSurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, which is how a null argument reaches
  /// the comparison methods.
  /// </summary>
  internal static HandleRef getCPtr(OS_ShadingSurfaceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner and throws ApplicationException if this wrapper
  /// never owned it.
  /// </summary>
  internal static HandleRef swigRelease(OS_ShadingSurfaceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose only zeroes the field and skips the delete,
      // and ptr was copied first so the caller still gets the live address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ShadingSurfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises this with the finalizer or another Dispose, and the zero check turns any
    // later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ShadingSurfaceFields(swigCPtr);
        }
        // Zeroed even when the object was not owned, so later calls pass a zero handle to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ShadingSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceFields__SWIG_0(), true) {
    // Native failures are stored as pending rather than thrown across the boundary; this check
    // rethrows them here, and each method below repeats it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadingSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadingSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ShadingSurfaceFields other) {
    // Comparison happens entirely in native code; a null other arrives there as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_EqualEqual(swigCPtr, OS_ShadingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ShadingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_NotEqual(swigCPtr, OS_ShadingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ShadingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_GreaterThan(swigCPtr, OS_ShadingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ShadingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_GreaterThanEqual(swigCPtr, OS_ShadingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ShadingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_LessThan(swigCPtr, OS_ShadingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ShadingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_LessThanEqual(swigCPtr, OS_ShadingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so the caller must dispose it to free the native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
