/*
 * Manages the lifetime of one native object through a handle and lets managed callers construct it
 * (empty, from an int, from a string), read its value, name and description, compare two
 * instances, and call two static queries. All work happens on the native side: each member sends
 * swigCPtr to OpenStudioUtilitiesIddPINVOKE and, before returning, rethrows any exception that
 * call left pending. swigCMemOwn tracks whether deleting the native object is this wrapper's job;
 * Dispose and the finalizer delete it only then, and swigRelease hands that job to its caller.
 * Once disposed or released, the wrapper keeps only a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Plant_Chiller_ObjectReferenceFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see who owns the native memory; set from the constructor and
  /// cleared on release or delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal HVACTemplate_Plant_Chiller_ObjectReferenceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers passing null get IntPtr.Zero rather than
  /// an exception.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_Plant_Chiller_ObjectReferenceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HVACTemplate_Plant_Chiller_ObjectReferenceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied out before Dispose zeroes the field, so the caller still receives the
      // live pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only empties the wrapper and suppresses
      // finalization; the native object survives for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs Dispose(false) when the wrapper is collected without an explicit Dispose, so an owned
  /// native object is still deleted.
  /// </summary>
  ~HVACTemplate_Plant_Chiller_ObjectReferenceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second Dispose
      // returns without touching native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting keeps the delete to one call even if Dispose runs
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Plant_Chiller_ObjectReferenceFields(swigCPtr);
        }
        // Reset even when the pointer was borrowed, so this wrapper stops referring to memory it
        // never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true for every public constructor; an error pending after native construction is
  /// thrown and the object is not returned.
  /// </summary>
  public HVACTemplate_Plant_Chiller_ObjectReferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Chiller_ObjectReferenceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is sent to the native constructor unchanged; how an out-of-range value is handled is
  /// decided there and reported through the pending check.
  /// </summary>
  public HVACTemplate_Plant_Chiller_ObjectReferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Chiller_ObjectReferenceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Plant_Chiller_ObjectReferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Chiller_ObjectReferenceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called on a disposed wrapper, this sends IntPtr.Zero to the native side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other is converted with getCPtr, so null is sent as a zero handle; the boolean is whatever the
  /// native comparison returns.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Plant_Chiller_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_EqualEqual(swigCPtr, HVACTemplate_Plant_Chiller_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Plant_Chiller_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_NotEqual(swigCPtr, HVACTemplate_Plant_Chiller_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Plant_Chiller_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_GreaterThan(swigCPtr, HVACTemplate_Plant_Chiller_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Plant_Chiller_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_GreaterThanEqual(swigCPtr, HVACTemplate_Plant_Chiller_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Plant_Chiller_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_LessThan(swigCPtr, HVACTemplate_Plant_Chiller_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Plant_Chiller_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_LessThanEqual(swigCPtr, HVACTemplate_Plant_Chiller_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it works without constructing a native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership (true) of the native set, so disposing it frees that memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No ToString override exists here, so callers wanting the native string form must call this
  /// method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Chiller_ObjectReferenceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
