/*
 * Holds a native value object behind a managed handle, and forwards construction, queries,
 * ordering comparisons and string conversion to OpenStudioUtilitiesIddPINVOKE. An ownership flag
 * decides whether the shared Dispose routine deletes the native object or only detaches from it.
 * swigRelease clears that flag, so another holder can take over the object and this wrapper
 * becomes empty. Each call is followed by a check of the pending-exception slot, so native
 * failures reach the caller as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_SystemFields : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps the wrapper reachable until each native call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is set false before the delete and
  /// on release so the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer from elsewhere; cMemoryOwn says whether cleanup deletes it.
  /// </summary>
  internal GroundHeatExchanger_SystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatExchanger_SystemFields obj) {
    // Gives a zero handle for a null wrapper, so null arguments reach native calls as null
    // pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Because the flag is cleared before Dispose, the object is not
  /// deleted; only this wrapper's handle is zeroed, and the returned handle stays valid for its new
  /// owner.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchanger_SystemFields obj) {
    if (obj != null) {
      // A wrapper that does not own the object has nothing to release, so it throws.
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
  /// Finalizer that falls back to the shared cleanup when Dispose was never called.
  /// </summary>
  ~GroundHeatExchanger_SystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppresses finalization, since the cleanup it would do has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup per instance, so simultaneous Dispose calls cannot both delete the
    // object.
    lock(this) {
      // The handle check makes repeated Dispose harmless: the first call deletes and zeroes the
      // handle, and later calls find zero and return.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turned off ahead of the native delete, so this delete cannot be repeated.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_SystemFields(swigCPtr);
        }
        // Cleared for owning and borrowing wrappers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value owned here; a recorded native exception is thrown right after
  /// construction.
  /// </summary>
  public GroundHeatExchanger_SystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from the integer v.
  /// </summary>
  public GroundHeatExchanger_SystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from the name n.
  /// </summary>
  public GroundHeatExchanger_SystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the description text held by the native value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_SystemFields other) {
    // Through getCPtr, a null argument is passed as a zero handle. The other comparison methods
    // below treat their argument the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_EqualEqual(swigCPtr, GroundHeatExchanger_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_NotEqual(swigCPtr, GroundHeatExchanger_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_GreaterThan(swigCPtr, GroundHeatExchanger_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_LessThan(swigCPtr, GroundHeatExchanger_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_LessThanEqual(swigCPtr, GroundHeatExchanger_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Constructed with ownership set to true, so the returned IntSet deletes its native set when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form taken from the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
