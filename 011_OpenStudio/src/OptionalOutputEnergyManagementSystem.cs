/*
 * Gives .NET code an OptionalOutputEnergyManagementSystem native object that it can create, copy,
 * reset, query, read and set. Each member passes swigCPtr, together with any argument's handle, to
 * OpenStudioModelCorePINVOKE, then checks SWIGPendingException and throws the retrieved exception
 * when one is pending. Native memory is deleted by Dispose or the finalizer only while swigCMemOwn
 * is true. swigRelease is the way to move ownership out of this wrapper without deleting the
 * object. Read results are wrapped as new OutputEnergyManagementSystem objects that own their
 * pointers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputEnergyManagementSystem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Every public constructor starts this as true; it becomes false after deletion or release, and
  /// the two never happen together.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputEnergyManagementSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputEnergyManagementSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for null the result is a zero HandleRef. For an owned wrapper with handle H the flag
  /// goes false, Dispose zeroes swigCPtr without deleting, and H is returned. For an unowned
  /// wrapper it throws.
  /// </summary>
  internal static HandleRef swigRelease(OptionalOutputEnergyManagementSystem obj) {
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
  /// Runs Dispose(false) only when an explicit Dispose never happened, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~OptionalOutputEnergyManagementSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // lock(this) keeps the check-then-delete sequence from interleaving between a Dispose call and
    // another Dispose or finalizer run.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalOutputEnergyManagementSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputEnergyManagementSystem() : this(OpenStudioModelCorePINVOKE.new_OptionalOutputEnergyManagementSystem__SWIG_0(), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes t's handle to new_OptionalOutputEnergyManagementSystem__SWIG_1 and owns the result;
  /// this constructor leaves t's wrapper unchanged.
  /// </summary>
  public OptionalOutputEnergyManagementSystem(OutputEnergyManagementSystem t) : this(OpenStudioModelCorePINVOKE.new_OptionalOutputEnergyManagementSystem__SWIG_1(OutputEnergyManagementSystem.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputEnergyManagementSystem(OptionalOutputEnergyManagementSystem t) : this(OpenStudioModelCorePINVOKE.new_OptionalOutputEnergyManagementSystem__SWIG_2(OptionalOutputEnergyManagementSystem.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalOutputEnergyManagementSystem_reset(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputEnergyManagementSystem __ref__() {
    OutputEnergyManagementSystem ret = new OutputEnergyManagementSystem(OpenStudioModelCorePINVOKE.OptionalOutputEnergyManagementSystem___ref__(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Returns the native result as is, but only after the pending-exception check.
    bool ret = OpenStudioModelCorePINVOKE.OptionalOutputEnergyManagementSystem_is_initialized(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalOutputEnergyManagementSystem_isNull(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputEnergyManagementSystem get() {
    // The wrapper is built before the exception check, so a thrown error leaves it unreturned.
    OutputEnergyManagementSystem ret = new OutputEnergyManagementSystem(OpenStudioModelCorePINVOKE.OptionalOutputEnergyManagementSystem_get(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputEnergyManagementSystem t) {
    // Sends both handles to the native setter; neither wrapper's ownership flag is changed here.
    OpenStudioModelCorePINVOKE.OptionalOutputEnergyManagementSystem_set(swigCPtr, OutputEnergyManagementSystem.getCPtr(t));
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
