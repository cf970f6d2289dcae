/*
 * Holds a native object behind a handle and forwards every operation to a same-named static call
 * on OpenStudioUtilitiesIddPINVOKE. Instances come from a no-argument, int or string constructor
 * and expose a name, an int value, a description, a text form and six comparisons with another
 * instance. After each native call SWIGPendingException is checked, so errors raised natively
 * surface as managed exceptions at the call site. Ownership of the native memory rests in
 * swigCMemOwn: owners delete it on Dispose or finalization, and swigRelease passes it on to a
 * caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneVentilation_DesignFlowRateFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose to decide whether to delete. The public constructors set it to true, while the
  /// internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and flag without checking them; a zero pointer gives a wrapper that Dispose
  /// treats as already released.
  /// </summary>
  internal ZoneVentilation_DesignFlowRateFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneVentilation_DesignFlowRateFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the native address and the duty to delete it, leaving this wrapper empty; a
  /// null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneVentilation_DesignFlowRateFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same path as Dispose(true), since the disposing argument is never read.
  /// </summary>
  ~ZoneVentilation_DesignFlowRateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone at this point, so finalization is dropped as having
    // nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete the same address a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneVentilation_DesignFlowRateFields(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, which drops a borrowed address without
        // freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneVentilation_DesignFlowRateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneVentilation_DesignFlowRateFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error recorded by the native constructor for this int is rethrown below, after the pointer
  /// it returned has been stored.
  /// </summary>
  public ZoneVentilation_DesignFlowRateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneVentilation_DesignFlowRateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneVentilation_DesignFlowRateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneVentilation_DesignFlowRateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneVentilation_DesignFlowRateFields other) {
    // Both operands go to the native side as handles and the answer comes from there; a null other
    // is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_EqualEqual(swigCPtr, ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_NotEqual(swigCPtr, ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_GreaterThan(swigCPtr, ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_GreaterThanEqual(swigCPtr, ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_LessThan(swigCPtr, ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_LessThanEqual(swigCPtr, ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_DesignFlowRateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
