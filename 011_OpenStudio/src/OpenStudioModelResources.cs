/*
 * Exposes static lookup and conversion functions for model resource objects. Each one forwards its
 * arguments to a native function in OpenStudioModelResourcesPINVOKE and wraps the native pointer
 * that comes back in a managed Optional or Vector object. Every method takes the same three steps:
 * unwrap the managed arguments with getCPtr, call the native function, then check
 * SWIGPendingException.Pending and rethrow any error the native side recorded before returning.
 * The true flag given to each wrapper constructor makes the new wrapper the owner of the native
 * result. No method keeps state between calls; the only shared piece is the pending-exception
 * slot, read right after each native call.
 */
namespace OpenStudio { 
public partial class OpenStudioModelResources {
  /// <summary>
  /// Converts a generic IdfObject by passing the native pointer from IdfObject.getCPtr to the
  /// native toScheduleInterval; the result arrives as an OptionalScheduleInterval, not a bare
  /// ScheduleInterval.
  /// </summary>
  public static OptionalScheduleInterval toScheduleInterval(IdfObject idfObject) {
    // The true argument makes ret the owner of the native object, so releasing it is tied to ret's
    // lifetime on the managed side.
    OptionalScheduleInterval ret = new OptionalScheduleInterval(OpenStudioModelResourcesPINVOKE.toScheduleInterval(IdfObject.getCPtr(idfObject)), true);
    // This check must come after the native call and before the return. A native error is stored
    // as a pending exception instead of crossing the boundary, and Retrieve hands it over so it is
    // thrown here; without the check the caller would get ret back as if the call had worked.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by handle. Both t_model and t_handle are reduced to native pointers, so the search
  /// runs natively against the model's own storage.
  /// </summary>
  public static OptionalScheduleInterval getScheduleInterval(Model t_model, UUID t_handle) {
    OptionalScheduleInterval ret = new OptionalScheduleInterval(OpenStudioModelResourcesPINVOKE.getScheduleInterval(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all schedule intervals collected natively from t_model in a ScheduleIntervalVector,
  /// which owns the native vector it wraps.
  /// </summary>
  public static ScheduleIntervalVector getScheduleIntervals(Model t_model) {
    ScheduleIntervalVector ret = new ScheduleIntervalVector(OpenStudioModelResourcesPINVOKE.getScheduleIntervals(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-object name lookup. t_name goes straight to the native function as a string, with no
  /// trimming or checking on the managed side.
  /// </summary>
  public static OptionalScheduleInterval getScheduleIntervalByName(Model t_model, string t_name) {
    OptionalScheduleInterval ret = new OptionalScheduleInterval(OpenStudioModelResourcesPINVOKE.getScheduleIntervalByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup. t_exactMatch is forwarded unchanged, so the way names are compared for
  /// each setting is decided natively.
  /// </summary>
  public static ScheduleIntervalVector getScheduleIntervalsByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleIntervalVector ret = new ScheduleIntervalVector(OpenStudioModelResourcesPINVOKE.getScheduleIntervalsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion route as toScheduleInterval, but through the native toScheduleFile, with an
  /// OptionalScheduleFile as the managed result.
  /// </summary>
  public static OptionalScheduleFile toScheduleFile(IdfObject idfObject) {
    OptionalScheduleFile ret = new OptionalScheduleFile(OpenStudioModelResourcesPINVOKE.toScheduleFile(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a UUID handle within t_model. The model and the handle are each read only through
  /// their wrapped native pointers.
  /// </summary>
  public static OptionalScheduleFile getScheduleFile(Model t_model, UUID t_handle) {
    OptionalScheduleFile ret = new OptionalScheduleFile(OpenStudioModelResourcesPINVOKE.getScheduleFile(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collection form for schedule files. One native call fills a ScheduleFileVector, and the
  /// returned wrapper owns it; callers walk it through that wrapper, not through a managed array.
  /// </summary>
  public static ScheduleFileVector getScheduleFiles(Model t_model) {
    ScheduleFileVector ret = new ScheduleFileVector(OpenStudioModelResourcesPINVOKE.getScheduleFiles(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name search returning an OptionalScheduleFile, unlike getScheduleFilesByName,
  /// which returns a vector.
  /// </summary>
  public static OptionalScheduleFile getScheduleFileByName(Model t_model, string t_name) {
    OptionalScheduleFile ret = new OptionalScheduleFile(OpenStudioModelResourcesPINVOKE.getScheduleFileByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch is the only input beyond those of the single-result lookup, and it reaches the
  /// native getScheduleFilesByName untouched.
  /// </summary>
  public static ScheduleFileVector getScheduleFilesByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleFileVector ret = new ScheduleFileVector(OpenStudioModelResourcesPINVOKE.getScheduleFilesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // If the native lookup recorded an error, the retrieved exception is thrown here, and ret,
    // though already built, is never handed to the caller.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to a Python plugin instance wrapper. Only idfObject's native pointer crosses the
  /// boundary, so no other state of the managed wrapper takes part.
  /// </summary>
  public static OptionalPythonPluginInstance toPythonPluginInstance(IdfObject idfObject) {
    OptionalPythonPluginInstance ret = new OptionalPythonPluginInstance(OpenStudioModelResourcesPINVOKE.toPythonPluginInstance(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle-based fetch of a PythonPluginInstance from t_model, wrapped in an
  /// OptionalPythonPluginInstance that takes ownership of the native value.
  /// </summary>
  public static OptionalPythonPluginInstance getPythonPluginInstance(Model t_model, UUID t_handle) {
    OptionalPythonPluginInstance ret = new OptionalPythonPluginInstance(OpenStudioModelResourcesPINVOKE.getPythonPluginInstance(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers the Python plugin instances of t_model into a PythonPluginInstanceVector with a single
  /// native call.
  /// </summary>
  public static PythonPluginInstanceVector getPythonPluginInstances(Model t_model) {
    PythonPluginInstanceVector ret = new PythonPluginInstanceVector(OpenStudioModelResourcesPINVOKE.getPythonPluginInstances(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one plugin instance by t_name. The P/Invoke layer marshals the managed string into the
  /// native call.
  /// </summary>
  public static OptionalPythonPluginInstance getPythonPluginInstanceByName(Model t_model, string t_name) {
    OptionalPythonPluginInstance ret = new OptionalPythonPluginInstance(OpenStudioModelResourcesPINVOKE.getPythonPluginInstanceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result form of getPythonPluginInstanceByName; t_exactMatch picks the native matching
  /// mode.
  /// </summary>
  public static PythonPluginInstanceVector getPythonPluginInstancesByName(Model t_model, string t_name, bool t_exactMatch) {
    PythonPluginInstanceVector ret = new PythonPluginInstanceVector(OpenStudioModelResourcesPINVOKE.getPythonPluginInstancesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an OptionalPythonPluginVariable through the native
  /// toPythonPluginVariable, using the same unwrap, call and check sequence as the other
  /// conversions.
  /// </summary>
  public static OptionalPythonPluginVariable toPythonPluginVariable(IdfObject idfObject) {
    OptionalPythonPluginVariable ret = new OptionalPythonPluginVariable(OpenStudioModelResourcesPINVOKE.toPythonPluginVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a Python plugin variable by UUID inside t_model. A wrong model and handle pairing is
  /// handled natively, not checked here.
  /// </summary>
  public static OptionalPythonPluginVariable getPythonPluginVariable(Model t_model, UUID t_handle) {
    OptionalPythonPluginVariable ret = new OptionalPythonPluginVariable(OpenStudioModelResourcesPINVOKE.getPythonPluginVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists Python plugin variables as a PythonPluginVariableVector. The vector wrapper, not the
  /// caller, frees the native storage, because it is built with the ownership flag set.
  /// </summary>
  public static PythonPluginVariableVector getPythonPluginVariables(Model t_model) {
    PythonPluginVariableVector ret = new PythonPluginVariableVector(OpenStudioModelResourcesPINVOKE.getPythonPluginVariables(Model.getCPtr(t_model)), true);
    // The error check follows construction, so the wrapper exists before any exception is raised
    // from the pending slot.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one Python plugin variable. The string is passed as given, so case and spacing
  /// in t_name reach the native comparison unchanged.
  /// </summary>
  public static OptionalPythonPluginVariable getPythonPluginVariableByName(Model t_model, string t_name) {
    OptionalPythonPluginVariable ret = new OptionalPythonPluginVariable(OpenStudioModelResourcesPINVOKE.getPythonPluginVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every Python plugin variable whose name matches t_name under the native rule chosen by
  /// t_exactMatch, packed into a PythonPluginVariableVector.
  /// </summary>
  public static PythonPluginVariableVector getPythonPluginVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    PythonPluginVariableVector ret = new PythonPluginVariableVector(OpenStudioModelResourcesPINVOKE.getPythonPluginVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts idfObject to the trend-variable type natively and hands back an
  /// OptionalPythonPluginTrendVariable that owns whatever the native side produced.
  /// </summary>
  public static OptionalPythonPluginTrendVariable toPythonPluginTrendVariable(IdfObject idfObject) {
    OptionalPythonPluginTrendVariable ret = new OptionalPythonPluginTrendVariable(OpenStudioModelResourcesPINVOKE.toPythonPluginTrendVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a trend variable by handle. Model.getCPtr and UUID.getCPtr supply the two native
  /// pointers the lookup needs.
  /// </summary>
  public static OptionalPythonPluginTrendVariable getPythonPluginTrendVariable(Model t_model, UUID t_handle) {
    OptionalPythonPluginTrendVariable ret = new OptionalPythonPluginTrendVariable(OpenStudioModelResourcesPINVOKE.getPythonPluginTrendVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bulk listing of trend variables for t_model, returned as an owning
  /// PythonPluginTrendVariableVector.
  /// </summary>
  public static PythonPluginTrendVariableVector getPythonPluginTrendVariables(Model t_model) {
    PythonPluginTrendVariableVector ret = new PythonPluginTrendVariableVector(OpenStudioModelResourcesPINVOKE.getPythonPluginTrendVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single trend-variable lookup by name. The result type is the Optional wrapper, so callers test
  /// it before using the value.
  /// </summary>
  public static OptionalPythonPluginTrendVariable getPythonPluginTrendVariableByName(Model t_model, string t_name) {
    OptionalPythonPluginTrendVariable ret = new OptionalPythonPluginTrendVariable(OpenStudioModelResourcesPINVOKE.getPythonPluginTrendVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural trend-variable search; the same t_name can yield several entries depending on
  /// t_exactMatch and on the names present in the model.
  /// </summary>
  public static PythonPluginTrendVariableVector getPythonPluginTrendVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    PythonPluginTrendVariableVector ret = new PythonPluginTrendVariableVector(OpenStudioModelResourcesPINVOKE.getPythonPluginTrendVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // Reading Pending also covers native failures in the name search, so a broken lookup surfaces
    // as a managed exception instead of an unusable vector.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to the output-variable type. The native conversion receives only the raw
  /// pointer, so the check on the object's actual type happens there.
  /// </summary>
  public static OptionalPythonPluginOutputVariable toPythonPluginOutputVariable(IdfObject idfObject) {
    OptionalPythonPluginOutputVariable ret = new OptionalPythonPluginOutputVariable(OpenStudioModelResourcesPINVOKE.toPythonPluginOutputVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a Python plugin output variable, returning an
  /// OptionalPythonPluginOutputVariable that owns the native result.
  /// </summary>
  public static OptionalPythonPluginOutputVariable getPythonPluginOutputVariable(Model t_model, UUID t_handle) {
    OptionalPythonPluginOutputVariable ret = new OptionalPythonPluginOutputVariable(OpenStudioModelResourcesPINVOKE.getPythonPluginOutputVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the Python plugin output variables of t_model into a
  /// PythonPluginOutputVariableVector.
  /// </summary>
  public static PythonPluginOutputVariableVector getPythonPluginOutputVariables(Model t_model) {
    PythonPluginOutputVariableVector ret = new PythonPluginOutputVariableVector(OpenStudioModelResourcesPINVOKE.getPythonPluginOutputVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based lookup for a single output variable; the native function decides which object is
  /// returned when several share a name.
  /// </summary>
  public static OptionalPythonPluginOutputVariable getPythonPluginOutputVariableByName(Model t_model, string t_name) {
    OptionalPythonPluginOutputVariable ret = new OptionalPythonPluginOutputVariable(OpenStudioModelResourcesPINVOKE.getPythonPluginOutputVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector-returning name search for output variables; t_exactMatch is passed through as a plain
  /// bool.
  /// </summary>
  public static PythonPluginOutputVariableVector getPythonPluginOutputVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    PythonPluginOutputVariableVector ret = new PythonPluginOutputVariableVector(OpenStudioModelResourcesPINVOKE.getPythonPluginOutputVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject into an OptionalExternalFile by way of the native toExternalFile.
  /// </summary>
  public static OptionalExternalFile toExternalFile(IdfObject idfObject) {
    OptionalExternalFile ret = new OptionalExternalFile(OpenStudioModelResourcesPINVOKE.toExternalFile(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds an external file in t_model by its UUID handle, with the wrapper taking ownership of the
  /// native optional.
  /// </summary>
  public static OptionalExternalFile getExternalFile(Model t_model, UUID t_handle) {
    OptionalExternalFile ret = new OptionalExternalFile(OpenStudioModelResourcesPINVOKE.getExternalFile(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the external files held by t_model as an ExternalFileVector.
  /// </summary>
  public static ExternalFileVector getExternalFiles(Model t_model) {
    ExternalFileVector ret = new ExternalFileVector(OpenStudioModelResourcesPINVOKE.getExternalFiles(Model.getCPtr(t_model)), true);
    // The exception check sits between construction and return, matching every other method, so
    // managed callers see native errors at the point of the call.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one external file by t_name and returns it in an Optional wrapper.
  /// </summary>
  public static OptionalExternalFile getExternalFileByName(Model t_model, string t_name) {
    OptionalExternalFile ret = new OptionalExternalFile(OpenStudioModelResourcesPINVOKE.getExternalFileByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result external-file search; with t_exactMatch the caller chooses between the native
  /// matching modes.
  /// </summary>
  public static ExternalFileVector getExternalFilesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalFileVector ret = new ExternalFileVector(OpenStudioModelResourcesPINVOKE.getExternalFilesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion into the fixed-interval schedule wrapper through the native
  /// toScheduleFixedInterval.
  /// </summary>
  public static OptionalScheduleFixedInterval toScheduleFixedInterval(IdfObject idfObject) {
    OptionalScheduleFixedInterval ret = new OptionalScheduleFixedInterval(OpenStudioModelResourcesPINVOKE.toScheduleFixedInterval(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a fixed-interval schedule by handle; t_model and t_handle are passed only as native
  /// pointers.
  /// </summary>
  public static OptionalScheduleFixedInterval getScheduleFixedInterval(Model t_model, UUID t_handle) {
    OptionalScheduleFixedInterval ret = new OptionalScheduleFixedInterval(OpenStudioModelResourcesPINVOKE.getScheduleFixedInterval(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists fixed-interval schedules in t_model as a ScheduleFixedIntervalVector owned by the
  /// returned wrapper.
  /// </summary>
  public static ScheduleFixedIntervalVector getScheduleFixedIntervals(Model t_model) {
    ScheduleFixedIntervalVector ret = new ScheduleFixedIntervalVector(OpenStudioModelResourcesPINVOKE.getScheduleFixedIntervals(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single fixed-interval schedule lookup by name, returned as an OptionalScheduleFixedInterval.
  /// </summary>
  public static OptionalScheduleFixedInterval getScheduleFixedIntervalByName(Model t_model, string t_name) {
    OptionalScheduleFixedInterval ret = new OptionalScheduleFixedInterval(OpenStudioModelResourcesPINVOKE.getScheduleFixedIntervalByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural fixed-interval schedule lookup by name; the bool flag is forwarded to the native side
  /// unchanged.
  /// </summary>
  public static ScheduleFixedIntervalVector getScheduleFixedIntervalsByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleFixedIntervalVector ret = new ScheduleFixedIntervalVector(OpenStudioModelResourcesPINVOKE.getScheduleFixedIntervalsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an OptionalScheduleVariableInterval through the native
  /// toScheduleVariableInterval.
  /// </summary>
  public static OptionalScheduleVariableInterval toScheduleVariableInterval(IdfObject idfObject) {
    OptionalScheduleVariableInterval ret = new OptionalScheduleVariableInterval(OpenStudioModelResourcesPINVOKE.toScheduleVariableInterval(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable-interval schedule lookup by handle within t_model, with ownership of the result
  /// passed to the Optional wrapper.
  /// </summary>
  public static OptionalScheduleVariableInterval getScheduleVariableInterval(Model t_model, UUID t_handle) {
    OptionalScheduleVariableInterval ret = new OptionalScheduleVariableInterval(OpenStudioModelResourcesPINVOKE.getScheduleVariableInterval(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers variable-interval schedules from t_model into a ScheduleVariableIntervalVector in one
  /// native call.
  /// </summary>
  public static ScheduleVariableIntervalVector getScheduleVariableIntervals(Model t_model) {
    ScheduleVariableIntervalVector ret = new ScheduleVariableIntervalVector(OpenStudioModelResourcesPINVOKE.getScheduleVariableIntervals(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a single variable-interval schedule by t_name.
  /// </summary>
  public static OptionalScheduleVariableInterval getScheduleVariableIntervalByName(Model t_model, string t_name) {
    OptionalScheduleVariableInterval ret = new OptionalScheduleVariableInterval(OpenStudioModelResourcesPINVOKE.getScheduleVariableIntervalByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns variable-interval schedules whose names match t_name under the t_exactMatch rule, as
  /// an owning vector wrapper.
  /// </summary>
  public static ScheduleVariableIntervalVector getScheduleVariableIntervalsByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleVariableIntervalVector ret = new ScheduleVariableIntervalVector(OpenStudioModelResourcesPINVOKE.getScheduleVariableIntervalsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an OptionalScheduleCompact with the native toScheduleCompact.
  /// </summary>
  public static OptionalScheduleCompact toScheduleCompact(IdfObject idfObject) {
    OptionalScheduleCompact ret = new OptionalScheduleCompact(OpenStudioModelResourcesPINVOKE.toScheduleCompact(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compact-schedule lookup by UUID handle in t_model.
  /// </summary>
  public static OptionalScheduleCompact getScheduleCompact(Model t_model, UUID t_handle) {
    OptionalScheduleCompact ret = new OptionalScheduleCompact(OpenStudioModelResourcesPINVOKE.getScheduleCompact(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists compact schedules in t_model as a ScheduleCompactVector; its method name adds a plural
  /// s, as the other collection getters do.
  /// </summary>
  public static ScheduleCompactVector getScheduleCompacts(Model t_model) {
    ScheduleCompactVector ret = new ScheduleCompactVector(OpenStudioModelResourcesPINVOKE.getScheduleCompacts(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single compact-schedule lookup by name, returned in an Optional wrapper owned by the managed
  /// side.
  /// </summary>
  public static OptionalScheduleCompact getScheduleCompactByName(Model t_model, string t_name) {
    OptionalScheduleCompact ret = new OptionalScheduleCompact(OpenStudioModelResourcesPINVOKE.getScheduleCompactByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural compact-schedule search; t_exactMatch controls the native name comparison.
  /// </summary>
  public static ScheduleCompactVector getScheduleCompactsByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleCompactVector ret = new ScheduleCompactVector(OpenStudioModelResourcesPINVOKE.getScheduleCompactsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an OptionalScheduleConstant through the native toScheduleConstant.
  /// </summary>
  public static OptionalScheduleConstant toScheduleConstant(IdfObject idfObject) {
    OptionalScheduleConstant ret = new OptionalScheduleConstant(OpenStudioModelResourcesPINVOKE.toScheduleConstant(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a constant schedule by handle; both pointers come from the getCPtr helpers of their
  /// wrapper classes.
  /// </summary>
  public static OptionalScheduleConstant getScheduleConstant(Model t_model, UUID t_handle) {
    OptionalScheduleConstant ret = new OptionalScheduleConstant(OpenStudioModelResourcesPINVOKE.getScheduleConstant(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects constant schedules from t_model into a ScheduleConstantVector.
  /// </summary>
  public static ScheduleConstantVector getScheduleConstants(Model t_model) {
    ScheduleConstantVector ret = new ScheduleConstantVector(OpenStudioModelResourcesPINVOKE.getScheduleConstants(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single constant-schedule lookup by t_name.
  /// </summary>
  public static OptionalScheduleConstant getScheduleConstantByName(Model t_model, string t_name) {
    OptionalScheduleConstant ret = new OptionalScheduleConstant(OpenStudioModelResourcesPINVOKE.getScheduleConstantByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result constant-schedule search by name, with the matching mode set by t_exactMatch.
  /// </summary>
  public static ScheduleConstantVector getScheduleConstantsByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleConstantVector ret = new ScheduleConstantVector(OpenStudioModelResourcesPINVOKE.getScheduleConstantsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject into an OptionalDefaultScheduleSet through the native toDefaultScheduleSet.
  /// </summary>
  public static OptionalDefaultScheduleSet toDefaultScheduleSet(IdfObject idfObject) {
    OptionalDefaultScheduleSet ret = new OptionalDefaultScheduleSet(OpenStudioModelResourcesPINVOKE.toDefaultScheduleSet(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default schedule set lookup by handle within t_model, wrapped with ownership in an
  /// OptionalDefaultScheduleSet.
  /// </summary>
  public static OptionalDefaultScheduleSet getDefaultScheduleSet(Model t_model, UUID t_handle) {
    OptionalDefaultScheduleSet ret = new OptionalDefaultScheduleSet(OpenStudioModelResourcesPINVOKE.getDefaultScheduleSet(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the default schedule sets of t_model as a DefaultScheduleSetVector.
  /// </summary>
  public static DefaultScheduleSetVector getDefaultScheduleSets(Model t_model) {
    DefaultScheduleSetVector ret = new DefaultScheduleSetVector(OpenStudioModelResourcesPINVOKE.getDefaultScheduleSets(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one default schedule set by name; the managed code adds nothing beyond forwarding t_name
  /// and checking for a pending error.
  /// </summary>
  public static OptionalDefaultScheduleSet getDefaultScheduleSetByName(Model t_model, string t_name) {
    OptionalDefaultScheduleSet ret = new OptionalDefaultScheduleSet(OpenStudioModelResourcesPINVOKE.getDefaultScheduleSetByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural default-schedule-set search; t_name and t_exactMatch are both forwarded unchanged.
  /// </summary>
  public static DefaultScheduleSetVector getDefaultScheduleSetsByName(Model t_model, string t_name, bool t_exactMatch) {
    DefaultScheduleSetVector ret = new DefaultScheduleSetVector(OpenStudioModelResourcesPINVOKE.getDefaultScheduleSetsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an OptionalMaterialPropertyGlazingSpectralData through the native
  /// conversion of the same name.
  /// </summary>
  public static OptionalMaterialPropertyGlazingSpectralData toMaterialPropertyGlazingSpectralData(IdfObject idfObject) {
    OptionalMaterialPropertyGlazingSpectralData ret = new OptionalMaterialPropertyGlazingSpectralData(OpenStudioModelResourcesPINVOKE.toMaterialPropertyGlazingSpectralData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches glazing spectral data by UUID handle from t_model. Unlike the other types, this one
  /// has only three functions here: conversion, handle lookup and bulk listing, with no name-based
  /// searches.
  /// </summary>
  public static OptionalMaterialPropertyGlazingSpectralData getMaterialPropertyGlazingSpectralData(Model t_model, UUID t_handle) {
    OptionalMaterialPropertyGlazingSpectralData ret = new OptionalMaterialPropertyGlazingSpectralData(OpenStudioModelResourcesPINVOKE.getMaterialPropertyGlazingSpectralData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the glazing spectral data objects in t_model as a
  /// MaterialPropertyGlazingSpectralDataVector. The method name forms its plural as Datas, so
  /// callers must use that exact spelling.
  /// </summary>
  public static MaterialPropertyGlazingSpectralDataVector getMaterialPropertyGlazingSpectralDatas(Model t_model) {
    MaterialPropertyGlazingSpectralDataVector ret = new MaterialPropertyGlazingSpectralDataVector(OpenStudioModelResourcesPINVOKE.getMaterialPropertyGlazingSpectralDatas(Model.getCPtr(t_model)), true);
    // As with every other method here, a pending native error is thrown before the owning vector
    // wrapper can reach the caller.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
