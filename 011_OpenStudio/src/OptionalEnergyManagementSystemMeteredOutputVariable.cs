/*
 * Lets managed code work with a native optional that can hold an
 * EnergyManagementSystemMeteredOutputVariable, with each member being a thin call into
 * OpenStudioModelCorePINVOKE on the stored handle. After each native call, a pending native
 * exception is retrieved and thrown, so failures never pass silently. Deletion of the native
 * object depends on the swigCMemOwn flag. That flag is set by the constructor, cleared by
 * swigRelease when ownership moves, and cleared again by Dispose just before the native delete.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemMeteredOutputVariable : IDisposable {
  /// <summary>
  /// The native pointer, held together with this wrapper so the wrapper stays reachable for the
  /// length of each native call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether disposal must delete the native object; borrowed pointers are wrapped with
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by the public constructors, which pass true, and by code that wraps a pointer returned
  /// from native calls.
  /// </summary>
  internal OptionalEnergyManagementSystemMeteredOutputVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemMeteredOutputVariable obj) {
    // A null argument yields a zero handle, so callers can pass null straight through to native
    // functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemMeteredOutputVariable obj) {
    if (obj != null) {
      // Guards against releasing a pointer this wrapper does not own, which would otherwise let
      // two owners delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive while still emptying this
      // wrapper, and the saved handle is returned to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector only when Dispose was never invoked.
  /// </summary>
  ~OptionalEnergyManagementSystemMeteredOutputVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after an explicit Dispose has already cleaned up.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against a simultaneous Dispose and finalizer run on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the native delete so the object cannot be deleted twice.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemMeteredOutputVariable(swigCPtr);
        }
        // After this, every method sends a zero handle, and a second Dispose finds nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor creates the native object first; the check below runs only after the
  /// wrapper already holds it.
  /// </summary>
  public OptionalEnergyManagementSystemMeteredOutputVariable() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemMeteredOutputVariable(EnergyManagementSystemMeteredOutputVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_1(EnergyManagementSystemMeteredOutputVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches the native copy constructor as a zero handle via getCPtr.
  /// </summary>
  public OptionalEnergyManagementSystemMeteredOutputVariable(OptionalEnergyManagementSystemMeteredOutputVariable t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_2(OptionalEnergyManagementSystemMeteredOutputVariable.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemMeteredOutputVariable_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemMeteredOutputVariable __ref__() {
    // The returned wrapper is created as an owner, so disposing it calls the native delete for
    // that type.
    EnergyManagementSystemMeteredOutputVariable ret = new EnergyManagementSystemMeteredOutputVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemMeteredOutputVariable___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Queried from the native object each time instead of being tracked in managed fields.
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemMeteredOutputVariable_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemMeteredOutputVariable_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemMeteredOutputVariable get() {
    EnergyManagementSystemMeteredOutputVariable ret = new EnergyManagementSystemMeteredOutputVariable(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemMeteredOutputVariable_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemMeteredOutputVariable t) {
    // Passes t's handle to the native setter and does not change this wrapper's own handle or
    // ownership.
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemMeteredOutputVariable_set(swigCPtr, EnergyManagementSystemMeteredOutputVariable.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
