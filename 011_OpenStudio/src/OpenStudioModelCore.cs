/*
 * Lets managed code call the model-core native library through static methods, each of which makes
 * exactly one call into OpenStudioModelCorePINVOKE. Each method sends proxy arguments as native
 * pointers via getCPtr and passes strings, bools and doubles as they are. It wraps any returned
 * pointer in a new proxy built with a true flag, then checks SWIGPendingException and rethrows
 * whatever native code left pending before returning. Most object kinds get five methods: a cast
 * from IdfObject, a lookup by UUID handle, a full listing, and single and multi lookups by name.
 * The class holds no fields, so the Model passed in is the only thing the calls share.
 */
namespace OpenStudio {
using System;

/// <summary>
/// Holder for static wrappers only. It declares no constructor, so C# supplies a public
/// parameterless one, but an instance would carry no data.
/// </summary>
public class OpenStudioModelCore {
  /// <summary>
  /// Sends the whole ModelObjectVector across in one native call and gets back a UUIDVector. Those
  /// UUIDs are the kind of handle the get-by-handle lookups further down take as t_handle.
  /// </summary>
  public static UUIDVector getModelObjectHandles(ModelObjectVector objects) {
    // The true flag gives the new UUIDVector proxy ownership of the native vector the call
    // returns, so releasing that proxy is what releases the native memory.
    UUIDVector ret = new UUIDVector(OpenStudioModelCorePINVOKE.getModelObjectHandles(ModelObjectVector.getCPtr(objects)), true);
    // Native code cannot throw into managed frames, so it records an exception as pending; this
    // line rethrows it here. ret is built first, so when an exception is pending that proxy is
    // dropped unreturned.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards object_, attributeName, an input result, an output result and tol to the native
  /// comparison and returns its bool unchanged.
  /// </summary>
  public static bool compareInputAndOutput(ModelObject object_, string attributeName, double inputResult, double outputResult, double tol, LogLevel logLevel) {
    // (int)logLevel passes the enum's underlying integer, so a LogLevel member whose value is 3
    // reaches native code as 3. The enum is not passed by pointer the way the proxy arguments are.
    bool ret = OpenStudioModelCorePINVOKE.compareInputAndOutput__SWIG_0(ModelObject.getCPtr(object_), attributeName, inputResult, outputResult, tol, (int)logLevel);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the log level and calls a separate entry point, __SWIG_1. Any level used is the one that
  /// native overload applies, not a default picked in C#.
  /// </summary>
  public static bool compareInputAndOutput(ModelObject object_, string attributeName, double inputResult, double outputResult, double tol) {
    bool ret = OpenStudioModelCorePINVOKE.compareInputAndOutput__SWIG_1(ModelObject.getCPtr(object_), attributeName, inputResult, outputResult, tol);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no input and returns a freshly wrapped Model. Each call constructs a distinct managed
  /// proxy that owns its native model.
  /// </summary>
  public static Model exampleModel() {
    Model ret = new Model(OpenStudioModelCorePINVOKE.exampleModel(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the caller's model in place through its native pointer and returns nothing. With a
  /// void result, a native failure can only show up as the rethrown pending exception.
  /// </summary>
  public static void addExampleModelObjects(Model model) {
    OpenStudioModelCorePINVOKE.addExampleModelObjects(Model.getCPtr(model));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a Path produced for the model through the __SWIG_0 entry point. The new Path proxy
  /// owns the native path it wraps.
  /// </summary>
  public static Path initializeModel(Model model) {
    Path ret = new Path(OpenStudioModelCorePINVOKE.initializeModel__SWIG_0(Model.getCPtr(model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operation with savedPath added, routed to __SWIG_1. Both Model and Path go across as
  /// native pointers rather than copies made on the managed side.
  /// </summary>
  public static Path initializeModel(Model model, Path savedPath) {
    Path ret = new Path(OpenStudioModelCorePINVOKE.initializeModel__SWIG_1(Model.getCPtr(model), Path.getCPtr(savedPath)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call on the model in place, like addExampleModelObjects. Nothing is returned, so failure
  /// is reported only through the pending-exception check.
  /// </summary>
  public static void initializeModelObjects(Model model) {
    OpenStudioModelCorePINVOKE.initializeModelObjects(Model.getCPtr(model));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes model, osmPath and modelTempDir as three native pointers and returns the native bool as
  /// is. A false result is not turned into an exception here, so callers have to test it
  /// themselves.
  /// </summary>
  public static bool saveModel(Model model, Path osmPath, Path modelTempDir) {
    // Argument order follows the signature exactly: model, then the osm path, then the temp
    // directory. Swapping the two Path arguments would still compile because both have the same
    // type.
    bool ret = OpenStudioModelCorePINVOKE.saveModel(Model.getCPtr(model), Path.getCPtr(osmPath), Path.getCPtr(modelTempDir));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the directory Path and no Model. A failure surfaces solely as a rethrown pending
  /// exception, since there is no result to inspect.
  /// </summary>
  public static void removeModelTempDir(Path modelTempDir) {
    OpenStudioModelCorePINVOKE.removeModelTempDir(Path.getCPtr(modelTempDir));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns a whole Workspace into a plain Model in one native call. toOptionalModel below takes the
  /// same input but returns an OptionalModel.
  /// </summary>
  public static Model toModel(Workspace workspace) {
    Model ret = new Model(OpenStudioModelCorePINVOKE.toModel(Workspace.getCPtr(workspace)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same Workspace input as toModel, but the result type is OptionalModel. That is the form to use
  /// when the caller must check for success before using the result.
  /// </summary>
  public static OptionalModel toOptionalModel(Workspace workspace) {
    OptionalModel ret = new OptionalModel(OpenStudioModelCorePINVOKE.toOptionalModel(Workspace.getCPtr(workspace)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Workspace-to-Component conversion returning a plain Component proxy that owns what native code
  /// handed back.
  /// </summary>
  public static Component toComponent(Workspace workspace) {
    Component ret = new Component(OpenStudioModelCorePINVOKE.toComponent(Workspace.getCPtr(workspace)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional counterpart of toComponent: same Workspace argument, and the result is wrapped as
  /// OptionalComponent.
  /// </summary>
  public static OptionalComponent toOptionalComponent(Workspace workspace) {
    OptionalComponent ret = new OptionalComponent(OpenStudioModelCorePINVOKE.toOptionalComponent(Workspace.getCPtr(workspace)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single IdfObject rather than a Workspace and answers with OptionalModelObject. The
  /// many to-methods below follow this same shape for their own types.
  /// </summary>
  public static OptionalModelObject toModelObject(IdfObject idfObject) {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelCorePINVOKE.toModelObject(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds an object in t_model by its UUID handle. Both arguments travel as native pointers, and
  /// the OptionalModelObject wrapper owns whatever the native lookup returns.
  /// </summary>
  public static OptionalModelObject getModelObject(Model t_model, UUID t_handle) {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelCorePINVOKE.getModelObject(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists t_model's objects as a ModelObjectVector owned by the new proxy. The contents and their
  /// order are exactly what the native call returns.
  /// </summary>
  public static ModelObjectVector getModelObjects(Model t_model) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.getModelObjects(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup. t_name is marshalled as a string and the answer comes back as the
  /// same OptionalModelObject type that the handle lookup uses.
  /// </summary>
  public static OptionalModelObject getModelObjectByName(Model t_model, string t_name) {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelCorePINVOKE.getModelObjectByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup returning a ModelObjectVector. t_exactMatch is forwarded unchanged,
  /// so how a partial name is matched is decided natively.
  /// </summary>
  public static ModelObjectVector getModelObjectsByName(Model t_model, string t_name, bool t_exactMatch) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.getModelObjectsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operates on an IdfExtensibleGroup rather than a whole IdfObject and returns
  /// OptionalModelExtensibleGroup. toBillingPeriod is the only other method here that takes this
  /// argument type.
  /// </summary>
  public static OptionalModelExtensibleGroup toModelExtensibleGroup(IdfExtensibleGroup extensibleGroup) {
    OptionalModelExtensibleGroup ret = new OptionalModelExtensibleGroup(OpenStudioModelCorePINVOKE.toModelExtensibleGroup(IdfExtensibleGroup.getCPtr(extensibleGroup)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest overload: both include flags go to the __SWIG_0 entry point as given. The two shorter
  /// overloads call their own entry points instead of filling in defaults in C#.
  /// </summary>
  public static ModelObjectVector getRecursiveChildren(ParentObject object_, bool includeLifeCycleCostsAndAdditionalProperties, bool includeUsedResources) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.getRecursiveChildren__SWIG_0(ParentObject.getCPtr(object_), includeLifeCycleCostsAndAdditionalProperties, includeUsedResources), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeUsedResources and calls __SWIG_1, so that setting is whatever this native
  /// overload fixes. To choose it explicitly, use the three-argument form.
  /// </summary>
  public static ModelObjectVector getRecursiveChildren(ParentObject object_, bool includeLifeCycleCostsAndAdditionalProperties) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.getRecursiveChildren__SWIG_1(ParentObject.getCPtr(object_), includeLifeCycleCostsAndAdditionalProperties), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parent only, through __SWIG_2. Neither include flag is decided on the managed side.
  /// </summary>
  public static ModelObjectVector getRecursiveChildren(ParentObject object_) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.getRecursiveChildren__SWIG_2(ParentObject.getCPtr(object_)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a ModelObject rather than a ParentObject and returns the combined result as one
  /// ModelObjectVector, without any flags to tune.
  /// </summary>
  public static ModelObjectVector getRecursiveChildrenAndResources(ModelObject object_) {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.getRecursiveChildrenAndResources(ModelObject.getCPtr(object_)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the parent kind, returning OptionalParentObject rather than a bare
  /// ParentObject.
  /// </summary>
  public static OptionalParentObject toParentObject(IdfObject idfObject) {
    OptionalParentObject ret = new OptionalParentObject(OpenStudioModelCorePINVOKE.toParentObject(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup restricted to parent objects. It pairs t_model with t_handle exactly as the
  /// general model-object lookup does.
  /// </summary>
  public static OptionalParentObject getParentObject(Model t_model, UUID t_handle) {
    OptionalParentObject ret = new OptionalParentObject(OpenStudioModelCorePINVOKE.getParentObject(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a ParentObjectVector, not a ModelObjectVector, so the element type is already the
  /// parent kind without any further casting.
  /// </summary>
  public static ParentObjectVector getParentObjects(Model t_model) {
    ParentObjectVector ret = new ParentObjectVector(OpenStudioModelCorePINVOKE.getParentObjects(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one parent object. The string is passed through unchanged and an
  /// OptionalParentObject wraps the outcome.
  /// </summary>
  public static OptionalParentObject getParentObjectByName(Model t_model, string t_name) {
    OptionalParentObject ret = new OptionalParentObject(OpenStudioModelCorePINVOKE.getParentObjectByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for several parent objects. t_exactMatch travels alongside t_name, and the result
  /// is a ParentObjectVector.
  /// </summary>
  public static ParentObjectVector getParentObjectsByName(Model t_model, string t_name, bool t_exactMatch) {
    ParentObjectVector ret = new ParentObjectVector(OpenStudioModelCorePINVOKE.getParentObjectsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the resources reachable from object_ as a ResourceObjectVector rather than a
  /// ModelObjectVector.
  /// </summary>
  public static ResourceObjectVector getRecursiveResources(ModelObject object_) {
    ResourceObjectVector ret = new ResourceObjectVector(OpenStudioModelCorePINVOKE.getRecursiveResources(ModelObject.getCPtr(object_)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a ModelObjectVectorVector, a vector of vectors, which is one level deeper than the
  /// other recursive queries. includeComponentCostLineItems is forwarded to __SWIG_0.
  /// </summary>
  public static ModelObjectVectorVector getRecursiveResourceSubTrees(ModelObject object_, bool includeComponentCostLineItems) {
    ModelObjectVectorVector ret = new ModelObjectVectorVector(OpenStudioModelCorePINVOKE.getRecursiveResourceSubTrees__SWIG_0(ModelObject.getCPtr(object_), includeComponentCostLineItems), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same subtree query with no flag, via __SWIG_1. Whether cost line items are included is left to
  /// that native overload.
  /// </summary>
  public static ModelObjectVectorVector getRecursiveResourceSubTrees(ModelObject object_) {
    ModelObjectVectorVector ret = new ModelObjectVectorVector(OpenStudioModelCorePINVOKE.getRecursiveResourceSubTrees__SWIG_1(ModelObject.getCPtr(object_)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a resource object, with the result wrapped as OptionalResourceObject.
  /// </summary>
  public static OptionalResourceObject toResourceObject(IdfObject idfObject) {
    OptionalResourceObject ret = new OptionalResourceObject(OpenStudioModelCorePINVOKE.toResourceObject(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resource lookup by handle within t_model, returning OptionalResourceObject.
  /// </summary>
  public static OptionalResourceObject getResourceObject(Model t_model, UUID t_handle) {
    OptionalResourceObject ret = new OptionalResourceObject(OpenStudioModelCorePINVOKE.getResourceObject(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every resource object the native call reports for t_model, owned by a new
  /// ResourceObjectVector proxy.
  /// </summary>
  public static ResourceObjectVector getResourceObjects(Model t_model) {
    ResourceObjectVector ret = new ResourceObjectVector(OpenStudioModelCorePINVOKE.getResourceObjects(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one resource by name. The managed string goes across without any trimming or case
  /// change on this side.
  /// </summary>
  public static OptionalResourceObject getResourceObjectByName(Model t_model, string t_name) {
    OptionalResourceObject ret = new OptionalResourceObject(OpenStudioModelCorePINVOKE.getResourceObjectByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns matching resources as a ResourceObjectVector. Exact or loose matching is selected only
  /// by the forwarded t_exactMatch.
  /// </summary>
  public static ResourceObjectVector getResourceObjectsByName(Model t_model, string t_name, bool t_exactMatch) {
    ResourceObjectVector ret = new ResourceObjectVector(OpenStudioModelCorePINVOKE.getResourceObjectsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalVersion. The same Optional type is returned by
  /// getOptionalVersion for a whole model.
  /// </summary>
  public static OptionalVersion toVersion(IdfObject idfObject) {
    OptionalVersion ret = new OptionalVersion(OpenStudioModelCorePINVOKE.toVersion(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the model, with no handle or name, and returns a plain Version. getOptionalVersion
  /// below returns OptionalVersion for the same input.
  /// </summary>
  public static Version getVersion(Model t_model) {
    Version ret = new Version(OpenStudioModelCorePINVOKE.getVersion(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional form of getVersion: the same single Model argument, with the result wrapped as
  /// OptionalVersion.
  /// </summary>
  public static OptionalVersion getOptionalVersion(Model t_model) {
    OptionalVersion ret = new OptionalVersion(OpenStudioModelCorePINVOKE.getOptionalVersion(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalLifeCycleCostParameters.
  /// </summary>
  public static OptionalLifeCycleCostParameters toLifeCycleCostParameters(IdfObject idfObject) {
    OptionalLifeCycleCostParameters ret = new OptionalLifeCycleCostParameters(OpenStudioModelCorePINVOKE.toLifeCycleCostParameters(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model-level accessor with no handle or name that returns a plain LifeCycleCostParameters. It
  /// follows the same pattern as getVersion.
  /// </summary>
  public static LifeCycleCostParameters getLifeCycleCostParameters(Model t_model) {
    LifeCycleCostParameters ret = new LifeCycleCostParameters(OpenStudioModelCorePINVOKE.getLifeCycleCostParameters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional counterpart of getLifeCycleCostParameters, returning OptionalLifeCycleCostParameters
  /// for the same model.
  /// </summary>
  public static OptionalLifeCycleCostParameters getOptionalLifeCycleCostParameters(Model t_model) {
    OptionalLifeCycleCostParameters ret = new OptionalLifeCycleCostParameters(OpenStudioModelCorePINVOKE.getOptionalLifeCycleCostParameters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalRadianceParameters.
  /// </summary>
  public static OptionalRadianceParameters toRadianceParameters(IdfObject idfObject) {
    OptionalRadianceParameters ret = new OptionalRadianceParameters(OpenStudioModelCorePINVOKE.toRadianceParameters(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the model's RadianceParameters as a plain, owning proxy, with the model as the only
  /// input.
  /// </summary>
  public static RadianceParameters getRadianceParameters(Model t_model) {
    RadianceParameters ret = new RadianceParameters(OpenStudioModelCorePINVOKE.getRadianceParameters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same model-only query as getRadianceParameters, but the result is wrapped as
  /// OptionalRadianceParameters.
  /// </summary>
  public static OptionalRadianceParameters getOptionalRadianceParameters(Model t_model) {
    OptionalRadianceParameters ret = new OptionalRadianceParameters(OpenStudioModelCorePINVOKE.getOptionalRadianceParameters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code whether meter matches ft and returns the bool. Here FuelType goes across as a
  /// native pointer, unlike LogLevel in compareInputAndOutput, which is cast to int.
  /// </summary>
  public static bool MeterFuelTypeEquals(OutputMeter meter, FuelType ft) {
    bool ret = OpenStudioModelCorePINVOKE.MeterFuelTypeEquals(OutputMeter.getCPtr(meter), FuelType.getCPtr(ft));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalOutputMeter.
  /// </summary>
  public static OptionalOutputMeter toOutputMeter(IdfObject idfObject) {
    OptionalOutputMeter ret = new OptionalOutputMeter(OpenStudioModelCorePINVOKE.toOutputMeter(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one OutputMeter by handle. Model and UUID both go across as pointers taken with getCPtr.
  /// </summary>
  public static OptionalOutputMeter getOutputMeter(Model t_model, UUID t_handle) {
    OptionalOutputMeter ret = new OptionalOutputMeter(OpenStudioModelCorePINVOKE.getOutputMeter(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the model's output meters as an OutputMeterVector, freed when that proxy is released.
  /// </summary>
  public static OutputMeterVector getOutputMeters(Model t_model) {
    OutputMeterVector ret = new OutputMeterVector(OpenStudioModelCorePINVOKE.getOutputMeters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single output meter by name, wrapped as OptionalOutputMeter.
  /// </summary>
  public static OptionalOutputMeter getOutputMeterByName(Model t_model, string t_name) {
    OptionalOutputMeter ret = new OptionalOutputMeter(OpenStudioModelCorePINVOKE.getOutputMeterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several output meters by name. The boolean argument is forwarded after the string, in
  /// signature order.
  /// </summary>
  public static OutputMeterVector getOutputMetersByName(Model t_model, string t_name, bool t_exactMatch) {
    OutputMeterVector ret = new OutputMeterVector(OpenStudioModelCorePINVOKE.getOutputMetersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalMeterCustom.
  /// </summary>
  public static OptionalMeterCustom toMeterCustom(IdfObject idfObject) {
    OptionalMeterCustom ret = new OptionalMeterCustom(OpenStudioModelCorePINVOKE.toMeterCustom(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a MeterCustom, where the handle is a UUID proxy such as those returned by
  /// getModelObjectHandles.
  /// </summary>
  public static OptionalMeterCustom getMeterCustom(Model t_model, UUID t_handle) {
    OptionalMeterCustom ret = new OptionalMeterCustom(OpenStudioModelCorePINVOKE.getMeterCustom(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists MeterCustom objects as a MeterCustomVector.
  /// </summary>
  public static MeterCustomVector getMeterCustoms(Model t_model) {
    MeterCustomVector ret = new MeterCustomVector(OpenStudioModelCorePINVOKE.getMeterCustoms(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one MeterCustom by name, returning OptionalMeterCustom.
  /// </summary>
  public static OptionalMeterCustom getMeterCustomByName(Model t_model, string t_name) {
    OptionalMeterCustom ret = new OptionalMeterCustom(OpenStudioModelCorePINVOKE.getMeterCustomByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search returning a MeterCustomVector, with match strictness set by t_exactMatch.
  /// </summary>
  public static MeterCustomVector getMeterCustomsByName(Model t_model, string t_name, bool t_exactMatch) {
    MeterCustomVector ret = new MeterCustomVector(OpenStudioModelCorePINVOKE.getMeterCustomsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalMeterCustomDecrement.
  /// </summary>
  public static OptionalMeterCustomDecrement toMeterCustomDecrement(IdfObject idfObject) {
    OptionalMeterCustomDecrement ret = new OptionalMeterCustomDecrement(OpenStudioModelCorePINVOKE.toMeterCustomDecrement(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a MeterCustomDecrement by handle from t_model, wrapped as OptionalMeterCustomDecrement.
  /// </summary>
  public static OptionalMeterCustomDecrement getMeterCustomDecrement(Model t_model, UUID t_handle) {
    OptionalMeterCustomDecrement ret = new OptionalMeterCustomDecrement(OpenStudioModelCorePINVOKE.getMeterCustomDecrement(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects MeterCustomDecrement objects into a MeterCustomDecrementVector owned by the returned
  /// proxy.
  /// </summary>
  public static MeterCustomDecrementVector getMeterCustomDecrements(Model t_model) {
    MeterCustomDecrementVector ret = new MeterCustomDecrementVector(OpenStudioModelCorePINVOKE.getMeterCustomDecrements(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single MeterCustomDecrement by name. A pending native exception is rethrown before the
  /// Optional result reaches the caller.
  /// </summary>
  public static OptionalMeterCustomDecrement getMeterCustomDecrementByName(Model t_model, string t_name) {
    OptionalMeterCustomDecrement ret = new OptionalMeterCustomDecrement(OpenStudioModelCorePINVOKE.getMeterCustomDecrementByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiple MeterCustomDecrement objects by name, returned as a MeterCustomDecrementVector.
  /// </summary>
  public static MeterCustomDecrementVector getMeterCustomDecrementsByName(Model t_model, string t_name, bool t_exactMatch) {
    MeterCustomDecrementVector ret = new MeterCustomDecrementVector(OpenStudioModelCorePINVOKE.getMeterCustomDecrementsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalLifeCycleCost.
  /// </summary>
  public static OptionalLifeCycleCost toLifeCycleCost(IdfObject idfObject) {
    OptionalLifeCycleCost ret = new OptionalLifeCycleCost(OpenStudioModelCorePINVOKE.toLifeCycleCost(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LifeCycleCost lookup by UUID, where both proxies are passed as native pointers.
  /// </summary>
  public static OptionalLifeCycleCost getLifeCycleCost(Model t_model, UUID t_handle) {
    OptionalLifeCycleCost ret = new OptionalLifeCycleCost(OpenStudioModelCorePINVOKE.getLifeCycleCost(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the model's LifeCycleCost objects as a LifeCycleCostVector.
  /// </summary>
  public static LifeCycleCostVector getLifeCycleCosts(Model t_model) {
    LifeCycleCostVector ret = new LifeCycleCostVector(OpenStudioModelCorePINVOKE.getLifeCycleCosts(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One LifeCycleCost by name, returned as OptionalLifeCycleCost.
  /// </summary>
  public static OptionalLifeCycleCost getLifeCycleCostByName(Model t_model, string t_name) {
    OptionalLifeCycleCost ret = new OptionalLifeCycleCost(OpenStudioModelCorePINVOKE.getLifeCycleCostByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LifeCycleCost name search. Exact versus loose matching is decided by the flag forwarded to
  /// native code.
  /// </summary>
  public static LifeCycleCostVector getLifeCycleCostsByName(Model t_model, string t_name, bool t_exactMatch) {
    LifeCycleCostVector ret = new LifeCycleCostVector(OpenStudioModelCorePINVOKE.getLifeCycleCostsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalUtilityBill.
  /// </summary>
  public static OptionalUtilityBill toUtilityBill(IdfObject idfObject) {
    OptionalUtilityBill ret = new OptionalUtilityBill(OpenStudioModelCorePINVOKE.toUtilityBill(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of a UtilityBill in t_model.
  /// </summary>
  public static OptionalUtilityBill getUtilityBill(Model t_model, UUID t_handle) {
    OptionalUtilityBill ret = new OptionalUtilityBill(OpenStudioModelCorePINVOKE.getUtilityBill(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists UtilityBill objects as a UtilityBillVector whose native storage the proxy owns.
  /// </summary>
  public static UtilityBillVector getUtilityBills(Model t_model) {
    UtilityBillVector ret = new UtilityBillVector(OpenStudioModelCorePINVOKE.getUtilityBills(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One UtilityBill by name, wrapped as OptionalUtilityBill.
  /// </summary>
  public static OptionalUtilityBill getUtilityBillByName(Model t_model, string t_name) {
    OptionalUtilityBill ret = new OptionalUtilityBill(OpenStudioModelCorePINVOKE.getUtilityBillByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several UtilityBill objects by name, returned in a UtilityBillVector.
  /// </summary>
  public static UtilityBillVector getUtilityBillsByName(Model t_model, string t_name, bool t_exactMatch) {
    UtilityBillVector ret = new UtilityBillVector(OpenStudioModelCorePINVOKE.getUtilityBillsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfExtensibleGroup, not an IdfObject, to OptionalBillingPeriod. No handle, listing
  /// or name lookups exist for this type here.
  /// </summary>
  public static OptionalBillingPeriod toBillingPeriod(IdfExtensibleGroup extensibleGroup) {
    OptionalBillingPeriod ret = new OptionalBillingPeriod(OpenStudioModelCorePINVOKE.toBillingPeriod(IdfExtensibleGroup.getCPtr(extensibleGroup)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalComponentData.
  /// </summary>
  public static OptionalComponentData toComponentData(IdfObject idfObject) {
    OptionalComponentData ret = new OptionalComponentData(OpenStudioModelCorePINVOKE.toComponentData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ComponentData lookup by handle, returning OptionalComponentData.
  /// </summary>
  public static OptionalComponentData getComponentData(Model t_model, UUID t_handle) {
    OptionalComponentData ret = new OptionalComponentData(OpenStudioModelCorePINVOKE.getComponentData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ComponentData objects as a ComponentDataVector. The method name getComponentDatas is
  /// kept as declared.
  /// </summary>
  public static ComponentDataVector getComponentDatas(Model t_model) {
    ComponentDataVector ret = new ComponentDataVector(OpenStudioModelCorePINVOKE.getComponentDatas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ComponentData by name.
  /// </summary>
  public static OptionalComponentData getComponentDataByName(Model t_model, string t_name) {
    OptionalComponentData ret = new OptionalComponentData(OpenStudioModelCorePINVOKE.getComponentDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ComponentData name search that forwards t_name and t_exactMatch in that order and returns a
  /// ComponentDataVector.
  /// </summary>
  public static ComponentDataVector getComponentDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    ComponentDataVector ret = new ComponentDataVector(OpenStudioModelCorePINVOKE.getComponentDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes parentLimits and then candidate in that order and returns the native bool. Nothing on
  /// the managed side makes the check symmetric, so the argument order is significant.
  /// </summary>
  public static bool isCompatible(ScheduleTypeLimits parentLimits, ScheduleTypeLimits candidate) {
    bool ret = OpenStudioModelCorePINVOKE.isCompatible(ScheduleTypeLimits.getCPtr(parentLimits), ScheduleTypeLimits.getCPtr(candidate));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalScheduleTypeLimits.
  /// </summary>
  public static OptionalScheduleTypeLimits toScheduleTypeLimits(IdfObject idfObject) {
    OptionalScheduleTypeLimits ret = new OptionalScheduleTypeLimits(OpenStudioModelCorePINVOKE.toScheduleTypeLimits(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleTypeLimits by handle, wrapped as OptionalScheduleTypeLimits.
  /// </summary>
  public static OptionalScheduleTypeLimits getScheduleTypeLimits(Model t_model, UUID t_handle) {
    OptionalScheduleTypeLimits ret = new OptionalScheduleTypeLimits(OpenStudioModelCorePINVOKE.getScheduleTypeLimits(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ScheduleTypeLimits objects. The name getScheduleTypeLimitss, with its doubled s, matches
  /// the native entry point it calls.
  /// </summary>
  public static ScheduleTypeLimitsVector getScheduleTypeLimitss(Model t_model) {
    ScheduleTypeLimitsVector ret = new ScheduleTypeLimitsVector(OpenStudioModelCorePINVOKE.getScheduleTypeLimitss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ScheduleTypeLimits by name.
  /// </summary>
  public static OptionalScheduleTypeLimits getScheduleTypeLimitsByName(Model t_model, string t_name) {
    OptionalScheduleTypeLimits ret = new OptionalScheduleTypeLimits(OpenStudioModelCorePINVOKE.getScheduleTypeLimitsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ScheduleTypeLimits by name, returned in a ScheduleTypeLimitsVector. The method name
  /// again carries the doubled s used by the native side.
  /// </summary>
  public static ScheduleTypeLimitsVector getScheduleTypeLimitssByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleTypeLimitsVector ret = new ScheduleTypeLimitsVector(OpenStudioModelCorePINVOKE.getScheduleTypeLimitssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalScheduleBase.
  /// </summary>
  public static OptionalScheduleBase toScheduleBase(IdfObject idfObject) {
    OptionalScheduleBase ret = new OptionalScheduleBase(OpenStudioModelCorePINVOKE.toScheduleBase(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleBase lookup by handle.
  /// </summary>
  public static OptionalScheduleBase getScheduleBase(Model t_model, UUID t_handle) {
    OptionalScheduleBase ret = new OptionalScheduleBase(OpenStudioModelCorePINVOKE.getScheduleBase(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ScheduleBase objects in a ScheduleBaseVector owned by the returned proxy.
  /// </summary>
  public static ScheduleBaseVector getScheduleBases(Model t_model) {
    ScheduleBaseVector ret = new ScheduleBaseVector(OpenStudioModelCorePINVOKE.getScheduleBases(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ScheduleBase by name, returned as OptionalScheduleBase.
  /// </summary>
  public static OptionalScheduleBase getScheduleBaseByName(Model t_model, string t_name) {
    OptionalScheduleBase ret = new OptionalScheduleBase(OpenStudioModelCorePINVOKE.getScheduleBaseByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleBase name search returning ScheduleBaseVector, with t_exactMatch passed straight
  /// through.
  /// </summary>
  public static ScheduleBaseVector getScheduleBasesByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleBaseVector ret = new ScheduleBaseVector(OpenStudioModelCorePINVOKE.getScheduleBasesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalSchedule. This is a separate entry point from toScheduleBase,
  /// with its own result type.
  /// </summary>
  public static OptionalSchedule toSchedule(IdfObject idfObject) {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelCorePINVOKE.toSchedule(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule lookup by handle within t_model.
  /// </summary>
  public static OptionalSchedule getSchedule(Model t_model, UUID t_handle) {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelCorePINVOKE.getSchedule(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists Schedule objects as a ScheduleVector.
  /// </summary>
  public static ScheduleVector getSchedules(Model t_model) {
    ScheduleVector ret = new ScheduleVector(OpenStudioModelCorePINVOKE.getSchedules(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One Schedule by name, wrapped as OptionalSchedule.
  /// </summary>
  public static OptionalSchedule getScheduleByName(Model t_model, string t_name) {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelCorePINVOKE.getScheduleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several Schedule objects by name. The returned ScheduleVector proxy owns the native vector.
  /// </summary>
  public static ScheduleVector getSchedulesByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleVector ret = new ScheduleVector(OpenStudioModelCorePINVOKE.getSchedulesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalScheduleDay.
  /// </summary>
  public static OptionalScheduleDay toScheduleDay(IdfObject idfObject) {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.toScheduleDay(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleDay by UUID handle.
  /// </summary>
  public static OptionalScheduleDay getScheduleDay(Model t_model, UUID t_handle) {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.getScheduleDay(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ScheduleDay objects in a ScheduleDayVector.
  /// </summary>
  public static ScheduleDayVector getScheduleDays(Model t_model) {
    ScheduleDayVector ret = new ScheduleDayVector(OpenStudioModelCorePINVOKE.getScheduleDays(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ScheduleDay by name.
  /// </summary>
  public static OptionalScheduleDay getScheduleDayByName(Model t_model, string t_name) {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.getScheduleDayByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleDay name search, returning a ScheduleDayVector.
  /// </summary>
  public static ScheduleDayVector getScheduleDaysByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleDayVector ret = new ScheduleDayVector(OpenStudioModelCorePINVOKE.getScheduleDaysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalScheduleWeek.
  /// </summary>
  public static OptionalScheduleWeek toScheduleWeek(IdfObject idfObject) {
    OptionalScheduleWeek ret = new OptionalScheduleWeek(OpenStudioModelCorePINVOKE.toScheduleWeek(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleWeek lookup by handle, returning OptionalScheduleWeek.
  /// </summary>
  public static OptionalScheduleWeek getScheduleWeek(Model t_model, UUID t_handle) {
    OptionalScheduleWeek ret = new OptionalScheduleWeek(OpenStudioModelCorePINVOKE.getScheduleWeek(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ScheduleWeek objects as a ScheduleWeekVector.
  /// </summary>
  public static ScheduleWeekVector getScheduleWeeks(Model t_model) {
    ScheduleWeekVector ret = new ScheduleWeekVector(OpenStudioModelCorePINVOKE.getScheduleWeeks(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ScheduleWeek by name.
  /// </summary>
  public static OptionalScheduleWeek getScheduleWeekByName(Model t_model, string t_name) {
    OptionalScheduleWeek ret = new OptionalScheduleWeek(OpenStudioModelCorePINVOKE.getScheduleWeekByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ScheduleWeek objects by name, where t_exactMatch picks the native matching mode.
  /// </summary>
  public static ScheduleWeekVector getScheduleWeeksByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleWeekVector ret = new ScheduleWeekVector(OpenStudioModelCorePINVOKE.getScheduleWeeksByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalScheduleYear.
  /// </summary>
  public static OptionalScheduleYear toScheduleYear(IdfObject idfObject) {
    OptionalScheduleYear ret = new OptionalScheduleYear(OpenStudioModelCorePINVOKE.toScheduleYear(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleYear by handle.
  /// </summary>
  public static OptionalScheduleYear getScheduleYear(Model t_model, UUID t_handle) {
    OptionalScheduleYear ret = new OptionalScheduleYear(OpenStudioModelCorePINVOKE.getScheduleYear(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ScheduleYear objects in a ScheduleYearVector.
  /// </summary>
  public static ScheduleYearVector getScheduleYears(Model t_model) {
    ScheduleYearVector ret = new ScheduleYearVector(OpenStudioModelCorePINVOKE.getScheduleYears(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ScheduleYear by name, wrapped as OptionalScheduleYear.
  /// </summary>
  public static OptionalScheduleYear getScheduleYearByName(Model t_model, string t_name) {
    OptionalScheduleYear ret = new OptionalScheduleYear(OpenStudioModelCorePINVOKE.getScheduleYearByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleYear name search returning ScheduleYearVector.
  /// </summary>
  public static ScheduleYearVector getScheduleYearsByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleYearVector ret = new ScheduleYearVector(OpenStudioModelCorePINVOKE.getScheduleYearsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalScheduleRule.
  /// </summary>
  public static OptionalScheduleRule toScheduleRule(IdfObject idfObject) {
    OptionalScheduleRule ret = new OptionalScheduleRule(OpenStudioModelCorePINVOKE.toScheduleRule(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleRule lookup by UUID handle.
  /// </summary>
  public static OptionalScheduleRule getScheduleRule(Model t_model, UUID t_handle) {
    OptionalScheduleRule ret = new OptionalScheduleRule(OpenStudioModelCorePINVOKE.getScheduleRule(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ScheduleRule objects as a ScheduleRuleVector.
  /// </summary>
  public static ScheduleRuleVector getScheduleRules(Model t_model) {
    ScheduleRuleVector ret = new ScheduleRuleVector(OpenStudioModelCorePINVOKE.getScheduleRules(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ScheduleRule by name.
  /// </summary>
  public static OptionalScheduleRule getScheduleRuleByName(Model t_model, string t_name) {
    OptionalScheduleRule ret = new OptionalScheduleRule(OpenStudioModelCorePINVOKE.getScheduleRuleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ScheduleRule objects by name, returned in a ScheduleRuleVector.
  /// </summary>
  public static ScheduleRuleVector getScheduleRulesByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleRuleVector ret = new ScheduleRuleVector(OpenStudioModelCorePINVOKE.getScheduleRulesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalScheduleRuleset. This is a separate call from toScheduleRule
  /// despite the similar name.
  /// </summary>
  public static OptionalScheduleRuleset toScheduleRuleset(IdfObject idfObject) {
    OptionalScheduleRuleset ret = new OptionalScheduleRuleset(OpenStudioModelCorePINVOKE.toScheduleRuleset(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleRuleset by handle, wrapped as OptionalScheduleRuleset.
  /// </summary>
  public static OptionalScheduleRuleset getScheduleRuleset(Model t_model, UUID t_handle) {
    OptionalScheduleRuleset ret = new OptionalScheduleRuleset(OpenStudioModelCorePINVOKE.getScheduleRuleset(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ScheduleRuleset objects in a ScheduleRulesetVector.
  /// </summary>
  public static ScheduleRulesetVector getScheduleRulesets(Model t_model) {
    ScheduleRulesetVector ret = new ScheduleRulesetVector(OpenStudioModelCorePINVOKE.getScheduleRulesets(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ScheduleRuleset by name.
  /// </summary>
  public static OptionalScheduleRuleset getScheduleRulesetByName(Model t_model, string t_name) {
    OptionalScheduleRuleset ret = new OptionalScheduleRuleset(OpenStudioModelCorePINVOKE.getScheduleRulesetByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ScheduleRuleset name search. The string and the flag are forwarded unchanged.
  /// </summary>
  public static ScheduleRulesetVector getScheduleRulesetsByName(Model t_model, string t_name, bool t_exactMatch) {
    ScheduleRulesetVector ret = new ScheduleRulesetVector(OpenStudioModelCorePINVOKE.getScheduleRulesetsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalOutputVariable.
  /// </summary>
  public static OptionalOutputVariable toOutputVariable(IdfObject idfObject) {
    OptionalOutputVariable ret = new OptionalOutputVariable(OpenStudioModelCorePINVOKE.toOutputVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OutputVariable lookup by handle in t_model.
  /// </summary>
  public static OptionalOutputVariable getOutputVariable(Model t_model, UUID t_handle) {
    OptionalOutputVariable ret = new OptionalOutputVariable(OpenStudioModelCorePINVOKE.getOutputVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists OutputVariable objects as an OutputVariableVector.
  /// </summary>
  public static OutputVariableVector getOutputVariables(Model t_model) {
    OutputVariableVector ret = new OutputVariableVector(OpenStudioModelCorePINVOKE.getOutputVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One OutputVariable by name.
  /// </summary>
  public static OptionalOutputVariable getOutputVariableByName(Model t_model, string t_name) {
    OptionalOutputVariable ret = new OptionalOutputVariable(OpenStudioModelCorePINVOKE.getOutputVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several OutputVariable objects by name, returned as OutputVariableVector.
  /// </summary>
  public static OutputVariableVector getOutputVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    OutputVariableVector ret = new OutputVariableVector(OpenStudioModelCorePINVOKE.getOutputVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalAdditionalProperties.
  /// </summary>
  public static OptionalAdditionalProperties toAdditionalProperties(IdfObject idfObject) {
    OptionalAdditionalProperties ret = new OptionalAdditionalProperties(OpenStudioModelCorePINVOKE.toAdditionalProperties(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AdditionalProperties by handle.
  /// </summary>
  public static OptionalAdditionalProperties getAdditionalProperties(Model t_model, UUID t_handle) {
    OptionalAdditionalProperties ret = new OptionalAdditionalProperties(OpenStudioModelCorePINVOKE.getAdditionalProperties(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists AdditionalProperties objects. The name getAdditionalPropertiess is kept as declared,
  /// matching the native entry point.
  /// </summary>
  public static AdditionalPropertiesVector getAdditionalPropertiess(Model t_model) {
    AdditionalPropertiesVector ret = new AdditionalPropertiesVector(OpenStudioModelCorePINVOKE.getAdditionalPropertiess(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One AdditionalProperties by name.
  /// </summary>
  public static OptionalAdditionalProperties getAdditionalPropertiesByName(Model t_model, string t_name) {
    OptionalAdditionalProperties ret = new OptionalAdditionalProperties(OpenStudioModelCorePINVOKE.getAdditionalPropertiesByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AdditionalProperties name search returning AdditionalPropertiesVector, with the same doubled-s
  /// naming as the listing.
  /// </summary>
  public static AdditionalPropertiesVector getAdditionalPropertiessByName(Model t_model, string t_name, bool t_exactMatch) {
    AdditionalPropertiesVector ret = new AdditionalPropertiesVector(OpenStudioModelCorePINVOKE.getAdditionalPropertiessByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalGenericModelObject.
  /// </summary>
  public static OptionalGenericModelObject toGenericModelObject(IdfObject idfObject) {
    OptionalGenericModelObject ret = new OptionalGenericModelObject(OpenStudioModelCorePINVOKE.toGenericModelObject(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GenericModelObject lookup by handle.
  /// </summary>
  public static OptionalGenericModelObject getGenericModelObject(Model t_model, UUID t_handle) {
    OptionalGenericModelObject ret = new OptionalGenericModelObject(OpenStudioModelCorePINVOKE.getGenericModelObject(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists GenericModelObject entries in a GenericModelObjectVector.
  /// </summary>
  public static GenericModelObjectVector getGenericModelObjects(Model t_model) {
    GenericModelObjectVector ret = new GenericModelObjectVector(OpenStudioModelCorePINVOKE.getGenericModelObjects(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single GenericModelObject by name.
  /// </summary>
  public static OptionalGenericModelObject getGenericModelObjectByName(Model t_model, string t_name) {
    OptionalGenericModelObject ret = new OptionalGenericModelObject(OpenStudioModelCorePINVOKE.getGenericModelObjectByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several GenericModelObject entries by name.
  /// </summary>
  public static GenericModelObjectVector getGenericModelObjectsByName(Model t_model, string t_name, bool t_exactMatch) {
    GenericModelObjectVector ret = new GenericModelObjectVector(OpenStudioModelCorePINVOKE.getGenericModelObjectsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalModelObjectList.
  /// </summary>
  public static OptionalModelObjectList toModelObjectList(IdfObject idfObject) {
    OptionalModelObjectList ret = new OptionalModelObjectList(OpenStudioModelCorePINVOKE.toModelObjectList(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ModelObjectList by UUID handle.
  /// </summary>
  public static OptionalModelObjectList getModelObjectList(Model t_model, UUID t_handle) {
    OptionalModelObjectList ret = new OptionalModelObjectList(OpenStudioModelCorePINVOKE.getModelObjectList(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ModelObjectList objects as a ModelObjectListVector, which is a different type from the
  /// ModelObjectVector returned by getModelObjects.
  /// </summary>
  public static ModelObjectListVector getModelObjectLists(Model t_model) {
    ModelObjectListVector ret = new ModelObjectListVector(OpenStudioModelCorePINVOKE.getModelObjectLists(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ModelObjectList by name.
  /// </summary>
  public static OptionalModelObjectList getModelObjectListByName(Model t_model, string t_name) {
    OptionalModelObjectList ret = new OptionalModelObjectList(OpenStudioModelCorePINVOKE.getModelObjectListByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ModelObjectList name search, with t_exactMatch forwarded.
  /// </summary>
  public static ModelObjectListVector getModelObjectListsByName(Model t_model, string t_name, bool t_exactMatch) {
    ModelObjectListVector ret = new ModelObjectListVector(OpenStudioModelCorePINVOKE.getModelObjectListsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemSensor.
  /// </summary>
  public static OptionalEnergyManagementSystemSensor toEnergyManagementSystemSensor(IdfObject idfObject) {
    OptionalEnergyManagementSystemSensor ret = new OptionalEnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.toEnergyManagementSystemSensor(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemSensor lookup by handle within t_model.
  /// </summary>
  public static OptionalEnergyManagementSystemSensor getEnergyManagementSystemSensor(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemSensor ret = new OptionalEnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.getEnergyManagementSystemSensor(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemSensor objects in a vector owned by the returned proxy.
  /// </summary>
  public static EnergyManagementSystemSensorVector getEnergyManagementSystemSensors(Model t_model) {
    EnergyManagementSystemSensorVector ret = new EnergyManagementSystemSensorVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemSensors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single EnergyManagementSystemSensor by name.
  /// </summary>
  public static OptionalEnergyManagementSystemSensor getEnergyManagementSystemSensorByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemSensor ret = new OptionalEnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.getEnergyManagementSystemSensorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several EnergyManagementSystemSensor objects by name, returned as
  /// EnergyManagementSystemSensorVector.
  /// </summary>
  public static EnergyManagementSystemSensorVector getEnergyManagementSystemSensorsByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemSensorVector ret = new EnergyManagementSystemSensorVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemSensorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemActuator.
  /// </summary>
  public static OptionalEnergyManagementSystemActuator toEnergyManagementSystemActuator(IdfObject idfObject) {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelCorePINVOKE.toEnergyManagementSystemActuator(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemActuator by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemActuator getEnergyManagementSystemActuator(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelCorePINVOKE.getEnergyManagementSystemActuator(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemActuator objects.
  /// </summary>
  public static EnergyManagementSystemActuatorVector getEnergyManagementSystemActuators(Model t_model) {
    EnergyManagementSystemActuatorVector ret = new EnergyManagementSystemActuatorVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemActuators(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One EnergyManagementSystemActuator by name, wrapped as Optional.
  /// </summary>
  public static OptionalEnergyManagementSystemActuator getEnergyManagementSystemActuatorByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelCorePINVOKE.getEnergyManagementSystemActuatorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemActuator name search. The result vector's native memory is released with
  /// the proxy.
  /// </summary>
  public static EnergyManagementSystemActuatorVector getEnergyManagementSystemActuatorsByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemActuatorVector ret = new EnergyManagementSystemActuatorVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemActuatorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemConstructionIndexVariable.
  /// </summary>
  public static OptionalEnergyManagementSystemConstructionIndexVariable toEnergyManagementSystemConstructionIndexVariable(IdfObject idfObject) {
    OptionalEnergyManagementSystemConstructionIndexVariable ret = new OptionalEnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.toEnergyManagementSystemConstructionIndexVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for EnergyManagementSystemConstructionIndexVariable.
  /// </summary>
  public static OptionalEnergyManagementSystemConstructionIndexVariable getEnergyManagementSystemConstructionIndexVariable(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemConstructionIndexVariable ret = new OptionalEnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemConstructionIndexVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemConstructionIndexVariable objects.
  /// </summary>
  public static EnergyManagementSystemConstructionIndexVariableVector getEnergyManagementSystemConstructionIndexVariables(Model t_model) {
    EnergyManagementSystemConstructionIndexVariableVector ret = new EnergyManagementSystemConstructionIndexVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemConstructionIndexVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One EnergyManagementSystemConstructionIndexVariable by name.
  /// </summary>
  public static OptionalEnergyManagementSystemConstructionIndexVariable getEnergyManagementSystemConstructionIndexVariableByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemConstructionIndexVariable ret = new OptionalEnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemConstructionIndexVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several EnergyManagementSystemConstructionIndexVariable objects by name, where t_exactMatch
  /// selects the matching mode.
  /// </summary>
  public static EnergyManagementSystemConstructionIndexVariableVector getEnergyManagementSystemConstructionIndexVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemConstructionIndexVariableVector ret = new EnergyManagementSystemConstructionIndexVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemConstructionIndexVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemCurveOrTableIndexVariable.
  /// </summary>
  public static OptionalEnergyManagementSystemCurveOrTableIndexVariable toEnergyManagementSystemCurveOrTableIndexVariable(IdfObject idfObject) {
    OptionalEnergyManagementSystemCurveOrTableIndexVariable ret = new OptionalEnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.toEnergyManagementSystemCurveOrTableIndexVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemCurveOrTableIndexVariable by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemCurveOrTableIndexVariable getEnergyManagementSystemCurveOrTableIndexVariable(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemCurveOrTableIndexVariable ret = new OptionalEnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemCurveOrTableIndexVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemCurveOrTableIndexVariable objects in their own vector type.
  /// </summary>
  public static EnergyManagementSystemCurveOrTableIndexVariableVector getEnergyManagementSystemCurveOrTableIndexVariables(Model t_model) {
    EnergyManagementSystemCurveOrTableIndexVariableVector ret = new EnergyManagementSystemCurveOrTableIndexVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemCurveOrTableIndexVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single EnergyManagementSystemCurveOrTableIndexVariable by name.
  /// </summary>
  public static OptionalEnergyManagementSystemCurveOrTableIndexVariable getEnergyManagementSystemCurveOrTableIndexVariableByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemCurveOrTableIndexVariable ret = new OptionalEnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemCurveOrTableIndexVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for EnergyManagementSystemCurveOrTableIndexVariable objects.
  /// </summary>
  public static EnergyManagementSystemCurveOrTableIndexVariableVector getEnergyManagementSystemCurveOrTableIndexVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemCurveOrTableIndexVariableVector ret = new EnergyManagementSystemCurveOrTableIndexVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemCurveOrTableIndexVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemGlobalVariable.
  /// </summary>
  public static OptionalEnergyManagementSystemGlobalVariable toEnergyManagementSystemGlobalVariable(IdfObject idfObject) {
    OptionalEnergyManagementSystemGlobalVariable ret = new OptionalEnergyManagementSystemGlobalVariable(OpenStudioModelCorePINVOKE.toEnergyManagementSystemGlobalVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemGlobalVariable lookup by UUID handle.
  /// </summary>
  public static OptionalEnergyManagementSystemGlobalVariable getEnergyManagementSystemGlobalVariable(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemGlobalVariable ret = new OptionalEnergyManagementSystemGlobalVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemGlobalVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemGlobalVariable objects.
  /// </summary>
  public static EnergyManagementSystemGlobalVariableVector getEnergyManagementSystemGlobalVariables(Model t_model) {
    EnergyManagementSystemGlobalVariableVector ret = new EnergyManagementSystemGlobalVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemGlobalVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One EnergyManagementSystemGlobalVariable by name.
  /// </summary>
  public static OptionalEnergyManagementSystemGlobalVariable getEnergyManagementSystemGlobalVariableByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemGlobalVariable ret = new OptionalEnergyManagementSystemGlobalVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemGlobalVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several EnergyManagementSystemGlobalVariable objects by name.
  /// </summary>
  public static EnergyManagementSystemGlobalVariableVector getEnergyManagementSystemGlobalVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemGlobalVariableVector ret = new EnergyManagementSystemGlobalVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemGlobalVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemInternalVariable.
  /// </summary>
  public static OptionalEnergyManagementSystemInternalVariable toEnergyManagementSystemInternalVariable(IdfObject idfObject) {
    OptionalEnergyManagementSystemInternalVariable ret = new OptionalEnergyManagementSystemInternalVariable(OpenStudioModelCorePINVOKE.toEnergyManagementSystemInternalVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemInternalVariable by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemInternalVariable getEnergyManagementSystemInternalVariable(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemInternalVariable ret = new OptionalEnergyManagementSystemInternalVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemInternalVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemInternalVariable objects.
  /// </summary>
  public static EnergyManagementSystemInternalVariableVector getEnergyManagementSystemInternalVariables(Model t_model) {
    EnergyManagementSystemInternalVariableVector ret = new EnergyManagementSystemInternalVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemInternalVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single EnergyManagementSystemInternalVariable by name.
  /// </summary>
  public static OptionalEnergyManagementSystemInternalVariable getEnergyManagementSystemInternalVariableByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemInternalVariable ret = new OptionalEnergyManagementSystemInternalVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemInternalVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemInternalVariable name search, with the string and flag passed through
  /// unchanged.
  /// </summary>
  public static EnergyManagementSystemInternalVariableVector getEnergyManagementSystemInternalVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemInternalVariableVector ret = new EnergyManagementSystemInternalVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemInternalVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemTrendVariable.
  /// </summary>
  public static OptionalEnergyManagementSystemTrendVariable toEnergyManagementSystemTrendVariable(IdfObject idfObject) {
    OptionalEnergyManagementSystemTrendVariable ret = new OptionalEnergyManagementSystemTrendVariable(OpenStudioModelCorePINVOKE.toEnergyManagementSystemTrendVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemTrendVariable lookup by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemTrendVariable getEnergyManagementSystemTrendVariable(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemTrendVariable ret = new OptionalEnergyManagementSystemTrendVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemTrendVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemTrendVariable objects.
  /// </summary>
  public static EnergyManagementSystemTrendVariableVector getEnergyManagementSystemTrendVariables(Model t_model) {
    EnergyManagementSystemTrendVariableVector ret = new EnergyManagementSystemTrendVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemTrendVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One EnergyManagementSystemTrendVariable by name.
  /// </summary>
  public static OptionalEnergyManagementSystemTrendVariable getEnergyManagementSystemTrendVariableByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemTrendVariable ret = new OptionalEnergyManagementSystemTrendVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemTrendVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several EnergyManagementSystemTrendVariable objects by name.
  /// </summary>
  public static EnergyManagementSystemTrendVariableVector getEnergyManagementSystemTrendVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemTrendVariableVector ret = new EnergyManagementSystemTrendVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemTrendVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemSubroutine.
  /// </summary>
  public static OptionalEnergyManagementSystemSubroutine toEnergyManagementSystemSubroutine(IdfObject idfObject) {
    OptionalEnergyManagementSystemSubroutine ret = new OptionalEnergyManagementSystemSubroutine(OpenStudioModelCorePINVOKE.toEnergyManagementSystemSubroutine(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemSubroutine by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemSubroutine getEnergyManagementSystemSubroutine(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemSubroutine ret = new OptionalEnergyManagementSystemSubroutine(OpenStudioModelCorePINVOKE.getEnergyManagementSystemSubroutine(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemSubroutine objects as an owning vector proxy.
  /// </summary>
  public static EnergyManagementSystemSubroutineVector getEnergyManagementSystemSubroutines(Model t_model) {
    EnergyManagementSystemSubroutineVector ret = new EnergyManagementSystemSubroutineVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemSubroutines(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single EnergyManagementSystemSubroutine by name.
  /// </summary>
  public static OptionalEnergyManagementSystemSubroutine getEnergyManagementSystemSubroutineByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemSubroutine ret = new OptionalEnergyManagementSystemSubroutine(OpenStudioModelCorePINVOKE.getEnergyManagementSystemSubroutineByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemSubroutine name search.
  /// </summary>
  public static EnergyManagementSystemSubroutineVector getEnergyManagementSystemSubroutinesByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemSubroutineVector ret = new EnergyManagementSystemSubroutineVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemSubroutinesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemProgram. This is a different result type
  /// from the Subroutine cast above.
  /// </summary>
  public static OptionalEnergyManagementSystemProgram toEnergyManagementSystemProgram(IdfObject idfObject) {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.toEnergyManagementSystemProgram(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemProgram lookup by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemProgram getEnergyManagementSystemProgram(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.getEnergyManagementSystemProgram(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemProgram objects.
  /// </summary>
  public static EnergyManagementSystemProgramVector getEnergyManagementSystemPrograms(Model t_model) {
    EnergyManagementSystemProgramVector ret = new EnergyManagementSystemProgramVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemPrograms(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One EnergyManagementSystemProgram by name.
  /// </summary>
  public static OptionalEnergyManagementSystemProgram getEnergyManagementSystemProgramByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.getEnergyManagementSystemProgramByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several EnergyManagementSystemProgram objects by name, returned in
  /// EnergyManagementSystemProgramVector.
  /// </summary>
  public static EnergyManagementSystemProgramVector getEnergyManagementSystemProgramsByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemProgramVector ret = new EnergyManagementSystemProgramVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemProgramsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemProgramCallingManager.
  /// </summary>
  public static OptionalEnergyManagementSystemProgramCallingManager toEnergyManagementSystemProgramCallingManager(IdfObject idfObject) {
    OptionalEnergyManagementSystemProgramCallingManager ret = new OptionalEnergyManagementSystemProgramCallingManager(OpenStudioModelCorePINVOKE.toEnergyManagementSystemProgramCallingManager(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemProgramCallingManager by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemProgramCallingManager getEnergyManagementSystemProgramCallingManager(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemProgramCallingManager ret = new OptionalEnergyManagementSystemProgramCallingManager(OpenStudioModelCorePINVOKE.getEnergyManagementSystemProgramCallingManager(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemProgramCallingManager objects.
  /// </summary>
  public static EnergyManagementSystemProgramCallingManagerVector getEnergyManagementSystemProgramCallingManagers(Model t_model) {
    EnergyManagementSystemProgramCallingManagerVector ret = new EnergyManagementSystemProgramCallingManagerVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemProgramCallingManagers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single EnergyManagementSystemProgramCallingManager by name.
  /// </summary>
  public static OptionalEnergyManagementSystemProgramCallingManager getEnergyManagementSystemProgramCallingManagerByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemProgramCallingManager ret = new OptionalEnergyManagementSystemProgramCallingManager(OpenStudioModelCorePINVOKE.getEnergyManagementSystemProgramCallingManagerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for EnergyManagementSystemProgramCallingManager objects, with t_exactMatch
  /// forwarded.
  /// </summary>
  public static EnergyManagementSystemProgramCallingManagerVector getEnergyManagementSystemProgramCallingManagersByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemProgramCallingManagerVector ret = new EnergyManagementSystemProgramCallingManagerVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemProgramCallingManagersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemOutputVariable. This is separate from
  /// toOutputVariable, which yields OptionalOutputVariable.
  /// </summary>
  public static OptionalEnergyManagementSystemOutputVariable toEnergyManagementSystemOutputVariable(IdfObject idfObject) {
    OptionalEnergyManagementSystemOutputVariable ret = new OptionalEnergyManagementSystemOutputVariable(OpenStudioModelCorePINVOKE.toEnergyManagementSystemOutputVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemOutputVariable lookup by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemOutputVariable getEnergyManagementSystemOutputVariable(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemOutputVariable ret = new OptionalEnergyManagementSystemOutputVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemOutputVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemOutputVariable objects.
  /// </summary>
  public static EnergyManagementSystemOutputVariableVector getEnergyManagementSystemOutputVariables(Model t_model) {
    EnergyManagementSystemOutputVariableVector ret = new EnergyManagementSystemOutputVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemOutputVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One EnergyManagementSystemOutputVariable by name.
  /// </summary>
  public static OptionalEnergyManagementSystemOutputVariable getEnergyManagementSystemOutputVariableByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemOutputVariable ret = new OptionalEnergyManagementSystemOutputVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemOutputVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several EnergyManagementSystemOutputVariable objects by name.
  /// </summary>
  public static EnergyManagementSystemOutputVariableVector getEnergyManagementSystemOutputVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemOutputVariableVector ret = new EnergyManagementSystemOutputVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemOutputVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalEnergyManagementSystemMeteredOutputVariable.
  /// </summary>
  public static OptionalEnergyManagementSystemMeteredOutputVariable toEnergyManagementSystemMeteredOutputVariable(IdfObject idfObject) {
    OptionalEnergyManagementSystemMeteredOutputVariable ret = new OptionalEnergyManagementSystemMeteredOutputVariable(OpenStudioModelCorePINVOKE.toEnergyManagementSystemMeteredOutputVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemMeteredOutputVariable by handle.
  /// </summary>
  public static OptionalEnergyManagementSystemMeteredOutputVariable getEnergyManagementSystemMeteredOutputVariable(Model t_model, UUID t_handle) {
    OptionalEnergyManagementSystemMeteredOutputVariable ret = new OptionalEnergyManagementSystemMeteredOutputVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemMeteredOutputVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists EnergyManagementSystemMeteredOutputVariable objects.
  /// </summary>
  public static EnergyManagementSystemMeteredOutputVariableVector getEnergyManagementSystemMeteredOutputVariables(Model t_model) {
    EnergyManagementSystemMeteredOutputVariableVector ret = new EnergyManagementSystemMeteredOutputVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemMeteredOutputVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single EnergyManagementSystemMeteredOutputVariable by name.
  /// </summary>
  public static OptionalEnergyManagementSystemMeteredOutputVariable getEnergyManagementSystemMeteredOutputVariableByName(Model t_model, string t_name) {
    OptionalEnergyManagementSystemMeteredOutputVariable ret = new OptionalEnergyManagementSystemMeteredOutputVariable(OpenStudioModelCorePINVOKE.getEnergyManagementSystemMeteredOutputVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnergyManagementSystemMeteredOutputVariable name search.
  /// </summary>
  public static EnergyManagementSystemMeteredOutputVariableVector getEnergyManagementSystemMeteredOutputVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    EnergyManagementSystemMeteredOutputVariableVector ret = new EnergyManagementSystemMeteredOutputVariableVector(OpenStudioModelCorePINVOKE.getEnergyManagementSystemMeteredOutputVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalOutputEnergyManagementSystem. Like the version and parameter
  /// types, this kind has no handle or name lookups here.
  /// </summary>
  public static OptionalOutputEnergyManagementSystem toOutputEnergyManagementSystem(IdfObject idfObject) {
    OptionalOutputEnergyManagementSystem ret = new OptionalOutputEnergyManagementSystem(OpenStudioModelCorePINVOKE.toOutputEnergyManagementSystem(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model-only accessor returning a plain OutputEnergyManagementSystem, built on the same pattern
  /// as getVersion.
  /// </summary>
  public static OutputEnergyManagementSystem getOutputEnergyManagementSystem(Model t_model) {
    OutputEnergyManagementSystem ret = new OutputEnergyManagementSystem(OpenStudioModelCorePINVOKE.getOutputEnergyManagementSystem(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional form of getOutputEnergyManagementSystem, taking the same single Model argument.
  /// </summary>
  public static OptionalOutputEnergyManagementSystem getOptionalOutputEnergyManagementSystem(Model t_model) {
    OptionalOutputEnergyManagementSystem ret = new OptionalOutputEnergyManagementSystem(OpenStudioModelCorePINVOKE.getOptionalOutputEnergyManagementSystem(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterface.
  /// </summary>
  public static OptionalExternalInterface toExternalInterface(IdfObject idfObject) {
    OptionalExternalInterface ret = new OptionalExternalInterface(OpenStudioModelCorePINVOKE.toExternalInterface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain ExternalInterface for the model, with no handle or name involved.
  /// </summary>
  public static ExternalInterface getExternalInterface(Model t_model) {
    ExternalInterface ret = new ExternalInterface(OpenStudioModelCorePINVOKE.getExternalInterface(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same model-only query as getExternalInterface, but the result is wrapped as
  /// OptionalExternalInterface.
  /// </summary>
  public static OptionalExternalInterface getOptionalExternalInterface(Model t_model) {
    OptionalExternalInterface ret = new OptionalExternalInterface(OpenStudioModelCorePINVOKE.getOptionalExternalInterface(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceActuator.
  /// </summary>
  public static OptionalExternalInterfaceActuator toExternalInterfaceActuator(IdfObject idfObject) {
    OptionalExternalInterfaceActuator ret = new OptionalExternalInterfaceActuator(OpenStudioModelCorePINVOKE.toExternalInterfaceActuator(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceActuator lookup by handle.
  /// </summary>
  public static OptionalExternalInterfaceActuator getExternalInterfaceActuator(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceActuator ret = new OptionalExternalInterfaceActuator(OpenStudioModelCorePINVOKE.getExternalInterfaceActuator(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceActuator objects.
  /// </summary>
  public static ExternalInterfaceActuatorVector getExternalInterfaceActuators(Model t_model) {
    ExternalInterfaceActuatorVector ret = new ExternalInterfaceActuatorVector(OpenStudioModelCorePINVOKE.getExternalInterfaceActuators(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ExternalInterfaceActuator by name.
  /// </summary>
  public static OptionalExternalInterfaceActuator getExternalInterfaceActuatorByName(Model t_model, string t_name) {
    OptionalExternalInterfaceActuator ret = new OptionalExternalInterfaceActuator(OpenStudioModelCorePINVOKE.getExternalInterfaceActuatorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ExternalInterfaceActuator objects by name.
  /// </summary>
  public static ExternalInterfaceActuatorVector getExternalInterfaceActuatorsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceActuatorVector ret = new ExternalInterfaceActuatorVector(OpenStudioModelCorePINVOKE.getExternalInterfaceActuatorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable toExternalInterfaceFunctionalMockupUnitExportFromVariable(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitExportFromVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for ExternalInterfaceFunctionalMockupUnitExportFromVariable.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable getExternalInterfaceFunctionalMockupUnitExportFromVariable(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportFromVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitExportFromVariable objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitExportFromVariableVector getExternalInterfaceFunctionalMockupUnitExportFromVariables(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitExportFromVariableVector ret = new ExternalInterfaceFunctionalMockupUnitExportFromVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportFromVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ExternalInterfaceFunctionalMockupUnitExportFromVariable by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable getExternalInterfaceFunctionalMockupUnitExportFromVariableByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportFromVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for ExternalInterfaceFunctionalMockupUnitExportFromVariable objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitExportFromVariableVector getExternalInterfaceFunctionalMockupUnitExportFromVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitExportFromVariableVector ret = new ExternalInterfaceFunctionalMockupUnitExportFromVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportFromVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitExportToActuator.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToActuator toExternalInterfaceFunctionalMockupUnitExportToActuator(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToActuator ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToActuator(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitExportToActuator(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitExportToActuator by handle.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToActuator getExternalInterfaceFunctionalMockupUnitExportToActuator(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToActuator ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToActuator(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToActuator(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitExportToActuator objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitExportToActuatorVector getExternalInterfaceFunctionalMockupUnitExportToActuators(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitExportToActuatorVector ret = new ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToActuators(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ExternalInterfaceFunctionalMockupUnitExportToActuator by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToActuator getExternalInterfaceFunctionalMockupUnitExportToActuatorByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToActuator ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToActuator(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToActuatorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ExternalInterfaceFunctionalMockupUnitExportToActuator objects by name.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitExportToActuatorVector getExternalInterfaceFunctionalMockupUnitExportToActuatorsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitExportToActuatorVector ret = new ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToActuatorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule toExternalInterfaceFunctionalMockupUnitExportToSchedule(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitExportToSchedule(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitExportToSchedule lookup by handle.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule getExternalInterfaceFunctionalMockupUnitExportToSchedule(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToSchedule(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitExportToSchedule objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitExportToScheduleVector getExternalInterfaceFunctionalMockupUnitExportToSchedules(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitExportToScheduleVector ret = new ExternalInterfaceFunctionalMockupUnitExportToScheduleVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToSchedules(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ExternalInterfaceFunctionalMockupUnitExportToSchedule by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule getExternalInterfaceFunctionalMockupUnitExportToScheduleByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToScheduleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitExportToSchedule name search, with t_exactMatch
  /// forwarded.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitExportToScheduleVector getExternalInterfaceFunctionalMockupUnitExportToSchedulesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitExportToScheduleVector ret = new ExternalInterfaceFunctionalMockupUnitExportToScheduleVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToSchedulesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitExportToVariable.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToVariable toExternalInterfaceFunctionalMockupUnitExportToVariable(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToVariable(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitExportToVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitExportToVariable by handle.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToVariable getExternalInterfaceFunctionalMockupUnitExportToVariable(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitExportToVariable objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitExportToVariableVector getExternalInterfaceFunctionalMockupUnitExportToVariables(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitExportToVariableVector ret = new ExternalInterfaceFunctionalMockupUnitExportToVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ExternalInterfaceFunctionalMockupUnitExportToVariable by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitExportToVariable getExternalInterfaceFunctionalMockupUnitExportToVariableByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitExportToVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitExportToVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ExternalInterfaceFunctionalMockupUnitExportToVariable objects by name.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitExportToVariableVector getExternalInterfaceFunctionalMockupUnitExportToVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitExportToVariableVector ret = new ExternalInterfaceFunctionalMockupUnitExportToVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitExportToVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitImport.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImport toExternalInterfaceFunctionalMockupUnitImport(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitImport ret = new OptionalExternalInterfaceFunctionalMockupUnitImport(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitImport(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitImport lookup by handle.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImport getExternalInterfaceFunctionalMockupUnitImport(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitImport ret = new OptionalExternalInterfaceFunctionalMockupUnitImport(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImport(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitImport objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportVector getExternalInterfaceFunctionalMockupUnitImports(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitImportVector ret = new ExternalInterfaceFunctionalMockupUnitImportVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImports(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ExternalInterfaceFunctionalMockupUnitImport by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImport getExternalInterfaceFunctionalMockupUnitImportByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitImport ret = new OptionalExternalInterfaceFunctionalMockupUnitImport(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for ExternalInterfaceFunctionalMockupUnitImport objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportVector getExternalInterfaceFunctionalMockupUnitImportsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitImportVector ret = new ExternalInterfaceFunctionalMockupUnitImportVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable toExternalInterfaceFunctionalMockupUnitImportFromVariable(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitImportFromVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitImportFromVariable by handle.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable getExternalInterfaceFunctionalMockupUnitImportFromVariable(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportFromVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitImportFromVariable objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportFromVariableVector getExternalInterfaceFunctionalMockupUnitImportFromVariables(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitImportFromVariableVector ret = new ExternalInterfaceFunctionalMockupUnitImportFromVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportFromVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ExternalInterfaceFunctionalMockupUnitImportFromVariable by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable getExternalInterfaceFunctionalMockupUnitImportFromVariableByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportFromVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ExternalInterfaceFunctionalMockupUnitImportFromVariable objects by name.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportFromVariableVector getExternalInterfaceFunctionalMockupUnitImportFromVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitImportFromVariableVector ret = new ExternalInterfaceFunctionalMockupUnitImportFromVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportFromVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitImportToActuator.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToActuator toExternalInterfaceFunctionalMockupUnitImportToActuator(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToActuator ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToActuator(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitImportToActuator(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitImportToActuator lookup by handle.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToActuator getExternalInterfaceFunctionalMockupUnitImportToActuator(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToActuator ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToActuator(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToActuator(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitImportToActuator objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportToActuatorVector getExternalInterfaceFunctionalMockupUnitImportToActuators(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitImportToActuatorVector ret = new ExternalInterfaceFunctionalMockupUnitImportToActuatorVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToActuators(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ExternalInterfaceFunctionalMockupUnitImportToActuator by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToActuator getExternalInterfaceFunctionalMockupUnitImportToActuatorByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToActuator ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToActuator(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToActuatorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitImportToActuator name search.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportToActuatorVector getExternalInterfaceFunctionalMockupUnitImportToActuatorsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitImportToActuatorVector ret = new ExternalInterfaceFunctionalMockupUnitImportToActuatorVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToActuatorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule toExternalInterfaceFunctionalMockupUnitImportToSchedule(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitImportToSchedule(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitImportToSchedule by handle.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule getExternalInterfaceFunctionalMockupUnitImportToSchedule(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToSchedule(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitImportToSchedule objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportToScheduleVector getExternalInterfaceFunctionalMockupUnitImportToSchedules(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitImportToScheduleVector ret = new ExternalInterfaceFunctionalMockupUnitImportToScheduleVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToSchedules(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ExternalInterfaceFunctionalMockupUnitImportToSchedule by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule getExternalInterfaceFunctionalMockupUnitImportToScheduleByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToScheduleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ExternalInterfaceFunctionalMockupUnitImportToSchedule objects by name.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportToScheduleVector getExternalInterfaceFunctionalMockupUnitImportToSchedulesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitImportToScheduleVector ret = new ExternalInterfaceFunctionalMockupUnitImportToScheduleVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToSchedulesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceFunctionalMockupUnitImportToVariable.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToVariable toExternalInterfaceFunctionalMockupUnitImportToVariable(IdfObject idfObject) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToVariable(OpenStudioModelCorePINVOKE.toExternalInterfaceFunctionalMockupUnitImportToVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceFunctionalMockupUnitImportToVariable lookup by handle.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToVariable getExternalInterfaceFunctionalMockupUnitImportToVariable(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceFunctionalMockupUnitImportToVariable objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportToVariableVector getExternalInterfaceFunctionalMockupUnitImportToVariables(Model t_model) {
    ExternalInterfaceFunctionalMockupUnitImportToVariableVector ret = new ExternalInterfaceFunctionalMockupUnitImportToVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ExternalInterfaceFunctionalMockupUnitImportToVariable by name.
  /// </summary>
  public static OptionalExternalInterfaceFunctionalMockupUnitImportToVariable getExternalInterfaceFunctionalMockupUnitImportToVariableByName(Model t_model, string t_name) {
    OptionalExternalInterfaceFunctionalMockupUnitImportToVariable ret = new OptionalExternalInterfaceFunctionalMockupUnitImportToVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for ExternalInterfaceFunctionalMockupUnitImportToVariable objects.
  /// </summary>
  public static ExternalInterfaceFunctionalMockupUnitImportToVariableVector getExternalInterfaceFunctionalMockupUnitImportToVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceFunctionalMockupUnitImportToVariableVector ret = new ExternalInterfaceFunctionalMockupUnitImportToVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceFunctionalMockupUnitImportToVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceSchedule. This is distinct from toSchedule,
  /// which yields OptionalSchedule.
  /// </summary>
  public static OptionalExternalInterfaceSchedule toExternalInterfaceSchedule(IdfObject idfObject) {
    OptionalExternalInterfaceSchedule ret = new OptionalExternalInterfaceSchedule(OpenStudioModelCorePINVOKE.toExternalInterfaceSchedule(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceSchedule by handle.
  /// </summary>
  public static OptionalExternalInterfaceSchedule getExternalInterfaceSchedule(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceSchedule ret = new OptionalExternalInterfaceSchedule(OpenStudioModelCorePINVOKE.getExternalInterfaceSchedule(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceSchedule objects.
  /// </summary>
  public static ExternalInterfaceScheduleVector getExternalInterfaceSchedules(Model t_model) {
    ExternalInterfaceScheduleVector ret = new ExternalInterfaceScheduleVector(OpenStudioModelCorePINVOKE.getExternalInterfaceSchedules(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ExternalInterfaceSchedule by name.
  /// </summary>
  public static OptionalExternalInterfaceSchedule getExternalInterfaceScheduleByName(Model t_model, string t_name) {
    OptionalExternalInterfaceSchedule ret = new OptionalExternalInterfaceSchedule(OpenStudioModelCorePINVOKE.getExternalInterfaceScheduleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several ExternalInterfaceSchedule objects by name.
  /// </summary>
  public static ExternalInterfaceScheduleVector getExternalInterfaceSchedulesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceScheduleVector ret = new ExternalInterfaceScheduleVector(OpenStudioModelCorePINVOKE.getExternalInterfaceSchedulesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to OptionalExternalInterfaceVariable.
  /// </summary>
  public static OptionalExternalInterfaceVariable toExternalInterfaceVariable(IdfObject idfObject) {
    OptionalExternalInterfaceVariable ret = new OptionalExternalInterfaceVariable(OpenStudioModelCorePINVOKE.toExternalInterfaceVariable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExternalInterfaceVariable lookup by handle.
  /// </summary>
  public static OptionalExternalInterfaceVariable getExternalInterfaceVariable(Model t_model, UUID t_handle) {
    OptionalExternalInterfaceVariable ret = new OptionalExternalInterfaceVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceVariable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists ExternalInterfaceVariable objects as an ExternalInterfaceVariableVector.
  /// </summary>
  public static ExternalInterfaceVariableVector getExternalInterfaceVariables(Model t_model) {
    ExternalInterfaceVariableVector ret = new ExternalInterfaceVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceVariables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ExternalInterfaceVariable by name.
  /// </summary>
  public static OptionalExternalInterfaceVariable getExternalInterfaceVariableByName(Model t_model, string t_name) {
    OptionalExternalInterfaceVariable ret = new OptionalExternalInterfaceVariable(OpenStudioModelCorePINVOKE.getExternalInterfaceVariableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last name search in the class, returning ExternalInterfaceVariableVector. Like the others, it
  /// rethrows any pending native exception before returning.
  /// </summary>
  public static ExternalInterfaceVariableVector getExternalInterfaceVariablesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExternalInterfaceVariableVector ret = new ExternalInterfaceVariableVector(OpenStudioModelCorePINVOKE.getExternalInterfaceVariablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
