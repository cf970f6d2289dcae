/*
 * Wraps a native run-options object so managed code can read and change its settings. Every method
 * forwards to OpenStudioUtilitiesFileTypesPINVOKE and then rethrows any exception the native side
 * left pending. Most settings are boolean and come as four calls each: a getter, an is…Defaulted
 * query, a setter that returns the native bool result, and a reset, all acting on the one native
 * object behind swigCPtr. Beyond these, the class can be parsed from and written to text, given a
 * custom output adapter and forward-translator settings, and overlaid with values from another
 * instance. Disposal follows the same handle-plus-ownership-flag rule as the other native
 * wrappers.
 */
namespace OpenStudio {
public class RunOptions : global::System.IDisposable {
  /// <summary>
  /// Handle to the native options object, shared by every getter and setter below. It becomes zero
  /// after disposal or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose(bool) deletes the native object. A RunOptions built with new owns its
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass false for cMemoryOwn when something else frees it.
  /// </summary>
  internal RunOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RunOptions obj) {
    // A null RunOptions becomes a zero handle. This is what overrideValuesWith sends to native
    // code when given null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller of this method. It throws if this wrapper
  /// does not own it, and the wrapper is left with a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RunOptions obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose does not delete the object being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object only if Dispose was never called.
  /// </summary>
  ~RunOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so the delete and the handle reset happen together. A zero handle makes repeat calls
    // harmless.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_RunOptions(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for a fresh options object. This wrapper owns it and deletes it on Dispose.
  /// </summary>
  public RunOptions() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_RunOptions(), true) {
  if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
}
  public static OptionalRunOptions fromString(string s) {
    // The string is marshalled to native code, and the result comes back wrapped in an
    // OptionalRunOptions that owns its pointer. A caller must check that optional before using it
    // and dispose it afterwards.
    OptionalRunOptions ret = new OptionalRunOptions(OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_fromString(s), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    // Serialized text produced by native code. It is a separate native call from __str__, so this
    // wrapper does not tie their outputs together.
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_toString(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool debug() {
    // Reads the debug setting live from the native object; nothing is cached in this wrapper.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_debug(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDebugDefaulted() {
    // A separate native query from debug(). Its answer comes from the native object and is not
    // computed from the getter's value.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_isDebugDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDebug(bool debug) {
    // The bool returned is the native result, passed through unchanged. The wrapper does no
    // validation of its own.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setDebug(swigCPtr, debug);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDebug() {
    // Leaves the change to the native side. The next debug() or isDebugDefaulted() call reads the
    // state afresh.
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetDebug(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool epjson() {
    // Same getter pattern as debug(): each call goes to the native object and returns its value
    // directly.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_epjson(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEpjsonDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_isEpjsonDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEpjson(bool epjson) {
    // Passes the native bool result through as-is.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setEpjson(swigCPtr, epjson);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEpjson() {
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetEpjson(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool fast() {
    // Live native read; changes made through another wrapper of the same native object show up
    // here.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_fast(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFastDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_isFastDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFast(bool fast) {
    // The native return value is handed back unchanged; callers that care whether the set took
    // effect must test it.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setFast(swigCPtr, fast);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFast() {
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetFast(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool preserveRunDir() {
    // Like the other getters, this stores nothing locally and asks native code on every call.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_preserveRunDir(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPreserveRunDirDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_isPreserveRunDirDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPreserveRunDir(bool preserveRunDir) {
    // Returns the native result of the set without interpreting it.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setPreserveRunDir(swigCPtr, preserveRunDir);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPreserveRunDir() {
    // Nothing is cached here, so a following preserveRunDir() call reflects whatever the native
    // reset produced.
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetPreserveRunDir(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool skipExpandObjects() {
    // Native read of this flag; a native error during the call surfaces as a managed exception
    // from the check below.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_skipExpandObjects(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSkipExpandObjectsDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_isSkipExpandObjectsDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSkipExpandObjects(bool skipExpandObjects) {
    // The native bool result is returned to the caller unchanged.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setSkipExpandObjects(swigCPtr, skipExpandObjects);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkipExpandObjects() {
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetSkipExpandObjects(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool skipEnergyPlusPreprocess() {
    // Separate native call per read, so repeated reads after a reset or set see the current native
    // state.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_skipEnergyPlusPreprocess(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSkipEnergyPlusPreprocessDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_isSkipEnergyPlusPreprocessDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSkipEnergyPlusPreprocess(bool skipEnergyPlusPreprocess) {
    // Returns the native result directly; the wrapper applies no rules of its own to the value.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setSkipEnergyPlusPreprocess(swigCPtr, skipEnergyPlusPreprocess);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkipEnergyPlusPreprocess() {
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetSkipEnergyPlusPreprocess(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool skipZipResults() {
    // Native getter, read on every call, with no local copy.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_skipZipResults(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSkipZipResultsDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_isSkipZipResultsDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSkipZipResults(bool skipZipResults) {
    // The bool returned is the native outcome of the set.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setSkipZipResults(swigCPtr, skipZipResults);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkipZipResults() {
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetSkipZipResults(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool cleanup() {
    // Reads the cleanup flag from native code each time.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_cleanup(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCleanupDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_isCleanupDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCleanup(bool cleanup) {
    // The native set result is passed straight back.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setCleanup(swigCPtr, cleanup);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCleanup() {
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetCleanup(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCustomOutputAdapter customOutputAdapter() {
    // Each call builds a new OptionalCustomOutputAdapter that owns its pointer, so every result
    // should be disposed. Whether an adapter is present must be checked on that optional.
    OptionalCustomOutputAdapter ret = new OptionalCustomOutputAdapter(OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_customOutputAdapter(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCustomOutputAdapter(CustomOutputAdapter adapter) {
    // A null adapter goes to native code as a zero handle via getCPtr. The bool returned is the
    // native result.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setCustomOutputAdapter(swigCPtr, CustomOutputAdapter.getCPtr(adapter));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCustomOutputAdapter() {
    // After this, customOutputAdapter() reads the native state again; this wrapper keeps no copy
    // of the adapter.
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetCustomOutputAdapter(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string forwardTranslateOptions() {
    // The text form of the forward-translate settings, returned by native code. It is a different
    // native accessor from forwardTranslatorOptions(), and no link between the two is made here.
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_forwardTranslateOptions(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setForwardTranslateOptions(string options) {
    // The string is marshalled to native code as given; any parsing or rejection happens there,
    // and its result comes back as the bool.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setForwardTranslateOptions(swigCPtr, options);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetForwardTranslateOptions() {
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetForwardTranslateOptions(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ForwardTranslatorOptions forwardTranslatorOptions() {
    // The returned ForwardTranslatorOptions wrapper owns its pointer, so dispose it separately;
    // changing it does not by itself call back into this RunOptions.
    ForwardTranslatorOptions ret = new ForwardTranslatorOptions(OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_forwardTranslatorOptions(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setForwardTranslatorOptions(ForwardTranslatorOptions forwardTranslatorOptions) {
    // Passes the argument by handle, with null sent as a zero handle. The bool is the native
    // result.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_setForwardTranslatorOptions(swigCPtr, ForwardTranslatorOptions.getCPtr(forwardTranslatorOptions));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetForwardTranslatorOptions() {
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_resetForwardTranslatorOptions(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void overrideValuesWith(RunOptions other) {
    // Native code applies other's values onto this object; which values win is decided there. A
    // null other reaches native code as a zero handle.
    OpenStudioUtilitiesFileTypesPINVOKE.RunOptions_overrideValuesWith(swigCPtr, RunOptions.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string __str__() {
    // Another native string rendering, fetched fresh on each call with nothing stored in the
    // wrapper.
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.RunOptions___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
