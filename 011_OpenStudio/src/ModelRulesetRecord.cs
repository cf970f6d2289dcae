/*
 * Wraps a native database record for a model ruleset stored in a project database. The wrapper
 * keeps the derived pointer, while the base class receives an upcast pointer for the same object.
 * Instances come from a ruleset, a query row or static lookups. The record can also hand back its
 * ruleset and its rule records. Each bridge call is followed by a pending-exception check, and
 * Dispose deletes this type before chaining to base cleanup.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ModelRulesetRecord : RulesetRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; this class keeps the original, and ownership is passed to
  /// the base.
  /// </summary>
  internal ModelRulesetRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelRulesetRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelRulesetRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelRulesetRecord() {
    Dispose();
  }

  /// <summary>
  /// Native delete happens here only if the inherited flag is still set; the flag is cleared before
  /// base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelRulesetRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new record from a ruleset and database; null arguments are sent as zero
  /// handles.
  /// </summary>
  public ModelRulesetRecord(ModelRuleset modelRuleset, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelRulesetRecord__SWIG_0(ModelRuleset.getCPtr(modelRuleset), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelRulesetRecord(QSqlQuery query, ProjectDatabase projectDatabase) : this(OpenStudioProjectPINVOKE.new_ModelRulesetRecord__SWIG_1(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(projectDatabase)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned optional wrapper, so test for a value before use.
  /// </summary>
  public static OptionalModelRulesetRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelRulesetRecord ret = new OptionalModelRulesetRecord(OpenStudioProjectPINVOKE.ModelRulesetRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ModelRulesetRecordVector getModelRulesetRecords(ProjectDatabase projectDatabase) {
    ModelRulesetRecordVector ret = new ModelRulesetRecordVector(OpenStudioProjectPINVOKE.ModelRulesetRecord_getModelRulesetRecords(ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks a record up by id, returning an owned optional that may need checking.
  /// </summary>
  public static OptionalModelRulesetRecord getModelRulesetRecord(int id, ProjectDatabase projectDatabase) {
    OptionalModelRulesetRecord ret = new OptionalModelRulesetRecord(OpenStudioProjectPINVOKE.ModelRulesetRecord_getModelRulesetRecord(id, ProjectDatabase.getCPtr(projectDatabase)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelRuleset modelRuleset() {
    ModelRuleset ret = new ModelRuleset(OpenStudioProjectPINVOKE.ModelRulesetRecord_modelRuleset(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelRuleRecordVector modelRuleRecords() {
    // The vector is wrapped with ownership true, so disposing it releases the native collection.
    ModelRuleRecordVector ret = new ModelRuleRecordVector(OpenStudioProjectPINVOKE.ModelRulesetRecord_modelRuleRecords(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
