/*
 * Wraps a native standards action rule result record so managed code can list such records in a
 * project database, look one up by id, build one from an action or a query row, and reach its
 * filter object attribute record. Each object keeps a handle to the native record, and its base
 * class holds a second, upcast handle to the same record. Dispose releases this level first and
 * then the base. Every native call is followed by a pending-exception check, so a native error is
 * raised as a managed exception before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class StandardsActionRuleResultRecord : StandardsActionClauseRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the native upcast, while this class keeps the
  /// unconverted pointer for its own calls. Both levels share the one ownership flag passed as
  /// cMemoryOwn.
  /// </summary>
  internal StandardsActionRuleResultRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.StandardsActionRuleResultRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to the native side
  /// without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(StandardsActionRuleResultRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionRuleResultRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. A later Dispose, from the finalizer or a second
          // explicit call, then finds nothing owned and does not free the native record twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_StandardsActionRuleResultRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs after this level has let go of its pointer, so the base class can drop its own
      // upcast handle.
      base.Dispose();
    }
  }

  public static StandardsActionRuleResultRecordVector getStandardsActionRuleResultRecords(ProjectDatabase database) {
    // The vector wrapper is created with ownership true, so the caller's wrapper frees the native
    // vector when it is disposed.
    StandardsActionRuleResultRecordVector ret = new StandardsActionRuleResultRecordVector(OpenStudioProjectPINVOKE.StandardsActionRuleResultRecord_getStandardsActionRuleResultRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalStandardsActionRuleResultRecord getStandardsActionRuleResultRecord(int id, ProjectDatabase database) {
    // The id and the database handle go straight to native code. The result comes back as an owned
    // optional wrapper rather than a plain record.
    OptionalStandardsActionRuleResultRecord ret = new OptionalStandardsActionRuleResultRecord(OpenStudioProjectPINVOKE.StandardsActionRuleResultRecord_getStandardsActionRuleResultRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StandardsActionRuleResultRecord factoryFromAction(StandardsActionRuleResult action, ProjectDatabase projectDatabase) {
    // The new record wrapper owns its native object, so disposing it frees that object.
    StandardsActionRuleResultRecord ret = new StandardsActionRuleResultRecord(OpenStudioProjectPINVOKE.StandardsActionRuleResultRecord_factoryFromAction(StandardsActionRuleResult.getCPtr(action), ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalStandardsActionRuleResultRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalStandardsActionRuleResultRecord ret = new OptionalStandardsActionRuleResultRecord(OpenStudioProjectPINVOKE.StandardsActionRuleResultRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsFilterObjectAttributeRecord standardsFilterObjectAttributeRecord() {
    // The returned attribute record is a separate wrapper with ownership true, so it must be
    // disposed independently of this record.
    StandardsFilterObjectAttributeRecord ret = new StandardsFilterObjectAttributeRecord(OpenStudioProjectPINVOKE.StandardsActionRuleResultRecord_standardsFilterObjectAttributeRecord(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
