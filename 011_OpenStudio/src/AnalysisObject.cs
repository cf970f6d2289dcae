/*
 * Wraps one native analysis object in a managed class that holds its pointer in a HandleRef and
 * passes every public method to a matching static entry point on OpenStudioAnalysisPINVOKE. Each
 * method sends swigCPtr to native code and turns what comes back into a string, a bool or a new
 * owning wrapper. It then checks SWIGPendingException, so a native failure becomes a managed
 * exception before any result is returned. Lifetime depends on swigCMemOwn: a wrapper built with
 * it set deletes its native object once, in Dispose or through the finalizer, and then zeroes its
 * handle. The long run of to_ methods returns Optional wrappers for more specific native kinds.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because an instance may own native memory. An owning instance, such as
/// the one clone returns, should be disposed by the caller; otherwise its native object is released
/// only when the finalizer runs.
/// </summary>
public class AnalysisObject : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a platform invoke call that receives it is still running. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected, so derived classes can
  /// see it. Dispose sets it to false before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only this assembly can wrap a raw pointer. When cMemoryOwn is true, the duty to
  /// delete passes to this wrapper. When it is false, this wrapper never deletes the native object
  /// and only forgets the pointer on Dispose.
  /// </summary>
  internal AnalysisObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an instance so it can be passed to native calls. A null argument gives a HandleRef
  /// holding IntPtr.Zero, so calls such as EqualEqual(null) send a zero pointer instead of failing
  /// with a NullReferenceException on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(AnalysisObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: if the wrapper was never disposed, this calls Dispose so that owned native
  /// memory is still released.
  /// </summary>
  ~AnalysisObject() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so derived wrappers can take part in releasing. Later calls find a zero handle and
  /// skip the delete; they only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance makes concurrent Dispose calls on the same wrapper run the check and
    // delete below one at a time.
    lock(this) {
      // A zero handle means the wrapper was already disposed or was built with a null pointer. In
      // both cases nothing is deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a later pass through Dispose cannot
          // repeat the delete.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_AnalysisObject(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops holding the native pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run explicitly, this keeps the finalizer from calling Dispose a second
      // time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a new AnalysisObject that owns the native copy, because the ownership flag is true.
  /// Its lifetime is independent of this instance. The managed type is always the base class, so
  /// reaching a more specific kind takes one of the to_ methods.
  /// </summary>
  public AnalysisObject clone() {
    AnalysisObject ret = new AnalysisObject(OpenStudioAnalysisPINVOKE.AnalysisObject_clone(swigCPtr), true);
    // Every method in this class uses the same order: make the native call, wrap the result, then
    // rethrow any exception the native side recorded. If one is pending, the wrapper just built is
    // dropped unreturned. Because it owns its pointer, its finalizer frees it later.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = OpenStudioAnalysisPINVOKE.AnalysisObject_name(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string displayName() {
    string ret = OpenStudioAnalysisPINVOKE.AnalysisObject_displayName(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string description() {
    string ret = OpenStudioAnalysisPINVOKE.AnalysisObject_description(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a separate UUID wrapper built with ownership true. Disposing it affects only
  /// that UUID value, not this object.
  /// </summary>
  public UUID uuid() {
    UUID ret = new UUID(OpenStudioAnalysisPINVOKE.AnalysisObject_uuid(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned the same way as uuid: a new UUID wrapper that owns its native value and can be
  /// disposed independently.
  /// </summary>
  public UUID versionUUID() {
    UUID ret = new UUID(OpenStudioAnalysisPINVOKE.AnalysisObject_versionUUID(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes straight from the native object each time. Nothing is cached on the managed
  /// side, so it always reflects the current native state.
  /// </summary>
  public bool isDirty() {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_isDirty(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null, in which case getCPtr turns it into a zero pointer and native code does the
  /// comparison. This is not an override of Equals or ==, so those managed operators still compare
  /// wrapper references.
  /// </summary>
  public bool EqualEqual(AnalysisObject other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_EqualEqual(swigCPtr, AnalysisObject.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NotEqual is its own native call; it is not computed here as the negation of EqualEqual.
  /// </summary>
  public bool NotEqual(AnalysisObject other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_NotEqual(swigCPtr, AnalysisObject.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uuidEqual and uuidAndVersionEqual pass other the same way EqualEqual does, so a null argument
  /// reaches native code as a zero pointer.
  /// </summary>
  public bool uuidEqual(AnalysisObject other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_uuidEqual(swigCPtr, AnalysisObject.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool uuidAndVersionEqual(AnalysisObject other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_uuidAndVersionEqual(swigCPtr, AnalysisObject.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parent comes back as an OptionalAnalysisObject that the caller owns. A wrapper is returned
  /// even when it holds no parent, and native code decides whether it holds a value.
  /// </summary>
  public OptionalAnalysisObject parent() {
    OptionalAnalysisObject ret = new OptionalAnalysisObject(OpenStudioAnalysisPINVOKE.AnalysisObject_parent(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters return nothing, so a native failure shows only through the pending exception check
  /// that follows each call.
  /// </summary>
  public void setName(string newName) {
    OpenStudioAnalysisPINVOKE.AnalysisObject_setName(swigCPtr, newName);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDisplayName(string newDisplayName) {
    OpenStudioAnalysisPINVOKE.AnalysisObject_setDisplayName(swigCPtr, newDisplayName);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDescription(string newDescription) {
    OpenStudioAnalysisPINVOKE.AnalysisObject_setDescription(swigCPtr, newDescription);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the bool produced by native code. The managed side neither caches it nor acts on it.
  /// </summary>
  public bool clearDirtyFlag() {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_clearDirtyFlag(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ConnectionType is passed as its int value, so the native side must number the enum members the
  /// same way. receiver goes through getCPtr, so a null receiver becomes a zero pointer.
  /// </summary>
  public bool connect(string signal, QObject receiver, string slot, ConnectionType type) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_connect__SWIG_0(swigCPtr, signal, QObject.getCPtr(receiver), slot, (int)type);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no connection type. It calls a separate native entry point, connect__SWIG_1,
  /// instead of filling in a default here, so the native side supplies whatever default applies.
  /// </summary>
  public bool connect(string signal, QObject receiver, string slot) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_connect__SWIG_1(swigCPtr, signal, QObject.getCPtr(receiver), slot);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four disconnect overloads drop arguments from the right: first slot, then receiver, then
  /// signal. Each maps to its own native entry point, numbered __SWIG_0 to __SWIG_3, and each
  /// returns the native bool unchanged.
  /// </summary>
  public bool disconnect(string signal, QObject receiver, string slot) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_disconnect__SWIG_0(swigCPtr, signal, QObject.getCPtr(receiver), slot);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disconnect(string signal, QObject receiver) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_disconnect__SWIG_1(swigCPtr, signal, QObject.getCPtr(receiver));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disconnect(string signal) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_disconnect__SWIG_2(swigCPtr, signal);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only this object's handle. Native code decides what a disconnect with no signal,
  /// receiver or slot removes.
  /// </summary>
  public bool disconnect() {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisObject_disconnect__SWIG_3(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every to_ method from here on has the same shape: one native conversion call, a new Optional
  /// wrapper built with ownership true, then the pending exception check. None returns null on
  /// success, and native code decides whether the Optional holds a value. Unlike clone, this one
  /// wraps the result in an Optional.
  /// </summary>
  public OptionalAnalysisObject to_AnalysisObject() {
    OptionalAnalysisObject ret = new OptionalAnalysisObject(OpenStudioAnalysisPINVOKE.AnalysisObject_to_AnalysisObject(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Optional owns its native value, so it must be disposed or left to its finalizer,
  /// just as an owning AnalysisObject must.
  /// </summary>
  public OptionalMeasure to_Measure() {
    OptionalMeasure ret = new OptionalMeasure(OpenStudioAnalysisPINVOKE.AnalysisObject_to_Measure(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNullMeasure to_NullMeasure() {
    OptionalNullMeasure ret = new OptionalNullMeasure(OpenStudioAnalysisPINVOKE.AnalysisObject_to_NullMeasure(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalRubyMeasure to_RubyMeasure() {
    OptionalRubyMeasure ret = new OptionalRubyMeasure(OpenStudioAnalysisPINVOKE.AnalysisObject_to_RubyMeasure(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// to_Variable and the more specific variable conversions below are separate native calls. Asking
  /// for a narrower type does not pass through the broader one on the managed side.
  /// </summary>
  public OptionalVariable to_Variable() {
    OptionalVariable ret = new OptionalVariable(OpenStudioAnalysisPINVOKE.AnalysisObject_to_Variable(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInputVariable to_InputVariable() {
    OptionalInputVariable ret = new OptionalInputVariable(OpenStudioAnalysisPINVOKE.AnalysisObject_to_InputVariable(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDiscreteVariable to_DiscreteVariable() {
    OptionalDiscreteVariable ret = new OptionalDiscreteVariable(OpenStudioAnalysisPINVOKE.AnalysisObject_to_DiscreteVariable(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalMeasureGroup to_MeasureGroup() {
    OptionalMeasureGroup ret = new OptionalMeasureGroup(OpenStudioAnalysisPINVOKE.AnalysisObject_to_MeasureGroup(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalContinuousVariable to_ContinuousVariable() {
    OptionalContinuousVariable ret = new OptionalContinuousVariable(OpenStudioAnalysisPINVOKE.AnalysisObject_to_ContinuousVariable(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalRubyContinuousVariable to_RubyContinuousVariable() {
    OptionalRubyContinuousVariable ret = new OptionalRubyContinuousVariable(OpenStudioAnalysisPINVOKE.AnalysisObject_to_RubyContinuousVariable(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output variable conversions follow the same pattern. The argument passed is always this
  /// object's own handle, never another wrapper's.
  /// </summary>
  public OptionalAnalysisOutputVariable to_AnalysisOutputVariable() {
    OptionalAnalysisOutputVariable ret = new OptionalAnalysisOutputVariable(OpenStudioAnalysisPINVOKE.AnalysisObject_to_AnalysisOutputVariable(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalOutputAttributeVariable to_OutputAttributeVariable() {
    OptionalOutputAttributeVariable ret = new OptionalOutputAttributeVariable(OpenStudioAnalysisPINVOKE.AnalysisObject_to_OutputAttributeVariable(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUncertaintyDescription to_UncertaintyDescription() {
    OptionalUncertaintyDescription ret = new OptionalUncertaintyDescription(OpenStudioAnalysisPINVOKE.AnalysisObject_to_UncertaintyDescription(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// to_Function and to_LinearFunction are independent. Each goes to its own entry point and
  /// returns its own Optional type.
  /// </summary>
  public OptionalFunction to_Function() {
    OptionalFunction ret = new OptionalFunction(OpenStudioAnalysisPINVOKE.AnalysisObject_to_Function(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalLinearFunction to_LinearFunction() {
    OptionalLinearFunction ret = new OptionalLinearFunction(OpenStudioAnalysisPINVOKE.AnalysisObject_to_LinearFunction(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkflowStep to_WorkflowStep() {
    OptionalWorkflowStep ret = new OptionalWorkflowStep(OpenStudioAnalysisPINVOKE.AnalysisObject_to_WorkflowStep(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// to_Problem and to_OptimizationProblem each return a separate owning wrapper, so calling both
  /// creates two Optional objects to release.
  /// </summary>
  public OptionalProblem to_Problem() {
    OptionalProblem ret = new OptionalProblem(OpenStudioAnalysisPINVOKE.AnalysisObject_to_Problem(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalOptimizationProblem to_OptimizationProblem() {
    OptionalOptimizationProblem ret = new OptionalOptimizationProblem(OpenStudioAnalysisPINVOKE.AnalysisObject_to_OptimizationProblem(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The algorithm conversions from here to to_SamplingAlgorithm differ only in the native entry
  /// point called and the Optional type built.
  /// </summary>
  public OptionalAlgorithm to_Algorithm() {
    OptionalAlgorithm ret = new OptionalAlgorithm(OpenStudioAnalysisPINVOKE.AnalysisObject_to_Algorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalOpenStudioAlgorithm to_OpenStudioAlgorithm() {
    OptionalOpenStudioAlgorithm ret = new OptionalOpenStudioAlgorithm(OpenStudioAnalysisPINVOKE.AnalysisObject_to_OpenStudioAlgorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDesignOfExperiments to_DesignOfExperiments() {
    OptionalDesignOfExperiments ret = new OptionalDesignOfExperiments(OpenStudioAnalysisPINVOKE.AnalysisObject_to_DesignOfExperiments(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSequentialSearch to_SequentialSearch() {
    OptionalSequentialSearch ret = new OptionalSequentialSearch(OpenStudioAnalysisPINVOKE.AnalysisObject_to_SequentialSearch(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDakotaAlgorithm to_DakotaAlgorithm() {
    OptionalDakotaAlgorithm ret = new OptionalDakotaAlgorithm(OpenStudioAnalysisPINVOKE.AnalysisObject_to_DakotaAlgorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDDACEAlgorithm to_DDACEAlgorithm() {
    OptionalDDACEAlgorithm ret = new OptionalDDACEAlgorithm(OpenStudioAnalysisPINVOKE.AnalysisObject_to_DDACEAlgorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFSUDaceAlgorithm to_FSUDaceAlgorithm() {
    OptionalFSUDaceAlgorithm ret = new OptionalFSUDaceAlgorithm(OpenStudioAnalysisPINVOKE.AnalysisObject_to_FSUDaceAlgorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalParameterStudyAlgorithm to_ParameterStudyAlgorithm() {
    OptionalParameterStudyAlgorithm ret = new OptionalParameterStudyAlgorithm(OpenStudioAnalysisPINVOKE.AnalysisObject_to_ParameterStudyAlgorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPSUADEDaceAlgorithm to_PSUADEDaceAlgorithm() {
    OptionalPSUADEDaceAlgorithm ret = new OptionalPSUADEDaceAlgorithm(OpenStudioAnalysisPINVOKE.AnalysisObject_to_PSUADEDaceAlgorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSamplingAlgorithm to_SamplingAlgorithm() {
    OptionalSamplingAlgorithm ret = new OptionalSamplingAlgorithm(OpenStudioAnalysisPINVOKE.AnalysisObject_to_SamplingAlgorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// to_DataPoint and to_OptimizationDataPoint each return a fresh owning Optional on every call.
  /// Repeated calls create repeated wrappers, not a shared cached one.
  /// </summary>
  public OptionalDataPoint to_DataPoint() {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.AnalysisObject_to_DataPoint(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalOptimizationDataPoint to_OptimizationDataPoint() {
    OptionalOptimizationDataPoint ret = new OptionalOptimizationDataPoint(OpenStudioAnalysisPINVOKE.AnalysisObject_to_OptimizationDataPoint(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other conversions, a failure in the native call is raised as the exception retrieved
  /// from SWIGPendingException, not returned as an empty Optional.
  /// </summary>
  public OptionalAnalysis to_Analysis() {
    OptionalAnalysis ret = new OptionalAnalysis(OpenStudioAnalysisPINVOKE.AnalysisObject_to_Analysis(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The distribution conversions from here to the end all follow the same call, wrap and check
  /// order. Each needs its matching entry point on OpenStudioAnalysisPINVOKE and its matching
  /// Optional type.
  /// </summary>
  public OptionalNormalDistribution to_NormalDistribution() {
    OptionalNormalDistribution ret = new OptionalNormalDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_NormalDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalLognormalDistribution to_LognormalDistribution() {
    OptionalLognormalDistribution ret = new OptionalLognormalDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_LognormalDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUniformDistribution to_UniformDistribution() {
    OptionalUniformDistribution ret = new OptionalUniformDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_UniformDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalLoguniformDistribution to_LoguniformDistribution() {
    OptionalLoguniformDistribution ret = new OptionalLoguniformDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_LoguniformDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalTriangularDistribution to_TriangularDistribution() {
    OptionalTriangularDistribution ret = new OptionalTriangularDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_TriangularDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalExponentialDistribution to_ExponentialDistribution() {
    OptionalExponentialDistribution ret = new OptionalExponentialDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_ExponentialDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalBetaDistribution to_BetaDistribution() {
    OptionalBetaDistribution ret = new OptionalBetaDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_BetaDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalGammaDistribution to_GammaDistribution() {
    OptionalGammaDistribution ret = new OptionalGammaDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_GammaDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalGumbelDistribution to_GumbelDistribution() {
    OptionalGumbelDistribution ret = new OptionalGumbelDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_GumbelDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFrechetDistribution to_FrechetDistribution() {
    OptionalFrechetDistribution ret = new OptionalFrechetDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_FrechetDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWeibullDistribution to_WeibullDistribution() {
    OptionalWeibullDistribution ret = new OptionalWeibullDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_WeibullDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// to_HistogramBinDistribution and to_HistogramPointDistribution below are separate conversions
  /// with their own entry points and Optional types.
  /// </summary>
  public OptionalHistogramBinDistribution to_HistogramBinDistribution() {
    OptionalHistogramBinDistribution ret = new OptionalHistogramBinDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_HistogramBinDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPoissonDistribution to_PoissonDistribution() {
    OptionalPoissonDistribution ret = new OptionalPoissonDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_PoissonDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalBinomialDistribution to_BinomialDistribution() {
    OptionalBinomialDistribution ret = new OptionalBinomialDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_BinomialDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNegativeBinomialDistribution to_NegativeBinomialDistribution() {
    OptionalNegativeBinomialDistribution ret = new OptionalNegativeBinomialDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_NegativeBinomialDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalGeometricDistribution to_GeometricDistribution() {
    OptionalGeometricDistribution ret = new OptionalGeometricDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_GeometricDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalHypergeometricDistribution to_HypergeometricDistribution() {
    OptionalHypergeometricDistribution ret = new OptionalHypergeometricDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_HypergeometricDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last conversion in the class. Adding another native kind means adding a method of this same
  /// shape, together with its OpenStudioAnalysisPINVOKE entry point and an Optional type whose
  /// constructor takes a pointer and an ownership flag.
  /// </summary>
  public OptionalHistogramPointDistribution to_HistogramPointDistribution() {
    OptionalHistogramPointDistribution ret = new OptionalHistogramPointDistribution(OpenStudioAnalysisPINVOKE.AnalysisObject_to_HistogramPointDistribution(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
