/*
 * Wraps a native enumeration-like value behind a managed handle, and reads everything about it
 * through calls into OpenStudioUtilitiesIddPINVOKE: its integer value, its name, its description,
 * how it orders against another instance, and the set of allowed values. Each public constructor
 * creates the native object and marks this wrapper as its owner. Dispose, or the finalizer if
 * Dispose is never called, then deletes that object. After every native call the code checks
 * SWIGPendingException, so an error raised inside native code is thrown here as a managed
 * exception. swigRelease lets other wrapper code take over the native object without it being
 * deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class CondenserEquipmentOperationSchemesFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef tied to this instance, which keeps the wrapper from
  /// being collected while a native call that uses it is still running. It is replaced by a zero
  /// handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is false for borrowed
  /// objects and for objects whose ownership has been handed off.
  /// </summary>
  protected bool swigCMemOwn;

  internal CondenserEquipmentOperationSchemesFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so a null passed as the other operand of a comparison
  /// reaches native code as a null pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(CondenserEquipmentOperationSchemesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner. For an owned object with handle H, the flag is
  /// cleared, Dispose skips the delete and zeroes this wrapper's handle, and H is returned still
  /// pointing at live memory.
  /// </summary>
  internal static HandleRef swigRelease(CondenserEquipmentOperationSchemesFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose runs, or Dispose would delete the very object being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CondenserEquipmentOperationSchemesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so two threads cannot both see an owned, nonzero handle and delete the
    // native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CondenserEquipmentOperationSchemesFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so this wrapper stops
        // referring to native memory it no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new handle with ownership true before the pending-exception
  /// check runs.
  /// </summary>
  public CondenserEquipmentOperationSchemesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentOperationSchemesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer. Any error the native side records for the value is thrown by the check
  /// that follows.
  /// </summary>
  public CondenserEquipmentOperationSchemesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentOperationSchemesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string. Errors are reported the same way as for the integer form.
  /// </summary>
  public CondenserEquipmentOperationSchemesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentOperationSchemesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the five comparisons below are all computed natively from the two handles. No
  /// ordering is defined in managed code.
  /// </summary>
  public bool EqualEqual(CondenserEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_EqualEqual(swigCPtr, CondenserEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CondenserEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_NotEqual(swigCPtr, CondenserEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CondenserEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_GreaterThan(swigCPtr, CondenserEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CondenserEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_GreaterThanEqual(swigCPtr, CondenserEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CondenserEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_LessThan(swigCPtr, CondenserEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CondenserEquipmentOperationSchemesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_LessThanEqual(swigCPtr, CondenserEquipmentOperationSchemesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, because it describes the enumeration as a whole, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passes true as the ownership flag, matching how this class adopts the native objects its own
    // constructors create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
