/*
 * Wraps a native measure-argument object behind a managed handle and forwards each query, setter
 * and printer to a matching OpenStudioMeasurePINVOKE function that receives the stored handle.
 * Wrappers come from the two public constructors, from clone, or from the static make...Argument
 * factories, and every one of these passes true for ownership, so the wrapper deletes the native
 * object when disposed or finalized. After each native call the code checks the pending-exception
 * slot and rethrows from there, so a native error appears as a managed exception right after the
 * call that raised it. Ownership state is held in swigCPtr and swigCMemOwn; Dispose and
 * swigRelease both leave the handle zeroed, and later calls then pass that zero handle to native
 * code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because the wrapped object lives in native memory that the garbage
/// collector does not track; callers should dispose owned instances, otherwise deletion waits for
/// the finalizer.
/// </summary>
public class OSArgument : IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare IntPtr, so this wrapper cannot be collected, and so cannot be
  /// finalized, while a platform invoke call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion and by swigRelease, and it is protected so derived wrappers can see it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without checking it; with cMemoryOwn false some other owner
  /// must delete the object, and this wrapper only drops its handle on Dispose.
  /// </summary>
  internal OSArgument(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an OSArgument to native code; a null argument becomes a zero handle
  /// instead of a NullReferenceException, so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OSArgument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the pointer is copied out first, then ownership is
  /// dropped and the wrapper is disposed, so the caller gets a live pointer while this wrapper can
  /// no longer be used. A null argument yields a zero handle, and a wrapper that does not own its
  /// object throws instead of giving away memory it may not delete.
  /// </summary>
  internal static HandleRef swigRelease(OSArgument obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership must come before Dispose; otherwise Dispose would delete the native
      // object and the pointer returned would dangle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose suppresses finalization; it takes the
  /// same release path, so an undisposed owned wrapper still frees its native object eventually.
  /// </summary>
  ~OSArgument() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so the finalizer is skipped to avoid a
    // second pass.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared release path for Dispose and the finalizer. The lock serializes concurrent Dispose
  /// calls on the same wrapper, and the zero-handle test makes any repeat call do nothing, so the
  /// native delete runs at most once per owned pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete so that no later path through this
          // method can try to delete the same object again.
          swigCMemOwn = false;
          OpenStudioMeasurePINVOKE.delete_OSArgument(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also forgets the pointer once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native argument owned by this wrapper. The pending-exception check runs after
  /// the chained constructor has already stored the handle, so a failure here throws out of a
  /// wrapper that holds a pointer and is left to the finalizer.
  /// </summary>
  public OSArgument() : this(OpenStudioMeasurePINVOKE.new_OSArgument__SWIG_0(), true) {
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a named argument of the given type; the type wrapper goes through getCPtr, so a null
  /// type reaches native code as a zero handle, and the caller keeps its own OSArgumentType wrapper
  /// and its ownership.
  /// </summary>
  public OSArgument(string name, OSArgumentType type, bool required, bool modelDependent) : this(OpenStudioMeasurePINVOKE.new_OSArgument__SWIG_1(name, OSArgumentType.getCPtr(type), required, modelDependent), true) {
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a separate wrapper that owns whatever pointer the native clone call returns, so it
  /// must be disposed on its own, independently of the source wrapper.
  /// </summary>
  public OSArgument clone() {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_clone(swigCPtr), true);
    // The result wrapper is built before this check; if it throws, ret is never returned and its
    // native object waits for the finalizer. Every factory and getter below that returns a wrapper
    // uses the same order.
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean factories come in three arities, each bound to its own native entry point; the
  /// shorter ones do not supply required or modelDependent here, so the values used for omitted
  /// flags are decided natively, not in this class.
  /// </summary>
  public static OSArgument makeBoolArgument(string name, bool required, bool modelDependent) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeBoolArgument__SWIG_0(name, required, modelDependent), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the three-flag form, minus modelDependent; the result is an owned wrapper.
  /// </summary>
  public static OSArgument makeBoolArgument(string name, bool required) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeBoolArgument__SWIG_1(name, required), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only form; both flags are left to the native entry point.
  /// </summary>
  public static OSArgument makeBoolArgument(string name) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeBoolArgument__SWIG_2(name), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued argument factories follow the same three-arity pattern as the boolean ones, each
  /// returning an owned wrapper.
  /// </summary>
  public static OSArgument makeDoubleArgument(string name, bool required, bool modelDependent) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeDoubleArgument__SWIG_0(name, required, modelDependent), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits modelDependent, which is settled by the native entry point.
  /// </summary>
  public static OSArgument makeDoubleArgument(string name, bool required) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeDoubleArgument__SWIG_1(name, required), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only form of the double factory.
  /// </summary>
  public static OSArgument makeDoubleArgument(string name) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeDoubleArgument__SWIG_2(name), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer-valued argument factories; the values later read back with valueAsInteger come through
  /// the int overloads of setValue and setDefaultValue.
  /// </summary>
  public static OSArgument makeIntegerArgument(string name, bool required, bool modelDependent) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeIntegerArgument__SWIG_0(name, required, modelDependent), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits modelDependent.
  /// </summary>
  public static OSArgument makeIntegerArgument(string name, bool required) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeIntegerArgument__SWIG_1(name, required), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only form of the integer factory.
  /// </summary>
  public static OSArgument makeIntegerArgument(string name) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeIntegerArgument__SWIG_2(name), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String-valued argument factories, same three arities as the others.
  /// </summary>
  public static OSArgument makeStringArgument(string name, bool required, bool modelDependent) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeStringArgument__SWIG_0(name, required, modelDependent), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits modelDependent.
  /// </summary>
  public static OSArgument makeStringArgument(string name, bool required) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeStringArgument__SWIG_1(name, required), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only form of the string factory.
  /// </summary>
  public static OSArgument makeStringArgument(string name) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeStringArgument__SWIG_2(name), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Choice factories take the allowed values as a StringVector; only its handle is passed, so the
  /// caller still owns and must dispose the vector, and a null vector becomes a zero handle.
  /// </summary>
  public static OSArgument makeChoiceArgument(string name, StringVector choices, bool required, bool modelDependent) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeChoiceArgument__SWIG_0(name, StringVector.getCPtr(choices), required, modelDependent), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice list without modelDependent.
  /// </summary>
  public static OSArgument makeChoiceArgument(string name, StringVector choices, bool required) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeChoiceArgument__SWIG_1(name, StringVector.getCPtr(choices), required), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Choice list with both flags left to the native entry point.
  /// </summary>
  public static OSArgument makeChoiceArgument(string name, StringVector choices) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeChoiceArgument__SWIG_2(name, StringVector.getCPtr(choices)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant that also takes display names alongside the choice values; the two vectors are passed
  /// as separate handles, and choiceValueDisplayNames reads the second list back later.
  /// </summary>
  public static OSArgument makeChoiceArgument(string name, StringVector choices, StringVector displayNames, bool required, bool modelDependent) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeChoiceArgument__SWIG_3(name, StringVector.getCPtr(choices), StringVector.getCPtr(displayNames), required, modelDependent), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Display-name variant without modelDependent.
  /// </summary>
  public static OSArgument makeChoiceArgument(string name, StringVector choices, StringVector displayNames, bool required) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeChoiceArgument__SWIG_4(name, StringVector.getCPtr(choices), StringVector.getCPtr(displayNames), required), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Display-name variant with both flags left to the native entry point.
  /// </summary>
  public static OSArgument makeChoiceArgument(string name, StringVector choices, StringVector displayNames) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeChoiceArgument__SWIG_5(name, StringVector.getCPtr(choices), StringVector.getCPtr(displayNames)), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path factories add isRead and an extension string, which isRead() and extension() read back
  /// later.
  /// </summary>
  public static OSArgument makePathArgument(string name, bool isRead, string extension, bool required, bool modelDependent) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makePathArgument__SWIG_0(name, isRead, extension, required, modelDependent), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path variant without modelDependent.
  /// </summary>
  public static OSArgument makePathArgument(string name, bool isRead, string extension, bool required) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makePathArgument__SWIG_1(name, isRead, extension, required), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path variant with both flags left to the native entry point.
  /// </summary>
  public static OSArgument makePathArgument(string name, bool isRead, string extension) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makePathArgument__SWIG_2(name, isRead, extension), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separator factories take no required flag among their parameters, only a name and optionally
  /// modelDependent.
  /// </summary>
  public static OSArgument makeSeparatorArgument(string name, bool modelDependent) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeSeparatorArgument__SWIG_0(name, modelDependent), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only separator form.
  /// </summary>
  public static OSArgument makeSeparatorArgument(string name) {
    OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgument_makeSeparatorArgument__SWIG_1(name), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each string getter returns a managed string produced by the marshalling layer, so the caller
  /// has nothing to dispose.
  /// </summary>
  public string name() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_name(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string displayName() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_displayName(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned OptionalString wrapper on each call, which the caller should dispose; the
  /// same holds for units below.
  /// </summary>
  public OptionalString description() {
    OptionalString ret = new OptionalString(OpenStudioMeasurePINVOKE.OSArgument_description(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a fresh owned OSArgumentType wrapper rather than a shared one.
  /// </summary>
  public OSArgumentType type() {
    OSArgumentType ret = new OSArgumentType(OpenStudioMeasurePINVOKE.OSArgument_type(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString units() {
    OptionalString ret = new OptionalString(OpenStudioMeasurePINVOKE.OSArgument_units(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain value getters such as this one and modelDependent hand back the native result directly,
  /// after the same pending-exception check.
  /// </summary>
  public bool required() {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_required(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool modelDependent() {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_modelDependent(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The valueAs... getters below read the value through separate native calls; this query lets a
  /// caller check for a value before reading one.
  /// </summary>
  public bool hasValue() {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_hasValue(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed value readers, one per value kind; which one fits depends on the argument's type(), and
  /// any mismatch is handled natively and surfaces only through the pending-exception check.
  /// </summary>
  public bool valueAsBool() {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_valueAsBool(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double valueAsDouble() {
    double ret = OpenStudioMeasurePINVOKE.OSArgument_valueAsDouble(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int valueAsInteger() {
    int ret = OpenStudioMeasurePINVOKE.OSArgument_valueAsInteger(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueAsString() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_valueAsString(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned Path wrapper on each call.
  /// </summary>
  public Path valueAsPath() {
    Path ret = new Path(OpenStudioMeasurePINVOKE.OSArgument_valueAsPath(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default values are kept apart from the current value and read through their own typed getters
  /// below.
  /// </summary>
  public bool hasDefaultValue() {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_hasDefaultValue(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default-value readers mirror the valueAs... readers, one per value kind.
  /// </summary>
  public bool defaultValueAsBool() {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_defaultValueAsBool(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double defaultValueAsDouble() {
    double ret = OpenStudioMeasurePINVOKE.OSArgument_defaultValueAsDouble(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int defaultValueAsInteger() {
    int ret = OpenStudioMeasurePINVOKE.OSArgument_defaultValueAsInteger(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string defaultValueAsString() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_defaultValueAsString(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned Path wrapper for the default value, created anew on each call.
  /// </summary>
  public Path defaultValueAsPath() {
    Path ret = new Path(OpenStudioMeasurePINVOKE.OSArgument_defaultValueAsPath(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Domain queries follow the same pattern: check with hasDomain, then read with the domainAs...
  /// getter that matches the argument type.
  /// </summary>
  public bool hasDomain() {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_hasDomain(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owned OSDomainType wrapper.
  /// </summary>
  public OSDomainType domainType() {
    OSDomainType ret = new OSDomainType(OpenStudioMeasurePINVOKE.OSArgument_domainType(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each domain getter returns a new owned vector wrapper that the caller should dispose; changing
  /// it is not shown to affect the argument, which is changed through setDomain.
  /// </summary>
  public BoolVector domainAsBool() {
    BoolVector ret = new BoolVector(OpenStudioMeasurePINVOKE.OSArgument_domainAsBool(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector domainAsDouble() {
    DoubleVector ret = new DoubleVector(OpenStudioMeasurePINVOKE.OSArgument_domainAsDouble(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntVector domainAsInteger() {
    IntVector ret = new IntVector(OpenStudioMeasurePINVOKE.OSArgument_domainAsInteger(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector domainAsString() {
    StringVector ret = new StringVector(OpenStudioMeasurePINVOKE.OSArgument_domainAsString(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PathVector domainAsPath() {
    PathVector ret = new PathVector(OpenStudioMeasurePINVOKE.OSArgument_domainAsPath(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the choice values given to makeChoiceArgument, as a new owned vector.
  /// </summary>
  public StringVector choiceValues() {
    StringVector ret = new StringVector(OpenStudioMeasurePINVOKE.OSArgument_choiceValues(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the display names paired with the choices, as a new owned vector.
  /// </summary>
  public StringVector choiceValueDisplayNames() {
    StringVector ret = new StringVector(OpenStudioMeasurePINVOKE.OSArgument_choiceValueDisplayNames(swigCPtr), true);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The display name for the current value, and for the default value in the next method, comes
  /// from the native side.
  /// </summary>
  public string valueDisplayName() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_valueDisplayName(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string defaultValueDisplayName() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_defaultValueDisplayName(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the isRead flag given to makePathArgument; the file extension comes from the next
  /// method.
  /// </summary>
  public bool isRead() {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_isRead(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string extension() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_extension(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void setters report no success result; a native failure shows up only as a thrown pending
  /// exception.
  /// </summary>
  public void setDisplayName(string displayName) {
    OpenStudioMeasurePINVOKE.OSArgument_setDisplayName(swigCPtr, displayName);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDescription(string description) {
    OpenStudioMeasurePINVOKE.OSArgument_setDescription(swigCPtr, description);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUnits(string units) {
    OpenStudioMeasurePINVOKE.OSArgument_setUnits(swigCPtr, units);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setValue overloads are picked by the argument's static C# type: setValue(3) binds to the
  /// int overload and setValue(3.0) to the double one, and they reach different native functions.
  /// The returned bool is the native result, which the caller should check.
  /// </summary>
  public bool setValue(bool value) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setValue__SWIG_0(swigCPtr, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setValue(double value) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setValue__SWIG_1(swigCPtr, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setValue(int value) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setValue__SWIG_2(swigCPtr, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setValue(string value) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setValue__SWIG_3(swigCPtr, value);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Path is passed by handle, so the caller keeps ownership of it; a null Path becomes a zero
  /// handle.
  /// </summary>
  public bool setValue(Path value) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setValue__SWIG_4(swigCPtr, Path.getCPtr(value));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears only the current value; setDefaultValue and the domain setters are separate.
  /// </summary>
  public void clearValue() {
    OpenStudioMeasurePINVOKE.OSArgument_clearValue(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default-value setters follow the same overload rules as setValue, for example
  /// setDefaultValue(true) binds to the bool form, and return the native success flag.
  /// </summary>
  public bool setDefaultValue(bool defaultValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDefaultValue__SWIG_0(swigCPtr, defaultValue);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDefaultValue(double defaultValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDefaultValue__SWIG_1(swigCPtr, defaultValue);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDefaultValue(int defaultValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDefaultValue__SWIG_2(swigCPtr, defaultValue);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDefaultValue(string defaultValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDefaultValue__SWIG_3(swigCPtr, defaultValue);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the Path by handle, like setValue(Path).
  /// </summary>
  public bool setDefaultValue(Path defaultValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDefaultValue__SWIG_4(swigCPtr, Path.getCPtr(defaultValue));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the domain type by handle and returns the native success flag.
  /// </summary>
  public bool setDomainType(OSDomainType domainType) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDomainType(swigCPtr, OSDomainType.getCPtr(domainType));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setDomain overloads bind by the vector's type, e.g. a DoubleVector picks the double form; the
  /// vector is passed by handle and the caller still owns it.
  /// </summary>
  public bool setDomain(BoolVector domain) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDomain__SWIG_0(swigCPtr, BoolVector.getCPtr(domain));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDomain(DoubleVector domain) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDomain__SWIG_1(swigCPtr, DoubleVector.getCPtr(domain));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDomain(IntVector domain) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDomain__SWIG_2(swigCPtr, IntVector.getCPtr(domain));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDomain(StringVector domain) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDomain__SWIG_3(swigCPtr, StringVector.getCPtr(domain));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDomain(PathVector domain) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setDomain__SWIG_4(swigCPtr, PathVector.getCPtr(domain));
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the domain through one native call, with no result returned.
  /// </summary>
  public void clearDomain() {
    OpenStudioMeasurePINVOKE.OSArgument_clearDomain(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric bounds: setMinValue(0) binds to the int overload and setMinValue(0.5) to the double
  /// one, so the literal's type decides which native setter runs.
  /// </summary>
  public bool setMinValue(double minValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setMinValue__SWIG_0(swigCPtr, minValue);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinValue(int minValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setMinValue__SWIG_1(swigCPtr, minValue);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper-bound counterparts with the same int and double overload rules.
  /// </summary>
  public bool setMaxValue(double maxValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setMaxValue__SWIG_0(swigCPtr, maxValue);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaxValue(int maxValue) {
    bool ret = OpenStudioMeasurePINVOKE.OSArgument_setMaxValue__SWIG_1(swigCPtr, maxValue);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text renderings all come from native code; this class formats nothing itself.
  /// </summary>
  public string print() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_print(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With printDefault the caller picks the native variant; the no-argument overload below calls a
  /// separate entry point.
  /// </summary>
  public string printValue(bool printDefault) {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_printValue__SWIG_0(swigCPtr, printDefault);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string printValue() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_printValue__SWIG_1(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string printDefaultValue() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_printDefaultValue(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native JSON rendering as a managed string.
  /// </summary>
  public string toJSONString() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument_toJSONString(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain method, not an override of ToString, so string interpolation or ToString on an
  /// OSArgument still gives object's default text rather than this result.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioMeasurePINVOKE.OSArgument___str__(swigCPtr);
    if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
