/*
 * Holds one native value that has a name, an integer and a description, and forwards every query
 * and comparison to the native library through OpenStudioUtilitiesIddPINVOKE. Each public
 * constructor creates the native object and makes this wrapper its owner. Dispose or the finalizer
 * deletes an owned object, and the lock plus the zeroed handle keep that deletion from happening
 * twice. After each native call the wrapper checks SWIGPendingException and rethrows any error
 * recorded there, so a failure appears as a managed exception at the call that caused it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterUse_ConnectionsExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable while a P/Invoke call
  /// that receives it is running; it becomes the zero handle once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or on
  /// release, so the object is not deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// later deletes it, so false is the choice for objects another owner frees.
  /// </summary>
  internal WaterUse_ConnectionsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterUse_ConnectionsExtensibleFields obj) {
    // A null wrapper maps to the zero handle, which is how a null argument reaches the native
    // side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object to the caller: the saved handle is returned, and this
  /// wrapper is emptied without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(WaterUse_ConnectionsExtensibleFields obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object would leave two parties believing they
      // may delete it, so this case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete and only zero
      // the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for wrappers that were never disposed and deletes an owned native object when the garbage
  /// collector reclaims the wrapper.
  /// </summary>
  ~WaterUse_ConnectionsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // the object twice.
    lock(this) {
      // A zero handle means already disposed or released, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterUse_ConnectionsExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object in its default state and takes ownership of it.
  /// </summary>
  public WaterUse_ConnectionsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_ConnectionsExtensibleFields__SWIG_0(), true) {
    // Any error the native constructor left pending in SWIGPendingException is rethrown here; the
    // wrapper already holds the pointer at that point.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; any error the native side reports for that integer
  /// surfaces through the check below.
  /// </summary>
  public WaterUse_ConnectionsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_ConnectionsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name string rather than an integer.
  /// </summary>
  public WaterUse_ConnectionsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_ConnectionsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WaterUse_ConnectionsExtensibleFields other) {
    // getCPtr turns a null other into the zero handle, so a null comparand is passed on to the
    // native comparison and is not rejected here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_EqualEqual(swigCPtr, WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_NotEqual(swigCPtr, WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_GreaterThan(swigCPtr, WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_GreaterThanEqual(swigCPtr, WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_LessThan(swigCPtr, WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterUse_ConnectionsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_LessThanEqual(swigCPtr, WaterUse_ConnectionsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // After Dispose, swigCPtr is the zero handle, and that zero handle is what this call and every
    // other instance call pass to the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_ConnectionsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
