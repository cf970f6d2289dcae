/*
 * Wraps a native object that stands for one integer value with a name and a description, and
 * exposes the static set of all valid integers and the type's name. Data flows one way: each
 * method hands swigCPtr to a matching OpenStudioUtilitiesIddPINVOKE entry point, then checks
 * SWIGPendingException before returning the native result. Ownership decides cleanup: wrappers
 * built by the public constructors own their object and delete it on Dispose or finalization,
 * while swigRelease passes that duty to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterUse_ConnectionsFields : IDisposable {
  /// <summary>
  /// The handle stays nonzero only while the wrapper still refers to a live native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or change whether this instance deletes the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the native side already has an object; no native allocation happens here.
  /// </summary>
  internal WaterUse_ConnectionsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterUse_ConnectionsFields obj) {
    // Lets other wrappers pass this object, or null as the zero handle, into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this returns, the wrapper is empty and the caller is responsible for the native object
  /// behind the returned handle.
  /// </summary>
  internal static HandleRef swigRelease(WaterUse_ConnectionsFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so this throws an ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose, because Dispose replaces swigCPtr with the zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Dispose(false) runs the same cleanup as an explicit Dispose.
  /// </summary>
  ~WaterUse_ConnectionsFields() {
    Dispose(false);
  }

  public void Dispose() {
    // The shared cleanup runs first, then the finalizer is switched off, since nothing remains for
    // it.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skipping a zero handle makes a second Dispose, or a Dispose after swigRelease, a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterUse_ConnectionsFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper cannot reach
        // the native object afterward.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the new native object, so it is deleted when the wrapper is disposed.
  /// </summary>
  public WaterUse_ConnectionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_ConnectionsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed to the native constructor unchanged; any error it reports for it is
  /// rethrown by the next line.
  /// </summary>
  public WaterUse_ConnectionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_ConnectionsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is handed to the native constructor as a string; any error it reports for it is
  /// rethrown by the next line.
  /// </summary>
  public WaterUse_ConnectionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_ConnectionsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native integer for this value; getValues lists the integers the type defines.
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WaterUse_ConnectionsFields other) {
    // Every comparison here works the same way: both handles go to the native operator, and a null
    // other arrives as the zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_EqualEqual(swigCPtr, WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_NotEqual(swigCPtr, WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_GreaterThan(swigCPtr, WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_GreaterThanEqual(swigCPtr, WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_LessThan(swigCPtr, WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_LessThanEqual(swigCPtr, WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed; the name describes the type rather than one value.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native storage and should be disposed when no longer needed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
