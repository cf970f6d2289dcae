/*
 * Wraps a native database record that pairs a boolean model-object filter attribute with a project
 * database. The wrapper keeps its own pointer, while the base class receives a separately upcast
 * pointer for the same object. Records come from the two constructors, from a query row, or from
 * static lookups on a database. Every call rethrows any exception left pending by the native
 * bridge, and cleanup deletes through this type before handing off to base cleanup.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ModelObjectFilterBooleanAttributeRecord : ModelObjectFilterAttributeRecord {
  /// <summary>
  /// Pointer at this derived type; the base class keeps its own upcast address of the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast function, while this class keeps the
  /// unconverted one; ownership is passed to the base constructor.
  /// </summary>
  internal ModelObjectFilterBooleanAttributeRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectFilterBooleanAttributeRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterBooleanAttributeRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterBooleanAttributeRecord() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this type's own native destructor, then calls base.Dispose; the inherited
  /// ownership flag is cleared before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectFilterBooleanAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup is called on every Dispose, including repeats where this handle is already
      // zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native record from an attribute and its database; null arguments become
  /// zero handles.
  /// </summary>
  public ModelObjectFilterBooleanAttributeRecord(ModelObjectFilterBooleanAttribute modelObjectFilterBooleanAttribute, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterBooleanAttributeRecord__SWIG_0(ModelObjectFilterBooleanAttribute.getCPtr(modelObjectFilterBooleanAttribute), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterBooleanAttributeRecord(QSqlQuery query, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterBooleanAttributeRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned optional wrapper, so check it for a value before use.
  /// </summary>
  public static OptionalModelObjectFilterBooleanAttributeRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelObjectFilterBooleanAttributeRecord ret = new OptionalModelObjectFilterBooleanAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterBooleanAttributeRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ModelObjectFilterBooleanAttributeRecordVector getModelObjectFilterBooleanAttributeRecords(ProjectDatabase projectDatabase) {
    ModelObjectFilterBooleanAttributeRecordVector ret = new ModelObjectFilterBooleanAttributeRecordVector(OpenStudioProjectPINVOKE.ModelObjectFilterBooleanAttributeRecord_getModelObjectFilterBooleanAttributeRecords(ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks a record up by id and returns an owned optional that the caller should check before use.
  /// </summary>
  public static OptionalModelObjectFilterBooleanAttributeRecord getModelObjectFilterBooleanAttributeRecord(int id, ProjectDatabase projectDatabase) {
    OptionalModelObjectFilterBooleanAttributeRecord ret = new OptionalModelObjectFilterBooleanAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterBooleanAttributeRecord_getModelObjectFilterBooleanAttributeRecord(id, ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectFilterBooleanAttribute modelObjectFilterBooleanAttribute() {
    // Ownership true means disposing the returned attribute releases its native object.
    ModelObjectFilterBooleanAttribute ret = new ModelObjectFilterBooleanAttribute(OpenStudioProjectPINVOKE.ModelObjectFilterBooleanAttributeRecord_modelObjectFilterBooleanAttribute(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
