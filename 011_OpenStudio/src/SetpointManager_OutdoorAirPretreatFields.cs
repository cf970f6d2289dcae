/*
 * Wraps one native enumeration-style value in a managed object, and every operation goes through
 * static entry points on OpenStudioUtilitiesIddPINVOKE. Each instance holds a native pointer and
 * an ownership flag. The public constructors create the native object and take ownership of it.
 * Dispose or the finalizer deletes that object only while the flag is set. After each native call
 * the code checks SWIGPendingException, so an error raised on the native side becomes a managed
 * exception before the result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SetpointManager_OutdoorAirPretreatFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; the HandleRef keeps the wrapper reachable for the length of
  /// each P/Invoke call, so the finalizer cannot delete the native object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// clear it so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer that native code already returned; with cMemoryOwn false the wrapper is a
  /// borrowed view whose native object is never deleted here.
  /// </summary>
  internal SetpointManager_OutdoorAirPretreatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManager_OutdoorAirPretreatFields obj) {
    // A null wrapper maps to a zero handle, so a comparison given null passes a null pointer
    // instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner by returning its handle and emptying this wrapper
  /// without deleting anything; a borrowed wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_OutdoorAirPretreatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, or Dispose would delete the object the returned
      // handle still points at; an owned wrapper returns its old pointer and is left holding a
      // zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees the native object if the wrapper still owns
  /// it.
  /// </summary>
  ~SetpointManager_OutdoorAirPretreatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer is skipped; it would find a zero handle anyway.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops Dispose and the finalizer, or two Dispose calls, from running at once and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that a second pass through this code cannot delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_OutdoorAirPretreatFields(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object, so a borrowed wrapper also drops its
        // reference and later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public SetpointManager_OutdoorAirPretreatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_OutdoorAirPretreatFields__SWIG_0(), true) {
    // By this point the chained constructor has already stored an owned pointer; if a native error
    // is pending it is thrown here, and the finalizer later releases any non-zero handle that was
    // stored.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_OutdoorAirPretreatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_OutdoorAirPretreatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_OutdoorAirPretreatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_OutdoorAirPretreatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors read straight from the native object each time; no result is cached on the
  /// managed side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pointers go to native code, which decides the ordering; the result does not come from
  /// comparing value() here.
  /// </summary>
  public bool EqualEqual(SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_EqualEqual(swigCPtr, SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_NotEqual(swigCPtr, SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_GreaterThan(swigCPtr, SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_GreaterThanEqual(swigCPtr, SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_LessThan(swigCPtr, SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_LessThanEqual(swigCPtr, SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no pointer to native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, the same flag the constructors here use, so the
    // returned set is responsible for freeing the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form; ToString is not overridden, so this text is reached only by
  /// calling this method directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_OutdoorAirPretreatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
