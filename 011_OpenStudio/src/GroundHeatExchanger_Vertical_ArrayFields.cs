/*
 * Exposes a native enumeration-like value to .NET: each instance holds a handle to a native object
 * built from nothing, an int or a string, and every query or comparison passes that handle to
 * OpenStudioUtilitiesIddPINVOKE. After each native call, any pending native error is rethrown as a
 * managed exception before the result is returned. swigCMemOwn records whether this wrapper must
 * delete the native object. Dispose, the finalizer and swigRelease share that flag and the handle
 * so the native delete runs at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_Vertical_ArrayFields : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer so the wrapper stays reachable for the whole of
  /// each P/Invoke call that receives it, and the finalizer cannot delete the object mid-call.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose and
  /// swigRelease clear it before anything else so the delete cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose only drops the pointer and
  /// leaves deletion to the code that owns it.
  /// </summary>
  internal GroundHeatExchanger_Vertical_ArrayFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
  /// method dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatExchanger_Vertical_ArrayFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws if this wrapper does not own the object. It clears the flag
  /// so the Dispose that follows only zeroes the handle without deleting, and it returns the
  /// HandleRef captured before that reset.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchanger_Vertical_ArrayFields obj) {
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

  ~GroundHeatExchanger_Vertical_ArrayFields() {
    // Runs only for wrappers that were never disposed explicitly, since Dispose suppresses
    // finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the checks
    // below and deleting twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_Vertical_ArrayFields(swigCPtr);
        }
        // Non-owning wrappers also drop the pointer here, so later calls pass a null handle
        // instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership true before this body runs, so
  /// if the native side reported an error, the exception is thrown from an object that already owns
  /// whatever pointer came back.
  /// </summary>
  public GroundHeatExchanger_Vertical_ArrayFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_ArrayFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to the native constructor unchanged; which values are accepted is decided there,
  /// and any error it raises surfaces through the check below.
  /// </summary>
  public GroundHeatExchanger_Vertical_ArrayFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_ArrayFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatExchanger_Vertical_ArrayFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_ArrayFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_valueName(swigCPtr);
    // An error raised during the native call is left pending; this check rethrows it here, and ret
    // is then never returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_Vertical_ArrayFields other) {
    // Both handles go to the native comparison; a null other becomes a zero handle through
    // getCPtr, and the result is whatever the native operator reports.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_EqualEqual(swigCPtr, GroundHeatExchanger_Vertical_ArrayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_Vertical_ArrayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_NotEqual(swigCPtr, GroundHeatExchanger_Vertical_ArrayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_Vertical_ArrayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_GreaterThan(swigCPtr, GroundHeatExchanger_Vertical_ArrayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_Vertical_ArrayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_Vertical_ArrayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_Vertical_ArrayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_LessThan(swigCPtr, GroundHeatExchanger_Vertical_ArrayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_Vertical_ArrayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_LessThanEqual(swigCPtr, GroundHeatExchanger_Vertical_ArrayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with the same true flag these classes use for objects they
    // must free, so the IntSet is left holding it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native side; this class does not override ToString, so ToString does
    // not return it.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_ArrayFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
