/*
 * Manages a native optional SqlFile from managed code. The optional can be empty, hold a SqlFile
 * or copy another optional, and it can be queried, read, replaced or cleared. Calls go straight to
 * OpenStudioUtilitiesSqlPINVOKE with the stored handle and rethrow any pending native exception.
 * Disposal deletes the native object only when swigCMemOwn is set, and afterwards the handle is
 * zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSqlFile : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False means the native object belongs elsewhere, and disposing this wrapper only forgets the
  /// address.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSqlFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSqlFile obj) {
    // Null maps to a zero handle, which is how an absent SqlFile or optional reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSqlFile obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose zeroes swigCPtr, so the caller still receives the real
      // address.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSqlFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from calling Dispose(false) again after cleanup is already done.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // This test makes Dispose idempotent: a second call sees the zero handle and skips
      // everything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_OptionalSqlFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSqlFile() : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalSqlFile__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSqlFile(SqlFile t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalSqlFile__SWIG_1(SqlFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction reads the other optional's handle and creates a separate native object owned
  /// by this wrapper.
  /// </summary>
  public OptionalSqlFile(OptionalSqlFile t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalSqlFile__SWIG_2(OptionalSqlFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesSqlPINVOKE.OptionalSqlFile_reset(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SqlFile __ref__() {
    IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.OptionalSqlFile___ref__(swigCPtr);
    // Ownership is set to true, so this SqlFile wrapper deletes its native object when disposed.
    SqlFile ret = new SqlFile(cPtr, true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalSqlFile_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queried on the native side like is_initialized, with the same pending-exception check
  /// afterwards.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalSqlFile_isNull(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SqlFile get() {
    SqlFile ret = new SqlFile(OpenStudioUtilitiesSqlPINVOKE.OptionalSqlFile_get(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SqlFile t) {
    // t is not released, so the caller's SqlFile wrapper keeps managing its own native object.
    OpenStudioUtilitiesSqlPINVOKE.OptionalSqlFile_set(swigCPtr, SqlFile.getCPtr(t));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
