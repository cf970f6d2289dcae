/*
 * Wraps a native analysis object in a managed class that holds a HandleRef to its pointer. Every
 * constructor, query and mutator passes that handle and its arguments' handles to one
 * OpenStudioAnalysisPINVOKE entry point. It then checks SWIGPendingException and rethrows any
 * exception the native call recorded, before returning or using the result. Native return values
 * are wrapped in new managed objects, and all but one of these take ownership and free their
 * native copy on Dispose. Dispose frees the native analysis at most once, under a lock, and then
 * runs the base class cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Analysis : AnalysisObject {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while the handle is in
  /// use by a native call; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used by every public constructor below; cMemoryOwn true means Dispose will call
  /// delete_Analysis on cPtr. The base receives the pointer after Analysis_SWIGUpcast, while
  /// swigCPtr keeps cPtr as given, so the base's handle and this class's handle can differ and each
  /// level uses its own.
  /// </summary>
  internal Analysis(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisPINVOKE.Analysis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of an exception, so a null argument reaches native
  /// code as a null pointer; a disposed wrapper also yields zero.
  /// </summary>
  internal static HandleRef getCPtr(Analysis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it reuses
  /// the same release path.
  /// </summary>
  ~Analysis() {
    Dispose();
  }

  /// <summary>
  /// The zero-handle check and the ownership flag both guard the delete, so a second Dispose call
  /// finds nothing to free.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_Analysis, so no later path can delete the same
          // pointer again.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_Analysis(swigCPtr);
        }
        // After this, native calls made through this wrapper pass a null pointer, and getCPtr
        // returns zero for it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs last and still inside the lock, on every call, including calls that
      // found nothing to free here.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor calls its own native overload and takes ownership of the result; this
  /// one takes a seed type instead of a seed file.
  /// </summary>
  public Analysis(string name, Problem problem, FileReferenceType seedType) : this(OpenStudioAnalysisPINVOKE.new_Analysis__SWIG_0(name, Problem.getCPtr(problem), FileReferenceType.getCPtr(seedType)), true) {
    // The wrapper already owns the new pointer when this check runs, so a rethrown native
    // exception leaves an object the finalizer will still release.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public Analysis(string name, Problem problem, FileReference seed) : this(OpenStudioAnalysisPINVOKE.new_Analysis__SWIG_1(name, Problem.getCPtr(problem), FileReference.getCPtr(seed)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the seed-only form, plus a weather file reference.
  /// </summary>
  public Analysis(string name, Problem problem, FileReference seed, FileReference weatherFile) : this(OpenStudioAnalysisPINVOKE.new_Analysis__SWIG_2(name, Problem.getCPtr(problem), FileReference.getCPtr(seed), FileReference.getCPtr(weatherFile)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a required Algorithm; the full constructor below takes OptionalAlgorithm and
  /// OptionalFileReference instead.
  /// </summary>
  public Analysis(string name, Problem problem, Algorithm algorithm, FileReference seed) : this(OpenStudioAnalysisPINVOKE.new_Analysis__SWIG_3(name, Problem.getCPtr(problem), Algorithm.getCPtr(algorithm), FileReference.getCPtr(seed)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public Analysis(string name, Problem problem, Algorithm algorithm, FileReference seed, FileReference weatherFile) : this(OpenStudioAnalysisPINVOKE.new_Analysis__SWIG_4(name, Problem.getCPtr(problem), Algorithm.getCPtr(algorithm), FileReference.getCPtr(seed), FileReference.getCPtr(weatherFile)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes every stored piece, including both UUIDs, the data points and the two invalid flags, to
  /// new_Analysis__SWIG_5 with no checks on the managed side.
  /// </summary>
  public Analysis(UUID uuid, UUID versionUUID, string name, string displayName, string description, Problem problem, OptionalAlgorithm algorithm, FileReference seed, OptionalFileReference weatherFile, DataPointVector dataPoints, bool resultsAreInvalid, bool dataPointsAreInvalid) : this(OpenStudioAnalysisPINVOKE.new_Analysis__SWIG_5(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, displayName, description, Problem.getCPtr(problem), OptionalAlgorithm.getCPtr(algorithm), FileReference.getCPtr(seed), OptionalFileReference.getCPtr(weatherFile), DataPointVector.getCPtr(dataPoints), resultsAreInvalid, dataPointsAreInvalid), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getters wrap the native return value in a new owning object, so disposing the result frees
  /// only that returned value, never this analysis.
  /// </summary>
  public Problem problem() {
    Problem ret = new Problem(OpenStudioAnalysisPINVOKE.Analysis_problem(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Never returns null; the result is always a new OptionalAlgorithm, so whether an algorithm is
  /// present must be read from that optional.
  /// </summary>
  public OptionalAlgorithm algorithm() {
    OptionalAlgorithm ret = new OptionalAlgorithm(OpenStudioAnalysisPINVOKE.Analysis_algorithm(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileReference seed() {
    FileReference ret = new FileReference(OpenStudioAnalysisPINVOKE.Analysis_seed(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like algorithm(), this always returns a wrapper, never null; presence is held in the optional.
  /// </summary>
  public OptionalFileReference weatherFile() {
    OptionalFileReference ret = new OptionalFileReference(OpenStudioAnalysisPINVOKE.Analysis_weatherFile(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointVector dataPoints() {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_dataPoints(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the four queries after it each call their own native function and return a new owning
  /// DataPointVector; no filtering happens in managed code.
  /// </summary>
  public DataPointVector dataPointsToQueue() {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_dataPointsToQueue(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointVector completeDataPoints() {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_completeDataPoints(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointVector successfulDataPoints() {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_successfulDataPoints(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointVector failedDataPoints() {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_failedDataPoints(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointVector dataPointsNeedingDetails() {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_dataPointsNeedingDetails(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads select points by variable values, by optional measures or by tag; each calls a
  /// separate native overload and returns a new owning vector.
  /// </summary>
  public DataPointVector getDataPoints(QVariantVector variableValues) {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_getDataPoints__SWIG_0(swigCPtr, QVariantVector.getCPtr(variableValues)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointVector getDataPoints(OptionalMeasureVector measures) {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_getDataPoints__SWIG_1(swigCPtr, OptionalMeasureVector.getCPtr(measures)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointVector getDataPoints(string tag) {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisPINVOKE.Analysis_getDataPoints__SWIG_2(swigCPtr, tag), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDataPoint rather than null, so callers check the optional to find out
  /// whether a point was found.
  /// </summary>
  public OptionalDataPoint getDataPoint(MeasureVector measures) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.Analysis_getDataPoint(swigCPtr, MeasureVector.getCPtr(measures)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDataPoint getDataPointByUUID(UUID uuid) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.Analysis_getDataPointByUUID__SWIG_0(swigCPtr, UUID.getCPtr(uuid)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second lookup overload passes the DataPoint's handle; a null dataPoint becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  public OptionalDataPoint getDataPointByUUID(DataPoint dataPoint) {
    OptionalDataPoint ret = new OptionalDataPoint(OpenStudioAnalysisPINVOKE.Analysis_getDataPointByUUID__SWIG_1(swigCPtr, DataPoint.getCPtr(dataPoint)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached in the wrapper, so each call to either flag reads it again from native code.
  /// </summary>
  public bool resultsAreInvalid() {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_resultsAreInvalid(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dataPointsAreInvalid() {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_dataPointsAreInvalid(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the native bool straight back; the managed side never acts on false, so the
  /// caller must check it.
  /// </summary>
  public bool setProblem(Problem problem) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_setProblem(swigCPtr, Problem.getCPtr(problem));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAlgorithm(Algorithm algorithm) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_setAlgorithm(swigCPtr, Algorithm.getCPtr(algorithm));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value, so a failure shows up only as an exception from the pending-exception check.
  /// </summary>
  public void clearAlgorithm() {
    OpenStudioAnalysisPINVOKE.Analysis_clearAlgorithm(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSeed(FileReference newSeed) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_setSeed(swigCPtr, FileReference.getCPtr(newSeed));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a FileReferenceType rather than a file reference and returns the native bool unchanged.
  /// </summary>
  public bool clearSeed(FileReferenceType seedType) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_clearSeed(swigCPtr, FileReferenceType.getCPtr(seedType));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWeatherFile(FileReference newWeatherFile) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_setWeatherFile(swigCPtr, FileReference.getCPtr(newWeatherFile));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearWeatherFile() {
    OpenStudioAnalysisPINVOKE.Analysis_clearWeatherFile(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads add either an existing DataPoint or a point described by a MeasureVector; both
  /// return the native bool unchanged.
  /// </summary>
  public bool addDataPoint(DataPoint dataPoint) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_addDataPoint__SWIG_0(swigCPtr, DataPoint.getCPtr(dataPoint));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addDataPoint(MeasureVector measures) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_addDataPoint__SWIG_1(swigCPtr, MeasureVector.getCPtr(measures));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeDataPoint(DataPoint dataPoint) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_removeDataPoint(swigCPtr, DataPoint.getCPtr(dataPoint));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears every point in one native call, unlike removeDataPoint, which reports per point through
  /// its bool.
  /// </summary>
  public void removeAllDataPoints() {
    OpenStudioAnalysisPINVOKE.Analysis_removeAllDataPoints(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The per-point and all-point result clearing mirror the removeDataPoint and removeAllDataPoints
  /// pair.
  /// </summary>
  public bool clearResults(DataPoint dataPoint) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_clearResults(swigCPtr, DataPoint.getCPtr(dataPoint));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearAllResults() {
    OpenStudioAnalysisPINVOKE.Analysis_clearAllResults(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the data point, its top-level job and a PathVector of parameter files in one call; the
  /// managed arguments keep their own ownership flags, and only their handles are passed.
  /// </summary>
  public bool setDataPointRunInformation(DataPoint dataPoint, Job topLevelJob, PathVector dakotaParametersFiles) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_setDataPointRunInformation(swigCPtr, DataPoint.getCPtr(dataPoint), Job.getCPtr(topLevelJob), PathVector.getCPtr(dakotaParametersFiles));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updateDataPoint(DataPoint dataPoint, Job completedJob) {
    OpenStudioAnalysisPINVOKE.Analysis_updateDataPoint(swigCPtr, DataPoint.getCPtr(dataPoint), Job.getCPtr(completedJob));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// initializeDakotaAlgorithm takes the algorithm and its job, while updateDakotaAlgorithm takes
  /// only the completed job; both return nothing.
  /// </summary>
  public void initializeDakotaAlgorithm(DakotaAlgorithm dakotaAlgorithm, Job dakotaJob) {
    OpenStudioAnalysisPINVOKE.Analysis_initializeDakotaAlgorithm(swigCPtr, DakotaAlgorithm.getCPtr(dakotaAlgorithm), Job.getCPtr(dakotaJob));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateDakotaAlgorithm(Job completedDakotaJob) {
    OpenStudioAnalysisPINVOKE.Analysis_updateDakotaAlgorithm(swigCPtr, Job.getCPtr(completedDakotaJob));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both base paths go to native code in one call; any outcome shows only through the
  /// pending-exception check.
  /// </summary>
  public void updateInputPathData(Path originalBase, Path newBase) {
    OpenStudioAnalysisPINVOKE.Analysis_updateInputPathData(swigCPtr, Path.getCPtr(originalBase), Path.getCPtr(newBase));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two saveJSON overloads differ only by overwrite; the shorter one calls a native overload
  /// that takes no overwrite argument.
  /// </summary>
  public bool saveJSON(Path p, AnalysisSerializationOptions options, bool overwrite) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_saveJSON__SWIG_0(swigCPtr, Path.getCPtr(p), AnalysisSerializationOptions.getCPtr(options), overwrite);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool saveJSON(Path p, AnalysisSerializationOptions options) {
    bool ret = OpenStudioAnalysisPINVOKE.Analysis_saveJSON__SWIG_1(swigCPtr, Path.getCPtr(p), AnalysisSerializationOptions.getCPtr(options));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OStream toJSON(OStream os, AnalysisSerializationOptions options) {
    // Unlike every other wrapper built here, the OStream is created with ownership false, so
    // disposing it does not free the native stream it refers to.
    OStream ret = new OStream(OpenStudioAnalysisPINVOKE.Analysis_toJSON__SWIG_0(swigCPtr, OStream.getCPtr(os), AnalysisSerializationOptions.getCPtr(options)), false);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the serialized text as a managed string instead of writing it to a stream.
  /// </summary>
  public string toJSON(AnalysisSerializationOptions options) {
    string ret = OpenStudioAnalysisPINVOKE.Analysis_toJSON__SWIG_1(swigCPtr, AnalysisSerializationOptions.getCPtr(options));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six static loaders read from a path, an IStream or a string, each with or without
  /// newProjectDir. Each returns a new owning OptionalAnalysis and never null, so whether loading
  /// produced an analysis must be read from the optional.
  /// </summary>
  public static OptionalAnalysis loadJSON(Path p, Path newProjectDir) {
    OptionalAnalysis ret = new OptionalAnalysis(OpenStudioAnalysisPINVOKE.Analysis_loadJSON__SWIG_0(Path.getCPtr(p), Path.getCPtr(newProjectDir)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalAnalysis loadJSON(Path p) {
    OptionalAnalysis ret = new OptionalAnalysis(OpenStudioAnalysisPINVOKE.Analysis_loadJSON__SWIG_1(Path.getCPtr(p)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream-based overloads pass the IStream handle; a null stream becomes a zero pointer.
  /// </summary>
  public static OptionalAnalysis loadJSON(IStream json, Path newProjectDir) {
    OptionalAnalysis ret = new OptionalAnalysis(OpenStudioAnalysisPINVOKE.Analysis_loadJSON__SWIG_2(IStream.getCPtr(json), Path.getCPtr(newProjectDir)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalAnalysis loadJSON(IStream json) {
    OptionalAnalysis ret = new OptionalAnalysis(OpenStudioAnalysisPINVOKE.Analysis_loadJSON__SWIG_3(IStream.getCPtr(json)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overloads pass the JSON text itself, not a path.
  /// </summary>
  public static OptionalAnalysis loadJSON(string json, Path newProjectDir) {
    OptionalAnalysis ret = new OptionalAnalysis(OpenStudioAnalysisPINVOKE.Analysis_loadJSON__SWIG_4(json, Path.getCPtr(newProjectDir)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalAnalysis loadJSON(string json) {
    OptionalAnalysis ret = new OptionalAnalysis(OpenStudioAnalysisPINVOKE.Analysis_loadJSON__SWIG_5(json), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
