/*
 * Wraps a native enumeration-like object behind a managed handle, so managed code can build one
 * from nothing, an integer or a string, read its integer, name and description, compare two
 * instances and list every valid integer. Each instance holds a native pointer plus a flag saying
 * whether this wrapper must delete that object. Every public member forwards to
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native call left pending, so
 * native failures surface right after the call. Dispose, the finalizer and swigRelease all funnel
 * into Dispose(bool), which deletes the native object at most once and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PhotovoltaicPerformance_SandiaFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// using it runs; a zero handle marks an instance already disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, while
  /// the internal constructor takes it from the caller so borrowed pointers are never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhotovoltaicPerformance_SandiaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass a wrapper into native calls, as the comparison methods do with their argument; a
  /// null wrapper becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(PhotovoltaicPerformance_SandiaFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner: the live pointer is returned, and this wrapper is
  /// left empty and unable to delete it.
  /// </summary>
  internal static HandleRef swigRelease(PhotovoltaicPerformance_SandiaFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and skips the
      // native delete; swapping these lines would free the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for instances never disposed, since Dispose suppresses finalization; the flag is not
  /// read, so this frees the native object exactly as an explicit Dispose would.
  /// </summary>
  ~PhotovoltaicPerformance_SandiaFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and another call on the same instance from both reaching
    // the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so any later entry here never deletes the same native
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PhotovoltaicPerformance_SandiaFields(swigCPtr);
        }
        // Zeroing also applies to non-owning wrappers, so later calls pass a zero pointer instead
        // of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors make a fresh native object and always take ownership; the check afterwards
  /// turns a native construction failure into a managed exception.
  /// </summary>
  public PhotovoltaicPerformance_SandiaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PhotovoltaicPerformance_SandiaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformance_SandiaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PhotovoltaicPerformance_SandiaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformance_SandiaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PhotovoltaicPerformance_SandiaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively on both handles; x.LessThan(y) passes x's pointer first and y's second, and
  /// a null other arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_EqualEqual(swigCPtr, PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_NotEqual(swigCPtr, PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_GreaterThan(swigCPtr, PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_GreaterThanEqual(swigCPtr, PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_LessThan(swigCPtr, PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_LessThanEqual(swigCPtr, PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing or finalizing it frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PhotovoltaicPerformance_SandiaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
