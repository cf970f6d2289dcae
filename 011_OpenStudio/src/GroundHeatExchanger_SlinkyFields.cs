/*
 * Wraps a native value object in a managed class and sends every query and comparison through the
 * stored handle to static native entry points on OpenStudioUtilitiesIddPINVOKE. A wrapper either
 * owns its native object, and then Dispose or the finalizer deletes it, or it only refers to an
 * object owned elsewhere. After each native call the pending-exception slot is checked, so a
 * failure on the native side is thrown as a managed exception from the same method. The public
 * constructors create a new owned native value with no argument, from an integer, or from a name.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_SlinkyFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call returns, so the finalizer cannot
  /// delete the object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before a delete or a hand-off, so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper also
  /// deletes the object.
  /// </summary>
  internal GroundHeatExchanger_SlinkyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatExchanger_SlinkyFields obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight to a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose runs, so Dispose
  /// only zeroes this wrapper's handle and the native object stays alive for whoever receives the
  /// returned handle.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchanger_SlinkyFields obj) {
    if (obj != null) {
      // Ownership that this wrapper never had cannot be passed on, so this throws instead.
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
  /// Runs the shared cleanup when a wrapper was never disposed explicitly.
  /// </summary>
  ~GroundHeatExchanger_SlinkyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once cleanup has run, suppressing finalization stops the finalizer from running it again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so the delete and the
    // handle reset cannot interleave.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released. Calling Dispose twice
      // deletes the object on the first call and does nothing on the second.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_SlinkyFields(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a borrowing wrapper also
        // stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value that this wrapper owns; the check after the call turns a failed
  /// native construction into a managed throw.
  /// </summary>
  public GroundHeatExchanger_SlinkyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SlinkyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the integer v.
  /// </summary>
  public GroundHeatExchanger_SlinkyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SlinkyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the name n.
  /// </summary>
  public GroundHeatExchanger_SlinkyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SlinkyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_SlinkyFields other) {
    // The other wrapper goes through getCPtr, so a null argument reaches the native comparison as
    // a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_EqualEqual(swigCPtr, GroundHeatExchanger_SlinkyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_SlinkyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_NotEqual(swigCPtr, GroundHeatExchanger_SlinkyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_SlinkyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_GreaterThan(swigCPtr, GroundHeatExchanger_SlinkyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_SlinkyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_SlinkyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_SlinkyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_LessThan(swigCPtr, GroundHeatExchanger_SlinkyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_SlinkyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_LessThanEqual(swigCPtr, GroundHeatExchanger_SlinkyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no native instance is needed and no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership set to true, so disposing the returned set
    // frees its native storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SlinkyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
