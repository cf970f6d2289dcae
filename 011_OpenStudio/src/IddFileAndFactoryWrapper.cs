/*
 * Wraps a native object that holds an IDD file, which can be read back through iddFile and
 * iddFileType and queried for its objects by name, type, group or regex. Each public member passes
 * swigCPtr to a native function in OpenStudioUtilitiesIddPINVOKE and then checks
 * SWIGPendingException, so a native error is rethrown as a managed exception only after the call
 * returns. Results come back as new wrappers constructed with ownership true, so the caller
 * disposes them separately from this object. The native object lives until Dispose or the
 * finalizer runs, unless swigRelease hands it to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IddFileAndFactoryWrapper : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses the pointer is still running. It becomes a zero handle once
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it so the
  /// delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IddFileAndFactoryWrapper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// managed side dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(IddFileAndFactoryWrapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws if this wrapper does not own the pointer. Otherwise it
  /// clears the flag first, so the following Dispose only zeroes the handle without deleting, and
  /// returns the old handle to the new owner. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IddFileAndFactoryWrapper obj) {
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
  /// Runs only for wrappers that were never disposed; Dispose(bool) does the same work whether
  /// disposing is true or false.
  /// </summary>
  ~IddFileAndFactoryWrapper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing is left for the finalizer once the pointer has been released, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both acting on the pointer. The
    // zero check makes repeated calls no-ops. Because the flag is cleared before delete, a
    // non-owning wrapper only forgets its pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddFileAndFactoryWrapper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The base constructor stores and owns the new native pointer before the pending-exception check
  /// runs.
  /// </summary>
  public IddFileAndFactoryWrapper() : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileAndFactoryWrapper__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iddFile is sent to native code as a zero handle through IddFile.getCPtr.
  /// </summary>
  public IddFileAndFactoryWrapper(IddFile iddFile) : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileAndFactoryWrapper__SWIG_1(IddFile.getCPtr(iddFile)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddFileAndFactoryWrapper(IddFileType iddFileType) : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileAndFactoryWrapper__SWIG_2(IddFileType.getCPtr(iddFileType)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string version() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_version(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string header() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_header(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectVector objects() {
    // The returned vector owns its native copy and must be disposed by the caller, independently
    // of this wrapper.
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_objects(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector groups() {
    StringVector ret = new StringVector(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_groups(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectVector getObjectsInGroup(string group) {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_getObjectsInGroup(swigCPtr, group), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectVector getObjects(Regex objectRegex) {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_getObjects(swigCPtr, Regex.getCPtr(objectRegex)), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is never null, but the OptionalIddObject inside it may hold no object.
  /// </summary>
  public OptionalIddObject versionObject() {
    OptionalIddObject ret = new OptionalIddObject(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_versionObject(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both getObject overloads look up a single object, one by name and one by IddObjectType, and
  /// return an owned OptionalIddObject.
  /// </summary>
  public OptionalIddObject getObject(string objectName) {
    OptionalIddObject ret = new OptionalIddObject(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_getObject__SWIG_0(swigCPtr, objectName), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalIddObject getObject(IddObjectType objectType) {
    OptionalIddObject ret = new OptionalIddObject(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_getObject__SWIG_1(swigCPtr, IddObjectType.getCPtr(objectType)), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectVector requiredObjects() {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_requiredObjects(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectVector uniqueObjects() {
    IddObjectVector ret = new IddObjectVector(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_uniqueObjects(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddFile iddFile() {
    IddFile ret = new IddFile(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_iddFile(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddFileType iddFileType() {
    IddFileType ret = new IddFileType(OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_iddFileType(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the held file in place. The overload below selects the file by IddFileType instead of
  /// taking a file object.
  /// </summary>
  public void setIddFile(IddFile iddFile) {
    OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_setIddFile__SWIG_0(swigCPtr, IddFile.getCPtr(iddFile));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIddFile(IddFileType iddFileType) {
    OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_setIddFile__SWIG_1(swigCPtr, IddFileType.getCPtr(iddFileType));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both isInFile overloads return only a bool, one testing by type and one by name, so no result
  /// wrapper needs disposing.
  /// </summary>
  public bool isInFile(IddObjectType objectType) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_isInFile__SWIG_0(swigCPtr, IddObjectType.getCPtr(objectType));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInFile(string objectName) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFileAndFactoryWrapper_isInFile__SWIG_1(swigCPtr, objectName);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
