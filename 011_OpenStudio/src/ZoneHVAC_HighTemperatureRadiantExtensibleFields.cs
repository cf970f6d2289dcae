/*
 * Wraps a native value object, reached through OpenStudioUtilitiesIddPINVOKE, that exposes an
 * integer, a name, a description and ordering comparisons. Each instance holds a handle to native
 * memory plus a flag saying whether this wrapper must free it. Public constructors create and own
 * a new native object, while the internal constructor wraps an existing pointer with whatever
 * ownership the caller passes. After every native call the pending-exception slot is checked and
 * any recorded error is rethrown in managed code. Dispose or the finalizer deletes the native
 * object only while ownership is held.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_HighTemperatureRadiantExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable for the duration of each
  /// P/Invoke call; it becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; cleared before
  /// deletion so that a second disposal cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_HighTemperatureRadiantExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_HighTemperatureRadiantExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so comparison methods pass a null pointer to native
    // code rather than throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle, and the returned handle still points at live memory that the
  /// caller must now free.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_HighTemperatureRadiantExtensibleFields obj) {
    if (obj != null) {
      // Ownership can only be given away if it is held; a borrowed pointer throws instead.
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

  ~ZoneHVAC_HighTemperatureRadiantExtensibleFields() {
    // The finalizer passes false, but the disposal path is the same; the native object is deleted
    // only if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent disposal of the same instance so the owned object is deleted at most
    // once.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_HighTemperatureRadiantExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even when ownership was never held, so later native calls through
        // this wrapper receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true so the new wrapper owns and later deletes the native object it creates.
  /// </summary>
  public ZoneHVAC_HighTemperatureRadiantExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HighTemperatureRadiantExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; any failure the native constructor records is thrown
  /// by the check that follows.
  /// </summary>
  public ZoneHVAC_HighTemperatureRadiantExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HighTemperatureRadiantExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string; as with the integer form, a recorded native failure is
  /// rethrown right after construction.
  /// </summary>
  public ZoneHVAC_HighTemperatureRadiantExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HighTemperatureRadiantExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_HighTemperatureRadiantExtensibleFields other) {
    // Only handles cross the boundary; a null other becomes a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_HighTemperatureRadiantExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_HighTemperatureRadiantExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_HighTemperatureRadiantExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_HighTemperatureRadiantExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_HighTemperatureRadiantExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_HighTemperatureRadiantExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_HighTemperatureRadiantExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_HighTemperatureRadiantExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_LessThan(swigCPtr, ZoneHVAC_HighTemperatureRadiantExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_HighTemperatureRadiantExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_HighTemperatureRadiantExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership, so the returned set frees its native memory
    // when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HighTemperatureRadiantExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
