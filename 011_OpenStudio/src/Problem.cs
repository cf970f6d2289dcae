/*
 * Wraps a native analysis problem object so managed callers can use it. Each public method passes
 * its arguments, as raw handles taken from the other wrapper types' getCPtr, to a matching
 * OpenStudioAnalysisPINVOKE entry point and wraps whatever comes back. Every native pointer
 * returned this way goes into a new wrapper created with ownership set, so the caller's object is
 * responsible for releasing it. After every native call, the shared SWIGPendingException state is
 * checked and any pending error is thrown before a result is returned. The instance's own pointer
 * is kept in swigCPtr, while the base class gets an upcast pointer; Dispose, called directly or
 * from the finalizer, frees the native object only when this wrapper owns it, then hands off to
 * the base Dispose.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Problem : AnalysisObject {
  /// <summary>
  /// Handle to the native Problem. HandleRef pairs the pointer with this wrapper, so the wrapper
  /// stays reachable for the whole of each native call that receives it. After Dispose it holds
  /// IntPtr.Zero, and any later call would pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by Problem_SWIGUpcast, together with cMemoryOwn,
  /// while this class keeps the unconverted pointer for its own Problem calls.
  /// </summary>
  internal Problem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisPINVOKE.Problem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a Problem to native code. A null argument becomes a zero handle, so
  /// nothing here dereferences null and the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Problem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it reuses Dispose, which
  /// frees the native object only if this wrapper still owns it.
  /// </summary>
  ~Problem() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls on the same object, so the
    // ownership check and the delete act once per pointer.
    lock(this) {
      // A zero handle means the pointer was already released or dropped, so nothing is deleted;
      // GC.SuppressFinalize and the base Dispose still run.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_Problem, so a repeated Dispose cannot delete the
          // same pointer a second time, even one that follows an exception from the delete.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_Problem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a pointer it did
        // not own is dropped without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor calls its own native constructor entry point and chains to the
  /// internal constructor with ownership true, then throws any pending error. The check runs only
  /// after the returned pointer has already been stored as owned.
  /// </summary>
  public Problem(string name, WorkflowStepVector workflow) : this(OpenStudioAnalysisPINVOKE.new_Problem__SWIG_0(name, WorkflowStepVector.getCPtr(workflow)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-only form: the native constructor receives no workflow, variables or responses argument.
  /// </summary>
  public Problem(string name) : this(OpenStudioAnalysisPINVOKE.new_Problem__SWIG_1(name), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public Problem(string name, WorkflowStepVector workflow, FunctionVector responses) : this(OpenStudioAnalysisPINVOKE.new_Problem__SWIG_2(name, WorkflowStepVector.getCPtr(workflow), FunctionVector.getCPtr(responses)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The variables-based forms take a VariableVector plus a Workflow instead of a
  /// WorkflowStepVector; this one also passes responses, and the next one leaves them out.
  /// </summary>
  public Problem(string name, VariableVector variables, FunctionVector responses, Workflow simulationWorkflow) : this(OpenStudioAnalysisPINVOKE.new_Problem__SWIG_3(name, VariableVector.getCPtr(variables), FunctionVector.getCPtr(responses), Workflow.getCPtr(simulationWorkflow)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public Problem(string name, VariableVector variables, Workflow simulationWorkflow) : this(OpenStudioAnalysisPINVOKE.new_Problem__SWIG_4(name, VariableVector.getCPtr(variables), Workflow.getCPtr(simulationWorkflow)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form: it also passes both UUIDs plus the display name and description strings, in the
  /// order shown, to the native constructor.
  /// </summary>
  public Problem(UUID uuid, UUID versionUUID, string name, string displayName, string description, WorkflowStepVector workflow, FunctionVector responses) : this(OpenStudioAnalysisPINVOKE.new_Problem__SWIG_5(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, displayName, description, WorkflowStepVector.getCPtr(workflow), FunctionVector.getCPtr(responses)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowStepVector workflow() {
    // The returned vector wraps the pointer handed back by native code and owns it, so disposing
    // the vector releases that native object. Every wrapper-returning method below constructs its
    // result with ownership true in the same way.
    WorkflowStepVector ret = new WorkflowStepVector(OpenStudioAnalysisPINVOKE.Problem_workflow(swigCPtr), true);
    // If an error was recorded as pending during the native call, it is retrieved and thrown here,
    // and ret is dropped without being returned or disposed.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The lookup result comes back as an OptionalInt, so callers must test it for a value before
  /// reading the index.
  /// </summary>
  public OptionalInt getWorkflowStepIndexByJobType(JobType jobType) {
    OptionalInt ret = new OptionalInt(OpenStudioAnalysisPINVOKE.Problem_getWorkflowStepIndexByJobType(swigCPtr, JobType.getCPtr(jobType)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain ints are marshalled by value, so no wrapper is created and there is nothing to dispose.
  /// </summary>
  public int numWorkflowSteps() {
    int ret = OpenStudioAnalysisPINVOKE.Problem_numWorkflowSteps(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InputVariableVector variables() {
    InputVariableVector ret = new InputVariableVector(OpenStudioAnalysisPINVOKE.Problem_variables(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index reaches native code unchanged; nothing on the managed side checks it against
  /// numVariables.
  /// </summary>
  public InputVariable getVariable(int index) {
    InputVariable ret = new InputVariable(OpenStudioAnalysisPINVOKE.Problem_getVariable(swigCPtr, index), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native lookup from getVariableByUUID below; each method makes its own
  /// native call and reuses no result from the other.
  /// </summary>
  public OptionalInt getVariableIndexByUUID(UUID uuid) {
    OptionalInt ret = new OptionalInt(OpenStudioAnalysisPINVOKE.Problem_getVariableIndexByUUID(swigCPtr, UUID.getCPtr(uuid)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInputVariable getVariableByUUID(UUID uuid) {
    OptionalInputVariable ret = new OptionalInputVariable(OpenStudioAnalysisPINVOKE.Problem_getVariableByUUID(swigCPtr, UUID.getCPtr(uuid)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numVariables() {
    int ret = OpenStudioAnalysisPINVOKE.Problem_numVariables(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The counts and the all-continuous and all-discrete checks below each query native code on
  /// every call; no value is cached on the managed side.
  /// </summary>
  public int numContinuousVariables() {
    int ret = OpenStudioAnalysisPINVOKE.Problem_numContinuousVariables(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numDiscreteVariables() {
    int ret = OpenStudioAnalysisPINVOKE.Problem_numDiscreteVariables(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numStaticTransformations() {
    int ret = OpenStudioAnalysisPINVOKE.Problem_numStaticTransformations(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool allVariablesAreContinuous() {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_allVariablesAreContinuous(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool allVariablesAreContinuousOrStaticTransformations() {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_allVariablesAreContinuousOrStaticTransformations(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool allVariablesAreDiscrete() {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_allVariablesAreDiscrete(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call yields a new owning wrapper; no managed copy of the response list is kept between
  /// calls.
  /// </summary>
  public FunctionVector responses() {
    FunctionVector ret = new FunctionVector(OpenStudioAnalysisPINVOKE.Problem_responses(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFunction getResponseByUUID(UUID uuid) {
    OptionalFunction ret = new OptionalFunction(OpenStudioAnalysisPINVOKE.Problem_getResponseByUUID(swigCPtr, UUID.getCPtr(uuid)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numResponses() {
    int ret = OpenStudioAnalysisPINVOKE.Problem_numResponses(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file type comes back in an optional wrapper that is owned and disposable like the others.
  /// </summary>
  public OptionalFileReferenceType inputFileType() {
    OptionalFileReferenceType ret = new OptionalFileReferenceType(OpenStudioAnalysisPINVOKE.Problem_inputFileType(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid(DataPoint dataPoint) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_isValid(swigCPtr, DataPoint.getCPtr(dataPoint));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two fileTypesAreCompatible overloads are chosen at compile time by the child's type,
  /// WorkflowStep or InputVariable, and call different native entry points. The proposed file types
  /// are optional wrappers and are passed by handle.
  /// </summary>
  public bool fileTypesAreCompatible(WorkflowStep childStep, OptionalFileReferenceType proposedInputFileType, OptionalFileReferenceType proposedOutputFileType) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_fileTypesAreCompatible__SWIG_0(swigCPtr, WorkflowStep.getCPtr(childStep), OptionalFileReferenceType.getCPtr(proposedInputFileType), OptionalFileReferenceType.getCPtr(proposedOutputFileType));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool fileTypesAreCompatible(InputVariable childVariable, OptionalFileReferenceType proposedInputFileType, OptionalFileReferenceType proposedOutputFileType) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_fileTypesAreCompatible__SWIG_1(swigCPtr, InputVariable.getCPtr(childVariable), OptionalFileReferenceType.getCPtr(proposedInputFileType), OptionalFileReferenceType.getCPtr(proposedOutputFileType));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getVariableValues likewise picks its native entry point from the argument type, MeasureVector
  /// or OptionalMeasureVector, and returns a new owned QVariantVector either way.
  /// </summary>
  public QVariantVector getVariableValues(MeasureVector measures) {
    QVariantVector ret = new QVariantVector(OpenStudioAnalysisPINVOKE.Problem_getVariableValues__SWIG_0(swigCPtr, MeasureVector.getCPtr(measures)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QVariantVector getVariableValues(OptionalMeasureVector measures) {
    QVariantVector ret = new QVariantVector(OpenStudioAnalysisPINVOKE.Problem_getVariableValues__SWIG_1(swigCPtr, OptionalMeasureVector.getCPtr(measures)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getMeasures and getDiscretePerturbations take the same QVariantVector input but call different
  /// native functions; each returns its own owned OptionalMeasureVector.
  /// </summary>
  public OptionalMeasureVector getMeasures(QVariantVector variableValues) {
    OptionalMeasureVector ret = new OptionalMeasureVector(OpenStudioAnalysisPINVOKE.Problem_getMeasures(swigCPtr, QVariantVector.getCPtr(variableValues)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalMeasureVector getDiscretePerturbations(QVariantVector variableValues) {
    OptionalMeasureVector ret = new OptionalMeasureVector(OpenStudioAnalysisPINVOKE.Problem_getDiscretePerturbations(swigCPtr, QVariantVector.getCPtr(variableValues)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// selectedOnly is marshalled as a plain bool, and the size comes back as an OptionalInt that
  /// callers must test before use.
  /// </summary>
  public OptionalInt combinatorialSize(bool selectedOnly) {
    OptionalInt ret = new OptionalInt(OpenStudioAnalysisPINVOKE.Problem_combinatorialSize(swigCPtr, selectedOnly), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These workflow edits report their outcome as a bool from native code; an exception comes only
  /// when a pending error is set.
  /// </summary>
  public bool push(WorkflowStep step) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_push(swigCPtr, WorkflowStep.getCPtr(step));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with getVariable, the index is not validated here before it reaches native code.
  /// </summary>
  public bool insert(int index, WorkflowStep step) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_insert(swigCPtr, index, WorkflowStep.getCPtr(step));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool erase(WorkflowStep step) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_erase(swigCPtr, WorkflowStep.getCPtr(step));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool swap(WorkflowStep step1, WorkflowStep step2) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_swap(swigCPtr, WorkflowStep.getCPtr(step1), WorkflowStep.getCPtr(step2));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWorkflow(WorkflowStepVector workflow) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_setWorkflow(swigCPtr, WorkflowStepVector.getCPtr(workflow));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// clearWorkflow and pushResponse return nothing, so a pending exception is their only failure
  /// signal. insertResponse and eraseResponse also return a bool.
  /// </summary>
  public void clearWorkflow() {
    OpenStudioAnalysisPINVOKE.Problem_clearWorkflow(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pushResponse(Function response) {
    OpenStudioAnalysisPINVOKE.Problem_pushResponse(swigCPtr, Function.getCPtr(response));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool insertResponse(int index, Function response) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_insertResponse(swigCPtr, index, Function.getCPtr(response));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eraseResponse(Function response) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_eraseResponse(swigCPtr, Function.getCPtr(response));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool swapResponses(Function response1, Function response2) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_swapResponses(swigCPtr, Function.getCPtr(response1), Function.getCPtr(response2));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing here changes the argument wrapper's ownership flag, so the caller still disposes the
  /// FunctionVector it passed in; the same holds for every argument in this class.
  /// </summary>
  public void setResponseFunctions(FunctionVector responses) {
    OpenStudioAnalysisPINVOKE.Problem_setResponseFunctions(swigCPtr, FunctionVector.getCPtr(responses));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearResponseFunctions() {
    OpenStudioAnalysisPINVOKE.Problem_clearResponseFunctions(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// keepOldArgumentsIfNewEmpty is passed straight through as a bool; the managed side never
  /// inspects newArguments itself.
  /// </summary>
  public bool updateMeasure(BCLMeasure newVersion, OSArgumentVector newArguments, bool keepOldArgumentsIfNewEmpty) {
    bool ret = OpenStudioAnalysisPINVOKE.Problem_updateMeasure(swigCPtr, BCLMeasure.getCPtr(newVersion), OSArgumentVector.getCPtr(newArguments), keepOldArgumentsIfNewEmpty);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string result is marshalled directly, so unlike most queries here no wrapper object is
  /// created.
  /// </summary>
  public string dakotaInFileDescription(DakotaAlgorithm algorithm) {
    string ret = OpenStudioAnalysisPINVOKE.Problem_dakotaInFileDescription(swigCPtr, DakotaAlgorithm.getCPtr(algorithm));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three createDataPoint overloads differ only in their input: variable values, a measure
  /// list, or a parameters file plus an algorithm. Each calls its own native function, and each
  /// returns an owned OptionalDataPoint.
  /// </summary>
  public OptionalDataPoint createDataPoint(QVariantVector variableValues) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.Problem_createDataPoint__SWIG_0(swigCPtr, QVariantVector.getCPtr(variableValues)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDataPoint createDataPoint(MeasureVector measures) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.Problem_createDataPoint__SWIG_1(swigCPtr, MeasureVector.getCPtr(measures)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDataPoint createDataPoint(DakotaParametersFile arg0, DakotaAlgorithm algorithm) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.Problem_createDataPoint__SWIG_2(swigCPtr, DakotaParametersFile.getCPtr(arg0), DakotaAlgorithm.getCPtr(algorithm)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with and without rubyIncludeDirectory call separate native functions; the
  /// managed code supplies no default path.
  /// </summary>
  public Workflow createWorkflow(DataPoint dataPoint, Path rubyIncludeDirectory) {
    Workflow ret = new Workflow(OpenStudioAnalysisPINVOKE.Problem_createWorkflow__SWIG_0(swigCPtr, DataPoint.getCPtr(dataPoint), Path.getCPtr(rubyIncludeDirectory)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Workflow createWorkflow(DataPoint dataPoint) {
    Workflow ret = new Workflow(OpenStudioAnalysisPINVOKE.Problem_createWorkflow__SWIG_1(swigCPtr, DataPoint.getCPtr(dataPoint)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The call returns nothing, so its only result visible here is an exception raised when a
  /// pending error is set.
  /// </summary>
  public void updateDataPoint(DataPoint dataPoint, Job completedJob) {
    OpenStudioAnalysisPINVOKE.Problem_updateDataPoint(swigCPtr, DataPoint.getCPtr(dataPoint), Job.getCPtr(completedJob));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without optimize calls a separate native entry point instead of forwarding a
  /// bool, so the managed code sets no value for optimize.
  /// </summary>
  public WorkflowStepJobVector getJobsByWorkflowStep(DataPoint dataPoint, bool optimize) {
    WorkflowStepJobVector ret = new WorkflowStepJobVector(OpenStudioAnalysisPINVOKE.Problem_getJobsByWorkflowStep__SWIG_0(swigCPtr, DataPoint.getCPtr(dataPoint), optimize), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkflowStepJobVector getJobsByWorkflowStep(DataPoint dataPoint) {
    WorkflowStepJobVector ret = new WorkflowStepJobVector(OpenStudioAnalysisPINVOKE.Problem_getJobsByWorkflowStep__SWIG_1(swigCPtr, DataPoint.getCPtr(dataPoint)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an OptionalString and may hold no value.
  /// </summary>
  public OptionalString getDakotaResultsFile(DataPoint dataPoint) {
    OptionalString ret = new OptionalString(OpenStudioAnalysisPINVOKE.Problem_getDakotaResultsFile(swigCPtr, DataPoint.getCPtr(dataPoint)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The continuous and discrete index lookups each take the algorithm by handle and return a new
  /// owned IntVector.
  /// </summary>
  public IntVector getContinuousDesignVariableIndices(DakotaAlgorithm dakotaAlgorithm) {
    IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.Problem_getContinuousDesignVariableIndices(swigCPtr, DakotaAlgorithm.getCPtr(dakotaAlgorithm)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntVector getDiscreteDesignVariableIndices(DakotaAlgorithm dakotaAlgorithm) {
    IntVector ret = new IntVector(OpenStudioAnalysisPINVOKE.Problem_getDiscreteDesignVariableIndices(swigCPtr, DakotaAlgorithm.getCPtr(dakotaAlgorithm)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uncertain-variable indices come back as an owned wrapper,
  /// UncertaintyDescriptionTypeIntVectorMap, built the same way as the vectors above.
  /// </summary>
  public UncertaintyDescriptionTypeIntVectorMap getUncertainVariableIndices(DakotaAlgorithm dakotaAlgorithm) {
    UncertaintyDescriptionTypeIntVectorMap ret = new UncertaintyDescriptionTypeIntVectorMap(OpenStudioAnalysisPINVOKE.Problem_getUncertainVariableIndices(swigCPtr, DakotaAlgorithm.getCPtr(dakotaAlgorithm)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
