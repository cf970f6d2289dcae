/*
 * Manages a native optional of People from C#. Each public member calls an
 * OpenStudioModelGeometryPINVOKE function on the stored handle and then throws any exception the
 * native code left pending. Whether disposal deletes the native object depends on an ownership
 * flag. Public constructors set the flag to true, and swigRelease clears it when another holder
 * takes the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPeople : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by each constructor and cleared either by swigRelease or by the first disposal that
  /// deletes the object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPeople(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPeople obj) {
    // Turns a possibly null wrapper into a handle for native calls. Null becomes IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPeople obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is kept before Dispose clears the field. The caller becomes responsible for the
      // native object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPeople() {
    // Dispose(false) is the fallback when the object is collected without an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Returns without doing anything once the handle is zero, as it is after an earlier Dispose
      // or swigRelease.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object only while this wrapper owns it. Borrowed pointers are just
          // dropped.
          OpenStudioModelGeometryPINVOKE.delete_OptionalPeople(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPeople() : this(OpenStudioModelGeometryPINVOKE.new_OptionalPeople__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPeople(People t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalPeople__SWIG_1(People.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPeople(OptionalPeople t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalPeople__SWIG_2(OptionalPeople.getCPtr(t)), true) {
    // Creates a new native optional from the other wrapper's handle. This wrapper owns the new
    // object.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalPeople_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public People __ref__() {
    // The returned People owns the pointer it was given, so disposing it deletes that native
    // object.
    People ret = new People(OpenStudioModelGeometryPINVOKE.OptionalPeople___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalPeople_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalPeople_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public People get() {
    People ret = new People(OpenStudioModelGeometryPINVOKE.OptionalPeople_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(People t) {
    OpenStudioModelGeometryPINVOKE.OptionalPeople_set(swigCPtr, People.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
