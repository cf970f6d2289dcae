/*
 * Gives managed code a disposable handle on a native enumeration value, through which it can read
 * the value's integer, name and description, compare two values, and list all valid integers.
 * Construction from nothing, an integer or a string creates and owns a native object; the internal
 * constructor instead adopts an existing pointer with whatever ownership the caller states. Each
 * method is a single native call followed by a check of SWIGPendingException, which rethrows
 * native errors in managed code. Ownership can be handed off through swigRelease, after which the
 * wrapper is disposed and no longer deletes anything.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_EquipmentListFields : IDisposable {
  /// <summary>
  /// Handle to the native value; the HandleRef form ties the wrapper's lifetime to each native call
  /// made with it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneHVAC_EquipmentListFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing another instance into a native call; a null instance becomes a zero handle
  /// rather than an exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVAC_EquipmentListFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the wrapper does not own its object, because handing off
  /// ownership it lacks would let two parties delete the same object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVAC_EquipmentListFields obj) {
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

  ~ZoneHVAC_EquipmentListFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the release so the finalizer is skipped only once the native
  /// object is already gone.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: calling Dispose twice on an owning wrapper. The first call sees a non-zero handle and
  /// the flag set, clears the flag, deletes natively and zeroes the handle; the second call sees a
  /// zero handle and returns without touching native memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_EquipmentListFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native factory result is wrapped with ownership true before the pending-exception check
  /// runs.
  /// </summary>
  public ZoneHVAC_EquipmentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded unchanged; rejection, if any, arrives as the pending exception thrown
  /// below.
  /// </summary>
  public ZoneHVAC_EquipmentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_EquipmentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EquipmentListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value's name string as returned natively.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is evaluated natively; passing null sends a zero handle to the native comparison.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_EqualEqual(swigCPtr, ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_NotEqual(swigCPtr, ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual share this shape, differing only in
  /// the native function called.
  /// </summary>
  public bool GreaterThan(ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_GreaterThan(swigCPtr, ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_GreaterThanEqual(swigCPtr, ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_LessThan(swigCPtr, ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_LessThanEqual(swigCPtr, ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the enumeration's name comes from a static native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller receives an owning IntSet and should dispose it when done.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form built natively from this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EquipmentListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
