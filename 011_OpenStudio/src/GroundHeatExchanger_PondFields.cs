/*
 * Wraps a native value object behind a HandleRef so managed code can create one from nothing, an
 * integer or a string, read back its integer, name and description, order two instances, and fetch
 * the set of accepted integers. Each member forwards to OpenStudioUtilitiesIddPINVOKE with the
 * stored handle. After every native call other than the delete, it checks the pending-exception
 * slot, so an error raised on the native side is rethrown here. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease hands that duty to a
 * caller while leaving this wrapper with a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class GroundHeatExchanger_PondFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each interop call, so the finalizer
  /// cannot delete the native object while a call is still using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// on release, so this wrapper deletes it at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatExchanger_PondFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands the raw handle to native calls, returning a zero handle when the wrapper is null instead
  /// of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GroundHeatExchanger_PondFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: the returned handle still points at the live native object, which this
  /// wrapper will no longer delete.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GroundHeatExchanger_PondFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without calling the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~GroundHeatExchanger_PondFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already freed and the handle zeroed, so a finalizer pass would do nothing
    // and is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means the object was already disposed or released, which makes repeat calls
      // no-ops.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_PondFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed pointer
        // is dropped without being freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public GroundHeatExchanger_PondFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_PondFields__SWIG_0(), true) {
    // The pending check runs after the chained constructor has already stored the returned pointer
    // and set ownership to true.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatExchanger_PondFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_PondFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatExchanger_PondFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_PondFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison; a null other is sent as a zero handle rather than
  /// rejected here.
  /// </summary>
  public bool EqualEqual(GroundHeatExchanger_PondFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_EqualEqual(swigCPtr, GroundHeatExchanger_PondFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_PondFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_NotEqual(swigCPtr, GroundHeatExchanger_PondFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_PondFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_GreaterThan(swigCPtr, GroundHeatExchanger_PondFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_PondFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_PondFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_PondFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_LessThan(swigCPtr, GroundHeatExchanger_PondFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_PondFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_LessThanEqual(swigCPtr, GroundHeatExchanger_PondFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with true as the ownership flag, the same way this
    // class's constructors take ownership of new objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_PondFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
