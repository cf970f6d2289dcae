namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Sizing_SystemFields : IDisposable {
  /// <summary>
  /// The wrapper travels with the pointer in this HandleRef, which keeps the wrapper alive until
  /// each native call returns; it holds a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native object and must delete it; protected, so subclasses
  /// can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr unchanged; when cMemoryOwn is false, the object is never deleted from this
  /// wrapper.
  /// </summary>
  internal OS_Sizing_SystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which keeps the comparison methods from throwing a
  /// NullReferenceException when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_Sizing_SystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper holding H, returns H, leaves the wrapper with a zero handle and does not
  /// delete the object, so ownership moves to the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_Sizing_SystemFields obj) {
    if (obj != null) {
      // Releasing requires ownership, so a non-owning wrapper throws and is left untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be false before Dispose, or Dispose would delete the object whose pointer is
      // about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, since Dispose removes the wrapper from finalization.
  /// </summary>
  ~OS_Sizing_SystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent calls, and the zero-handle test makes every call after the
  /// first a no-op; the disposing value changes nothing here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete call rules out a second delete from this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Sizing_SystemFields(swigCPtr);
        }
        // The handle is cleared even for a borrowed object, so the wrapper no longer points at
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Sizing_SystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_SystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the native object built from v, as do the other public constructors.
  /// </summary>
  public OS_Sizing_SystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_SystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Sizing_SystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_SystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public int value() {
    int retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string valueDescription() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// The other operand is resolved with getCPtr; the comparisons below use the same shape with
  /// their own native functions.
  /// </summary>
  public bool EqualEqual(OS_Sizing_SystemFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_EqualEqual(swigCPtr, OS_Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool NotEqual(OS_Sizing_SystemFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_NotEqual(swigCPtr, OS_Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool GreaterThan(OS_Sizing_SystemFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_GreaterThan(swigCPtr, OS_Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool GreaterThanEqual(OS_Sizing_SystemFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_GreaterThanEqual(swigCPtr, OS_Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool LessThan(OS_Sizing_SystemFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_LessThan(swigCPtr, OS_Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool LessThanEqual(OS_Sizing_SystemFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_LessThanEqual(swigCPtr, OS_Sizing_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public static string enumName() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// Wrapping with ownership true makes the IntSet responsible for deleting the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet retval = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string __str__() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_SystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

}

}
