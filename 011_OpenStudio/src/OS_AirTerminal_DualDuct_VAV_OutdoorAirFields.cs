/*
 * Exposes a native object through a handle-holding wrapper: constructors create or adopt the
 * native object, accessors and comparisons forward the handle to matching
 * OpenStudioUtilitiesIddPINVOKE functions, and each call is followed by a check that rethrows any
 * exception the native side left pending. The swigCMemOwn flag governs cleanup. It is true for
 * objects made by the public constructors, so Dispose or the finalizer deletes them. Borrowed
 * objects are merely forgotten. swigRelease gives the handle to another owner, after which the
 * wrapper is empty and unusable.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_DualDuct_VAV_OutdoorAirFields : IDisposable {
  /// <summary>
  /// Zeroed on disposal or release; until then the HandleRef keeps this wrapper reachable during
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object or only drops the reference.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; passing true makes this wrapper responsible for deleting
  /// it.
  /// </summary>
  internal OS_AirTerminal_DualDuct_VAV_OutdoorAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing another wrapper into native code; null is mapped to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_DualDuct_VAV_OutdoorAirFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters: copy the handle, drop ownership, then Dispose, so the native object survives
  /// and the copied handle stays valid for the new owner. Throws when the wrapper never owned its
  /// object; returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirTerminal_DualDuct_VAV_OutdoorAirFields obj) {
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
  /// Ensures an owned native object is deleted even without an explicit Dispose.
  /// </summary>
  ~OS_AirTerminal_DualDuct_VAV_OutdoorAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The object is already cleaned up, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so simultaneous Dispose calls cannot both delete the native object.
    lock(this) {
      // Nothing to do for a zero handle, which makes Dispose safe to call repeatedly.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before deleting ensures the native delete runs at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_DualDuct_VAV_OutdoorAirFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs and owns a new native object; errors from native construction surface here as
  /// exceptions.
  /// </summary>
  public OS_AirTerminal_DualDuct_VAV_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_VAV_OutdoorAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload with the same ownership and exception handling.
  /// </summary>
  public OS_AirTerminal_DualDuct_VAV_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_VAV_OutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirTerminal_DualDuct_VAV_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_VAV_OutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned name is produced natively; a native error is rethrown instead of returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    // Comparison runs natively on both handles; a null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_EqualEqual(swigCPtr, OS_AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_NotEqual(swigCPtr, OS_AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_GreaterThan(swigCPtr, OS_AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_LessThan(swigCPtr, OS_AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_LessThanEqual(swigCPtr, OS_AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and instance-free, so it can be called without creating any wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The resulting IntSet takes ownership of the native set and deletes it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form comes from the native object, after which any pending native error is rethrown.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAV_OutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
