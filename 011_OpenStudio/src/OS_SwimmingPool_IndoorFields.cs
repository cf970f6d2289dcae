/*
 * Wraps a pointer to a native object that carries an integer value, a name and a description, and
 * forwards each query and comparison to OpenStudioUtilitiesIddPINVOKE. The public constructors
 * create a new native instance and own it, while the internal constructor wraps a pointer obtained
 * elsewhere with whatever ownership the caller passes. After every native call the wrapper checks
 * SWIGPendingException and rethrows what the native side queued. Dispose, the finalizer and
 * swigRelease share the ownership flag, which decides whether the native object is deleted here or
 * left to another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_SwimmingPool_IndoorFields : IDisposable {
  /// <summary>
  /// Native pointer, tied to this wrapper so the wrapper stays reachable while a P/Invoke call is
  /// using it. After disposal it is a zero handle, and later calls pass a zero pointer to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before any delete or
  /// release, so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SwimmingPool_IndoorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so the comparison methods hand native code a null
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_SwimmingPool_IndoorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer on to a new owner. It saves the handle, clears the flag so that
  /// Dispose skips the delete, lets Dispose zero this wrapper's handle, and then returns the saved
  /// one.
  /// </summary>
  internal static HandleRef swigRelease(OS_SwimmingPool_IndoorFields obj) {
    if (obj != null) {
      // A pointer this wrapper does not own cannot be handed on as owned, so the call throws and
      // leaves the wrapper unchanged.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_SwimmingPool_IndoorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so that concurrent Dispose calls cannot both see a live owned pointer and delete it
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SwimmingPool_IndoorFields(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op, whether or not this wrapper owned
        // the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true means Dispose will delete the new native instance. If native construction queued
  /// an exception, it is thrown here after the wrapper already exists.
  /// </summary>
  public OS_SwimmingPool_IndoorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SwimmingPool_IndoorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SwimmingPool_IndoorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SwimmingPool_IndoorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SwimmingPool_IndoorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SwimmingPool_IndoorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SwimmingPool_IndoorFields other) {
    // other goes through getCPtr, so a null argument reaches native code as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_EqualEqual(swigCPtr, OS_SwimmingPool_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SwimmingPool_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_NotEqual(swigCPtr, OS_SwimmingPool_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SwimmingPool_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_GreaterThan(swigCPtr, OS_SwimmingPool_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SwimmingPool_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_GreaterThanEqual(swigCPtr, OS_SwimmingPool_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SwimmingPool_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_LessThan(swigCPtr, OS_SwimmingPool_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SwimmingPool_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_LessThanEqual(swigCPtr, OS_SwimmingPool_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it queries native code without needing an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is given ownership (true) of the returned native set, so disposing that IntSet
    // frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SwimmingPool_IndoorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
