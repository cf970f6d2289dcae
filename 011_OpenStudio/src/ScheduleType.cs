/*
 * Wraps a native schedule-type record in a managed object. Each property read or write is
 * forwarded through a P/Invoke call on a handle to native memory. A flag set at construction says
 * whether this wrapper owns that memory; only an owning wrapper deletes it, from Dispose or the
 * finalizer. Every native call is followed by a check that rethrows any pending native exception
 * as a managed one.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ScheduleType : IDisposable {
  /// <summary>
  /// Native pointer for this object. HandleRef keeps the wrapper from being collected while a
  /// native call that uses it is still running. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ScheduleType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleType obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle and does not delete the object. The returned pointer stays live,
  /// and this wrapper is unusable afterwards.
  /// </summary>
  internal static HandleRef swigRelease(ScheduleType obj) {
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

  ~ScheduleType() {
    // Dispose ignores the disposing flag, so the finalizer frees memory the same way an explicit
    // Dispose does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a repeated Dispose a no-op. The handle is zeroed even when the
    // memory is not owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ScheduleType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string className {
    set {
      OpenStudioModelResourcesPINVOKE.ScheduleType_className_set(swigCPtr, value);
      // If the native setter recorded an exception, it is rethrown here. Every accessor below
      // repeats this check after its native call.
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioModelResourcesPINVOKE.ScheduleType_className_get(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string scheduleDisplayName {
    set {
      OpenStudioModelResourcesPINVOKE.ScheduleType_scheduleDisplayName_set(swigCPtr, value);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioModelResourcesPINVOKE.ScheduleType_scheduleDisplayName_get(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string scheduleRelationshipName {
    set {
      OpenStudioModelResourcesPINVOKE.ScheduleType_scheduleRelationshipName_set(swigCPtr, value);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioModelResourcesPINVOKE.ScheduleType_scheduleRelationshipName_get(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isContinuous {
    set {
      OpenStudioModelResourcesPINVOKE.ScheduleType_isContinuous_set(swigCPtr, value);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioModelResourcesPINVOKE.ScheduleType_isContinuous_get(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string unitType {
    set {
      OpenStudioModelResourcesPINVOKE.ScheduleType_unitType_set(swigCPtr, value);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioModelResourcesPINVOKE.ScheduleType_unitType_get(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OptionalDouble lowerLimitValue {
    set {
      // A null value passes a zero handle to the native setter.
      OpenStudioModelResourcesPINVOKE.ScheduleType_lowerLimitValue_set(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ScheduleType_lowerLimitValue_get(swigCPtr);
      // The wrapper is built with ownership false, so it never deletes the native value, which
      // stays owned by this ScheduleType. A zero pointer yields null.
      OptionalDouble ret = (cPtr == IntPtr.Zero) ? null : new OptionalDouble(cPtr, false);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OptionalDouble upperLimitValue {
    set {
      OpenStudioModelResourcesPINVOKE.ScheduleType_upperLimitValue_set(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ScheduleType_upperLimitValue_get(swigCPtr);
      // Same non-owning wrapping as lowerLimitValue. The returned object refers to memory that
      // this ScheduleType frees.
      OptionalDouble ret = (cPtr == IntPtr.Zero) ? null : new OptionalDouble(cPtr, false);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it. Construction failures surface through
  /// the pending-exception check.
  /// </summary>
  public ScheduleType() : this(OpenStudioModelResourcesPINVOKE.new_ScheduleType(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
