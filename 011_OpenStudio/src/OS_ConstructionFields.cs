/*
 * Wraps an integer-valued native object that has a name and a description, and can be ordered
 * against others of its kind, by forwarding each operation through OpenStudioUtilitiesIddPINVOKE
 * using a stored native pointer. Each instance holds that pointer together with an ownership flag.
 * The public constructors create a native object and own it, while the internal constructor adopts
 * a pointer with whatever ownership its caller states. After every native call the code checks
 * SWIGPendingException and rethrows any error left pending before returning. Dispose or the
 * finalizer frees the native object at most once, and only while the wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ConstructionFields : IDisposable {
  /// <summary>
  /// Kept as a HandleRef so this wrapper cannot be collected while a native call that received the
  /// pointer is still running; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// hand-off, so the object is deleted at most once through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer with the ownership the caller passes, unlike the public
  /// constructors, which all pass true.
  /// </summary>
  internal OS_ConstructionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ConstructionFields obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer and the duty to delete it to the caller: it throws unless this
  /// wrapper owns the object, clears ownership, disposes, and returns the handle captured
  /// beforehand.
  /// </summary>
  internal static HandleRef swigRelease(OS_ConstructionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose; with the flag still set, Dispose would delete the object
      // the caller is about to receive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ConstructionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls so that two callers cannot both pass the handle
    // check and delete twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing; a non-owning wrapper only drops its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ConstructionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the native constructor leaves an error pending, the exception is thrown after the chained
  /// constructor has already stored the pointer as owned.
  /// </summary>
  public OS_ConstructionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConstructionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; any error the native side reports surfaces through
  /// the pending-exception check.
  /// </summary>
  public OS_ConstructionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConstructionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ConstructionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConstructionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Like every accessor here, it rethrows a pending native exception before returning, so
    // callers never receive a result from a failed call.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ConstructionFields other) {
    // other goes through getCPtr, so a null argument reaches native code as a null pointer; the
    // five comparisons below follow the same path.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_EqualEqual(swigCPtr, OS_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_NotEqual(swigCPtr, OS_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_GreaterThan(swigCPtr, OS_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_GreaterThanEqual(swigCPtr, OS_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_LessThan(swigCPtr, OS_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_LessThanEqual(swigCPtr, OS_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with true as its second argument, the same pattern the public
    // constructors here use to own a fresh native object.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
