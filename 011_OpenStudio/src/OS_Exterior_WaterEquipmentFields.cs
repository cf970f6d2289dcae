/*
 * Exposes a native enumeration-style value object to managed code. Each instance holds a handle to
 * the native object, and each query or comparison passes that handle to a matching
 * OpenStudioUtilitiesIddPINVOKE function, then rethrows any exception the native call left pending
 * before returning its result. The three public constructors create a native object that the
 * wrapper owns. Dispose, the finalizer or swigRelease end that ownership, and after any of them
 * the handle is zero. The static enumName and getValues need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Exterior_WaterEquipmentFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call, and the finalizer cannot free the object mid-call. It becomes a zero handle
  /// once the wrapper is disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose deletes
  /// only when it is set.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Exterior_WaterEquipmentFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code. A null wrapper maps to a zero handle instead of
  /// throwing, which is how a null argument to the comparison methods reaches native code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Exterior_WaterEquipmentFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a caller. The flag is cleared before Dispose runs, so Dispose
  /// zeroes this wrapper's handle without deleting anything, and the saved handle that is returned
  /// still points at the live object. A wrapper that does not own its object throws instead, and a
  /// null wrapper yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Exterior_WaterEquipmentFields obj) {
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

  ~OS_Exterior_WaterEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls on this wrapper; a second call finds a zero handle and does
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that a later pass through this method
          // does not delete the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Exterior_WaterEquipmentFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and passes true so this wrapper owns it; the pending-exception
  /// check runs only after the chained constructor has stored the pointer.
  /// </summary>
  public OS_Exterior_WaterEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_WaterEquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Exterior_WaterEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_WaterEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Exterior_WaterEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_WaterEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs in native code. other is converted with getCPtr, so passing null sends a
  /// zero handle rather than raising a managed exception here.
  /// </summary>
  public bool EqualEqual(OS_Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_EqualEqual(swigCPtr, OS_Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_NotEqual(swigCPtr, OS_Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_GreaterThan(swigCPtr, OS_Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_GreaterThanEqual(swigCPtr, OS_Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_LessThan(swigCPtr, OS_Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_LessThanEqual(swigCPtr, OS_Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with its ownership flag set to true, so the returned IntSet, not
    // this class, is responsible for releasing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
