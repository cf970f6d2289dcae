/*
 * Gives managed code access to a native object held in swigCPtr, with every operation forwarded to
 * OpenStudioUtilitiesIddPINVOKE. The wrapper tracks in swigCMemOwn whether it must delete that
 * object. Disposal, finalization and swigRelease all end the link and leave a zero handle. After
 * every native call, an exception left pending on the native side is rethrown, so errors never
 * come back as plain return values. Two members, enumName and getValues, are static and need no
 * instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterHeater_SizingFields : IDisposable {
  /// <summary>
  /// Always either the live native pointer or a zero handle after Dispose or swigRelease. HandleRef
  /// keeps the wrapper alive for the length of a P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether deleting the native object falls to this wrapper. It is cleared before a
  /// delete or a release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn set to true makes this wrapper responsible for deleting cPtr; false leaves deletion
  /// to whoever owns it.
  /// </summary>
  internal WaterHeater_SizingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets null be passed where a wrapper is expected, since it becomes a zero handle rather than a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeater_SizingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up the native object to the caller. Ownership is cleared so Dispose will not delete it,
  /// and the handle is returned after the wrapper is zeroed. Releasing a non-owned wrapper throws
  /// ApplicationException; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WaterHeater_SizingFields obj) {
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
  /// Runs only when the object is collected without Dispose having been called.
  /// </summary>
  ~WaterHeater_SizingFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization stops the finalizer from running cleanup a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when the handle is nonzero and owned, and resets the flag first. Zeroing the
  /// handle afterwards makes any further call a no-op, and the lock on this keeps the finalizer and
  /// explicit calls from overlapping.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterHeater_SizingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the new native object because true is passed. A failure during native
  /// construction is thrown as a managed exception here.
  /// </summary>
  public WaterHeater_SizingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_SizingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed straight to the native constructor.
  /// </summary>
  public WaterHeater_SizingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_SizingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed straight to the native constructor, so any parsing happens on the native
  /// side.
  /// </summary>
  public WaterHeater_SizingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_SizingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object, then rethrows a pending native exception before
  /// returning it.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches the native comparison as a zero handle via getCPtr. NotEqual and the
  /// ordering comparisons below follow the same pattern.
  /// </summary>
  public bool EqualEqual(WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_EqualEqual(swigCPtr, WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_NotEqual(swigCPtr, WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_GreaterThan(swigCPtr, WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_GreaterThanEqual(swigCPtr, WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_LessThan(swigCPtr, WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_LessThanEqual(swigCPtr, WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, because no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the IntSet ownership of the native set, which is freed when that IntSet
    // is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the object. ToString is not overridden here, so it returns the default
  /// type name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_SizingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
