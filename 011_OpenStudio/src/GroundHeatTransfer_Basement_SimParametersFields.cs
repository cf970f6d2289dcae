/*
 * Wraps a native object held by pointer and exposes its name, integer value, description,
 * comparisons and string form by forwarding each call to OpenStudioUtilitiesIddPINVOKE. The three
 * public constructors create a new native instance, either empty, from an int or from a string,
 * and the wrapper owns that instance. The internal constructor adopts an existing pointer with
 * whatever ownership the caller states. Every forwarding method checks SWIGPendingException after
 * the native call and rethrows it, so native failures surface as managed exceptions. Dispose, the
 * finalizer and swigRelease share swigCPtr and swigCMemOwn, which decide whether the native object
 * is deleted here or handed to another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class GroundHeatTransfer_Basement_SimParametersFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call; it is reset to a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion or on handoff, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_Basement_SimParametersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets the comparison methods accept null and pass a
  /// zero pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatTransfer_Basement_SimParametersFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose runs, so Dispose only
  /// zeroes the handle without deleting the object, and the saved handle is returned to the new
  /// owner.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_Basement_SimParametersFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot hand ownership on, so this throws rather
      // than return a pointer whose memory is freed elsewhere.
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

  ~GroundHeatTransfer_Basement_SimParametersFields() {
    // Runs the same release as Dispose for wrappers that were never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent disposals; the second caller then sees a zero
    // handle and does nothing.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls change
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Basement_SimParametersFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GroundHeatTransfer_Basement_SimParametersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_SimParametersFields__SWIG_0(), true) {
    // A native failure during construction is recorded rather than thrown; this check rethrows it,
    // so the caller never receives the wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_SimParametersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_SimParametersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_SimParametersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_SimParametersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Basement_SimParametersFields other) {
    // Equality and ordering are decided natively; other goes through getCPtr, so a null or
    // disposed other is sent as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_EqualEqual(swigCPtr, GroundHeatTransfer_Basement_SimParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Basement_SimParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_NotEqual(swigCPtr, GroundHeatTransfer_Basement_SimParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Basement_SimParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_GreaterThan(swigCPtr, GroundHeatTransfer_Basement_SimParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Basement_SimParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Basement_SimParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Basement_SimParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_LessThan(swigCPtr, GroundHeatTransfer_Basement_SimParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Basement_SimParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Basement_SimParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so the native call takes no handle and needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed as owner of the returned native set, so disposing or finalizing it
    // frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SimParametersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
