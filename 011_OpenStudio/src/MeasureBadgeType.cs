/*
 * Wraps a native enumeration-like value behind a handle, giving it construction from nothing, an
 * int or a string, plus name, value and description lookups, comparisons against another instance,
 * and static access to the enum name and the set of valid values. Every native call goes through
 * OpenStudioUtilitiesBCLPINVOKE and is followed by a check of SWIGPendingException, so an error
 * raised on the native side is rethrown here as a managed exception before any result is returned.
 * The swigCMemOwn flag decides whether disposing this wrapper deletes the native object, and
 * swigRelease hands that duty to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class MeasureBadgeType : IDisposable {
  /// <summary>
  /// Native pointer; set to IntPtr.Zero once the wrapper is disposed or released, which is how
  /// Dispose detects a repeated call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers or after
  /// ownership has been given away.
  /// </summary>
  protected bool swigCMemOwn;

  internal MeasureBadgeType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeasureBadgeType obj) {
    // A null wrapper maps to a zero handle, so callers such as the comparison methods can pass
    // null without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: the flag is cleared before Dispose, so
  /// Dispose zeroes this wrapper's handle without deleting the object, and the saved pointer is
  /// returned; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(MeasureBadgeType obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would hand out an object that someone else will delete, so it
      // is refused.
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
  /// Finalizer path; passes false because other managed objects may already be finalized, though
  /// the native delete still runs when owned.
  /// </summary>
  ~MeasureBadgeType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed or handed off, so the finalizer need not run again.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose between an explicit call and the finalizer so the native delete cannot
    // run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a re-entrant or later call sees the object as no longer
          // owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_MeasureBadgeType(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op, even when the object was never
        // owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructors create a fresh native object and take ownership (true), so disposing this wrapper
  /// deletes it.
  /// </summary>
  public MeasureBadgeType() : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureBadgeType__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureBadgeType(int v) : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureBadgeType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureBadgeType(string n) : this(OpenStudioUtilitiesBCLPINVOKE.new_MeasureBadgeType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_valueName(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_value(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MeasureBadgeType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_EqualEqual(swigCPtr, MeasureBadgeType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MeasureBadgeType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_NotEqual(swigCPtr, MeasureBadgeType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MeasureBadgeType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_GreaterThan(swigCPtr, MeasureBadgeType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MeasureBadgeType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_GreaterThanEqual(swigCPtr, MeasureBadgeType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MeasureBadgeType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_LessThan(swigCPtr, MeasureBadgeType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MeasureBadgeType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_LessThanEqual(swigCPtr, MeasureBadgeType.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_enumName();
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is constructed as owner of the native set, so disposing it frees that
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType_getValues(), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.MeasureBadgeType___str__(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
