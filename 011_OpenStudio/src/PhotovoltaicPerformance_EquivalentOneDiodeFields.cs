/*
 * Holds a native object behind a disposable wrapper, and through it exposes an integer value, a
 * value name, a description, comparisons and a text form. Each member is a thin pass-through. It
 * calls the matching static function on OpenStudioUtilitiesIddPINVOKE with swigCPtr and then
 * checks SWIGPendingException, which turns a recorded native failure into a managed exception
 * before any result is returned. Whether the native object is freed depends on swigCMemOwn. That
 * flag is set by construction and cleared by swigRelease or by Dispose(bool). Dispose(bool) runs
 * under a lock, deletes only owned objects, and always leaves a zero handle, so repeated or
 * concurrent disposal does nothing more.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PhotovoltaicPerformance_EquivalentOneDiodeFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the address with this wrapper, keeping the wrapper from being collected while
  /// a P/Invoke call is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared exactly once, either by swigRelease or by the
  /// first Dispose of an owned object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Does not call native code; it only records the pointer and who owns it, so a bad pointer is
  /// not detected until a method uses it.
  /// </summary>
  internal PhotovoltaicPerformance_EquivalentOneDiodeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for a native call; null becomes a zero address rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(PhotovoltaicPerformance_EquivalentOneDiodeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when native code is to take over the object: the caller receives the pointer and this
  /// wrapper is emptied without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(PhotovoltaicPerformance_EquivalentOneDiodeFields obj) {
    if (obj != null) {
      // If this wrapper does not own the object, giving it away could lead to two deletes, so
      // ApplicationException is thrown and the wrapper is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Only zeroes swigCPtr here, because the ownership flag was cleared on the line above.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls Dispose(false); it only runs for wrappers that were never explicitly disposed.
  /// </summary>
  ~PhotovoltaicPerformance_EquivalentOneDiodeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the runtime that no finalizer run is needed, since the native object is already freed
    // or forgotten.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Because locking uses the wrapper itself, outside code that locks on this instance also
    // blocks disposal.
    lock(this) {
      // Checks for the zero handle left by an earlier Dispose or swigRelease, which makes teardown
      // idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the wrapper owns the object; the flag was set false just before, so
          // this delete cannot be issued twice.
          OpenStudioUtilitiesIddPINVOKE.delete_PhotovoltaicPerformance_EquivalentOneDiodeFields(swigCPtr);
        }
        // Done in both the owned and not-owned cases, so the wrapper never keeps an address it is
        // no longer tied to.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership (true) of a freshly created native object; the pointer is stored by the
  /// chained constructor before the check in the body.
  /// </summary>
  public PhotovoltaicPerformance_EquivalentOneDiodeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PhotovoltaicPerformance_EquivalentOneDiodeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to the native constructor unchecked; a value it refuses comes back as a pending
  /// exception.
  /// </summary>
  public PhotovoltaicPerformance_EquivalentOneDiodeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PhotovoltaicPerformance_EquivalentOneDiodeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native constructor as is, with failures reported through the same
  /// pending check.
  /// </summary>
  public PhotovoltaicPerformance_EquivalentOneDiodeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PhotovoltaicPerformance_EquivalentOneDiodeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Read from the native object through swigCPtr; after Dispose, swigCPtr is zero and that is
    // what the native function receives.
    string ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native integer unchanged once the pending check has passed.
    int ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Same call-then-check sequence as the other accessors, returning the native description
    // string.
    string ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    // Sends both handles to native code; getCPtr turns a null other into a zero address rather
    // than failing in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_EqualEqual(swigCPtr, PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_NotEqual(swigCPtr, PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    // Ordering is decided by the native function; this wrapper only passes the two handles and
    // rethrows a pending error.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_GreaterThan(swigCPtr, PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_GreaterThanEqual(swigCPtr, PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_LessThan(swigCPtr, PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_LessThanEqual(swigCPtr, PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and handle-free, so it can be called without creating or keeping a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the native result in a new IntSet with true, mirroring the ownership flag used by this
    // class's public constructors, and does so before checking for a pending error.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native object's text form; a recorded native error is thrown in place of this
    // result.
    string ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_EquivalentOneDiodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
