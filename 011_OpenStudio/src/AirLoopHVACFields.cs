/*
 * Wraps a native enumeration-like object behind a managed class, so managed code can build it from
 * nothing, an int or a string, then read its name, numeric value and description and compare it
 * with another instance. Every public constructor and method makes one native call through
 * OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException.Pending and throws the queued
 * exception before returning. The native object lives until Dispose, the finalizer or swigRelease
 * clears swigCPtr, and only a wrapper whose swigCMemOwn is set deletes it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirLoopHVACFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the garbage collector keeps the wrapper alive
  /// while a native call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers built with false leave
  /// deletion to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVACFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACFields obj) {
    // A null wrapper maps to a zero pointer rather than throwing, so comparison methods pass
    // IntPtr.Zero to native code when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirLoopHVACFields obj) {
    if (obj != null) {
      // Giving up a native object this wrapper never owned would leave two parties believing they
      // own it, so that case throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the native object that is being returned to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirLoopHVACFields() {
    // The finalizer runs the same release path, so an undisposed owning wrapper still deletes its
    // native object when collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is unnecessary, since the handle is already zero and
    // Dispose(false) would do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes Dispose and the finalizer exclusive; the zero-handle check makes a second call
    // a no-op, and the flag is cleared before the delete call so it cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVACFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns and later deletes the native
  /// object it just created.
  /// </summary>
  public AirLoopHVACFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVACFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVACFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVACFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool EqualEqual(AirLoopHVACFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_EqualEqual(swigCPtr, AirLoopHVACFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(AirLoopHVACFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_NotEqual(swigCPtr, AirLoopHVACFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(AirLoopHVACFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_GreaterThan(swigCPtr, AirLoopHVACFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(AirLoopHVACFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_GreaterThanEqual(swigCPtr, AirLoopHVACFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(AirLoopHVACFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_LessThan(swigCPtr, AirLoopHVACFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(AirLoopHVACFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_LessThanEqual(swigCPtr, AirLoopHVACFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The returned set wraps a fresh native set with ownership, so disposing the IntSet frees it.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVACFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}
