/*
 * Wraps a native runner object in a managed class, so that measure code can read workflow state,
 * fetch typed argument values and record messages, values and halts through P/Invoke calls. Each
 * public method forwards the stored handle to an OpenStudioMeasurePINVOKE entry and then rethrows
 * any exception that call left pending. Virtual members can be overridden in managed subclasses.
 * The public constructor finds those overrides by reflection and hands matching delegates to the
 * native object, which can then call back into managed code. A single ownership flag, read by
 * Dispose, the finalizer and swigRelease, decides whether the native object is deleted when the
 * wrapper goes away.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// To change native-facing behaviour, derive from this class and override its virtual members. An
/// override counts only if its parameter types exactly equal the matching swigMethodTypes array. It
/// is detected and connected once, inside the public constructor.
/// </summary>
public class OSRunner : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. Passing a HandleRef to P/Invoke keeps this object
  /// from being collected until the call returns, so the finalizer cannot delete the native object
  /// in the middle of a call. It holds a zero handle once the object is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose. It is cleared by swigRelease
  /// and by Dispose before any delete, so no second path can delete the same object again. It is
  /// protected so subclasses can read it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer without creating anything, and cMemoryOwn decides whether
  /// disposing deletes it. This path does not call SwigDirectorConnect, so a wrapper built here has
  /// no managed callbacks registered.
  /// </summary>
  internal OSRunner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an OSRunner into native calls. A null reference becomes a zero handle
  /// instead of throwing, so null arrives on the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OSRunner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner: it returns the handle and empties this wrapper
  /// without deleting the native object. For example, an owning wrapper copies its pointer, clears
  /// its flag, and the Dispose that follows only zeroes swigCPtr. A non-owning wrapper throws,
  /// because it has nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(OSRunner obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must be cleared before Dispose, otherwise Dispose would delete the very native object
      // this method is about to return.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // ptr was copied before Dispose zeroed swigCPtr, so the caller still receives the live
      // pointer.
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle, mirroring getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It then
  /// deletes an owned native object on the finalizer thread.
  /// </summary>
  ~OSRunner() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is gone, finalization is suppressed so the collector skips a second,
    // pointless pass through Dispose(false).
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. A subclass overriding it should call this base version,
  /// or the native delete never happens. The lock makes the check and the clearing of the pointer
  /// happen for one caller at a time, so concurrent Dispose calls cannot both delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, which turns repeated
      // calls into no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so if the delete throws, a later Dispose
          // only zeroes the handle and does not try to delete again.
          swigCMemOwn = false;
          OpenStudioMeasurePINVOKE.delete_OSRunner(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops handing out the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native runner for the given workflow, and this wrapper owns it. The chained
  /// constructor sets swigCPtr first, which SwigDirectorConnect needs. The pending-exception check
  /// runs before the connect, so a failed native construction throws before any delegate is
  /// registered.
  /// </summary>
  public OSRunner(WorkflowJSON workflow) : this(OpenStudioMeasurePINVOKE.new_OSRunner(WorkflowJSON.getCPtr(workflow)), true) {
    // Native failures are recorded as pending rather than propagated directly. This check turns a
    // recorded failure into a managed exception, and every wrapper below repeats it immediately
    // after its native call, before using the result.
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public WorkflowJSON workflow() {
    // The returned WorkflowJSON is built with ownership true, so that wrapper will delete the
    // pointer it was given when it is disposed or finalized.
    WorkflowJSON ret = new WorkflowJSON(OpenStudioMeasurePINVOKE.OSRunner_workflow(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string unitsPreference() {
    // The result comes back as a managed string. setUnitsPreference and resetUnitsPreference
    // further down act on the same native runner.
    string ret = OpenStudioMeasurePINVOKE.OSRunner_unitsPreference(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string languagePreference() {
    string ret = OpenStudioMeasurePINVOKE.OSRunner_languagePreference(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkflowStepResult result() {
    // Same ownership rule as workflow(): the returned WorkflowStepResult owns the pointer it
    // wraps.
    WorkflowStepResult ret = new WorkflowStepResult(OpenStudioMeasurePINVOKE.OSRunner_result(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool halted() {
    // Only reads the native state; nothing in this method changes it.
    bool ret = OpenStudioMeasurePINVOKE.OSRunner_halted(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModel lastOpenStudioModel() {
    // Each last* getter returns an owning Optional wrapper, which callers must test for a value
    // before reading. The setLast* and resetLast* methods further down work on the same native
    // runner.
    OptionalModel ret = new OptionalModel(OpenStudioMeasurePINVOKE.OSRunner_lastOpenStudioModel(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkspace lastEnergyPlusWorkspace() {
    OptionalWorkspace ret = new OptionalWorkspace(OpenStudioMeasurePINVOKE.OSRunner_lastEnergyPlusWorkspace(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSqlFile lastEnergyPlusSqlFile() {
    // Unlike the model and workspace getters, this one has no matching setter for the object
    // itself in this class, only setLastEnergyPlusSqlFilePath and its reset.
    OptionalSqlFile ret = new OptionalSqlFile(OpenStudioMeasurePINVOKE.OSRunner_lastEnergyPlusSqlFile(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEpwFile lastEpwFile() {
    OptionalEpwFile ret = new OptionalEpwFile(OpenStudioMeasurePINVOKE.OSRunner_lastEpwFile(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPath lastEpwFilePath() {
    OptionalPath ret = new OptionalPath(OpenStudioMeasurePINVOKE.OSRunner_lastEpwFilePath(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pattern shared by every virtual member below. If the runtime type overrides this exact
  /// signature, the explicit entry point is used, which runs OSRunner's own native body; this is
  /// the path an override takes when it calls base. Otherwise the plain entry point is used. Taking
  /// the plain entry from inside an override's base call could dispatch back through the connected
  /// delegate into the same override.
  /// </summary>
  public virtual bool inSelection(ModelObject modelObject) {
    // SwigDerivedClassHasMethod scans the type's methods by reflection on every call, not only at
    // construction. That makes each virtual wrapper heavier than the plain getters above.
    bool ret = (SwigDerivedClassHasMethod("inSelection", swigMethodTypes0) ? OpenStudioMeasurePINVOKE.OSRunner_inSelectionSwigExplicitOSRunner(swigCPtr, ModelObject.getCPtr(modelObject)) : OpenStudioMeasurePINVOKE.OSRunner_inSelection(swigCPtr, ModelObject.getCPtr(modelObject)));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OSArgumentMap getUserInput(OSArgumentVector arguments) {
    // The native result is wrapped as an owning OSArgumentMap whichever entry point produced it.
    OSArgumentMap ret = new OSArgumentMap((SwigDerivedClassHasMethod("getUserInput", swigMethodTypes1) ? OpenStudioMeasurePINVOKE.OSRunner_getUserInputSwigExplicitOSRunner(swigCPtr, OSArgumentVector.getCPtr(arguments)) : OpenStudioMeasurePINVOKE.OSRunner_getUserInput(swigCPtr, OSArgumentVector.getCPtr(arguments))), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void prepareForMeasureRun(OSMeasure measure) {
    // Same override test as inSelection, but with a void result there is nothing to return after
    // the pending-exception check.
    if (SwigDerivedClassHasMethod("prepareForMeasureRun", swigMethodTypes2)) OpenStudioMeasurePINVOKE.OSRunner_prepareForMeasureRunSwigExplicitOSRunner(swigCPtr, OSMeasure.getCPtr(measure)); else OpenStudioMeasurePINVOKE.OSRunner_prepareForMeasureRun(swigCPtr, OSMeasure.getCPtr(measure));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerError(string message) {
    // registerError returns nothing, while registerWarning and registerInfo below return the bool
    // the native call produced.
    if (SwigDerivedClassHasMethod("registerError", swigMethodTypes3)) OpenStudioMeasurePINVOKE.OSRunner_registerErrorSwigExplicitOSRunner(swigCPtr, message); else OpenStudioMeasurePINVOKE.OSRunner_registerError(swigCPtr, message);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool registerWarning(string message) {
    // The bool from the chosen native entry is passed through unchanged to the caller.
    bool ret = (SwigDerivedClassHasMethod("registerWarning", swigMethodTypes4) ? OpenStudioMeasurePINVOKE.OSRunner_registerWarningSwigExplicitOSRunner(swigCPtr, message) : OpenStudioMeasurePINVOKE.OSRunner_registerWarning(swigCPtr, message));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool registerInfo(string message) {
    bool ret = (SwigDerivedClassHasMethod("registerInfo", swigMethodTypes5) ? OpenStudioMeasurePINVOKE.OSRunner_registerInfoSwigExplicitOSRunner(swigCPtr, message) : OpenStudioMeasurePINVOKE.OSRunner_registerInfo(swigCPtr, message));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void registerAsNotApplicable(string message) {
    // The string-message members from here to registerFinalCondition all share the single-string
    // type array shape. Their method names are what keep their override checks apart.
    if (SwigDerivedClassHasMethod("registerAsNotApplicable", swigMethodTypes6)) OpenStudioMeasurePINVOKE.OSRunner_registerAsNotApplicableSwigExplicitOSRunner(swigCPtr, message); else OpenStudioMeasurePINVOKE.OSRunner_registerAsNotApplicable(swigCPtr, message);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerInitialCondition(string message) {
    if (SwigDerivedClassHasMethod("registerInitialCondition", swigMethodTypes7)) OpenStudioMeasurePINVOKE.OSRunner_registerInitialConditionSwigExplicitOSRunner(swigCPtr, message); else OpenStudioMeasurePINVOKE.OSRunner_registerInitialCondition(swigCPtr, message);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerFinalCondition(string message) {
    if (SwigDerivedClassHasMethod("registerFinalCondition", swigMethodTypes8)) OpenStudioMeasurePINVOKE.OSRunner_registerFinalConditionSwigExplicitOSRunner(swigCPtr, message); else OpenStudioMeasurePINVOKE.OSRunner_registerFinalCondition(swigCPtr, message);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The twelve registerValue overloads differ in value type (bool, double, int, string) and in
  /// optional displayName and units strings. Each tests its own swigMethodTypes array, so
  /// overriding one overload, such as (string, int), does not reroute another such as (string,
  /// double).
  /// </summary>
  public virtual void registerValue(string name, bool value) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes9)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_0(swigCPtr, name, value); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_0(swigCPtr, name, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, string displayName, bool value) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes10)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_1(swigCPtr, name, displayName, value); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_1(swigCPtr, name, displayName, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, double value) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes11)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_2(swigCPtr, name, value); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_2(swigCPtr, name, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameter order separates this overload from (name, displayName, double). Here the string
  /// after the value is units, while there the second string comes before the value.
  /// </summary>
  public virtual void registerValue(string name, double value, string units) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes12)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_3(swigCPtr, name, value, units); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_3(swigCPtr, name, value, units);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, string displayName, double value) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes13)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_4(swigCPtr, name, displayName, value); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_4(swigCPtr, name, displayName, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, string displayName, double value, string units) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes14)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_5(swigCPtr, name, displayName, value, units); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_5(swigCPtr, name, displayName, value, units);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, int value) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes15)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_6(swigCPtr, name, value); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_6(swigCPtr, name, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, int value, string units) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes16)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_7(swigCPtr, name, value, units); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_7(swigCPtr, name, value, units);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, string displayName, int value) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes17)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_8(swigCPtr, name, displayName, value); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_8(swigCPtr, name, displayName, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, string displayName, int value, string units) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes18)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_9(swigCPtr, name, displayName, value, units); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_9(swigCPtr, name, displayName, value, units);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With two string arguments, C# overload resolution lands here; three strings go to the
  /// displayName overload below. Each is checked against its own array (19 or 20).
  /// </summary>
  public virtual void registerValue(string name, string value) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes19)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_10(swigCPtr, name, value); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_10(swigCPtr, name, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void registerValue(string name, string displayName, string value) {
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes20)) OpenStudioMeasurePINVOKE.OSRunner_registerValueSwigExplicitOSRunner__SWIG_11(swigCPtr, name, displayName, value); else OpenStudioMeasurePINVOKE.OSRunner_registerValue__SWIG_11(swigCPtr, name, displayName, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void haltWorkflow(string completedStatus) {
    // The two haltWorkflow overloads use separate type arrays, 21 with one string and 22 empty.
    // Overriding only the parameterless one leaves this overload on its plain native entry.
    if (SwigDerivedClassHasMethod("haltWorkflow", swigMethodTypes21)) OpenStudioMeasurePINVOKE.OSRunner_haltWorkflowSwigExplicitOSRunner__SWIG_0(swigCPtr, completedStatus); else OpenStudioMeasurePINVOKE.OSRunner_haltWorkflow__SWIG_0(swigCPtr, completedStatus);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void haltWorkflow() {
    if (SwigDerivedClassHasMethod("haltWorkflow", swigMethodTypes22)) OpenStudioMeasurePINVOKE.OSRunner_haltWorkflowSwigExplicitOSRunner__SWIG_1(swigCPtr); else OpenStudioMeasurePINVOKE.OSRunner_haltWorkflow__SWIG_1(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createProgressBar(string text) {
    // createProgressBar, updateProgress and destroyProgressBar are independent hooks, each
    // detected separately, so a subclass may override any subset of them.
    if (SwigDerivedClassHasMethod("createProgressBar", swigMethodTypes23)) OpenStudioMeasurePINVOKE.OSRunner_createProgressBarSwigExplicitOSRunner(swigCPtr, text); else OpenStudioMeasurePINVOKE.OSRunner_createProgressBar(swigCPtr, text);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateProgress(double value) {
    if (SwigDerivedClassHasMethod("updateProgress", swigMethodTypes24)) OpenStudioMeasurePINVOKE.OSRunner_updateProgressSwigExplicitOSRunner(swigCPtr, value); else OpenStudioMeasurePINVOKE.OSRunner_updateProgress(swigCPtr, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void destroyProgressBar() {
    if (SwigDerivedClassHasMethod("destroyProgressBar", swigMethodTypes25)) OpenStudioMeasurePINVOKE.OSRunner_destroyProgressBarSwigExplicitOSRunner(swigCPtr); else OpenStudioMeasurePINVOKE.OSRunner_destroyProgressBar(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool validateUserArguments(OSArgumentVector script_arguments, OSArgumentMap user_arguments) {
    // Both the declared argument vector and the user's map go to the native check, and its boolean
    // verdict is returned as is. The getters below take the same user map and look up one argument
    // by name.
    bool ret = OpenStudioMeasurePINVOKE.OSRunner_validateUserArguments(swigCPtr, OSArgumentVector.getCPtr(script_arguments), OSArgumentMap.getCPtr(user_arguments));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getBoolArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    // Non-optional getters return the plain native value directly. Each Optional variant below
    // wraps an owned native optional that callers test before reading.
    bool ret = OpenStudioMeasurePINVOKE.OSRunner_getBoolArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalBool getOptionalBoolArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    OptionalBool ret = new OptionalBool(OpenStudioMeasurePINVOKE.OSRunner_getOptionalBoolArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDoubleArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    double ret = OpenStudioMeasurePINVOKE.OSRunner_getDoubleArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble getOptionalDoubleArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    OptionalDouble ret = new OptionalDouble(OpenStudioMeasurePINVOKE.OSRunner_getOptionalDoubleArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIntegerArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    int ret = OpenStudioMeasurePINVOKE.OSRunner_getIntegerArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getOptionalIntegerArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    OptionalInt ret = new OptionalInt(OpenStudioMeasurePINVOKE.OSRunner_getOptionalIntegerArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getStringArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    string ret = OpenStudioMeasurePINVOKE.OSRunner_getStringArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString getOptionalStringArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    OptionalString ret = new OptionalString(OpenStudioMeasurePINVOKE.OSRunner_getOptionalStringArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path getPathArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    // The returned Path owns its pointer, like the optional wrappers.
    Path ret = new Path(OpenStudioMeasurePINVOKE.OSRunner_getPathArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPath getOptionalPathArgumentValue(string argument_name, OSArgumentMap user_arguments) {
    OptionalPath ret = new OptionalPath(OpenStudioMeasurePINVOKE.OSRunner_getOptionalPathArgumentValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkspaceObject getOptionalWorkspaceObjectChoiceValue(string argument_name, OSArgumentMap user_arguments, Workspace workspace) {
    // Resolves a choice argument against the given workspace, passing the workspace handle
    // alongside the map. The result is an owning optional that may be empty.
    OptionalWorkspaceObject ret = new OptionalWorkspaceObject(OpenStudioMeasurePINVOKE.OSRunner_getOptionalWorkspaceObjectChoiceValue(swigCPtr, argument_name, OSArgumentMap.getCPtr(user_arguments), Workspace.getCPtr(workspace)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    // Acts on the whole native runner with no argument; callers reading state afterwards get
    // whatever the native reset leaves.
    OpenStudioMeasurePINVOKE.OSRunner_reset(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool incrementStep() {
    // Returns the native call's boolean result without interpreting it.
    bool ret = OpenStudioMeasurePINVOKE.OSRunner_incrementStep(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLastOpenStudioModel(Model lastOpenStudioModel) {
    // Each set/reset pair below changes a value held by the native runner. The set variants pass a
    // wrapper's handle, and the reset variants take no argument.
    OpenStudioMeasurePINVOKE.OSRunner_setLastOpenStudioModel(swigCPtr, Model.getCPtr(lastOpenStudioModel));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLastOpenStudioModel() {
    OpenStudioMeasurePINVOKE.OSRunner_resetLastOpenStudioModel(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLastOpenStudioModelPath(Path lastOpenStudioModelPath) {
    OpenStudioMeasurePINVOKE.OSRunner_setLastOpenStudioModelPath(swigCPtr, Path.getCPtr(lastOpenStudioModelPath));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLastOpenStudioModelPath() {
    OpenStudioMeasurePINVOKE.OSRunner_resetLastOpenStudioModelPath(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLastEnergyPlusWorkspace(Workspace lastEnergyPlusWorkspace) {
    OpenStudioMeasurePINVOKE.OSRunner_setLastEnergyPlusWorkspace(swigCPtr, Workspace.getCPtr(lastEnergyPlusWorkspace));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLastEnergyPlusWorkspace() {
    OpenStudioMeasurePINVOKE.OSRunner_resetLastEnergyPlusWorkspace(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLastEnergyPlusWorkspacePath(Path lastEnergyPlusWorkspacePath) {
    OpenStudioMeasurePINVOKE.OSRunner_setLastEnergyPlusWorkspacePath(swigCPtr, Path.getCPtr(lastEnergyPlusWorkspacePath));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLastEnergyPlusWorkspacePath() {
    OpenStudioMeasurePINVOKE.OSRunner_resetLastEnergyPlusWorkspacePath(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLastEnergyPlusSqlFilePath(Path lastEnergyPlusSqlFilePath) {
    OpenStudioMeasurePINVOKE.OSRunner_setLastEnergyPlusSqlFilePath(swigCPtr, Path.getCPtr(lastEnergyPlusSqlFilePath));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLastEnergyPlusSqlFilePath() {
    OpenStudioMeasurePINVOKE.OSRunner_resetLastEnergyPlusSqlFilePath(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLastEpwFilePath(Path lastEpwFilePath) {
    OpenStudioMeasurePINVOKE.OSRunner_setLastEpwFilePath(swigCPtr, Path.getCPtr(lastEpwFilePath));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetLastEpwFilePath() {
    OpenStudioMeasurePINVOKE.OSRunner_resetLastEpwFilePath(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setUnitsPreference(string unitsPreference) {
    // Returns the native call's boolean result, which the caller should check rather than assume
    // the preference took effect.
    bool ret = OpenStudioMeasurePINVOKE.OSRunner_setUnitsPreference(swigCPtr, unitsPreference);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUnitsPreference() {
    OpenStudioMeasurePINVOKE.OSRunner_resetUnitsPreference(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setLanguagePreference(string languagePreference) {
    bool ret = OpenStudioMeasurePINVOKE.OSRunner_setLanguagePreference(swigCPtr, languagePreference);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLanguagePreference() {
    OpenStudioMeasurePINVOKE.OSRunner_resetLanguagePreference(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool registerMsgAlsoLogs() {
    // Reads the native flag that setRegisterMsgAlsoLogs below writes.
    bool ret = OpenStudioMeasurePINVOKE.OSRunner_registerMsgAlsoLogs(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRegisterMsgAlsoLogs(bool registerMsgAlsoLogs) {
    OpenStudioMeasurePINVOKE.OSRunner_setRegisterMsgAlsoLogs(swigCPtr, registerMsgAlsoLogs);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One delegate type per overridable method, numbered to match swigMethodTypesN and
  /// swigDelegateN. Wrapper-typed parameters become IntPtr and strings stay strings, because native
  /// code invokes these through marshalled function pointers.
  /// </summary>
  public delegate bool SwigDelegateOSRunner_0(IntPtr modelObject);
  public delegate IntPtr SwigDelegateOSRunner_1(IntPtr arguments);
  public delegate void SwigDelegateOSRunner_2(IntPtr measure);
  public delegate void SwigDelegateOSRunner_3(string message);
  public delegate bool SwigDelegateOSRunner_4(string message);
  public delegate bool SwigDelegateOSRunner_5(string message);
  public delegate void SwigDelegateOSRunner_6(string message);
  public delegate void SwigDelegateOSRunner_7(string message);
  public delegate void SwigDelegateOSRunner_8(string message);
  public delegate void SwigDelegateOSRunner_9(string name, bool value);
  public delegate void SwigDelegateOSRunner_10(string name, string displayName, bool value);
  public delegate void SwigDelegateOSRunner_11(string name, double value);
  public delegate void SwigDelegateOSRunner_12(string name, double value, string units);
  public delegate void SwigDelegateOSRunner_13(string name, string displayName, double value);
  public delegate void SwigDelegateOSRunner_14(string name, string displayName, double value, string units);
  public delegate void SwigDelegateOSRunner_15(string name, int value);
  public delegate void SwigDelegateOSRunner_16(string name, int value, string units);
  public delegate void SwigDelegateOSRunner_17(string name, string displayName, int value);
  public delegate void SwigDelegateOSRunner_18(string name, string displayName, int value, string units);
  public delegate void SwigDelegateOSRunner_19(string name, string value);
  public delegate void SwigDelegateOSRunner_20(string name, string displayName, string value);
  public delegate void SwigDelegateOSRunner_21(string completedStatus);
  public delegate void SwigDelegateOSRunner_22();
  public delegate void SwigDelegateOSRunner_23(string text);
  public delegate void SwigDelegateOSRunner_24(double value);
  public delegate void SwigDelegateOSRunner_25();

  /// <summary>
  /// Holds the delegates passed to native code. Keeping them in fields ties their lifetime to this
  /// wrapper; a delegate referenced only by native code could be collected while the native side
  /// still holds its function pointer. Entries for methods the subclass does not override stay
  /// null.
  /// </summary>
  private SwigDelegateOSRunner_0 swigDelegate0;
  private SwigDelegateOSRunner_1 swigDelegate1;
  private SwigDelegateOSRunner_2 swigDelegate2;
  private SwigDelegateOSRunner_3 swigDelegate3;
  private SwigDelegateOSRunner_4 swigDelegate4;
  private SwigDelegateOSRunner_5 swigDelegate5;
  private SwigDelegateOSRunner_6 swigDelegate6;
  private SwigDelegateOSRunner_7 swigDelegate7;
  private SwigDelegateOSRunner_8 swigDelegate8;
  private SwigDelegateOSRunner_9 swigDelegate9;
  private SwigDelegateOSRunner_10 swigDelegate10;
  private SwigDelegateOSRunner_11 swigDelegate11;
  private SwigDelegateOSRunner_12 swigDelegate12;
  private SwigDelegateOSRunner_13 swigDelegate13;
  private SwigDelegateOSRunner_14 swigDelegate14;
  private SwigDelegateOSRunner_15 swigDelegate15;
  private SwigDelegateOSRunner_16 swigDelegate16;
  private SwigDelegateOSRunner_17 swigDelegate17;
  private SwigDelegateOSRunner_18 swigDelegate18;
  private SwigDelegateOSRunner_19 swigDelegate19;
  private SwigDelegateOSRunner_20 swigDelegate20;
  private SwigDelegateOSRunner_21 swigDelegate21;
  private SwigDelegateOSRunner_22 swigDelegate22;
  private SwigDelegateOSRunner_23 swigDelegate23;
  private SwigDelegateOSRunner_24 swigDelegate24;
  private SwigDelegateOSRunner_25 swigDelegate25;

  /// <summary>
  /// Creates a delegate only for each method the runtime type overrides, then passes all
  /// twenty-six, nulls included, to the native object. For example, a subclass overriding only
  /// registerInfo(string) sets swigDelegate5 and passes the other twenty-five as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("inSelection", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOSRunner_0(SwigDirectorMethodinSelection);
    if (SwigDerivedClassHasMethod("getUserInput", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOSRunner_1(SwigDirectorMethodgetUserInput);
    if (SwigDerivedClassHasMethod("prepareForMeasureRun", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOSRunner_2(SwigDirectorMethodprepareForMeasureRun);
    if (SwigDerivedClassHasMethod("registerError", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOSRunner_3(SwigDirectorMethodregisterError);
    if (SwigDerivedClassHasMethod("registerWarning", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOSRunner_4(SwigDirectorMethodregisterWarning);
    if (SwigDerivedClassHasMethod("registerInfo", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOSRunner_5(SwigDirectorMethodregisterInfo);
    if (SwigDerivedClassHasMethod("registerAsNotApplicable", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOSRunner_6(SwigDirectorMethodregisterAsNotApplicable);
    if (SwigDerivedClassHasMethod("registerInitialCondition", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOSRunner_7(SwigDirectorMethodregisterInitialCondition);
    if (SwigDerivedClassHasMethod("registerFinalCondition", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOSRunner_8(SwigDirectorMethodregisterFinalCondition);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOSRunner_9(SwigDirectorMethodregisterValue__SWIG_0);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOSRunner_10(SwigDirectorMethodregisterValue__SWIG_1);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOSRunner_11(SwigDirectorMethodregisterValue__SWIG_2);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOSRunner_12(SwigDirectorMethodregisterValue__SWIG_3);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOSRunner_13(SwigDirectorMethodregisterValue__SWIG_4);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOSRunner_14(SwigDirectorMethodregisterValue__SWIG_5);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOSRunner_15(SwigDirectorMethodregisterValue__SWIG_6);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOSRunner_16(SwigDirectorMethodregisterValue__SWIG_7);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOSRunner_17(SwigDirectorMethodregisterValue__SWIG_8);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOSRunner_18(SwigDirectorMethodregisterValue__SWIG_9);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOSRunner_19(SwigDirectorMethodregisterValue__SWIG_10);
    if (SwigDerivedClassHasMethod("registerValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOSRunner_20(SwigDirectorMethodregisterValue__SWIG_11);
    if (SwigDerivedClassHasMethod("haltWorkflow", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOSRunner_21(SwigDirectorMethodhaltWorkflow__SWIG_0);
    if (SwigDerivedClassHasMethod("haltWorkflow", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOSRunner_22(SwigDirectorMethodhaltWorkflow__SWIG_1);
    if (SwigDerivedClassHasMethod("createProgressBar", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOSRunner_23(SwigDirectorMethodcreateProgressBar);
    if (SwigDerivedClassHasMethod("updateProgress", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOSRunner_24(SwigDirectorMethodupdateProgress);
    if (SwigDerivedClassHasMethod("destroyProgressBar", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOSRunner_25(SwigDirectorMethoddestroyProgressBar);
    // Native code tells the callbacks apart by argument position, not by name. Reordering these
    // arguments would route native calls to the wrong managed method.
    OpenStudioMeasurePINVOKE.OSRunner_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named method with exactly these parameter
  /// types. Overloads with the same name are skipped unless their parameter count and types match,
  /// so the loop may pass several candidates before deciding.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // this.GetType() is the runtime subclass, not OSRunner, so the subclass's own override
    // declarations appear in the list.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      // The length test runs first and cheaply separates overloads such as registerValue(string,
      // string) from registerValue(string, string, string).
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        // Exact type equality, with no assignability: an override taking int never matches the
        // double array.
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // True only for a real override declared below OSRunner. For example, MyRunner overriding
      // registerInfo has DeclaringType MyRunner and a base definition in OSRunner, so the result
      // is true. A subclass that does not override returns OSRunner's own method, which is not a
      // subclass of OSRunner, so the result is false. A "new virtual" hider is its own base
      // definition, so it is also false.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OSRunner)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped with ownership false, so disposing or
  /// finalizing this temporary ModelObject never deletes an object the native side still owns.
  /// </summary>
  private bool SwigDirectorMethodinSelection(IntPtr modelObject) {
    return inSelection(new ModelObject(modelObject, false));
  }

  private IntPtr SwigDirectorMethodgetUserInput(IntPtr arguments) {
    // Wraps the argument vector without ownership, calls the virtual getUserInput, and returns
    // only the raw handle of the map the override produced. No ownership flag is changed here.
    return OSArgumentMap.getCPtr(getUserInput(new OSArgumentVector(arguments, false))).Handle;
  }

  private void SwigDirectorMethodprepareForMeasureRun(IntPtr measure) {
    // The OSMeasure is wrapped without ownership, so the override may use it but disposing it
    // leaves the native measure intact.
    prepareForMeasureRun(new OSMeasure(measure, false));
  }

  private void SwigDirectorMethodregisterError(string message) {
    // The string-only callbacks just forward to the virtual method, which dispatches to the
    // subclass override. The delegate that reaches here exists only when that override does.
    registerError(message);
  }

  private bool SwigDirectorMethodregisterWarning(string message) {
    return registerWarning(message);
  }

  private bool SwigDirectorMethodregisterInfo(string message) {
    return registerInfo(message);
  }

  private void SwigDirectorMethodregisterAsNotApplicable(string message) {
    registerAsNotApplicable(message);
  }

  private void SwigDirectorMethodregisterInitialCondition(string message) {
    registerInitialCondition(message);
  }

  private void SwigDirectorMethodregisterFinalCondition(string message) {
    registerFinalCondition(message);
  }

  private void SwigDirectorMethodregisterValue__SWIG_0(string name, bool value) {
    // Each registerValue callback forwards to the overload with the same parameter types. Overload
    // resolution on the static bool, double, int or string argument selects the matching virtual.
    registerValue(name, value);
  }

  private void SwigDirectorMethodregisterValue__SWIG_1(string name, string displayName, bool value) {
    registerValue(name, displayName, value);
  }

  private void SwigDirectorMethodregisterValue__SWIG_2(string name, double value) {
    registerValue(name, value);
  }

  private void SwigDirectorMethodregisterValue__SWIG_3(string name, double value, string units) {
    registerValue(name, value, units);
  }

  private void SwigDirectorMethodregisterValue__SWIG_4(string name, string displayName, double value) {
    registerValue(name, displayName, value);
  }

  private void SwigDirectorMethodregisterValue__SWIG_5(string name, string displayName, double value, string units) {
    registerValue(name, displayName, value, units);
  }

  private void SwigDirectorMethodregisterValue__SWIG_6(string name, int value) {
    registerValue(name, value);
  }

  private void SwigDirectorMethodregisterValue__SWIG_7(string name, int value, string units) {
    registerValue(name, value, units);
  }

  private void SwigDirectorMethodregisterValue__SWIG_8(string name, string displayName, int value) {
    registerValue(name, displayName, value);
  }

  private void SwigDirectorMethodregisterValue__SWIG_9(string name, string displayName, int value, string units) {
    registerValue(name, displayName, value, units);
  }

  private void SwigDirectorMethodregisterValue__SWIG_10(string name, string value) {
    registerValue(name, value);
  }

  private void SwigDirectorMethodregisterValue__SWIG_11(string name, string displayName, string value) {
    registerValue(name, displayName, value);
  }

  private void SwigDirectorMethodhaltWorkflow__SWIG_0(string completedStatus) {
    // The status string is forwarded unchanged to the virtual one-argument haltWorkflow.
    haltWorkflow(completedStatus);
  }

  private void SwigDirectorMethodhaltWorkflow__SWIG_1() {
    // Forwards to the parameterless overload; its delegate is built only from the empty type
    // array.
    haltWorkflow();
  }

  private void SwigDirectorMethodcreateProgressBar(string text) {
    createProgressBar(text);
  }

  private void SwigDirectorMethodupdateProgress(double value) {
    // The double reaches the virtual updateProgress unchanged, so any range handling belongs to
    // the override or the native side.
    updateProgress(value);
  }

  private void SwigDirectorMethoddestroyProgressBar() {
    destroyProgressBar();
  }

  /// <summary>
  /// Parameter lists used to match overrides, indexed like the delegates. Several are identical,
  /// such as the single-string arrays 3 to 8, 21 and 23, and the method name passed alongside them
  /// is what tells those apart. They are static, so one copy serves every instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ModelObject) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OSArgumentVector) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OSMeasure) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  /// <summary>
  /// Arrays 9 to 20 all go with the name registerValue, so here the element types and their order
  /// alone separate the overloads.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string), typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string), typeof(double) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string), typeof(string), typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string), typeof(string), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string), typeof(int) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string), typeof(int), typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string), typeof(string), typeof(int) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string), typeof(string), typeof(int), typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  /// <summary>
  /// An empty array matches only a parameterless overload, which keeps haltWorkflow() apart from
  /// haltWorkflow(string).
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
}
}
