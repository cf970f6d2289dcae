/*
 * Wraps a native configuration object through P/Invoke, reaching it only by the handle held in
 * each instance. Every method passes that handle to a native entry point and then checks for a
 * pending native error, rethrowing it as a managed exception before any result is used. Returned
 * objects come back in new wrappers that own their native memory. Static converters and
 * `makeTools` need no instance: they turn a `ToolInfoPair`, `Path` or `ToolType` into a `ToolInfo`
 * or `Tools`. After `Dispose` the handle is zero, so instance calls then send a null pointer to
 * the native side.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ConfigOptions : global::System.IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer, so the wrapper stays reachable while a native call
  /// that uses the pointer is running and the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in `Dispose`. False when some other owner
  /// frees it, and then `Dispose` only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer without copying it. `cMemoryOwn` decides whether this wrapper
  /// later deletes it.
  /// </summary>
  internal ConfigOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing a null `ConfigOptions` to a native call sends a null
  /// pointer instead of failing here with a `NullReferenceException`.
  /// </summary>
  internal static HandleRef getCPtr(ConfigOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object that was never disposed explicitly, at whatever time the garbage
  /// collector finalizes the wrapper.
  /// </summary>
  ~ConfigOptions() {
    Dispose();
  }

  /// <summary>
  /// Can be called any number of times: the first call deletes an owned object and zeroes the
  /// handle, and later calls find a zero handle and do nothing more.
  /// </summary>
  public virtual void Dispose() {
    // The lock serializes an explicit `Dispose` with any other `Dispose` on the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete the same native
          // object a second time.
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_ConfigOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper never reaches the
      // finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes `true` for ownership, so this wrapper deletes the new native object. If the native
  /// constructor reports an error, the exception is thrown after the wrapper already holds the
  /// pointer.
  /// </summary>
  public ConfigOptions(bool t_loadQSettings) : this(OpenStudioRunManagerPINVOKE.new_ConfigOptions__SWIG_0(t_loadQSettings), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConfigOptions() : this(OpenStudioRunManagerPINVOKE.new_ConfigOptions__SWIG_1(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload of `findTools` calls its own native entry point. Overloads with fewer flags
  /// leave the omitted ones to the native side. The returned bool comes straight from the native
  /// call.
  /// </summary>
  public bool findTools(bool t_showProgressDialog, bool t_onlyIfZeroTools, bool t_promptUser, bool t_checkQSettings) {
    bool ret = OpenStudioRunManagerPINVOKE.ConfigOptions_findTools__SWIG_0(swigCPtr, t_showProgressDialog, t_onlyIfZeroTools, t_promptUser, t_checkQSettings);
    // The native side cannot throw across the boundary, so it records an error and this line
    // rethrows it. It must come right after the call, before `ret` is returned.
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool findTools(bool t_showProgressDialog, bool t_onlyIfZeroTools, bool t_promptUser) {
    bool ret = OpenStudioRunManagerPINVOKE.ConfigOptions_findTools__SWIG_1(swigCPtr, t_showProgressDialog, t_onlyIfZeroTools, t_promptUser);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool findTools(bool t_showProgressDialog, bool t_onlyIfZeroTools) {
    bool ret = OpenStudioRunManagerPINVOKE.ConfigOptions_findTools__SWIG_2(swigCPtr, t_showProgressDialog, t_onlyIfZeroTools);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool findTools(bool t_showProgressDialog) {
    bool ret = OpenStudioRunManagerPINVOKE.ConfigOptions_findTools__SWIG_3(swigCPtr, t_showProgressDialog);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so a failure shows up only as the rethrown pending
  /// exception.
  /// </summary>
  public void fastFindEnergyPlus() {
    OpenStudioRunManagerPINVOKE.ConfigOptions_fastFindEnergyPlus(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fastFindRadiance() {
    OpenStudioRunManagerPINVOKE.ConfigOptions_fastFindRadiance(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void saveQSettings() {
    OpenStudioRunManagerPINVOKE.ConfigOptions_saveQSettings(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null arguments become null native pointers through `getCPtr`. This wrapper does not check
  /// them.
  /// </summary>
  public void setToolLocation(ToolVersion t_epv, ToolLocationInfo t_info) {
    OpenStudioRunManagerPINVOKE.ConfigOptions_setToolLocation(swigCPtr, ToolVersion.getCPtr(t_epv), ToolLocationInfo.getCPtr(t_info));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolInfoPairVector getToolLocations() {
    // The `true` flag makes the caller's new wrapper own the returned native vector, which is
    // freed when that wrapper is disposed or finalized.
    ToolInfoPairVector ret = new ToolInfoPairVector(OpenStudioRunManagerPINVOKE.ConfigOptions_getToolLocations(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Tools getTools() {
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.ConfigOptions_getTools(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance state. A null `eplus` reaches the native side as a null
  /// pointer. The result is a new `ToolInfo` owned by its wrapper.
  /// </summary>
  public static ToolInfo toEPlusToolInfo(ToolInfoPair eplus) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toEPlusToolInfo(ToolInfoPair.getCPtr(eplus)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ToolInfo toExpandObjectsToolInfo(ToolInfoPair eplus) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toExpandObjectsToolInfo(ToolInfoPair.getCPtr(eplus)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ToolInfo toBasementToolInfo(ToolInfoPair eplus) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toBasementToolInfo(ToolInfoPair.getCPtr(eplus)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ToolInfo toSlabToolInfo(ToolInfoPair eplus) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toSlabToolInfo(ToolInfoPair.getCPtr(eplus)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other converters, but for the pair passed as `preproc`.
  /// </summary>
  public static ToolInfo toXMLPreprocessorToolInfo(ToolInfoPair preproc) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toXMLPreprocessorToolInfo(ToolInfoPair.getCPtr(preproc)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `toIES2RadToolInfo`, `toRaImageToolInfo` and `toRadToolInfo` all take the same kind of pair
  /// and differ only in the native entry point they call.
  /// </summary>
  public static ToolInfo toIES2RadToolInfo(ToolInfoPair rad) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toIES2RadToolInfo(ToolInfoPair.getCPtr(rad)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ToolInfo toRaImageToolInfo(ToolInfoPair rad) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toRaImageToolInfo(ToolInfoPair.getCPtr(rad)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ToolInfo toRadToolInfo(ToolInfoPair rad) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toRadToolInfo(ToolInfoPair.getCPtr(rad)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other converters, but for the pair passed as `rtrace`.
  /// </summary>
  public static ToolInfo toRTraceToolInfo(ToolInfoPair rtrace) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toRTraceToolInfo(ToolInfoPair.getCPtr(rtrace)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the pair named `eplus`, like the first four converters, but calls its own native entry
  /// point.
  /// </summary>
  public static ToolInfo toEpw2Wea(ToolInfoPair eplus) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toEpw2Wea(ToolInfoPair.getCPtr(eplus)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ToolInfo toRubyToolInfo(ToolInfoPair ruby) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toRubyToolInfo(ToolInfoPair.getCPtr(ruby)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other converters, but for the pair passed as `dakota`.
  /// </summary>
  public static ToolInfo toDakotaToolInfo(ToolInfoPair dakota) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.ConfigOptions_toDakotaToolInfo(ToolInfoPair.getCPtr(dakota)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three `makeTools` overloads calls a separate native entry point and returns a new
  /// `Tools` owned by its wrapper.
  /// </summary>
  public static Tools makeTools(ToolType t_type, ToolInfoPair t_tool) {
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.ConfigOptions_makeTools__SWIG_0(ToolType.getCPtr(t_type), ToolInfoPair.getCPtr(t_tool)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes five paths, one per tool argument. Any of them may be null and is then passed as a null
  /// pointer.
  /// </summary>
  public static Tools makeTools(Path t_energyplus, Path t_xmlpreproc, Path t_radiance, Path t_ruby, Path t_dakota) {
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.ConfigOptions_makeTools__SWIG_1(Path.getCPtr(t_energyplus), Path.getCPtr(t_xmlpreproc), Path.getCPtr(t_radiance), Path.getCPtr(t_ruby), Path.getCPtr(t_dakota)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Tools makeTools(ToolType t_type, Path t_local, ToolVersion t_version) {
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.ConfigOptions_makeTools__SWIG_2(ToolType.getCPtr(t_type), Path.getCPtr(t_local), ToolVersion.getCPtr(t_version)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on the native object in place. The managed wrapper keeps no copy of the settings, so no
  /// managed state needs resetting.
  /// </summary>
  public void reset() {
    OpenStudioRunManagerPINVOKE.ConfigOptions_reset(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public Path getDefaultIDFLocation() {
    // Returns a new `Path` that owns its native memory. Changing it does not change this
    // configuration unless it is passed back to `setDefaultIDFLocation`.
    Path ret = new Path(OpenStudioRunManagerPINVOKE.ConfigOptions_getDefaultIDFLocation(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultIDFLocation(Path t_loc) {
    OpenStudioRunManagerPINVOKE.ConfigOptions_setDefaultIDFLocation(swigCPtr, Path.getCPtr(t_loc));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public Path getDefaultEPWLocation() {
    // Returns a new owned `Path`. Changing it does not change this configuration unless it is
    // passed back to `setDefaultEPWLocation`.
    Path ret = new Path(OpenStudioRunManagerPINVOKE.ConfigOptions_getDefaultEPWLocation(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultEPWLocation(Path t_loc) {
    OpenStudioRunManagerPINVOKE.ConfigOptions_setDefaultEPWLocation(swigCPtr, Path.getCPtr(t_loc));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public Path getOutputLocation() {
    // Returns a new owned `Path`. Changing it does not change this configuration unless it is
    // passed back to `setOutputLocation`.
    Path ret = new Path(OpenStudioRunManagerPINVOKE.ConfigOptions_getOutputLocation(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOutputLocation(Path t_loc) {
    OpenStudioRunManagerPINVOKE.ConfigOptions_setOutputLocation(swigCPtr, Path.getCPtr(t_loc));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMaxLocalJobs() {
    int ret = OpenStudioRunManagerPINVOKE.ConfigOptions_getMaxLocalJobs(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the int through unchanged. Zero or negative values are not checked on this side.
  /// </summary>
  public void setMaxLocalJobs(int t_numjobs) {
    OpenStudioRunManagerPINVOKE.ConfigOptions_setMaxLocalJobs(swigCPtr, t_numjobs);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSimpleName() {
    bool ret = OpenStudioRunManagerPINVOKE.ConfigOptions_getSimpleName(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the value that `getSimpleName` returns, stored in the native object.
  /// </summary>
  public void setSimpleName(bool t_simplename) {
    OpenStudioRunManagerPINVOKE.ConfigOptions_setSimpleName(swigCPtr, t_simplename);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
