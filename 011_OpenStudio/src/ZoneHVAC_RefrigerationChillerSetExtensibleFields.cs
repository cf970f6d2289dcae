/*
 * Wraps a native value object behind a handle and forwards each of its operations (name, integer
 * value, description, comparisons, text form) through the OpenStudioUtilitiesIddPINVOKE interop
 * class. Each instance holds a HandleRef to the native object and a flag saying whether this
 * wrapper owns it and must delete it. Dispose, the finalizer and swigRelease share that handle and
 * flag to decide who frees the native memory. After each native call a pending-exception check
 * rethrows any error the native side recorded, so a result is returned only when none is pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
public class ZoneHVAC_RefrigerationChillerSetExtensibleFields : IDisposable {
  /// <summary>
  /// Native handle; reset to a zero pointer once disposed, and the HandleRef keeps this wrapper
  /// reachable for the length of each interop call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed pointers
  /// or after ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by the public constructors, which always pass true, and by other wrappers that supply
  /// an existing pointer with its ownership.
  /// </summary>
  internal ZoneHVAC_RefrigerationChillerSetExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can forward a null argument
  /// instead of throwing on member access.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_RefrigerationChillerSetExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle without deleting, and the original handle is returned. A wrapper
  /// that never owned its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_RefrigerationChillerSetExtensibleFields obj) {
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
  /// Runs only if Dispose was never called, and frees the native object only when it is owned.
  /// </summary>
  ~ZoneHVAC_RefrigerationChillerSetExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer would have nothing to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls; the zero-handle check makes every call after
    // the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so that no later path can delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_RefrigerationChillerSetExtensibleFields(swigCPtr);
        }
        // Zeroed even for non-owned handles, so later calls forward a zero pointer rather than one
        // to memory this wrapper no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a construction error surfaces through the
  /// pending-exception check.
  /// </summary>
  public ZoneHVAC_RefrigerationChillerSetExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_RefrigerationChillerSetExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but the native object is built from the integer argument.
  /// </summary>
  public ZoneHVAC_RefrigerationChillerSetExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_RefrigerationChillerSetExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same again, built from the string argument.
  /// </summary>
  public ZoneHVAC_RefrigerationChillerSetExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_RefrigerationChillerSetExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the four orderings below are all decided natively; the argument goes through
  /// getCPtr, so null is forwarded as a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_RefrigerationChillerSetExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_RefrigerationChillerSetExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_RefrigerationChillerSetExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_RefrigerationChillerSetExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_RefrigerationChillerSetExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_RefrigerationChillerSetExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_RefrigerationChillerSetExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_RefrigerationChillerSetExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_RefrigerationChillerSetExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_LessThan(swigCPtr, ZoneHVAC_RefrigerationChillerSetExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_RefrigerationChillerSetExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_RefrigerationChillerSetExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is created with ownership set, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
