/*
 * Exposes a native project-database record for a set-attribute clause as a subclass of
 * ModelObjectActionClauseRecord. The constructor hands an upcast pointer to the base class and
 * keeps the derived pointer for its own calls. Records can be built from a clause and a database
 * or from a query row. Static methods look records up in a ProjectDatabase, and each call forwards
 * to OpenStudioProjectPINVOKE and rethrows any pending native exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ModelObjectActionSetAttributeRecord : ModelObjectActionClauseRecord {
  /// <summary>
  /// The derived-type pointer. The base class holds its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, so the base's calls act on the
  /// correct native subobject.
  /// </summary>
  internal ModelObjectActionSetAttributeRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectActionSetAttributeRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ModelObjectActionSetAttributeRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectActionSetAttributeRecord() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited from the base. Clearing it before base.Dispose runs means the base
  /// only zeroes its handle and does not delete the object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectActionSetAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ModelObjectActionSetAttributeRecord(ModelObjectActionSetAttribute modelObjectActionSetAttribute, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectActionSetAttributeRecord__SWIG_0(ModelObjectActionSetAttribute.getCPtr(modelObjectActionSetAttribute), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the record from a database query row rather than from a clause object.
  /// </summary>
  public ModelObjectActionSetAttributeRecord(QSqlQuery query, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectActionSetAttributeRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned optional wrapper rather than a record.
  /// </summary>
  public static OptionalModelObjectActionSetAttributeRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelObjectActionSetAttributeRecord ret = new OptionalModelObjectActionSetAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectActionSetAttributeRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper owns its native storage.
  /// </summary>
  public static ModelObjectActionSetAttributeRecordVector getModelObjectActionSetAttributeRecords(ProjectDatabase projectDatabase) {
    ModelObjectActionSetAttributeRecordVector ret = new ModelObjectActionSetAttributeRecordVector(OpenStudioProjectPINVOKE.ModelObjectActionSetAttributeRecord_getModelObjectActionSetAttributeRecords(ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a record by its integer id and returns an owned optional wrapper.
  /// </summary>
  public static OptionalModelObjectActionSetAttributeRecord getModelObjectActionSetAttributeRecord(int id, ProjectDatabase projectDatabase) {
    OptionalModelObjectActionSetAttributeRecord ret = new OptionalModelObjectActionSetAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectActionSetAttributeRecord_getModelObjectActionSetAttributeRecord(id, ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectActionSetAttribute modelObjectActionSetAttribute() {
    // Each call creates a new wrapper that owns the pointer it receives.
    ModelObjectActionSetAttribute ret = new ModelObjectActionSetAttribute(OpenStudioProjectPINVOKE.ModelObjectActionSetAttributeRecord_modelObjectActionSetAttribute(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
