/*
 * Wraps a native model-rule record behind a managed class derived from RuleRecord. Each
 * constructor and static method passes its arguments' native handles to OpenStudioProjectPINVOKE
 * and wraps the returned pointer in an owning managed object. After that call it checks
 * SWIGPendingException and rethrows any error raised on the native side before returning. The
 * swigCMemOwn flag tracks ownership, and Dispose deletes the native object only while that flag is
 * set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ModelRuleRecord : RuleRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// Gives the base class the upcast pointer and keeps the original pointer here, so both views
  /// refer to the same native object.
  /// </summary>
  internal ModelRuleRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelRuleRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelRuleRecord obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelRuleRecord() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting and then zeroes the handle, so a later call from the
  /// finalizer or the caller deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelRuleRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ModelRuleRecord(ModelRule modelRule, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelRuleRecord__SWIG_0(ModelRule.getCPtr(modelRule), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelRuleRecord(QSqlQuery query, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelRuleRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalModelRuleRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    // The returned optional wrapper owns the native result.
    OptionalModelRuleRecord ret = new OptionalModelRuleRecord(OpenStudioProjectPINVOKE.ModelRuleRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ModelRuleRecordVector getModelRuleRecords(ProjectDatabase projectDatabase) {
    ModelRuleRecordVector ret = new ModelRuleRecordVector(OpenStudioProjectPINVOKE.ModelRuleRecord_getModelRuleRecords(ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalModelRuleRecord getModelRuleRecord(int id, ProjectDatabase projectDatabase) {
    OptionalModelRuleRecord ret = new OptionalModelRuleRecord(OpenStudioProjectPINVOKE.ModelRuleRecord_getModelRuleRecord(id, ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelRule modelRule() {
    // Each call creates a new owning ModelRule wrapper over the native result.
    ModelRule ret = new ModelRule(OpenStudioProjectPINVOKE.ModelRuleRecord_modelRule(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
