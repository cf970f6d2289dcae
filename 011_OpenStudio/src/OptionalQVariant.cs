/*
 * Holds a native optional QVariant through a pointer and forwards every operation to an
 * OpenStudioUtilitiesCorePINVOKE function that takes swigCPtr: the three constructors, reset, set,
 * get, and the is_initialized and isNull queries. After each native call any pending exception is
 * retrieved and thrown, so failures surface in managed code only after the call has returned.
 * Ownership is tracked by swigCMemOwn, which decides whether Dispose deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalQVariant : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the internal constructor takes it from
  /// the caller, and the public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalQVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalQVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalQVariant() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two Dispose calls on this object from both passing the handle check and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalQVariant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the object is disposed the finalizer is not needed; it would only reach Dispose again
      // and find a zero handle.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalQVariant() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalQVariant__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalQVariant(QVariant t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalQVariant__SWIG_1(QVariant.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from t's native object; getCPtr passes a null t to native code as a
  /// zero handle.
  /// </summary>
  public OptionalQVariant(OptionalQVariant t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalQVariant__SWIG_2(OptionalQVariant.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalQVariant_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public QVariant __ref__() {
    QVariant ret = new QVariant(OpenStudioUtilitiesCorePINVOKE.OptionalQVariant___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalQVariant_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalQVariant_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QVariant get() {
    // Like __ref__, the result owns the pointer it wraps, so its own Dispose deletes that native
    // object.
    QVariant ret = new QVariant(OpenStudioUtilitiesCorePINVOKE.OptionalQVariant_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(QVariant t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalQVariant_set(swigCPtr, QVariant.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
