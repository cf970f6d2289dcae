/*
 * Exposes model lookups and geometry operations as static C# methods, each forwarding to one entry
 * point of OpenStudioModelGeometryPINVOKE. Object arguments become native pointers through
 * getCPtr, and any returned pointer is wrapped in a new wrapper built with true as its second
 * argument. Each method then checks the static SWIGPendingException state that all of them share,
 * and throws the retrieved exception if one is pending. Most object kinds get five lookups: from
 * an IdfObject, by UUID handle, all in a model, one by name, and a vector by name.
 * generateSkylightPattern returns the Point3dVectorVector type that applySkylightPattern takes.
 */
namespace OpenStudio {

/// <summary>
/// Declares no fields and no instance members, so every method is static and is called through the
/// class name. The implicit public constructor yields an object that has nothing to call on it.
/// </summary>
public class OpenStudioModelGeometry {
  /// <summary>
  /// Passes only the IdfObject's native pointer to toSite and returns the answer as an
  /// OptionalSite. The wrapper is made with new, so the returned reference is never null, even when
  /// no Site results.
  /// </summary>
  public static OptionalSite toSite(IdfObject idfObject) {
    // The wrapper is built before the pending-error test. When the next line throws, this
    // OptionalSite is abandoned and never reaches the caller.
    OptionalSite ret = new OptionalSite(OpenStudioModelGeometryPINVOKE.toSite(IdfObject.getCPtr(idfObject)), true);
    // Pending is a static member of OpenStudioModelGeometryPINVOKE and is read by every method
    // here. Testing it right after this call ties any error from the native toSite to this call,
    // and the exception from Retrieve is thrown in place of a return.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The return type is a plain Site, which has no empty case, unlike getOptionalSite. A caller
  /// that must handle a model without a site should use getOptionalSite or site instead.
  /// </summary>
  public static Site getSite(Model t_model) {
    // true is the wrapper's memory-ownership argument, so the new Site wrapper, not the caller,
    // answers for the native result. t_model is not stored, so holding the Site does not keep the
    // Model wrapper reachable.
    Site ret = new Site(OpenStudioModelGeometryPINVOKE.getSite(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same Model pointer as getSite but calls a separate native function. Its result is
  /// wrapped as an OptionalSite, which gives the caller an empty case to test.
  /// </summary>
  public static OptionalSite getOptionalSite(Model t_model) {
    OptionalSite ret = new OptionalSite(OpenStudioModelGeometryPINVOKE.getOptionalSite(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Facility counterpart of toSite. The native toFacility alone decides whether the IdfObject
  /// converts; the managed side only wraps what comes back.
  /// </summary>
  public static OptionalFacility toFacility(IdfObject idfObject) {
    OptionalFacility ret = new OptionalFacility(OpenStudioModelGeometryPINVOKE.toFacility(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain Facility wrapper. getOptionalFacility and facility both return an
  /// OptionalFacility for callers that need to detect absence through the value.
  /// </summary>
  public static Facility getFacility(Model t_model) {
    Facility ret = new Facility(OpenStudioModelGeometryPINVOKE.getFacility(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// facility, near the end, also maps a Model to an OptionalFacility, but each of the two calls
  /// its own native function. An edit to one of these C# methods does not carry over to the other.
  /// </summary>
  public static OptionalFacility getOptionalFacility(Model t_model) {
    OptionalFacility ret = new OptionalFacility(OpenStudioModelGeometryPINVOKE.getOptionalFacility(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes no type test of its own, so every IdfObject, whatever it holds, goes to the native
  /// toBuilding. The OptionalBuilding wrapper then reports the outcome.
  /// </summary>
  public static OptionalBuilding toBuilding(IdfObject idfObject) {
    OptionalBuilding ret = new OptionalBuilding(OpenStudioModelGeometryPINVOKE.toBuilding(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Building wrapper with no empty case in its type. Use getOptionalBuilding or building
  /// where a model may lack a building.
  /// </summary>
  public static Building getBuilding(Model t_model) {
    Building ret = new Building(OpenStudioModelGeometryPINVOKE.getBuilding(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional form of getBuilding, reached through its own native getOptionalBuilding. Each call
  /// makes a new wrapper, so two calls never return the same OptionalBuilding object.
  /// </summary>
  public static OptionalBuilding getOptionalBuilding(Model t_model) {
    OptionalBuilding ret = new OptionalBuilding(OpenStudioModelGeometryPINVOKE.getOptionalBuilding(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tries to view an IdfObject as a building story. The result uses OptionalBuildingStory, the
  /// same type that the handle and single-name lookups below return, so one piece of caller code
  /// can handle all three.
  /// </summary>
  public static OptionalBuildingStory toBuildingStory(IdfObject idfObject) {
    OptionalBuildingStory ret = new OptionalBuildingStory(OpenStudioModelGeometryPINVOKE.toBuildingStory(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The UUID wrapper is passed by its native pointer, not turned into text. The search runs only
  /// against the model behind t_model.
  /// </summary>
  public static OptionalBuildingStory getBuildingStory(Model t_model, UUID t_handle) {
    OptionalBuildingStory ret = new OptionalBuildingStory(OpenStudioModelGeometryPINVOKE.getBuildingStory(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every story the native side reports for t_model as a BuildingStoryVector. Size and
  /// order come from native code, and the result is a fresh wrapper even when it holds no stories.
  /// </summary>
  public static BuildingStoryVector getBuildingStorys(Model t_model) {
    BuildingStoryVector ret = new BuildingStoryVector(OpenStudioModelGeometryPINVOKE.getBuildingStorys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands t_name to the interop layer as a managed string with no check of its own. How a null or
  /// empty name behaves is left to marshalling and native code.
  /// </summary>
  public static OptionalBuildingStory getBuildingStoryByName(Model t_model, string t_name) {
    OptionalBuildingStory ret = new OptionalBuildingStory(OpenStudioModelGeometryPINVOKE.getBuildingStoryByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch is forwarded untouched and nothing is filtered in C#. For example, "Floor" with
  /// false leaves the meaning of a non-exact match wholly to the native getBuildingStorysByName.
  /// </summary>
  public static BuildingStoryVector getBuildingStorysByName(Model t_model, string t_name, bool t_exactMatch) {
    BuildingStoryVector ret = new BuildingStoryVector(OpenStudioModelGeometryPINVOKE.getBuildingStorysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether an IdfObject can serve as a BuildingUnit is settled by the native toBuildingUnit. This
  /// method only supplies the pointer and wraps the optional answer.
  /// </summary>
  public static OptionalBuildingUnit toBuildingUnit(IdfObject idfObject) {
    OptionalBuildingUnit ret = new OptionalBuildingUnit(OpenStudioModelGeometryPINVOKE.toBuildingUnit(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_model and t_handle are each reduced to a pointer by their own getCPtr before the single
  /// native call. The same UUID given with a different Model is searched in that other model.
  /// </summary>
  public static OptionalBuildingUnit getBuildingUnit(Model t_model, UUID t_handle) {
    OptionalBuildingUnit ret = new OptionalBuildingUnit(OpenStudioModelGeometryPINVOKE.getBuildingUnit(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the building units of t_model into a BuildingUnitVector. The wrapper is made with
  /// new, so each call yields a distinct managed object, even for an unchanged model.
  /// </summary>
  public static BuildingUnitVector getBuildingUnits(Model t_model) {
    BuildingUnitVector ret = new BuildingUnitVector(OpenStudioModelGeometryPINVOKE.getBuildingUnits(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup; the OptionalBuildingUnit type holds one unit at most.
  /// getBuildingUnitsByName returns a vector instead.
  /// </summary>
  public static OptionalBuildingUnit getBuildingUnitByName(Model t_model, string t_name) {
    OptionalBuildingUnit ret = new OptionalBuildingUnit(OpenStudioModelGeometryPINVOKE.getBuildingUnitByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form of the name lookup. True and false for t_exactMatch reach the same native
  /// function; only that flag differs between the two modes.
  /// </summary>
  public static BuildingUnitVector getBuildingUnitsByName(Model t_model, string t_name, bool t_exactMatch) {
    BuildingUnitVector ret = new BuildingUnitVector(OpenStudioModelGeometryPINVOKE.getBuildingUnitsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the IdfObject's pointer is read on the managed side. Whether it is a planar surface group
  /// is judged by the native toPlanarSurfaceGroup.
  /// </summary>
  public static OptionalPlanarSurfaceGroup toPlanarSurfaceGroup(IdfObject idfObject) {
    OptionalPlanarSurfaceGroup ret = new OptionalPlanarSurfaceGroup(OpenStudioModelGeometryPINVOKE.toPlanarSurfaceGroup(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result keeps no reference to t_model or t_handle. Holding the returned wrapper therefore
  /// does not keep those two wrappers reachable.
  /// </summary>
  public static OptionalPlanarSurfaceGroup getPlanarSurfaceGroup(Model t_model, UUID t_handle) {
    OptionalPlanarSurfaceGroup ret = new OptionalPlanarSurfaceGroup(OpenStudioModelGeometryPINVOKE.getPlanarSurfaceGroup(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No state is cached on the C# side, so each call asks native code again and reflects the model
  /// as it is at that moment.
  /// </summary>
  public static PlanarSurfaceGroupVector getPlanarSurfaceGroups(Model t_model) {
    PlanarSurfaceGroupVector ret = new PlanarSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.getPlanarSurfaceGroups(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Check the returned OptionalPlanarSurfaceGroup for a value rather than comparing it with null.
  /// The reference comes from new and is never null.
  /// </summary>
  public static OptionalPlanarSurfaceGroup getPlanarSurfaceGroupByName(Model t_model, string t_name) {
    OptionalPlanarSurfaceGroup ret = new OptionalPlanarSurfaceGroup(OpenStudioModelGeometryPINVOKE.getPlanarSurfaceGroupByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every group the native name search reports for t_name. t_exactMatch goes through as a
  /// plain bool.
  /// </summary>
  public static PlanarSurfaceGroupVector getPlanarSurfaceGroupsByName(Model t_model, string t_name, bool t_exactMatch) {
    PlanarSurfaceGroupVector ret = new PlanarSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.getPlanarSurfaceGroupsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a SpaceVector and returns nothing, so any effect of the native intersectSurfaces shows
  /// only through the objects that vector refers to. The caller's vector reference is not replaced.
  /// </summary>
  public static void intersectSurfaces(SpaceVector spaces) {
    // With no result to wrap, the pending-error test on the next line is the only way a native
    // failure reaches the caller.
    OpenStudioModelGeometryPINVOKE.intersectSurfaces(SpaceVector.getCPtr(spaces));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as intersectSurfaces: a SpaceVector in, nothing out. The class imposes no order
  /// between intersecting, matching and unmatching, so any sequencing is up to the caller.
  /// </summary>
  public static void matchSurfaces(SpaceVector spaces) {
    OpenStudioModelGeometryPINVOKE.matchSurfaces(SpaceVector.getCPtr(spaces));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side keeps no record of earlier matchSurfaces calls. unmatchSurfaces is forwarded
  /// whether or not the given spaces were ever matched.
  /// </summary>
  public static void unmatchSurfaces(SpaceVector spaces) {
    OpenStudioModelGeometryPINVOKE.unmatchSurfaces(SpaceVector.getCPtr(spaces));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four doubles reach native code without range checks. For example, directionOfRelativeNorth
  /// 0, skylightToProjectedFloorRatio 0.03, desiredWidth 1.2 and desiredHeight 1.2 arrive exactly
  /// as given. The Point3dVectorVector result has the pattern type that applySkylightPattern
  /// accepts.
  /// </summary>
  public static Point3dVectorVector generateSkylightPattern(SpaceVector spaces, double directionOfRelativeNorth, double skylightToProjectedFloorRatio, double desiredWidth, double desiredHeight) {
    // Only the SpaceVector becomes a pointer; the doubles are passed by value in the same call.
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioModelGeometryPINVOKE.generateSkylightPattern(SpaceVector.getCPtr(spaces), directionOfRelativeNorth, skylightToProjectedFloorRatio, desiredWidth, desiredHeight), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSpace as answered by the native toSpace. The same type comes back from
  /// getSpace and getSpaceByName, so callers can treat all three results alike.
  /// </summary>
  public static OptionalSpace toSpace(IdfObject idfObject) {
    OptionalSpace ret = new OptionalSpace(OpenStudioModelGeometryPINVOKE.toSpace(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Space lookup by handle inside t_model. The handle wrapper is reduced to a pointer and is not
  /// kept after the call.
  /// </summary>
  public static OptionalSpace getSpace(Model t_model, UUID t_handle) {
    OptionalSpace ret = new OptionalSpace(OpenStudioModelGeometryPINVOKE.getSpace(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model overload of getSpaces, bound to getSpaces__SWIG_0. The SpaceType overload near the end
  /// calls getSpaces__SWIG_1, and C# picks between them by the compile-time type of the argument.
  /// </summary>
  public static SpaceVector getSpaces(Model t_model) {
    SpaceVector ret = new SpaceVector(OpenStudioModelGeometryPINVOKE.getSpaces__SWIG_0(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One space by name. t_name is neither trimmed nor case-folded here before it is passed on.
  /// </summary>
  public static OptionalSpace getSpaceByName(Model t_model, string t_name) {
    OptionalSpace ret = new OptionalSpace(OpenStudioModelGeometryPINVOKE.getSpaceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a SpaceVector, the type that intersectSurfaces, matchSurfaces and
  /// generateSkylightPattern take, so its result can be passed to them directly.
  /// </summary>
  public static SpaceVector getSpacesByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceVector ret = new SpaceVector(OpenStudioModelGeometryPINVOKE.getSpacesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IdfObject's pointer is the only input. The OptionalSpaceItem result is tied to its new
  /// wrapper by the true flag.
  /// </summary>
  public static OptionalSpaceItem toSpaceItem(IdfObject idfObject) {
    OptionalSpaceItem ret = new OptionalSpaceItem(OpenStudioModelGeometryPINVOKE.toSpaceItem(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// By-handle lookup of a space item. It comes wrapped as an OptionalSpaceItem, just like the
  /// result of toSpaceItem.
  /// </summary>
  public static OptionalSpaceItem getSpaceItem(Model t_model, UUID t_handle) {
    OptionalSpaceItem ret = new OptionalSpaceItem(OpenStudioModelGeometryPINVOKE.getSpaceItem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The space-load and lights lists below come from their own native functions. No list in this
  /// class is derived from another in C#.
  /// </summary>
  public static SpaceItemVector getSpaceItems(Model t_model) {
    SpaceItemVector ret = new SpaceItemVector(OpenStudioModelGeometryPINVOKE.getSpaceItems(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only throw in this method is the pending-error rethrow. A name that matches nothing does
  /// not raise anything on the managed side.
  /// </summary>
  public static OptionalSpaceItem getSpaceItemByName(Model t_model, string t_name) {
    OptionalSpaceItem ret = new OptionalSpaceItem(OpenStudioModelGeometryPINVOKE.getSpaceItemByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch picks the matching mode on the native side only; the managed code neither filters
  /// nor sorts the SpaceItemVector.
  /// </summary>
  public static SpaceItemVector getSpaceItemsByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceItemVector ret = new SpaceItemVector(OpenStudioModelGeometryPINVOKE.getSpaceItemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSpaceLoad. The C# body adds nothing beyond wrapping the result and
  /// checking for a pending error.
  /// </summary>
  public static OptionalSpaceLoad toSpaceLoad(IdfObject idfObject) {
    OptionalSpaceLoad ret = new OptionalSpaceLoad(OpenStudioModelGeometryPINVOKE.toSpaceLoad(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the handle through UUID.getCPtr, the same way every handle lookup in this class reads
  /// it.
  /// </summary>
  public static OptionalSpaceLoad getSpaceLoad(Model t_model, UUID t_handle) {
    OptionalSpaceLoad ret = new OptionalSpaceLoad(OpenStudioModelGeometryPINVOKE.getSpaceLoad(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new SpaceLoadVector around the native result; the vector holds no reference
  /// back to t_model.
  /// </summary>
  public static SpaceLoadVector getSpaceLoads(Model t_model) {
    SpaceLoadVector ret = new SpaceLoadVector(OpenStudioModelGeometryPINVOKE.getSpaceLoads(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One space load by name. If native code raises an error, the OptionalSpaceLoad built on the
  /// next line is discarded when the exception is thrown.
  /// </summary>
  public static OptionalSpaceLoad getSpaceLoadByName(Model t_model, string t_name) {
    OptionalSpaceLoad ret = new OptionalSpaceLoad(OpenStudioModelGeometryPINVOKE.getSpaceLoadByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form of getSpaceLoadByName. Both forms send t_name unchanged; only this one also
  /// forwards t_exactMatch.
  /// </summary>
  public static SpaceLoadVector getSpaceLoadsByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceLoadVector ret = new SpaceLoadVector(OpenStudioModelGeometryPINVOKE.getSpaceLoadsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kept separate from toSpaceLoad, so the two answers for one IdfObject come from two independent
  /// native calls.
  /// </summary>
  public static OptionalSpaceLoadInstance toSpaceLoadInstance(IdfObject idfObject) {
    OptionalSpaceLoadInstance ret = new OptionalSpaceLoadInstance(OpenStudioModelGeometryPINVOKE.toSpaceLoadInstance(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of a space load instance. The caller owns only the managed
  /// OptionalSpaceLoadInstance, whose native result is tied to it by the true flag.
  /// </summary>
  public static OptionalSpaceLoadInstance getSpaceLoadInstance(Model t_model, UUID t_handle) {
    OptionalSpaceLoadInstance ret = new OptionalSpaceLoadInstance(OpenStudioModelGeometryPINVOKE.getSpaceLoadInstance(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the space load instances of t_model. The answer is computed in native code at call time;
  /// this class holds no fields in which to keep it.
  /// </summary>
  public static SpaceLoadInstanceVector getSpaceLoadInstances(Model t_model) {
    SpaceLoadInstanceVector ret = new SpaceLoadInstanceVector(OpenStudioModelGeometryPINVOKE.getSpaceLoadInstances(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t_name is not intercepted here; it goes straight to the interop call.
  /// </summary>
  public static OptionalSpaceLoadInstance getSpaceLoadInstanceByName(Model t_model, string t_name) {
    OptionalSpaceLoadInstance ret = new OptionalSpaceLoadInstance(OpenStudioModelGeometryPINVOKE.getSpaceLoadInstanceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes t_name and t_exactMatch in the same positions as every other ByName vector lookup in
  /// this class.
  /// </summary>
  public static SpaceLoadInstanceVector getSpaceLoadInstancesByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceLoadInstanceVector ret = new SpaceLoadInstanceVector(OpenStudioModelGeometryPINVOKE.getSpaceLoadInstancesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toLights and wrapped as an OptionalLights. A pending native error
  /// replaces the return with an exception.
  /// </summary>
  public static OptionalLights toLights(IdfObject idfObject) {
    OptionalLights ret = new OptionalLights(OpenStudioModelGeometryPINVOKE.toLights(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments become pointers before the call. The result shares its OptionalLights type with
  /// toLights and getLightsByName.
  /// </summary>
  public static OptionalLights getLights(Model t_model, UUID t_handle) {
    OptionalLights ret = new OptionalLights(OpenStudioModelGeometryPINVOKE.getLights(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a LightsVector for t_model. A fresh managed wrapper is made on every call, even when
  /// the model has not changed.
  /// </summary>
  public static LightsVector getLightss(Model t_model) {
    LightsVector ret = new LightsVector(OpenStudioModelGeometryPINVOKE.getLightss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup whose single result fits the same handling code as the other two OptionalLights
  /// sources.
  /// </summary>
  public static OptionalLights getLightsByName(Model t_model, string t_name) {
    OptionalLights ret = new OptionalLights(OpenStudioModelGeometryPINVOKE.getLightsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch is forwarded unchanged. The LightsVector may therefore hold more than one entry
  /// for one name, as the native search decides.
  /// </summary>
  public static LightsVector getLightssByName(Model t_model, string t_name, bool t_exactMatch) {
    LightsVector ret = new LightsVector(OpenStudioModelGeometryPINVOKE.getLightssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single IdfObject may also be tried with toSurface or toSubSurface; each of those is a
  /// separate native call with its own answer.
  /// </summary>
  public static OptionalPlanarSurface toPlanarSurface(IdfObject idfObject) {
    OptionalPlanarSurface ret = new OptionalPlanarSurface(OpenStudioModelGeometryPINVOKE.toPlanarSurface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup returning an OptionalPlanarSurface. Neither t_model nor t_handle is retained by
  /// the result.
  /// </summary>
  public static OptionalPlanarSurface getPlanarSurface(Model t_model, UUID t_handle) {
    OptionalPlanarSurface ret = new OptionalPlanarSurface(OpenStudioModelGeometryPINVOKE.getPlanarSurface(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getSurfaces and getSubSurfaces below query their own native functions rather than filtering
  /// this PlanarSurfaceVector in C#.
  /// </summary>
  public static PlanarSurfaceVector getPlanarSurfaces(Model t_model) {
    PlanarSurfaceVector ret = new PlanarSurfaceVector(OpenStudioModelGeometryPINVOKE.getPlanarSurfaces(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one planar surface for t_name, or an empty OptionalPlanarSurface as native code
  /// reports. The reference itself is never null.
  /// </summary>
  public static OptionalPlanarSurface getPlanarSurfaceByName(Model t_model, string t_name) {
    OptionalPlanarSurface ret = new OptionalPlanarSurface(OpenStudioModelGeometryPINVOKE.getPlanarSurfaceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search; the exact-match rule lives entirely behind the native call.
  /// </summary>
  public static PlanarSurfaceVector getPlanarSurfacesByName(Model t_model, string t_name, bool t_exactMatch) {
    PlanarSurfaceVector ret = new PlanarSurfaceVector(OpenStudioModelGeometryPINVOKE.getPlanarSurfacesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toDefaultConstructionSet; the IdfObject wrapper supplies only its
  /// pointer.
  /// </summary>
  public static OptionalDefaultConstructionSet toDefaultConstructionSet(IdfObject idfObject) {
    OptionalDefaultConstructionSet ret = new OptionalDefaultConstructionSet(OpenStudioModelGeometryPINVOKE.toDefaultConstructionSet(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a default construction set by handle within t_model. The returned wrapper is owned by
  /// the caller's code through its true flag.
  /// </summary>
  public static OptionalDefaultConstructionSet getDefaultConstructionSet(Model t_model, UUID t_handle) {
    OptionalDefaultConstructionSet ret = new OptionalDefaultConstructionSet(OpenStudioModelGeometryPINVOKE.getDefaultConstructionSet(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new DefaultConstructionSetVector; two calls give two wrapper objects even
  /// when their contents agree.
  /// </summary>
  public static DefaultConstructionSetVector getDefaultConstructionSets(Model t_model) {
    DefaultConstructionSetVector ret = new DefaultConstructionSetVector(OpenStudioModelGeometryPINVOKE.getDefaultConstructionSets(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only possible throw is the SWIGPendingException rethrow, so an unknown name needs no try
  /// block on the C# side.
  /// </summary>
  public static OptionalDefaultConstructionSet getDefaultConstructionSetByName(Model t_model, string t_name) {
    OptionalDefaultConstructionSet ret = new OptionalDefaultConstructionSet(OpenStudioModelGeometryPINVOKE.getDefaultConstructionSetByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch is the only difference from the single-name form; both send t_name as is.
  /// </summary>
  public static DefaultConstructionSetVector getDefaultConstructionSetsByName(Model t_model, string t_name, bool t_exactMatch) {
    DefaultConstructionSetVector ret = new DefaultConstructionSetVector(OpenStudioModelGeometryPINVOKE.getDefaultConstructionSetsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurface. A pending native error is thrown after the OptionalSurface
  /// wrapper has already been made.
  /// </summary>
  public static OptionalSurface toSurface(IdfObject idfObject) {
    OptionalSurface ret = new OptionalSurface(OpenStudioModelGeometryPINVOKE.toSurface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface lookup by handle. UUID.getCPtr supplies the pointer, so the handle is never formatted
  /// as a string on the way.
  /// </summary>
  public static OptionalSurface getSurface(Model t_model, UUID t_handle) {
    OptionalSurface ret = new OptionalSurface(OpenStudioModelGeometryPINVOKE.getSurface(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the model's surfaces as a SurfaceVector. Nothing is cached, so calling again after the
  /// model changes queries native code anew.
  /// </summary>
  public static SurfaceVector getSurfaces(Model t_model) {
    SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.getSurfaces(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One surface by name, with no validation of t_name in C#.
  /// </summary>
  public static OptionalSurface getSurfaceByName(Model t_model, string t_name) {
    OptionalSurface ret = new OptionalSurface(OpenStudioModelGeometryPINVOKE.getSurfaceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SurfaceVector comes from one native call; ordering and duplicates follow whatever the
  /// native getSurfacesByName returns.
  /// </summary>
  public static SurfaceVector getSurfacesByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.getSurfacesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three arguments go to native code as pointers. construction is an OptionalConstructionBase
  /// wrapper rather than a nullable reference, and pattern can be the value generateSkylightPattern
  /// returned, which has exactly this type. The result comes back as a SubSurfaceVector.
  /// </summary>
  public static SubSurfaceVector applySkylightPattern(Point3dVectorVector pattern, SpaceVector spaces, OptionalConstructionBase construction) {
    // The SubSurfaceVector is wrapped before the error test, so a native failure leaves no partial
    // result with the caller; only the exception arrives.
    SubSurfaceVector ret = new SubSurfaceVector(OpenStudioModelGeometryPINVOKE.applySkylightPattern(Point3dVectorVector.getCPtr(pattern), SpaceVector.getCPtr(spaces), OptionalConstructionBase.getCPtr(construction)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSubSurface and wrapped as an OptionalSubSurface.
  /// </summary>
  public static OptionalSubSurface toSubSurface(IdfObject idfObject) {
    OptionalSubSurface ret = new OptionalSubSurface(OpenStudioModelGeometryPINVOKE.toSubSurface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of a sub surface. Neither wrapper argument is kept, and the result carries no
  /// reference to them.
  /// </summary>
  public static OptionalSubSurface getSubSurface(Model t_model, UUID t_handle) {
    OptionalSubSurface ret = new OptionalSubSurface(OpenStudioModelGeometryPINVOKE.getSubSurface(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model overload bound to getSubSurfaces__SWIG_0. The overload taking a ShadingControl, near the
  /// end, calls getSubSurfaces__SWIG_1 instead, and the argument's compile-time type selects
  /// between them.
  /// </summary>
  public static SubSurfaceVector getSubSurfaces(Model t_model) {
    SubSurfaceVector ret = new SubSurfaceVector(OpenStudioModelGeometryPINVOKE.getSubSurfaces__SWIG_0(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single sub surface by name; the managed side throws only when native code has left a pending
  /// error.
  /// </summary>
  public static OptionalSubSurface getSubSurfaceByName(Model t_model, string t_name) {
    OptionalSubSurface ret = new OptionalSubSurface(OpenStudioModelGeometryPINVOKE.getSubSurfaceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards t_exactMatch unchanged and wraps the native answer in a new SubSurfaceVector.
  /// </summary>
  public static SubSurfaceVector getSubSurfacesByName(Model t_model, string t_name, bool t_exactMatch) {
    SubSurfaceVector ret = new SubSurfaceVector(OpenStudioModelGeometryPINVOKE.getSubSurfacesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toShadingSurfaceGroup. The C# side has no type knowledge of its own to
  /// add.
  /// </summary>
  public static OptionalShadingSurfaceGroup toShadingSurfaceGroup(IdfObject idfObject) {
    OptionalShadingSurfaceGroup ret = new OptionalShadingSurfaceGroup(OpenStudioModelGeometryPINVOKE.toShadingSurfaceGroup(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle and model are both reduced to pointers. The OptionalShadingSurfaceGroup that comes
  /// back is new on every call.
  /// </summary>
  public static OptionalShadingSurfaceGroup getShadingSurfaceGroup(Model t_model, UUID t_handle) {
    OptionalShadingSurfaceGroup ret = new OptionalShadingSurfaceGroup(OpenStudioModelGeometryPINVOKE.getShadingSurfaceGroup(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists shading surface groups. getShadingSurfaces below is an independent native call, not
  /// derived from this list.
  /// </summary>
  public static ShadingSurfaceGroupVector getShadingSurfaceGroups(Model t_model) {
    ShadingSurfaceGroupVector ret = new ShadingSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.getShadingSurfaceGroups(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A missing name is reported only through the OptionalShadingSurfaceGroup value, never by a
  /// managed exception.
  /// </summary>
  public static OptionalShadingSurfaceGroup getShadingSurfaceGroupByName(Model t_model, string t_name) {
    OptionalShadingSurfaceGroup ret = new OptionalShadingSurfaceGroup(OpenStudioModelGeometryPINVOKE.getShadingSurfaceGroupByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search with t_exactMatch passed straight through.
  /// </summary>
  public static ShadingSurfaceGroupVector getShadingSurfaceGroupsByName(Model t_model, string t_name, bool t_exactMatch) {
    ShadingSurfaceGroupVector ret = new ShadingSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.getShadingSurfaceGroupsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toShadingSurface; only the IdfObject's pointer is read.
  /// </summary>
  public static OptionalShadingSurface toShadingSurface(IdfObject idfObject) {
    OptionalShadingSurface ret = new OptionalShadingSurface(OpenStudioModelGeometryPINVOKE.toShadingSurface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// By-handle lookup. The result keeps no link to t_model, so it stays a valid C# object even if
  /// the caller drops the Model wrapper.
  /// </summary>
  public static OptionalShadingSurface getShadingSurface(Model t_model, UUID t_handle) {
    OptionalShadingSurface ret = new OptionalShadingSurface(OpenStudioModelGeometryPINVOKE.getShadingSurface(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh ShadingSurfaceVector wrapper around the native listing.
  /// </summary>
  public static ShadingSurfaceVector getShadingSurfaces(Model t_model) {
    ShadingSurfaceVector ret = new ShadingSurfaceVector(OpenStudioModelGeometryPINVOKE.getShadingSurfaces(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_name is not checked for null or empty before the call.
  /// </summary>
  public static OptionalShadingSurface getShadingSurfaceByName(Model t_model, string t_name) {
    OptionalShadingSurface ret = new OptionalShadingSurface(OpenStudioModelGeometryPINVOKE.getShadingSurfaceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiple shading surfaces can come back for one name, because the result type is a vector.
  /// </summary>
  public static ShadingSurfaceVector getShadingSurfacesByName(Model t_model, string t_name, bool t_exactMatch) {
    ShadingSurfaceVector ret = new ShadingSurfaceVector(OpenStudioModelGeometryPINVOKE.getShadingSurfacesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toInteriorPartitionSurfaceGroup and wrapped in an optional.
  /// </summary>
  public static OptionalInteriorPartitionSurfaceGroup toInteriorPartitionSurfaceGroup(IdfObject idfObject) {
    OptionalInteriorPartitionSurfaceGroup ret = new OptionalInteriorPartitionSurfaceGroup(OpenStudioModelGeometryPINVOKE.toInteriorPartitionSurfaceGroup(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of an interior partition surface group. A pending native error is thrown after
  /// the wrapper is built, so the wrapper is then lost.
  /// </summary>
  public static OptionalInteriorPartitionSurfaceGroup getInteriorPartitionSurfaceGroup(Model t_model, UUID t_handle) {
    OptionalInteriorPartitionSurfaceGroup ret = new OptionalInteriorPartitionSurfaceGroup(OpenStudioModelGeometryPINVOKE.getInteriorPartitionSurfaceGroup(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is computed natively at call time; nothing here caches it between calls.
  /// </summary>
  public static InteriorPartitionSurfaceGroupVector getInteriorPartitionSurfaceGroups(Model t_model) {
    InteriorPartitionSurfaceGroupVector ret = new InteriorPartitionSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.getInteriorPartitionSurfaceGroups(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns at most one group, because the result type is an
  /// OptionalInteriorPartitionSurfaceGroup; the vector form below returns several.
  /// </summary>
  public static OptionalInteriorPartitionSurfaceGroup getInteriorPartitionSurfaceGroupByName(Model t_model, string t_name) {
    OptionalInteriorPartitionSurfaceGroup ret = new OptionalInteriorPartitionSurfaceGroup(OpenStudioModelGeometryPINVOKE.getInteriorPartitionSurfaceGroupByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch goes through unchanged; any partial-match rule belongs to native code.
  /// </summary>
  public static InteriorPartitionSurfaceGroupVector getInteriorPartitionSurfaceGroupsByName(Model t_model, string t_name, bool t_exactMatch) {
    InteriorPartitionSurfaceGroupVector ret = new InteriorPartitionSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.getInteriorPartitionSurfaceGroupsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call from toInteriorPartitionSurfaceGroup, so the same IdfObject may be
  /// tried against both kinds independently.
  /// </summary>
  public static OptionalInteriorPartitionSurface toInteriorPartitionSurface(IdfObject idfObject) {
    OptionalInteriorPartitionSurface ret = new OptionalInteriorPartitionSurface(OpenStudioModelGeometryPINVOKE.toInteriorPartitionSurface(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup returning an OptionalInteriorPartitionSurface whose reference is never null.
  /// </summary>
  public static OptionalInteriorPartitionSurface getInteriorPartitionSurface(Model t_model, UUID t_handle) {
    OptionalInteriorPartitionSurface ret = new OptionalInteriorPartitionSurface(OpenStudioModelGeometryPINVOKE.getInteriorPartitionSurface(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists interior partition surfaces. The result is a new InteriorPartitionSurfaceVector on every
  /// call.
  /// </summary>
  public static InteriorPartitionSurfaceVector getInteriorPartitionSurfaces(Model t_model) {
    InteriorPartitionSurfaceVector ret = new InteriorPartitionSurfaceVector(OpenStudioModelGeometryPINVOKE.getInteriorPartitionSurfaces(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One interior partition surface by name; t_name is neither trimmed nor validated here.
  /// </summary>
  public static OptionalInteriorPartitionSurface getInteriorPartitionSurfaceByName(Model t_model, string t_name) {
    OptionalInteriorPartitionSurface ret = new OptionalInteriorPartitionSurface(OpenStudioModelGeometryPINVOKE.getInteriorPartitionSurfaceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector search by name; like every method here, it throws only through the pending-error check.
  /// </summary>
  public static InteriorPartitionSurfaceVector getInteriorPartitionSurfacesByName(Model t_model, string t_name, bool t_exactMatch) {
    InteriorPartitionSurfaceVector ret = new InteriorPartitionSurfaceVector(OpenStudioModelGeometryPINVOKE.getInteriorPartitionSurfacesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfaceControlMovableInsulation; the IdfObject wrapper contributes
  /// only its pointer.
  /// </summary>
  public static OptionalSurfaceControlMovableInsulation toSurfaceControlMovableInsulation(IdfObject idfObject) {
    OptionalSurfaceControlMovableInsulation ret = new OptionalSurfaceControlMovableInsulation(OpenStudioModelGeometryPINVOKE.toSurfaceControlMovableInsulation(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of a movable insulation control in t_model.
  /// </summary>
  public static OptionalSurfaceControlMovableInsulation getSurfaceControlMovableInsulation(Model t_model, UUID t_handle) {
    OptionalSurfaceControlMovableInsulation ret = new OptionalSurfaceControlMovableInsulation(OpenStudioModelGeometryPINVOKE.getSurfaceControlMovableInsulation(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SurfaceControlMovableInsulationVector is built fresh and holds no reference back to
  /// t_model.
  /// </summary>
  public static SurfaceControlMovableInsulationVector getSurfaceControlMovableInsulations(Model t_model) {
    SurfaceControlMovableInsulationVector ret = new SurfaceControlMovableInsulationVector(OpenStudioModelGeometryPINVOKE.getSurfaceControlMovableInsulations(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup. A name that matches nothing leaves the optional empty rather than throwing, as
  /// far as the managed code goes.
  /// </summary>
  public static OptionalSurfaceControlMovableInsulation getSurfaceControlMovableInsulationByName(Model t_model, string t_name) {
    OptionalSurfaceControlMovableInsulation ret = new OptionalSurfaceControlMovableInsulation(OpenStudioModelGeometryPINVOKE.getSurfaceControlMovableInsulationByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch and t_name pass to native code unchanged in one call.
  /// </summary>
  public static SurfaceControlMovableInsulationVector getSurfaceControlMovableInsulationsByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfaceControlMovableInsulationVector ret = new SurfaceControlMovableInsulationVector(OpenStudioModelGeometryPINVOKE.getSurfaceControlMovableInsulationsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfacePropertyOtherSideCoefficients and wrapped in its optional
  /// type.
  /// </summary>
  public static OptionalSurfacePropertyOtherSideCoefficients toSurfacePropertyOtherSideCoefficients(IdfObject idfObject) {
    OptionalSurfacePropertyOtherSideCoefficients ret = new OptionalSurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.toSurfacePropertyOtherSideCoefficients(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both wrappers are reduced to pointers; the result owns its native object through the true
  /// flag.
  /// </summary>
  public static OptionalSurfacePropertyOtherSideCoefficients getSurfacePropertyOtherSideCoefficients(Model t_model, UUID t_handle) {
    OptionalSurfacePropertyOtherSideCoefficients ret = new OptionalSurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.getSurfacePropertyOtherSideCoefficients(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the full list for t_model as a new vector wrapper on each call.
  /// </summary>
  public static SurfacePropertyOtherSideCoefficientsVector getSurfacePropertyOtherSideCoefficientss(Model t_model) {
    SurfacePropertyOtherSideCoefficientsVector ret = new SurfacePropertyOtherSideCoefficientsVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyOtherSideCoefficientss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup; no managed exception is raised for a missing name.
  /// </summary>
  public static OptionalSurfacePropertyOtherSideCoefficients getSurfacePropertyOtherSideCoefficientsByName(Model t_model, string t_name) {
    OptionalSurfacePropertyOtherSideCoefficients ret = new OptionalSurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.getSurfacePropertyOtherSideCoefficientsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; the exact-match rule is the native one.
  /// </summary>
  public static SurfacePropertyOtherSideCoefficientsVector getSurfacePropertyOtherSideCoefficientssByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfacePropertyOtherSideCoefficientsVector ret = new SurfacePropertyOtherSideCoefficientsVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyOtherSideCoefficientssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfacePropertyOtherSideConditionsModel. It is a separate call from
  /// toSurfacePropertyOtherSideCoefficients, even for one IdfObject.
  /// </summary>
  public static OptionalSurfacePropertyOtherSideConditionsModel toSurfacePropertyOtherSideConditionsModel(IdfObject idfObject) {
    OptionalSurfacePropertyOtherSideConditionsModel ret = new OptionalSurfacePropertyOtherSideConditionsModel(OpenStudioModelGeometryPINVOKE.toSurfacePropertyOtherSideConditionsModel(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup whose result does not keep t_model or t_handle reachable.
  /// </summary>
  public static OptionalSurfacePropertyOtherSideConditionsModel getSurfacePropertyOtherSideConditionsModel(Model t_model, UUID t_handle) {
    OptionalSurfacePropertyOtherSideConditionsModel ret = new OptionalSurfacePropertyOtherSideConditionsModel(OpenStudioModelGeometryPINVOKE.getSurfacePropertyOtherSideConditionsModel(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native listing computed at call time and wrapped in a fresh
  /// SurfacePropertyOtherSideConditionsModelVector.
  /// </summary>
  public static SurfacePropertyOtherSideConditionsModelVector getSurfacePropertyOtherSideConditionsModels(Model t_model) {
    SurfacePropertyOtherSideConditionsModelVector ret = new SurfacePropertyOtherSideConditionsModelVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyOtherSideConditionsModels(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_name is sent as a raw managed string to the interop layer.
  /// </summary>
  public static OptionalSurfacePropertyOtherSideConditionsModel getSurfacePropertyOtherSideConditionsModelByName(Model t_model, string t_name) {
    OptionalSurfacePropertyOtherSideConditionsModel ret = new OptionalSurfacePropertyOtherSideConditionsModel(OpenStudioModelGeometryPINVOKE.getSurfacePropertyOtherSideConditionsModelByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards t_exactMatch; any pending native error replaces the vector with an exception.
  /// </summary>
  public static SurfacePropertyOtherSideConditionsModelVector getSurfacePropertyOtherSideConditionsModelsByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfacePropertyOtherSideConditionsModelVector ret = new SurfacePropertyOtherSideConditionsModelVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyOtherSideConditionsModelsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfacePropertyLocalEnvironment.
  /// </summary>
  public static OptionalSurfacePropertyLocalEnvironment toSurfacePropertyLocalEnvironment(IdfObject idfObject) {
    OptionalSurfacePropertyLocalEnvironment ret = new OptionalSurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.toSurfacePropertyLocalEnvironment(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of a local environment property inside t_model.
  /// </summary>
  public static OptionalSurfacePropertyLocalEnvironment getSurfacePropertyLocalEnvironment(Model t_model, UUID t_handle) {
    OptionalSurfacePropertyLocalEnvironment ret = new OptionalSurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.getSurfacePropertyLocalEnvironment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call creates a distinct SurfacePropertyLocalEnvironmentVector wrapper, so results from
  /// two calls are different objects.
  /// </summary>
  public static SurfacePropertyLocalEnvironmentVector getSurfacePropertyLocalEnvironments(Model t_model) {
    SurfacePropertyLocalEnvironmentVector ret = new SurfacePropertyLocalEnvironmentVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyLocalEnvironments(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one local environment for t_name in an optional wrapper that is never a null
  /// reference.
  /// </summary>
  public static OptionalSurfacePropertyLocalEnvironment getSurfacePropertyLocalEnvironmentByName(Model t_model, string t_name) {
    OptionalSurfacePropertyLocalEnvironment ret = new OptionalSurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.getSurfacePropertyLocalEnvironmentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form; t_exactMatch decides the matching only in native code.
  /// </summary>
  public static SurfacePropertyLocalEnvironmentVector getSurfacePropertyLocalEnvironmentsByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfacePropertyLocalEnvironmentVector ret = new SurfacePropertyLocalEnvironmentVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyLocalEnvironmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfacePropertySurroundingSurfaces and wrapped in an optional.
  /// </summary>
  public static OptionalSurfacePropertySurroundingSurfaces toSurfacePropertySurroundingSurfaces(IdfObject idfObject) {
    OptionalSurfacePropertySurroundingSurfaces ret = new OptionalSurfacePropertySurroundingSurfaces(OpenStudioModelGeometryPINVOKE.toSurfacePropertySurroundingSurfaces(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup; the UUID is passed by pointer through UUID.getCPtr.
  /// </summary>
  public static OptionalSurfacePropertySurroundingSurfaces getSurfacePropertySurroundingSurfaces(Model t_model, UUID t_handle) {
    OptionalSurfacePropertySurroundingSurfaces ret = new OptionalSurfacePropertySurroundingSurfaces(OpenStudioModelGeometryPINVOKE.getSurfacePropertySurroundingSurfaces(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists surrounding-surfaces properties for t_model. The only managed failure path is the
  /// pending-error rethrow.
  /// </summary>
  public static SurfacePropertySurroundingSurfacesVector getSurfacePropertySurroundingSurfacess(Model t_model) {
    SurfacePropertySurroundingSurfacesVector ret = new SurfacePropertySurroundingSurfacesVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertySurroundingSurfacess(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup with t_name passed through unchanged.
  /// </summary>
  public static OptionalSurfacePropertySurroundingSurfaces getSurfacePropertySurroundingSurfacesByName(Model t_model, string t_name) {
    OptionalSurfacePropertySurroundingSurfaces ret = new OptionalSurfacePropertySurroundingSurfaces(OpenStudioModelGeometryPINVOKE.getSurfacePropertySurroundingSurfacesByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup, forwarding t_exactMatch as given.
  /// </summary>
  public static SurfacePropertySurroundingSurfacesVector getSurfacePropertySurroundingSurfacessByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfacePropertySurroundingSurfacesVector ret = new SurfacePropertySurroundingSurfacesVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertySurroundingSurfacessByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfacePropertyGroundSurfaces; nothing is decided in C#.
  /// </summary>
  public static OptionalSurfacePropertyGroundSurfaces toSurfacePropertyGroundSurfaces(IdfObject idfObject) {
    OptionalSurfacePropertyGroundSurfaces ret = new OptionalSurfacePropertyGroundSurfaces(OpenStudioModelGeometryPINVOKE.toSurfacePropertyGroundSurfaces(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of a ground surfaces property; the result holds no managed reference to its
  /// inputs.
  /// </summary>
  public static OptionalSurfacePropertyGroundSurfaces getSurfacePropertyGroundSurfaces(Model t_model, UUID t_handle) {
    OptionalSurfacePropertyGroundSurfaces ret = new OptionalSurfacePropertyGroundSurfaces(OpenStudioModelGeometryPINVOKE.getSurfacePropertyGroundSurfaces(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is created per call around the native listing for t_model.
  /// </summary>
  public static SurfacePropertyGroundSurfacesVector getSurfacePropertyGroundSurfacess(Model t_model) {
    SurfacePropertyGroundSurfacesVector ret = new SurfacePropertyGroundSurfacesVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyGroundSurfacess(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One ground surfaces property by name; if native code fails, the next line throws and this
  /// wrapper is discarded.
  /// </summary>
  public static OptionalSurfacePropertyGroundSurfaces getSurfacePropertyGroundSurfacesByName(Model t_model, string t_name) {
    OptionalSurfacePropertyGroundSurfaces ret = new OptionalSurfacePropertyGroundSurfaces(OpenStudioModelGeometryPINVOKE.getSurfacePropertyGroundSurfacesByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both t_name and t_exactMatch reach the native function without change.
  /// </summary>
  public static SurfacePropertyGroundSurfacesVector getSurfacePropertyGroundSurfacessByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfacePropertyGroundSurfacesVector ret = new SurfacePropertyGroundSurfacesVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyGroundSurfacessByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfacePropertyIncidentSolarMultiplier.
  /// </summary>
  public static OptionalSurfacePropertyIncidentSolarMultiplier toSurfacePropertyIncidentSolarMultiplier(IdfObject idfObject) {
    OptionalSurfacePropertyIncidentSolarMultiplier ret = new OptionalSurfacePropertyIncidentSolarMultiplier(OpenStudioModelGeometryPINVOKE.toSurfacePropertyIncidentSolarMultiplier(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup within t_model; the returned optional is new on every call.
  /// </summary>
  public static OptionalSurfacePropertyIncidentSolarMultiplier getSurfacePropertyIncidentSolarMultiplier(Model t_model, UUID t_handle) {
    OptionalSurfacePropertyIncidentSolarMultiplier ret = new OptionalSurfacePropertyIncidentSolarMultiplier(OpenStudioModelGeometryPINVOKE.getSurfacePropertyIncidentSolarMultiplier(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists incident solar multiplier properties. No result is cached between calls on the managed
  /// side.
  /// </summary>
  public static SurfacePropertyIncidentSolarMultiplierVector getSurfacePropertyIncidentSolarMultipliers(Model t_model) {
    SurfacePropertyIncidentSolarMultiplierVector ret = new SurfacePropertyIncidentSolarMultiplierVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyIncidentSolarMultipliers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup; a missing match gives an empty optional, not a managed exception.
  /// </summary>
  public static OptionalSurfacePropertyIncidentSolarMultiplier getSurfacePropertyIncidentSolarMultiplierByName(Model t_model, string t_name) {
    OptionalSurfacePropertyIncidentSolarMultiplier ret = new OptionalSurfacePropertyIncidentSolarMultiplier(OpenStudioModelGeometryPINVOKE.getSurfacePropertyIncidentSolarMultiplierByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup with the exact-match flag forwarded unchanged.
  /// </summary>
  public static SurfacePropertyIncidentSolarMultiplierVector getSurfacePropertyIncidentSolarMultipliersByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfacePropertyIncidentSolarMultiplierVector ret = new SurfacePropertyIncidentSolarMultiplierVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyIncidentSolarMultipliersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfacePropertyConvectionCoefficients.
  /// </summary>
  public static OptionalSurfacePropertyConvectionCoefficients toSurfacePropertyConvectionCoefficients(IdfObject idfObject) {
    OptionalSurfacePropertyConvectionCoefficients ret = new OptionalSurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.toSurfacePropertyConvectionCoefficients(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a convection coefficients property. Model and handle are reduced to pointers
  /// for the single call.
  /// </summary>
  public static OptionalSurfacePropertyConvectionCoefficients getSurfacePropertyConvectionCoefficients(Model t_model, UUID t_handle) {
    OptionalSurfacePropertyConvectionCoefficients ret = new OptionalSurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.getSurfacePropertyConvectionCoefficients(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh SurfacePropertyConvectionCoefficientsVector for t_model on every call.
  /// </summary>
  public static SurfacePropertyConvectionCoefficientsVector getSurfacePropertyConvectionCoefficientss(Model t_model) {
    SurfacePropertyConvectionCoefficientsVector ret = new SurfacePropertyConvectionCoefficientsVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyConvectionCoefficientss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup with no managed validation of t_name.
  /// </summary>
  public static OptionalSurfacePropertyConvectionCoefficients getSurfacePropertyConvectionCoefficientsByName(Model t_model, string t_name) {
    OptionalSurfacePropertyConvectionCoefficients ret = new OptionalSurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.getSurfacePropertyConvectionCoefficientsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards t_exactMatch; the wrapper is built before the pending-error test, as everywhere in
  /// this class.
  /// </summary>
  public static SurfacePropertyConvectionCoefficientsVector getSurfacePropertyConvectionCoefficientssByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfacePropertyConvectionCoefficientsVector ret = new SurfacePropertyConvectionCoefficientsVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyConvectionCoefficientssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toPeople; the IdfObject wrapper is read only for its pointer.
  /// </summary>
  public static OptionalPeople toPeople(IdfObject idfObject) {
    OptionalPeople ret = new OptionalPeople(OpenStudioModelGeometryPINVOKE.toPeople(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup returning an OptionalPeople that shares its type with toPeople and
  /// getPeopleByName.
  /// </summary>
  public static OptionalPeople getPeople(Model t_model, UUID t_handle) {
    OptionalPeople ret = new OptionalPeople(OpenStudioModelGeometryPINVOKE.getPeople(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists People objects in t_model as a new PeopleVector per call.
  /// </summary>
  public static PeopleVector getPeoples(Model t_model) {
    PeopleVector ret = new PeopleVector(OpenStudioModelGeometryPINVOKE.getPeoples(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single lookup by name; the only managed throw is the pending-error rethrow.
  /// </summary>
  public static OptionalPeople getPeopleByName(Model t_model, string t_name) {
    OptionalPeople ret = new OptionalPeople(OpenStudioModelGeometryPINVOKE.getPeopleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form of the People name search, with t_exactMatch passed through.
  /// </summary>
  public static PeopleVector getPeoplesByName(Model t_model, string t_name, bool t_exactMatch) {
    PeopleVector ret = new PeopleVector(OpenStudioModelGeometryPINVOKE.getPeoplesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toLuminaire. It is independent of toLights, so an IdfObject is judged
  /// separately by each.
  /// </summary>
  public static OptionalLuminaire toLuminaire(IdfObject idfObject) {
    OptionalLuminaire ret = new OptionalLuminaire(OpenStudioModelGeometryPINVOKE.toLuminaire(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Luminaire lookup by handle inside t_model.
  /// </summary>
  public static OptionalLuminaire getLuminaire(Model t_model, UUID t_handle) {
    OptionalLuminaire ret = new OptionalLuminaire(OpenStudioModelGeometryPINVOKE.getLuminaire(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The LuminaireVector comes straight from native code; nothing is filtered or sorted in C#.
  /// </summary>
  public static LuminaireVector getLuminaires(Model t_model) {
    LuminaireVector ret = new LuminaireVector(OpenStudioModelGeometryPINVOKE.getLuminaires(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning an OptionalLuminaire whose reference is never null.
  /// </summary>
  public static OptionalLuminaire getLuminaireByName(Model t_model, string t_name) {
    OptionalLuminaire ret = new OptionalLuminaire(OpenStudioModelGeometryPINVOKE.getLuminaireByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; t_exactMatch only affects native matching.
  /// </summary>
  public static LuminaireVector getLuminairesByName(Model t_model, string t_name, bool t_exactMatch) {
    LuminaireVector ret = new LuminaireVector(OpenStudioModelGeometryPINVOKE.getLuminairesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toElectricEquipment and wrapped in its optional type.
  /// </summary>
  public static OptionalElectricEquipment toElectricEquipment(IdfObject idfObject) {
    OptionalElectricEquipment ret = new OptionalElectricEquipment(OpenStudioModelGeometryPINVOKE.toElectricEquipment(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of electric equipment; t_model and t_handle are not retained.
  /// </summary>
  public static OptionalElectricEquipment getElectricEquipment(Model t_model, UUID t_handle) {
    OptionalElectricEquipment ret = new OptionalElectricEquipment(OpenStudioModelGeometryPINVOKE.getElectricEquipment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call yields a distinct ElectricEquipmentVector wrapper around the native listing.
  /// </summary>
  public static ElectricEquipmentVector getElectricEquipments(Model t_model) {
    ElectricEquipmentVector ret = new ElectricEquipmentVector(OpenStudioModelGeometryPINVOKE.getElectricEquipments(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One item by name; a null or empty t_name is not intercepted here.
  /// </summary>
  public static OptionalElectricEquipment getElectricEquipmentByName(Model t_model, string t_name) {
    OptionalElectricEquipment ret = new OptionalElectricEquipment(OpenStudioModelGeometryPINVOKE.getElectricEquipmentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup forwarding t_exactMatch unchanged.
  /// </summary>
  public static ElectricEquipmentVector getElectricEquipmentsByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricEquipmentVector ret = new ElectricEquipmentVector(OpenStudioModelGeometryPINVOKE.getElectricEquipmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toElectricEquipmentITEAirCooled, a separate call from
  /// toElectricEquipment for the same IdfObject.
  /// </summary>
  public static OptionalElectricEquipmentITEAirCooled toElectricEquipmentITEAirCooled(IdfObject idfObject) {
    OptionalElectricEquipmentITEAirCooled ret = new OptionalElectricEquipmentITEAirCooled(OpenStudioModelGeometryPINVOKE.toElectricEquipmentITEAirCooled(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup whose optional result is owned through the true flag of its constructor.
  /// </summary>
  public static OptionalElectricEquipmentITEAirCooled getElectricEquipmentITEAirCooled(Model t_model, UUID t_handle) {
    OptionalElectricEquipmentITEAirCooled ret = new OptionalElectricEquipmentITEAirCooled(OpenStudioModelGeometryPINVOKE.getElectricEquipmentITEAirCooled(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the ITEAirCooled equipment of t_model; the result is computed at call time in native
  /// code.
  /// </summary>
  public static ElectricEquipmentITEAirCooledVector getElectricEquipmentITEAirCooleds(Model t_model) {
    ElectricEquipmentITEAirCooledVector ret = new ElectricEquipmentITEAirCooledVector(OpenStudioModelGeometryPINVOKE.getElectricEquipmentITEAirCooleds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup; the managed side raises no exception for a missing name.
  /// </summary>
  public static OptionalElectricEquipmentITEAirCooled getElectricEquipmentITEAirCooledByName(Model t_model, string t_name) {
    OptionalElectricEquipmentITEAirCooled ret = new OptionalElectricEquipmentITEAirCooled(OpenStudioModelGeometryPINVOKE.getElectricEquipmentITEAirCooledByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; matching rules stay on the native side.
  /// </summary>
  public static ElectricEquipmentITEAirCooledVector getElectricEquipmentITEAirCooledsByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricEquipmentITEAirCooledVector ret = new ElectricEquipmentITEAirCooledVector(OpenStudioModelGeometryPINVOKE.getElectricEquipmentITEAirCooledsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toGasEquipment.
  /// </summary>
  public static OptionalGasEquipment toGasEquipment(IdfObject idfObject) {
    OptionalGasEquipment ret = new OptionalGasEquipment(OpenStudioModelGeometryPINVOKE.toGasEquipment(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gas equipment lookup by handle; the UUID goes by pointer.
  /// </summary>
  public static OptionalGasEquipment getGasEquipment(Model t_model, UUID t_handle) {
    OptionalGasEquipment ret = new OptionalGasEquipment(OpenStudioModelGeometryPINVOKE.getGasEquipment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh GasEquipmentVector for t_model on each call.
  /// </summary>
  public static GasEquipmentVector getGasEquipments(Model t_model) {
    GasEquipmentVector ret = new GasEquipmentVector(OpenStudioModelGeometryPINVOKE.getGasEquipments(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup whose wrapper is discarded if the pending-error check throws.
  /// </summary>
  public static OptionalGasEquipment getGasEquipmentByName(Model t_model, string t_name) {
    OptionalGasEquipment ret = new OptionalGasEquipment(OpenStudioModelGeometryPINVOKE.getGasEquipmentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards t_name and t_exactMatch unchanged to the vector search.
  /// </summary>
  public static GasEquipmentVector getGasEquipmentsByName(Model t_model, string t_name, bool t_exactMatch) {
    GasEquipmentVector ret = new GasEquipmentVector(OpenStudioModelGeometryPINVOKE.getGasEquipmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toHotWaterEquipment; only the pointer of the IdfObject is used.
  /// </summary>
  public static OptionalHotWaterEquipment toHotWaterEquipment(IdfObject idfObject) {
    OptionalHotWaterEquipment ret = new OptionalHotWaterEquipment(OpenStudioModelGeometryPINVOKE.toHotWaterEquipment(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of hot water equipment within t_model.
  /// </summary>
  public static OptionalHotWaterEquipment getHotWaterEquipment(Model t_model, UUID t_handle) {
    OptionalHotWaterEquipment ret = new OptionalHotWaterEquipment(OpenStudioModelGeometryPINVOKE.getHotWaterEquipment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The HotWaterEquipmentVector holds no reference back to t_model.
  /// </summary>
  public static HotWaterEquipmentVector getHotWaterEquipments(Model t_model) {
    HotWaterEquipmentVector ret = new HotWaterEquipmentVector(OpenStudioModelGeometryPINVOKE.getHotWaterEquipments(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns at most one item for t_name, wrapped in an OptionalHotWaterEquipment.
  /// </summary>
  public static OptionalHotWaterEquipment getHotWaterEquipmentByName(Model t_model, string t_name) {
    OptionalHotWaterEquipment ret = new OptionalHotWaterEquipment(OpenStudioModelGeometryPINVOKE.getHotWaterEquipmentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search; the exact-match flag is interpreted natively.
  /// </summary>
  public static HotWaterEquipmentVector getHotWaterEquipmentsByName(Model t_model, string t_name, bool t_exactMatch) {
    HotWaterEquipmentVector ret = new HotWaterEquipmentVector(OpenStudioModelGeometryPINVOKE.getHotWaterEquipmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSteamEquipment and wrapped in an optional.
  /// </summary>
  public static OptionalSteamEquipment toSteamEquipment(IdfObject idfObject) {
    OptionalSteamEquipment ret = new OptionalSteamEquipment(OpenStudioModelGeometryPINVOKE.toSteamEquipment(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steam equipment lookup by handle; both arguments are turned into pointers first.
  /// </summary>
  public static OptionalSteamEquipment getSteamEquipment(Model t_model, UUID t_handle) {
    OptionalSteamEquipment ret = new OptionalSteamEquipment(OpenStudioModelGeometryPINVOKE.getSteamEquipment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new SteamEquipmentVector wrapper is created per call, even for an unchanged model.
  /// </summary>
  public static SteamEquipmentVector getSteamEquipments(Model t_model) {
    SteamEquipmentVector ret = new SteamEquipmentVector(OpenStudioModelGeometryPINVOKE.getSteamEquipments(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup with no managed checks on t_name.
  /// </summary>
  public static OptionalSteamEquipment getSteamEquipmentByName(Model t_model, string t_name) {
    OptionalSteamEquipment ret = new OptionalSteamEquipment(OpenStudioModelGeometryPINVOKE.getSteamEquipmentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup forwarding t_exactMatch unchanged.
  /// </summary>
  public static SteamEquipmentVector getSteamEquipmentsByName(Model t_model, string t_name, bool t_exactMatch) {
    SteamEquipmentVector ret = new SteamEquipmentVector(OpenStudioModelGeometryPINVOKE.getSteamEquipmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toOtherEquipment; no other to method here is consulted.
  /// </summary>
  public static OptionalOtherEquipment toOtherEquipment(IdfObject idfObject) {
    OptionalOtherEquipment ret = new OptionalOtherEquipment(OpenStudioModelGeometryPINVOKE.toOtherEquipment(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of other equipment; the result never is a null reference.
  /// </summary>
  public static OptionalOtherEquipment getOtherEquipment(Model t_model, UUID t_handle) {
    OptionalOtherEquipment ret = new OptionalOtherEquipment(OpenStudioModelGeometryPINVOKE.getOtherEquipment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists other equipment in t_model; the answer reflects the model at the moment of the call.
  /// </summary>
  public static OtherEquipmentVector getOtherEquipments(Model t_model) {
    OtherEquipmentVector ret = new OtherEquipmentVector(OpenStudioModelGeometryPINVOKE.getOtherEquipments(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup; the only managed throw comes from the pending-error check.
  /// </summary>
  public static OptionalOtherEquipment getOtherEquipmentByName(Model t_model, string t_name) {
    OptionalOtherEquipment ret = new OptionalOtherEquipment(OpenStudioModelGeometryPINVOKE.getOtherEquipmentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; t_exactMatch passes through as a plain bool.
  /// </summary>
  public static OtherEquipmentVector getOtherEquipmentsByName(Model t_model, string t_name, bool t_exactMatch) {
    OtherEquipmentVector ret = new OtherEquipmentVector(OpenStudioModelGeometryPINVOKE.getOtherEquipmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toInternalMass.
  /// </summary>
  public static OptionalInternalMass toInternalMass(IdfObject idfObject) {
    OptionalInternalMass ret = new OptionalInternalMass(OpenStudioModelGeometryPINVOKE.toInternalMass(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Internal mass lookup by handle; neither wrapper argument is stored.
  /// </summary>
  public static OptionalInternalMass getInternalMass(Model t_model, UUID t_handle) {
    OptionalInternalMass ret = new OptionalInternalMass(OpenStudioModelGeometryPINVOKE.getInternalMass(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh InternalMassVector for t_model.
  /// </summary>
  public static InternalMassVector getInternalMasss(Model t_model) {
    InternalMassVector ret = new InternalMassVector(OpenStudioModelGeometryPINVOKE.getInternalMasss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup wrapped in an OptionalInternalMass.
  /// </summary>
  public static OptionalInternalMass getInternalMassByName(Model t_model, string t_name) {
    OptionalInternalMass ret = new OptionalInternalMass(OpenStudioModelGeometryPINVOKE.getInternalMassByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup with the exact-match flag unchanged.
  /// </summary>
  public static InternalMassVector getInternalMasssByName(Model t_model, string t_name, bool t_exactMatch) {
    InternalMassVector ret = new InternalMassVector(OpenStudioModelGeometryPINVOKE.getInternalMasssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSpaceInfiltrationDesignFlowRate. The two other infiltration kinds
  /// below are tested by their own separate calls.
  /// </summary>
  public static OptionalSpaceInfiltrationDesignFlowRate toSpaceInfiltrationDesignFlowRate(IdfObject idfObject) {
    OptionalSpaceInfiltrationDesignFlowRate ret = new OptionalSpaceInfiltrationDesignFlowRate(OpenStudioModelGeometryPINVOKE.toSpaceInfiltrationDesignFlowRate(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a design flow rate infiltration object within t_model.
  /// </summary>
  public static OptionalSpaceInfiltrationDesignFlowRate getSpaceInfiltrationDesignFlowRate(Model t_model, UUID t_handle) {
    OptionalSpaceInfiltrationDesignFlowRate ret = new OptionalSpaceInfiltrationDesignFlowRate(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationDesignFlowRate(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new SpaceInfiltrationDesignFlowRateVector around the native result.
  /// </summary>
  public static SpaceInfiltrationDesignFlowRateVector getSpaceInfiltrationDesignFlowRates(Model t_model) {
    SpaceInfiltrationDesignFlowRateVector ret = new SpaceInfiltrationDesignFlowRateVector(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationDesignFlowRates(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup; a missing match is reported through the optional, not by an exception.
  /// </summary>
  public static OptionalSpaceInfiltrationDesignFlowRate getSpaceInfiltrationDesignFlowRateByName(Model t_model, string t_name) {
    OptionalSpaceInfiltrationDesignFlowRate ret = new OptionalSpaceInfiltrationDesignFlowRate(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationDesignFlowRateByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup forwarding t_exactMatch.
  /// </summary>
  public static SpaceInfiltrationDesignFlowRateVector getSpaceInfiltrationDesignFlowRatesByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceInfiltrationDesignFlowRateVector ret = new SpaceInfiltrationDesignFlowRateVector(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationDesignFlowRatesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSpaceInfiltrationEffectiveLeakageArea.
  /// </summary>
  public static OptionalSpaceInfiltrationEffectiveLeakageArea toSpaceInfiltrationEffectiveLeakageArea(IdfObject idfObject) {
    OptionalSpaceInfiltrationEffectiveLeakageArea ret = new OptionalSpaceInfiltrationEffectiveLeakageArea(OpenStudioModelGeometryPINVOKE.toSpaceInfiltrationEffectiveLeakageArea(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup; the returned optional does not keep t_model reachable.
  /// </summary>
  public static OptionalSpaceInfiltrationEffectiveLeakageArea getSpaceInfiltrationEffectiveLeakageArea(Model t_model, UUID t_handle) {
    OptionalSpaceInfiltrationEffectiveLeakageArea ret = new OptionalSpaceInfiltrationEffectiveLeakageArea(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationEffectiveLeakageArea(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists effective leakage area objects in t_model, freshly queried on every call.
  /// </summary>
  public static SpaceInfiltrationEffectiveLeakageAreaVector getSpaceInfiltrationEffectiveLeakageAreas(Model t_model) {
    SpaceInfiltrationEffectiveLeakageAreaVector ret = new SpaceInfiltrationEffectiveLeakageAreaVector(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationEffectiveLeakageAreas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup with t_name passed as is.
  /// </summary>
  public static OptionalSpaceInfiltrationEffectiveLeakageArea getSpaceInfiltrationEffectiveLeakageAreaByName(Model t_model, string t_name) {
    OptionalSpaceInfiltrationEffectiveLeakageArea ret = new OptionalSpaceInfiltrationEffectiveLeakageArea(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationEffectiveLeakageAreaByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; the native side applies the exact-match rule.
  /// </summary>
  public static SpaceInfiltrationEffectiveLeakageAreaVector getSpaceInfiltrationEffectiveLeakageAreasByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceInfiltrationEffectiveLeakageAreaVector ret = new SpaceInfiltrationEffectiveLeakageAreaVector(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationEffectiveLeakageAreasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSpaceInfiltrationFlowCoefficient and wrapped in an optional.
  /// </summary>
  public static OptionalSpaceInfiltrationFlowCoefficient toSpaceInfiltrationFlowCoefficient(IdfObject idfObject) {
    OptionalSpaceInfiltrationFlowCoefficient ret = new OptionalSpaceInfiltrationFlowCoefficient(OpenStudioModelGeometryPINVOKE.toSpaceInfiltrationFlowCoefficient(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of a flow coefficient infiltration object.
  /// </summary>
  public static OptionalSpaceInfiltrationFlowCoefficient getSpaceInfiltrationFlowCoefficient(Model t_model, UUID t_handle) {
    OptionalSpaceInfiltrationFlowCoefficient ret = new OptionalSpaceInfiltrationFlowCoefficient(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationFlowCoefficient(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new SpaceInfiltrationFlowCoefficientVector each call.
  /// </summary>
  public static SpaceInfiltrationFlowCoefficientVector getSpaceInfiltrationFlowCoefficients(Model t_model) {
    SpaceInfiltrationFlowCoefficientVector ret = new SpaceInfiltrationFlowCoefficientVector(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationFlowCoefficients(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup; the wrapper is built before the pending-error test and lost if it throws.
  /// </summary>
  public static OptionalSpaceInfiltrationFlowCoefficient getSpaceInfiltrationFlowCoefficientByName(Model t_model, string t_name) {
    OptionalSpaceInfiltrationFlowCoefficient ret = new OptionalSpaceInfiltrationFlowCoefficient(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationFlowCoefficientByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search with t_exactMatch forwarded.
  /// </summary>
  public static SpaceInfiltrationFlowCoefficientVector getSpaceInfiltrationFlowCoefficientsByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceInfiltrationFlowCoefficientVector ret = new SpaceInfiltrationFlowCoefficientVector(OpenStudioModelGeometryPINVOKE.getSpaceInfiltrationFlowCoefficientsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toDaylightingControl.
  /// </summary>
  public static OptionalDaylightingControl toDaylightingControl(IdfObject idfObject) {
    OptionalDaylightingControl ret = new OptionalDaylightingControl(OpenStudioModelGeometryPINVOKE.toDaylightingControl(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Daylighting control lookup by handle inside t_model.
  /// </summary>
  public static OptionalDaylightingControl getDaylightingControl(Model t_model, UUID t_handle) {
    OptionalDaylightingControl ret = new OptionalDaylightingControl(OpenStudioModelGeometryPINVOKE.getDaylightingControl(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists daylighting controls; no managed caching, so each call reflects the current model.
  /// </summary>
  public static DaylightingControlVector getDaylightingControls(Model t_model) {
    DaylightingControlVector ret = new DaylightingControlVector(OpenStudioModelGeometryPINVOKE.getDaylightingControls(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One control by name; no managed exception for a missing name.
  /// </summary>
  public static OptionalDaylightingControl getDaylightingControlByName(Model t_model, string t_name) {
    OptionalDaylightingControl ret = new OptionalDaylightingControl(OpenStudioModelGeometryPINVOKE.getDaylightingControlByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; matching is done natively.
  /// </summary>
  public static DaylightingControlVector getDaylightingControlsByName(Model t_model, string t_name, bool t_exactMatch) {
    DaylightingControlVector ret = new DaylightingControlVector(OpenStudioModelGeometryPINVOKE.getDaylightingControlsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toGlareSensor; only the IdfObject's pointer crosses over.
  /// </summary>
  public static OptionalGlareSensor toGlareSensor(IdfObject idfObject) {
    OptionalGlareSensor ret = new OptionalGlareSensor(OpenStudioModelGeometryPINVOKE.toGlareSensor(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a glare sensor; inputs are not retained by the result.
  /// </summary>
  public static OptionalGlareSensor getGlareSensor(Model t_model, UUID t_handle) {
    OptionalGlareSensor ret = new OptionalGlareSensor(OpenStudioModelGeometryPINVOKE.getGlareSensor(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call yields a distinct GlareSensorVector wrapper.
  /// </summary>
  public static GlareSensorVector getGlareSensors(Model t_model) {
    GlareSensorVector ret = new GlareSensorVector(OpenStudioModelGeometryPINVOKE.getGlareSensors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup returning an OptionalGlareSensor that is never a null reference.
  /// </summary>
  public static OptionalGlareSensor getGlareSensorByName(Model t_model, string t_name) {
    OptionalGlareSensor ret = new OptionalGlareSensor(OpenStudioModelGeometryPINVOKE.getGlareSensorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup with t_exactMatch unchanged.
  /// </summary>
  public static GlareSensorVector getGlareSensorsByName(Model t_model, string t_name, bool t_exactMatch) {
    GlareSensorVector ret = new GlareSensorVector(OpenStudioModelGeometryPINVOKE.getGlareSensorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toIlluminanceMap.
  /// </summary>
  public static OptionalIlluminanceMap toIlluminanceMap(IdfObject idfObject) {
    OptionalIlluminanceMap ret = new OptionalIlluminanceMap(OpenStudioModelGeometryPINVOKE.toIlluminanceMap(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Illuminance map lookup by handle within t_model.
  /// </summary>
  public static OptionalIlluminanceMap getIlluminanceMap(Model t_model, UUID t_handle) {
    OptionalIlluminanceMap ret = new OptionalIlluminanceMap(OpenStudioModelGeometryPINVOKE.getIlluminanceMap(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh IlluminanceMapVector for t_model.
  /// </summary>
  public static IlluminanceMapVector getIlluminanceMaps(Model t_model) {
    IlluminanceMapVector ret = new IlluminanceMapVector(OpenStudioModelGeometryPINVOKE.getIlluminanceMaps(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup; t_name gets no managed validation.
  /// </summary>
  public static OptionalIlluminanceMap getIlluminanceMapByName(Model t_model, string t_name) {
    OptionalIlluminanceMap ret = new OptionalIlluminanceMap(OpenStudioModelGeometryPINVOKE.getIlluminanceMapByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup forwarding both t_name and t_exactMatch.
  /// </summary>
  public static IlluminanceMapVector getIlluminanceMapsByName(Model t_model, string t_name, bool t_exactMatch) {
    IlluminanceMapVector ret = new IlluminanceMapVector(OpenStudioModelGeometryPINVOKE.getIlluminanceMapsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toDaylightingDeviceShelf. The tubular and light well kinds below use
  /// their own calls.
  /// </summary>
  public static OptionalDaylightingDeviceShelf toDaylightingDeviceShelf(IdfObject idfObject) {
    OptionalDaylightingDeviceShelf ret = new OptionalDaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.toDaylightingDeviceShelf(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shelf lookup by handle; the UUID is passed through UUID.getCPtr.
  /// </summary>
  public static OptionalDaylightingDeviceShelf getDaylightingDeviceShelf(Model t_model, UUID t_handle) {
    OptionalDaylightingDeviceShelf ret = new OptionalDaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceShelf(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists shelves in t_model as a new vector per call.
  /// </summary>
  public static DaylightingDeviceShelfVector getDaylightingDeviceShelfs(Model t_model) {
    DaylightingDeviceShelfVector ret = new DaylightingDeviceShelfVector(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceShelfs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup; only a pending native error can make it throw.
  /// </summary>
  public static OptionalDaylightingDeviceShelf getDaylightingDeviceShelfByName(Model t_model, string t_name) {
    OptionalDaylightingDeviceShelf ret = new OptionalDaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceShelfByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; the exact-match rule is native.
  /// </summary>
  public static DaylightingDeviceShelfVector getDaylightingDeviceShelfsByName(Model t_model, string t_name, bool t_exactMatch) {
    DaylightingDeviceShelfVector ret = new DaylightingDeviceShelfVector(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceShelfsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toDaylightingDeviceTubular.
  /// </summary>
  public static OptionalDaylightingDeviceTubular toDaylightingDeviceTubular(IdfObject idfObject) {
    OptionalDaylightingDeviceTubular ret = new OptionalDaylightingDeviceTubular(OpenStudioModelGeometryPINVOKE.toDaylightingDeviceTubular(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tubular device lookup by handle within t_model.
  /// </summary>
  public static OptionalDaylightingDeviceTubular getDaylightingDeviceTubular(Model t_model, UUID t_handle) {
    OptionalDaylightingDeviceTubular ret = new OptionalDaylightingDeviceTubular(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceTubular(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new DaylightingDeviceTubularVector wrapper.
  /// </summary>
  public static DaylightingDeviceTubularVector getDaylightingDeviceTubulars(Model t_model) {
    DaylightingDeviceTubularVector ret = new DaylightingDeviceTubularVector(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceTubulars(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup whose optional result is owned through the true flag.
  /// </summary>
  public static OptionalDaylightingDeviceTubular getDaylightingDeviceTubularByName(Model t_model, string t_name) {
    OptionalDaylightingDeviceTubular ret = new OptionalDaylightingDeviceTubular(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceTubularByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup with t_exactMatch passed as given.
  /// </summary>
  public static DaylightingDeviceTubularVector getDaylightingDeviceTubularsByName(Model t_model, string t_name, bool t_exactMatch) {
    DaylightingDeviceTubularVector ret = new DaylightingDeviceTubularVector(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceTubularsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toDaylightingDeviceLightWell.
  /// </summary>
  public static OptionalDaylightingDeviceLightWell toDaylightingDeviceLightWell(IdfObject idfObject) {
    OptionalDaylightingDeviceLightWell ret = new OptionalDaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.toDaylightingDeviceLightWell(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Light well lookup by handle; neither argument wrapper is kept.
  /// </summary>
  public static OptionalDaylightingDeviceLightWell getDaylightingDeviceLightWell(Model t_model, UUID t_handle) {
    OptionalDaylightingDeviceLightWell ret = new OptionalDaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceLightWell(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists light wells, queried from native code at call time.
  /// </summary>
  public static DaylightingDeviceLightWellVector getDaylightingDeviceLightWells(Model t_model) {
    DaylightingDeviceLightWellVector ret = new DaylightingDeviceLightWellVector(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceLightWells(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup; a missing match gives an empty optional.
  /// </summary>
  public static OptionalDaylightingDeviceLightWell getDaylightingDeviceLightWellByName(Model t_model, string t_name) {
    OptionalDaylightingDeviceLightWell ret = new OptionalDaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceLightWellByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup forwarding t_exactMatch unchanged.
  /// </summary>
  public static DaylightingDeviceLightWellVector getDaylightingDeviceLightWellsByName(Model t_model, string t_name, bool t_exactMatch) {
    DaylightingDeviceLightWellVector ret = new DaylightingDeviceLightWellVector(OpenStudioModelGeometryPINVOKE.getDaylightingDeviceLightWellsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSpaceType and wrapped in an OptionalSpaceType.
  /// </summary>
  public static OptionalSpaceType toSpaceType(IdfObject idfObject) {
    OptionalSpaceType ret = new OptionalSpaceType(OpenStudioModelGeometryPINVOKE.toSpaceType(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Space type lookup by handle within t_model.
  /// </summary>
  public static OptionalSpaceType getSpaceType(Model t_model, UUID t_handle) {
    OptionalSpaceType ret = new OptionalSpaceType(OpenStudioModelGeometryPINVOKE.getSpaceType(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh SpaceTypeVector. Each element can be passed to the SpaceType overload of
  /// getSpaces near the end.
  /// </summary>
  public static SpaceTypeVector getSpaceTypes(Model t_model) {
    SpaceTypeVector ret = new SpaceTypeVector(OpenStudioModelGeometryPINVOKE.getSpaceTypes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup of a space type with no managed checks on t_name.
  /// </summary>
  public static OptionalSpaceType getSpaceTypeByName(Model t_model, string t_name) {
    OptionalSpaceType ret = new OptionalSpaceType(OpenStudioModelGeometryPINVOKE.getSpaceTypeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; t_exactMatch only affects the native match.
  /// </summary>
  public static SpaceTypeVector getSpaceTypesByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceTypeVector ret = new SpaceTypeVector(OpenStudioModelGeometryPINVOKE.getSpaceTypesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toLightingSimulationZone.
  /// </summary>
  public static OptionalLightingSimulationZone toLightingSimulationZone(IdfObject idfObject) {
    OptionalLightingSimulationZone ret = new OptionalLightingSimulationZone(OpenStudioModelGeometryPINVOKE.toLightingSimulationZone(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lighting simulation zone lookup by handle; the result keeps no reference to t_model.
  /// </summary>
  public static OptionalLightingSimulationZone getLightingSimulationZone(Model t_model, UUID t_handle) {
    OptionalLightingSimulationZone ret = new OptionalLightingSimulationZone(OpenStudioModelGeometryPINVOKE.getLightingSimulationZone(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call produces a new LightingSimulationZoneVector around the native listing.
  /// </summary>
  public static LightingSimulationZoneVector getLightingSimulationZones(Model t_model) {
    LightingSimulationZoneVector ret = new LightingSimulationZoneVector(OpenStudioModelGeometryPINVOKE.getLightingSimulationZones(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup; the only throw is the pending-error rethrow.
  /// </summary>
  public static OptionalLightingSimulationZone getLightingSimulationZoneByName(Model t_model, string t_name) {
    OptionalLightingSimulationZone ret = new OptionalLightingSimulationZone(OpenStudioModelGeometryPINVOKE.getLightingSimulationZoneByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup with the exact-match flag forwarded.
  /// </summary>
  public static LightingSimulationZoneVector getLightingSimulationZonesByName(Model t_model, string t_name, bool t_exactMatch) {
    LightingSimulationZoneVector ret = new LightingSimulationZoneVector(OpenStudioModelGeometryPINVOKE.getLightingSimulationZonesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toFoundationKiva; the IdfObject supplies only its pointer.
  /// </summary>
  public static OptionalFoundationKiva toFoundationKiva(IdfObject idfObject) {
    OptionalFoundationKiva ret = new OptionalFoundationKiva(OpenStudioModelGeometryPINVOKE.toFoundationKiva(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FoundationKiva lookup by handle within t_model.
  /// </summary>
  public static OptionalFoundationKiva getFoundationKiva(Model t_model, UUID t_handle) {
    OptionalFoundationKiva ret = new OptionalFoundationKiva(OpenStudioModelGeometryPINVOKE.getFoundationKiva(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh FoundationKivaVector per call.
  /// </summary>
  public static FoundationKivaVector getFoundationKivas(Model t_model) {
    FoundationKivaVector ret = new FoundationKivaVector(OpenStudioModelGeometryPINVOKE.getFoundationKivas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup returning an OptionalFoundationKiva.
  /// </summary>
  public static OptionalFoundationKiva getFoundationKivaByName(Model t_model, string t_name) {
    OptionalFoundationKiva ret = new OptionalFoundationKiva(OpenStudioModelGeometryPINVOKE.getFoundationKivaByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; native code decides what an inexact match is.
  /// </summary>
  public static FoundationKivaVector getFoundationKivasByName(Model t_model, string t_name, bool t_exactMatch) {
    FoundationKivaVector ret = new FoundationKivaVector(OpenStudioModelGeometryPINVOKE.getFoundationKivasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toSurfacePropertyExposedFoundationPerimeter.
  /// </summary>
  public static OptionalSurfacePropertyExposedFoundationPerimeter toSurfacePropertyExposedFoundationPerimeter(IdfObject idfObject) {
    OptionalSurfacePropertyExposedFoundationPerimeter ret = new OptionalSurfacePropertyExposedFoundationPerimeter(OpenStudioModelGeometryPINVOKE.toSurfacePropertyExposedFoundationPerimeter(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup of an exposed foundation perimeter property.
  /// </summary>
  public static OptionalSurfacePropertyExposedFoundationPerimeter getSurfacePropertyExposedFoundationPerimeter(Model t_model, UUID t_handle) {
    OptionalSurfacePropertyExposedFoundationPerimeter ret = new OptionalSurfacePropertyExposedFoundationPerimeter(OpenStudioModelGeometryPINVOKE.getSurfacePropertyExposedFoundationPerimeter(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists these properties for t_model in a new vector wrapper.
  /// </summary>
  public static SurfacePropertyExposedFoundationPerimeterVector getSurfacePropertyExposedFoundationPerimeters(Model t_model) {
    SurfacePropertyExposedFoundationPerimeterVector ret = new SurfacePropertyExposedFoundationPerimeterVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyExposedFoundationPerimeters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup; t_name is passed unchanged.
  /// </summary>
  public static OptionalSurfacePropertyExposedFoundationPerimeter getSurfacePropertyExposedFoundationPerimeterByName(Model t_model, string t_name) {
    OptionalSurfacePropertyExposedFoundationPerimeter ret = new OptionalSurfacePropertyExposedFoundationPerimeter(OpenStudioModelGeometryPINVOKE.getSurfacePropertyExposedFoundationPerimeterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup forwarding t_exactMatch.
  /// </summary>
  public static SurfacePropertyExposedFoundationPerimeterVector getSurfacePropertyExposedFoundationPerimetersByName(Model t_model, string t_name, bool t_exactMatch) {
    SurfacePropertyExposedFoundationPerimeterVector ret = new SurfacePropertyExposedFoundationPerimeterVector(OpenStudioModelGeometryPINVOKE.getSurfacePropertyExposedFoundationPerimetersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toZonePropertyUserViewFactorsBySurfaceName; the name is used as it
  /// stands.
  /// </summary>
  public static OptionalZonePropertyUserViewFactorsBySurfaceName toZonePropertyUserViewFactorsBySurfaceName(IdfObject idfObject) {
    OptionalZonePropertyUserViewFactorsBySurfaceName ret = new OptionalZonePropertyUserViewFactorsBySurfaceName(OpenStudioModelGeometryPINVOKE.toZonePropertyUserViewFactorsBySurfaceName(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup; the UUID and Model go to native code as pointers.
  /// </summary>
  public static OptionalZonePropertyUserViewFactorsBySurfaceName getZonePropertyUserViewFactorsBySurfaceName(Model t_model, UUID t_handle) {
    OptionalZonePropertyUserViewFactorsBySurfaceName ret = new OptionalZonePropertyUserViewFactorsBySurfaceName(OpenStudioModelGeometryPINVOKE.getZonePropertyUserViewFactorsBySurfaceName(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new vector per call; its contents come from native code at call time.
  /// </summary>
  public static ZonePropertyUserViewFactorsBySurfaceNameVector getZonePropertyUserViewFactorsBySurfaceNames(Model t_model) {
    ZonePropertyUserViewFactorsBySurfaceNameVector ret = new ZonePropertyUserViewFactorsBySurfaceNameVector(OpenStudioModelGeometryPINVOKE.getZonePropertyUserViewFactorsBySurfaceNames(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup. Its ByName suffix follows the class-wide pattern for these methods.
  /// </summary>
  public static OptionalZonePropertyUserViewFactorsBySurfaceName getZonePropertyUserViewFactorsBySurfaceNameByName(Model t_model, string t_name) {
    OptionalZonePropertyUserViewFactorsBySurfaceName ret = new OptionalZonePropertyUserViewFactorsBySurfaceName(OpenStudioModelGeometryPINVOKE.getZonePropertyUserViewFactorsBySurfaceNameByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup with t_exactMatch passed through unchanged.
  /// </summary>
  public static ZonePropertyUserViewFactorsBySurfaceNameVector getZonePropertyUserViewFactorsBySurfaceNamesByName(Model t_model, string t_name, bool t_exactMatch) {
    ZonePropertyUserViewFactorsBySurfaceNameVector ret = new ZonePropertyUserViewFactorsBySurfaceNameVector(OpenStudioModelGeometryPINVOKE.getZonePropertyUserViewFactorsBySurfaceNamesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toExteriorLoadInstance. The ExteriorLights, ExteriorFuelEquipment and
  /// ExteriorWaterEquipment conversions below are separate calls.
  /// </summary>
  public static OptionalExteriorLoadInstance toExteriorLoadInstance(IdfObject idfObject) {
    OptionalExteriorLoadInstance ret = new OptionalExteriorLoadInstance(OpenStudioModelGeometryPINVOKE.toExteriorLoadInstance(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exterior load instance lookup by handle within t_model.
  /// </summary>
  public static OptionalExteriorLoadInstance getExteriorLoadInstance(Model t_model, UUID t_handle) {
    OptionalExteriorLoadInstance ret = new OptionalExteriorLoadInstance(OpenStudioModelGeometryPINVOKE.getExteriorLoadInstance(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists exterior load instances as a fresh ExteriorLoadInstanceVector.
  /// </summary>
  public static ExteriorLoadInstanceVector getExteriorLoadInstances(Model t_model) {
    ExteriorLoadInstanceVector ret = new ExteriorLoadInstanceVector(OpenStudioModelGeometryPINVOKE.getExteriorLoadInstances(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup; a missing name raises no managed exception.
  /// </summary>
  public static OptionalExteriorLoadInstance getExteriorLoadInstanceByName(Model t_model, string t_name) {
    OptionalExteriorLoadInstance ret = new OptionalExteriorLoadInstance(OpenStudioModelGeometryPINVOKE.getExteriorLoadInstanceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup forwarding t_exactMatch.
  /// </summary>
  public static ExteriorLoadInstanceVector getExteriorLoadInstancesByName(Model t_model, string t_name, bool t_exactMatch) {
    ExteriorLoadInstanceVector ret = new ExteriorLoadInstanceVector(OpenStudioModelGeometryPINVOKE.getExteriorLoadInstancesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toExteriorLights and wrapped in an OptionalExteriorLights.
  /// </summary>
  public static OptionalExteriorLights toExteriorLights(IdfObject idfObject) {
    OptionalExteriorLights ret = new OptionalExteriorLights(OpenStudioModelGeometryPINVOKE.toExteriorLights(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup; the result does not keep the argument wrappers reachable.
  /// </summary>
  public static OptionalExteriorLights getExteriorLights(Model t_model, UUID t_handle) {
    OptionalExteriorLights ret = new OptionalExteriorLights(OpenStudioModelGeometryPINVOKE.getExteriorLights(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new ExteriorLightsVector on every call.
  /// </summary>
  public static ExteriorLightsVector getExteriorLightss(Model t_model) {
    ExteriorLightsVector ret = new ExteriorLightsVector(OpenStudioModelGeometryPINVOKE.getExteriorLightss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup with no managed validation of t_name.
  /// </summary>
  public static OptionalExteriorLights getExteriorLightsByName(Model t_model, string t_name) {
    OptionalExteriorLights ret = new OptionalExteriorLights(OpenStudioModelGeometryPINVOKE.getExteriorLightsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; exact matching is decided natively.
  /// </summary>
  public static ExteriorLightsVector getExteriorLightssByName(Model t_model, string t_name, bool t_exactMatch) {
    ExteriorLightsVector ret = new ExteriorLightsVector(OpenStudioModelGeometryPINVOKE.getExteriorLightssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toExteriorFuelEquipment.
  /// </summary>
  public static OptionalExteriorFuelEquipment toExteriorFuelEquipment(IdfObject idfObject) {
    OptionalExteriorFuelEquipment ret = new OptionalExteriorFuelEquipment(OpenStudioModelGeometryPINVOKE.toExteriorFuelEquipment(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exterior fuel equipment lookup by handle within t_model.
  /// </summary>
  public static OptionalExteriorFuelEquipment getExteriorFuelEquipment(Model t_model, UUID t_handle) {
    OptionalExteriorFuelEquipment ret = new OptionalExteriorFuelEquipment(OpenStudioModelGeometryPINVOKE.getExteriorFuelEquipment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists exterior fuel equipment, queried afresh on each call.
  /// </summary>
  public static ExteriorFuelEquipmentVector getExteriorFuelEquipments(Model t_model) {
    ExteriorFuelEquipmentVector ret = new ExteriorFuelEquipmentVector(OpenStudioModelGeometryPINVOKE.getExteriorFuelEquipments(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup; the wrapper is discarded if the pending-error check throws.
  /// </summary>
  public static OptionalExteriorFuelEquipment getExteriorFuelEquipmentByName(Model t_model, string t_name) {
    OptionalExteriorFuelEquipment ret = new OptionalExteriorFuelEquipment(OpenStudioModelGeometryPINVOKE.getExteriorFuelEquipmentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup with t_exactMatch unchanged.
  /// </summary>
  public static ExteriorFuelEquipmentVector getExteriorFuelEquipmentsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExteriorFuelEquipmentVector ret = new ExteriorFuelEquipmentVector(OpenStudioModelGeometryPINVOKE.getExteriorFuelEquipmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native toExteriorWaterEquipment.
  /// </summary>
  public static OptionalExteriorWaterEquipment toExteriorWaterEquipment(IdfObject idfObject) {
    OptionalExteriorWaterEquipment ret = new OptionalExteriorWaterEquipment(OpenStudioModelGeometryPINVOKE.toExteriorWaterEquipment(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exterior water equipment lookup by handle; UUID.getCPtr supplies the pointer.
  /// </summary>
  public static OptionalExteriorWaterEquipment getExteriorWaterEquipment(Model t_model, UUID t_handle) {
    OptionalExteriorWaterEquipment ret = new OptionalExteriorWaterEquipment(OpenStudioModelGeometryPINVOKE.getExteriorWaterEquipment(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh ExteriorWaterEquipmentVector for t_model.
  /// </summary>
  public static ExteriorWaterEquipmentVector getExteriorWaterEquipments(Model t_model) {
    ExteriorWaterEquipmentVector ret = new ExteriorWaterEquipmentVector(OpenStudioModelGeometryPINVOKE.getExteriorWaterEquipments(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup; only a pending native error makes it throw.
  /// </summary>
  public static OptionalExteriorWaterEquipment getExteriorWaterEquipmentByName(Model t_model, string t_name) {
    OptionalExteriorWaterEquipment ret = new OptionalExteriorWaterEquipment(OpenStudioModelGeometryPINVOKE.getExteriorWaterEquipmentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup, the last of the per-kind lookups; t_name and t_exactMatch pass unchanged.
  /// </summary>
  public static ExteriorWaterEquipmentVector getExteriorWaterEquipmentsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExteriorWaterEquipmentVector ret = new ExteriorWaterEquipmentVector(OpenStudioModelGeometryPINVOKE.getExteriorWaterEquipmentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain SpaceType rather than an optional, so the result type has no empty case.
  /// Whatever SpaceType native getPlenumSpaceType yields for model is wrapped as is.
  /// </summary>
  public static SpaceType getPlenumSpaceType(Model model) {
    SpaceType ret = new SpaceType(OpenStudioModelGeometryPINVOKE.getPlenumSpaceType(Model.getCPtr(model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a Model and returns an OptionalBuilding through its own native building function,
  /// separate from getOptionalBuilding, which has the same signature.
  /// </summary>
  public static OptionalBuilding building(Model model) {
    OptionalBuilding ret = new OptionalBuilding(OpenStudioModelGeometryPINVOKE.building(Model.getCPtr(model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model to OptionalFacility through the native facility function; a pending error is thrown
  /// after the wrapper is built.
  /// </summary>
  public static OptionalFacility facility(Model model) {
    OptionalFacility ret = new OptionalFacility(OpenStudioModelGeometryPINVOKE.facility(Model.getCPtr(model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model to OptionalSite through the native site function, with the same signature as
  /// getOptionalSite but a separate native call.
  /// </summary>
  public static OptionalSite site(Model model) {
    OptionalSite ret = new OptionalSite(OpenStudioModelGeometryPINVOKE.site(Model.getCPtr(model)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SpaceType overload of getSpaces, bound to getSpaces__SWIG_1. The argument's compile-time type
  /// decides whether this or the Model overload is chosen.
  /// </summary>
  public static SpaceVector getSpaces(SpaceType spaceType) {
    SpaceVector ret = new SpaceVector(OpenStudioModelGeometryPINVOKE.getSpaces__SWIG_1(SpaceType.getCPtr(spaceType)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ShadingControl overload of getSubSurfaces, bound to getSubSurfaces__SWIG_1; the Model overload
  /// uses getSubSurfaces__SWIG_0.
  /// </summary>
  public static SubSurfaceVector getSubSurfaces(ShadingControl sc) {
    SubSurfaceVector ret = new SubSurfaceVector(OpenStudioModelGeometryPINVOKE.getSubSurfaces__SWIG_1(ShadingControl.getCPtr(sc)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalUnsigned, so a sub surface without a position under the ShadingControl
  /// argument can be reported as an empty value rather than a sentinel number.
  /// </summary>
  public static OptionalUnsigned getSubSurfaceIndexForShadingControl(ShadingControl sc, SubSurface subSurface) {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelGeometryPINVOKE.getSubSurfaceIndexForShadingControl(ShadingControl.getCPtr(sc), SubSurface.getCPtr(subSurface)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly with no wrapper. A false result is passed to the caller and
  /// does not raise an exception here.
  /// </summary>
  public static bool addSubSurfaceForShadingControl(ShadingControl sc, SubSurface subSurface) {
    bool ret = OpenStudioModelGeometryPINVOKE.addSubSurfaceForShadingControl(ShadingControl.getCPtr(sc), SubSurface.getCPtr(subSurface));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is a uint, so negative positions cannot be passed without an explicit cast. For example,
  /// index 2 is forwarded as 2, and uint.MaxValue 4294967295 is the largest value the parameter can
  /// carry.
  /// </summary>
  public static bool addSubSurfaceForShadingControlWithIndex(ShadingControl sc, SubSurface subSurface, uint index) {
    bool ret = OpenStudioModelGeometryPINVOKE.addSubSurfaceForShadingControlWithIndex(ShadingControl.getCPtr(sc), SubSurface.getCPtr(subSurface), index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same ShadingControl, SubSurface and uint triple as
  /// addSubSurfaceForShadingControlWithIndex but calls the native set function. A false return is
  /// passed on, not thrown.
  /// </summary>
  public static bool setSubSurfaceIndexForShadingControl(ShadingControl sc, SubSurface subSurface, uint index) {
    bool ret = OpenStudioModelGeometryPINVOKE.setSubSurfaceIndexForShadingControl(ShadingControl.getCPtr(sc), SubSurface.getCPtr(subSurface), index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal is reported through the returned bool. The managed side does not check whether the sub
  /// surface was added first.
  /// </summary>
  public static bool removeSubSurfaceForShadingControl(ShadingControl sc, SubSurface subSurface) {
    bool ret = OpenStudioModelGeometryPINVOKE.removeSubSurfaceForShadingControl(ShadingControl.getCPtr(sc), SubSurface.getCPtr(subSurface));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the whole SubSurfaceVector as one pointer, so the batch is handled in a single native
  /// call. One bool comes back for the entire vector.
  /// </summary>
  public static bool addSubSurfacesForShadingControl(ShadingControl sc, SubSurfaceVector subSurfaces) {
    bool ret = OpenStudioModelGeometryPINVOKE.addSubSurfacesForShadingControl(ShadingControl.getCPtr(sc), SubSurfaceVector.getCPtr(subSurfaces));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form of the set call. A single bool summarizes the native outcome, and this method does
  /// no per-item checking.
  /// </summary>
  public static bool setSubSurfacesForShadingControl(ShadingControl sc, SubSurfaceVector subSurfaces) {
    bool ret = OpenStudioModelGeometryPINVOKE.setSubSurfacesForShadingControl(ShadingControl.getCPtr(sc), SubSurfaceVector.getCPtr(subSurfaces));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are wrapped objects reduced to pointers. The bool result is returned unwrapped,
  /// and an exception comes only from the pending-error check.
  /// </summary>
  public static bool setSpaceForEMSActuator(EnergyManagementSystemActuator actuator, Space space) {
    bool ret = OpenStudioModelGeometryPINVOKE.setSpaceForEMSActuator(EnergyManagementSystemActuator.getCPtr(actuator), Space.getCPtr(space));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// construction is typed as the general ModelObject, so any ModelObject wrapper compiles here.
  /// Whether it is accepted is reported by the native bool result.
  /// </summary>
  public static bool setConstructionForEMS(EnergyManagementSystemConstructionIndexVariable ems_cons, ModelObject construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.setConstructionForEMS(EnergyManagementSystemConstructionIndexVariable.getCPtr(ems_cons), ModelObject.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets an OptionalSite from a WeatherFile rather than from a Model, through its own native entry
  /// point.
  /// </summary>
  public static OptionalSite siteForWeatherFile(WeatherFile weatherFile) {
    OptionalSite ret = new OptionalSite(OpenStudioModelGeometryPINVOKE.siteForWeatherFile(WeatherFile.getCPtr(weatherFile)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets an OptionalSite from a ClimateZones object. Like siteForWeatherFile, it lets the caller
  /// reach a site without holding the Model.
  /// </summary>
  public static OptionalSite siteForClimateZones(ClimateZones climateZones) {
    OptionalSite ret = new OptionalSite(OpenStudioModelGeometryPINVOKE.siteForClimateZones(ClimateZones.getCPtr(climateZones)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
