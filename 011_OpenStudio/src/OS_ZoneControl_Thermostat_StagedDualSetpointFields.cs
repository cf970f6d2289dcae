/*
 * Holds a native enumeration-style object behind a disposable managed wrapper. Its value, name and
 * description can be read, it can be ordered and compared against another instance, and the full
 * set of valid values can be listed. A HandleRef and an ownership flag together decide whether the
 * native object is deleted by Dispose, by the finalizer, or by neither after swigRelease. Each
 * native call is paired with a pending-exception check that rethrows errors recorded during the
 * call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneControl_Thermostat_StagedDualSetpointFields : IDisposable {
  /// <summary>
  /// Kept in a HandleRef rather than a bare IntPtr so the garbage collector cannot finalize this
  /// wrapper while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Starts as the value given to the internal constructor, or true for the public ones. Once it is
  /// cleared it is never set again in this class.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code hands back a pointer, for instance a result that another object already
  /// manages. In that case cMemoryOwn is false and Dispose will not delete it.
  /// </summary>
  internal OS_ZoneControl_Thermostat_StagedDualSetpointFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneControl_Thermostat_StagedDualSetpointFields obj) {
    // Yields the raw handle without any change of ownership; a null object yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release the wrapper holds a zero handle and deletes nothing, and the caller
  /// becomes responsible for freeing the returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneControl_Thermostat_StagedDualSetpointFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its ownership away; a borrowed pointer throws
      // ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Passes false because at finalization time other managed objects may already be gone, and only
  /// the native memory is freed here.
  /// </summary>
  ~OS_ZoneControl_Thermostat_StagedDualSetpointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit dispose avoids a second, redundant trip through
    // Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A second call, or a call after swigRelease, finds a zero handle and returns without
      // touching native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owned handle skips the delete but is still zeroed below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneControl_Thermostat_StagedDualSetpointFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This default constructor takes ownership of the fresh native object, so it is freed when the
  /// wrapper is disposed or finalized.
  /// </summary>
  public OS_ZoneControl_Thermostat_StagedDualSetpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_Thermostat_StagedDualSetpointFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneControl_Thermostat_StagedDualSetpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_Thermostat_StagedDualSetpointFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is converted by the native constructor; a name it rejects is reported through the
  /// pending-exception check.
  /// </summary>
  public OS_ZoneControl_Thermostat_StagedDualSetpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_Thermostat_StagedDualSetpointFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer the native object holds, the same kind of value accepted by the integer
    // constructor.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneControl_Thermostat_StagedDualSetpointFields other) {
    // Each comparison method follows this shape. The native side compares the two objects, and any
    // error it records is thrown here before the result is used.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_EqualEqual(swigCPtr, OS_ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_NotEqual(swigCPtr, OS_ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_GreaterThan(swigCPtr, OS_ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_GreaterThanEqual(swigCPtr, OS_ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_LessThan(swigCPtr, OS_ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_LessThanEqual(swigCPtr, OS_ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it can be called before any object of this type exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call gets a newly built native set; its IntSet wrapper owns it and frees it on
    // disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the native text form of this object. Like the other instance methods it relies on
    // the handle, which is zero once the wrapper is disposed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_Thermostat_StagedDualSetpointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
