/*
 * Lets .NET code hold and query a native value object through a pointer: instances come from a
 * default, an int or a string, and report their name, integer value, description and string form,
 * while comparisons order one instance against another. Static enumName and getValues describe the
 * whole set of values without an instance. Each public method forwards to
 * OpenStudioUtilitiesIddPINVOKE and then checks for a pending native exception, throwing it
 * instead of returning. Lifetime rests on swigCPtr and swigCMemOwn: Dispose deletes only what this
 * wrapper owns, swigRelease gives ownership away, and both leave a zero handle behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_HorizontalTrenchFields : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays reachable during each native call that uses it; zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false means some other owner is responsible
  /// for it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by both the public constructors, which pass true, and by callers wrapping a pointer they
  /// may not own.
  /// </summary>
  internal GroundHeatExchanger_HorizontalTrenchFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to a comparison does not throw on the
  /// .NET side.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatExchanger_HorizontalTrenchFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper gives back its pointer, ends with swigCMemOwn false and a zero
  /// handle, and the native object survives for the new owner; a non-owning wrapper throws
  /// ApplicationException instead.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchanger_HorizontalTrenchFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must happen before Dispose, or Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only for wrappers never disposed, since Dispose suppresses finalization.
  /// </summary>
  ~GroundHeatExchanger_HorizontalTrenchFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls on this instance from both seeing a non-zero
    // handle and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so ownership is gone even before the native deletion
          // returns.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_HorizontalTrenchFields(swigCPtr);
        }
        // Done for owned and borrowed wrappers alike; any later Dispose finds a zero handle and
        // stops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; a native error is rethrown only after the
  /// pointer has been stored.
  /// </summary>
  public GroundHeatExchanger_HorizontalTrenchFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_HorizontalTrenchFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatExchanger_HorizontalTrenchFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_HorizontalTrenchFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatExchanger_HorizontalTrenchFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_HorizontalTrenchFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_HorizontalTrenchFields other) {
    // other is converted with getCPtr, so null arrives at the native side as a zero handle; the
    // result is computed there.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_EqualEqual(swigCPtr, GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_NotEqual(swigCPtr, GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_GreaterThan(swigCPtr, GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_LessThan(swigCPtr, GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_HorizontalTrenchFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_LessThanEqual(swigCPtr, GroundHeatExchanger_HorizontalTrenchFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it can be called without creating a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with true, the same flag used here when a wrapper owns its
    // pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_HorizontalTrenchFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
