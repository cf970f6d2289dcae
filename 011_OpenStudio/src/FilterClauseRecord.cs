/*
 * Wraps a native filter clause record, one level below ClauseRecord. Records can be listed or
 * fetched by id from a ProjectDatabase, rebuilt from a QSqlQuery row, or created from a
 * FilterClause. filterClause converts a record back into its clause. Every native call is followed
 * by the pending-exception check, and each returned wrapper takes ownership of its native result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FilterClauseRecord : ClauseRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// FilterClauseRecord_SWIGUpcast converts the pointer for ClauseRecord, which in turn converts it
  /// again for ObjectRecord. This class keeps the original pointer in swigCPtr.
  /// </summary>
  internal FilterClauseRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.FilterClauseRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilterClauseRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterClauseRecord() {
    Dispose();
  }

  /// <summary>
  /// Each level of the hierarchy clears the same inherited flag before its base runs, so only this
  /// class's delete function frees an object that was created as a FilterClauseRecord.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_FilterClauseRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static FilterClauseRecordVector getFilterClauseRecords(ProjectDatabase database) {
    FilterClauseRecordVector ret = new FilterClauseRecordVector(OpenStudioProjectPINVOKE.FilterClauseRecord_getFilterClauseRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional wrapper, so a caller must test it before reading the record for the given
  /// id.
  /// </summary>
  public static OptionalFilterClauseRecord getFilterClauseRecord(int id, ProjectDatabase database) {
    OptionalFilterClauseRecord ret = new OptionalFilterClauseRecord(OpenStudioProjectPINVOKE.FilterClauseRecord_getFilterClauseRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalFilterClauseRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalFilterClauseRecord ret = new OptionalFilterClauseRecord(OpenStudioProjectPINVOKE.FilterClauseRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is not optional. Any failure reaches the caller only as the exception rethrown
  /// after the call.
  /// </summary>
  public static FilterClauseRecord factoryFromFilter(FilterClause filter, ProjectDatabase projectDatabase) {
    FilterClauseRecord ret = new FilterClauseRecord(OpenStudioProjectPINVOKE.FilterClauseRecord_factoryFromFilter(FilterClause.getCPtr(filter), ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FilterClause filterClause() {
    // This returns a new owning FilterClause wrapper on each call, built from the record through
    // swigCPtr.
    FilterClause ret = new FilterClause(OpenStudioProjectPINVOKE.FilterClauseRecord_filterClause(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
