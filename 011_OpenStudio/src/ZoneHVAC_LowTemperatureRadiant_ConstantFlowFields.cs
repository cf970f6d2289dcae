/*
 * Holds a pointer to a native enumeration-style value and passes each instance query, through the
 * swigCPtr handle, to OpenStudioUtilitiesIddPINVOKE. The static members reach native code without
 * any handle. A public constructor allocates the native value and marks this wrapper as its owner.
 * Dispose, the finalizer and swigRelease each end that ownership, and only an owning wrapper
 * deletes the native object. After every native call, SWIGPendingException is checked and any
 * exception the native side left pending is rethrown, so a failure shows up on the same call
 * instead of as a bad return value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the garbage collector keeps the wrapper alive
  /// while a P/Invoke call that receives it is still running; it becomes a zero handle once
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it
  /// first, so the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn true, this wrapper's Dispose or finalizer
  /// will delete it.
  /// </summary>
  internal ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a comparison given null still makes the native call,
  /// with a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: ownership is cleared before Dispose runs, so Dispose
  /// only zeroes this wrapper's handle, and the returned handle still points at the native object.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields obj) {
    if (obj != null) {
      // A wrapper that does not own its memory has no ownership to give away, so the call fails
      // instead.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; owned native
  /// memory is still freed here.
  /// </summary>
  ~ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Locking the wrapper stops two concurrent Dispose calls from both passing the zero-handle
    // check and deleting the native object twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated Dispose calls
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields(swigCPtr);
        }
        // Zeroed even when not owned, so later instance calls pass a zero pointer rather than one
        // to memory this wrapper no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor asks native code for a new value and takes ownership of it (true); the
  /// Pending check that follows turns a native construction failure into a managed exception.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; v is not checked on the managed side.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a string; n goes to native code unchanged.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The Pending check must come before returning, so that a native failure is thrown rather than
    // handing back ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named methods stand in for operators: each sends both handles to native code and returns its
  /// answer; a null or disposed other arrives there as a zero pointer.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_EqualEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_NotEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_GreaterThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_GreaterThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_LessThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_LessThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true marks the new IntSet wrapper as owner of the native set that was returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden in this class, so this is how to get the native text form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
