/*
 * Exposes one native enumeration value of the water baseboard fields to managed code through
 * OpenStudioUtilitiesIddPINVOKE. A handle and an ownership flag tie each wrapper to its native
 * object. The handle flows into every accessor and comparison, and is finally deleted by Dispose
 * or the finalizer if this wrapper owns it. Every native call is followed by a check that rethrows
 * any exception the native side left pending. swigRelease lets another owner take the pointer
 * without it being deleted here.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_Baseboard_RadiantConvective_WaterFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as HandleRef, keeping the wrapper reachable during
  /// each platform call. It is zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owning wrappers delete the native object on Dispose. Borrowing ones only forget their handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_Baseboard_RadiantConvective_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The handle is stored as given. A zero cPtr simply produces a wrapper whose Dispose does
    // nothing.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_Baseboard_RadiantConvective_WaterFields obj) {
    // Null maps to a zero handle, so native functions receive a null pointer instead of a managed
    // exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneHVAC_Baseboard_RadiantConvective_WaterFields obj) {
    if (obj != null) {
      // Only an owner can transfer ownership. Releasing a borrowed pointer would give it a second
      // owner.
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn is already false, this Dispose zeroes the handle but leaves the native
      // object intact for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_Baseboard_RadiantConvective_WaterFields() {
    // Runs only for wrappers never disposed, since Dispose suppresses finalization. It still
    // deletes owned native memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native side is already released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A nonzero handle is the only state in which work remains, so a second or concurrent
      // Dispose inside the lock does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first, so the native delete happens at most once for this
          // wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_Baseboard_RadiantConvective_WaterFields(swigCPtr);
        }
        // Zeroed in both the owned and the borrowed case, so the wrapper no longer points at
        // native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership (true) of the native value it creates, so disposing
  /// the wrapper frees it.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer code. The native side decides which codes are accepted, as
  /// listed by getValues.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_Baseboard_RadiantConvective_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending-exception check runs after the native call and before the return, so a native
    // failure is thrown instead of returning a partial result.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer code of this value, suitable for the int constructor.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    // The comparison itself is native. Passing null for other sends a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_EqualEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_NotEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    // Ordering follows whatever order the native enumeration defines, as do the other ordering
    // methods.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_GreaterThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_GreaterThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_LessThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_LessThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, with no handle needed. It returns the enumeration's name rather than a value's name.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so the returned IntSet frees the native set when disposed.
    // Dispose it after use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the current value, checked for a pending exception like each other call.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
