/*
 * Manages a native optional holder of an EnergyManagementSystemSubroutine from managed code.
 * swigCPtr and swigCMemOwn are the only state, and every public method routes through
 * OpenStudioModelCorePINVOKE with swigCPtr. After each call the pending native exception, if any,
 * is thrown. A wrapper must not be used after Dispose or swigRelease, because its handle is then
 * zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemSubroutine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn says whether this wrapper will delete it; the public
  /// constructors below always pass true.
  /// </summary>
  internal OptionalEnergyManagementSystemSubroutine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemSubroutine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null input returns a zero handle without throwing. Only an owning wrapper can be released;
  /// after release it is disposed but the native object survives for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OptionalEnergyManagementSystemSubroutine obj) {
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

  ~OptionalEnergyManagementSystemSubroutine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The delete happens only when the handle is nonzero and the wrapper owns it. A non-owning
  /// wrapper just forgets the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the object is never deleted again
          // even if the delete call throws.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemSubroutine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEnergyManagementSystemSubroutine() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemSubroutine__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemSubroutine(EnergyManagementSystemSubroutine t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemSubroutine__SWIG_1(EnergyManagementSystemSubroutine.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source's handle to the native copy constructor. The new wrapper owns whatever
  /// pointer comes back, independent of the source wrapper's lifetime.
  /// </summary>
  public OptionalEnergyManagementSystemSubroutine(OptionalEnergyManagementSystemSubroutine t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemSubroutine__SWIG_2(OptionalEnergyManagementSystemSubroutine.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native state changes; the managed handle and the ownership flag stay as they were.
  /// </summary>
  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSubroutine_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemSubroutine __ref__() {
    EnergyManagementSystemSubroutine ret = new EnergyManagementSystemSubroutine(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSubroutine___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSubroutine_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSubroutine_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result owns its returned pointer and must be disposed on its own, separately from this
  /// optional.
  /// </summary>
  public EnergyManagementSystemSubroutine get() {
    EnergyManagementSystemSubroutine ret = new EnergyManagementSystemSubroutine(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSubroutine_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemSubroutine t) {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemSubroutine_set(swigCPtr, EnergyManagementSystemSubroutine.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
