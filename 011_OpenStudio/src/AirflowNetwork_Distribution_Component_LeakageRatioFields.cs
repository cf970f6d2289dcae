/*
 * Exposes a native enumeration object to managed callers through a class that owns or borrows a
 * raw pointer and forwards every call to OpenStudioUtilitiesIddPINVOKE. Instances come from the
 * three public constructors, which create and own the native object, or from the internal
 * constructor, which can wrap a borrowed pointer. The handle and the ownership flag are shared by
 * Dispose, the finalizer and swigRelease, and the handle is zeroed at most once. Each forwarding
 * method checks for a pending native exception right after its call and throws it before using the
 * result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_LeakageRatioFields : IDisposable {
  /// <summary>
  /// Each native call receives this HandleRef, so the garbage collector cannot finalize the wrapper
  /// while the call is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native object only while this is true; clearing it first is how
  /// swigRelease keeps the object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowNetwork_Distribution_Component_LeakageRatioFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The internal constructor stores the pointer without checking it, so wrapping a zero pointer
    // gives a wrapper whose Dispose does nothing.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_LeakageRatioFields obj) {
    // A null wrapper yields a zero handle, which keeps native calls on null arguments from
    // throwing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The caller takes over the native object; afterwards this wrapper's handle is zero and it must
  /// not be used.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetwork_Distribution_Component_LeakageRatioFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only forgets the pointer and leaves the
      // native object for the caller to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This is the backup path when Dispose is skipped: an owned native object is deleted once the
  /// wrapper is collected.
  /// </summary>
  ~AirflowNetwork_Distribution_Component_LeakageRatioFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Because Dispose(true) has already freed or forgotten the pointer, finalization is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so the native delete can run at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owned object is deleted; the flag is cleared first, so a later pass through this
        // branch cannot delete it a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_LeakageRatioFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The object is created natively and owned by this wrapper. If the check below throws, the
  /// finalizer still deletes the object.
  /// </summary>
  public AirflowNetwork_Distribution_Component_LeakageRatioFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_LeakageRatioFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged to a separate native constructor overload, which also yields an owned
  /// object.
  /// </summary>
  public AirflowNetwork_Distribution_Component_LeakageRatioFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_LeakageRatioFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n goes to the third native constructor overload; the ownership and error handling
  /// are the same as in the other two.
  /// </summary>
  public AirflowNetwork_Distribution_Component_LeakageRatioFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_LeakageRatioFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads from the native object via the current handle, so it must be called before
  /// Dispose or swigRelease zeroes that handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is returned only when no native exception is pending after the call.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is whatever bool the native routine returns for the two handles. A null other is
  /// sent as a zero handle.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_Distribution_Component_LeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_LeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_Distribution_Component_LeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_LeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides the ordering; no managed comparison of value() results takes place.
  /// </summary>
  public bool GreaterThan(AirflowNetwork_Distribution_Component_LeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_LeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_LeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_LeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_Distribution_Component_LeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_LeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_Distribution_Component_LeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_LeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static lookup needs no wrapper instance and so passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The raw native set is wrapped with true as its ownership flag; disposing the resulting
    // IntSet is how its memory is given back.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from native code; ToString is not overridden in this class, so callers need
  /// this method to get it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_LeakageRatioFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
