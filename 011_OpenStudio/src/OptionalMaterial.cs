/*
 * Wraps a native optional Material holder in a managed IDisposable, routing construction, reset,
 * queries, get and set through OpenStudioModelResourcesPINVOKE. Ownership of the native pointer is
 * tracked by one flag, and Dispose or the finalizer deletes the object only if the flag is set.
 * swigRelease clears the flag so the pointer survives disposal. After each native call,
 * SWIGPendingException is checked and a pending error is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalMaterial : IDisposable {
  /// <summary>
  /// Zeroed on disposal; while set, HandleRef keeps this wrapper reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so nothing is deleted and the pointer returned stays valid;
  /// null input gives a zero handle and an unowned wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OptionalMaterial obj) {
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

  ~OptionalMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the delete runs at most once and a second Dispose finds a zero
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object.
  /// </summary>
  public OptionalMaterial() : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterial__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMaterial(Material t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterial__SWIG_1(Material.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMaterial(OptionalMaterial t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterial__SWIG_2(OptionalMaterial.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalMaterial_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Material __ref__() {
    Material ret = new Material(OpenStudioModelResourcesPINVOKE.OptionalMaterial___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterial_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterial_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Material get() {
    // The returned Material wrapper is built with its ownership flag set to true.
    Material ret = new Material(OpenStudioModelResourcesPINVOKE.OptionalMaterial_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Material t) {
    // getCPtr lets a null Material reach the native setter as a zero handle.
    OpenStudioModelResourcesPINVOKE.OptionalMaterial_set(swigCPtr, Material.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
