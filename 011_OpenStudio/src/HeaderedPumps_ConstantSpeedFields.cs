/*
 * Keeps one native value behind a handle and reports its integer value, name, description and
 * string form. It compares that value with another wrapper of this type, and it has static queries
 * for a type name and the set of allowed integers. Calls go to OpenStudioUtilitiesIddPINVOKE, then
 * SWIGPendingException is checked, and any pending native error is thrown. The handle and the
 * ownership flag set at construction drive cleanup. swigRelease passes the handle on, while
 * Dispose and the finalizer delete the native object only while it is owned, then zero the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeaderedPumps_ConstantSpeedFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, bound to this wrapper so it is not collected mid-call; zero once
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means disposal deletes the native object; false means disposal only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes over an existing pointer, with cMemoryOwn deciding whether this wrapper frees it later.
  /// </summary>
  internal HeaderedPumps_ConstantSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so a null argument to the comparisons reaches native code as a
  /// zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(HeaderedPumps_ConstantSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller: it throws if none is held, and otherwise returns the handle and
  /// empties this wrapper.
  /// </summary>
  internal static HandleRef swigRelease(HeaderedPumps_ConstantSpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose keeps Dispose from deleting the object whose handle is
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);;
    }
  }

  /// <summary>
  /// Runs only if finalization was never suppressed by Dispose or swigRelease.
  /// </summary>
  ~HeaderedPumps_ConstantSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent under the lock: after the handle is zeroed, further calls skip all work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag ahead of the delete prevents any second delete of the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeaderedPumps_ConstantSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors create owned objects; a native error left pending is thrown once the
  /// chained constructor has run.
  /// </summary>
  public HeaderedPumps_ConstantSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeaderedPumps_ConstantSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer; a pending native error is rethrown.
  /// </summary>
  public HeaderedPumps_ConstantSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeaderedPumps_ConstantSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a name, with the same pending-error check.
  /// </summary>
  public HeaderedPumps_ConstantSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeaderedPumps_ConstantSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All comparisons route other through getCPtr, turning null into a zero handle; the native
  /// comparison supplies the answer.
  /// </summary>
  public bool EqualEqual(HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_EqualEqual(swigCPtr, HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_NotEqual(swigCPtr, HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_GreaterThan(swigCPtr, HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_GreaterThanEqual(swigCPtr, HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_LessThan(swigCPtr, HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeaderedPumps_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_LessThanEqual(swigCPtr, HeaderedPumps_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no handle and no instance state.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with true, matching the ownership flag used by this class's public
    // constructors.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_ConstantSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
