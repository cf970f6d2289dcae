/*
 * Wraps a native enumeration object behind a handle, so managed code can build one from nothing,
 * an int or a string, read its value, name and description, and compare two of them. Every call
 * passes swigCPtr to a static function on OpenStudioUtilitiesIddPINVOKE, then checks
 * SWIGPendingException and rethrows any error the native side queued before returning. The
 * swigCMemOwn flag decides whether disposal deletes the native object. Dispose, the finalizer and
 * swigRelease all reset the handle to zero, after which instance calls pass a null handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the object while a call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on disposal; when false the pointer is
  /// borrowed and is never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors chain here with ownership true; other code can wrap an existing
  /// pointer with either ownership.
  /// </summary>
  internal MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller, and throws if this wrapper does not own the memory. Clearing
  /// the flag before Dispose makes Dispose only zero the handle without deleting, and the returned
  /// handle still holds the old address.
  /// </summary>
  internal static HandleRef swigRelease(MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields obj) {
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
  /// Disposal does the same work whatever the argument, because the disposing flag is never read.
  /// </summary>
  ~MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released, the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent disposals from both reaching the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so even a re-entrant call cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields(swigCPtr);
        }
        // A zeroed handle turns later Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields__SWIG_0(), true) {
    // The wrapper already holds the new pointer when this throws, so the finalizer can still
    // release it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer value; an error raised natively surfaces as the
  /// exception below.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name; a failed lookup surfaces as the exception below.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other object goes through getCPtr, so a null argument reaches the native side as a null
  /// pointer. The same holds for the other comparisons below.
  /// </summary>
  public bool EqualEqual(MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_EqualEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_NotEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_GreaterThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_GreaterThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_LessThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_LessThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is created with ownership true, so it frees the native set when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes entirely from the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_DiffusionExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
