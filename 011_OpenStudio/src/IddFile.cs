/*
 * Wraps a native IDD file object held behind an unmanaged pointer and forwards each query, load
 * and save to a static entry point on OpenStudioUtilitiesIddPINVOKE. Each instance call passes
 * swigCPtr, then checks SWIGPendingException.Pending and rethrows any exception raised on the
 * native side before returning. Results that are native objects themselves, such as vectors,
 * optionals and pairs, are wrapped with ownership set to true, so each returned wrapper frees its
 * own copy. An instance deletes its pointer only while swigCMemOwn is set, and Dispose or the
 * finalizer zeroes the handle afterwards.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IddFile : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot delete the object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared on release or dispose, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  internal IddFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null sends a null pointer to the native side
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IddFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the object, and the saved handle is returned. This throws if the
  /// wrapper does not own its pointer.
  /// </summary>
  internal static HandleRef swigRelease(IddFile obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, and it only does real work when Dispose was never called.
  /// </summary>
  ~IddFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose, finalization is suppressed because there is nothing left to free.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose with the finalizer. The zero-handle check makes any
    // later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddFile(swigCPtr);
        }
        // The handle is zeroed even when the wrapper was not the owner, so a non-owning wrapper
        // also drops its reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership true. The pending-exception check runs after
  /// the wrapper already exists.
  /// </summary>
  public IddFile() : this(OpenStudioUtilitiesIddPINVOKE.new_IddFile(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static factory that returns a new instance owning its native object.
  /// </summary>
  public static IddFile catchallIddFile() {
    IddFile ret = new IddFile(OpenStudioUtilitiesIddPINVOKE.IddFile_catchallIddFile(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string version() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFile_version(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string build() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFile_build(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string header() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFile_header(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is owned by the caller and freed independently of this IddFile.
  /// </summary>
  public IddObjectVector objects() {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFile_objects(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector groups() {
    StringVector ret = new StringVector(OpenStudioUtilitiesIddPINVOKE.IddFile_groups(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectVector getObjectsInGroup(string group) {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFile_getObjectsInGroup(swigCPtr, group), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Regex is passed by its handle, so a null regex reaches the native call as a null pointer.
  /// </summary>
  public IddObjectVector getObjects(Regex objectRegex) {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFile_getObjects(swigCPtr, Regex.getCPtr(objectRegex)), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookups return an OptionalIddObject wrapper rather than a null reference, and the caller must
  /// check it for a value.
  /// </summary>
  public OptionalIddObject versionObject() {
    OptionalIddObject ret = new OptionalIddObject(OpenStudioUtilitiesIddPINVOKE.IddFile_versionObject(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalIddObject getObject(string objectName) {
    OptionalIddObject ret = new OptionalIddObject(OpenStudioUtilitiesIddPINVOKE.IddFile_getObject__SWIG_0(swigCPtr, objectName), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload by object type that calls the separate __SWIG_1 entry point, with the type passed by
  /// handle.
  /// </summary>
  public OptionalIddObject getObject(IddObjectType objectType) {
    OptionalIddObject ret = new OptionalIddObject(OpenStudioUtilitiesIddPINVOKE.IddFile_getObject__SWIG_1(swigCPtr, IddObjectType.getCPtr(objectType)), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectVector requiredObjects() {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFile_requiredObjects(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectVector uniqueObjects() {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFile_uniqueObjects(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static loader that returns an OptionalIddFile, which the caller checks to see whether
  /// loading produced a file.
  /// </summary>
  public static OptionalIddFile load(IStream is_) {
    OptionalIddFile ret = new OptionalIddFile(OpenStudioUtilitiesIddPINVOKE.IddFile_load__SWIG_0(IStream.getCPtr(is_)), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalIddFile load(Path p) {
    OptionalIddFile ret = new OptionalIddFile(OpenStudioUtilitiesIddPINVOKE.IddFile_load__SWIG_1(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-argument save below calls a different native entry point without this flag, so its
  /// overwrite behaviour is decided natively.
  /// </summary>
  public bool save(Path p, bool overwrite) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFile_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool save(Path p) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFile_save__SWIG_1(swigCPtr, Path.getCPtr(p));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call that reads version and build from a path without needing an instance.
  /// </summary>
  public static VersionStringPair parseVersionBuild(Path p) {
    VersionStringPair ret = new VersionStringPair(OpenStudioUtilitiesIddPINVOKE.IddFile_parseVersionBuild(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form. It does not override ToString, so it must be called by name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFile___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
