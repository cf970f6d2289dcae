/*
 * Holds one native value of a field enumeration and forwards every query to native code through
 * OpenStudioUtilitiesIddPINVOKE. The three public constructors build the value with nothing, an
 * int or a name, and the wrapper then owns it. Each instance method sends swigCPtr, checks
 * SWIGPendingException and returns the native result. Cleanup goes through Dispose(bool), which
 * deletes the native value only while swigCMemOwn is true. swigRelease lets other code take over
 * that pointer instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoomAirSettings_AirflowNetworkExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer. Once disposed or released, it is the zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal code passes cMemoryOwn false when wrapping a pointer owned elsewhere, so this wrapper
  /// never deletes it.
  /// </summary>
  internal RoomAirSettings_AirflowNetworkExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoomAirSettings_AirflowNetworkExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The order matters here. If Dispose ran while the flag was still true, the native value would
  /// be deleted and the returned pointer would refer to freed memory.
  /// </summary>
  internal static HandleRef swigRelease(RoomAirSettings_AirflowNetworkExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~RoomAirSettings_AirflowNetworkExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after cleanup has finished, since the finalizer would have
    // nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so the whole block is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAirSettings_AirflowNetworkExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RoomAirSettings_AirflowNetworkExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_AirflowNetworkExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed to native code unchanged. Any check on whether it is a valid member happens
  /// there and shows up as a pending exception.
  /// </summary>
  public RoomAirSettings_AirflowNetworkExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_AirflowNetworkExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is likewise resolved by native code. A failed lookup surfaces through the
  /// pending-exception check below.
  /// </summary>
  public RoomAirSettings_AirflowNetworkExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_AirflowNetworkExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer the native value holds, the counterpart of the int constructor.
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoomAirSettings_AirflowNetworkExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_EqualEqual(swigCPtr, RoomAirSettings_AirflowNetworkExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAirSettings_AirflowNetworkExtensibleFields other) {
    // Forwards to its own native entry point rather than negating EqualEqual.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_NotEqual(swigCPtr, RoomAirSettings_AirflowNetworkExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAirSettings_AirflowNetworkExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_GreaterThan(swigCPtr, RoomAirSettings_AirflowNetworkExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAirSettings_AirflowNetworkExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_GreaterThanEqual(swigCPtr, RoomAirSettings_AirflowNetworkExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAirSettings_AirflowNetworkExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_LessThan(swigCPtr, RoomAirSettings_AirflowNetworkExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAirSettings_AirflowNetworkExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_LessThanEqual(swigCPtr, RoomAirSettings_AirflowNetworkExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Asks native code for the enumeration's name without needing an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set. Disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns native code's text form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
