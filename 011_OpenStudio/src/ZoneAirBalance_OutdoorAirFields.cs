/*
 * Gives managed code a handle to one native enumeration-like value, from which it can read the
 * integer, name and description, order or compare values, and fetch the full set of accepted
 * integers. The wrapper keeps the native pointer together with an ownership flag. Objects built
 * through the public constructors are owned, and objects adopted through the internal constructor
 * may belong to someone else. Every call into native code is followed by a pending-exception
 * check, which turns a native error into a managed throw. Explicit disposal, finalization and
 * ownership release share one locked cleanup that deletes at most once and leaves a zero handle
 * behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneAirBalance_OutdoorAirFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in HandleRef so the garbage collector cannot finalize this wrapper
  /// during a call that uses it; zero once cleaned up.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object; it is set false before deletion so deletion
  /// happens only once.
  /// </summary>
  protected Boolean swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn chooses whether this wrapper deletes it on
  /// cleanup or leaves it to its current owner.
  /// </summary>
  internal ZoneAirBalance_OutdoorAirFields(nint cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ZoneAirBalance_OutdoorAirFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Clearing the flag first makes Dispose only zero the handle
  /// rather than delete, and the handle saved beforehand is returned. Throws when this wrapper
  /// never owned the object; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneAirBalance_OutdoorAirFields obj) {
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
  /// Runs only if Dispose was never called, deleting an owned native object on the finalizer
  /// thread.
  /// </summary>
  ~ZoneAirBalance_OutdoorAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating cleanup that has already happened.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(Boolean disposing) {
    // Serializes cleanup between the finalizer and explicit calls so the native delete cannot run
    // twice.
    lock(this) {
      // Skips everything once the handle is zero, making Dispose safe to call repeatedly and after
      // swigRelease.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneAirBalance_OutdoorAirFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so this wrapper no longer refers to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native default value; any exception recorded during native construction is
  /// rethrown here.
  /// </summary>
  public ZoneAirBalance_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirBalance_OutdoorAirFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; acceptance is decided by the native constructor, whose recorded error
  /// is rethrown.
  /// </summary>
  public ZoneAirBalance_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirBalance_OutdoorAirFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name; a rejected name surfaces through the pending-exception check.
  /// </summary>
  public ZoneAirBalance_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirBalance_OutdoorAirFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other wrapper's handle, so null or a disposed argument arrives as a zero handle;
  /// the answer comes from native code, as with the other comparisons below.
  /// </summary>
  public bool EqualEqual(ZoneAirBalance_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_EqualEqual(swigCPtr, ZoneAirBalance_OutdoorAirFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneAirBalance_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_NotEqual(swigCPtr, ZoneAirBalance_OutdoorAirFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneAirBalance_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_GreaterThan(swigCPtr, ZoneAirBalance_OutdoorAirFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneAirBalance_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_GreaterThanEqual(swigCPtr, ZoneAirBalance_OutdoorAirFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneAirBalance_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_LessThan(swigCPtr, ZoneAirBalance_OutdoorAirFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneAirBalance_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_LessThanEqual(swigCPtr, ZoneAirBalance_OutdoorAirFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set wrapper owns its native set, which is freed when that wrapper is disposed
    // or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirBalance_OutdoorAirFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
