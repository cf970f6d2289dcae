/*
 * Represents one member of a native integer-backed enumeration, giving its integer, name and
 * description, equality and ordering against another member, and the set of every valid integer. A
 * managed instance is only a handle to the native object plus an ownership flag; all behaviour
 * lives natively and is reached through OpenStudioUtilitiesIddPINVOKE. After each native call the
 * shared SWIGPendingException slot is checked and any stored exception is thrown, which is how
 * native failures reach the caller. The native object is deleted at most once, by Dispose or the
 * finalizer, and only if this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_EquipmentListExtensibleFields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; methods called after disposal pass that zero handle on to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read ownership; it is cleared before any native delete or
  /// ownership transfer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native object already exists; passing false for cMemoryOwn means this wrapper
  /// never deletes it.
  /// </summary>
  internal ZoneHVAC_EquipmentListExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVAC_EquipmentListExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this returns, the wrapper is disposed and holds a zero handle, so it must not be used
  /// again; the returned HandleRef still points at the live native object, whose deletion is now
  /// the caller's concern.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVAC_EquipmentListExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it releases the
  /// native object through the same path.
  /// </summary>
  ~ZoneHVAC_EquipmentListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this instance serializes the finalizer and explicit Dispose, so the ownership test
  /// and the native delete cannot interleave.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_EquipmentListExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the default native value; passing true claims ownership.
  /// </summary>
  public ZoneHVAC_EquipmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_EquipmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed as is; an error the native constructor records is raised by the check
  /// below, after the chained constructor has already stored the returned pointer.
  /// </summary>
  public ZoneHVAC_EquipmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, integer and description are read from the native object on each call; nothing is cached
  /// in the wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EqualEqual, NotEqual and the four ordering methods below all decide natively from both
  /// handles; a null argument is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_LessThan(swigCPtr, ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle; it names the enumeration as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call allocates a new native set and hands it to an owning IntSet; disposing that set
  /// frees it promptly instead of waiting for finalization.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
