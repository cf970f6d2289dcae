/*
 * Wraps a native object behind an IntPtr handle and forwards every query, comparison and
 * conversion to static entry points on OpenStudioUtilitiesIddPINVOKE. Each public constructor asks
 * the native side to build an instance from nothing, from an int or from a string, and marks the
 * wrapper as the owner, so Dispose or the finalizer later deletes it. Every forwarding method
 * makes its native call first and then checks SWIGPendingException, rethrowing any error the
 * native side recorded before the result is used. The handle and the ownership flag are the only
 * state, and Dispose clears both, so later disposal does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Site_GroundTemperature_Undisturbed_FiniteDifferenceFields : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; only Dispose and swigRelease set it to
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it, so
  /// pass false for memory that something else frees.
  /// </summary>
  internal Site_GroundTemperature_Undisturbed_FiniteDifferenceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other code hand this object to native calls; a null reference maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Site_GroundTemperature_Undisturbed_FiniteDifferenceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: a non-owning obj throws, a null obj yields a zero handle, and
  /// an owning obj is disposed without its native memory being deleted.
  /// </summary>
  internal static HandleRef swigRelease(Site_GroundTemperature_Undisturbed_FiniteDifferenceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose runs, because Dispose overwrites swigCPtr with a zero handle; the
      // returned copy still carries the live address.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it follows the
  /// same path as explicit disposal.
  /// </summary>
  ~Site_GroundTemperature_Undisturbed_FiniteDifferenceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps explicit disposal and the finalizer from running this block at once, and
  /// because the handle is zeroed inside it, a second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so the flag never claims ownership of memory that
          // has already been handed to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundTemperature_Undisturbed_FiniteDifferenceFields(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a borrowed pointer is simply
        // forgotten rather than freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so the native instance built here is
  /// deleted when this wrapper is disposed or finalized.
  /// </summary>
  public Site_GroundTemperature_Undisturbed_FiniteDifferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_FiniteDifferenceFields__SWIG_0(), true) {
    // The native factory reports failure through SWIGPendingException rather than through its
    // return value; checking here surfaces the error before the wrapper is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No check of v is made here; it goes straight to the native factory, and any failure arrives as
  /// the pending exception checked below.
  /// </summary>
  public Site_GroundTemperature_Undisturbed_FiniteDifferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_FiniteDifferenceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_GroundTemperature_Undisturbed_FiniteDifferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_FiniteDifferenceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor follows the same order: native call with this handle, then rethrow of any
  /// pending exception, then return; swapping the last two would hand back a value from a failed
  /// call.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native side and the result comes entirely from there; a null other is
  /// sent as a zero handle.
  /// </summary>
  public bool EqualEqual(Site_GroundTemperature_Undisturbed_FiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_EqualEqual(swigCPtr, Site_GroundTemperature_Undisturbed_FiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_GroundTemperature_Undisturbed_FiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_NotEqual(swigCPtr, Site_GroundTemperature_Undisturbed_FiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_GroundTemperature_Undisturbed_FiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_GreaterThan(swigCPtr, Site_GroundTemperature_Undisturbed_FiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_GroundTemperature_Undisturbed_FiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_GreaterThanEqual(swigCPtr, Site_GroundTemperature_Undisturbed_FiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_GroundTemperature_Undisturbed_FiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_LessThan(swigCPtr, Site_GroundTemperature_Undisturbed_FiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_GroundTemperature_Undisturbed_FiniteDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_LessThanEqual(swigCPtr, Site_GroundTemperature_Undisturbed_FiniteDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no native instance is involved; only the pending-exception check surrounds the
  /// call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so it deletes the native set when it is disposed or
  /// finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden in this class, so the native string form is only reachable through
  /// this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_FiniteDifferenceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
