namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/** \class BCLXML
 * 
 * This object can be used to read and write .xml files in Building Component Library (BCL) format.
 * */
public class BCLXML : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call. The finalizer
  /// therefore cannot delete the native object while a call on it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only while this wrapper is responsible for deleting the native object. Wrappers
  /// built with false never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal BCLXML(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(BCLXML obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete. The raw handle is returned to the caller, and this
  /// wrapper is unusable afterwards.
  /// </summary>
  internal static HandleRef swigRelease(BCLXML obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory would hand over an object it was never
      // responsible for deleting, so this is refused.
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
  /// This runs only if Dispose was never called, and it frees the native object on the finalizer
  /// thread when this wrapper owns it.
  /// </summary>
  ~BCLXML() {
    Dispose(false);
  }

  /**
   * Releases any resources used by the BCLXML. Call when done using 
   * the BCLXML to free up resources.
   */
  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalizing this wrapper would only add a GC pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so the ownership check and
    // the delete happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds nothing to free and
          // the native object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_BCLXML(swigCPtr);
        }
        // The handle is zeroed even for a wrapper that does not own its object. Any later method
        // call then passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /**
   * Construct an empty (i.e. invalid) XML with parameters which are informational
   * only. This can be used to write a custom .xml file. */
  public BCLXML(OpenStudio.BCLXMLType bclXMLType) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLXML__SWIG_0(OpenStudio.BCLXMLType.getCPtr(bclXMLType)), true) {
    // The native object already exists when this check runs, and the wrapper owns it. Errors
    // raised in native code are queued by the interop layer and rethrown here as managed
    // exceptions, and every method below repeats this check.
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Load a XML file, if possible. .
   */
  public BCLXML(Path xmlPath) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLXML__SWIG_1(Path.getCPtr(xmlPath)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \relates <openstudio::BCLXML> */
  public static OpenStudio.OptionalBCLXML load(Path xmlPath) {
    // The result is an optional, so check that it holds a value before using it. The true flag
    // gives the returned wrapper ownership of the native object it wraps.
    OpenStudio.OptionalBCLXML ret = new OpenStudio.OptionalBCLXML(OpenStudioUtilitiesBCLPINVOKE.BCLXML_load(Path.getCPtr(xmlPath)), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /** Convenience function to escape XML metacharacters for use in XML documents.*/
  public static string escapeString(string txt) {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_escapeString(txt);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Convenience function to convert escaped XML metacharacters to their normal form.*/
  public static string decodeString(string txt) {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_decodeString(txt);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The current schema version. */
  public static OpenStudio.VersionString currentSchemaVersion() {
    OpenStudio.VersionString ret = new OpenStudio.VersionString(OpenStudioUtilitiesBCLPINVOKE.BCLXML_currentSchemaVersion(), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The path of the XML file. */
  public Path path() {
    // Each call builds a new Path wrapper that owns its native object. Dispose it, or leave it for
    // the finalizer.
    Path ret = new Path(OpenStudioUtilitiesBCLPINVOKE.BCLXML_path(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The path of the XML file's parent directory. */
  public Path directory() {
    Path ret = new Path(OpenStudioUtilitiesBCLPINVOKE.BCLXML_directory(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Any errors found when reading in the XML. */
  public OpenStudio.OptionalString error() {
    // Check whether the optional holds a value before reading it. setError and resetError change
    // what this reports.
    OpenStudio.OptionalString ret = new OpenStudio.OptionalString(OpenStudioUtilitiesBCLPINVOKE.BCLXML_error(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The UID of the component. */
  public string uid() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_uid(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The version ID of the component. */
  public string versionId() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_versionId(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The date the component version was last modified.*/
  public OpenStudio.OptionalDateTime versionModified() {
    OpenStudio.OptionalDateTime ret = new OpenStudio.OptionalDateTime(OpenStudioUtilitiesBCLPINVOKE.BCLXML_versionModified(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The XML checksum of the component. */
  public string xmlChecksum() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_xmlChecksum(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The name of the component. */
  public string name() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_name(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The display name of the component. */
  public string displayName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_displayName(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The class name of the component. For measures this is the ruby class name, e.g. AddDaylightingControls. */
  public string className() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_className(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The description of the component. */
  public string description() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_description(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The modeler description of the component. */
  public string modelerDescription() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_modelerDescription(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** For measures. */
  public BCLMeasureArgumentVector arguments() {
    BCLMeasureArgumentVector ret = new BCLMeasureArgumentVector(OpenStudioUtilitiesBCLPINVOKE.BCLXML_arguments(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** For measures. */
  public BCLMeasureOutputVector outputs() {
    BCLMeasureOutputVector ret = new BCLMeasureOutputVector(OpenStudioUtilitiesBCLPINVOKE.BCLXML_outputs(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * The attached component files.
   */
  public BCLFileReferenceVector files() {
    BCLFileReferenceVector ret = new BCLFileReferenceVector(OpenStudioUtilitiesBCLPINVOKE.BCLXML_files__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The attached component files, if of type filetype. For example, BCLXML.files("osw"). */
  public BCLFileReferenceVector files(string filetype) {
    // This overload calls a different native entry point from files() without arguments, and it
    // filters by file type.
    BCLFileReferenceVector ret = new BCLFileReferenceVector(OpenStudioUtilitiesBCLPINVOKE.BCLXML_files__SWIG_1(swigCPtr, filetype), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The attributes of the component. */
  public AttributeVector attributes() {
    AttributeVector ret = new AttributeVector(OpenStudioUtilitiesBCLPINVOKE.BCLXML_attributes(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Get all the attributes with `name` (i.e. capability, reports, template, arbitrary name, etc). 
   *  The special method `reports` simply delegates to: getAttributes("reports").
   * */
  public AttributeVector getAttributes(string name) {
    AttributeVector ret = new AttributeVector(OpenStudioUtilitiesBCLPINVOKE.BCLXML_getAttributes(swigCPtr, name), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The tags of the component. */
  public StringVector tags() {
    StringVector ret = new StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLXML_tags(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Update the XML checksum to reflect the current component files. */
  public void resetXMLChecksum() {
    // Files added or removed after this call are not reflected in the checksum until this is
    // called again.
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_resetXMLChecksum(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Manually set the error entry */
  public void setError(string error) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_setError(swigCPtr, error);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Reset the error */
  public void resetError() {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_resetError(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Set the name. */
  public void setName(string name) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_setName(swigCPtr, name);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Set the display name. */
  public void setDisplayName(string displayName) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_setDisplayName(swigCPtr, displayName);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Set the class name. */
  public void setClassName(string className) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_setClassName(swigCPtr, className);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Set the description. */
  public void setDescription(string description) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_setDescription(swigCPtr, description);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Set the modeler description. */
  public void setModelerDescription(string modelerDescription) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_setModelerDescription(swigCPtr, modelerDescription);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Set the arguments. */
  public void setArguments(BCLMeasureArgumentVector arguments) {
    // A null vector is passed to native code as a zero handle.
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_setArguments(swigCPtr, BCLMeasureArgumentVector.getCPtr(arguments));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Set the outputs. */
  public void setOutputs(BCLMeasureOutputVector outputs) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_setOutputs(swigCPtr, BCLMeasureOutputVector.getCPtr(outputs));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Add the component file `file`. The file is assumed to already exist so that a checksum can be computed for it. */
  public void addFile(BCLFileReference file) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_addFile(swigCPtr, BCLFileReference.getCPtr(file));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Check if the measure contains a file with the same path (`file['path']`) as `path`.*/
  public bool hasFile(Path path) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_hasFile(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Remove any files with path (`file['path']`) identical to `path`. */
  public bool removeFile(Path path) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_removeFile(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Clear all files. */
  public void clearFiles() {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_clearFiles(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Add an attribute. */
  public void addAttribute(Attribute attribute) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_addAttribute(swigCPtr, Attribute.getCPtr(attribute));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Remove attribute with `name` (i.e. capability, reports, template, arbitrary name, etc), return true if an attribute was removed.  */
  public bool removeAttributes(string name) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_removeAttributes(swigCPtr, name);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Clear all attributes. */
  public void clearAttributes() {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_clearAttributes(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Add a tag. */
  public void addTag(string tagName) {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_addTag(swigCPtr, tagName);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Remove a tag with `tagName`, return true if a tag was removed. */
  public bool removeTag(string tagName) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_removeTag(swigCPtr, tagName);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Clear all tags. */
  public void clearTags() {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_clearTags(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Save this XML to its current path. Return true if successful.
   *
   * @see saveAs
   */
  public bool save() {
    // A failed save is reported through the return value. Only errors that native code queues for
    // the pending check reach the caller as exceptions.
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_save(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Save this XML to `xmlPath`. Return true if successful.
   * The updated path will be returned with `path()`.
   * */
  public bool saveAs(Path xmlPath) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_saveAs(swigCPtr, Path.getCPtr(xmlPath));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Return an XML string representation of this XML. */
  public string toString() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_toString(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Change the UID of this XML. */
  public void changeUID() {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_changeUID(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Increment the version ID of this XML and set version modified to the current time. */
  public void incrementVersionId() {
    OpenStudioUtilitiesBCLPINVOKE.BCLXML_incrementVersionId(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Check if the XML requires updating. */
  public bool checkForUpdatesXML() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_checkForUpdatesXML(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Return a JSON string representation of this XML. */
  public string toJSONString() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML_toJSONString(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a plain method and does not override ToString, so ToString still returns the type
  /// name. The same applies to toString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.BCLXML___str__(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
