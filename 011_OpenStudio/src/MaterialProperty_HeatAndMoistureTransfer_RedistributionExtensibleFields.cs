/*
 * Wraps a native enumeration-style value reached through a raw pointer and forwards each query to
 * OpenStudioUtilitiesIddPINVOKE: its integer value, its name and description, the six comparisons
 * with another instance, and its string form. After every native call the shared pending-exception
 * slot is checked, so errors raised natively reach managed callers as exceptions rather than as
 * default return values. Lifetime hinges on two fields, the handle and an ownership flag. Public
 * constructors always own what they create, while the internal (IntPtr, bool) constructor can
 * adopt a pointer owned elsewhere. Cleanup flows through Dispose(bool) whether it is triggered by
 * Dispose, by the finalizer or by swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields : IDisposable {
  /// <summary>
  /// The native address, wrapped so that this object is not collected in the middle of a P/Invoke
  /// call that reads it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) deletes the native object or only forgets the pointer. It is
  /// protected, so a subclass can see it.
  /// </summary>
  protected bool swigCMemOwn;

  internal MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Stores ownership exactly as given. A wrapper built with cMemoryOwn false never deletes the
    // native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields obj) {
    // Lets callers pass null where a wrapper is expected. The native side then receives a zero
    // pointer, and what it does with one depends on that side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the address survives for the
      // caller.
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first turns the following Dispose into a plain detach with no native
      // delete. The object is left with a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields() {
    // Runs only if Dispose was never called. Because it goes through the same guarded path, an
    // owned native object is still deleted here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second Dispose or a
      // late finalizer does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields(swigCPtr);
        }
        // Zeroing the handle even for a non-owned pointer stops this wrapper from passing an
        // address it no longer controls to later native calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields__SWIG_0(), true) {
    // Construction can fail natively after a pointer has been returned, so the pending exception
    // is rethrown here before the new object is handed back.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed as is to the native constructor, which decides how it maps to a value.
  /// Its failures arrive through the pending-exception check.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer the native side reports for this instance.
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Like valueName and value, this reads only through the handle and keeps no copy on the
    // managed side.
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields other) {
    // The other operand goes through getCPtr, so a null argument reaches the native comparison as
    // a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_EqualEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_NotEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields other) {
    // The ordering, like the equality tests above, is decided natively. Each of the six
    // comparisons is a separate native call, not derived from the others.
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_GreaterThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_GreaterThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_LessThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_LessThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it works even when no value has been constructed.
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped at once with the owner flag set to true, matching the flag
    // this class's public constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Every query method ends in the same pending-exception check, so a native error here throws
    // rather than returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
