/*
 * Wraps a native filter-attribute record so C# code can load such records from a project database,
 * build one from a filter, and read its attribute name. Each member passes native handles to the
 * project interop class, then checks whether the native side left an error pending and rethrows it
 * before returning anything. Disposal releases this class's native object first, if it is owned,
 * and then hands over to the base class so it can clean up its own state.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ModelObjectFilterAttributeRecord : ModelObjectFilterClauseRecord {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base class receives the upcast
  /// pointer instead, so each level of the hierarchy keeps its own typed handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal ModelObjectFilterAttributeRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so null can be passed into native calls without a
  /// null-reference error on the C# side.
  /// </summary>
  internal static HandleRef getCPtr(ModelObjectFilterAttributeRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterAttributeRecord() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag comes from the base class and is cleared before the delete, so a later call
  /// from the finalizer cannot delete the same native object twice; the handle is zeroed even when
  /// not owned so no later call reaches it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectFilterAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The returned vector is marked as owning its native storage, so disposing it frees that storage
  /// rather than leaving it to the database.
  /// </summary>
  public static ModelObjectFilterAttributeRecordVector getModelObjectFilterAttributeRecords(ProjectDatabase database) {
    ModelObjectFilterAttributeRecordVector ret = new ModelObjectFilterAttributeRecordVector(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_getModelObjectFilterAttributeRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalModelObjectFilterAttributeRecord getModelObjectFilterAttributeRecord(int id, ProjectDatabase database) {
    OptionalModelObjectFilterAttributeRecord ret = new OptionalModelObjectFilterAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_getModelObjectFilterAttributeRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalModelObjectFilterAttributeRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelObjectFilterAttributeRecord ret = new OptionalModelObjectFilterAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ModelObjectFilterAttributeRecord factoryFromFilter(ModelObjectFilterAttribute filter, ProjectDatabase projectDatabase) {
    ModelObjectFilterAttributeRecord ret = new ModelObjectFilterAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_factoryFromFilter(ModelObjectFilterAttribute.getCPtr(filter), ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  string attributeName() {
    string ret = OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_attributeName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
