/*
 * Wraps one native enumeration value, whose integer, name and description are read back through
 * P/Invoke calls on OpenStudioUtilitiesIddPINVOKE. A public constructor asks native code for a new
 * value and owns it. Every later call passes the stored handle back to native code, then rethrows
 * any exception the native side left pending. The ownership flag decides whether Dispose or the
 * finalizer deletes the native value, and swigRelease passes that duty on to other code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoomAirModelTypeFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native value; false for pointers it only borrows.
  /// </summary>
  protected bool swigCMemOwn;

  internal RoomAirModelTypeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(RoomAirModelTypeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. The flag is cleared before Dispose runs, so Dispose only zeroes this
  /// wrapper's handle and leaves the native value alive for whoever takes the returned pointer.
  /// Throws ApplicationException if this wrapper never owned the value.
  /// </summary>
  internal static HandleRef swigRelease(RoomAirModelTypeFields obj) {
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

  ~RoomAirModelTypeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads that both see a live, owned pointer from deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because the flag is cleared first, a repeated call finds nothing left to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAirModelTypeFields(swigCPtr);
        }
        // The handle is zeroed even when it was only borrowed, so later calls pass a zero handle
        // rather than a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RoomAirModelTypeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirModelTypeFields__SWIG_0(), true) {
    // Native failures are recorded rather than thrown across the boundary. A pending one is thrown
    // here, before the new wrapper reaches the caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirModelTypeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirModelTypeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirModelTypeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirModelTypeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Like the other instance calls, this reads through swigCPtr, which is a zero handle after
    // Dispose.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoomAirModelTypeFields other) {
    // getCPtr turns a null other into a zero handle. The result comes entirely from native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_EqualEqual(swigCPtr, RoomAirModelTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAirModelTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_NotEqual(swigCPtr, RoomAirModelTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAirModelTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_GreaterThan(swigCPtr, RoomAirModelTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAirModelTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_GreaterThanEqual(swigCPtr, RoomAirModelTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAirModelTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_LessThan(swigCPtr, RoomAirModelTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAirModelTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_LessThanEqual(swigCPtr, RoomAirModelTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it deletes the native set returned
    // here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirModelTypeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
