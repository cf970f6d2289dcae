/*
 * Wraps one native field-enumeration value in a disposable .NET object that holds a native pointer
 * and a flag saying whether it must free that pointer. Constructors create the native value and
 * take ownership. Every query and comparison passes the held handle to
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native side left pending.
 * Dispose, the finalizer and swigRelease all end by zeroing the handle, so the wrapper must not be
 * used after any of them.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AvailabilityManagerAssignmentListFields : IDisposable {
  /// <summary>
  /// Native pointer, paired in a HandleRef with this wrapper so the wrapper stays reachable for the
  /// length of each native call; it is zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose(bool) acts on it, and
  /// swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal AvailabilityManagerAssignmentListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so the comparison methods can accept null without
  /// dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManagerAssignmentListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to another owner. The pointer is read first because Dispose
  /// overwrites it, and the flag is cleared so Dispose zeros the handle without deleting. For
  /// example, an owned wrapper holding handle H returns H and is left holding zero.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManagerAssignmentListFields obj) {
    if (obj != null) {
      // A non-owning wrapper cannot give away memory it does not control.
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
  /// Runs only when Dispose was never called; Dispose(bool) treats false and true alike.
  /// </summary>
  ~AvailabilityManagerAssignmentListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is no longer needed because the handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass cannot delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManagerAssignmentListFields(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so the pointer is dropped either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor builds a new native object, takes ownership (true), and then rethrows any
  /// exception that native construction recorded.
  /// </summary>
  public AvailabilityManagerAssignmentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManagerAssignmentListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes unchanged to the native constructor; no range check happens on this side.
  /// </summary>
  public AvailabilityManagerAssignmentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManagerAssignmentListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerAssignmentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManagerAssignmentListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_valueName(swigCPtr);
    // The pending-exception check must follow the native call, before its result is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AvailabilityManagerAssignmentListFields other) {
    // The other value is resolved through getCPtr, so null becomes a zero handle; the native side
    // decides the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_EqualEqual(swigCPtr, AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_NotEqual(swigCPtr, AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_GreaterThan(swigCPtr, AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_GreaterThanEqual(swigCPtr, AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_LessThan(swigCPtr, AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManagerAssignmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_LessThanEqual(swigCPtr, AvailabilityManagerAssignmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is passed; the native type itself answers.
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership (true), so disposing it frees the set returned by the native
    // call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form is produced natively from the held handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
