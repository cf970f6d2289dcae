/*
 * Holds a native object behind swigCPtr and calls it through OpenStudioUtilitiesIddPINVOKE,
 * following the same ownership rules as the other wrappers here. Objects made by the public
 * constructors are owned and deleted by the wrapper. Pointers adopted through the internal
 * constructor are deleted only when the caller marks them as owned. After each native call, a
 * pending native exception is rethrown before any result is used. Static members reach native code
 * without an instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterHeater_MixedFields : IDisposable {
  /// <summary>
  /// Once disposed or released, this holds a zero handle, and instance methods then send zero to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is reset before deletion so a repeat
  /// call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code already holds the object. cMemoryOwn records whether this wrapper takes
  /// on its deletion.
  /// </summary>
  internal WaterHeater_MixedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for a P/Invoke call, or a zero handle for null so no
  /// NullReferenceException occurs here.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeater_MixedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object on without deleting it. Clearing swigCMemOwn first makes the
  /// following Dispose only zero the handle. A wrapper that does not own its object throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(WaterHeater_MixedFields obj) {
    if (obj != null) {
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
  /// Acts as a fallback for wrappers that were never disposed. It does nothing once Dispose has
  /// zeroed the handle.
  /// </summary>
  ~WaterHeater_MixedFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize runs after cleanup, so the finalizer does not repeat the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes cleanup between threads and the finalizer. Only an owned, nonzero handle
  /// is deleted, and the handle is zeroed either way, so every later call returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterHeater_MixedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true as the ownership flag, so this wrapper deletes the new native object on disposal.
  /// Any error left pending by native construction is thrown here.
  /// </summary>
  public WaterHeater_MixedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_MixedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes unchanged to the native constructor. Native failures surface through the
  /// pending-exception check.
  /// </summary>
  public WaterHeater_MixedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_MixedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes unchanged to the native constructor, with the same ownership and error
  /// handling as the other overloads.
  /// </summary>
  public WaterHeater_MixedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_MixedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object, then rethrows a pending native exception before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, and a null other becomes a zero handle. The ordering
  /// comparisons below work the same way.
  /// </summary>
  public bool EqualEqual(WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_EqualEqual(swigCPtr, WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_NotEqual(swigCPtr, WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_GreaterThan(swigCPtr, WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_GreaterThanEqual(swigCPtr, WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_LessThan(swigCPtr, WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterHeater_MixedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_LessThanEqual(swigCPtr, WaterHeater_MixedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is adopted with ownership true, so the caller should dispose the IntSet
    // to free the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the object. ToString still gives the default type name, because this class
  /// does not override it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_MixedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
