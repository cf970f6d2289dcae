/*
 * Gives .NET code a handle on a native enumeration-style value, reading its integer, name and
 * description and comparing it with others of the same type through OpenStudioUtilitiesIddPINVOKE
 * entry points. The state shared by all members is a native pointer and a flag saying whether this
 * wrapper owns it. Construction, release and disposal all adjust that pair. Each method passes the
 * pointer into native code and checks the pending-exception slot before trusting the result.
 * Releasing or disposing leaves the pointer zero, after which further native calls receive a null
 * handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Shading_Overhang_ProjectionFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this object, keeping the wrapper alive until each native
  /// call returns so the finalizer cannot run early.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership marker; only when true does disposal call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Shading_Overhang_ProjectionFields(IntPtr cPtr, bool cMemoryOwn) {
    // The caller chooses ownership: false means some other owner will free the native object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shading_Overhang_ProjectionFields obj) {
    // Gives native code a zero handle for a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Shading_Overhang_ProjectionFields obj) {
    if (obj != null) {
      // Handing off ownership that this wrapper does not have is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before disposal because Dispose zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off first means the Dispose below only clears the handle and leaves the
      // native object alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was not called, since Dispose suppresses finalization; it frees an owned
  /// native object during collection.
  /// </summary>
  ~Shading_Overhang_ProjectionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the native object is already handled, so the finalizer is not
    // needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent disposal, so two threads cannot both see the ownership flag
    // set and delete twice.
    lock(this) {
      // Zero handle means nothing is left to free; for example, a released wrapper reaches here
      // with a zero handle and exits at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_Overhang_ProjectionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Shading_Overhang_ProjectionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Overhang_ProjectionFields__SWIG_0(), true) {
    // Native construction errors are stored and then thrown here, after the wrapper exists.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_Overhang_ProjectionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Overhang_ProjectionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_Overhang_ProjectionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Overhang_ProjectionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Shading_Overhang_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_EqualEqual(swigCPtr, Shading_Overhang_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_Overhang_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_NotEqual(swigCPtr, Shading_Overhang_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Shading_Overhang_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_GreaterThan(swigCPtr, Shading_Overhang_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_Overhang_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_GreaterThanEqual(swigCPtr, Shading_Overhang_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_Overhang_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_LessThan(swigCPtr, Shading_Overhang_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_Overhang_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_LessThanEqual(swigCPtr, Shading_Overhang_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native result is adopted with ownership, so the IntSet's own disposal frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Overhang_ProjectionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
