/*
 * Holds a pointer to a native OptionalModelExtensibleGroup and exposes reset, is_initialized,
 * isNull, get, set and __ref__ by passing that pointer to OpenStudioModelCorePINVOKE. After each
 * native call the shared pending-exception slot is checked, so a native error surfaces as a .NET
 * exception from the same method. Lifetime follows swigCMemOwn: the public constructors set it,
 * Dispose calls delete_OptionalModelExtensibleGroup while it is set, and swigRelease clears it
 * before disposing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModelExtensibleGroup : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose will call delete_OptionalModelExtensibleGroup; every public constructor
  /// passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelExtensibleGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelExtensibleGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owned wrapper holding handle H sets its flag from true to false, so Dispose finds
  /// H nonzero but the flag false, skips the delete and zeroes the field. The saved H is returned
  /// to the new owner, and a second release throws because the flag is now false.
  /// </summary>
  internal static HandleRef swigRelease(OptionalModelExtensibleGroup obj) {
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

  ~OptionalModelExtensibleGroup() {
    Dispose(false);
  }

  public void Dispose() {
    // GC.SuppressFinalize follows the release, so the finalizer does not repeat it.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // lock(this) serialises an explicit Dispose against the finalizer and against other Dispose
    // calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalModelExtensibleGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalModelExtensibleGroup() : this(OpenStudioModelCorePINVOKE.new_OptionalModelExtensibleGroup__SWIG_0(), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelExtensibleGroup(ModelExtensibleGroup t) : this(OpenStudioModelCorePINVOKE.new_OptionalModelExtensibleGroup__SWIG_1(ModelExtensibleGroup.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from t's handle; a null t sends IntPtr.Zero through getCPtr.
  /// </summary>
  public OptionalModelExtensibleGroup(OptionalModelExtensibleGroup t) : this(OpenStudioModelCorePINVOKE.new_OptionalModelExtensibleGroup__SWIG_2(OptionalModelExtensibleGroup.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalModelExtensibleGroup_reset(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelExtensibleGroup __ref__() {
    // The result is wrapped with ownership true, so it is separate from this wrapper's flag.
    ModelExtensibleGroup ret = new ModelExtensibleGroup(OpenStudioModelCorePINVOKE.OptionalModelExtensibleGroup___ref__(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalModelExtensibleGroup_is_initialized(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalModelExtensibleGroup_isNull(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelExtensibleGroup get() {
    ModelExtensibleGroup ret = new ModelExtensibleGroup(OpenStudioModelCorePINVOKE.OptionalModelExtensibleGroup_get(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelExtensibleGroup t) {
    // Only the argument's handle is passed; neither wrapper's ownership flag changes here.
    OpenStudioModelCorePINVOKE.OptionalModelExtensibleGroup_set(swigCPtr, ModelExtensibleGroup.getCPtr(t));
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
