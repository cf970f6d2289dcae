/*
 * Wraps a native record that links a model-ruleset continuous variable to a problem record or a
 * function record, stored in a project database. Every member hands swigCPtr to a matching
 * OpenStudioProjectPINVOKE function and then checks for an error left pending by the native side.
 * If one is pending, it is thrown as a managed exception right after the call. Records come from
 * the three public constructors or from the static database lookups. Each wrapper handed back owns
 * its own native object, and Dispose releases this record's native memory before calling Dispose
 * on ContinuousVariableRecord.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ModelRulesetContinuousVariableRecord : ContinuousVariableRecord {
  /// <summary>
  /// This class's own handle to the native object, used by every call below; the base class is
  /// given a separate pointer through the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by the upcast call, while this class keeps the
  /// raw cPtr. cMemoryOwn goes to the base class, and Dispose reads the inherited swigCMemOwn flag.
  /// </summary>
  internal ModelRulesetContinuousVariableRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ModelRulesetContinuousVariableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelRulesetContinuousVariableRecord obj) {
    // A null wrapper becomes a zero handle, so the native function receives a null pointer and
    // nothing is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for instances that were never disposed explicitly.
  /// </summary>
  ~ModelRulesetContinuousVariableRecord() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops a finalizer and an explicit Dispose from both deleting the native object. The
    // owner flag is cleared before the delete, and a repeat call finds a zero handle and skips the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelRulesetContinuousVariableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs on every call, even when this class's handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes the new wrapper the owner, so its Dispose deletes the native object. A
  /// pending native error is thrown before the caller gets the instance.
  /// </summary>
  public ModelRulesetContinuousVariableRecord(ModelRulesetContinuousVariable modelRulesetContinuousVariable, ProblemRecord problemRecord, int variableVectorIndex) : this(OpenStudioProjectPINVOKE.new_ModelRulesetContinuousVariableRecord__SWIG_0(ModelRulesetContinuousVariable.getCPtr(modelRulesetContinuousVariable), ProblemRecord.getCPtr(problemRecord), variableVectorIndex), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the problem-record form, but linked to a function record, with the coefficient passed
  /// as an OptionalDouble wrapper.
  /// </summary>
  public ModelRulesetContinuousVariableRecord(ModelRulesetContinuousVariable modelRulesetContinuousVariable, FunctionRecord functionRecord, int variableVectorIndex, OptionalDouble functionCoefficient) : this(OpenStudioProjectPINVOKE.new_ModelRulesetContinuousVariableRecord__SWIG_1(ModelRulesetContinuousVariable.getCPtr(modelRulesetContinuousVariable), FunctionRecord.getCPtr(functionRecord), variableVectorIndex, OptionalDouble.getCPtr(functionCoefficient)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the record from query and database instead of from a variable.
  /// </summary>
  public ModelRulesetContinuousVariableRecord(QSqlQuery query, ProjectDatabase database) : this(OpenStudioProjectPINVOKE.new_ModelRulesetContinuousVariableRecord__SWIG_2(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned optional wrapper owns its native object, so the caller must dispose it.
  /// </summary>
  public static OptionalModelRulesetContinuousVariableRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalModelRulesetContinuousVariableRecord ret = new OptionalModelRulesetContinuousVariableRecord(OpenStudioProjectPINVOKE.ModelRulesetContinuousVariableRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper owns its native vector, and the caller must dispose it.
  /// </summary>
  public static ModelRulesetContinuousVariableRecordVector getModelRulesetContinuousVariableRecords(ProjectDatabase database) {
    ModelRulesetContinuousVariableRecordVector ret = new ModelRulesetContinuousVariableRecordVector(OpenStudioProjectPINVOKE.ModelRulesetContinuousVariableRecord_getModelRulesetContinuousVariableRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks the record up by id in database and returns an owning optional wrapper.
  /// </summary>
  public static OptionalModelRulesetContinuousVariableRecord getModelRulesetContinuousVariableRecord(int id, ProjectDatabase database) {
    OptionalModelRulesetContinuousVariableRecord ret = new OptionalModelRulesetContinuousVariableRecord(OpenStudioProjectPINVOKE.ModelRulesetContinuousVariableRecord_getModelRulesetContinuousVariableRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new owning wrapper, so repeated calls give separate objects that each need
  /// disposing.
  /// </summary>
  public ModelRulesetRecord modelRulesetRecord() {
    ModelRulesetRecord ret = new ModelRulesetRecord(OpenStudioProjectPINVOKE.ModelRulesetContinuousVariableRecord_modelRulesetRecord(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelRulesetContinuousVariable modelRulesetContinuousVariable() {
    ModelRulesetContinuousVariable ret = new ModelRulesetContinuousVariable(OpenStudioProjectPINVOKE.ModelRulesetContinuousVariableRecord_modelRulesetContinuousVariable(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
