namespace OpenStudio {

using System;
using System.Runtime.InteropServices;


/// <summary>
/// <para>Models an Energyplus Input Data File (IDF).  </para>
/// 
/// <para>An IdfFile stores a collection of IdfObjects. It may optionally have a header string. This header string is common in files produced by IDF editors such as the Legacy DOS IDFEditor and EP-Monitor, for example. The IDFEditor has functionality for displaying and modifying this string, but not otherwise using it - it always strips out the string on reading (and doesn't cause things to crash when the string is present). </para>
/// 
/// <para>An IdfFile has StrictnessLevel::Draft or greater validity only if all of its IdfObjects have at least that validity. The header string is not considered when determining the validity. </para>
/// 
/// <para>An IdfFile always has a citation to a specific version of an IddFile.  </para>
/// 
/// <para>New idf objects may be added to an IdfFile using IdfFile::addObject(IdfObject). It is the responsibility of the calling code to create proper objects by using Idd::getObject(IddObjectType) to look up the appropriate IddObject and subsequently calling IddObject::createObject.  </para>
/// 
/// <para>IdfObjects may be removed from an IdfFile using the IdfFile::removeObject(IdfObject) method.</para>
/// </summary>
public class IdfFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IdfFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot delete the native object while a call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdfFile obj) {
    // A null wrapper reaches native code as a zero pointer; nothing is checked on this side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IdfFile obj) {
    if (obj != null) {
      // Handing over memory this wrapper never owned would leave two owners able to delete it, so
      // the transfer is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose only forgets the pointer and the native
      // object stays alive for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle, the same as getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IdfFile() {
    // This runs only when Dispose was never called, and it frees the native object only if this
    // wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native memory has already been dealt with, so the finalizer
    // run is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes explicit Dispose calls with the finalizer, so the native delete runs at
    // most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose or a later finalizer
          // run sees the object as not owned and skips the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_IdfFile(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so this wrapper stops referring
        // to native memory that another owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// <para>Constructs an IdfFile of the requested IddFile type, latest version. </para>
  /// 
  /// <para><i>synonym:</i> Construct, Create</para>
  /// </summary>
  public IdfFile(IddFileType iddFileType) : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfFile__SWIG_0(IddFileType.getCPtr(iddFileType)), true) {
    // The native constructor runs in the chained this(...) call, before this body. A failure there
    // is only recorded as pending and raised here, after the wrapper already holds the returned
    // pointer.
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Constructs an empty IdfFile with no version set.  </para>
  /// 
  /// <para><i>synonym:</i> Construct, Create</para>
  /// </summary>
  public IdfFile() : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfFile__SWIG_1(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Constructs an IdfFile with supplied Idd. </para>
  /// 
  /// <para><i>synonym:</i> Construct, Create</para>
  /// </summary>
  public IdfFile(IddFile iddFile) : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfFile__SWIG_2(IddFile.getCPtr(iddFile)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns the single-line header string, or an empty string if no header set.</para>
  /// </summary>
  public string header() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_header(swigCPtr);
    // Native errors are not thrown across the native boundary but left pending. The check must
    // come right after the call and before the result is returned, or the failure goes unreported
    // here.
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns the citation to the IddFile version. </para>
  /// 
  /// <para><i>synonym:</i> Version</para>
  /// </summary>
  public VersionString version() {
    // The wrapper is built with ownership set, so the caller owns the returned native object and
    // should dispose it when done.
    VersionString ret = new VersionString(OpenStudioUtilitiesIdfPINVOKE.IdfFile_version(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns the IddFile that defines the object types stored in the IdfFile. </para>
  /// 
  /// <para><i>synonym:</i> getIddFile	</para>
  /// </summary>
  public IddFile iddFile() {
    // The returned IddFile is a new owned wrapper; disposing it does not dispose this IdfFile.
    IddFile ret = new IddFile(OpenStudioUtilitiesIdfPINVOKE.IdfFile_iddFile(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Convenience function that returns the type of the IddFile for this IdfFile.</para>
  /// </summary>
  public IddFileType iddFileType() {
    IddFileType ret = new IddFileType(OpenStudioUtilitiesIdfPINVOKE.IdfFile_iddFileType(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns the version object (if any) for this idf. This is usually the first object in an Idf, as it defines which version of EnergyPlus an idf expects to work with. </para>
  /// </summary>
  public OptionalIdfObject versionObject() {
    OptionalIdfObject ret = new OptionalIdfObject(OpenStudioUtilitiesIdfPINVOKE.IdfFile_versionObject(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns the object at index. Returns boost::none if index is out of range.</para>
  /// </summary>
  public OptionalIdfObject getObject(uint index) {
    // An out-of-range index gives an empty optional rather than an exception, so test the result
    // for a value before use.
    OptionalIdfObject ret = new OptionalIdfObject(OpenStudioUtilitiesIdfPINVOKE.IdfFile_getObject__SWIG_0(swigCPtr, index), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Gets the object with supplied handle. Returns an empty optional if not found. </para>
  /// 
  /// <para><i>synonym:</i> find, get</para>
  /// </summary>
  public OptionalIdfObject getObject(UUID handle) {
    OptionalIdfObject ret = new OptionalIdfObject(OpenStudioUtilitiesIdfPINVOKE.IdfFile_getObject__SWIG_1(swigCPtr, UUID.getCPtr(handle)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns all the stored objects. </para>
  /// 
  /// <para><i>synonym:</i> getObjects, allObjects</para>
  /// </summary>
  public IdfObjectVector objects() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioUtilitiesIdfPINVOKE.IdfFile_objects(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns all the objects of the same type. </para>
  /// 
  /// <para><i>synonym:</i> getObjects, allObjects, getAllObjectsByType</para>
  /// </summary>
  public IdfObjectVector getObjectsByType(IddObjectType objectType) {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioUtilitiesIdfPINVOKE.IdfFile_getObjectsByType__SWIG_0(swigCPtr, IddObjectType.getCPtr(objectType)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns all the objects of the same type. </para>
  /// 
  /// <para><i>synonym:</i> getObjects, allObjects, getAllObjectsByType</para>
  /// </summary>
  public IdfObjectVector getObjectsByType(IddObject objectType) {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioUtilitiesIdfPINVOKE.IdfFile_getObjectsByType__SWIG_1(swigCPtr, IddObject.getCPtr(objectType)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns all the objects with the name. Will not necessarily return the objects in any particular order. </para>
  /// 
  /// <para><i>synonym:</i> getObjects, allObjects</para>
  /// </summary>
  public IdfObjectVector getObjectsByName(string name) {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioUtilitiesIdfPINVOKE.IdfFile_getObjectsByName(swigCPtr, name), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Set the header string.  </para>
  /// 
  /// <para><i>synonym:</i> SetHeader</para>
  /// </summary>
  public void setHeader(string header) {
    OpenStudioUtilitiesIdfPINVOKE.IdfFile_setHeader(swigCPtr, header);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Adds any object to the IdfFile, does not check if we already have one with same name, handle, or IddObjectType, or validity. </para>
  /// 
  /// <para><i>synonym:</i> Add, AddObject, add_object</para>
  /// </summary>
  public void addObject(IdfObject object_) {
    // Nothing is checked on add, so the same object or two objects sharing a handle can both end
    // up stored. Lookup and removal work by handle.
    OpenStudioUtilitiesIdfPINVOKE.IdfFile_addObject(swigCPtr, IdfObject.getCPtr(object_));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Adds supplied objects to the IdfFile, does not check against existing objects. </para>
  /// 
  /// <para><i>synonym:</i> Add, AddObject, add_object</para>
  /// </summary>
  public void addObjects(IdfObjectVector objects) {
    OpenStudioUtilitiesIdfPINVOKE.IdfFile_addObjects(swigCPtr, IdfObjectVector.getCPtr(objects));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Inserts object after the last object already in the file with the same IddObject type. Does not check against existing objects. </para>
  /// 
  /// <para><i>synonym:</i> Insert, InsertObject, insert_object_by_idd_object_type</para>
  /// </summary>
  public void insertObjectByIddObjectType(IdfObject object_) {
    OpenStudioUtilitiesIdfPINVOKE.IdfFile_insertObjectByIddObjectType(swigCPtr, IdfObject.getCPtr(object_));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns true if an IdfObject with the specific handle was found in this Document and removed. Returns false otherwise.</para>
  /// </summary>
  public bool removeObject(IdfObject object_) {
    // Matching is by handle, not by name or field contents, so an equal-looking object with a
    // different handle is not removed.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_removeObject(swigCPtr, IdfObject.getCPtr(object_));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Removes all the objects matching handles in the passed vector</para>
  /// </summary>
  public int removeObjects(IdfObjectVector objects) {
    int ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_removeObjects(swigCPtr, IdfObjectVector.getCPtr(objects));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns true if no objects are stored.</para>
  /// </summary>
  public bool empty() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_empty(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns the number of objects stored.</para>
  /// </summary>
  public uint numObjects() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_numObjects(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns the number of objects of the specified type that are stored.</para>
  /// </summary>
  public uint numObjectsOfType(IddObjectType objectType) {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_numObjectsOfType__SWIG_0(swigCPtr, IddObjectType.getCPtr(objectType));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns the number of objects of the specified type that are stored.</para>
  /// </summary>
  public uint numObjectsOfType(IddObject objectType) {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_numObjectsOfType__SWIG_1(swigCPtr, IddObject.getCPtr(objectType));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns true if this IdfFile is valid as designated by the given strictness.</para>
  /// </summary>
  public bool isValid(StrictnessLevel level) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_isValid(swigCPtr, StrictnessLevel.getCPtr(level));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Returns a ValidityReport for this IdfFile, with strictness designated by the given strictness.</para>
  /// </summary>
  public ValidityReport validityReport(StrictnessLevel level) {
    ValidityReport ret = new ValidityReport(OpenStudioUtilitiesIdfPINVOKE.IdfFile_validityReport(swigCPtr, StrictnessLevel.getCPtr(level)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Loads an IdfFile of the given IddFileType from an input stream. If the iddFileType does not match the file, returns an empty optional.</para>
  /// </summary>
  public static OptionalIdfFile load(IStream is_, IddFileType iddFileType) {
    // When the stream does not match the requested type, the result is an empty optional. The
    // wrapper itself is never null, so test it for a value.
    OptionalIdfFile ret = new OptionalIdfFile(OpenStudioUtilitiesIdfPINVOKE.IdfFile_load__SWIG_0(IStream.getCPtr(is_), IddFileType.getCPtr(iddFileType)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Loads a valid IdfFile from a path, does not validate the IdfObjects. First attempts to parse the version information, then loads the IddFile with the right type, then parses the whole file.</para>
  /// </summary>
  public static OptionalIdfFile load(Path p) {
    OptionalIdfFile ret = new OptionalIdfFile(OpenStudioUtilitiesIdfPINVOKE.IdfFile_load__SWIG_1(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Overload of load that takes the path and an IddFileType.  If the IddFileType does not match the idf file, returns an empty optional.</para>
  /// </summary>
  public static OptionalIdfFile load(Path p, IddFileType iddFileType) {
    OptionalIdfFile ret = new OptionalIdfFile(OpenStudioUtilitiesIdfPINVOKE.IdfFile_load__SWIG_2(Path.getCPtr(p), IddFileType.getCPtr(iddFileType)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Overload of load that takes the path and an IddFile. If the version of the IddFile does not match the idf file or the types of the objects in the idd file do not match the idf, returns an empty optional.</para>
  /// </summary>
  public static OptionalIdfFile load(Path p, IddFile iddFile) {
    OptionalIdfFile ret = new OptionalIdfFile(OpenStudioUtilitiesIdfPINVOKE.IdfFile_load__SWIG_3(Path.getCPtr(p), IddFile.getCPtr(iddFile)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Loads and parses the version info only from an input stream.</para>
  /// </summary>
  public static OptionalVersionString loadVersionOnly(IStream is_) {
    // Only the version is parsed, so the result can pick the IddFileType or IddFile for a fuller
    // load without reading every object.
    OptionalVersionString ret = new OptionalVersionString(OpenStudioUtilitiesIdfPINVOKE.IdfFile_loadVersionOnly__SWIG_0(IStream.getCPtr(is_)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Loads and parses the version info only from a file path.</para>
  /// </summary>
  public static OptionalVersionString loadVersionOnly(Path p) {
    OptionalVersionString ret = new OptionalVersionString(OpenStudioUtilitiesIdfPINVOKE.IdfFile_loadVersionOnly__SWIG_1(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Save the IdfFile to a path, optionally overwriting an existing file. </para>
  /// 
  /// <para><i>synonym:</i> to_path, toPath</para>
  /// </summary>
  public bool save(Path p, bool overwrite) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Save the IdfFile to a path. </para>
  /// 
  /// <para><i>synonym:</i> to_path, toPath</para>
  /// </summary>
  public bool save(Path p) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile_save__SWIG_1(swigCPtr, Path.getCPtr(p));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>synonym of toString</para>
  /// 
  /// <para><i>synonym:</i> to_string, to_s</para>
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.IdfFile___str__(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other load overloads, this returns an optional wrapper that is never null, so test it
  /// for a value before use.
  /// </summary>
  public static OptionalIdfFile load(string s, IddFileType iddFileType) {
    OptionalIdfFile ret = new OptionalIdfFile(OpenStudioUtilitiesIdfPINVOKE.IdfFile_load__SWIG_4(s, IddFileType.getCPtr(iddFileType)), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
