/*
 * Wraps a native data-error object behind a handle and forwards every query to
 * OpenStudioUtilitiesIdfPINVOKE. Each call passes the stored HandleRef to the native function. It
 * then checks the pending-exception flag and rethrows any error the native side recorded before
 * returning. The handle and an ownership flag together decide whether Dispose or the finalizer
 * deletes the native object. swigRelease hands that ownership to the caller and leaves this
 * wrapper holding a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DataError : global::System.IDisposable {
  /// <summary>
  /// Native pointer, reset to a zero handle once released, which turns any later Dispose call into
  /// a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; every public constructor
  /// passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal DataError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(DataError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the memory. Clearing the flag before Dispose means the
  /// native object is not deleted while the wrapper drops its pointer, so the returned handle now
  /// carries ownership.
  /// </summary>
  internal static HandleRef swigRelease(DataError obj) {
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

  ~DataError() {
    // The disposing argument is never read, so the finalizer takes the same release path as
    // Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance serialises Dispose and the finalizer; because the flag is cleared
    // inside the lock, delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_DataError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates the native object, claims ownership of it, and rethrows any exception
  /// the native side left pending.
  /// </summary>
  public DataError(uint fieldIndex, IdfObject object_, DataErrorType errorType) : this(OpenStudioUtilitiesIdfPINVOKE.new_DataError__SWIG_0(fieldIndex, IdfObject.getCPtr(object_), DataErrorType.getCPtr(errorType)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataError(IdfObject object_, DataErrorType errorType) : this(OpenStudioUtilitiesIdfPINVOKE.new_DataError__SWIG_1(IdfObject.getCPtr(object_), DataErrorType.getCPtr(errorType)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataError(DataErrorType errorType) : this(OpenStudioUtilitiesIdfPINVOKE.new_DataError__SWIG_2(DataErrorType.getCPtr(errorType)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataError(DataErrorType errorType, IddObjectType objectType) : this(OpenStudioUtilitiesIdfPINVOKE.new_DataError__SWIG_3(DataErrorType.getCPtr(errorType), IddObjectType.getCPtr(objectType)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public Scope scope() {
    // The result is built as owning, so disposing it deletes the native pointer it was given.
    Scope ret = new Scope(OpenStudioUtilitiesIdfPINVOKE.DataError_scope(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataErrorType type() {
    DataErrorType ret = new DataErrorType(OpenStudioUtilitiesIdfPINVOKE.DataError_type(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint fieldIdentifier() {
    // Plain value, so no wrapper or ownership is involved.
    uint ret = OpenStudioUtilitiesIdfPINVOKE.DataError_fieldIdentifier(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID objectIdentifier() {
    // The UUID wrapper owns the returned native pointer, as with scope and type.
    UUID ret = new UUID(OpenStudioUtilitiesIdfPINVOKE.DataError_objectIdentifier(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string objectName() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.DataError_objectName(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalIddObjectType objectType() {
    // The optional wrapper is returned even when it holds no type; callers must check it
    // themselves.
    OptionalIddObjectType ret = new OptionalIddObjectType(OpenStudioUtilitiesIdfPINVOKE.DataError_objectType(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DataError otherError) {
    // A null otherError reaches the native comparison as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataError_EqualEqual(swigCPtr, DataError.getCPtr(otherError));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DataError otherError) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataError_NotEqual(swigCPtr, DataError.getCPtr(otherError));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text is produced entirely by the native side.
    string ret = OpenStudioUtilitiesIdfPINVOKE.DataError___str__(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
