/*
 * Wraps a native enumeration-like value in a disposable .NET class and forwards every query and
 * comparison to OpenStudioUtilitiesIddPINVOKE, passing the held native pointer. The public
 * constructors create a native object that the wrapper owns, while the internal constructor can
 * wrap a borrowed pointer. After each native call the code checks for a pending exception, and the
 * ownership flag decides whether disposal deletes anything.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_OtherEquipmentFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or release
  /// so the delete cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; when cMemoryOwn is false the wrapper only borrows it and never
  /// deletes it.
  /// </summary>
  internal OS_OtherEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_OtherEquipmentFields obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
    // .NET exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared first, so the Dispose below only zeroes this
  /// wrapper's handle without deleting, and the caller receives the pointer while it is still live.
  /// </summary>
  internal static HandleRef swigRelease(OS_OtherEquipmentFields obj) {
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
  /// Runs only for wrappers that were never disposed; the native delete then happens on the
  /// finalizer thread.
  /// </summary>
  ~OS_OtherEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so that two callers cannot both see a live handle and delete it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_OtherEquipmentFields(swigCPtr);
        }
        // A zero handle makes later Dispose calls no-ops; borrowed pointers are simply dropped.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it (true), then checks the pending-exception slot,
  /// because native errors are recorded there rather than thrown across the boundary.
  /// </summary>
  public OS_OtherEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OtherEquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_OtherEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OtherEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_OtherEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OtherEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is stored before the pending check; if an error was recorded, the result is
  /// discarded and the exception is thrown.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero pointer, and the native comparison receives that zero
  /// pointer.
  /// </summary>
  public bool EqualEqual(OS_OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_EqualEqual(swigCPtr, OS_OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_NotEqual(swigCPtr, OS_OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_GreaterThan(swigCPtr, OS_OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_GreaterThanEqual(swigCPtr, OS_OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_LessThan(swigCPtr, OS_OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_LessThanEqual(swigCPtr, OS_OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance handle and needs no native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set pointer is placed in an IntSet with its ownership flag set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form of the value, checked like the other native calls.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OtherEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
