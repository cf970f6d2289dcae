/*
 * Represents a native optional that may hold an EnergyManagementSystemProgram, with each managed
 * member calling one OpenStudioModelCorePINVOKE function on the stored handle. Every call then
 * checks for and throws any exception the native code left pending. The native object's lifetime
 * follows the swigCMemOwn flag. Dispose or the finalizer deletes the object only while the flag is
 * set, and swigRelease clears the flag and hands back the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEnergyManagementSystemProgram : IDisposable {
  /// <summary>
  /// The native pointer; keeping this wrapper in the HandleRef prevents collection mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether deleting the native object is this wrapper's job.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn sets whether this wrapper deletes cPtr; all public constructors pass true.
  /// </summary>
  internal OptionalEnergyManagementSystemProgram(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnergyManagementSystemProgram obj) {
    // Null turns into a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnergyManagementSystemProgram obj) {
    if (obj != null) {
      // Only an owning wrapper can release; a second release of the same wrapper therefore throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose now just zeroes this wrapper's handle without deleting, so the returned handle
      // still points at a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleans up only wrappers whose Dispose was never called.
  /// </summary>
  ~OptionalEnergyManagementSystemProgram() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native object is already gone.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ensures the finalizer and an explicit Dispose cannot both reach the delete call for the same
    // pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so that deletion happens at most once.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalEnergyManagementSystemProgram(swigCPtr);
        }
        // Later Dispose calls see the zero handle and return immediately.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained call builds the native object before this body runs, and this wrapper owns it.
  /// </summary>
  public OptionalEnergyManagementSystemProgram() : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemProgram__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnergyManagementSystemProgram(EnergyManagementSystemProgram t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemProgram__SWIG_1(EnergyManagementSystemProgram.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches the native copy constructor as a zero handle.
  /// </summary>
  public OptionalEnergyManagementSystemProgram(OptionalEnergyManagementSystemProgram t) : this(OpenStudioModelCorePINVOKE.new_OptionalEnergyManagementSystemProgram__SWIG_2(OptionalEnergyManagementSystemProgram.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgram_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemProgram __ref__() {
    // The result is wrapped with ownership true, making the caller responsible for disposing it.
    EnergyManagementSystemProgram ret = new EnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgram___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Evaluated by the native optional on every call.
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgram_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgram_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemProgram get() {
    EnergyManagementSystemProgram ret = new EnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgram_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnergyManagementSystemProgram t) {
    // Hands t's handle to the native setter, and this wrapper's own handle is unaffected.
    OpenStudioModelCorePINVOKE.OptionalEnergyManagementSystemProgram_set(swigCPtr, EnergyManagementSystemProgram.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
