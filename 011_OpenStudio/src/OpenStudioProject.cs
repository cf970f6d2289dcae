/*
 * Exposes static entry points that forward to native functions through OpenStudioProjectPINVOKE,
 * so C# callers can compare records, run checks on a QSqlQuery and look up records in a
 * ProjectDatabase by name. Every method takes the same three steps: it turns each managed wrapper
 * argument into its native handle with getCPtr, makes the native call, and then asks
 * SWIGPendingException whether the native side recorded an error during that call. If an error is
 * pending, it is retrieved and thrown before anything is returned, so a caller gets either the
 * native result or a managed exception. Lookup methods wrap the returned native pointer in a new
 * Optional object built with the ownership flag set.
 */
namespace OpenStudio {
/// <summary>
/// Declares no fields and only static members, so it holds no state of its own; all state lives on
/// the native side behind the handles that callers pass in.
/// </summary>
public class OpenStudioProject {
  /// <summary>
  /// The two records are ordered entirely by the native function. Only the handles of left and
  /// right cross the boundary, and the bool comes back unchanged unless an error is pending.
  /// </summary>
  public static bool LessThan(Record left, Record right) {
    bool ret = OpenStudioProjectPINVOKE.LessThan(Record.getCPtr(left), Record.getCPtr(right));
    // Native code cannot throw a managed exception across the P/Invoke boundary, so it stores the
    // error and this check rethrows it here. Without this line the call would return a meaningless
    // ret and the error would be silently lost, and a later call could then pick up a stale
    // pending error.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of query is passed, so the native check acts on the same underlying query
  /// object that the caller's QSqlQuery wrapper refers to.
  /// </summary>
  public static bool assertExec(QSqlQuery query) {
    bool ret = OpenStudioProjectPINVOKE.assertExec(QSqlQuery.getCPtr(query));
    // After this line a caller can see two kinds of failure: a false ret from the native check, or
    // an exception thrown here when the native side recorded an error.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same handle-in, bool-out pattern as assertExec but calls a separate native entry
  /// point, so the two checks can be changed independently.
  /// </summary>
  public static bool assertFirst(QSqlQuery query) {
    bool ret = OpenStudioProjectPINVOKE.assertFirst(QSqlQuery.getCPtr(query));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like assertFirst, it has no managed logic; any change in behaviour has to be made in the
  /// native function it forwards to.
  /// </summary>
  public static bool assertLast(QSqlQuery query) {
    bool ret = OpenStudioProjectPINVOKE.assertLast(QSqlQuery.getCPtr(query));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_name is handed to the native lookup as given. Any rules about matching, such as case or
  /// names shared by several records, are decided on the native side and not here.
  /// </summary>
  public static OptionalAttributeRecord getAttributeRecordByName(ProjectDatabase t_database, string t_name) {
    // The true argument, under the SWIG convention these wrappers follow, makes the new
    // OptionalAttributeRecord own the native object that the lookup returned. That object is then
    // released when the wrapper is disposed or finalized.
    OptionalAttributeRecord ret = new OptionalAttributeRecord(OpenStudioProjectPINVOKE.getAttributeRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    // The wrapper above is built before this check, so when an error is pending the constructed
    // object is dropped and never reaches the caller.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same steps as getAttributeRecordByName but calls its own native getter and uses its
  /// own wrapper type. The pointer returned by each getter must only be wrapped in the matching
  /// Optional type.
  /// </summary>
  public static OptionalFileReferenceRecord getFileReferenceRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalFileReferenceRecord ret = new OptionalFileReferenceRecord(OpenStudioProjectPINVOKE.getFileReferenceRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning flag matters here as in every lookup: if it were false, the native object returned
  /// by the getter would have no managed owner to release it.
  /// </summary>
  public static OptionalCloudSessionRecord getCloudSessionRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalCloudSessionRecord ret = new OptionalCloudSessionRecord(OpenStudioProjectPINVOKE.getCloudSessionRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalCloudSettingsRecord getCloudSettingsRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalCloudSettingsRecord ret = new OptionalCloudSettingsRecord(OpenStudioProjectPINVOKE.getCloudSettingsRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Worked trace: getTagRecordByName(db, "x") passes db's handle and "x" to the native getter,
  /// wraps the returned pointer in a new owning OptionalTagRecord, checks for a pending error, and
  /// returns the wrapper.
  /// </summary>
  public static OptionalTagRecord getTagRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalTagRecord ret = new OptionalTagRecord(OpenStudioProjectPINVOKE.getTagRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached between calls, so two calls with the same name each make a native lookup and
  /// return two separate wrapper objects.
  /// </summary>
  public static OptionalUrlRecord getUrlRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalUrlRecord ret = new OptionalUrlRecord(OpenStudioProjectPINVOKE.getUrlRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalURLSearchPathRecord getURLSearchPathRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalURLSearchPathRecord ret = new OptionalURLSearchPathRecord(OpenStudioProjectPINVOKE.getURLSearchPathRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same steps as the other ByName lookups. The caller receives a fresh
  /// OptionalVagrantSessionRecord that it now owns.
  /// </summary>
  public static OptionalVagrantSessionRecord getVagrantSessionRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalVagrantSessionRecord ret = new OptionalVagrantSessionRecord(OpenStudioProjectPINVOKE.getVagrantSessionRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVagrantSettingsRecord getVagrantSettingsRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalVagrantSettingsRecord ret = new OptionalVagrantSettingsRecord(OpenStudioProjectPINVOKE.getVagrantSettingsRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether the returned wrapper holds a record is decided by the native lookup; this method only
  /// wraps what comes back.
  /// </summary>
  public static OptionalWorkflowRecord getWorkflowRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalWorkflowRecord ret = new OptionalWorkflowRecord(OpenStudioProjectPINVOKE.getWorkflowRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalOSArgumentRecord getOSArgumentRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalOSArgumentRecord ret = new OptionalOSArgumentRecord(OpenStudioProjectPINVOKE.getOSArgumentRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// id is passed by value with no range check here, so negative or unknown ids go straight to the
  /// native comparison. Its bool is returned only if no error was recorded.
  /// </summary>
  public static bool variableRecordIdEquals(MeasureRecord record, int id) {
    bool ret = OpenStudioProjectPINVOKE.variableRecordIdEquals(MeasureRecord.getCPtr(record), id);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalMeasureGroupRecord's sibling type, OptionalMeasureRecord. Callers who need
  /// a more specific measure kind use the separate getters below, each with its own native entry
  /// point.
  /// </summary>
  public static OptionalMeasureRecord getMeasureRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalMeasureRecord ret = new OptionalMeasureRecord(OpenStudioProjectPINVOKE.getMeasureRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Even though the requested kind differs, the steps match the other lookups: database handle and
  /// name go in, and an owning wrapper comes out unless an error is pending.
  /// </summary>
  public static OptionalNullMeasureRecord getNullMeasureRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalNullMeasureRecord ret = new OptionalNullMeasureRecord(OpenStudioProjectPINVOKE.getNullMeasureRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalRubyMeasureRecord getRubyMeasureRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalRubyMeasureRecord ret = new OptionalRubyMeasureRecord(OpenStudioProjectPINVOKE.getRubyMeasureRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The function and linear-function lookups are separate native calls. Asking one for a record of
  /// the other kind is answered by the native side, not filtered here.
  /// </summary>
  public static OptionalFunctionRecord getFunctionRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalFunctionRecord ret = new OptionalFunctionRecord(OpenStudioProjectPINVOKE.getFunctionRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalLinearFunctionRecord getLinearFunctionRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalLinearFunctionRecord ret = new OptionalLinearFunctionRecord(OpenStudioProjectPINVOKE.getLinearFunctionRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The variable lookups that follow, from input through output attribute variables, each repeat
  /// this body and differ only in the native getter and the wrapper type.
  /// </summary>
  public static OptionalVariableRecord getVariableRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalVariableRecord ret = new OptionalVariableRecord(OpenStudioProjectPINVOKE.getVariableRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalInputVariableRecord getInputVariableRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalInputVariableRecord ret = new OptionalInputVariableRecord(OpenStudioProjectPINVOKE.getInputVariableRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDiscreteVariableRecord getDiscreteVariableRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalDiscreteVariableRecord ret = new OptionalDiscreteVariableRecord(OpenStudioProjectPINVOKE.getDiscreteVariableRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an OptionalMeasureGroupRecord around the native result using the same ownership rule as
  /// the other lookups.
  /// </summary>
  public static OptionalMeasureGroupRecord getMeasureGroupRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalMeasureGroupRecord ret = new OptionalMeasureGroupRecord(OpenStudioProjectPINVOKE.getMeasureGroupRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalContinuousVariableRecord getContinuousVariableRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalContinuousVariableRecord ret = new OptionalContinuousVariableRecord(OpenStudioProjectPINVOKE.getContinuousVariableRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalRubyContinuousVariableRecord getRubyContinuousVariableRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalRubyContinuousVariableRecord ret = new OptionalRubyContinuousVariableRecord(OpenStudioProjectPINVOKE.getRubyContinuousVariableRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An error raised while the native side looks up the output variable surfaces as the exception
  /// retrieved below, not as an empty result.
  /// </summary>
  public static OptionalOutputVariableRecord getOutputVariableRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalOutputVariableRecord ret = new OptionalOutputVariableRecord(OpenStudioProjectPINVOKE.getOutputVariableRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalOutputAttributeVariableRecord getOutputAttributeVariableRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalOutputAttributeVariableRecord ret = new OptionalOutputAttributeVariableRecord(OpenStudioProjectPINVOKE.getOutputAttributeVariableRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The problem and optimization-problem getters are independent calls, so a record reached
  /// through one is not fetched through the other.
  /// </summary>
  public static OptionalProblemRecord getProblemRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalProblemRecord ret = new OptionalProblemRecord(OpenStudioProjectPINVOKE.getProblemRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalOptimizationProblemRecord getOptimizationProblemRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalOptimizationProblemRecord ret = new OptionalOptimizationProblemRecord(OpenStudioProjectPINVOKE.getOptimizationProblemRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The algorithm lookups from here on, covering the general, OpenStudio, design-of-experiments,
  /// sequential-search, Dakota and DDACE kinds, all share this exact body with different native
  /// getters.
  /// </summary>
  public static OptionalAlgorithmRecord getAlgorithmRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalAlgorithmRecord ret = new OptionalAlgorithmRecord(OpenStudioProjectPINVOKE.getAlgorithmRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalOpenStudioAlgorithmRecord getOpenStudioAlgorithmRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalOpenStudioAlgorithmRecord ret = new OptionalOpenStudioAlgorithmRecord(OpenStudioProjectPINVOKE.getOpenStudioAlgorithmRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDesignOfExperimentsRecord getDesignOfExperimentsRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalDesignOfExperimentsRecord ret = new OptionalDesignOfExperimentsRecord(OpenStudioProjectPINVOKE.getDesignOfExperimentsRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSequentialSearchRecord getSequentialSearchRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalSequentialSearchRecord ret = new OptionalSequentialSearchRecord(OpenStudioProjectPINVOKE.getSequentialSearchRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDakotaAlgorithmRecord getDakotaAlgorithmRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalDakotaAlgorithmRecord ret = new OptionalDakotaAlgorithmRecord(OpenStudioProjectPINVOKE.getDakotaAlgorithmRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalDDACEAlgorithmRecord getDDACEAlgorithmRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalDDACEAlgorithmRecord ret = new OptionalDDACEAlgorithmRecord(OpenStudioProjectPINVOKE.getDDACEAlgorithmRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The data point and optimization data point lookups follow the same steps. Each returned
  /// wrapper is independent and owns its own native object.
  /// </summary>
  public static OptionalDataPointRecord getDataPointRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalDataPointRecord ret = new OptionalDataPointRecord(OpenStudioProjectPINVOKE.getDataPointRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalOptimizationDataPointRecord getOptimizationDataPointRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalOptimizationDataPointRecord ret = new OptionalOptimizationDataPointRecord(OpenStudioProjectPINVOKE.getOptimizationDataPointRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches variableRecordIdEquals in shape but takes a DataPointValueRecord. As there, id is
  /// passed unchecked and the comparison happens natively.
  /// </summary>
  public static bool continuousVariableRecordIdEquals(DataPointValueRecord record, int id) {
    bool ret = OpenStudioProjectPINVOKE.continuousVariableRecordIdEquals(DataPointValueRecord.getCPtr(record), id);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a data point value record by name in t_database and hands ownership of the native
  /// result to the new wrapper.
  /// </summary>
  public static OptionalDataPointValueRecord getDataPointValueRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalDataPointValueRecord ret = new OptionalDataPointValueRecord(OpenStudioProjectPINVOKE.getDataPointValueRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalAnalysisRecord, or throws the retrieved exception if the native
  /// getter recorded an error.
  /// </summary>
  public static OptionalAnalysisRecord getAnalysisRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalAnalysisRecord ret = new OptionalAnalysisRecord(OpenStudioProjectPINVOKE.getAnalysisRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining algorithm getters, for the PSUADE DACE, FSU DACE, parameter study and sampling
  /// kinds, end the list and keep the same body.
  /// </summary>
  public static OptionalPSUADEDaceAlgorithmRecord getPSUADEDaceAlgorithmRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalPSUADEDaceAlgorithmRecord ret = new OptionalPSUADEDaceAlgorithmRecord(OpenStudioProjectPINVOKE.getPSUADEDaceAlgorithmRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalFSUDaceAlgorithmRecord getFSUDaceAlgorithmRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalFSUDaceAlgorithmRecord ret = new OptionalFSUDaceAlgorithmRecord(OpenStudioProjectPINVOKE.getFSUDaceAlgorithmRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalParameterStudyAlgorithmRecord getParameterStudyAlgorithmRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalParameterStudyAlgorithmRecord ret = new OptionalParameterStudyAlgorithmRecord(OpenStudioProjectPINVOKE.getParameterStudyAlgorithmRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the lookups. Like every method in the class, it lets the pending-exception check run
  /// after the native call and before the return.
  /// </summary>
  public static OptionalSamplingAlgorithmRecord getSamplingAlgorithmRecordByName(ProjectDatabase t_database, string t_name) {
    OptionalSamplingAlgorithmRecord ret = new OptionalSamplingAlgorithmRecord(OpenStudioProjectPINVOKE.getSamplingAlgorithmRecordByName(ProjectDatabase.getCPtr(t_database), t_name), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
