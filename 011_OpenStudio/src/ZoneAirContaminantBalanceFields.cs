/*
 * Exposes one native enumeration-like value to managed code, with reads of its integer, name and
 * description, six comparison operations against another value, and a static list of every
 * accepted integer. A private handle and an ownership flag decide whether this wrapper frees the
 * native object during cleanup. The public constructors produce owned objects, and the internal
 * constructor can adopt borrowed ones. Every native call is followed by a check that rethrows any
 * exception the native side left pending. Dispose, the finalizer and swigRelease converge on one
 * locked cleanup that deletes at most once and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneAirContaminantBalanceFields : IDisposable {
  /// <summary>
  /// Points at the native object; HandleRef keeps this wrapper alive for the duration of a native
  /// call, and the handle is zero after cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; cleanup deletes the native object only when it is true, and clears it before
  /// deleting.
  /// </summary>
  protected Boolean swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; with cMemoryOwn false the native object outlives this
  /// wrapper's cleanup.
  /// </summary>
  internal ZoneAirContaminantBalanceFields(nint cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code sees a null pointer rather than a managed
  /// exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneAirContaminantBalanceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller: the flag is dropped, Dispose then only zeroes this
  /// wrapper's handle, and the earlier handle is returned. Throws when the object was never owned;
  /// null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneAirContaminantBalanceFields obj) {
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
  /// Covers wrappers that were never disposed; owned native memory is freed from the finalizer
  /// thread.
  /// </summary>
  ~ZoneAirContaminantBalanceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is complete, so finalization is cancelled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(Boolean disposing) {
    // Locking prevents a finalizer run and an explicit Dispose from deleting the same native
    // object.
    lock(this) {
      // Once the handle is zero, cleanup has already happened, so later calls are no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneAirContaminantBalanceFields(swigCPtr);
        }
        // Cleared even for borrowed objects, so this wrapper never touches them again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native default value, rethrowing any exception the native constructor
  /// recorded.
  /// </summary>
  public ZoneAirContaminantBalanceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirContaminantBalanceFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer; the native constructor decides validity and reports failure
  /// through the pending exception.
  /// </summary>
  public ZoneAirContaminantBalanceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirContaminantBalanceFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a name; a name the native side rejects is rethrown here.
  /// </summary>
  public ZoneAirContaminantBalanceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirContaminantBalanceFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other wrapper's handle is passed along, so a null or disposed argument reaches native code
  /// as a zero handle; the same applies to every comparison below.
  /// </summary>
  public bool EqualEqual(ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_EqualEqual(swigCPtr, ZoneAirContaminantBalanceFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_NotEqual(swigCPtr, ZoneAirContaminantBalanceFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_GreaterThan(swigCPtr, ZoneAirContaminantBalanceFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_GreaterThanEqual(swigCPtr, ZoneAirContaminantBalanceFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_LessThan(swigCPtr, ZoneAirContaminantBalanceFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_LessThanEqual(swigCPtr, ZoneAirContaminantBalanceFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set goes to the IntSet wrapper, which frees it on disposal
    // or finalization.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirContaminantBalanceFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
