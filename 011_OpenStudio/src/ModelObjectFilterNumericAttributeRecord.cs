/*
 * Wraps a native database record that pairs a numeric model-object filter attribute with a project
 * database. This wrapper keeps the derived pointer, while the base holds an upcast pointer for the
 * same object. Records are built from an attribute, from a query row, or fetched by static lookups
 * on a database. Each call checks the bridge's pending-exception slot, and Dispose frees the
 * derived object before chaining to base cleanup.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ModelObjectFilterNumericAttributeRecord : ModelObjectFilterAttributeRecord {
  /// <summary>
  /// Derived-type pointer; distinct from the upcast address held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts the pointer for the base while keeping the original here; the ownership flag goes to
  /// the base.
  /// </summary>
  internal ModelObjectFilterNumericAttributeRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectFilterNumericAttributeRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterNumericAttributeRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterNumericAttributeRecord() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this type's destructor, clearing the inherited ownership flag before
  /// base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectFilterNumericAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Chained on every call, even when this handle is already zero.
      base.Dispose();
    }
  }

  public ModelObjectFilterNumericAttributeRecord(ModelObjectFilterNumericAttribute modelObjectFilterNumericAttribute, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterNumericAttributeRecord__SWIG_0(ModelObjectFilterNumericAttribute.getCPtr(modelObjectFilterNumericAttribute), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the record from a QSqlQuery row; only the query's handle is passed on.
  /// </summary>
  public ModelObjectFilterNumericAttributeRecord(QSqlQuery query, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterNumericAttributeRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields an owned optional wrapper, which may need checking before use.
  /// </summary>
  public static OptionalModelObjectFilterNumericAttributeRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelObjectFilterNumericAttributeRecord ret = new OptionalModelObjectFilterNumericAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterNumericAttributeRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the database's records of this type as an owned vector wrapper.
  /// </summary>
  public static ModelObjectFilterNumericAttributeRecordVector getModelObjectFilterNumericAttributeRecords(ProjectDatabase projectDatabase) {
    ModelObjectFilterNumericAttributeRecordVector ret = new ModelObjectFilterNumericAttributeRecordVector(OpenStudioProjectPINVOKE.ModelObjectFilterNumericAttributeRecord_getModelObjectFilterNumericAttributeRecords(ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalModelObjectFilterNumericAttributeRecord getModelObjectFilterNumericAttributeRecord(int id, ProjectDatabase projectDatabase) {
    OptionalModelObjectFilterNumericAttributeRecord ret = new OptionalModelObjectFilterNumericAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterNumericAttributeRecord_getModelObjectFilterNumericAttributeRecord(id, ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectFilterNumericAttribute modelObjectFilterNumericAttribute() {
    // Returned with ownership true, so disposing it frees the native attribute object.
    ModelObjectFilterNumericAttribute ret = new ModelObjectFilterNumericAttribute(OpenStudioProjectPINVOKE.ModelObjectFilterNumericAttributeRecord_modelObjectFilterNumericAttribute(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
