/*
 * Exposes a native object to managed code through a single handle and relays every operation to
 * OpenStudioUtilitiesIddPINVOKE. The three public constructors create a native object and take
 * ownership of it. The instance methods read values through the handle or compare it with another
 * wrapper's handle, and the static methods ask the native side for class-wide data. Each call is
 * followed by a pending-exception check, so native errors become managed exceptions. Ownership,
 * held in swigCMemOwn, decides whether Dispose(bool) deletes the native object before it zeroes
 * swigCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_GasEquipmentFields : IDisposable {
  /// <summary>
  /// This is the only link to the native object. Once it is zero, the wrapper has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper can see whether this instance is responsible for the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the ownership flag first, then binds the handle to this wrapper, which keeps the
  /// wrapper alive during calls that use it.
  /// </summary>
  internal OS_GasEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_GasEquipmentFields obj) {
    // A null wrapper yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can give up its pointer. A non-owning one throws ApplicationException.
  /// A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_GasEquipmentFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn is already false, Dispose only zeroes the handle here, and the native
      // object survives for its new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_GasEquipmentFields() {
    // The finalizer passes false. Dispose(bool) does the same work either way, so an undisposed
    // owning wrapper still deletes its native object when collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal there is nothing left for the finalizer to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_GasEquipmentFields(swigCPtr);
        }
        // Zeroing happens whether or not the object was owned. Any method called after disposal
        // passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_GasEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GasEquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged to the native constructor, which alone decides which values it
  /// accepts. Any rejection comes back through the pending-exception check.
  /// </summary>
  public OS_GasEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GasEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_GasEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GasEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_GasEquipmentFields other) {
    // Comparison is done entirely natively, on the two handles. A null other arrives as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_EqualEqual(swigCPtr, OS_GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_NotEqual(swigCPtr, OS_GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_GreaterThan(swigCPtr, OS_GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_GreaterThanEqual(swigCPtr, OS_GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_LessThan(swigCPtr, OS_GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_LessThanEqual(swigCPtr, OS_GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // The static lookups use no handle, so they work without an instance and even after every
    // instance has been disposed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the returned set, so the caller should dispose it when finished.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GasEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
