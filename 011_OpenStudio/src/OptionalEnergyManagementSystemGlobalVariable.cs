/*
 * Holds a native optional that may or may not contain an EnergyManagementSystemGlobalVariable, and
 * forwards every operation to OpenStudioModelCorePINVOKE using the stored native handle. After
 * each native call, it rethrows any exception the native side left pending, so native errors reach
 * managed callers as exceptions. An ownership flag decides whether Dispose, the finalizer or
 * swigRelease deletes the native object. Once disposed, the handle is zero and further disposals
 * do nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemGlobalVariable : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller decides through cMemoryOwn whether this wrapper will delete the pointer; the public
  /// constructors below always pass true.
  /// </summary>
  internal OptionalEnergyManagementSystemGlobalVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemGlobalVariable obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemGlobalVariable obj) {
    if (obj != null) {
      // Ownership can be handed over only once; a wrapper that never owned its pointer, or already
      // gave it away, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose call only zeroes this wrapper's handle and
      // leaves the native object alive for whoever receives the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and then releases the native object on the finalizer
  /// thread.
  /// </summary>
  ~OptionalEnergyManagementSystemGlobalVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so finalization is no longer needed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer from deleting the same
    // pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemGlobalVariable(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op, whether or not this wrapper owned
        // the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs through the chained constructor before this body, and the wrapper
  /// is marked as owner of its result.
  /// </summary>
  public OptionalEnergyManagementSystemGlobalVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemGlobalVariable__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemGlobalVariable(EnergyManagementSystemGlobalVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemGlobalVariable__SWIG_1(EnergyManagementSystemGlobalVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null hands the native copy constructor a zero handle through getCPtr.
  /// </summary>
  public OptionalEnergyManagementSystemGlobalVariable(OptionalEnergyManagementSystemGlobalVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemGlobalVariable__SWIG_2(OptionalEnergyManagementSystemGlobalVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemGlobalVariable_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemGlobalVariable __ref__() {
    // The returned wrapper is built with ownership set to true, so disposing it deletes the native
    // object it points to.
    EnergyManagementSystemGlobalVariable ret = new EnergyManagementSystemGlobalVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemGlobalVariable___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The answer comes from the native optional on every call; nothing is cached on the managed
    // side.
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemGlobalVariable_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemGlobalVariable_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemGlobalVariable get() {
    EnergyManagementSystemGlobalVariable ret = new EnergyManagementSystemGlobalVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemGlobalVariable_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemGlobalVariable t) {
    // Only t's handle is passed; this wrapper keeps its own handle and ownership flag unchanged.
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemGlobalVariable_set(swigCPtr, EnergyManagementSystemGlobalVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
