/*
 * Wraps one native data point so C# callers can build it, read its state, inputs and results,
 * change its selection, run type, directory and tags, and save or load it as JSON. Every method
 * follows one path: it hands the private native handle to a static OpenStudioAnalysisPINVOKE entry
 * point, then checks whether the native side left an exception pending and rethrows it in C#.
 * Objects that come back are wrapped in new C# objects, most of them marked as owning their native
 * pointer. Dispose, which the finalizer also calls, releases the native object once and zeroes the
 * handle, so calls after disposal pass a zero pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DataPoint : AnalysisObject {
  /// <summary>
  /// Raw native pointer for this object, wrapped in a HandleRef so the wrapper cannot be garbage
  /// collected while a platform invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after DataPoint_SWIGUpcast converts it to the base type, while
  /// this class keeps the unconverted cPtr; both calls must name the same native object for the two
  /// views to agree.
  /// </summary>
  internal DataPoint(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisPINVOKE.DataPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so passing null to any wrapper method here sends a
  /// zero pointer to native code instead of throwing in C#.
  /// </summary>
  internal static HandleRef getCPtr(DataPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~DataPoint() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so that a finalizer and an explicit call cannot both release the native
  /// object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag, which is inherited since this class does not declare it, is
          // cleared before the delete call, so a second pass through Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_DataPoint(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the release step, but base.Dispose
        // still runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class has released its own native object, inside the same lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds a data point linked to a Problem object; true marks the new wrapper as the owner, so
  /// Dispose will call delete_DataPoint on it.
  /// </summary>
  public DataPoint(UUID uuid, UUID versionUUID, string name, string displayName, string description, Problem problem, bool complete, bool failed, bool selected, DataPointRunType runType, QVariantVector variableValues, DoubleVector responseValues, Path directory, OptionalFileReference osmInputData, OptionalFileReference idfInputData, OptionalFileReference sqlOutputData, OptionalJob topLevelJob, PathVector dakotaParametersFiles, TagVector tags, AttributeVector outputAttributes) : this(OpenStudioAnalysisPINVOKE.new_DataPoint__SWIG_0(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, displayName, description, Problem.getCPtr(problem), complete, failed, selected, DataPointRunType.getCPtr(runType), QVariantVector.getCPtr(variableValues), DoubleVector.getCPtr(responseValues), Path.getCPtr(directory), OptionalFileReference.getCPtr(osmInputData), OptionalFileReference.getCPtr(idfInputData), OptionalFileReference.getCPtr(sqlOutputData), OptionalJob.getCPtr(topLevelJob), PathVector.getCPtr(dakotaParametersFiles), TagVector.getCPtr(tags), AttributeVector.getCPtr(outputAttributes)), true) {
    // Native errors cannot cross the interop boundary, so the entry point records them and this
    // check rethrows them here; every method below repeats it right after its native call.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the previous constructor, but names the problem by problemUUID and adds an analysisUUID
  /// that may be empty instead of taking a Problem object.
  /// </summary>
  public DataPoint(UUID uuid, UUID versionUUID, string name, string displayName, string description, UUID problemUUID, OptionalUUID analysisUUID, bool complete, bool failed, bool selected, DataPointRunType runType, QVariantVector variableValues, DoubleVector responseValues, Path directory, OptionalFileReference osmInputData, OptionalFileReference idfInputData, OptionalFileReference sqlOutputData, OptionalJob topLevelJob, PathVector dakotaParametersFiles, TagVector tags, AttributeVector outputAttributes) : this(OpenStudioAnalysisPINVOKE.new_DataPoint__SWIG_1(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, displayName, description, UUID.getCPtr(problemUUID), OptionalUUID.getCPtr(analysisUUID), complete, failed, selected, DataPointRunType.getCPtr(runType), QVariantVector.getCPtr(variableValues), DoubleVector.getCPtr(responseValues), Path.getCPtr(directory), OptionalFileReference.getCPtr(osmInputData), OptionalFileReference.getCPtr(idfInputData), OptionalFileReference.getCPtr(sqlOutputData), OptionalJob.getCPtr(topLevelJob), PathVector.getCPtr(dakotaParametersFiles), TagVector.getCPtr(tags), AttributeVector.getCPtr(outputAttributes)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasProblem() {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_hasProblem(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Problem problem() {
    // The returned Problem wrapper is marked as owning its pointer, so callers should dispose it
    // when they are done; every getter below that returns a wrapper object does the same except
    // toJSON(OStream).
    Problem ret = new Problem(OpenStudioAnalysisPINVOKE.DataPoint_problem(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID problemUUID() {
    UUID ret = new UUID(OpenStudioAnalysisPINVOKE.DataPoint_problemUUID(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty, because the second constructor accepts an OptionalUUID for the analysis.
  /// </summary>
  public OptionalUUID analysisUUID() {
    OptionalUUID ret = new OptionalUUID(OpenStudioAnalysisPINVOKE.DataPoint_analysisUUID(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isComplete() {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_isComplete(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isComplete and complete call separate native entry points; they are not aliases at this level.
  /// </summary>
  public bool complete() {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_complete(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool failed() {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_failed(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool selected() {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_selected(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointRunType runType() {
    DataPointRunType ret = new DataPointRunType(OpenStudioAnalysisPINVOKE.DataPoint_runType(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one value for each variable of the problem; matches takes a vector of the same kind to
  /// compare against.
  /// </summary>
  public QVariantVector variableValues() {
    QVariantVector ret = new QVariantVector(OpenStudioAnalysisPINVOKE.DataPoint_variableValues(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector responseValues() {
    DoubleVector ret = new DoubleVector(OpenStudioAnalysisPINVOKE.DataPoint_responseValues(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path directory() {
    Path ret = new Path(OpenStudioAnalysisPINVOKE.DataPoint_directory(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each input or output file reference is optional; callers must check for a value before using
  /// it.
  /// </summary>
  public OptionalFileReference osmInputData() {
    OptionalFileReference ret = new OptionalFileReference(OpenStudioAnalysisPINVOKE.DataPoint_osmInputData(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFileReference idfInputData() {
    OptionalFileReference ret = new OptionalFileReference(OpenStudioAnalysisPINVOKE.DataPoint_idfInputData(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFileReference sqlOutputData() {
    OptionalFileReference ret = new OptionalFileReference(OpenStudioAnalysisPINVOKE.DataPoint_sqlOutputData(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the SQL output, the XML output is a vector, which is empty when there are no files
  /// rather than missing.
  /// </summary>
  public FileReferenceVector xmlOutputData() {
    FileReferenceVector ret = new FileReferenceVector(OpenStudioAnalysisPINVOKE.DataPoint_xmlOutputData(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These loaded results come back as optional values, so a data point without the matching file
  /// yields an empty result rather than an error.
  /// </summary>
  public OptionalModel model() {
    OptionalModel ret = new OptionalModel(OpenStudioAnalysisPINVOKE.DataPoint_model(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkspace workspace() {
    OptionalWorkspace ret = new OptionalWorkspace(OpenStudioAnalysisPINVOKE.DataPoint_workspace(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSqlFile sqlFile() {
    OptionalSqlFile ret = new OptionalSqlFile(OpenStudioAnalysisPINVOKE.DataPoint_sqlFile(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AttributeVector outputAttributes() {
    AttributeVector ret = new AttributeVector(OpenStudioAnalysisPINVOKE.DataPoint_outputAttributes(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks an attribute up by name and returns an empty optional when none matches.
  /// </summary>
  public OptionalAttribute getOutputAttribute(string attributeName) {
    OptionalAttribute ret = new OptionalAttribute(OpenStudioAnalysisPINVOKE.DataPoint_getOutputAttribute(swigCPtr, attributeName), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TagVector tags() {
    TagVector ret = new TagVector(OpenStudioAnalysisPINVOKE.DataPoint_tags(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tags are passed and tested by their name string.
  /// </summary>
  public bool isTag(string tagName) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_isTag(swigCPtr, tagName);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero pointer to native code, as getCPtr shows.
  /// </summary>
  public bool matches(QVariantVector testVariableValues) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_matches(swigCPtr, QVariantVector.getCPtr(testVariableValues));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalJob topLevelJob() {
    OptionalJob ret = new OptionalJob(OpenStudioAnalysisPINVOKE.DataPoint_topLevelJob(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PathVector dakotaParametersFiles() {
    PathVector ret = new PathVector(OpenStudioAnalysisPINVOKE.DataPoint_dakotaParametersFiles(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing; any native failure surfaces only as the rethrown pending exception.
  /// </summary>
  public void setSelected(bool selected) {
    OpenStudioAnalysisPINVOKE.DataPoint_setSelected(swigCPtr, selected);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRunType(DataPointRunType runType) {
    OpenStudioAnalysisPINVOKE.DataPoint_setRunType(swigCPtr, DataPointRunType.getCPtr(runType));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDirectory(Path directory) {
    OpenStudioAnalysisPINVOKE.DataPoint_setDirectory(swigCPtr, Path.getCPtr(directory));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTag(string tagName) {
    OpenStudioAnalysisPINVOKE.DataPoint_addTag(swigCPtr, tagName);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteTag(string tagName) {
    OpenStudioAnalysisPINVOKE.DataPoint_deleteTag(swigCPtr, tagName);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both update methods take an OptionalRunManager and return a bool that reports success; a null
  /// manager is passed as a zero pointer.
  /// </summary>
  public bool updateFromJSON(string json, OptionalRunManager runManager) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_updateFromJSON(swigCPtr, json, OptionalRunManager.getCPtr(runManager));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool updateDetails(OptionalRunManager runManager) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_updateDetails(swigCPtr, OptionalRunManager.getCPtr(runManager));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two clear methods call separate entry points, one for file data and one for all data;
  /// clearResults below is a third, separate call.
  /// </summary>
  public void clearFileDataFromCache() {
    OpenStudioAnalysisPINVOKE.DataPoint_clearFileDataFromCache(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearAllDataFromCache() {
    OpenStudioAnalysisPINVOKE.DataPoint_clearAllDataFromCache(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearResults() {
    OpenStudioAnalysisPINVOKE.DataPoint_clearResults(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With overwrite passed explicitly; the single-argument overload below calls its own native
  /// entry point, so its behaviour toward existing files is set there.
  /// </summary>
  public bool saveJSON(Path p, bool overwrite) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_saveJSON__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool saveJSON(Path p) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPoint_saveJSON__SWIG_1(swigCPtr, Path.getCPtr(p));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only method here that wraps its result with the ownership flag false, so the
  /// returned OStream is not marked as owning its native stream.
  /// </summary>
  public OStream toJSON(OStream os) {
    OStream ret = new OStream(OpenStudioAnalysisPINVOKE.DataPoint_toJSON__SWIG_0(swigCPtr, OStream.getCPtr(os)), false);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the JSON text itself instead of writing it to a stream.
  /// </summary>
  public string toJSON() {
    string ret = OpenStudioAnalysisPINVOKE.DataPoint_toJSON__SWIG_1(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static overloads read from a path, an IStream or a JSON string; each returns an owned
  /// OptionalDataPoint that callers must check, since it can be empty.
  /// </summary>
  public static OptionalDataPoint loadJSON(Path p) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.DataPoint_loadJSON__SWIG_0(Path.getCPtr(p)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDataPoint loadJSON(IStream json) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.DataPoint_loadJSON__SWIG_1(IStream.getCPtr(json)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDataPoint loadJSON(string json) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.DataPoint_loadJSON__SWIG_2(json), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
