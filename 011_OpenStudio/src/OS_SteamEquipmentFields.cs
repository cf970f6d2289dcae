/*
 * Exposes a native value object through a managed handle. It is built by one of three native
 * constructors, read as a name, number or description, compared with a peer, and rendered as text.
 * Each method calls OpenStudioUtilitiesIddPINVOKE with swigCPtr and rethrows any pending native
 * exception before returning. The finalizer, Dispose and swigRelease all route through
 * Dispose(bool), which deletes the native object only while swigCMemOwn is true and then zeroes
 * the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SteamEquipmentFields : IDisposable {
  /// <summary>
  /// When true, Dispose(bool) must delete the native object. swigRelease and Dispose(bool) both
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// The internal path for wrapping an existing pointer. Passing false leaves deletion to whichever
  /// side already owns it.
  /// </summary>
  internal OS_SteamEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SteamEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native object; otherwise it gives up ownership and
  /// returns the handle. Dispose runs with the flag already false, so it only zeroes swigCPtr.
  /// </summary>
  internal static HandleRef swigRelease(OS_SteamEquipmentFields obj) {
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
  /// Safety net for instances that were never disposed. It frees owned native memory when the
  /// object is collected.
  /// </summary>
  ~OS_SteamEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing the flag first means a repeated or concurrent call cannot delete twice.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SteamEquipmentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns every object made by these public constructors. A native error becomes a
  /// thrown exception once the handle is set.
  /// </summary>
  public OS_SteamEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SteamEquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An int argument is routed to SWIG_1 and a string to SWIG_2.
  /// </summary>
  public OS_SteamEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SteamEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SteamEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SteamEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result comes from native code. A null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SteamEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_EqualEqual(swigCPtr, OS_SteamEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SteamEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_NotEqual(swigCPtr, OS_SteamEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SteamEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_GreaterThan(swigCPtr, OS_SteamEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SteamEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_GreaterThanEqual(swigCPtr, OS_SteamEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SteamEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_LessThan(swigCPtr, OS_SteamEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SteamEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_LessThanEqual(swigCPtr, OS_SteamEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag gives the new IntSet ownership of the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form supplied by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SteamEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
