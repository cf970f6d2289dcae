/*
 * Wraps a native enumeration value for data errors. Each wrapper owns the native value it creates
 * through one of three constructors: default, numeric value or name. Every instance method
 * forwards its handle to a native call and then rethrows any exception the native side left
 * pending. Comparisons pass both handles to native operators, so equality and ordering are decided
 * natively. The static members describe the enumeration as a whole rather than one value.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DataErrorType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DataErrorType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataErrorType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. swigCMemOwn is cleared before Dispose so the native value survives,
  /// and its handle is returned. Calling this on a non-owning wrapper throws, and null returns a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DataErrorType obj) {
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

  ~DataErrorType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the instance. The zero-handle check makes a second call a no-op. The
  /// native delete happens only while this wrapper owns the value, and the handle is zeroed either
  /// way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_DataErrorType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DataErrorType() : this(OpenStudioUtilitiesIdfPINVOKE.new_DataErrorType__SWIG_0(), true) {
    // Native construction errors are stored as pending rather than thrown across the boundary.
    // This check turns them into a managed exception, after the wrapper already holds the returned
    // handle.
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataErrorType(int v) : this(OpenStudioUtilitiesIdfPINVOKE.new_DataErrorType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataErrorType(string n) : this(OpenStudioUtilitiesIdfPINVOKE.new_DataErrorType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_valueName(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor reads through swigCPtr. After Dispose, that handle is zero, and a zero handle is
  /// what reaches the native call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_value(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle via getCPtr rather than being rejected here.
  /// </summary>
  public bool EqualEqual(DataErrorType other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_EqualEqual(swigCPtr, DataErrorType.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DataErrorType other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_NotEqual(swigCPtr, DataErrorType.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DataErrorType other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_GreaterThan(swigCPtr, DataErrorType.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DataErrorType other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_GreaterThanEqual(swigCPtr, DataErrorType.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DataErrorType other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_LessThan(swigCPtr, DataErrorType.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DataErrorType other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_LessThanEqual(swigCPtr, DataErrorType.getCPtr(other));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static, so it calls native code without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType_enumName();
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so the caller's wrapper deletes the native set when
  /// it is disposed or finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIdfPINVOKE.DataErrorType_getValues(), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorType___str__(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
