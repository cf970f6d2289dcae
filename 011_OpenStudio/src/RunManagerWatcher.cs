/*
 * Wraps a native run-manager watcher so that .NET subclasses can receive its job and run-manager
 * notifications as overridable methods. The public constructor creates the native object and takes
 * ownership of it. It then uses reflection, checked against the signature tables at the end, to
 * find which virtual methods the runtime type overrides, and registers one callback delegate for
 * each of those with native code. When native code calls back, a private SwigDirector method wraps
 * the raw pointers in non-owning managed objects and invokes the matching virtual method. Called
 * directly, each virtual method forwards to native code and rethrows any exception left pending
 * there; Dispose frees the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio{
/// <summary>
/// The QObject base receives the upcast pointer and the ownership flag, and it holds the
/// swigCMemOwn flag that Dispose below reads and clears.
/// </summary>
public class RunManagerWatcher : QObject {
  /// <summary>
  /// Handle to the native object as this class sees it, not upcast; it is set to a zero handle once
  /// the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, so the base works with its own
  /// view of the same native object. cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal RunManagerWatcher(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRunManagerPINVOKE.RunManagerWatcher_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of a wrapper; a null wrapper becomes a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef getCPtr(RunManagerWatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as an explicit Dispose, so an undisposed wrapper that owns
  /// its native object still frees it.
  /// </summary>
  ~RunManagerWatcher() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps a finalizer and an explicit Dispose on another thread from both
  /// passing the handle check and deleting twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later Dispose call skips the delete even
          // though it reaches this point again.
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_RunManagerWatcher(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed; later calls skip this whole block but still
        // run the base cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once cleanup has run, the finalizer has nothing left to do, so suppressing it avoids a
      // second pass through Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true for cMemoryOwn, so this wrapper owns the new native watcher and deletes it on
  /// Dispose.
  /// </summary>
  public RunManagerWatcher(RunManager t_runManager) : this(OpenStudioRunManagerPINVOKE.new_RunManagerWatcher(RunManager.getCPtr(t_runManager)), true) {
    // Native construction errors are stored as a pending exception rather than thrown across the
    // boundary; this surfaces one before any callbacks are connected.
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it registers the delegates against
    // swigCPtr. GetType() already returns the most-derived type here, so overrides in subclasses
    // are detected.
    SwigDirectorConnect();
  }

  /// <summary>
  /// If a subclass overrides this, its body may call base.jobStarted. The explicit entry point then
  /// runs the native base implementation instead of dispatching virtually back into the override,
  /// which would recurse. A plain RunManagerWatcher takes the ordinary virtual call.
  /// </summary>
  protected virtual void jobStarted(UUID t_id) {
    if (SwigDerivedClassHasMethod("jobStarted", swigMethodTypes0)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobStartedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(t_id)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobStarted(swigCPtr, UUID.getCPtr(t_id));
    // Each forwarding method checks for a pending native exception after the call in the same way,
    // so errors raised in native code appear as managed exceptions to the caller.
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern as jobStarted, choosing the explicit entry point only when the runtime
  /// type overrides the method with the (UUID, JobErrors) signature.
  /// </summary>
  protected virtual void jobFinished(UUID id, JobErrors errors) {
    if (SwigDerivedClassHasMethod("jobFinished", swigMethodTypes1)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobFinishedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(id), JobErrors.getCPtr(errors)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobFinished(swigCPtr, UUID.getCPtr(id), JobErrors.getCPtr(errors));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DateTime here resolves to the OpenStudio wrapper type, since types in the enclosing namespace
  /// take precedence over those imported by using System; its getCPtr call shows it is a wrapper.
  /// </summary>
  protected virtual void jobFinishedExt(UUID id, JobErrors errors, DateTime lastRun, FileInfoVector outputfiles) {
    if (SwigDerivedClassHasMethod("jobFinishedExt", swigMethodTypes2)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobFinishedExtSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(id), JobErrors.getCPtr(errors), DateTime.getCPtr(lastRun), FileInfoVector.getCPtr(outputfiles)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobFinishedExt(swigCPtr, UUID.getCPtr(id), JobErrors.getCPtr(errors), DateTime.getCPtr(lastRun), FileInfoVector.getCPtr(outputfiles));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void jobOutputFileChanged(UUID id, FileInfo file) {
    if (SwigDerivedClassHasMethod("jobOutputFileChanged", swigMethodTypes3)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobOutputFileChangedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(id), FileInfo.getCPtr(file)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobOutputFileChanged(swigCPtr, UUID.getCPtr(id), FileInfo.getCPtr(file));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void jobStateChanged(UUID id) {
    if (SwigDerivedClassHasMethod("jobStateChanged", swigMethodTypes4)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobStateChangedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(id)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobStateChanged(swigCPtr, UUID.getCPtr(id));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed straight through the P/Invoke layer; only the UUID is converted to a
  /// handle.
  /// </summary>
  protected virtual void jobOutputDataAdded(UUID id, string data) {
    if (SwigDerivedClassHasMethod("jobOutputDataAdded", swigMethodTypes5)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobOutputDataAddedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(id), data); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobOutputDataAdded(swigCPtr, UUID.getCPtr(id), data);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This notification carries only a status object and no job id.
  /// </summary>
  protected virtual void jobStatusChanged(AdvancedStatus status) {
    if (SwigDerivedClassHasMethod("jobStatusChanged", swigMethodTypes6)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobStatusChangedSwigExplicitRunManagerWatcher(swigCPtr, AdvancedStatus.getCPtr(status)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobStatusChanged(swigCPtr, AdvancedStatus.getCPtr(status));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void jobChildrenChanged(UUID id) {
    if (SwigDerivedClassHasMethod("jobChildrenChanged", swigMethodTypes7)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobChildrenChangedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(id)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobChildrenChanged(swigCPtr, UUID.getCPtr(id));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void jobParentChanged(UUID id) {
    if (SwigDerivedClassHasMethod("jobParentChanged", swigMethodTypes8)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobParentChangedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(id)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobParentChanged(swigCPtr, UUID.getCPtr(id));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void jobTreeChanged(UUID id) {
    if (SwigDerivedClassHasMethod("jobTreeChanged", swigMethodTypes9)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobTreeChangedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(id)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobTreeChanged(swigCPtr, UUID.getCPtr(id));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the old and the new UUID are passed as separate handles, in that order.
  /// </summary>
  protected virtual void jobUuidChanged(UUID t_oldUUID, UUID t_newUUID) {
    if (SwigDerivedClassHasMethod("jobUuidChanged", swigMethodTypes10)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobUuidChangedSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(t_oldUUID), UUID.getCPtr(t_newUUID)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobUuidChanged(swigCPtr, UUID.getCPtr(t_oldUUID), UUID.getCPtr(t_newUUID));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain bool, marshalled by value, so no handle conversion is needed.
  /// </summary>
  protected virtual void runManagerPausedChanged(bool arg0) {
    if (SwigDerivedClassHasMethod("runManagerPausedChanged", swigMethodTypes11)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_runManagerPausedChangedSwigExplicitRunManagerWatcher(swigCPtr, arg0); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_runManagerPausedChanged(swigCPtr, arg0);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only notification without arguments; its signature table is empty, so reflection matches
  /// the parameterless overload.
  /// </summary>
  protected virtual void runManagerStatsChanged() {
    if (SwigDerivedClassHasMethod("runManagerStatsChanged", swigMethodTypes12)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_runManagerStatsChangedSwigExplicitRunManagerWatcher(swigCPtr); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_runManagerStatsChanged(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void runManagerJobTreeAdded(Job t_job) {
    if (SwigDerivedClassHasMethod("runManagerJobTreeAdded", swigMethodTypes13)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_runManagerJobTreeAddedSwigExplicitRunManagerWatcher(swigCPtr, Job.getCPtr(t_job)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_runManagerJobTreeAdded(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The widest signature, eight arguments. The order here must match swigMethodTypes14 and the
  /// delegate type SwigDelegateRunManagerWatcher_14, or the override check and the callback will
  /// disagree.
  /// </summary>
  protected virtual void jobFinishedDetails(UUID t_jobId, JobType t_jobType, DateTime t_lastRun, JobErrors t_errors, Files t_outputFiles, JobParams t_inputParams, bool t_isMergedJob, UUID t_mergedIntoJobId) {
    if (SwigDerivedClassHasMethod("jobFinishedDetails", swigMethodTypes14)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobFinishedDetailsSwigExplicitRunManagerWatcher(swigCPtr, UUID.getCPtr(t_jobId), JobType.getCPtr(t_jobType), DateTime.getCPtr(t_lastRun), JobErrors.getCPtr(t_errors), Files.getCPtr(t_outputFiles), JobParams.getCPtr(t_inputParams), t_isMergedJob, UUID.getCPtr(t_mergedIntoJobId)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_jobFinishedDetails(swigCPtr, UUID.getCPtr(t_jobId), JobType.getCPtr(t_jobType), DateTime.getCPtr(t_lastRun), JobErrors.getCPtr(t_errors), Files.getCPtr(t_outputFiles), JobParams.getCPtr(t_inputParams), t_isMergedJob, UUID.getCPtr(t_mergedIntoJobId));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void treeFinished(Job t_job) {
    if (SwigDerivedClassHasMethod("treeFinished", swigMethodTypes15)) OpenStudioRunManagerPINVOKE.RunManagerWatcher_treeFinishedSwigExplicitRunManagerWatcher(swigCPtr, Job.getCPtr(t_job)); else OpenStudioRunManagerPINVOKE.RunManagerWatcher_treeFinished(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback signatures as native code sees them: wrapper arguments travel as raw IntPtr, while
  /// bool and string stay as marshalled values. The number in each name matches the method-types
  /// table and delegate field with the same number.
  /// </summary>
  public delegate void SwigDelegateRunManagerWatcher_0(IntPtr t_id);
  public delegate void SwigDelegateRunManagerWatcher_1(IntPtr id, IntPtr errors);
  public delegate void SwigDelegateRunManagerWatcher_2(IntPtr id, IntPtr errors, IntPtr lastRun, IntPtr outputfiles);
  public delegate void SwigDelegateRunManagerWatcher_3(IntPtr id, IntPtr file);
  public delegate void SwigDelegateRunManagerWatcher_4(IntPtr id);
  public delegate void SwigDelegateRunManagerWatcher_5(IntPtr id, string data);
  public delegate void SwigDelegateRunManagerWatcher_6(IntPtr status);
  public delegate void SwigDelegateRunManagerWatcher_7(IntPtr id);
  public delegate void SwigDelegateRunManagerWatcher_8(IntPtr id);
  public delegate void SwigDelegateRunManagerWatcher_9(IntPtr id);
  public delegate void SwigDelegateRunManagerWatcher_10(IntPtr t_oldUUID, IntPtr t_newUUID);
  public delegate void SwigDelegateRunManagerWatcher_11(bool arg0);
  public delegate void SwigDelegateRunManagerWatcher_12();
  public delegate void SwigDelegateRunManagerWatcher_13(IntPtr t_job);
  public delegate void SwigDelegateRunManagerWatcher_14(IntPtr t_jobId, IntPtr t_jobType, IntPtr t_lastRun, IntPtr t_errors, IntPtr t_outputFiles, IntPtr t_inputParams, bool t_isMergedJob, IntPtr t_mergedIntoJobId);
  public delegate void SwigDelegateRunManagerWatcher_15(IntPtr t_job);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper is. A
  /// delegate held only by native code could otherwise be collected while native code still calls
  /// through it. Fields for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateRunManagerWatcher_0 swigDelegate0;
  private SwigDelegateRunManagerWatcher_1 swigDelegate1;
  private SwigDelegateRunManagerWatcher_2 swigDelegate2;
  private SwigDelegateRunManagerWatcher_3 swigDelegate3;
  private SwigDelegateRunManagerWatcher_4 swigDelegate4;
  private SwigDelegateRunManagerWatcher_5 swigDelegate5;
  private SwigDelegateRunManagerWatcher_6 swigDelegate6;
  private SwigDelegateRunManagerWatcher_7 swigDelegate7;
  private SwigDelegateRunManagerWatcher_8 swigDelegate8;
  private SwigDelegateRunManagerWatcher_9 swigDelegate9;
  private SwigDelegateRunManagerWatcher_10 swigDelegate10;
  private SwigDelegateRunManagerWatcher_11 swigDelegate11;
  private SwigDelegateRunManagerWatcher_12 swigDelegate12;
  private SwigDelegateRunManagerWatcher_13 swigDelegate13;
  private SwigDelegateRunManagerWatcher_14 swigDelegate14;
  private SwigDelegateRunManagerWatcher_15 swigDelegate15;

  /// <summary>
  /// Builds the delegate set for native code. Each slot is filled only when the runtime type
  /// overrides that method; otherwise it stays null. For example, a subclass overriding only
  /// jobStarted(UUID) passes swigDelegate0 and fifteen nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("jobStarted", swigMethodTypes0)) swigDelegate0 = new SwigDelegateRunManagerWatcher_0(SwigDirectorjobStarted);
    if (SwigDerivedClassHasMethod("jobFinished", swigMethodTypes1)) swigDelegate1 = new SwigDelegateRunManagerWatcher_1(SwigDirectorjobFinished);
    if (SwigDerivedClassHasMethod("jobFinishedExt", swigMethodTypes2)) swigDelegate2 = new SwigDelegateRunManagerWatcher_2(SwigDirectorjobFinishedExt);
    if (SwigDerivedClassHasMethod("jobOutputFileChanged", swigMethodTypes3)) swigDelegate3 = new SwigDelegateRunManagerWatcher_3(SwigDirectorjobOutputFileChanged);
    if (SwigDerivedClassHasMethod("jobStateChanged", swigMethodTypes4)) swigDelegate4 = new SwigDelegateRunManagerWatcher_4(SwigDirectorjobStateChanged);
    if (SwigDerivedClassHasMethod("jobOutputDataAdded", swigMethodTypes5)) swigDelegate5 = new SwigDelegateRunManagerWatcher_5(SwigDirectorjobOutputDataAdded);
    if (SwigDerivedClassHasMethod("jobStatusChanged", swigMethodTypes6)) swigDelegate6 = new SwigDelegateRunManagerWatcher_6(SwigDirectorjobStatusChanged);
    if (SwigDerivedClassHasMethod("jobChildrenChanged", swigMethodTypes7)) swigDelegate7 = new SwigDelegateRunManagerWatcher_7(SwigDirectorjobChildrenChanged);
    if (SwigDerivedClassHasMethod("jobParentChanged", swigMethodTypes8)) swigDelegate8 = new SwigDelegateRunManagerWatcher_8(SwigDirectorjobParentChanged);
    if (SwigDerivedClassHasMethod("jobTreeChanged", swigMethodTypes9)) swigDelegate9 = new SwigDelegateRunManagerWatcher_9(SwigDirectorjobTreeChanged);
    if (SwigDerivedClassHasMethod("jobUuidChanged", swigMethodTypes10)) swigDelegate10 = new SwigDelegateRunManagerWatcher_10(SwigDirectorjobUuidChanged);
    if (SwigDerivedClassHasMethod("runManagerPausedChanged", swigMethodTypes11)) swigDelegate11 = new SwigDelegateRunManagerWatcher_11(SwigDirectorrunManagerPausedChanged);
    if (SwigDerivedClassHasMethod("runManagerStatsChanged", swigMethodTypes12)) swigDelegate12 = new SwigDelegateRunManagerWatcher_12(SwigDirectorrunManagerStatsChanged);
    if (SwigDerivedClassHasMethod("runManagerJobTreeAdded", swigMethodTypes13)) swigDelegate13 = new SwigDelegateRunManagerWatcher_13(SwigDirectorrunManagerJobTreeAdded);
    if (SwigDerivedClassHasMethod("jobFinishedDetails", swigMethodTypes14)) swigDelegate14 = new SwigDelegateRunManagerWatcher_14(SwigDirectorjobFinishedDetails);
    if (SwigDerivedClassHasMethod("treeFinished", swigMethodTypes15)) swigDelegate15 = new SwigDelegateRunManagerWatcher_15(SwigDirectortreeFinished);
    // The argument order is positional and must follow the numbering 0 to 15 that the native
    // connect function expects.
    OpenStudioRunManagerPINVOKE.RunManagerWatcher_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Reports whether the method with this exact name and parameter list is declared by a class
  /// derived from RunManagerWatcher, which is how an override is detected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Instance members of both visibilities are searched, because the virtual methods are
    // protected. An exact parameter-type match keeps overloads with the same name apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. On a plain RunManagerWatcher, DeclaringType is
    // RunManagerWatcher and the result is false; on a subclass that overrides the method,
    // DeclaringType is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(RunManagerWatcher));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each callback wraps incoming pointers with cMemoryOwn false, so the temporary wrappers never
  /// delete objects the native caller still owns when they are disposed or finalized.
  /// </summary>
  private void SwigDirectorjobStarted(IntPtr t_id) {
    jobStarted(new UUID(t_id, false));
  }

  private void SwigDirectorjobFinished(IntPtr id, IntPtr errors) {
    jobFinished(new UUID(id, false), new JobErrors(errors, false));
  }

  /// <summary>
  /// All four pointers are wrapped without ownership, in the same order as the virtual method's
  /// parameters.
  /// </summary>
  private void SwigDirectorjobFinishedExt(IntPtr id, IntPtr errors, IntPtr lastRun, IntPtr outputfiles) {
    jobFinishedExt(new UUID(id, false), new JobErrors(errors, false), new DateTime(lastRun, false), new FileInfoVector(outputfiles, false));
  }

  private void SwigDirectorjobOutputFileChanged(IntPtr id, IntPtr file) {
    jobOutputFileChanged(new UUID(id, false), new FileInfo(file, false));
  }

  private void SwigDirectorjobStateChanged(IntPtr id) {
    jobStateChanged(new UUID(id, false));
  }

  /// <summary>
  /// The string arrives already marshalled and is passed on unchanged.
  /// </summary>
  private void SwigDirectorjobOutputDataAdded(IntPtr id, string data) {
    jobOutputDataAdded(new UUID(id, false), data);
  }

  private void SwigDirectorjobStatusChanged(IntPtr status) {
    jobStatusChanged(new AdvancedStatus(status, false));
  }

  private void SwigDirectorjobChildrenChanged(IntPtr id) {
    jobChildrenChanged(new UUID(id, false));
  }

  private void SwigDirectorjobParentChanged(IntPtr id) {
    jobParentChanged(new UUID(id, false));
  }

  private void SwigDirectorjobTreeChanged(IntPtr id) {
    jobTreeChanged(new UUID(id, false));
  }

  private void SwigDirectorjobUuidChanged(IntPtr t_oldUUID, IntPtr t_newUUID) {
    jobUuidChanged(new UUID(t_oldUUID, false), new UUID(t_newUUID, false));
  }

  /// <summary>
  /// Value arguments need no wrapping and are forwarded as received.
  /// </summary>
  private void SwigDirectorrunManagerPausedChanged(bool arg0) {
    runManagerPausedChanged(arg0);
  }

  private void SwigDirectorrunManagerStatsChanged() {
    runManagerStatsChanged();
  }

  private void SwigDirectorrunManagerJobTreeAdded(IntPtr t_job) {
    runManagerJobTreeAdded(new Job(t_job, false));
  }

  /// <summary>
  /// Both UUID pointers, the job id and the id it was merged into, get separate non-owning
  /// wrappers; the bool is passed through as is.
  /// </summary>
  private void SwigDirectorjobFinishedDetails(IntPtr t_jobId, IntPtr t_jobType, IntPtr t_lastRun, IntPtr t_errors, IntPtr t_outputFiles, IntPtr t_inputParams, bool t_isMergedJob, IntPtr t_mergedIntoJobId) {
    jobFinishedDetails(new UUID(t_jobId, false), new JobType(t_jobType, false), new DateTime(t_lastRun, false), new JobErrors(t_errors, false), new Files(t_outputFiles, false), new JobParams(t_inputParams, false), t_isMergedJob, new UUID(t_mergedIntoJobId, false));
  }

  private void SwigDirectortreeFinished(IntPtr t_job) {
    treeFinished(new Job(t_job, false));
  }

  /// <summary>
  /// Parameter lists used by the override check. Each entry must list exactly the parameter types
  /// of the matching virtual method, in declaration order, or GetMethod will not find that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(UUID) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(UUID), typeof(JobErrors) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(UUID), typeof(JobErrors), typeof(DateTime), typeof(FileInfoVector) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(UUID), typeof(FileInfo) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(UUID) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(UUID), typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(AdvancedStatus) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(UUID) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(UUID) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(UUID) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(UUID), typeof(UUID) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  /// <summary>
  /// Empty array, so the lookup matches the parameterless runManagerStatsChanged.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] {};
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(Job) };
  /// <summary>
  /// Eight types in the same order as jobFinishedDetails, including the bool at position seven.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(UUID), typeof(JobType), typeof(DateTime), typeof(JobErrors), typeof(Files), typeof(JobParams), typeof(bool), typeof(UUID) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(Job) };
}
}
