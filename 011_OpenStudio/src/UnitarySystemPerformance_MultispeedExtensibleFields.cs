/*
 * Wraps a native enumeration-style object behind a HandleRef so .NET code can build one from an
 * integer or a string, read back its integer, name and description, compare two instances, and
 * list every integer value the native side reports. Each member passes the stored handle to an
 * OpenStudioUtilitiesIddPINVOKE entry point and then checks SWIGPendingException, so a native
 * error becomes a thrown .NET exception as soon as the call returns. The swigCMemOwn flag decides
 * whether Dispose, the finalizer or swigRelease frees the native object. After Dispose zeroes the
 * handle, no further native call should go through the instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UnitarySystemPerformance_MultispeedExtensibleFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a native
  /// call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False for borrowed pointers or after
  /// swigRelease has handed ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists. When cMemoryOwn is false, the native object belongs
  /// elsewhere and Dispose only forgets the pointer.
  /// </summary>
  internal UnitarySystemPerformance_MultispeedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so the comparison methods pass a null pointer on
  /// rather than throwing NullReferenceException when reading other.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(UnitarySystemPerformance_MultispeedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting the object, while the returned copy still points at it.
  /// Throws when this wrapper never owned the memory, since there is nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(UnitarySystemPerformance_MultispeedExtensibleFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It frees the
  /// native object if it is still owned.
  /// </summary>
  ~UnitarySystemPerformance_MultispeedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent calls from both reaching the delete. Clearing the flag first and
  /// zeroing the handle afterwards make repeat calls harmless: a second Dispose sees Handle ==
  /// IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_UnitarySystemPerformance_MultispeedExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object that this wrapper owns (true). It then
  /// rethrows any exception the native constructor left pending, so a rejected v or n reaches the
  /// caller as an exception and no instance is returned.
  /// </summary>
  public UnitarySystemPerformance_MultispeedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UnitarySystemPerformance_MultispeedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UnitarySystemPerformance_MultispeedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UnitarySystemPerformance_MultispeedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UnitarySystemPerformance_MultispeedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UnitarySystemPerformance_MultispeedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_valueName(swigCPtr);
    // The pending check must come between the native call and the return; without it, a native
    // failure would be missed and ret handed back unchecked.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods forward both handles and return the native result unchanged. A null
  /// other arrives as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_EqualEqual(swigCPtr, UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_NotEqual(swigCPtr, UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_GreaterThan(swigCPtr, UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_GreaterThanEqual(swigCPtr, UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_LessThan(swigCPtr, UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UnitarySystemPerformance_MultispeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_LessThanEqual(swigCPtr, UnitarySystemPerformance_MultispeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the name comes from the native side without any instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set to true, so disposing it frees the native set this
    // call returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
