/*
 * Wraps a native enumeration-style value behind a raw pointer and exposes its integer value, name,
 * description, ordering comparisons and string form by forwarding each call to
 * OpenStudioUtilitiesIddPINVOKE. Every forwarding method passes the stored handle to the native
 * side, then checks the shared pending-exception slot and rethrows anything the native call
 * recorded before returning its result. The handle and the ownership flag are the only state.
 * Public constructors create an owned native object, while the internal constructor lets other
 * wrappers adopt a pointer with or without ownership. Dispose, the finalizer and swigRelease all
 * end in Dispose(bool), which deletes the native object only when owned and then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class MaterialProperty_HeatAndMoistureTransfer_DiffusionFields : IDisposable {
  /// <summary>
  /// Holds the native pointer. HandleRef keeps this wrapper reachable by the garbage collector
  /// while a P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose(bool) is what acts on it, and
  /// swigRelease clears it to hand the pointer off.
  /// </summary>
  protected bool swigCMemOwn;

  internal MaterialProperty_HeatAndMoistureTransfer_DiffusionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialProperty_HeatAndMoistureTransfer_DiffusionFields obj) {
    // A null wrapper maps to a zero handle, so passing null as the other operand of a comparison
    // sends a zero pointer to the native call instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MaterialProperty_HeatAndMoistureTransfer_DiffusionFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away; releasing a borrowed pointer would let two parties
      // believe they may delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes this wrapper's handle without
      // deleting the native object. The copy in ptr still holds the address, and the caller now
      // owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MaterialProperty_HeatAndMoistureTransfer_DiffusionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because cleanup has already run. Without this call the finalizer
    // would still run later, find a zero handle and do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make repeated calls harmless. The first call deletes the
    // object if owned and zeroes the handle, and any later call, including the finalizer's, skips
    // the block.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the object is no longer marked as owned
          // once deletion has begun.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_HeatAndMoistureTransfer_DiffusionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MaterialProperty_HeatAndMoistureTransfer_DiffusionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_DiffusionFields__SWIG_0(), true) {
    // The native constructor reports failure through the pending-exception slot rather than its
    // return value, so that slot is checked right after construction.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to the native constructor unchanged. Any check on it happens there, and a
  /// failure surfaces through the pending-exception check below.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_DiffusionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_DiffusionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_HeatAndMoistureTransfer_DiffusionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_DiffusionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_valueName(swigCPtr);
    // The check comes after the native call and before ret is returned, so a failed call throws
    // instead of yielding a meaningless string.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MaterialProperty_HeatAndMoistureTransfer_DiffusionFields other) {
    // getCPtr turns a null other into a zero handle. The comparison result is whatever the native
    // side computes.
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_EqualEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_HeatAndMoistureTransfer_DiffusionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_NotEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_HeatAndMoistureTransfer_DiffusionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_GreaterThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_HeatAndMoistureTransfer_DiffusionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_GreaterThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_HeatAndMoistureTransfer_DiffusionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_LessThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_HeatAndMoistureTransfer_DiffusionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_LessThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance or handle and can be called before any value exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The second argument is true, the same owner flag this class's constructors pass, so the
    // returned set is responsible for its own native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
