namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each level of the hierarchy keeps its own handle. The base holds the upcast pointer and this
/// class holds the derived one.
/// </summary>
public class ModelObjectFilterAttributeRecord : ModelObjectFilterClauseRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, because its native calls expect
  /// that address, while this class keeps the original.
  /// </summary>
  internal ModelObjectFilterAttributeRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterAttributeRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterAttributeRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base's protected field, shared by all levels. Clearing it here stops
        // base.Dispose from deleting the same object through the upcast pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectFilterAttributeRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs after the derived delete, so the base only zeroes its handle and never frees
      // anything.
      base.Dispose();
    }
  }

  public static ModelObjectFilterAttributeRecordVector getModelObjectFilterAttributeRecords(ProjectDatabase database) {
    // The returned vector owns its native storage and frees it when disposed.
    ModelObjectFilterAttributeRecordVector ret = new ModelObjectFilterAttributeRecordVector(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_getModelObjectFilterAttributeRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an optional holder. A missing id gives an empty holder that must be checked
  /// before get().
  /// </summary>
  public static OptionalModelObjectFilterAttributeRecord getModelObjectFilterAttributeRecord(int id, ProjectDatabase database) {
    OptionalModelObjectFilterAttributeRecord ret = new OptionalModelObjectFilterAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_getModelObjectFilterAttributeRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The query's current row decides the result, which comes back as an optional to test before
  /// use.
  /// </summary>
  public static OptionalModelObjectFilterAttributeRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelObjectFilterAttributeRecord ret = new OptionalModelObjectFilterAttributeRecord(OpenStudioProjectPINVOKE.ModelObjectFilterAttributeRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a record directly rather than an optional, and that record owns its native pointer.
  /// </summary>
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

/// <summary>
/// Same layered ownership as the attribute record: the upcast pointer goes to ActionClauseRecord
/// and the derived pointer stays here.
/// </summary>
public class ModelObjectActionClauseRecord : ActionClauseRecord {
  private HandleRef swigCPtr;

  internal ModelObjectActionClauseRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectActionClauseRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectActionClauseRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectActionClauseRecord() {
    Dispose();
  }

  /// <summary>
  /// Ownership is released at this level before base.Dispose runs, so only one delete happens
  /// across the chain.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectActionClauseRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The result may be empty, so check is_initialized() before get().
  /// </summary>
  public static OptionalModelObjectActionClauseRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelObjectActionClauseRecord ret = new OptionalModelObjectActionClauseRecord(OpenStudioProjectPINVOKE.ModelObjectActionClauseRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ModelObjectActionClauseRecord factoryFromAction(ModelObjectActionClause action, ProjectDatabase projectDatabase) {
    ModelObjectActionClauseRecord ret = new ModelObjectActionClauseRecord(OpenStudioProjectPINVOKE.ModelObjectActionClauseRecord_factoryFromAction(ModelObjectActionClause.getCPtr(action), ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Third level in the chain. Dispose deletes through this class's pointer, and both bases then see
/// swigCMemOwn false and only clear their handles.
/// </summary>
public class ModelObjectActionSetRelationshipRecord : ModelObjectActionClauseRecord {
  private HandleRef swigCPtr;

  internal ModelObjectActionSetRelationshipRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectActionSetRelationshipRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectActionSetRelationshipRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectActionSetRelationshipRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds a record from an action and the database. Errors raised natively appear through the
  /// pending-exception check after construction.
  /// </summary>
  public ModelObjectActionSetRelationshipRecord(ModelObjectActionSetRelationship modelObjectActionSetRelationship, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectActionSetRelationshipRecord__SWIG_0(ModelObjectActionSetRelationship.getCPtr(modelObjectActionSetRelationship), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a query row, and the same pending-exception rule applies.
  /// </summary>
  public ModelObjectActionSetRelationshipRecord(QSqlQuery query, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelObjectActionSetRelationshipRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalModelObjectActionSetRelationshipRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelObjectActionSetRelationshipRecord ret = new OptionalModelObjectActionSetRelationshipRecord(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ModelObjectActionSetRelationshipRecordVector getModelObjectActionSetRelationshipRecords(ProjectDatabase projectDatabase) {
    ModelObjectActionSetRelationshipRecordVector ret = new ModelObjectActionSetRelationshipRecordVector(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_getModelObjectActionSetRelationshipRecords(ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalModelObjectActionSetRelationshipRecord getModelObjectActionSetRelationshipRecord(int id, ProjectDatabase projectDatabase) {
    // An unknown id gives an empty optional instead of throwing here.
    OptionalModelObjectActionSetRelationshipRecord ret = new OptionalModelObjectActionSetRelationshipRecord(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_getModelObjectActionSetRelationshipRecord(id, ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileReferenceRecord componentRecord() {
    // Returns an owning wrapper that must be disposed separately from this record.
    FileReferenceRecord ret = new FileReferenceRecord(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_componentRecord(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectActionSetRelationship modelObjectActionSetRelationship() {
    ModelObjectActionSetRelationship ret = new ModelObjectActionSetRelationship(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_modelObjectActionSetRelationship(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
