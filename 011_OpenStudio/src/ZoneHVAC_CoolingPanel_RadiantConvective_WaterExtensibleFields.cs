/*
 * Exposes a native object that holds an int value together with a name and a description as a
 * managed class, with every member forwarding to a function in OpenStudioUtilitiesIddPINVOKE. The
 * three public constructors build a fresh native object and record ownership of it, while the
 * internal constructor can also wrap a pointer it does not own. Reads and comparisons pass the
 * stored handle to native code and throw any pending exception before returning. Cleanup goes
 * through Dispose(bool), which deletes the native object only while ownership is held and then
 * zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper as its wrapper; because a HandleRef is passed to
  /// each native call, the wrapper stays reachable until that call returns.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) deletes the native object; it is cleared before the delete, and
  /// by swigRelease before it disposes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes cPtr, so whoever owns the native object must
  /// keep it alive for as long as this wrapper is used.
  /// </summary>
  internal ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, so callers can pass null through to native code without a
  /// managed null check.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands out the native handle and gives up ownership: after the flag is cleared, Dispose only
  /// resets swigCPtr, leaving the native object alive for the caller. An owning wrapper with handle
  /// H returns H and keeps a zero handle; a wrapper that never owned its object throws
  /// ApplicationException; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety path for wrappers that were never disposed; it passes false, but Dispose(bool) behaves
  /// the same either way.
  /// </summary>
  ~ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization after cleanup so the finalizer does not run again on an object whose
  /// handle is already zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes later calls no-ops, and holding the lock while testing and
  /// clearing the handle keeps concurrent callers from deleting the same native object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowed pointer is also forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object with no argument and takes ownership by passing true; if the native
  /// side leaves an exception pending, it is thrown after the handle has already been stored.
  /// </summary>
  public ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v straight to the native constructor; whether a given int is accepted is not checked
  /// here, and any error comes back as the pending exception.
  /// </summary>
  public ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string n to the native constructor, with the same ownership and exception handling
  /// as the other overloads.
  /// </summary>
  public ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like value and valueDescription below, this reads from the native object through the stored
  /// handle, so it must be called before Dispose zeroes it.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr lets other be null, which then reaches native code as a zero handle; this and the
  /// other five comparisons return whatever the native comparison returns.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_LessThan(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, because no handle is passed to the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped in a new IntSet with true as its second argument, the same flag
  /// this class's constructors pass when they own the native object.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native string form of the object; since ToString is not overridden, only direct
  /// calls to this method use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
