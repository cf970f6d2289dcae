/*
 * Wraps a native record in a ProjectDatabase for a ModelObjectFilterStringAttribute, layered on
 * ModelObjectFilterAttributeRecord. A record is built from an attribute and a database or from a
 * QSqlQuery row; static methods find records by query, by id, or all at once, and an instance
 * returns its attribute as an owning wrapper. The base class keeps an upcast pointer to the same
 * native object while this class keeps the derived pointer for its own calls, and Dispose works
 * derived first, then base.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ModelObjectFilterStringAttributeRecord : ModelObjectFilterAttributeRecord {
  /// <summary>
  /// Distinct from the base class's handle: this holds the derived-type pointer, while the base
  /// stores the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base constructor runs, and both levels then share the
  /// inherited swigCMemOwn flag.
  /// </summary>
  internal ModelObjectFilterStringAttributeRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectFilterStringAttributeRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterStringAttributeRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterStringAttributeRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, so clearing it here makes the base.Dispose call below find it
        // false and skip a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectFilterStringAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called last so the base handle is also reset to zero.
      base.Dispose();
    }
  }

  public ModelObjectFilterStringAttributeRecord(ModelObjectFilterStringAttribute modelObjectFilterStringAttribute, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterStringAttributeRecord__SWIG_0(ModelObjectFilterStringAttribute.getCPtr(modelObjectFilterStringAttribute), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the record from the row that query currently holds, within projectDatabase.
  /// </summary>
  public ModelObjectFilterStringAttributeRecord(QSqlQuery query, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterStringAttributeRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalModelObjectFilterStringAttributeRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    // Wraps the result in an optional wrapper that owns its native memory.
    OptionalModelObjectFilterStringAttributeRecord ret = new OptionalModelObjectFilterStringAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterStringAttributeRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ModelObjectFilterStringAttributeRecordVector getModelObjectFilterStringAttributeRecords(ProjectDatabase projectDatabase) {
    ModelObjectFilterStringAttributeRecordVector ret = new ModelObjectFilterStringAttributeRecordVector(OpenStudioProjectPINVOKE.ModelObjectFilterStringAttributeRecord_getModelObjectFilterStringAttributeRecords(ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalModelObjectFilterStringAttributeRecord getModelObjectFilterStringAttributeRecord(int id, ProjectDatabase projectDatabase) {
    // Looks the record up by id in projectDatabase and returns an owning optional wrapper.
    OptionalModelObjectFilterStringAttributeRecord ret = new OptionalModelObjectFilterStringAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterStringAttributeRecord_getModelObjectFilterStringAttributeRecord(id, ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectFilterStringAttribute modelObjectFilterStringAttribute() {
    // The returned wrapper owns the native attribute it receives and deletes it in its own
    // Dispose.
    ModelObjectFilterStringAttribute ret = new ModelObjectFilterStringAttribute(OpenStudioProjectPINVOKE.ModelObjectFilterStringAttributeRecord_modelObjectFilterStringAttribute(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
