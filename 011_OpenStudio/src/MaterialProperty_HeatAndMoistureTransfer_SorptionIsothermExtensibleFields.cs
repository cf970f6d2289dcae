/*
 * Wraps a native enumeration value whose name, integer value and description are read across the
 * interop boundary via OpenStudioUtilitiesIddPINVOKE. Construction from nothing, an integer or a
 * name creates a native object that the wrapper owns; the internal pointer constructor can also
 * adopt a borrowed one. The six comparison methods pass both handles to native functions, turning
 * a null argument into a zero handle first. Lifetime rests on two fields: Dispose deletes the
 * native object only while the ownership flag is set, and swigRelease clears that flag so the
 * pointer can be passed on intact. Each native call is followed by a check that converts a pending
 * native error into a thrown exception.
 */
using System;

namespace OpenStudio {
/// <summary>
/// Disposable wrapper; calling Dispose frees the native object promptly, while the finalizer is the
/// fallback when it is not called.
/// </summary>
public class MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields : IDisposable {
  /// <summary>
  /// The native address; using the wrapper as the HandleRef wrapper object prevents collection
  /// while a native call is still using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: set by the public constructors, cleared by swigRelease or by the first Dispose
  /// that deletes the object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for native pointers; passing false makes the wrapper a borrower that will
  /// never delete the object.
  /// </summary>
  internal MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing to native code, with a zero handle standing in for a null
  /// wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper: for an owned instance holding handle H, the
  /// result is H, the flag becomes false, and Dispose only zeroes the handle, leaving the object
  /// behind H alive.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so the call throws rather than giving a
      // second party the right to delete.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; in the other order Dispose would delete the object whose pointer
      // is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalization path; skipped when Dispose ran first, since Dispose calls SuppressFinalize.
  /// </summary>
  ~MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for Dispose and the finalizer; after the first run the handle is zero, so
  /// repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup on the instance so concurrent Dispose and finalizer runs cannot both
    // reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only the owner deletes; a borrowed pointer is merely dropped so its real owner can still
        // use it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields(swigCPtr);
        }
        // The zero handle is what later Dispose calls test; instance methods called now pass this
        // zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning constructor: true means Dispose will delete the native object created here.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from an integer; any failure on the native side is reported through the
  /// pending-exception check that follows.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from a name; a rejected name is likewise raised as the pending exception.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer form, which can be passed back to the integer constructor to build an
  /// equal value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares on the native side; the argument goes through getCPtr, which maps null to a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_EqualEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_NotEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering, like equality, is decided by the native comparison functions, so this and the other
  /// relational methods add only the error check.
  /// </summary>
  public bool GreaterThan(MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_GreaterThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_GreaterThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_LessThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_LessThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance and works without constructing a value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set with ownership true; disposing the IntSet releases the native
  /// set that the call created.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value; ToString is not overridden, so callers must use this method to
  /// get it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SorptionIsothermExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
