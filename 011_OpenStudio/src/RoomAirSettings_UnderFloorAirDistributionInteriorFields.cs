/*
 * Wraps a native object reached through a pointer, so managed code can read its integer value, its
 * name and description strings, compare two instances, and get the type name and the set of valid
 * values through static calls. The constructors and query methods each call a matching function in
 * OpenStudioUtilitiesIddPINVOKE. Each one then checks SWIGPendingException.Pending and rethrows
 * any error the native side recorded, so native failures surface as managed exceptions after the
 * call returns. Lifetime rests on swigCPtr and swigCMemOwn: the public constructors take
 * ownership, Dispose or the finalizer deletes the native object once, and swigRelease hands
 * ownership away without deleting.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class RoomAirSettings_UnderFloorAirDistributionInteriorFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this wrapper stays reachable by the garbage
  /// collector while a native call that received the handle is still running; it is reset to a zero
  /// handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose calls the native
  /// delete only when it is set, and swigRelease throws unless it is set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; cMemoryOwn decides whether Dispose will later delete it, so pass
  /// false for objects that something else frees.
  /// </summary>
  internal RoomAirSettings_UnderFloorAirDistributionInteriorFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle passed to native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(RoomAirSettings_UnderFloorAirDistributionInteriorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. It throws when this wrapper does not
  /// own the memory; otherwise it returns the original handle and leaves the wrapper empty. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RoomAirSettings_UnderFloorAirDistributionInteriorFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete while still zeroing
      // swigCPtr, so the returned pointer stays alive and this wrapper stops using it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoomAirSettings_UnderFloorAirDistributionInteriorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose nothing is left for the finalizer to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on one object. The zero-handle check turns
    // every call after the first into a no-op, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAirSettings_UnderFloorAirDistributionInteriorFields(swigCPtr);
        }
        // The handle is cleared even when the pointer was not owned, so later calls on this
        // wrapper pass a zero handle instead of the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RoomAirSettings_UnderFloorAirDistributionInteriorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_UnderFloorAirDistributionInteriorFields__SWIG_0(), true) {
    // The native constructor records errors here instead of throwing across the boundary. By the
    // time this check runs, this(...) has already stored the returned pointer with ownership. If
    // it throws, the object never reaches the caller, and any stored pointer is left to the
    // finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirSettings_UnderFloorAirDistributionInteriorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_UnderFloorAirDistributionInteriorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirSettings_UnderFloorAirDistributionInteriorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_UnderFloorAirDistributionInteriorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoomAirSettings_UnderFloorAirDistributionInteriorFields other) {
    // other goes through getCPtr, so a null argument reaches the native comparison as a zero
    // handle; the result is whatever the native function reports.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_EqualEqual(swigCPtr, RoomAirSettings_UnderFloorAirDistributionInteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAirSettings_UnderFloorAirDistributionInteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_NotEqual(swigCPtr, RoomAirSettings_UnderFloorAirDistributionInteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAirSettings_UnderFloorAirDistributionInteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_GreaterThan(swigCPtr, RoomAirSettings_UnderFloorAirDistributionInteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAirSettings_UnderFloorAirDistributionInteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_GreaterThanEqual(swigCPtr, RoomAirSettings_UnderFloorAirDistributionInteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAirSettings_UnderFloorAirDistributionInteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_LessThan(swigCPtr, RoomAirSettings_UnderFloorAirDistributionInteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAirSettings_UnderFloorAirDistributionInteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_LessThanEqual(swigCPtr, RoomAirSettings_UnderFloorAirDistributionInteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet wrapper, not this class, responsible for the native set it
    // receives; the call needs no instance.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionInteriorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
