namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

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

}
