/*
 * Wraps a native result object behind a managed handle. The wrapper holds a pointer and an
 * ownership flag. Each public method forwards to a native entry point in OpenStudioRulesetPINVOKE,
 * then throws any exception the call left pending. Readers return new wrappers that own what they
 * hold. Mutators append errors, warnings, info messages and attributes, or set the value and the
 * two conditions. load and save move a result to and from a path, and Dispose, called directly or
 * from the finalizer, releases the native object at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OSResult : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper, which keeps it reachable for the length of each native call,
  /// so the finalizer cannot delete the native object mid-call. It is reset to a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; protected so subclasses share the same
  /// flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so pass
  /// false for objects that something else owns.
  /// </summary>
  internal OSResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OSResult obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSResult() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Repeat calls are harmless: after the first, the handle is zero and deletion is skipped. The
    // owner flag is cleared before the delete, so a second pass cannot delete twice; a non-owning
    // wrapper only forgets its pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OSResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a fresh native result; the check that follows turns a failure during native
  /// construction into a managed exception.
  /// </summary>
  public OSResult() : this(OpenStudioRulesetPINVOKE.new_OSResult__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSResult(QDomElement element) : this(OpenStudioRulesetPINVOKE.new_OSResult__SWIG_1(QDomElement.getCPtr(element)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSResultValue value() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object it
    // received; every getter in this class does the same.
    OSResultValue ret = new OSResultValue(OpenStudioRulesetPINVOKE.OSResult_value(swigCPtr), true);
    // An exception the native call left pending is retrieved and thrown here, before ret is
    // returned; each method repeats this check straight after its native call.
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector errors() {
    LogMessageVector ret = new LogMessageVector(OpenStudioRulesetPINVOKE.OSResult_errors(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector warnings() {
    LogMessageVector ret = new LogMessageVector(OpenStudioRulesetPINVOKE.OSResult_warnings(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector info() {
    LogMessageVector ret = new LogMessageVector(OpenStudioRulesetPINVOKE.OSResult_info(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalLogMessage initialCondition() {
    // The condition comes back as an OptionalLogMessage, so test it before reading a message.
    OptionalLogMessage ret = new OptionalLogMessage(OpenStudioRulesetPINVOKE.OSResult_initialCondition(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalLogMessage finalCondition() {
    OptionalLogMessage ret = new OptionalLogMessage(OpenStudioRulesetPINVOKE.OSResult_finalCondition(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AttributeVector attributes() {
    AttributeVector ret = new AttributeVector(OpenStudioRulesetPINVOKE.OSResult_attributes(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(OSResultValue value) {
    OpenStudioRulesetPINVOKE.OSResult_setValue(swigCPtr, OSResultValue.getCPtr(value));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// channel and message go to native code as strings; errors, warnings and info each use a
  /// separate native entry and are read back through errors(), warnings() and info().
  /// </summary>
  public void addError(string channel, string message) {
    OpenStudioRulesetPINVOKE.OSResult_addError(swigCPtr, channel, message);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addWarning(string channel, string message) {
    OpenStudioRulesetPINVOKE.OSResult_addWarning(swigCPtr, channel, message);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addInfo(string channel, string message) {
    OpenStudioRulesetPINVOKE.OSResult_addInfo(swigCPtr, channel, message);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the add methods, these set a single condition, read back through initialCondition() or
  /// finalCondition().
  /// </summary>
  public void setInitialCondition(string channel, string message) {
    OpenStudioRulesetPINVOKE.OSResult_setInitialCondition(swigCPtr, channel, message);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFinalCondition(string channel, string message) {
    OpenStudioRulesetPINVOKE.OSResult_setFinalCondition(swigCPtr, channel, message);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendAttribute(Attribute attribute) {
    OpenStudioRulesetPINVOKE.OSResult_appendAttribute(swigCPtr, Attribute.getCPtr(attribute));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance; it returns an owning OptionalOSResult, and callers test
  /// is_initialized or isNull before calling get.
  /// </summary>
  public static OptionalOSResult load(Path p) {
    OptionalOSResult ret = new OptionalOSResult(OpenStudioRulesetPINVOKE.OSResult_load(Path.getCPtr(p)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag, with overwrite passed straight through.
  /// </summary>
  public bool save(Path p, bool overwrite) {
    bool ret = OpenStudioRulesetPINVOKE.OSResult_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry that takes no overwrite argument, so how an existing file is
  /// treated depends on that entry.
  /// </summary>
  public bool save(Path p) {
    bool ret = OpenStudioRulesetPINVOKE.OSResult_save__SWIG_1(swigCPtr, Path.getCPtr(p));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
