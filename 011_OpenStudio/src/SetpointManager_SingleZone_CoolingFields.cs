/*
 * Holds a native object behind a handle and routes each method through a same-named function on
 * OpenStudioUtilitiesIddPINVOKE, turning any exception the native side left pending into a managed
 * throw. Public constructors allocate a native object that this wrapper owns, whereas the internal
 * constructor adopts an existing pointer with the ownership its caller passes. The ownership flag
 * controls whether Dispose or the finalizer deletes the native object, and swigRelease gives that
 * duty to the caller. Once disposed or released the handle is zero, and instance methods then hand
 * that zero handle to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SetpointManager_SingleZone_CoolingFields : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper reachable until a native call using it returns.
  /// Zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object; reset before deletion or
  /// release so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; with cMemoryOwn false this wrapper never deletes it.
  /// </summary>
  internal SetpointManager_SingleZone_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass natively; for null it returns a zero handle rather than throwing,
  /// which the comparisons rely on for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_SingleZone_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller and leaves this wrapper empty. Example: owned wrapper
  /// with handle H; the flag becomes false, Dispose zeroes the field without deleting, and H is
  /// returned.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_SingleZone_CoolingFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on as owned, since its real owner may still delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Has to happen before Dispose, or Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was skipped, because Dispose suppresses finalization; it deletes an
  /// owned native object left behind.
  /// </summary>
  ~SetpointManager_SingleZone_CoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing remains for the finalizer once the native object is deleted or released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so concurrent Dispose calls cannot both delete the native object.
    lock(this) {
      // A zero handle marks an already disposed or released wrapper, so calling Dispose again is
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset ahead of the native delete so no later call repeats it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_SingleZone_CoolingFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowed wrapper also drops its
        // reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper; a native error becomes the exception
  /// thrown just below.
  /// </summary>
  public SetpointManager_SingleZone_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_CoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer; validation of v happens natively and any reported error is
  /// rethrown.
  /// </summary>
  public SetpointManager_SingleZone_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the string n; a string the native side rejects surfaces as the rethrown
  /// pending exception.
  /// </summary>
  public SetpointManager_SingleZone_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor stores the native result before checking for a pending exception, so a native
  /// failure throws rather than returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the two native objects natively; a null other arrives there as a zero handle instead
  /// of being rejected here.
  /// </summary>
  public bool EqualEqual(SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_EqualEqual(swigCPtr, SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_NotEqual(swigCPtr, SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_GreaterThan(swigCPtr, SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_GreaterThanEqual(swigCPtr, SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_LessThan(swigCPtr, SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_SingleZone_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_LessThanEqual(swigCPtr, SetpointManager_SingleZone_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance, but still checks for a pending native exception.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet own the native set, which is freed when that IntSet is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form produced natively for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
