/*
 * Acts as a managed handle to a native object, with each member delegating to an
 * OpenStudioUtilitiesIddPINVOKE entry point: the int value, name and description strings, equality
 * and ordering tests against another instance, a text form, and two static lookups for an enum
 * name and the set of values. After each native call the code looks at SWIGPendingException and
 * throws the queued error if there is one. The swigCMemOwn flag ties the public constructors,
 * swigRelease, Dispose and the finalizer together so the native delete runs once, and only while
 * this wrapper owns the object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_YearExtensibleFields : IDisposable {
  /// <summary>
  /// Carries this wrapper inside the handle, so the wrapper cannot be finalized while native code
  /// is using the pointer. Becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal drops the pointer without calling the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Schedule_YearExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native code a zero handle for a null wrapper instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Schedule_YearExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses with ApplicationException if this wrapper does not own the object. Otherwise it turns
  /// ownership off so Dispose leaves the native object alive, and returns the handle for the new
  /// owner.
  /// </summary>
  internal static HandleRef swigRelease(Schedule_YearExtensibleFields obj) {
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
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Schedule_YearExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and finalizer paths end here with identical behaviour. The lock plus the
  /// zero-handle test mean a second call, from either path, finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turned off before the delete, so no later path can try to delete the freed object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_YearExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object. If its creation queued an error, the constructor
  /// throws it.
  /// </summary>
  public Schedule_YearExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_YearExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule_YearExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_YearExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes n unchanged to its own native factory.
  /// </summary>
  public Schedule_YearExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_YearExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description string unless a native error is pending.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_YearExtensibleFields other) {
    // getCPtr lets a null other reach the native comparison as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_EqualEqual(swigCPtr, Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_NotEqual(swigCPtr, Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided entirely by the native call. The managed side only forwards both handles
  /// and checks for a queued error.
  /// </summary>
  public bool GreaterThan(Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_GreaterThan(swigCPtr, Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_GreaterThanEqual(swigCPtr, Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_LessThan(swigCPtr, Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_LessThanEqual(swigCPtr, Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Takes no instance pointer, so it works without constructing a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership, so its native storage is freed when the set is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form, after the same pending-error check as the other accessors.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_YearExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
