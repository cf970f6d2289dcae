/*
 * Wraps a native building-energy model object so it can be used from C#. Almost every method
 * forwards to a matching native entry point on `OpenStudioModelCorePINVOKE` using this instance's
 * `swigCPtr`, wraps any returned native pointer in a managed type, and then checks for a pending
 * native exception. The protected constructor and the `addVersionObject` members hook up a
 * callback. Through it, a C# subclass that overrides `addVersionObject` is called from native
 * code. The long tail of `get...` methods fetches typed object collections and single lookups,
 * passing `this` to static helpers in `OpenStudioModelCore` and `OpenStudioModelGenerators`.
 */
using System;

namespace OpenStudio {
public partial class Model : Workspace {
  /// <summary>
  /// The result may hold no value, so callers should test the optional wrapper before reading it.
  /// `getRadianceParameters` and its siblings further down reach such objects through the static
  /// helpers instead.
  /// </summary>
  public OptionalLifeCycleCostParameters lifeCycleCostParameters() {
    // The `true` argument follows the SWIG convention that the new managed wrapper owns the native
    // object returned by the call.
    OptionalLifeCycleCostParameters ret = new OptionalLifeCycleCostParameters(OpenStudioModelCorePINVOKE.Model_lifeCycleCostParameters(swigCPtr), true);
    // Native code records an error instead of throwing across the boundary, and this check turns
    // it into a managed exception. If the check were skipped, the method would return a value from
    // a failed native call without raising the error.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalRadianceParameters radianceParameters() {
    OptionalRadianceParameters ret = new OptionalRadianceParameters(OpenStudioModelCorePINVOKE.Model_radianceParameters(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalExternalInterface externalInterface() {
    OptionalExternalInterface ret = new OptionalExternalInterface(OpenStudioModelCorePINVOKE.Model_externalInterface(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The year may be absent, so an empty `OptionalInt` is a normal result, not an error.
  /// `assumedYear` below always returns a plain int.
  /// </summary>
  public OptionalInt calendarYear() {
    OptionalInt ret = new OptionalInt(OpenStudioModelCorePINVOKE.Model_calendarYear(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is paired with `isDayofWeekforStartDayDefaulted`, which reports whether the returned
  /// string is a default or was set explicitly.
  /// </summary>
  public string dayofWeekforStartDay() {
    string ret = OpenStudioModelCorePINVOKE.Model_dayofWeekforStartDay(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDayofWeekforStartDayDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.Model_isDayofWeekforStartDayDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is paired with `isIsLeapYearDefaulted` in the same way the start-day getter is paired
  /// with its defaulted check.
  /// </summary>
  public bool isLeapYear() {
    bool ret = OpenStudioModelCorePINVOKE.Model_isLeapYear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIsLeapYearDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.Model_isIsLeapYearDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value reaches native code unchanged, with no range check on the managed side. A `false`
  /// result is how a rejected year is reported, and a native error still surfaces as an exception.
  /// </summary>
  public bool setCalendarYear(int calendarYear) {
    bool ret = OpenStudioModelCorePINVOKE.Model_setCalendarYear(swigCPtr, calendarYear);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets return nothing, so the only failure signal is an exception from the pending check.
  /// </summary>
  public void resetCalendarYear() {
    OpenStudioModelCorePINVOKE.Model_resetCalendarYear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed through as given. Whether a spelling is accepted is decided natively and
  /// reported by the bool.
  /// </summary>
  public bool setDayofWeekforStartDay(string dayofWeekforStartDay) {
    bool ret = OpenStudioModelCorePINVOKE.Model_setDayofWeekforStartDay(swigCPtr, dayofWeekforStartDay);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDayofWeekforStartDay() {
    OpenStudioModelCorePINVOKE.Model_resetDayofWeekforStartDay(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setIsLeapYear(bool isLeapYear) {
    bool ret = OpenStudioModelCorePINVOKE.Model_setIsLeapYear(swigCPtr, isLeapYear);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetIsLeapYear() {
    OpenStudioModelCorePINVOKE.Model_resetIsLeapYear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike `calendarYear`, this always yields an int, so callers that need a concrete year can use
  /// it without checking for an empty optional.
  /// </summary>
  public int assumedYear() {
    int ret = OpenStudioModelCorePINVOKE.Model_assumedYear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four `makeDate` overloads each build a `Date` against this model's year settings. This one
  /// takes an enum month, converted to its native pointer with `MonthOfYear.getCPtr`.
  /// </summary>
  public Date makeDate(MonthOfYear monthOfYear, uint dayOfMonth) {
    Date ret = new Date(OpenStudioModelCorePINVOKE.Model_makeDate__SWIG_0(swigCPtr, MonthOfYear.getCPtr(monthOfYear), dayOfMonth), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The month is a plain unsigned number here, not the `MonthOfYear` wrapper. It reaches a
  /// separate native overload.
  /// </summary>
  public Date makeDate(uint monthOfYear, uint dayOfMonth) {
    Date ret = new Date(OpenStudioModelCorePINVOKE.Model_makeDate__SWIG_1(swigCPtr, monthOfYear, dayOfMonth), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This builds a date from an ordinal weekday within a month. Three wrapper arguments are each
  /// converted to native pointers before the call.
  /// </summary>
  public Date makeDate(NthDayOfWeekInMonth n, DayOfWeek dayOfWeek, MonthOfYear monthOfYear) {
    Date ret = new Date(OpenStudioModelCorePINVOKE.Model_makeDate__SWIG_2(swigCPtr, NthDayOfWeekInMonth.getCPtr(n), DayOfWeek.getCPtr(dayOfWeek), MonthOfYear.getCPtr(monthOfYear)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This builds a date from a single day-of-year count passed as an unsigned int.
  /// </summary>
  public Date makeDate(uint dayOfYear) {
    Date ret = new Date(OpenStudioModelCorePINVOKE.Model_makeDate__SWIG_3(swigCPtr, dayOfYear), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three built-in schedules has a matching `...Name` method that returns just its
  /// name string.
  /// </summary>
  public Schedule alwaysOnDiscreteSchedule() {
    Schedule ret = new Schedule(OpenStudioModelCorePINVOKE.Model_alwaysOnDiscreteSchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string alwaysOnDiscreteScheduleName() {
    string ret = OpenStudioModelCorePINVOKE.Model_alwaysOnDiscreteScheduleName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule alwaysOffDiscreteSchedule() {
    Schedule ret = new Schedule(OpenStudioModelCorePINVOKE.Model_alwaysOffDiscreteSchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string alwaysOffDiscreteScheduleName() {
    string ret = OpenStudioModelCorePINVOKE.Model_alwaysOffDiscreteScheduleName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule alwaysOnContinuousSchedule() {
    Schedule ret = new Schedule(OpenStudioModelCorePINVOKE.Model_alwaysOnContinuousSchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string alwaysOnContinuousScheduleName() {
    string ret = OpenStudioModelCorePINVOKE.Model_alwaysOnContinuousScheduleName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string plenumSpaceTypeName() {
    string ret = OpenStudioModelCorePINVOKE.Model_plenumSpaceTypeName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of `workflowJSON` is passed. The bool reports whether native code
  /// accepted it, and `resetWorkflowJSON` undoes it.
  /// </summary>
  public bool setWorkflowJSON(WorkflowJSON workflowJSON) {
    bool ret = OpenStudioModelCorePINVOKE.Model_setWorkflowJSON(swigCPtr, WorkflowJSON.getCPtr(workflowJSON));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWorkflowJSON() {
    OpenStudioModelCorePINVOKE.Model_resetWorkflowJSON(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This attaches a results file to the model, again passing only the argument's native pointer.
  /// </summary>
  public bool setSqlFile(SqlFile sqlFile) {
    bool ret = OpenStudioModelCorePINVOKE.Model_setSqlFile(swigCPtr, SqlFile.getCPtr(sqlFile));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other resets in this class, this one returns a bool from native code, so callers
  /// can tell whether anything was reset.
  /// </summary>
  public bool resetSqlFile() {
    bool ret = OpenStudioModelCorePINVOKE.Model_resetSqlFile(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is involved. The result may be an empty `OptionalModel`, and
  /// callers should test it before use.
  /// </summary>
  public static OptionalModel load(Path osmPath) {
    OptionalModel ret = new OptionalModel(OpenStudioModelCorePINVOKE.Model_load__SWIG_0(Path.getCPtr(osmPath)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same as the one-path overload but also passes a workflow file path, which goes to
  /// a different native overload.
  /// </summary>
  public static OptionalModel load(Path osmPath, Path workflowJSONPath) {
    OptionalModel ret = new OptionalModel(OpenStudioModelCorePINVOKE.Model_load__SWIG_1(Path.getCPtr(osmPath), Path.getCPtr(workflowJSONPath)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native comparison of the two underlying objects, not by managed
  /// reference identity.
  /// </summary>
  public bool EqualEqual(Model other) {
    bool ret = OpenStudioModelCorePINVOKE.Model_EqualEqual(swigCPtr, Model.getCPtr(other));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The `sorted` flag is forwarded unchanged. The parameterless overload below calls a separate
  /// native entry point.
  /// </summary>
  public ModelObjectVector modelObjects(bool sorted) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.Model_modelObjects__SWIG_0(swigCPtr, sorted), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectVector modelObjects() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.Model_modelObjects__SWIG_1(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional result lets an insert that produces no component data come back empty instead of
  /// throwing.
  /// </summary>
  public OptionalComponentData insertComponent(Component component) {
    OptionalComponentData ret = new OptionalComponentData(OpenStudioModelCorePINVOKE.Model_insertComponent(swigCPtr, Component.getCPtr(component)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns the vector of objects the native purge yields. The overload below limits the
  /// purge to one object type.
  /// </summary>
  public IdfObjectVector purgeUnusedResourceObjects() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelCorePINVOKE.Model_purgeUnusedResourceObjects__SWIG_0(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfObjectVector purgeUnusedResourceObjects(IddObjectType iddObjectType) {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelCorePINVOKE.Model_purgeUnusedResourceObjects__SWIG_1(swigCPtr, IddObjectType.getCPtr(iddObjectType)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two objects are linked by port index. Both objects and both port numbers go to native code as
  /// given, with no managed check.
  /// </summary>
  public void connect(ModelObject sourceObject, uint sourcePort, ModelObject targetObject, uint targetPort) {
    OpenStudioModelCorePINVOKE.Model_connect(swigCPtr, ModelObject.getCPtr(sourceObject), sourcePort, ModelObject.getCPtr(targetObject), targetPort);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter is named `object_` because `object` is a C# keyword.
  /// </summary>
  public void disconnect(ModelObject object_, uint port) {
    OpenStudioModelCorePINVOKE.Model_disconnect(swigCPtr, ModelObject.getCPtr(object_), port);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosize() {
    OpenStudioModelCorePINVOKE.Model_autosize(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void applySizingValues() {
    OpenStudioModelCorePINVOKE.Model_applySizingValues(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wraps an existing native implementation handle. The pending check must come before
  /// `SwigDirectorConnect`, so the callback is never registered on a native object whose
  /// construction failed.
  /// </summary>
  protected Model(SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__Model_Impl_t impl) : this(OpenStudioModelCorePINVOKE.new_Model__SWIG_5(SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__Model_Impl_t.getCPtr(impl)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a subclass overrides this method, a call reaching here must run the native Model
  /// implementation directly. The virtual native call would route back through the callback into
  /// the managed override and loop.
  /// </summary>
  protected override void addVersionObject() {
    if (SwigDerivedClassHasMethod("addVersionObject", swigMethodTypes0))
      OpenStudioModelCorePINVOKE.Model_addVersionObjectSwigExplicitModel(swigCPtr);
    else
      OpenStudioModelCorePINVOKE.Model_addVersionObject(swigCPtr);
    // This check covers whichever of the two native calls ran.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callback delegate is created only when a subclass overrides `addVersionObject`. Then
  /// `swigDelegate0` is handed to native code in both cases, as it stands.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("addVersionObject", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateModel_0(SwigDirectorMethodaddVersionObject);
    // This runs once, from the constructor, after the native object exists.
    OpenStudioModelCorePINVOKE.Model_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Reflection on the runtime type answers whether a subclass, not Model itself, declares an
  /// override with the given name and exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // `NonPublic` is included because `addVersionObject` is protected, and a public-only search
    // would never find an override.
    System.Reflection.MethodInfo[] methodInfo = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo derivedMethod in methodInfo) {
      if (derivedMethod.DeclaringType == null)  {
        continue;
      }
      if (derivedMethod.Name != methodName)  {
        continue;
      }
      System.Reflection.ParameterInfo[] derivedParameters = derivedMethod.GetParameters();
      // Methods with a different parameter count are skipped before the per-parameter type
      // comparison.
      if (derivedParameters.Length != methodTypes.Length)  {
        continue;
      }
      bool sameParameters = true;
      // Parameter types must match position by position. The first mismatch discards the
      // candidate.
      for (int i = 0; i < derivedParameters.Length; ++i) {
        if (derivedParameters[i].ParameterType != methodTypes[i]) {
          sameParameters = false;
          break;
        }
      }
      if (!sameParameters)  {
        continue;
      }
      // Take Model's own `addVersionObject`: its declaring type is Model, and
      // `IsSubclassOf(typeof(Model))` is false for Model itself, so it is rejected. For an
      // override in a subclass `MyModel`, the declaring type is `MyModel`, a subclass, and it
      // differs from the base definition's declaring type, so the method returns true.
      if (derivedMethod.IsVirtual && derivedMethod.DeclaringType.IsSubclassOf(typeof(Model)) && derivedMethod.DeclaringType != derivedMethod.GetBaseDefinition().DeclaringType)  {
        return true;
      }
    }

    // `false` means no qualifying override was found, so no callback delegate is created and the
    // plain native path is used.
    return false;
  }

  /// <summary>
  /// Native code calls this through the delegate. The virtual call dispatches to the subclass
  /// override.
  /// </summary>
  private void SwigDirectorMethodaddVersionObject() {
    addVersionObject();
  }

  /// <summary>
  /// From here on, every method passes `this` to a static helper and returns its result directly.
  /// No pending-exception check is done in this class, so error handling rests with the helper.
  /// </summary>
  public ModelObjectListVector getModelObjectLists() {
    return OpenStudioModelCore.getModelObjectLists(this);
  }

  public OptionalModelObjectList getModelObjectList(UUID handle) {
    return OpenStudioModelCore.getModelObjectList(this, handle);
  }

  public OptionalModelObjectList getModelObjectListByName(string name) {
    return OpenStudioModelCore.getModelObjectListByName(this, name);
  }

  public ModelObjectListVector getModelObjectListsByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getModelObjectListsByName(this, name, exactMatch);
  }

  /// <summary>
  /// Returns the object directly, while `getOptionalOutputEnergyManagementSystem` below returns a
  /// possibly empty optional. Use the optional form when the object might not exist.
  /// </summary>
  public OutputEnergyManagementSystem getOutputEnergyManagementSystem() {
    return OpenStudioModelCore.getOutputEnergyManagementSystem(this);
  }

  public OptionalOutputEnergyManagementSystem getOptionalOutputEnergyManagementSystem() {
    return OpenStudioModelCore.getOptionalOutputEnergyManagementSystem(this);
  }

  public OutputMeterVector getOutputMeters() {
    return OpenStudioModelCore.getOutputMeters(this);
  }

  public OptionalOutputMeter getOutputMeter(UUID handle) {
    return OpenStudioModelCore.getOutputMeter(this, handle);
  }

  public OptionalOutputMeter getOutputMeterByName(string name) {
    return OpenStudioModelCore.getOutputMeterByName(this, name);
  }

  /// <summary>
  /// `exactMatch` is forwarded unchanged. The single-result `...ByName` form returns an optional,
  /// and this plural form returns a vector.
  /// </summary>
  public OutputMeterVector getOutputMetersByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getOutputMetersByName(this, name, exactMatch);
  }

  public OutputVariableVector getOutputVariables() {
    return OpenStudioModelCore.getOutputVariables(this);
  }

  public OptionalOutputVariable getOutputVariable(UUID handle) {
    return OpenStudioModelCore.getOutputVariable(this, handle);
  }

  public OptionalOutputVariable getOutputVariableByName(string name) {
    return OpenStudioModelCore.getOutputVariableByName(this, name);
  }

  public OutputVariableVector getOutputVariablesByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getOutputVariablesByName(this, name, exactMatch);
  }

  public ParentObjectVector getParentObjects() {
    return OpenStudioModelCore.getParentObjects(this);
  }

  public OptionalParentObject getParentObject(UUID handle) {
    return OpenStudioModelCore.getParentObject(this, handle);
  }

  public OptionalParentObject getParentObjectByName(string name) {
    return OpenStudioModelCore.getParentObjectByName(this, name);
  }

  public ParentObjectVector getParentObjectsByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getParentObjectsByName(this, name, exactMatch);
  }

  /// <summary>
  /// This reaches the same kind of object as `radianceParameters` above, but through the static
  /// helper. The optional variant follows.
  /// </summary>
  public RadianceParameters getRadianceParameters() {
    return OpenStudioModelCore.getRadianceParameters(this);
  }

  public OptionalRadianceParameters getOptionalRadianceParameters() {
    return OpenStudioModelCore.getOptionalRadianceParameters(this);
  }

  public ResourceObjectVector getResourceObjects() {
    return OpenStudioModelCore.getResourceObjects(this);
  }

  public OptionalResourceObject getResourceObject(UUID handle) {
    return OpenStudioModelCore.getResourceObject(this, handle);
  }

  public OptionalResourceObject getResourceObjectByName(string name) {
    return OpenStudioModelCore.getResourceObjectByName(this, name);
  }

  public ResourceObjectVector getResourceObjectsByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getResourceObjectsByName(this, name, exactMatch);
  }

  public ScheduleVector getSchedules() {
    return OpenStudioModelCore.getSchedules(this);
  }

  public OptionalSchedule getSchedule(UUID handle) {
    return OpenStudioModelCore.getSchedule(this, handle);
  }

  public OptionalSchedule getScheduleByName(string name) {
    return OpenStudioModelCore.getScheduleByName(this, name);
  }

  public ScheduleVector getSchedulesByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getSchedulesByName(this, name, exactMatch);
  }

  public ScheduleBaseVector getScheduleBases() {
    return OpenStudioModelCore.getScheduleBases(this);
  }

  public OptionalScheduleBase getScheduleBase(UUID handle) {
    return OpenStudioModelCore.getScheduleBase(this, handle);
  }

  public OptionalScheduleBase getScheduleBaseByName(string name) {
    return OpenStudioModelCore.getScheduleBaseByName(this, name);
  }

  public ScheduleBaseVector getScheduleBasesByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getScheduleBasesByName(this, name, exactMatch);
  }

  public ScheduleDayVector getScheduleDays() {
    return OpenStudioModelCore.getScheduleDays(this);
  }

  public OptionalScheduleDay getScheduleDay(UUID handle) {
    return OpenStudioModelCore.getScheduleDay(this, handle);
  }

  public OptionalScheduleDay getScheduleDayByName(string name) {
    return OpenStudioModelCore.getScheduleDayByName(this, name);
  }

  public ScheduleDayVector getScheduleDaysByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getScheduleDaysByName(this, name, exactMatch);
  }

  public ScheduleRuleVector getScheduleRules() {
    return OpenStudioModelCore.getScheduleRules(this);
  }

  public OptionalScheduleRule getScheduleRule(UUID handle) {
    return OpenStudioModelCore.getScheduleRule(this, handle);
  }

  public OptionalScheduleRule getScheduleRuleByName(string name) {
    return OpenStudioModelCore.getScheduleRuleByName(this, name);
  }

  public ScheduleRuleVector getScheduleRulesByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getScheduleRulesByName(this, name, exactMatch);
  }

  public ScheduleRulesetVector getScheduleRulesets() {
    return OpenStudioModelCore.getScheduleRulesets(this);
  }

  public OptionalScheduleRuleset getScheduleRuleset(UUID handle) {
    return OpenStudioModelCore.getScheduleRuleset(this, handle);
  }

  public OptionalScheduleRuleset getScheduleRulesetByName(string name) {
    return OpenStudioModelCore.getScheduleRulesetByName(this, name);
  }

  public ScheduleRulesetVector getScheduleRulesetsByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getScheduleRulesetsByName(this, name, exactMatch);
  }

  /// <summary>
  /// The doubled "s" in `getScheduleTypeLimitss` forms the plural of a type name that already ends
  /// in "s". Callers must use this exact spelling.
  /// </summary>
  public ScheduleTypeLimitsVector getScheduleTypeLimitss() {
    return OpenStudioModelCore.getScheduleTypeLimitss(this);
  }

  public OptionalScheduleTypeLimits getScheduleTypeLimits(UUID handle) {
    return OpenStudioModelCore.getScheduleTypeLimits(this, handle);
  }

  public OptionalScheduleTypeLimits getScheduleTypeLimitsByName(string name) {
    return OpenStudioModelCore.getScheduleTypeLimitsByName(this, name);
  }

  public ScheduleTypeLimitsVector getScheduleTypeLimitssByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getScheduleTypeLimitssByName(this, name, exactMatch);
  }

  public ScheduleWeekVector getScheduleWeeks() {
    return OpenStudioModelCore.getScheduleWeeks(this);
  }

  public OptionalScheduleWeek getScheduleWeek(UUID handle) {
    return OpenStudioModelCore.getScheduleWeek(this, handle);
  }

  public OptionalScheduleWeek getScheduleWeekByName(string name) {
    return OpenStudioModelCore.getScheduleWeekByName(this, name);
  }

  public ScheduleWeekVector getScheduleWeeksByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getScheduleWeeksByName(this, name, exactMatch);
  }

  public ScheduleYearVector getScheduleYears() {
    return OpenStudioModelCore.getScheduleYears(this);
  }

  public OptionalScheduleYear getScheduleYear(UUID handle) {
    return OpenStudioModelCore.getScheduleYear(this, handle);
  }

  public OptionalScheduleYear getScheduleYearByName(string name) {
    return OpenStudioModelCore.getScheduleYearByName(this, name);
  }

  public ScheduleYearVector getScheduleYearsByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getScheduleYearsByName(this, name, exactMatch);
  }

  public UtilityBillVector getUtilityBills() {
    return OpenStudioModelCore.getUtilityBills(this);
  }

  public OptionalUtilityBill getUtilityBill(UUID handle) {
    return OpenStudioModelCore.getUtilityBill(this, handle);
  }

  public OptionalUtilityBill getUtilityBillByName(string name) {
    return OpenStudioModelCore.getUtilityBillByName(this, name);
  }

  public UtilityBillVector getUtilityBillsByName(string name, bool exactMatch) {
    return OpenStudioModelCore.getUtilityBillsByName(this, name, exactMatch);
  }

  /// <summary>
  /// `getVersion` returns the object directly, while `getOptionalVersion` may return an empty
  /// optional.
  /// </summary>
  public Version getVersion() {
    return OpenStudioModelCore.getVersion(this);
  }

  public OptionalVersion getOptionalVersion() {
    return OpenStudioModelCore.getOptionalVersion(this);
  }

  /// <summary>
  /// From here on the helpers come from `OpenStudioModelGenerators` instead of
  /// `OpenStudioModelCore`, but the same four-method pattern holds: all, by handle, by name, many
  /// by name.
  /// </summary>
  public ElectricalStorageVector getElectricalStorages() {
    return OpenStudioModelGenerators.getElectricalStorages(this);
  }

  public OptionalElectricalStorage getElectricalStorage(UUID handle) {
    return OpenStudioModelGenerators.getElectricalStorage(this, handle);
  }

  public OptionalElectricalStorage getElectricalStorageByName(string name) {
    return OpenStudioModelGenerators.getElectricalStorageByName(this, name);
  }

  public ElectricalStorageVector getElectricalStoragesByName(string name, bool exactMatch) {
    return OpenStudioModelGenerators.getElectricalStoragesByName(this, name, exactMatch);
  }

  public ElectricLoadCenterDistributionVector getElectricLoadCenterDistributions() {
    return OpenStudioModelGenerators.getElectricLoadCenterDistributions(this);
  }

  public OptionalElectricLoadCenterDistribution getElectricLoadCenterDistribution(UUID handle) {
    return OpenStudioModelGenerators.getElectricLoadCenterDistribution(this, handle);
  }

  public OptionalElectricLoadCenterDistribution getElectricLoadCenterDistributionByName(string name) {
    return OpenStudioModelGenerators.getElectricLoadCenterDistributionByName(this, name);
  }

  public ElectricLoadCenterDistributionVector getElectricLoadCenterDistributionsByName(string name, bool exactMatch) {
    return OpenStudioModelGenerators.getElectricLoadCenterDistributionsByName(this, name, exactMatch);
  }

  public ElectricLoadCenterInverterLookUpTableVector getElectricLoadCenterInverterLookUpTables() {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterLookUpTables(this);
  }

  public OptionalElectricLoadCenterInverterLookUpTable getElectricLoadCenterInverterLookUpTable(UUID handle) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterLookUpTable(this, handle);
  }

  public OptionalElectricLoadCenterInverterLookUpTable getElectricLoadCenterInverterLookUpTableByName(string name) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterLookUpTableByName(this, name);
  }

  public ElectricLoadCenterInverterLookUpTableVector getElectricLoadCenterInverterLookUpTablesByName(string name, bool exactMatch) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterLookUpTablesByName(this, name, exactMatch);
  }

  /// <summary>
  /// The plural adds "s" to a name ending in "s", as with `getScheduleTypeLimitss`. The
  /// single-object method keeps the bare type name.
  /// </summary>
  public ElectricLoadCenterInverterPVWattsVector getElectricLoadCenterInverterPVWattss() {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterPVWattss(this);
  }

  public OptionalElectricLoadCenterInverterPVWatts getElectricLoadCenterInverterPVWatts(UUID handle) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterPVWatts(this, handle);
  }

  public OptionalElectricLoadCenterInverterPVWatts getElectricLoadCenterInverterPVWattsByName(string name) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterPVWattsByName(this, name);
  }

  public ElectricLoadCenterInverterPVWattsVector getElectricLoadCenterInverterPVWattssByName(string name, bool exactMatch) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterPVWattssByName(this, name, exactMatch);
  }

  public ElectricLoadCenterInverterSimpleVector getElectricLoadCenterInverterSimples() {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterSimples(this);
  }

  public OptionalElectricLoadCenterInverterSimple getElectricLoadCenterInverterSimple(UUID handle) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterSimple(this, handle);
  }

  public OptionalElectricLoadCenterInverterSimple getElectricLoadCenterInverterSimpleByName(string name) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterSimpleByName(this, name);
  }

  public ElectricLoadCenterInverterSimpleVector getElectricLoadCenterInverterSimplesByName(string name, bool exactMatch) {
    return OpenStudioModelGenerators.getElectricLoadCenterInverterSimplesByName(this, name, exactMatch);
  }

  public ElectricLoadCenterStorageConverterVector getElectricLoadCenterStorageConverters() {
    return OpenStudioModelGenerators.getElectricLoadCenterStorageConverters(this);
  }

  public OptionalElectricLoadCenterStorageConverter getElectricLoadCenterStorageConverter(UUID handle) {
    return OpenStudioModelGenerators.getElectricLoadCenterStorageConverter(this, handle);
  }

  /// <summary>
  /// This looks up a single storage converter by name. The result is empty when the helper finds no
  /// match.
  /// </summary>
  public OptionalElectricLoadCenterStorageConverter getElectricLoadCenterStorageConverterByName(string name) {
    return OpenStudioModelGenerators.getElectricLoadCenterStorageConverterByName(this, name);
  }

}

}
