/*
 * Wraps one native enumeration value in a disposable managed object that holds a handle to it and
 * a flag saying whether this wrapper must delete it. Construction, queries and comparisons each
 * call a matching entry point in OpenStudioUtilitiesIddPINVOKE. After each call, the code checks
 * SWIGPendingException and rethrows any error the native side recorded before returning a result.
 * Dispose, the finalizer and swigRelease share swigCPtr and swigCMemOwn, so this wrapper deletes
 * the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_HighTemperatureTurnOffFields : IDisposable {
  /// <summary>
  /// Address of the native object. HandleRef keeps this wrapper reachable until any native call
  /// that receives it returns, so the finalizer cannot delete the object during that call. It
  /// becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that came from native code. When cMemoryOwn is false, Dispose only forgets the
  /// pointer and never deletes the object.
  /// </summary>
  internal OS_AvailabilityManager_HighTemperatureTurnOffFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to use. A null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_AvailabilityManager_HighTemperatureTurnOffFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller and refuses if this wrapper does not own it. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManager_HighTemperatureTurnOffFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose. If the flag were still set, Dispose would delete the object
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_AvailabilityManager_HighTemperatureTurnOffFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes callers. A nonzero handle is deleted only if owned and is then zeroed, so
  /// a repeat call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_HighTemperatureTurnOffFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true, so this wrapper owns the value it creates, whether
  /// default, from an integer or from a name, and deletes it on Dispose.
  /// </summary>
  public OS_AvailabilityManager_HighTemperatureTurnOffFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HighTemperatureTurnOffFields__SWIG_0(), true) {
    // By this point this(...) has already stored the handle, so an error is rethrown only after
    // the wrapper exists.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManager_HighTemperatureTurnOffFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HighTemperatureTurnOffFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManager_HighTemperatureTurnOffFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HighTemperatureTurnOffFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance queries pass swigCPtr as it stands. The result is dropped if the native call left
  /// an exception pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both handles and returns the native answer. A null other arrives as a
  /// zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_EqualEqual(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_NotEqual(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_GreaterThan(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_LessThan(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_HighTemperatureTurnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native set is wrapped with its ownership flag set to true, the same way this
  /// class's public constructors mark their values.
  /// </summary>
  public static OpenStudio.IntSet getValues() {
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden, so formatting the wrapper as a string does not call this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOffFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
