/*
 * Wraps a native object reached through a HandleRef and forwards each call to an
 * OpenStudioUtilitiesIdfPINVOKE function, then rethrows any exception the native side left
 * pending. The handle and the ownership flag are the shared state. Dispose or the finalizer
 * deletes the native object only while this wrapper owns it, and swigRelease hands that ownership
 * to another holder. Every returned IddFile, IddFileType, StringVector, IdfObjectVector or
 * OptionalImfFile is built with ownership set to true, so each one frees its own native object.
 * The static load overloads accept a stream or a path, combined with either a file type or a full
 * IddFile.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

 public class ImfFile : IDisposable { 
  /// <summary>
  /// The wrapper is paired with the raw pointer so it stays reachable during native calls. After
  /// disposal the pointer is reset to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete, so the delete
  /// can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ImfFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ImfFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before calling Dispose makes Dispose zero the handle without deleting the
  /// object. The returned pointer therefore stays valid for its new owner. This throws if this
  /// wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(ImfFile obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same cleanup as Dispose, because Dispose(bool) does not branch on its
  /// argument.
  /// </summary>
  ~ImfFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make a repeated or concurrent Dispose harmless, since a later
  /// call sees a zero handle and returns. A non-owning wrapper only forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_ImfFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ImfFile(IddFileType iddFileType) : this(OpenStudioUtilitiesIdfPINVOKE.new_ImfFile__SWIG_0(IddFileType.getCPtr(iddFileType)), true) {
    // Native errors are stored rather than thrown across the boundary. Each call checks for a
    // pending error after the native call returns and rethrows it.
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public ImfFile() : this(OpenStudioUtilitiesIdfPINVOKE.new_ImfFile__SWIG_1(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddFile iddFile() {
    IddFile tmpRet = new IddFile(OpenStudioUtilitiesIdfPINVOKE.ImfFile_iddFile(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public IddFileType iddFileType() {
    IddFileType tmpRet = new IddFileType(OpenStudioUtilitiesIdfPINVOKE.ImfFile_iddFileType(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public StringVector sectionNames() {
    StringVector tmpRet = new StringVector(OpenStudioUtilitiesIdfPINVOKE.ImfFile_sectionNames(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// The section name is marshalled into the native call, and the matching objects come back in a
  /// newly owned vector.
  /// </summary>
  public IdfObjectVector section(string section) {
    IdfObjectVector tmpRet = new IdfObjectVector(OpenStudioUtilitiesIdfPINVOKE.ImfFile_section(swigCPtr, section), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public uint numSections() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.ImfFile_numSections(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outcome is wrapped in OptionalImfFile rather than returned as a bare ImfFile.
  /// </summary>
  public static OptionalImfFile load(IStream is_, IddFileType iddFileType) {
    OptionalImfFile ret = new OptionalImfFile(OpenStudioUtilitiesIdfPINVOKE.ImfFile_load__SWIG_0(IStream.getCPtr(is_), IddFileType.getCPtr(iddFileType)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalImfFile load(IStream is_, IddFile iddFile) {
    OptionalImfFile ret = new OptionalImfFile(OpenStudioUtilitiesIdfPINVOKE.ImfFile_load__SWIG_1(IStream.getCPtr(is_), IddFile.getCPtr(iddFile)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalImfFile load(Path p, IddFileType iddFileType) {
    OptionalImfFile ret = new OptionalImfFile(OpenStudioUtilitiesIdfPINVOKE.ImfFile_load__SWIG_2(Path.getCPtr(p), IddFileType.getCPtr(iddFileType)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalImfFile load(Path p, IddFile iddFile) {
    OptionalImfFile ret = new OptionalImfFile(OpenStudioUtilitiesIdfPINVOKE.ImfFile_load__SWIG_3(Path.getCPtr(p), IddFile.getCPtr(iddFile)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overwrite flag is passed straight through, and the bool reports the native result. The
  /// one-argument overload calls a separate native entry that takes no flag.
  /// </summary>
  public bool save(Path p, bool overwrite) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.ImfFile_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool save(Path p) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.ImfFile_save__SWIG_1(swigCPtr, Path.getCPtr(p));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the whole file as a managed string.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.ImfFile___str__(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
