/*
 * Wraps a native forward-translator options object that is reached only through the handle in
 * swigCPtr. Each public method passes that handle to a static function on
 * OpenStudioUtilitiesFileTypesPINVOKE, then checks SWIGPendingException and throws anything the
 * native call queued, so native errors appear as managed exceptions at the call site. Most options
 * come as four calls: read the value, ask whether it is defaulted, set it, and reset it. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands that duty to the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ForwardTranslatorOptions : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper reachable for the
  /// length of each native call, so the finalizer cannot free the object mid-call. It becomes
  /// IntPtr.Zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before deletion so
  /// that deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; passing cMemoryOwn false means this wrapper never deletes it
  /// and only drops its handle on Dispose.
  /// </summary>
  internal ForwardTranslatorOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing NullReferenceException, so callers
  /// such as overrideValuesWith can forward null straight to the native side.
  /// </summary>
  internal static HandleRef getCPtr(ForwardTranslatorOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and leaves this wrapper unusable. Releasing a non-owning wrapper
  /// throws, because there is nothing to give away; a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ForwardTranslatorOptions obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The copy must be taken before Dispose, which overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first turns the following Dispose into a handle reset only, so the
      // native object survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called; the disposing argument is not read, so cleanup is the
  /// same either way.
  /// </summary>
  ~ForwardTranslatorOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one instance; the zero-handle check makes every call
    // after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant or repeated call cannot
          // delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_ForwardTranslatorOptions(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, so later calls pass a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns and will delete on Dispose or
  /// finalization.
  /// </summary>
  public ForwardTranslatorOptions() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_ForwardTranslatorOptions(), true) {
    // Each native call is followed by this check; an exception queued by native code is thrown
    // here rather than lost.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed state is touched; the native object is changed in place through the same handle.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance handle is needed. The result wrapper owns its native memory; if a
  /// pending exception is thrown here, that wrapper is never returned and its finalizer frees the
  /// native object.
  /// </summary>
  public static OptionalForwardTranslatorOptions fromString(string s) {
    OptionalForwardTranslatorOptions ret = new OptionalForwardTranslatorOptions(OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_fromString(s), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned text is marshaled from the native side; the string's content is decided entirely
  /// by native code.
  /// </summary>
  public string toString() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_toString(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current value; this and the three methods after it form the four-call group for this
  /// option, and every group below follows the same handle-then-check pattern.
  /// </summary>
  public bool keepRunControlSpecialDays() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_keepRunControlSpecialDays(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query, so a caller can tell a defaulted value from one that was set explicitly
  /// to the same value.
  /// </summary>
  public bool isKeepRunControlSpecialDaysDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_isKeepRunControlSpecialDaysDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is passed by value; nothing is cached in the wrapper, so a later getter call always
  /// asks the native object.
  /// </summary>
  public void setKeepRunControlSpecialDays(bool keepRunControlSpecialDays) {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_setKeepRunControlSpecialDays(swigCPtr, keepRunControlSpecialDays);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on this single option only; reset above is a separate native entry point.
  /// </summary>
  public void resetKeepRunControlSpecialDays() {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_resetKeepRunControlSpecialDays(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the next four-call group; calls on a disposed wrapper pass a zero handle to native
  /// code.
  /// </summary>
  public bool iPTabularOutput() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_iPTabularOutput(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIPTabularOutputDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_isIPTabularOutputDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, it returns nothing, so any failure reaches the caller only through the
  /// pending-exception check.
  /// </summary>
  public void setIPTabularOutput(bool iPTabularOutput) {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_setIPTabularOutput(swigCPtr, iPTabularOutput);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetIPTabularOutput() {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_resetIPTabularOutput(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the next four-call group with the same handle and exception rules.
  /// </summary>
  public bool excludeLCCObjects() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_excludeLCCObjects(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExcludeLCCObjectsDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_isExcludeLCCObjectsDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExcludeLCCObjects(bool excludeLCCObjects) {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_setExcludeLCCObjects(swigCPtr, excludeLCCObjects);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetExcludeLCCObjects() {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_resetExcludeLCCObjects(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the next four-call group; getter and defaulted query are separate native calls, so
  /// their answers are read one after the other, not together.
  /// </summary>
  public bool excludeSQliteOutputReport() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_excludeSQliteOutputReport(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExcludeSQliteOutputReportDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_isExcludeSQliteOutputReportDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExcludeSQliteOutputReport(bool excludeSQliteOutputReport) {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_setExcludeSQliteOutputReport(swigCPtr, excludeSQliteOutputReport);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetExcludeSQliteOutputReport() {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_resetExcludeSQliteOutputReport(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the next four-call group; same pattern as above.
  /// </summary>
  public bool excludeHTMLOutputReport() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_excludeHTMLOutputReport(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExcludeHTMLOutputReportDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_isExcludeHTMLOutputReportDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExcludeHTMLOutputReport(bool excludeHTMLOutputReport) {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_setExcludeHTMLOutputReport(swigCPtr, excludeHTMLOutputReport);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetExcludeHTMLOutputReport() {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_resetExcludeHTMLOutputReport(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the next four-call group; same pattern as above.
  /// </summary>
  public bool excludeVariableDictionary() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_excludeVariableDictionary(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExcludeVariableDictionaryDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_isExcludeVariableDictionaryDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExcludeVariableDictionary(bool excludeVariableDictionary) {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_setExcludeVariableDictionary(swigCPtr, excludeVariableDictionary);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetExcludeVariableDictionary() {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_resetExcludeVariableDictionary(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the last four-call group; same pattern as above.
  /// </summary>
  public bool excludeSpaceTranslation() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_excludeSpaceTranslation(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExcludeSpaceTranslationDefaulted() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_isExcludeSpaceTranslationDefaulted(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExcludeSpaceTranslation(bool excludeSpaceTranslation) {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_setExcludeSpaceTranslation(swigCPtr, excludeSpaceTranslation);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetExcludeSpaceTranslation() {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_resetExcludeSpaceTranslation(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles go to native code in one call; other is passed through getCPtr, so a null or
  /// disposed other arrives as a zero pointer. Ownership of either object does not change here.
  /// </summary>
  public void overrideValuesWith(ForwardTranslatorOptions other) {
    OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_overrideValuesWith(swigCPtr, ForwardTranslatorOptions.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static call with no instance handle; the returned vector wrapper owns its native memory and
  /// should be disposed by the caller.
  /// </summary>
  public static ForwardTranslatorOptionKeyMethodVector forwardTranslatorOptionKeyMethods() {
    ForwardTranslatorOptionKeyMethodVector ret = new ForwardTranslatorOptionKeyMethodVector(OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions_forwardTranslatorOptionKeyMethods(), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry point from toString, checked for pending exceptions the same way.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptions___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
