/*
 * Wraps one native workflow step result behind a managed IDisposable object and exposes its fields
 * through P/Invoke calls on OpenStudioUtilitiesFileTypesPINVOKE. Each instance holds a HandleRef
 * to the native object and a flag saying whether this wrapper must delete that object. Every
 * public call passes the handle to a native entry point and then checks SWIGPendingException, so a
 * native failure surfaces as a managed exception right after the call. Getters wrap the returned
 * pointers in new managed objects, setters return the native result or nothing, and each set/add
 * call has a reset counterpart. Dispose, the finalizer and swigRelease all go through one locked
 * release routine.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances come from the public constructors, the internal pointer constructor, or fromString's
/// optional result. Once Dispose or swigRelease has run, the stored handle is zero, and later calls
/// pass that zero handle to native code.
/// </summary>
public class WorkflowStepResult : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper. HandleRef keeps the wrapper reachable
  /// while a P/Invoke call that receives it is running, so the finalizer cannot delete the native
  /// object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object during release. It is cleared before
  /// deletion in Dispose and by swigRelease when ownership is handed to a caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. The cMemoryOwn flag decides whether
  /// Dispose deletes it. The public constructors pass true; other code passes false when the native
  /// object belongs elsewhere.
  /// </summary>
  internal WorkflowStepResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle to native calls without transferring ownership. A null wrapper maps to a
  /// HandleRef with IntPtr.Zero, so passing a null argument sends a zero pointer instead of
  /// throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(WorkflowStepResult obj) {
    // The returned HandleRef is the stored one, so after Dispose it holds IntPtr.Zero as well.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty. A null
  /// argument returns a zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(WorkflowStepResult obj) {
    if (obj != null) {
      // Only an owning wrapper can give up the native object; a non-owning one throws
      // ApplicationException before any state changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the following Dispose only zeroes this wrapper's handle and
      // does not delete the native object that is being handed out.
      obj.swigCMemOwn = false;
      // After this call the wrapper holds IntPtr.Zero and is finalizer-suppressed, while the saved
      // ptr still points at the live native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on the finalizer thread if Dispose was never called, and releases owned native memory
  /// through the same routine.
  /// </summary>
  ~WorkflowStepResult() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release path. Calling it more than once is harmless because the second call finds a
  /// zero handle and skips everything.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Once the native side is released, the finalizer has nothing left to do, so suppressing it
    // saves a pass through the finalization queue.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer and Dispose() reach here. The body does the same work whatever the
  /// disposing argument is, deleting owned memory and clearing the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    // Locks on the instance so that an explicit Dispose and the finalizer, or two threads calling
    // Dispose, cannot both see a non-zero handle and delete it twice.
    lock(this) {
      // A zero handle means the wrapper is already released or was built around a null pointer,
      // and then nothing happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if the delete call throws, a
          // later release attempt will not try to delete again.
          swigCMemOwn = false;
          // Deletion happens only for owning wrappers. For a non-owning wrapper the native object
          // is left alone and only the local handle is dropped.
          OpenStudioUtilitiesFileTypesPINVOKE.delete_WorkflowStepResult(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike, which is what makes repeated Dispose
        // calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it by passing true to the pointer
  /// constructor. The pending-exception check runs after the base call, so a native failure throws
  /// from this constructor after the handle is stored.
  /// </summary>
  public WorkflowStepResult() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepResult__SWIG_0(), true) {
    // Native code cannot throw across the P/Invoke boundary, so it records the error in
    // SWIGPendingException. This check turns that record into a managed exception, and the same
    // line follows every native call in this class.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy of other and owns it, so disposing either wrapper does not
  /// affect the other. A null other passes IntPtr.Zero to the native copy routine through getCPtr.
  /// </summary>
  public WorkflowStepResult(WorkflowStepResult other) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepResult__SWIG_1(WorkflowStepResult.getCPtr(other)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static parse entry point. The native result is wrapped as an OptionalWorkflowStepResult with
  /// the ownership flag set to true, so the caller must check the optional before reading a value
  /// from it.
  /// </summary>
  public static OptionalWorkflowStepResult fromString(string s) {
    OptionalWorkflowStepResult ret = new OptionalWorkflowStepResult(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_fromString(s), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string the native side produces for this object. It can be passed to fromString to
  /// rebuild an object, though this class does not check that the two round-trip.
  /// </summary>
  public string toString() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_toString(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter in this block follows one shape: call native with the handle, wrap the returned
  /// pointer in a new managed object with the ownership flag true, then check for a pending
  /// exception. If that check throws, the already-built ret is dropped and left to the garbage
  /// collector.
  /// </summary>
  public OptionalDateTime startedAt() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_startedAt(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDateTime completedAt() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_completedAt(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure metadata getters, from measureType through measureTaxonomy, return Optional wrappers,
  /// so an unset field comes back as an empty optional and not as null.
  /// </summary>
  public OptionalMeasureType measureType() {
    OptionalMeasureType ret = new OptionalMeasureType(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureType(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString measureName() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureName(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString measureId() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureId(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The UUID getters and their setters use the UUID wrapper type, and each setter passes
  /// UUID.getCPtr(uuid) to native code.
  /// </summary>
  public OptionalUUID measureUUID() {
    OptionalUUID ret = new OptionalUUID(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureUUID(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString measureVersionId() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureVersionId(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUUID measureVersionUUID() {
    OptionalUUID ret = new OptionalUUID(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureVersionUUID(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDateTime measureVersionModified() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureVersionModified(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString measureXmlChecksum() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureXmlChecksum(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString measureClassName() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureClassName(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString measureDisplayName() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureDisplayName(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString measureTaxonomy() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_measureTaxonomy(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stepResult returns an OptionalStepResult, while value() further down returns a plain
  /// StepResult from a separate native entry point. This wrapper does not show how the two relate.
  /// </summary>
  public OptionalStepResult stepResult() {
    OptionalStepResult ret = new OptionalStepResult(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stepResult(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString stepInitialCondition() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stepInitialCondition(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString stepFinalCondition() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stepFinalCondition(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The step message lists come back as StringVector wrappers around native vectors. Each call
  /// makes a new wrapper object, so holding one does not keep it in step with later addStepError or
  /// resetStepErrors calls unless the native side shares storage.
  /// </summary>
  public StringVector stepErrors() {
    StringVector ret = new StringVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stepErrors(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector stepWarnings() {
    StringVector ret = new StringVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stepWarnings(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector stepInfo() {
    StringVector ret = new StringVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stepInfo(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stepValues returns a WorkflowStepValueVector. Entries are supplied one at a time through
  /// addStepValue, and resetStepValues is the paired reset call.
  /// </summary>
  public WorkflowStepValueVector stepValues() {
    WorkflowStepValueVector ret = new WorkflowStepValueVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stepValues(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stepFiles returns a PathVector, and addStepFile takes the Path wrapper type.
  /// </summary>
  public PathVector stepFiles() {
    PathVector ret = new PathVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stepFiles(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString stdOut() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stdOut(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString stdErr() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_stdErr(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-optional StepResult wrapped with the ownership flag true.
  /// </summary>
  public StepResult value() {
    StepResult ret = new StepResult(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_value(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// errors, warnings and info return LogMessageVector wrappers from their own native entry points,
  /// separate from the StringVector-returning stepErrors, stepWarnings and stepInfo.
  /// </summary>
  public LogMessageVector errors() {
    LogMessageVector ret = new LogMessageVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_errors(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector warnings() {
    LogMessageVector ret = new LogMessageVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_warnings(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector info() {
    LogMessageVector ret = new LogMessageVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_info(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// initialCondition and finalCondition return OptionalLogMessage, while stepInitialCondition and
  /// stepFinalCondition return OptionalString from other native calls.
  /// </summary>
  public OptionalLogMessage initialCondition() {
    OptionalLogMessage ret = new OptionalLogMessage(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_initialCondition(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalLogMessage finalCondition() {
    OptionalLogMessage ret = new OptionalLogMessage(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_finalCondition(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an AttributeVector wrapper with the ownership flag true. This class has no matching
  /// setter or reset call for attributes.
  /// </summary>
  public AttributeVector attributes() {
    AttributeVector ret = new AttributeVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_attributes(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The timestamp setters return void and pass the DateTime wrapper's handle through
  /// DateTime.getCPtr. A null dateTime therefore sends a zero pointer rather than failing on the
  /// managed side.
  /// </summary>
  public void setStartedAt(DateTime dateTime) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setStartedAt(swigCPtr, DateTime.getCPtr(dateTime));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each reset method takes only the handle and returns nothing. Its effect is decided entirely by
  /// the native call named after the matching field.
  /// </summary>
  public void resetStartedAt() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStartedAt(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCompletedAt(DateTime dateTime) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setCompletedAt(swigCPtr, DateTime.getCPtr(dateTime));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetCompletedAt() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetCompletedAt(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The measure setters, from setMeasureType through setMeasureTaxonomy, return the bool reported
  /// by the native setter unchanged. setStepResult and the later step setters return void instead.
  /// </summary>
  public bool setMeasureType(MeasureType measureType) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureType(swigCPtr, MeasureType.getCPtr(measureType));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureType() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureType(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String arguments in this class go straight to the native entry point, and any marshalling or
  /// null handling happens in OpenStudioUtilitiesFileTypesPINVOKE.
  /// </summary>
  public bool setMeasureName(string name) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureName(swigCPtr, name);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureName() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMeasureId(string id) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureId(swigCPtr, id);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureId() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureId(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the UUID wrapper to its handle with UUID.getCPtr. The native setter's bool result is
  /// returned only after the pending-exception check passes.
  /// </summary>
  public bool setMeasureUUID(UUID uuid) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureUUID(swigCPtr, UUID.getCPtr(uuid));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureUUID() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureUUID(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMeasureVersionId(string id) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureVersionId(swigCPtr, id);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureVersionId() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureVersionId(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMeasureVersionUUID(UUID uuid) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureVersionUUID(swigCPtr, UUID.getCPtr(uuid));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureVersionUUID() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureVersionUUID(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a DateTime like setStartedAt but, unlike it, returns the native bool result.
  /// </summary>
  public bool setMeasureVersionModified(DateTime versionModified) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureVersionModified(swigCPtr, DateTime.getCPtr(versionModified));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureVersionModified() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureVersionModified(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMeasureXmlChecksum(string checksum) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureXmlChecksum(swigCPtr, checksum);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureXmlChecksum() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureXmlChecksum(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMeasureClassName(string className) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureClassName(swigCPtr, className);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureClassName() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureClassName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMeasureDisplayName(string displayName) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureDisplayName(swigCPtr, displayName);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureDisplayName() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureDisplayName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMeasureTaxonomy(string taxonomy) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setMeasureTaxonomy(swigCPtr, taxonomy);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasureTaxonomy() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetMeasureTaxonomy(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the StepResult wrapper's handle, and the caller keeps ownership of its own StepResult
  /// object.
  /// </summary>
  public void setStepResult(StepResult result) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setStepResult(swigCPtr, StepResult.getCPtr(result));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStepResult() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStepResult(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The condition setters take plain strings and return void. Their resets go through separate
  /// native calls.
  /// </summary>
  public void setStepInitialCondition(string initialCondition) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setStepInitialCondition(swigCPtr, initialCondition);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStepInitialCondition() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStepInitialCondition(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStepFinalCondition(string finalCondition) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setStepFinalCondition(swigCPtr, finalCondition);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStepFinalCondition() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStepFinalCondition(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// addStepError, addStepWarning and addStepInfo each pass one string per call, and their reset
  /// counterparts take no argument.
  /// </summary>
  public void addStepError(string error) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_addStepError(swigCPtr, error);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStepErrors() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStepErrors(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addStepWarning(string warning) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_addStepWarning(swigCPtr, warning);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStepWarnings() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStepWarnings(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addStepInfo(string info) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_addStepInfo(swigCPtr, info);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStepInfo() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStepInfo(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the WorkflowStepValue handle obtained from getCPtr. Ownership is not transferred,
  /// because swigRelease is not called on the argument.
  /// </summary>
  public void addStepValue(WorkflowStepValue value) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_addStepValue(swigCPtr, WorkflowStepValue.getCPtr(value));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStepValues() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStepValues(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the Path wrapper's handle. resetStepFiles is the paired reset call.
  /// </summary>
  public void addStepFile(Path path) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_addStepFile(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStepFiles() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStepFiles(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stdOut and stdErr setters take strings and return void, matching the OptionalString
  /// getters above.
  /// </summary>
  public void setStdOut(string stdOut) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setStdOut(swigCPtr, stdOut);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStdOut() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStdOut(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStdErr(string stdErr) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_setStdErr(swigCPtr, stdErr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStdErr() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult_resetStdErr(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a string from a native entry point separate from the one toString uses. Both go
  /// through the same pending-exception check before returning.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResult___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
