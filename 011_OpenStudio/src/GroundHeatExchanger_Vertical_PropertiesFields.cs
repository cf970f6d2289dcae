/*
 * Wraps a native enumeration-like object for .NET: instances are created from nothing, an int or a
 * string, and each query, comparison or string conversion forwards the held handle to
 * OpenStudioUtilitiesIddPINVOKE. Every native call is followed by a check that rethrows any
 * pending native error as a managed exception. swigCMemOwn marks whether this wrapper owns the
 * native object. Dispose, the finalizer and swigRelease all consult it and the handle, so the
 * native delete happens at most once per object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_Vertical_PropertiesFields : IDisposable {
  /// <summary>
  /// Holding this wrapper in the HandleRef keeps it alive until each P/Invoke call using the
  /// pointer returns, so finalization cannot free the object during a call. It becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; both release paths clear it before
  /// deleting or handing off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; passing false for cMemoryOwn means Dispose never deletes it.
  /// </summary>
  internal GroundHeatExchanger_Vertical_PropertiesFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so the native side receives a null pointer instead of
  /// this method dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatExchanger_Vertical_PropertiesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer to a new owner: throws unless this wrapper owns it, clears ownership so the
  /// Dispose call only drops the handle, and returns the handle saved before Dispose zeroed it.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchanger_Vertical_PropertiesFields obj) {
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

  ~GroundHeatExchanger_Vertical_PropertiesFields() {
    // Reached only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing remains for the finalizer to free once Dispose(true) has run.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops concurrent Dispose calls on one instance from both seeing a live owned
    // handle.
    lock(this) {
      // A zero handle marks an already disposed or released wrapper, which makes repeat calls
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a re-entrant or later call cannot
          // delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_Vertical_PropertiesFields(swigCPtr);
        }
        // Non-owning wrappers drop the pointer too, so later calls pass null instead of a pointer
        // they never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained internal constructor has already stored the new pointer as owned when this check
  /// runs, so a pending native error is thrown after ownership is recorded.
  /// </summary>
  public GroundHeatExchanger_Vertical_PropertiesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_PropertiesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed to the native constructor as is; whether it is accepted is decided natively,
  /// and any error comes back through the pending check.
  /// </summary>
  public GroundHeatExchanger_Vertical_PropertiesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_PropertiesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to the native constructor; any error it raises surfaces through the
  /// pending check.
  /// </summary>
  public GroundHeatExchanger_Vertical_PropertiesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_PropertiesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Native errors are not thrown across the call; they wait in SWIGPendingException, and the
    // check below rethrows one before ret is returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_Vertical_PropertiesFields other) {
    // Comparisons send both handles to native code; a null other arrives as a zero handle through
    // getCPtr, and the result is the native answer unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_EqualEqual(swigCPtr, GroundHeatExchanger_Vertical_PropertiesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_Vertical_PropertiesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_NotEqual(swigCPtr, GroundHeatExchanger_Vertical_PropertiesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_Vertical_PropertiesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_GreaterThan(swigCPtr, GroundHeatExchanger_Vertical_PropertiesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_Vertical_PropertiesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_Vertical_PropertiesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_Vertical_PropertiesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_LessThan(swigCPtr, GroundHeatExchanger_Vertical_PropertiesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_Vertical_PropertiesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_LessThanEqual(swigCPtr, GroundHeatExchanger_Vertical_PropertiesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet gets the same true flag used when these wrappers own a freshly created
    // object.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string form comes from native code; ToString is not overridden here, so it does not
    // return this text.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_PropertiesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
