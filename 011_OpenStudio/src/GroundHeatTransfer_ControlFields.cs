/*
 * Wraps a native enumeration value, held through a handle, behind managed methods. Each
 * constructor creates the native object through OpenStudioUtilitiesIddPINVOKE and takes ownership
 * of it. Every other method passes the handle to a matching native call, then checks the interop
 * class for a pending exception and throws it before returning. Dispose deletes the native object
 * only while this wrapper owns it, and swigRelease hands that ownership to the caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class GroundHeatTransfer_ControlFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it is set to zero on disposal, after which later calls pass a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete, so a
  /// second Dispose or the finalizer cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_ControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatTransfer_ControlFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can pass a null argument to
    // native code without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the still-valid handle to a caller that takes over deletion and throws if this wrapper
  /// does not own it; because ownership is cleared before Dispose, Dispose only zeroes this
  /// wrapper's handle and deletes nothing.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_ControlFields obj) {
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

  ~GroundHeatTransfer_ControlFields() {
    // The finalizer runs the same cleanup as Dispose, deleting the native object if it is still
    // owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_ControlFields(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so the wrapper stops referring
        // to native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GroundHeatTransfer_ControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_ControlFields__SWIG_0(), true) {
    // The native constructor may leave an exception pending in the interop class instead of
    // returning one; it is retrieved and thrown here, so a failed construction surfaces as a
    // managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; whether the integer is accepted is decided on the native
  /// side, and a failure is reported through the pending-exception check.
  /// </summary>
  public GroundHeatTransfer_ControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_ControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string; a failure is reported the same way.
  /// </summary>
  public GroundHeatTransfer_ControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_ControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so a null argument reaches native code as a zero
  /// handle, and the result is computed there.
  /// </summary>
  public bool EqualEqual(GroundHeatTransfer_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_EqualEqual(swigCPtr, GroundHeatTransfer_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_NotEqual(swigCPtr, GroundHeatTransfer_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_GreaterThan(swigCPtr, GroundHeatTransfer_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_LessThan(swigCPtr, GroundHeatTransfer_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_LessThanEqual(swigCPtr, GroundHeatTransfer_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet the owner of the native set, so disposing it frees
    // that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form produced by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_ControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
