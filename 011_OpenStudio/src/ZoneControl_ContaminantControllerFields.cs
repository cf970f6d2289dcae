/*
 * Wraps a native enumeration-style object behind a managed handle and exposes its integer value,
 * name, description, ordering comparisons and __str__ text, plus the static enumName and getValues
 * set. Each of these accessors calls a matching OpenStudioUtilitiesIddPINVOKE entry point and then
 * rethrows any error recorded in SWIGPendingException before returning. swigCPtr and swigCMemOwn
 * carry the lifetime: public constructors create an owned native object, Dispose or the finalizer
 * deletes it at most once, and swigRelease passes the pointer to a new owner without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneControl_ContaminantControllerFields : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable during each
  /// P/Invoke call so the finalizer cannot delete the native object mid-call; it becomes a zero
  /// handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion and
  /// by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneControl_ContaminantControllerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControl_ContaminantControllerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned wrapper, the flag drops to false, Dispose then zeroes swigCPtr without deleting,
  /// and the saved handle is returned still pointing at live native memory for the new owner. An
  /// unowned wrapper throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneControl_ContaminantControllerFields obj) {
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

  ~ZoneControl_ContaminantControllerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on different threads from both deleting, and the
    // zero-handle check makes repeats harmless. For example, with Dispose called twice, the first
    // call deletes and zeroes, and the second sees IntPtr.Zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneControl_ContaminantControllerFields(swigCPtr);
        }
        // Unowned wrappers also drop their pointer here, leaving the native object to whoever owns
        // it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose or the finalizer will delete what the
  /// native constructor created.
  /// </summary>
  public ZoneControl_ContaminantControllerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_ContaminantControllerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_ContaminantControllerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_ContaminantControllerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_ContaminantControllerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_ContaminantControllerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_valueName(swigCPtr);
    // The pending check runs before the return so a caller never receives a value from a native
    // call that reported an error.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneControl_ContaminantControllerFields other) {
    // Equality is decided natively from the two pointers, not by managed reference identity; a
    // null other reaches native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_EqualEqual(swigCPtr, ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_NotEqual(swigCPtr, ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_GreaterThan(swigCPtr, ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_GreaterThanEqual(swigCPtr, ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_LessThan(swigCPtr, ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_LessThanEqual(swigCPtr, ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the native set, so disposing it frees that
    // memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_ContaminantControllerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
