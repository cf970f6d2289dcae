/*
 * Exposes a native enumeration-style object through a handle: reading its name, numeric value and
 * description, ordering it against another instance, and listing the enumeration's name and all
 * its values statically. Each method calls the matching OpenStudioUtilitiesIddPINVOKE function,
 * then throws any SWIGPendingException raised during that call. swigCMemOwn records whether this
 * wrapper owns the native object. Dispose and the finalizer delete it only in that case, while
 * swigRelease lets native code take ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_PortListFields : IDisposable {
  /// <summary>
  /// Wrapped native pointer. HandleRef ties the wrapper's lifetime to each call using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for pointers returned by native code. Pass true only when this wrapper
  /// should free the object.
  /// </summary>
  internal OS_PortListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_PortListFields obj) {
    // A zero handle stands in for a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. Clearing swigCMemOwn before Dispose keeps the native object alive while
  /// the handle is dropped. It throws when there is no ownership to give, and returns a zero handle
  /// for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_PortListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for undisposed wrappers, delegating to Dispose(false).
  /// </summary>
  ~OS_PortListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running on an already disposed wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized by the lock. Only the first call with a non-zero handle acts, and the delete
    // happens only if the wrapper owns the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PortListFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns. Construction errors are rethrown from
  /// the pending-exception check.
  /// </summary>
  public OS_PortListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PortListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PortListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PortListFields__SWIG_1(v), true) {
    // v is handed to native code unchanged, and any error it causes surfaces through the
    // pending-exception check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the string n. Native errors are reported the same way as for the integer
  /// constructor.
  /// </summary>
  public OS_PortListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PortListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer value read from the native object. Any pending native exception is thrown instead of
    // returning it.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_PortListFields other) {
    // A null other becomes a zero handle through getCPtr. All six comparisons share this pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_EqualEqual(swigCPtr, OS_PortListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PortListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_NotEqual(swigCPtr, OS_PortListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PortListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_GreaterThan(swigCPtr, OS_PortListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PortListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_GreaterThanEqual(swigCPtr, OS_PortListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PortListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_LessThan(swigCPtr, OS_PortListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PortListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_LessThanEqual(swigCPtr, OS_PortListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call that needs no native instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership (true) of the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PortListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
