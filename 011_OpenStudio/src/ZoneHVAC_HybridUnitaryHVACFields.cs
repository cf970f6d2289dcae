/*
 * Wraps a native value through an unmanaged pointer, with every operation forwarded to
 * OpenStudioUtilitiesIddPINVOKE and followed by a check that rethrows any exception the native
 * call left pending. Public constructors create and own a new native object from nothing, a number
 * or a name. The handle and ownership flag are shared by Dispose, the finalizer and swigRelease:
 * an owned object is deleted once on disposal, while a released one is passed on undeleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneHVAC_HybridUnitaryHVACFields : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable during native calls that use the pointer; reset to a zero handle
  /// after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; false for borrowed pointers and after
  /// release or deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_HybridUnitaryHVACFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_HybridUnitaryHVACFields obj) {
    // Returns a zero handle for null, so callers passing null other to comparisons get no managed
    // exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneHVAC_HybridUnitaryHVACFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release; otherwise ApplicationException is thrown and nothing
      // changes.
      if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning off ownership before Dispose stops the delete call, so the caller receives a
      // still-valid pointer while this object keeps only a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_HybridUnitaryHVACFields() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes the check-and-clear so two Dispose calls on one object cannot both delete the
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Flag cleared before the delete call, so a second pass through this block cannot repeat
          // it.
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_HybridUnitaryHVACFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneHVAC_HybridUnitaryHVACFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HybridUnitaryHVACFields__SWIG_0(), true) {
    // If native construction failed, the pending exception is thrown and the wrapper, already
    // owning the pointer, is left for the finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_HybridUnitaryHVACFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HybridUnitaryHVACFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_HybridUnitaryHVACFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HybridUnitaryHVACFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the numeric value held by the native object.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_HybridUnitaryHVACFields other) {
    // The comparison is done natively on both handles; getCPtr turns a null other into a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_EqualEqual(swigCPtr, ZoneHVAC_HybridUnitaryHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_HybridUnitaryHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_NotEqual(swigCPtr, ZoneHVAC_HybridUnitaryHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_HybridUnitaryHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_GreaterThan(swigCPtr, ZoneHVAC_HybridUnitaryHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_HybridUnitaryHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_GreaterThanEqual(swigCPtr, ZoneHVAC_HybridUnitaryHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_HybridUnitaryHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_LessThan(swigCPtr, ZoneHVAC_HybridUnitaryHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_HybridUnitaryHVACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_LessThanEqual(swigCPtr, ZoneHVAC_HybridUnitaryHVACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle; the name comes straight from native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true means disposing the returned IntSet frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced natively from the held value.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
