/*
 * Wraps a native measure object behind a managed handle: each instance holds a pointer to native
 * memory and a flag saying whether this wrapper owns it. Apart from disposal, each public member
 * calls a matching static entry point on OpenStudioUtilitiesBCLPINVOKE. Instance members pass
 * their own handle, and static members pass only their arguments. After each native call, the
 * wrapper checks SWIGPendingException.Pending and throws any exception the native side queued, so
 * failures surface only after the call has returned. Every native object handed back is wrapped
 * with ownership set to true, and this object's own native memory is freed through Dispose, the
 * finalizer, or a transfer through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// An instance is only as valid as its handle: after Dispose or swigRelease the handle is zero, and
/// later instance calls hand that zero pointer to the native entry points.
/// </summary>
public class BCLMeasure : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// garbage collector while a native call is using it. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, and
  /// swigRelease clears it when ownership moves elsewhere, so this wrapper deletes the object at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper is a non-owning view that
  /// Dispose will not delete. The public constructors chain here with true once the native
  /// constructor has returned.
  /// </summary>
  internal BCLMeasure(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native entry points receive a null pointer instead of the
  /// managed call failing with a NullReferenceException. The comparison methods below go through
  /// this path for a null other.
  /// </summary>
  internal static HandleRef getCPtr(BCLMeasure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the returned handle keeps the pointer value, while
  /// this wrapper drops ownership and disposes, zeroing its own handle without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(BCLMeasure obj) {
    if (obj != null) {
      // A non-owning wrapper has no right to give the object away, so releasing it throws instead
      // of returning the pointer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object that is
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it passes false and, like Dispose,
  /// deletes the native object only if it is still owned.
  /// </summary>
  ~BCLMeasure() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the wrapper has been disposed explicitly the finalizer has nothing left to do, so it is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so the check-then-delete below
    // cannot run twice for one pointer.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, which makes repeated
      // Dispose calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so it never claims ownership of an
          // object that has already been deleted.
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_BCLMeasure(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native measure from full metadata, passing Path, MeasureType and MeasureLanguage
  /// by their native handles. The chained constructor wraps the result with ownership before the
  /// pending-exception check runs. If that check throws, the owning wrapper already exists and is
  /// left for the finalizer to clean up.
  /// </summary>
  public BCLMeasure(string name, string className, Path dir, string taxonomyTag, MeasureType measureType, string description, string modelerDescription, MeasureLanguage measureLanguage) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLMeasure__SWIG_0(name, className, Path.getCPtr(dir), taxonomyTag, MeasureType.getCPtr(measureType), description, modelerDescription, MeasureLanguage.getCPtr(measureLanguage)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor but without a language argument; this wrapper does not choose
  /// a language, so the native constructor decides.
  /// </summary>
  public BCLMeasure(string name, string className, Path dir, string taxonomyTag, MeasureType measureType, string description, string modelerDescription) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLMeasure__SWIG_1(name, className, Path.getCPtr(dir), taxonomyTag, MeasureType.getCPtr(measureType), description, modelerDescription), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens a measure from an existing directory. A constructor can only return a wrapper or throw,
  /// whereas load below returns an OptionalBCLMeasure that the caller can test instead.
  /// </summary>
  public BCLMeasure(Path dir) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLMeasure__SWIG_2(Path.getCPtr(dir)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper whose whole computation happens on the native side; the result arrives as a
  /// managed string.
  /// </summary>
  public static string makeClassName(string name) {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_makeClassName(name);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned optional wrapper owns its native object, so the caller disposes it like any other
  /// owning wrapper.
  /// </summary>
  public static OptionalBCLMeasure load(Path dir) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_load(Path.getCPtr(dir)), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The suggested-term lookups are static and read no measure state; each call returns a fresh
  /// owning StringVector.
  /// </summary>
  public static StringVector suggestedIntendedSoftwareTools() {
    StringVector ret = new StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_suggestedIntendedSoftwareTools(), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector suggestedIntendedUseCases() {
    StringVector ret = new StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_suggestedIntendedUseCases(), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector suggestedFirstLevelTaxonomyTerms() {
    StringVector ret = new StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_suggestedFirstLevelTaxonomyTerms(), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second-level list is looked up from the given first-level term, such as one returned by
  /// suggestedFirstLevelTaxonomyTerms.
  /// </summary>
  public static StringVector suggestedSecondLevelTaxonomyTerms(string firstLevelTaxonomyTerm) {
    StringVector ret = new StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_suggestedSecondLevelTaxonomyTerms(firstLevelTaxonomyTerm), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a bare file name, whereas isApprovedFile below takes an absolute file path plus the
  /// measure directory to check it against.
  /// </summary>
  public static bool isIgnoredFileName(string fileName) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_isIgnoredFileName(fileName);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isApprovedFile(Path absoluteFilePath, Path measureDir) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_isApprovedFile(Path.getCPtr(absoluteFilePath), Path.getCPtr(measureDir));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance accessors from here on pass this wrapper's handle, so they should not be called after
  /// Dispose or swigRelease has zeroed it.
  /// </summary>
  public Path directory() {
    Path ret = new Path(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_directory(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The error comes back as an owning OptionalString wrapper rather than a managed string, so
  /// callers test it before reading a value.
  /// </summary>
  public OptionalString error() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_error(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uid returns a string and uuid an owning UUID wrapper; versionId and versionUUID below are
  /// paired the same way.
  /// </summary>
  public string uid() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_uid(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID uuid() {
    UUID ret = new UUID(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_uuid(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string versionId() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_versionId(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID versionUUID() {
    UUID ret = new UUID(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_versionUUID(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The modification time is wrapped in an optional, so callers test it before reading a value.
  /// </summary>
  public OptionalDateTime versionModified() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_versionModified(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed strings are immutable, so a checksum or XML text already returned does not change if
  /// the measure is edited later.
  /// </summary>
  public string xmlChecksum() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_xmlChecksum(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string xmlString() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_xmlString(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_name(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string displayName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_displayName(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string className() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_className(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string description() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_description(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string modelerDescription() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_modelerDescription(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collection getters build a new owning vector from each native result; setArguments and
  /// setOutputs below take such vectors back by handle.
  /// </summary>
  public BCLMeasureArgumentVector arguments() {
    BCLMeasureArgumentVector ret = new BCLMeasureArgumentVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_arguments(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLMeasureOutputVector outputs() {
    BCLMeasureOutputVector ret = new BCLMeasureOutputVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_outputs(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector tags() {
    StringVector ret = new StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_tags(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AttributeVector attributes() {
    AttributeVector ret = new AttributeVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_attributes(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLFileReferenceVector files() {
    BCLFileReferenceVector ret = new BCLFileReferenceVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_files(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing, so the pending-exception check is their only way to report a native
  /// failure.
  /// </summary>
  public void setError(string error) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setError(swigCPtr, error);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetError() {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_resetError(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setName(string name) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setName(swigCPtr, name);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDisplayName(string displayName) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setDisplayName(swigCPtr, displayName);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setClassName(string className) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setClassName(swigCPtr, className);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDescription(string description) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setDescription(swigCPtr, description);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setModelerDescription(string modelerDescription) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setModelerDescription(swigCPtr, modelerDescription);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is passed by handle, so the caller keeps ownership of its wrapper and must not
  /// dispose it before this call returns.
  /// </summary>
  public void setArguments(BCLMeasureArgumentVector arguments) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setArguments(swigCPtr, BCLMeasureArgumentVector.getCPtr(arguments));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOutputs(BCLMeasureOutputVector outputs) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setOutputs(swigCPtr, BCLMeasureOutputVector.getCPtr(outputs));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public string taxonomyTag() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_taxonomyTag(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTaxonomyTag(string taxonomyTag) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setTaxonomyTag(swigCPtr, taxonomyTag);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call constructs a new owning MeasureType or MeasureLanguage wrapper, so repeated calls
  /// yield separate objects to dispose.
  /// </summary>
  public MeasureType measureType() {
    MeasureType ret = new MeasureType(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_measureType(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MeasureLanguage measureLanguage() {
    MeasureLanguage ret = new MeasureLanguage(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_measureLanguage(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMeasureType(MeasureType measureType) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setMeasureType(swigCPtr, MeasureType.getCPtr(measureType));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMeasureLanguage(MeasureLanguage measureLanguage) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_setMeasureLanguage(swigCPtr, MeasureLanguage.getCPtr(measureLanguage));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringVector intendedSoftwareTools() {
    StringVector ret = new StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_intendedSoftwareTools(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector intendedUseCases() {
    StringVector ret = new StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_intendedUseCases(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each script-path getter returns an owning OptionalPath, so a missing path can be represented
  /// without an exception.
  /// </summary>
  public OptionalPath primaryRubyScriptPath() {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_primaryRubyScriptPath(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPath primaryPythonScriptPath() {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_primaryPythonScriptPath(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPath primaryScriptPath() {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_primaryScriptPath(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileReferenceType inputFileType() {
    FileReferenceType ret = new FileReferenceType(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_inputFileType(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileReferenceType outputFileType() {
    FileReferenceType ret = new FileReferenceType(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_outputFileType(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; call files afterwards to read the current list.
  /// </summary>
  public void clearFiles() {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_clearFiles(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attributes are added one at a time and are then looked up or removed by name; removeAttributes
  /// returns the native bool unchanged.
  /// </summary>
  public void addAttribute(Attribute attribute) {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_addAttribute(swigCPtr, Attribute.getCPtr(attribute));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public AttributeVector getAttributes(string name) {
    AttributeVector ret = new AttributeVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_getAttributes(swigCPtr, name), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeAttributes(string name) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_removeAttributes(swigCPtr, name);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearAttributes() {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_clearAttributes(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This check and the two update checks below return the native booleans without interpreting
  /// them.
  /// </summary>
  public bool missingRequiredFields() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_missingRequiredFields(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkForUpdatesFiles() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_checkForUpdatesFiles(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkForUpdatesXML() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_checkForUpdatesXML(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison operators are exposed as named methods that take another wrapper by handle; a null
  /// other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(BCLMeasure other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_EqualEqual(swigCPtr, BCLMeasure.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(BCLMeasure other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_NotEqual(swigCPtr, BCLMeasure.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluated natively from both handles, and the result is returned as is.
  /// </summary>
  public bool LessThan(BCLMeasure other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_LessThan(swigCPtr, BCLMeasure.getCPtr(other));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// save returns the native success flag; a false result is not turned into an exception here, so
  /// callers must check it.
  /// </summary>
  public bool save() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_save(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back in an owning optional, and this wrapper's handle is left unchanged.
  /// </summary>
  public OptionalBCLMeasure clone(Path newDir) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_clone(swigCPtr, Path.getCPtr(newDir)), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// changeUID and incrementVersionId return nothing; read uid or versionId afterwards to see the
  /// current value.
  /// </summary>
  public void changeUID() {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_changeUID(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void incrementVersionId() {
    OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_incrementVersionId(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Receives the old and new type, language and class name side by side along with the text
  /// fields. The wrapper passes them all through unchanged and returns the native bool.
  /// </summary>
  public bool updateMeasureScript(MeasureType oldMeasureType, MeasureType newMeasureType, MeasureLanguage oldMeasureLanguage, MeasureLanguage newMeasureLanguage, string oldClassName, string newClassName, string name, string description, string modelerDescription) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_updateMeasureScript(swigCPtr, MeasureType.getCPtr(oldMeasureType), MeasureType.getCPtr(newMeasureType), MeasureLanguage.getCPtr(oldMeasureLanguage), MeasureLanguage.getCPtr(newMeasureLanguage), oldClassName, newClassName, name, description, modelerDescription);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the old and new class names and returns the native bool without interpreting it.
  /// </summary>
  public bool updateMeasureTests(string oldClassName, string newClassName) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_updateMeasureTests(swigCPtr, oldClassName, newClassName);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static scan of a directory that returns an owning BCLMeasureVector and reads no instance
  /// state.
  /// </summary>
  public static BCLMeasureVector getMeasuresInDir(Path dir) {
    BCLMeasureVector ret = new BCLMeasureVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_getMeasuresInDir(Path.getCPtr(dir)), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the JSON text as a managed string, so later edits to the measure do not change a
  /// string already returned.
  /// </summary>
  public string toJSONString() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasure_toJSONString(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
