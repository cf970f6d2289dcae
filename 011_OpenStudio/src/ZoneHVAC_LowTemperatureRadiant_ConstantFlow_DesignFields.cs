/*
 * Wraps a native enumeration-style value behind the swigCPtr handle, and every instance method
 * forwards that handle to OpenStudioUtilitiesIddPINVOKE. Two static methods call native code with
 * no handle. The swigCMemOwn flag decides whether this wrapper deletes the native object. A public
 * constructor sets the flag, and Dispose, the finalizer or swigRelease clear it, so at most one of
 * them performs the delete. Each native call is followed by a SWIGPendingException check, which
 * rethrows an exception left pending by native code before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the wrapper cannot be collected in the
  /// middle of a P/Invoke call that uses it; it is reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for values this wrapper allocated or adopted as owner; it is cleared before deletion,
  /// so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; cMemoryOwn chooses whether this wrapper's Dispose or
  /// finalizer deletes it.
  /// </summary>
  internal ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing, and that zero pointer is what the
  /// native comparison receives.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper: clearing swigCMemOwn first means the Dispose
  /// call below only zeroes the local handle, and the caller gets the still-live pointer back.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields obj) {
    if (obj != null) {
      // Releasing is refused when this wrapper never owned the memory, since there is no ownership
      // to pass on.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was skipped, because Dispose calls GC.SuppressFinalize; it frees
  /// owned native memory late rather than never.
  /// </summary>
  ~ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The lock makes the check-and-delete sequence atomic, so two concurrent Dispose calls cannot
    // both delete the native object.
    lock(this) {
      // Returns at once after a previous Dispose or swigRelease, since both leave a zero handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned; later instance calls then pass
        // a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors allocate a new native value and claim ownership (true), so disposing the
  /// wrapper frees it.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an int; v is passed on without any check here.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a string; n is forwarded as given.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The Pending check guards each result: if native code failed, the exception is thrown before
    // ret reaches the caller.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are methods rather than operators; each call passes both handles to
  /// native code, which decides the result.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_EqualEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_NotEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_GreaterThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_GreaterThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_LessThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_LessThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is given ownership (true) of the set the native call returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no ToString override in this class, this method is the way to get the native text form of
  /// the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlow_DesignFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
