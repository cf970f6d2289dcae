/*
 * Wraps a native validity report with the same handle and ownership scheme as Scope. A report is
 * built from a strictness level, from a level plus an IdfObject, or from another report, and it
 * owns the native object it gets back. insertError adds errors, and numErrors and nextError read
 * them back. Accessors such as level, scope and objectType wrap each returned pointer in a new
 * owning wrapper. Every call throws any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ValidityReport : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native report; cleared before deletion or release.
  /// </summary>
  protected bool swigCMemOwn;

  internal ValidityReport(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ValidityReport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Works like Scope.swigRelease: it throws if the report is not owned, otherwise it clears the
  /// flag, disposes without deleting, and returns the old handle.
  /// </summary>
  internal static HandleRef swigRelease(ValidityReport obj) {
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

  ~ValidityReport() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native report only while it is owned; the handle is zeroed either way, so a second
  /// call finds zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_ValidityReport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The level is passed by handle through StrictnessLevel.getCPtr, so a null level becomes a zero
  /// handle.
  /// </summary>
  public ValidityReport(StrictnessLevel level) : this(OpenStudioUtilitiesIdfPINVOKE.new_ValidityReport__SWIG_0(StrictnessLevel.getCPtr(level)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter is named object_ because object is a C# keyword.
  /// </summary>
  public ValidityReport(StrictnessLevel level, IdfObject object_) : this(OpenStudioUtilitiesIdfPINVOKE.new_ValidityReport__SWIG_1(StrictnessLevel.getCPtr(level), IdfObject.getCPtr(object_)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns whatever pointer the native call returns, regardless of whether other owns its
  /// own pointer.
  /// </summary>
  public ValidityReport(ValidityReport other) : this(OpenStudioUtilitiesIdfPINVOKE.new_ValidityReport__SWIG_2(ValidityReport.getCPtr(other)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The error is passed by handle, so a null error is sent as a zero handle.
  /// </summary>
  public void insertError(DataError error) {
    OpenStudioUtilitiesIdfPINVOKE.ValidityReport_insertError(swigCPtr, DataError.getCPtr(error));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public StrictnessLevel level() {
    // Wrapped with ownership true, so each call produces a new wrapper for its own returned
    // pointer.
    StrictnessLevel ret = new StrictnessLevel(OpenStudioUtilitiesIdfPINVOKE.ValidityReport_level(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Scope scope() {
    // The Scope owns this pointer, so its Dispose or finalizer deletes it.
    Scope ret = new Scope(OpenStudioUtilitiesIdfPINVOKE.ValidityReport_scope(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string objectName() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.ValidityReport_objectName(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalIddObjectType objectType() {
    // Whether the optional holds a type is decided by the native call; the wrapper owns the
    // returned pointer either way.
    OptionalIddObjectType ret = new OptionalIddObjectType(OpenStudioUtilitiesIdfPINVOKE.ValidityReport_objectType(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numErrors() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.ValidityReport_numErrors(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDataError nextError() {
    // Each call returns a new owning OptionalDataError; whether it holds an error depends on the
    // native call.
    OptionalDataError ret = new OptionalDataError(OpenStudioUtilitiesIdfPINVOKE.ValidityReport_nextError(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.ValidityReport___str__(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
