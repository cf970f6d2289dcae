/*
 * Wraps a native enumeration-like value as a disposable managed object that holds a handle to it.
 * Three public constructors create and own a native value; the internal constructor adopts a
 * pointer with a caller-chosen ownership flag. Every method passes the handle to
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any pending native exception. Disposal deletes
 * the native object only when the wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LightsFields : IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef so the wrapper stays alive across each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposing this wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pairs a raw native pointer with an ownership flag; public constructors always pass true.
  /// </summary>
  internal LightsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightsFields obj) {
    // Maps null to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to native code; afterwards this wrapper holds nothing.
  /// </summary>
  internal static HandleRef swigRelease(LightsFields obj) {
    if (obj != null) {
      // Only an owning wrapper can release.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose clears it, with the flag dropped first so no delete
      // happens.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object if Dispose was skipped.
  /// </summary>
  ~LightsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating the disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // One thread at a time may dispose, so the delete cannot run twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only when this wrapper owns the object, and the flag is cleared just before
          // the delete.
          OpenStudioUtilitiesIddPINVOKE.delete_LightsFields(swigCPtr);
        }
        // Zeroing the handle makes further Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LightsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_LightsFields__SWIG_0(), true) {
    // Rethrows an exception raised by the native constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_LightsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_LightsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native result is held until the pending-exception check passes.
    string ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(LightsFields other) {
    // A null argument reaches the native side as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_EqualEqual(swigCPtr, LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_NotEqual(swigCPtr, LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_GreaterThan(swigCPtr, LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_GreaterThanEqual(swigCPtr, LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_LessThan(swigCPtr, LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_LessThanEqual(swigCPtr, LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: no handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.LightsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.LightsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LightsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
