/*
 * Exposes a native object with an integer value, a name and a description as a managed class that
 * implements IDisposable, and calls OpenStudioUtilitiesIddPINVOKE for every operation. An instance
 * is built from nothing, an int or a string, and owns what it builds. It is then read or compared
 * through its handle, and after each native call a pending native exception is rethrown. Disposal
 * releases the native object once and leaves the handle zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_VerticalFields : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to false by Dispose before deleting, so each wrapper frees its native object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; cMemoryOwn must be false if another owner frees it, or
  /// Dispose will delete it a second time.
  /// </summary>
  internal GroundHeatExchanger_VerticalFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatExchanger_VerticalFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, since Dispose suppresses finalization; it
  /// goes through the same locked release path.
  /// </summary>
  ~GroundHeatExchanger_VerticalFields() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_VerticalFields(swigCPtr);
        }
        // The pointer is zeroed even when it was not owned, so after disposal no method hands the
        // old pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GroundHeatExchanger_VerticalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_VerticalFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from v; any error native code records for that input is rethrown by
  /// the pending-exception check below instead of being lost.
  /// </summary>
  public GroundHeatExchanger_VerticalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_VerticalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, with the string n marshalled to native code.
  /// </summary>
  public GroundHeatExchanger_VerticalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_VerticalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer native code stores for this object; like its neighbours, it throws instead
  /// of returning when an error is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_EqualEqual(swigCPtr, GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_NotEqual(swigCPtr, GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods compare through native operators, not through managed integers, so their
  /// result follows the order native code defines; other may be null because getCPtr turns it into
  /// a zero handle.
  /// </summary>
  public bool GreaterThan(GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_GreaterThan(swigCPtr, GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_LessThan(swigCPtr, GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_LessThanEqual(swigCPtr, GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, so it can be called before any instance exists, and its result does
  /// not vary between instances.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet receives true as its ownership flag, so that wrapper, not this class, is
  /// in charge of the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
