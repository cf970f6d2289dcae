/*
 * Represents a single native value from a set of integer values that each carry a name and a
 * description, with a managed wrapper that may or may not own the native instance. Public
 * constructors create a native instance and own it, while the internal constructor wraps an
 * existing pointer under whatever ownership the caller states. Each method sends the stored handle
 * through P/Invoke and afterwards rethrows any exception the native layer left pending. Dispose
 * and the finalizer share one locked routine that deletes only owned objects and zeroes the
 * handle, and swigRelease hands the pointer off by dropping ownership first.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_PackagedTerminalHeatPumpFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; swigRelease requires it to be true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists without allocating anything; cMemoryOwn sets who is
  /// responsible for deleting it.
  /// </summary>
  internal ZoneHVAC_PackagedTerminalHeatPumpFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_PackagedTerminalHeatPumpFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before Dispose so the native object survives, and the returned handle is
  /// copied before Dispose zeroes the field. Calling this on a non-owning wrapper throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_PackagedTerminalHeatPumpFields obj) {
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

  ~ZoneHVAC_PackagedTerminalHeatPumpFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owned instances; borrowed pointers are left for their real owner to
          // delete.
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_PackagedTerminalHeatPumpFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native instance is created first and owned by this wrapper (true); only then is the
  /// pending exception checked and rethrown.
  /// </summary>
  public ZoneHVAC_PackagedTerminalHeatPumpFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_PackagedTerminalHeatPumpFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_PackagedTerminalHeatPumpFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_PackagedTerminalHeatPumpFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_PackagedTerminalHeatPumpFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_PackagedTerminalHeatPumpFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Native errors are stored as pending instead of crossing the interop boundary, so each call
    // checks and rethrows before returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_PackagedTerminalHeatPumpFields other) {
    // getCPtr turns a null other into a null native pointer; the remaining relational methods pass
    // their operand the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_EqualEqual(swigCPtr, ZoneHVAC_PackagedTerminalHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_PackagedTerminalHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_NotEqual(swigCPtr, ZoneHVAC_PackagedTerminalHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_PackagedTerminalHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_GreaterThan(swigCPtr, ZoneHVAC_PackagedTerminalHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_PackagedTerminalHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_GreaterThanEqual(swigCPtr, ZoneHVAC_PackagedTerminalHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_PackagedTerminalHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_LessThan(swigCPtr, ZoneHVAC_PackagedTerminalHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_PackagedTerminalHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_LessThanEqual(swigCPtr, ZoneHVAC_PackagedTerminalHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership (true) of the native set, freeing it when that IntSet is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's string form of this value, subject to the same pending-exception
  /// check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalHeatPumpFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
