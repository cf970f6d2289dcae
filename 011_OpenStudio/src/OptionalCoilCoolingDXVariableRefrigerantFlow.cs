/*
 * Gives .NET code a disposable handle on an unmanaged object, and each of its methods is a thin
 * call into OpenStudioModelHVACPINVOKE that passes the stored pointer. Ownership is tracked by a
 * flag: constructors set it, swigRelease hands it away, and Dispose deletes the native object only
 * while the flag is set, clearing it first so the delete cannot run twice. Every native call is
 * followed by a pending-exception check that rethrows errors recorded on the native side. __ref__
 * and get return new CoilCoolingDXVariableRefrigerantFlow wrappers that own their pointers.
 */
namespace OpenStudio {


using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXVariableRefrigerantFlow : IDisposable {
  /// <summary>
  /// Native pointer kept as a HandleRef so the garbage collector cannot finalize this wrapper while
  /// a call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object; cleared before deletion or when
  /// ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; when cMemoryOwn is false, disposing this wrapper leaves the native
  /// object alive.
  /// </summary>
  internal OptionalCoilCoolingDXVariableRefrigerantFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so absent arguments reach native code as IntPtr.Zero rather
  /// than causing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilCoolingDXVariableRefrigerantFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller: the flag is reset first, then Dispose only zeroes the
  /// handle here, and the pointer saved beforehand is returned. Throws if ownership was never held,
  /// because the caller would otherwise receive a pointer it must not delete.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXVariableRefrigerantFlow obj) {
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

  /// <summary>
  /// Safety net for wrappers that were never disposed; an owned object is still deleted here.
  /// </summary>
  ~OptionalCoilCoolingDXVariableRefrigerantFlow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already freed at this point, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the check-then-delete sequence against a finalizer or a second thread; a
    // zero handle means disposal already happened.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilCoolingDXVariableRefrigerantFlow(swigCPtr);
        }
        // Zeroed in both the owned and the borrowed case, so any later call on this wrapper passes
        // null.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates natively and takes ownership; a failure recorded during construction is thrown here.
  /// </summary>
  public OptionalCoilCoolingDXVariableRefrigerantFlow() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableRefrigerantFlow__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from t's pointer; a null t arrives at native code as a zero pointer.
  /// </summary>
  public OptionalCoilCoolingDXVariableRefrigerantFlow(CoilCoolingDXVariableRefrigerantFlow t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableRefrigerantFlow__SWIG_1(CoilCoolingDXVariableRefrigerantFlow.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper; each wrapper manages its own pointer and ownership flag.
  /// </summary>
  public OptionalCoilCoolingDXVariableRefrigerantFlow(OptionalCoilCoolingDXVariableRefrigerantFlow t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableRefrigerantFlow__SWIG_2(OptionalCoilCoolingDXVariableRefrigerantFlow.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlow_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is constructed with ownership true, so its disposal deletes the pointer
  /// it received.
  /// </summary>
  public CoilCoolingDXVariableRefrigerantFlow __ref__() {
    CoilCoolingDXVariableRefrigerantFlow ret = new CoilCoolingDXVariableRefrigerantFlow(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlow___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The result is produced natively on every call and is not stored.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlow_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlow_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result the same way __ref__ does, as an owning
  /// CoilCoolingDXVariableRefrigerantFlow.
  /// </summary>
  public CoilCoolingDXVariableRefrigerantFlow get() {
    CoilCoolingDXVariableRefrigerantFlow ret = new CoilCoolingDXVariableRefrigerantFlow(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlow_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXVariableRefrigerantFlow t) {
    // t's pointer is passed as is; t keeps its ownership flag and remains responsible for its own
    // disposal.
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlow_set(swigCPtr, CoilCoolingDXVariableRefrigerantFlow.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
