/*
 * Wraps one native enumeration-style value, exposing its integer, name and description,
 * comparisons against another instance, and class-wide queries for the enumeration name and the
 * set of valid integers. Each instance holds a handle to one native object plus a flag saying
 * whether this wrapper must delete it. Every call forwards the handle to
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so errors raised on the
 * native side surface as managed exceptions right after the call returns. Dispose or the finalizer
 * frees the native object once, and only when the flag says this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_EquipmentConnectionsFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable for the
  /// duration of each native call, so the finalizer cannot free the object mid-call. It is reset to
  /// a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; the public constructors
  /// set it, while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_EquipmentConnectionsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so comparison methods given a null argument pass a null pointer to
  /// the native side rather than throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVAC_EquipmentConnectionsFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the flag is cleared before Dispose, so
  /// Dispose only forgets the handle without deleting, and the pointer captured beforehand is
  /// returned. A wrapper that does not own its object throws instead; null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVAC_EquipmentConnectionsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ZoneHVAC_EquipmentConnectionsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated disposal harmless: the first call deletes the
  /// object (if owned) and zeroes the handle, and later calls find zero and do nothing. The flag is
  /// cleared before the native delete so the object is never deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_EquipmentConnectionsFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so instances built here own and eventually delete their
  /// native object; the pending-exception check turns a native construction failure into a managed
  /// throw.
  /// </summary>
  public ZoneHVAC_EquipmentConnectionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentConnectionsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; any error the native constructor reports is rethrown by the check
  /// below.
  /// </summary>
  public ZoneHVAC_EquipmentConnectionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentConnectionsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string instead of an integer, with the same ownership and error handling.
  /// </summary>
  public ZoneHVAC_EquipmentConnectionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentConnectionsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison results come entirely from the native object; the other instance is converted with
  /// getCPtr, so only its handle crosses the boundary.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_EqualEqual(swigCPtr, ZoneHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_NotEqual(swigCPtr, ZoneHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_GreaterThan(swigCPtr, ZoneHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_GreaterThanEqual(swigCPtr, ZoneHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_LessThan(swigCPtr, ZoneHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_EquipmentConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_LessThanEqual(swigCPtr, ZoneHVAC_EquipmentConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is created as owner of the native set, so disposing it frees that set;
  /// each call yields a fresh wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentConnectionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
