/*
 * Gives managed code a handle on a native object whose name, integer value, description,
 * comparisons and string form all come from OpenStudioUtilitiesIddPINVOKE. Public constructors
 * build a new native instance, either empty, from an int or from a string, and take ownership of
 * it. The internal constructor wraps an existing pointer with caller-chosen ownership. After each
 * native call, a pending native exception is retrieved and thrown. swigCPtr and swigCMemOwn are
 * shared by Dispose, the finalizer and swigRelease, and together they decide whether this wrapper
 * deletes the native object or passes it on.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class GroundHeatTransfer_Basement_SurfacePropsFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper so the wrapper cannot be collected
  /// mid-call; it is replaced by a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deleting the native object is this wrapper's job; clearing it first guarantees
  /// at most one delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_Basement_SurfacePropsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing null to a comparison sends a zero pointer to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatTransfer_Basement_SurfacePropsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before calling Dispose makes Dispose zero the handle without deleting the
  /// object, and the original handle goes to the caller, who now owns it.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_Basement_SurfacePropsFields obj) {
    if (obj != null) {
      // Throws when this wrapper has no ownership to give up.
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

  ~GroundHeatTransfer_Basement_SurfacePropsFields() {
    // Performs the same release as Dispose when the wrapper is collected without being disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The object is already released, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent disposals run one after another; the later one finds a zero handle
    // and skips the delete.
    lock(this) {
      // Already disposed or released wrappers hold a zero handle, which makes Dispose safe to
      // repeat.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Basement_SurfacePropsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GroundHeatTransfer_Basement_SurfacePropsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_SurfacePropsFields__SWIG_0(), true) {
    // Constructor failures on the native side are rethrown here, so no wrapper is returned to the
    // caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_SurfacePropsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_SurfacePropsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_SurfacePropsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_SurfacePropsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Basement_SurfacePropsFields other) {
    // Comparison results come from native code; a null or disposed other is passed as a zero
    // pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_EqualEqual(swigCPtr, GroundHeatTransfer_Basement_SurfacePropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Basement_SurfacePropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_NotEqual(swigCPtr, GroundHeatTransfer_Basement_SurfacePropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Basement_SurfacePropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_GreaterThan(swigCPtr, GroundHeatTransfer_Basement_SurfacePropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Basement_SurfacePropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Basement_SurfacePropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Basement_SurfacePropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_LessThan(swigCPtr, GroundHeatTransfer_Basement_SurfacePropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Basement_SurfacePropsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Basement_SurfacePropsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is involved in the call.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, so that set is freed when the IntSet is
    // disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_SurfacePropsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
