/*
 * Manages a native enumeration value from managed code. It pairs a native pointer with a flag that
 * says whether this side must free it. Public constructors create the value in native code and own
 * it. The query and comparison methods each send the pointer across, then throw any exception
 * native code queued. Dispose, the finalizer and swigRelease all end with the handle zeroed, but
 * only an owned pointer is deleted, and at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoomAirSettings_AirflowNetworkFields : IDisposable {
  /// <summary>
  /// Kept as a HandleRef rather than a bare IntPtr, so this wrapper stays reachable for the length
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so it can be read and cleared by code outside this class.
  /// </summary>
  protected bool swigCMemOwn;

  internal RoomAirSettings_AirflowNetworkFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoomAirSettings_AirflowNetworkFields obj) {
    // Lets a null argument reach native code as a zero pointer rather than causing a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RoomAirSettings_AirflowNetworkFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer over. A borrowed one throws, because ownership
      // it never had cannot be passed on.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already cleared, Dispose just zeroes the handle. The caller now owns the
      // pointer returned below.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoomAirSettings_AirflowNetworkFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) performs the cleanup; GC.SuppressFinalize then removes the finalizer run that
    // would repeat it.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skipping a zero handle makes Dispose safe to call more than once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens at most once, since the flag was cleared just before.
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAirSettings_AirflowNetworkFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless form takes whatever default value native code chooses.
  /// </summary>
  public RoomAirSettings_AirflowNetworkFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_AirflowNetworkFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirSettings_AirflowNetworkFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_AirflowNetworkFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirSettings_AirflowNetworkFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_AirflowNetworkFields__SWIG_2(n), true) {
    // If native code recorded an error while building from n, it is thrown here and the
    // constructor does not complete.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Returns the name native code gives this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Returns the description text native code holds for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoomAirSettings_AirflowNetworkFields other) {
    // Passing null for other sends a zero handle, and native code decides the outcome.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_EqualEqual(swigCPtr, RoomAirSettings_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAirSettings_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_NotEqual(swigCPtr, RoomAirSettings_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAirSettings_AirflowNetworkFields other) {
    // Ordering is decided by native code, not by comparing value() results in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_GreaterThan(swigCPtr, RoomAirSettings_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAirSettings_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_GreaterThanEqual(swigCPtr, RoomAirSettings_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAirSettings_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_LessThan(swigCPtr, RoomAirSettings_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAirSettings_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_LessThanEqual(swigCPtr, RoomAirSettings_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static; reads the enumeration's name, not that of any one value.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call builds a fresh IntSet that owns its native memory, so callers should dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native code produces this text.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_AirflowNetworkFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
