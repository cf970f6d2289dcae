/*
 * Builds native job objects through static factory methods and returns each one wrapped in a
 * managed Job; it also wraps one native factory instance for disposal. Every factory method takes
 * the same path. Each object argument becomes a raw handle through its type's getCPtr, and bool,
 * int and string values pass through unchanged. The method then calls one
 * OpenStudioRunManagerPINVOKE entry point and wraps the returned pointer in a new Job with the
 * flag true. Before returning, it throws any error that
 * OpenStudioRunManagerPINVOKE.SWIGPendingException holds. Overloads of one name differ only in
 * which trailing arguments they leave out and which numbered entry point they call. The static
 * methods share no managed state; only the instance members track a native pointer and whether
 * this wrapper must delete it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An instance exists only to own one native factory object. All job creation goes through the
/// static methods below, which never read an instance, so callers can create jobs without
/// constructing a JobFactory. IDisposable lets that native object be released at a known point. If
/// Dispose is never called, the finalizer does the same work later on the finalizer thread.
/// </summary>
public class JobFactory : IDisposable {
  /// <summary>
  /// Raw pointer to the native factory, held in a HandleRef so that this managed wrapper stays
  /// reachable while a platform-invoke call is using the pointer. It is set once by the constructor
  /// and replaced by a zero handle in Dispose. That zero value is what later Dispose calls test to
  /// skip the delete, and what getCPtr hands to other callers once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before calling delete_JobFactory, so the delete can run at most once per wrapper even if
  /// Dispose is entered again. It is protected, so derived classes can read ownership, but the only
  /// code shown that changes it is the constructor and Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating a new native object. Pass cMemoryOwn false
  /// when some other owner will free the pointer. If two wrappers are both built with true for the
  /// same pointer, both would call delete_JobFactory on it. A zero cPtr gives a wrapper whose
  /// Dispose skips the delete and only suppresses finalization.
  /// </summary>
  internal JobFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a JobFactory to native calls. A null obj yields a HandleRef around
  /// IntPtr.Zero instead of throwing, so a null managed reference reaches the native side as a zero
  /// pointer. It does not check whether obj was disposed, and a disposed wrapper also returns a
  /// zero handle, so the native side sees no difference between null and disposed.
  /// </summary>
  internal static HandleRef getCPtr(JobFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization on every
  /// path. It goes through the same virtual Dispose, so an override in a derived class also takes
  /// effect at finalization.
  /// </summary>
  ~JobFactory() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing further. The first call frees the native object when it is owned and
  /// zeroes the handle; later calls find the zero handle and only suppress finalization again.
  /// Locking on the instance keeps an explicit call and any other call on the same object from
  /// interleaving their checks and updates.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false drops its pointer here without deleting it,
        // leaving the native object to whoever owns it.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call. If delete_JobFactory throws, the handle
          // is still non-zero, but a later Dispose finds the flag false, skips the delete and just
          // zeroes the handle.
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_JobFactory(swigCPtr);
        }
        // Zeroing the handle is what marks the wrapper as disposed; from then on getCPtr returns a
        // zero pointer for this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so the finalizer does
      // not run after any explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// General form in which t_type chooses the kind of job, while the named methods below fix the
  /// kind themselves and take no JobType. Each object argument becomes a HandleRef through its own
  /// getCPtr, and t_loading goes over as a plain bool. The returned pointer is wrapped in a new Job
  /// with true, the same flag this class's constructor treats as taking ownership of the native
  /// object.
  /// </summary>
  public static Job createJob(JobType t_type, Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createJob__SWIG_0(JobType.getCPtr(t_type), Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    // Errors raised during the native call are parked in SWIGPendingException instead of being
    // thrown across the call, and this check turns them into a managed exception. The Job wrapper
    // has already been built by now. When an error is pending, that wrapper is never returned and
    // the caller gets only the exception.
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out t_state and calls entry point _1 instead of _0. Whatever the native side uses in
  /// place of the missing state is decided there; nothing in this method supplies a value.
  /// </summary>
  public static Job createJob(JobType t_type, Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createJob__SWIG_1(JobType.getCPtr(t_type), Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also leaves out t_uuid and calls _2. The pattern continues down to four arguments: each
  /// shorter overload removes the last remaining optional argument and moves to the next suffix
  /// number. For this name, the suffix therefore counts the arguments dropped.
  /// </summary>
  public static Job createJob(JobType t_type, Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createJob__SWIG_2(JobType.getCPtr(t_type), Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five arguments and entry point _3: type, tools, params, files and search paths. From this
  /// overload down, t_loading is not passed at all, so callers who need to control it must use one
  /// of the longer forms.
  /// </summary>
  public static Job createJob(JobType t_type, Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createJob__SWIG_3(JobType.getCPtr(t_type), Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest createJob form: entry point _4 with only the type and the three required inputs.
  /// Example: createJob(type, tools, params, files) calls JobFactory_createJob__SWIG_4 with four
  /// HandleRefs, wraps the returned pointer in a Job that owns it, checks for a pending error and
  /// returns that Job.
  /// </summary>
  public static Job createJob(JobType t_type, Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createJob__SWIG_4(JobType.getCPtr(t_type), Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createEnergyPlusJob has ten overloads in three shapes. The Tools, JobParams, Files shape uses
  /// _0 to _4, as createJob does but without a JobType. Two Path-based shapes, keyed by a ToolInfo
  /// or a Tools, use _5 to _8. A single-string form further down uses _9. C# chooses among them by
  /// the declared argument types: a fifth argument of type Path selects a Path form, and a bool
  /// selects the five-argument Tools, JobParams, Files form.
  /// </summary>
  public static Job createEnergyPlusJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs as the seven-argument form except t_state, routed to entry point _1.
  /// </summary>
  public static Job createEnergyPlusJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also leaves out t_uuid and routes to _2. Example: createEnergyPlusJob(tools, params, files,
  /// paths, true) binds here because its fifth argument is a bool, and it passes four handles
  /// followed by true.
  /// </summary>
  public static Job createEnergyPlusJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments routed to _3; no loading flag is sent from this overload on.
  /// </summary>
  public static Job createEnergyPlusJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the three required inputs, routed to _4. This is the shortest Tools, JobParams, Files
  /// form and the one a three-argument call with those types binds to.
  /// </summary>
  public static Job createEnergyPlusJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single ToolInfo instead of a Tools collection, plus four Path values sent in the order
  /// t_idd, t_idf, t_epw, t_outdir. The four Path parameters share one type, so swapping two of
  /// them at a call site still compiles and passes the wrong file to the native side. Only the
  /// parameter order guards against that.
  /// </summary>
  public static Job createEnergyPlusJob(ToolInfo t_energyPlusTool, Path t_idd, Path t_idf, Path t_epw, Path t_outdir, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_5(ToolInfo.getCPtr(t_energyPlusTool), Path.getCPtr(t_idd), Path.getCPtr(t_idf), Path.getCPtr(t_epw), Path.getCPtr(t_outdir), OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToolInfo form without t_uuid, entry point _6; the same four Path values in the same order as
  /// the overload above.
  /// </summary>
  public static Job createEnergyPlusJob(ToolInfo t_energyPlusTool, Path t_idd, Path t_idf, Path t_epw, Path t_outdir) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_6(ToolInfo.getCPtr(t_energyPlusTool), Path.getCPtr(t_idd), Path.getCPtr(t_idf), Path.getCPtr(t_epw), Path.getCPtr(t_outdir)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same positional Path layout as the ToolInfo form, but the first argument is a whole Tools
  /// collection and the entry point is _7. Because only the first parameter type differs, the
  /// declared type of the first argument decides which of the two native functions runs.
  /// </summary>
  public static Job createEnergyPlusJob(Tools t_tools, Path t_idd, Path t_idf, Path t_epw, Path t_outdir, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_7(Tools.getCPtr(t_tools), Path.getCPtr(t_idd), Path.getCPtr(t_idf), Path.getCPtr(t_epw), Path.getCPtr(t_outdir), OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tools plus four Paths without a UUID, entry point _8; it pairs with the ToolInfo overload that
  /// uses _6.
  /// </summary>
  public static Job createEnergyPlusJob(Tools t_tools, Path t_idd, Path t_idf, Path t_epw, Path t_outdir) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_8(Tools.getCPtr(t_tools), Path.getCPtr(t_idd), Path.getCPtr(t_idf), Path.getCPtr(t_epw), Path.getCPtr(t_outdir)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same layout as the seven-argument createJob minus t_type, with the same suffix scheme: _0
  /// takes everything and _4 takes only tools, params and files. Most factory names below repeat
  /// this layout unchanged; only the entry-point name differs. All four object arguments go over as
  /// handles, and this method performs no checks of its own on them.
  /// </summary>
  public static Job createExpandObjectsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createExpandObjectsJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out t_state and routes to _1.
  /// </summary>
  public static Job createExpandObjectsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createExpandObjectsJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out t_uuid too and routes to _2. Example: createExpandObjectsJob(tools, params, files,
  /// paths, false) calls JobFactory_createExpandObjectsJob__SWIG_2 with four handles and false.
  /// </summary>
  public static Job createExpandObjectsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createExpandObjectsJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments routed to _3, with no loading flag.
  /// </summary>
  public static Job createExpandObjectsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createExpandObjectsJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three required inputs routed to _4, the shortest form of this name.
  /// </summary>
  public static Job createExpandObjectsJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createExpandObjectsJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard seven-argument layout. A null JobState, OptionalUUID or other object argument is not
  /// rejected here; it becomes whatever HandleRef that type's getCPtr returns for null, and the
  /// native function decides how to respond.
  /// </summary>
  public static Job createXMLPreprocessorJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createXMLPreprocessorJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops t_state and calls _1.
  /// </summary>
  public static Job createXMLPreprocessorJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createXMLPreprocessorJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops t_uuid as well and calls _2.
  /// </summary>
  public static Job createXMLPreprocessorJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createXMLPreprocessorJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments and entry point _3.
  /// </summary>
  public static Job createXMLPreprocessorJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createXMLPreprocessorJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form, entry point _4. Like every factory here, it returns a fresh wrapper on each
  /// call, so two calls with the same arguments give two distinct Job objects.
  /// </summary>
  public static Job createXMLPreprocessorJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createXMLPreprocessorJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout. Example trace: createReadVarsJob(tools, params, files, paths, true, uuid,
  /// state) converts five objects to handles and calls JobFactory_createReadVarsJob__SWIG_0 with
  /// them and true. It then wraps the result in a Job with ownership, finds no pending error and
  /// returns the Job.
  /// </summary>
  public static Job createReadVarsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createReadVarsJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createReadVarsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createReadVarsJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createReadVarsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createReadVarsJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createReadVarsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createReadVarsJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createReadVarsJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createReadVarsJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4, plus two Path forms further down (_5 and _6) that take only a
  /// model path, an output directory and an optional UUID.
  /// </summary>
  public static Job createModelToIdfJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToIdfJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createModelToIdfJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToIdfJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createModelToIdfJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToIdfJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createModelToIdfJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToIdfJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4; the last member of the standard layout for this name.
  /// </summary>
  public static Job createModelToIdfJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToIdfJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path form: only t_model and t_outdir plus an OptionalUUID. No Tools, JobParams or Files are
  /// passed, so anything else the job needs is settled inside the native function.
  /// </summary>
  public static Job createModelToIdfJob(Path t_model, Path t_outdir, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToIdfJob__SWIG_5(Path.getCPtr(t_model), Path.getCPtr(t_outdir), OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same Path form without a UUID, entry point _6.
  /// </summary>
  public static Job createModelToIdfJob(Path t_model, Path t_outdir) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToIdfJob__SWIG_6(Path.getCPtr(t_model), Path.getCPtr(t_outdir)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4, with three-path forms further down.
  /// </summary>
  public static Job createModelToRadJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createModelToRadJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createModelToRadJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createModelToRadJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createModelToRadJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path form taking three paths in the order t_model, t_sql, t_outdir, plus a UUID, at entry
  /// point _5. Like the other Path forms, the three parameters share a type, so their order is not
  /// checked by the compiler.
  /// </summary>
  public static Job createModelToRadJob(Path t_model, Path t_sql, Path t_outdir, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadJob__SWIG_5(Path.getCPtr(t_model), Path.getCPtr(t_sql), Path.getCPtr(t_outdir), OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three paths without a UUID, entry point _6.
  /// </summary>
  public static Job createModelToRadJob(Path t_model, Path t_sql, Path t_outdir) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadJob__SWIG_6(Path.getCPtr(t_model), Path.getCPtr(t_sql), Path.getCPtr(t_outdir)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4, plus two Path forms.
  /// </summary>
  public static Job createIdfToModelJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createIdfToModelJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createIdfToModelJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createIdfToModelJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createIdfToModelJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createIdfToModelJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createIdfToModelJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createIdfToModelJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createIdfToModelJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createIdfToModelJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path form taking t_idf and t_outdir plus a UUID, entry point _5. It mirrors the two-path
  /// createModelToIdfJob form with the input path changed.
  /// </summary>
  public static Job createIdfToModelJob(Path t_idf, Path t_outdir, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createIdfToModelJob__SWIG_5(Path.getCPtr(t_idf), Path.getCPtr(t_outdir), OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two paths without a UUID, entry point _6.
  /// </summary>
  public static Job createIdfToModelJob(Path t_idf, Path t_outdir) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createIdfToModelJob__SWIG_6(Path.getCPtr(t_idf), Path.getCPtr(t_outdir)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4; this name has no Path form.
  /// </summary>
  public static Job createCalculateEconomicsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createCalculateEconomicsJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createCalculateEconomicsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createCalculateEconomicsJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createCalculateEconomicsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createCalculateEconomicsJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createCalculateEconomicsJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createCalculateEconomicsJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createCalculateEconomicsJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createCalculateEconomicsJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the families above, the Path forms of createPreviewIESJob are declared first and take
  /// _0 and _1, so its standard layout runs from _2 to _6. Suffixes are numbered per method name in
  /// declaration order. When editing an overload, match the entry-point name to its argument list
  /// rather than assuming _0 is always the longest form.
  /// </summary>
  public static Job createPreviewIESJob(Path t_ies, Path t_outdir, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createPreviewIESJob__SWIG_0(Path.getCPtr(t_ies), Path.getCPtr(t_outdir), OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two paths without a UUID, entry point _1.
  /// </summary>
  public static Job createPreviewIESJob(Path t_ies, Path t_outdir) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createPreviewIESJob__SWIG_1(Path.getCPtr(t_ies), Path.getCPtr(t_outdir)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard seven-argument layout, but at entry point _2 because the two Path forms took _0 and
  /// _1.
  /// </summary>
  public static Job createPreviewIESJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createPreviewIESJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _3.
  /// </summary>
  public static Job createPreviewIESJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createPreviewIESJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _4.
  /// </summary>
  public static Job createPreviewIESJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createPreviewIESJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _5.
  /// </summary>
  public static Job createPreviewIESJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createPreviewIESJob__SWIG_5(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _6; the highest suffix for this name.
  /// </summary>
  public static Job createPreviewIESJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createPreviewIESJob__SWIG_6(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path form with a script path, a t_infileregex string and an output directory. The string is
  /// the only non-handle object argument here: it is not checked in this method, and its conversion
  /// to native form is left to the OpenStudioRunManagerPINVOKE declaration.
  /// </summary>
  public static Job createRubyJob(Path t_rubyfile, string t_infileregex, Path t_outdir, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_0(Path.getCPtr(t_rubyfile), t_infileregex, Path.getCPtr(t_outdir), OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same script form without a UUID, entry point _1.
  /// </summary>
  public static Job createRubyJob(Path t_rubyfile, string t_infileregex, Path t_outdir) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_1(Path.getCPtr(t_rubyfile), t_infileregex, Path.getCPtr(t_outdir)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout again at _2 to _6, shifted because the two script-path forms took _0 and _1,
  /// as in createPreviewIESJob.
  /// </summary>
  public static Job createRubyJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _3.
  /// </summary>
  public static Job createRubyJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _4.
  /// </summary>
  public static Job createRubyJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _5.
  /// </summary>
  public static Job createRubyJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_5(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _6. It shares an arity with the Path, string, Path form above,
  /// but the different parameter types keep the two apart at compile time.
  /// </summary>
  public static Job createRubyJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_6(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builder form: a RubyJobBuilder is passed by handle, with search paths, the loading flag and a
  /// UUID alongside it. Four overloads, _7 to _10, drop those three trailing arguments one at a
  /// time until only the builder is left.
  /// </summary>
  public static Job createRubyJob(RubyJobBuilder t_builder, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_7(RubyJobBuilder.getCPtr(t_builder), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builder with search paths and loading flag, entry point _8.
  /// </summary>
  public static Job createRubyJob(RubyJobBuilder t_builder, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_8(RubyJobBuilder.getCPtr(t_builder), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builder with search paths only, entry point _9.
  /// </summary>
  public static Job createRubyJob(RubyJobBuilder t_builder, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_9(RubyJobBuilder.getCPtr(t_builder), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builder alone, entry point _10, the highest suffix used by any name in this class. If the
  /// builder reference is null, RubyJobBuilder.getCPtr decides the handle the native side receives;
  /// nothing here rejects it.
  /// </summary>
  public static Job createRubyJob(RubyJobBuilder t_builder) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createRubyJob__SWIG_10(RubyJobBuilder.getCPtr(t_builder)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4, plus two script forms further down.
  /// </summary>
  public static Job createUserScriptJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createUserScriptJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createUserScriptJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createUserScriptJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createUserScriptJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createUserScriptJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createUserScriptJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createUserScriptJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createUserScriptJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createUserScriptJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Script form: a script path and an OSArgumentVector passed by handle, plus a UUID, at entry
  /// point _5. It has the same arity as the three-argument standard form and is told apart only by
  /// parameter types.
  /// </summary>
  public static Job createUserScriptJob(Path t_rubyfile, OSArgumentVector t_args, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createUserScriptJob__SWIG_5(Path.getCPtr(t_rubyfile), OSArgumentVector.getCPtr(t_args), OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Script form without a UUID, entry point _6.
  /// </summary>
  public static Job createUserScriptJob(Path t_rubyfile, OSArgumentVector t_args) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createUserScriptJob__SWIG_6(Path.getCPtr(t_rubyfile), OSArgumentVector.getCPtr(t_args)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4. Two more overloads near the end take only an optional UUID or no
  /// arguments at all.
  /// </summary>
  public static Job createNullJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createNullJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createNullJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createNullJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createNullJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createNullJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createNullJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createNullJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createNullJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createNullJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4; this name has no other forms.
  /// </summary>
  public static Job createEnergyPlusPostProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPostProcessJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createEnergyPlusPostProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPostProcessJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createEnergyPlusPostProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPostProcessJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createEnergyPlusPostProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPostProcessJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createEnergyPlusPostProcessJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPostProcessJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4; this name has no other forms either.
  /// </summary>
  public static Job createOpenStudioPostProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createOpenStudioPostProcessJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createOpenStudioPostProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createOpenStudioPostProcessJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createOpenStudioPostProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createOpenStudioPostProcessJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createOpenStudioPostProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createOpenStudioPostProcessJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createOpenStudioPostProcessJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createOpenStudioPostProcessJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4, matching the post-process family above except for the entry-point
  /// names.
  /// </summary>
  public static Job createEnergyPlusPreProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPreProcessJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createEnergyPlusPreProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPreProcessJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createEnergyPlusPreProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPreProcessJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createEnergyPlusPreProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPreProcessJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createEnergyPlusPreProcessJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusPreProcessJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4.
  /// </summary>
  public static Job createModelToRadPreProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadPreProcessJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createModelToRadPreProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadPreProcessJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createModelToRadPreProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadPreProcessJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createModelToRadPreProcessJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadPreProcessJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createModelToRadPreProcessJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createModelToRadPreProcessJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4. An integer form with suffix _5 is declared much further down,
  /// after createDakotaJob, so not every overload of this name sits in one block.
  /// </summary>
  public static Job createParallelEnergyPlusSplitJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusSplitJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createParallelEnergyPlusSplitJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusSplitJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createParallelEnergyPlusSplitJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusSplitJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createParallelEnergyPlusSplitJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusSplitJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createParallelEnergyPlusSplitJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusSplitJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4; its integer form, also numbered _5, is likewise declared after
  /// createDakotaJob.
  /// </summary>
  public static Job createParallelEnergyPlusJoinJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusJoinJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createParallelEnergyPlusJoinJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusJoinJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createParallelEnergyPlusJoinJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusJoinJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createParallelEnergyPlusJoinJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusJoinJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createParallelEnergyPlusJoinJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusJoinJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4.
  /// </summary>
  public static Job createBasementJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createBasementJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createBasementJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createBasementJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createBasementJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createBasementJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createBasementJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createBasementJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createBasementJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createBasementJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4.
  /// </summary>
  public static Job createSlabJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createSlabJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createSlabJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createSlabJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createSlabJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createSlabJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createSlabJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createSlabJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createSlabJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createSlabJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard layout in _0 to _4, the last family to use it.
  /// </summary>
  public static Job createDakotaJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid, JobState t_state) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createDakotaJob__SWIG_0(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid), JobState.getCPtr(t_state)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_state, entry point _1.
  /// </summary>
  public static Job createDakotaJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading, OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createDakotaJob__SWIG_1(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading, OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without t_uuid, entry point _2.
  /// </summary>
  public static Job createDakotaJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths, bool t_loading) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createDakotaJob__SWIG_2(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths), t_loading), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four arguments, entry point _3.
  /// </summary>
  public static Job createDakotaJob(Tools t_tools, JobParams t_params, Files t_files, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createDakotaJob__SWIG_3(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three arguments, entry point _4.
  /// </summary>
  public static Job createDakotaJob(Tools t_tools, JobParams t_params, Files t_files) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createDakotaJob__SWIG_4(Tools.getCPtr(t_tools), JobParams.getCPtr(t_params), Files.getCPtr(t_files)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the join job. t_numSplits and t_offset go to the native call unchanged, with
  /// no range or sign check here, so a zero or negative count reaches the native side as given. Its
  /// suffix _5 continues from the five standard overloads of this name declared earlier, even
  /// though this overload sits far from them.
  /// </summary>
  public static Job createParallelEnergyPlusJoinJob(int t_numSplits, int t_offset) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusJoinJob__SWIG_5(t_numSplits, t_offset), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the split job, suffix _5, taking the same two integers as the join form above.
  /// Again there is no check on the values in managed code.
  /// </summary>
  public static Job createParallelEnergyPlusSplitJob(int t_numSplits, int t_offset) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusSplitJob__SWIG_5(t_numSplits, t_offset), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only name in this class with a single native entry point, and so the only one without a
  /// numeric suffix. It takes the same two integers as the split and join integer forms and returns
  /// one Job. Anything that Job contains is built entirely on the native side.
  /// </summary>
  public static Job createParallelEnergyPlusJobTree(int t_numSplits, int t_offset) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createParallelEnergyPlusJobTree(t_numSplits, t_offset), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-string form, entry point _9, following the eight other createEnergyPlusJob overloads.
  /// t_filename is passed as a managed string, and the conversion is left to the
  /// OpenStudioRunManagerPINVOKE declaration.
  /// </summary>
  public static Job createEnergyPlusJob(string t_filename) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createEnergyPlusJob__SWIG_9(t_filename), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID-only form, entry point _5: no tools, params or files are sent, only the OptionalUUID
  /// handle.
  /// </summary>
  public static Job createNullJob(OptionalUUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createNullJob__SWIG_5(OptionalUUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-argument form, entry point _6, and the only factory method here that sends nothing at all
  /// to native code. It still goes through the pending-error check like every other method.
  /// </summary>
  public static Job createNullJob() {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.JobFactory_createNullJob__SWIG_6(), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the Job's handle to the native side and returns nothing, so any effect lands on native
  /// state reached through t_job rather than on a new object. The caller keeps using the same Job
  /// reference afterwards. A pending native error is thrown here just as in the factory methods.
  /// </summary>
  public static void optimizeJobTree(Job t_job) {
    OpenStudioRunManagerPINVOKE.JobFactory_optimizeJobTree(Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native factory and takes ownership of it through the true flag, so Dispose or the
  /// finalizer will delete it. The chained this(...) call runs before the body, so the wrapper
  /// already holds the pointer when the pending-error check runs. If that check throws, the caller
  /// never receives the instance, and only the finalizer can release it.
  /// </summary>
  public JobFactory() : this(OpenStudioRunManagerPINVOKE.new_JobFactory(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
