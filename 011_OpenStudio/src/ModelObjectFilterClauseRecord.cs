/*
 * Wraps a native record for a model object filter clause, the third level in the chain
 * ModelObjectFilterClauseRecord, FilterClauseRecord, ClauseRecord, ObjectRecord. Its static
 * members list records, fetch one by id, create one from a ModelObjectFilterClause, or rebuild one
 * from a QSqlQuery row, all against a ProjectDatabase. Each native call is followed by the
 * pending-exception check, and each result is wrapped with ownership.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ModelObjectFilterClauseRecord : FilterClauseRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast once here, and each base constructor upcasts it again for its own level,
  /// so every level holds a pointer of its own type.
  /// </summary>
  internal ModelObjectFilterClauseRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterClauseRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterClauseRecord() {
    Dispose();
  }

  /// <summary>
  /// Disposing runs through four levels: this class deletes the object while the inherited flag is
  /// still true, then FilterClauseRecord, ClauseRecord and ObjectRecord each zero their own handle.
  /// Each of those levels sees the flag as false and skips its delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectFilterClauseRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static ModelObjectFilterClauseRecordVector getModelObjectFilterClauseRecords(ProjectDatabase database) {
    ModelObjectFilterClauseRecordVector ret = new ModelObjectFilterClauseRecordVector(OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecord_getModelObjectFilterClauseRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional wrapper, so the caller must test it before reading the record.
  /// </summary>
  public static OptionalModelObjectFilterClauseRecord getModelObjectFilterClauseRecord(int id, ProjectDatabase database) {
    OptionalModelObjectFilterClauseRecord ret = new OptionalModelObjectFilterClauseRecord(OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecord_getModelObjectFilterClauseRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain owning record rather than an optional, unlike the query-based factory below.
  /// </summary>
  public static ModelObjectFilterClauseRecord factoryFromFilter(ModelObjectFilterClause filter, ProjectDatabase projectDatabase) {
    ModelObjectFilterClauseRecord ret = new ModelObjectFilterClauseRecord(OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecord_factoryFromFilter(ModelObjectFilterClause.getCPtr(filter), ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory is static, so the call is bound to this class by its declared type rather than by
  /// the runtime type of the object.
  /// </summary>
  public static OptionalModelObjectFilterClauseRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelObjectFilterClauseRecord ret = new OptionalModelObjectFilterClauseRecord(OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
