/*
 * Exposes a native optional EnergyManagementSystemConstructionIndexVariable to managed code. The
 * wrapper stores the native pointer in a HandleRef, plus a flag saying whether it must delete that
 * pointer. Every method forwards the handle to OpenStudioModelCorePINVOKE and then rethrows any
 * native exception left pending. Values come out through get or __ref__ as new owning wrappers and
 * go in through set or the constructors. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool), which deletes the native object at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemConstructionIndexVariable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; it is true after every public constructor, since each one
  /// passes true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors chain here with true, so an object built from managed code owns its
  /// native optional.
  /// </summary>
  internal OptionalEnergyManagementSystemConstructionIndexVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemConstructionIndexVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemConstructionIndexVariable obj) {
    // A null argument is not an error and returns a zero handle.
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

  ~OptionalEnergyManagementSystemConstructionIndexVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // lock(this) stops two threads that are disposing the same wrapper from both passing the zero
    // check and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemConstructionIndexVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEnergyManagementSystemConstructionIndexVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemConstructionIndexVariable(EnergyManagementSystemConstructionIndexVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_1(EnergyManagementSystemConstructionIndexVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemConstructionIndexVariable(OptionalEnergyManagementSystemConstructionIndexVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_2(OptionalEnergyManagementSystemConstructionIndexVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Acts on the native object through the stored handle; after Dispose the handle is zero, so
    // the native call receives a null pointer.
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemConstructionIndexVariable_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemConstructionIndexVariable __ref__() {
    EnergyManagementSystemConstructionIndexVariable ret = new EnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemConstructionIndexVariable___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The native result is returned only if no native exception is pending; otherwise the
    // exception replaces it.
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemConstructionIndexVariable_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemConstructionIndexVariable_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemConstructionIndexVariable get() {
    // The returned wrapper owns its pointer, so each call to get yields a new wrapper with its own
    // ownership flag.
    EnergyManagementSystemConstructionIndexVariable ret = new EnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemConstructionIndexVariable_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemConstructionIndexVariable t) {
    // set leaves t's wrapper intact; only its handle is passed to the native call.
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemConstructionIndexVariable_set(swigCPtr, EnergyManagementSystemConstructionIndexVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
