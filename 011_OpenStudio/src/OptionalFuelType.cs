/*
 * Gives managed code an optional FuelType that is stored in native memory and reached through one
 * HandleRef. Constructors create the native object and take ownership of it. Queries and mutators
 * pass the handle across, and accessors wrap native results in new FuelType objects. After each
 * native call, the pending-exception slot is checked and any exception in it is thrown. Disposal,
 * explicit or by finalizer, deletes the native object once, and swigRelease can instead hand the
 * object to another owner without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFuelType : IDisposable {
  private HandleRef swigCPtr;
    protected bool swigCMemOwn;
  internal OptionalFuelType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFuelType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFuelType obj) {
    // Releasing requires ownership. A wrapper that only borrows its pointer has nothing to give,
    // so the request throws ApplicationException.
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
  ~OptionalFuelType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has just been handled, so the finalizer is suppressed to stop a later
    // Dispose(false) from running for nothing.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper so that concurrent Dispose calls and the finalizer see a consistent
    // handle and flag.
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalFuelType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFuelType() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalFuelType__SWIG_0(), true) {
      // Creates an empty optional. A failure reported by the native side is rethrown here, before
      // the caller gets the object.
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFuelType(FuelType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalFuelType__SWIG_1(FuelType.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. It passes the other optional's handle, or a zero handle when t is null, and
  /// owns the result.
  /// </summary>
  public OptionalFuelType(OptionalFuelType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalFuelType__SWIG_2(OptionalFuelType.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the stored value through the native call. swigCPtr itself is not changed, so the
  /// wrapper stays usable.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalFuelType_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public FuelType __ref__() {
    FuelType ret = new FuelType(OpenStudioUtilitiesDataPINVOKE.OptionalFuelType___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // is_initialized and isNull are separate native queries. Each result is returned only after
    // the pending-exception check.
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalFuelType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalFuelType_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelType get() {
    // Each call builds a new FuelType wrapper with ownership argument true, so two get calls give
    // two separate wrappers.
    FuelType ret = new FuelType(OpenStudioUtilitiesDataPINVOKE.OptionalFuelType_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FuelType t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalFuelType_set(swigCPtr, FuelType.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
