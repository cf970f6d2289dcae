/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE, exposing its value, names
 * and comparisons to managed code. Each instance holds a handle to the native object and a flag
 * saying whether this wrapper must delete it. The public constructors create a native object and
 * take ownership of it. Every call forwards swigCPtr to a native function, then rethrows any
 * exception the native side left pending. Disposal deletes an owned native object once and zeroes
 * the handle, while swigRelease hands the raw handle to a new owner instead.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_GroundHeatExchanger_HorizontalTrenchFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the length of each
  /// native call. It is zero once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; pass cMemoryOwn false for a borrowed pointer that something else
  /// will free.
  /// </summary>
  internal OS_GroundHeatExchanger_HorizontalTrenchFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument to
  /// native code without a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(OS_GroundHeatExchanger_HorizontalTrenchFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the raw handle and ownership, leaving this wrapper empty; a null wrapper
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_GroundHeatExchanger_HorizontalTrenchFields obj) {
    if (obj != null) {
      // Only an owned handle can be handed on, since a borrowed one was never this wrapper's to
      // give.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting, so the
      // captured ptr still points at a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, and still frees an owned native object.
  /// </summary>
  ~OS_GroundHeatExchanger_HorizontalTrenchFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so two callers cannot both see a nonzero handle and delete twice.
    lock(this) {
      // A zero handle means already disposed or released, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_GroundHeatExchanger_HorizontalTrenchFields(swigCPtr);
        }
        // Zeroed even when not owned, so the wrapper never again touches the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_GroundHeatExchanger_HorizontalTrenchFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_HorizontalTrenchFields__SWIG_0(), true) {
    // Native errors are held in SWIGPendingException instead of crossing the boundary; each call
    // checks it afterwards and rethrows it as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the given int and owns it.
  /// </summary>
  public OS_GroundHeatExchanger_HorizontalTrenchFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_HorizontalTrenchFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the given string and owns it.
  /// </summary>
  public OS_GroundHeatExchanger_HorizontalTrenchFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_HorizontalTrenchFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_EqualEqual(swigCPtr, OS_GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_NotEqual(swigCPtr, OS_GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_GreaterThan(swigCPtr, OS_GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_GreaterThanEqual(swigCPtr, OS_GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_LessThan(swigCPtr, OS_GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_LessThanEqual(swigCPtr, OS_GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the string form from the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_HorizontalTrenchFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
