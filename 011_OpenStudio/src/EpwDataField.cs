/*
 * Holds a pointer to a native enumeration-style value and exposes it to .NET by forwarding each
 * operation to OpenStudioUtilitiesFileTypesPINVOKE. The public constructors build the native
 * object from nothing, an integer or a name and take ownership of it; the internal one adopts an
 * existing pointer with whatever ownership the caller states. After each native call the wrapper
 * checks for an exception left pending by native code and throws it. Cleanup runs through one
 * guarded Dispose path shared by the finalizer, explicit disposal and swigRelease.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EpwDataField : IDisposable {
  /// <summary>
  /// Handle passed to every native call; HandleRef keeps this object alive until each such call
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object; protected, so subclasses can read and
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  internal EpwDataField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other code pass this wrapper to native functions; null becomes a zero handle instead of a
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(EpwDataField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer after giving up ownership: with the flag already false, Dispose skips the
  /// delete and just zeroes the handle. For example, an owned wrapper yields its pointer and is
  /// left with a zero handle, an unowned one throws ApplicationException, and null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(EpwDataField obj) {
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

  ~EpwDataField() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after disposal so the finalizer does not run again for an object
  /// already cleaned up.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal between threads, and the flag is cleared before the delete call
  /// so no path deletes the same native object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_EpwDataField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EpwDataField() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDataField__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the integer and the name forms are resolved by native code; any failure there surfaces as
  /// the pending exception rethrown below.
  /// </summary>
  public EpwDataField(int v) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDataField__SWIG_1(v), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public EpwDataField(string n) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDataField__SWIG_2(n), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_valueName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the numeric value from the native object on each call; nothing is cached on the managed
  /// side.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_value(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to its own native function and rethrows any pending error
  /// before returning its result.
  /// </summary>
  public bool EqualEqual(EpwDataField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_EqualEqual(swigCPtr, EpwDataField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EpwDataField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_NotEqual(swigCPtr, EpwDataField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EpwDataField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_GreaterThan(swigCPtr, EpwDataField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EpwDataField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_GreaterThanEqual(swigCPtr, EpwDataField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EpwDataField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_LessThan(swigCPtr, EpwDataField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EpwDataField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_LessThanEqual(swigCPtr, EpwDataField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_enumName();
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned IntSet owns its native set and frees it when
  /// disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField_getValues(), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataField___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
