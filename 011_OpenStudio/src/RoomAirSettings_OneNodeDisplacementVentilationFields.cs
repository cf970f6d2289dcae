/*
 * Wraps a native enumeration-like object in a managed class: each instance holds a handle to
 * native memory and a flag saying whether it owns that memory. The constructors create the native
 * object and take ownership of it. Queries and comparisons pass the handle to
 * OpenStudioUtilitiesIddPINVOKE, then rethrow any exception the native side left pending.
 * Disposal, whether explicit or from the finalizer, deletes the native object only when it is
 * owned, and swigRelease lets a caller take over ownership first.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class RoomAirSettings_OneNodeDisplacementVentilationFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call using the pointer is still running; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers and after
  /// release or deletion.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come from native code; cMemoryOwn decides whether Dispose will delete
  /// the object.
  /// </summary>
  internal RoomAirSettings_OneNodeDisplacementVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoomAirSettings_OneNodeDisplacementVentilationFields obj) {
    // A null wrapper maps to a zero handle, so calls that take another instance still pass a
    // handle when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Because the flag is cleared before Dispose runs, Dispose only
  /// zeroes this wrapper's handle and deletes nothing, and the saved handle is returned. It throws
  /// for a wrapper that does not own its memory; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RoomAirSettings_OneNodeDisplacementVentilationFields obj) {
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
  /// Covers wrappers that were never disposed; it passes false, but Dispose(bool) treats both paths
  /// alike.
  /// </summary>
  ~RoomAirSettings_OneNodeDisplacementVentilationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory has already been dealt with, so the finalizer does not need to run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a later or re-entrant Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAirSettings_OneNodeDisplacementVentilationFields(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose do nothing, whether or not the memory was
        // owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a native object and passes true, so this wrapper owns it and
  /// deletes it on disposal.
  /// </summary>
  public RoomAirSettings_OneNodeDisplacementVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_OneNodeDisplacementVentilationFields__SWIG_0(), true) {
    // A failure in the native call is reported through the pending-exception slot; checking it
    // here rethrows it before the caller gets the wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirSettings_OneNodeDisplacementVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_OneNodeDisplacementVentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirSettings_OneNodeDisplacementVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_OneNodeDisplacementVentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoomAirSettings_OneNodeDisplacementVentilationFields other) {
    // Through getCPtr, other may be null, in which case a zero handle is passed to the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_EqualEqual(swigCPtr, RoomAirSettings_OneNodeDisplacementVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAirSettings_OneNodeDisplacementVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_NotEqual(swigCPtr, RoomAirSettings_OneNodeDisplacementVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAirSettings_OneNodeDisplacementVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_GreaterThan(swigCPtr, RoomAirSettings_OneNodeDisplacementVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAirSettings_OneNodeDisplacementVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_GreaterThanEqual(swigCPtr, RoomAirSettings_OneNodeDisplacementVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAirSettings_OneNodeDisplacementVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_LessThan(swigCPtr, RoomAirSettings_OneNodeDisplacementVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAirSettings_OneNodeDisplacementVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_LessThanEqual(swigCPtr, RoomAirSettings_OneNodeDisplacementVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native function is called without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the returned IntSet own the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding and pending-exception check as valueName, returning the native text form of
  /// this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_OneNodeDisplacementVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
