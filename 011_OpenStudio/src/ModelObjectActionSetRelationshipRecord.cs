namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Third level in the chain. Dispose deletes through this class's pointer, and both bases then see
/// swigCMemOwn false and only clear their handles.
/// </summary>
public class ModelObjectActionSetRelationshipRecord : ModelObjectActionClauseRecord {
  /// <summary>
  /// This is separate from the base's handle. The base holds the upcast pointer, and this field
  /// keeps the derived pointer for this class's own native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the same ownership flag, so each level of the chain
  /// starts with matching ownership.
  /// </summary>
  internal ModelObjectActionSetRelationshipRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectActionSetRelationshipRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectActionSetRelationshipRecord() {
    // The finalizer calls the public Dispose, which suppresses finalization and chains down
    // through every base.
    Dispose();
  }

  public override void Dispose() {
    // The base Dispose locks the same object again. Monitor locks are reentrant, so the nested
    // lock does not deadlock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectActionSetRelationshipRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base call runs even when this handle is already zero, so a repeated Dispose still
      // reaches and clears every level.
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
    // The optional is created as owning, so the caller disposes it and any record it holds.
    OptionalModelObjectActionSetRelationshipRecord ret = new OptionalModelObjectActionSetRelationshipRecord(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ModelObjectActionSetRelationshipRecordVector getModelObjectActionSetRelationshipRecords(ProjectDatabase projectDatabase) {
    // The vector is owned by the caller and is disposed separately from the database.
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
    // This owning wrapper is disposed independently of this record.
    ModelObjectActionSetRelationship ret = new ModelObjectActionSetRelationship(OpenStudioProjectPINVOKE.ModelObjectActionSetRelationshipRecord_modelObjectActionSetRelationship(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
