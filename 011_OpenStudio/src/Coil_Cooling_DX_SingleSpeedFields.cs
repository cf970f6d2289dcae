/*
 * Gives managed code a disposable handle to a native object that exposes an int value, a name, a
 * description, ordering comparisons and a static set of ints. Every method is a thin call into
 * OpenStudioUtilitiesIddPINVOKE, followed by a check that turns a pending native error into a
 * managed exception. Ownership is tracked by one flag, and Dispose(bool) frees the native object
 * only when that flag is set. Explicit disposal, finalization and swigRelease all pass through
 * that one method.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_SingleSpeedFields : IDisposable {
  /// <summary>
  /// Wraps the native pointer; HandleRef keeps this object alive for the length of each native call
  /// that receives it. It becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper created the object or was given ownership of it. Disposal deletes the
  /// native object only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come from other native calls; the caller decides ownership.
  /// </summary>
  internal Coil_Cooling_DX_SingleSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null rather than throwing, so a null argument reaches the native
  /// code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Cooling_DX_SingleSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper and returns the raw handle. The wrapper is disposed
  /// without freeing the object, because the flag is cleared before Dispose runs.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_SingleSpeedFields obj) {
    if (obj != null) {
      // This throws for a wrapper that only borrows its pointer, because that wrapper has no
      // ownership to give away.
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
  /// The finalizer runs only when Dispose was never called.
  /// </summary>
  ~Coil_Cooling_DX_SingleSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // This stops the finalizer from running again after the native object has already been
    // handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes disposal, and the zero check makes a second Dispose do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so the delete below runs at most once per native object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_SingleSpeedFields(swigCPtr);
        }
        // Runs whether or not the object was owned, leaving the wrapper with a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object. Errors raised by the native constructor are rethrown
  /// after construction.
  /// </summary>
  public Coil_Cooling_DX_SingleSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_SingleSpeedFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the int v, which is passed through as given.
  /// </summary>
  public Coil_Cooling_DX_SingleSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_SingleSpeedFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n; a failure on the native side surfaces as the
  /// exception thrown here.
  /// </summary>
  public Coil_Cooling_DX_SingleSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_SingleSpeedFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The result comes straight from the native object; a pending native error is thrown before it
    // is returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_SingleSpeedFields other) {
    // The comparison is done natively; getCPtr turns a null other into a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_EqualEqual(swigCPtr, Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_NotEqual(swigCPtr, Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_GreaterThan(swigCPtr, Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_LessThan(swigCPtr, Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A class-level query that uses no handle, so it works without creating an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with ownership true over the native set that the call returns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native object; nothing is formatted in managed code.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
