/*
 * Holds one native enumeration-style value behind a HandleRef and forwards every query and
 * comparison to OpenStudioUtilitiesIddPINVOKE. Construction either makes a new native object owned
 * by the wrapper, or, through the internal constructor, adopts a pointer with caller-chosen
 * ownership. After each interop call the pending-exception flag is checked, so native errors reach
 * callers as thrown managed exceptions rather than bad return values. The pointer field and
 * ownership flag are shared by Dispose, the finalizer and swigRelease, and all three leave the
 * pointer zero so the native object is freed no more than once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SurfaceProperty_OtherSideCoefficientsFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as its owner, which keeps the wrapper alive for the
  /// length of each native call. It becomes a zero handle once disposed or released.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for borrowed pointers and after
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; passing false for cMemoryOwn means this wrapper never
  /// deletes it.
  /// </summary>
  internal SurfaceProperty_OtherSideCoefficientsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls; for null it returns a zero handle instead of
  /// failing.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_OtherSideCoefficientsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. A non-owning wrapper throws ApplicationException. An
  /// owning one gives back its handle, marks itself non-owning and disposes, which only zeroes its
  /// own pointer.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_OtherSideCoefficientsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must precede Dispose; with the flag still true, Dispose would delete the native
      // object that the returned handle refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed: deletes an owned native object during finalization.
  /// </summary>
  ~SurfaceProperty_OtherSideCoefficientsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposal on this instance so only one caller can reach the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting and the handle is zeroed afterwards. Example:
          // Dispose on an owned wrapper deletes once; a second call sees a zero handle and skips
          // everything.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_OtherSideCoefficientsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object from the parameterless native constructor, owned by this wrapper.
  /// </summary>
  public SurfaceProperty_OtherSideCoefficientsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_OtherSideCoefficientsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the int to the native constructor as is; errors come back as the exception thrown
  /// below.
  /// </summary>
  public SurfaceProperty_OtherSideCoefficientsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_OtherSideCoefficientsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the string to the native constructor as is and takes ownership of the result.
  /// </summary>
  public SurfaceProperty_OtherSideCoefficientsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_OtherSideCoefficientsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_valueName(swigCPtr);
    // Pattern used after each interop call: if the native layer left an exception pending, it is
    // retrieved and thrown, and ret is discarded.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_OtherSideCoefficientsFields other) {
    // Both handles go to the native comparison; a null other becomes a zero handle through
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_EqualEqual(swigCPtr, SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_NotEqual(swigCPtr, SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_GreaterThan(swigCPtr, SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_GreaterThanEqual(swigCPtr, SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_LessThan(swigCPtr, SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_OtherSideCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_LessThanEqual(swigCPtr, SurfaceProperty_OtherSideCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native query, callable without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the native set returned by this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form is produced on the native side from this object's pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideCoefficientsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
