/*
 * Wraps a native value object reached through OpenStudioUtilitiesIddPINVOKE, keeping only a
 * HandleRef to it and a flag saying whether this wrapper must delete it. Construction asks native
 * code for a new object and takes ownership. Instance methods and comparisons forward swigCPtr,
 * static methods forward nothing, and each call is followed by a SWIGPendingException check that
 * rethrows native failures. Ownership ends through Dispose, the finalizer, or swigRelease, and
 * each of these leaves the handle zero.
 */
namespace OpenStudio {

public class Site_VariableLocationFields : global::System.IDisposable {
  /// <summary>
  /// Stored as HandleRef rather than a bare IntPtr so the wrapper cannot be collected while a
  /// native call is still using its pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read the ownership state; in this class it is cleared only
  /// by Dispose and swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal Site_VariableLocationFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Site_VariableLocationFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used where native code takes over the object: the caller gets the pointer, and this wrapper
  /// ends up with a zero handle and no ownership. A null argument just yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Site_VariableLocationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Order matters: dropping ownership first keeps the Dispose call below from deleting the
      // object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Site_VariableLocationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the native object is gone spares the garbage collector a
    // second, useless Dispose pass.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose entering after this
          // point sees swigCMemOwn false and skips the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_VariableLocationFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Site_VariableLocationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_VariableLocationFields__SWIG_0(), true) {
    // The this(...) call has already stored the pointer with ownership true, so an exception from
    // this check leaves cleanup of any created native object to the finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_VariableLocationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_VariableLocationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name string; if the native side reports a failure for this
  /// name, it surfaces as the exception retrieved below.
  /// </summary>
  public Site_VariableLocationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_VariableLocationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_VariableLocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_EqualEqual(swigCPtr, Site_VariableLocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_VariableLocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_NotEqual(swigCPtr, Site_VariableLocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_VariableLocationFields other) {
    // Each ordering method forwards both handles to a native comparison; a null other reaches it
    // as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_GreaterThan(swigCPtr, Site_VariableLocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_VariableLocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_GreaterThanEqual(swigCPtr, Site_VariableLocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_VariableLocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_LessThan(swigCPtr, Site_VariableLocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_VariableLocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_LessThanEqual(swigCPtr, Site_VariableLocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set (ownership true), so dispose it when done; the
    // pending check runs after it is built.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces a string form of the native value from a native function, with the same
    // pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_VariableLocationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
