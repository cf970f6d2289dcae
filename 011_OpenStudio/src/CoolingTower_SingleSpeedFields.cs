/*
 * Holds a handle to a native object plus a flag saying whether this wrapper owns it, and routes
 * each method through OpenStudioUtilitiesIddPINVOKE using that handle. Public constructors
 * allocate the native object and take ownership of it. Dispose or the finalizer frees it if it is
 * owned, while swigRelease instead transfers the pointer out. Every native call is followed by a
 * check of the shared pending-exception state, which throws in place of returning the result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoolingTower_SingleSpeedFields : IDisposable {
  /// <summary>
  /// Becomes zero after Dispose or swigRelease; getCPtr exposes it to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object, and is cleared before the free is issued.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a pointer is already held; when cMemoryOwn is false, Dispose never frees the
  /// object.
  /// </summary>
  internal CoolingTower_SingleSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTower_SingleSpeedFields obj) {
    // Returns a zero handle for null instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CoolingTower_SingleSpeedFields obj) {
    if (obj != null) {
      // A borrowed wrapper has no ownership to transfer, so this throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below only zeroes swigCPtr, so the returned
      // pointer refers to an object this wrapper did not delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CoolingTower_SingleSpeedFields() {
    // Reached only when the object is collected without Dispose having suppressed finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls on one wrapper, so the delete cannot be issued twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so even if the native delete throws, no later Dispose deletes again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoolingTower_SingleSpeedFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a repeated Dispose skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native object and owns it.
  /// </summary>
  public CoolingTower_SingleSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_SingleSpeedFields__SWIG_0(), true) {
    // If a native error is pending, the throw happens after the owned pointer was stored, which
    // leaves its release to the finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an int, with ownership as for the default constructor.
  /// </summary>
  public CoolingTower_SingleSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_SingleSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, and owns the result likewise.
  /// </summary>
  public CoolingTower_SingleSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_SingleSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the handle and returns the native int unless an exception is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(CoolingTower_SingleSpeedFields other) {
    // getCPtr turns a null other into a zero handle, and the native side decides the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_EqualEqual(swigCPtr, CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_NotEqual(swigCPtr, CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_GreaterThan(swigCPtr, CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_GreaterThanEqual(swigCPtr, CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_LessThan(swigCPtr, CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_LessThanEqual(swigCPtr, CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed: there is only the native call and its pending-exception check.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Returns a fresh IntSet around the native result, with true passed next to the pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string form is produced natively from this wrapper's handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_SingleSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
