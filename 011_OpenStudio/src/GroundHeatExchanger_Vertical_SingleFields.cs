/*
 * Gives .NET code a handle-based view of a native enumeration-like object that can be built empty,
 * from an int or from a string. Queries, comparisons and the string form all pass the stored
 * handle to OpenStudioUtilitiesIddPINVOKE. Each call then checks SWIGPendingException and rethrows
 * any native error before the value is used. Ownership lives in swigCMemOwn, and Dispose, the
 * finalizer and swigRelease clear it or the handle in an order that keeps the native delete from
 * running twice.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_Vertical_SingleFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable until each P/Invoke call that takes it returns, so
  /// the finalizer cannot free the native object underneath a call. It becomes a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper is the one that must delete the native object; cleared by Dispose and
  /// swigRelease before deletion or hand-off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; false for cMemoryOwn leaves deletion to another owner.
  /// </summary>
  internal GroundHeatExchanger_Vertical_SingleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of failing on this dereference.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatExchanger_Vertical_SingleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to a caller: it throws when nothing is owned. It clears the flag first so
  /// the Dispose that follows skips the native delete, then returns the handle captured before
  /// Dispose zeroed it.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchanger_Vertical_SingleFields obj) {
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

  ~GroundHeatExchanger_Vertical_SingleFields() {
    // Only runs for instances never disposed explicitly, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer would find a zero handle anyway, so skipping it saves the extra work.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose calls on the same instance so only one can see an owned, non-zero handle.
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so nothing further
      // happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path can issue a second delete for
          // the same pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_Vertical_SingleFields(swigCPtr);
        }
        // Also reached by non-owning wrappers, which drop the pointer without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// By the time this check runs, the chained constructor has already stored the returned pointer
  /// as owned, so a pending error is thrown only after ownership is recorded.
  /// </summary>
  public GroundHeatExchanger_Vertical_SingleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_SingleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int unchanged to the native constructor; acceptance is decided natively, and any
  /// error it reports is rethrown below.
  /// </summary>
  public GroundHeatExchanger_Vertical_SingleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_SingleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string to the native constructor; a native error reported for it is rethrown by the
  /// check below.
  /// </summary>
  public GroundHeatExchanger_Vertical_SingleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_Vertical_SingleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_value(swigCPtr);
    // A native error does not propagate by itself; it stays pending until this check retrieves it
    // and throws, so ret is then never returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_Vertical_SingleFields other) {
    // Both handles are forwarded to the native comparison; getCPtr turns a null other into a zero
    // handle, and the answer comes back unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_EqualEqual(swigCPtr, GroundHeatExchanger_Vertical_SingleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_Vertical_SingleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_NotEqual(swigCPtr, GroundHeatExchanger_Vertical_SingleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_Vertical_SingleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_GreaterThan(swigCPtr, GroundHeatExchanger_Vertical_SingleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_Vertical_SingleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_Vertical_SingleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_Vertical_SingleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_LessThan(swigCPtr, GroundHeatExchanger_Vertical_SingleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_Vertical_SingleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_LessThanEqual(swigCPtr, GroundHeatExchanger_Vertical_SingleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No instance is involved, so no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Built with the same true ownership flag these wrappers use for objects they create, so the
    // IntSet is left holding the returned pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text comes from native code; since ToString is not overridden, callers must use this method
    // for it.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_Vertical_SingleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
