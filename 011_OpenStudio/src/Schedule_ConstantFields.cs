/*
 * Keeps a pointer to a native object and a flag saying whether this wrapper is its owner. All
 * behaviour beyond lifetime handling comes from OpenStudioUtilitiesIddPINVOKE calls. Every
 * forwarding method runs the same check after the call and throws a pending native exception
 * instead of returning its result. Ownership moves only in swigRelease, and deletion happens only
 * in Dispose(bool), which the finalizer also reaches.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Schedule_ConstantFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer with this object as its owner keeps the wrapper alive for the length of
  /// each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer that is already native; whether it will be deleted here depends only on
  /// cMemoryOwn.
  /// </summary>
  internal Schedule_ConstantFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor for the raw handle: a null argument gives a HandleRef with IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(Schedule_ConstantFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Schedule_ConstantFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its pointer, so ownership cannot be handed on twice
      // or taken from a borrowed object.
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
  /// Finalizer path: it does the same work as explicit disposal, deleting the native object only if
  /// the flag is still set.
  /// </summary>
  ~Schedule_ConstantFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Deletion needs a nonzero handle and the ownership flag. A borrowed pointer is simply
    // forgotten, and a released one is not deleted twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_ConstantFields(swigCPtr);
        }
        // Zeroing the handle here makes any later Dispose a no-op.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending check comes after the chained constructor has stored the pointer, so a native
  /// failure is reported as an exception thrown from new.
  /// </summary>
  public Schedule_ConstantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_ConstantFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule_ConstantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_ConstantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned instance from a string that is passed to native code unchanged.
  /// </summary>
  public Schedule_ConstantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_ConstantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands go to native code, which decides the result; a null other is passed as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(Schedule_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_EqualEqual(swigCPtr, Schedule_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_NotEqual(swigCPtr, Schedule_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_GreaterThan(swigCPtr, Schedule_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_GreaterThanEqual(swigCPtr, Schedule_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_LessThan(swigCPtr, Schedule_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_LessThanEqual(swigCPtr, Schedule_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new IntSet that owns its native set, so each call produces a separate object to
  /// dispose.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_ConstantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
