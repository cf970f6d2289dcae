/*
 * Wraps a native floorplan object behind a handle, with the same ownership flag and dispose rules
 * as EulerAnglesVector. An instance is created empty or from a JSON string, or obtained through
 * load, which returns an OptionalFloorplanJS instead. Units, north axis, latitude, longitude and
 * elevation each have a getter, a setter that returns the native bool result, and a reset. The
 * update methods pass a FloorplanObjectVector and a flag to the native floorplan. After every
 * native call, any exception left pending in OpenStudioUtilitiesGeometryPINVOKE is thrown here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class FloorplanJS : IDisposable {
  /// <summary>
  /// Native floorplan handle; Dispose replaces it with a zero handle, and later native calls would
  /// pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native floorplan; the public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal FloorplanJS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloorplanJS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native floorplan to the caller by clearing the flag before Dispose, so no delete
  /// happens. It throws if this wrapper does not own the floorplan.
  /// </summary>
  internal static HandleRef swigRelease(FloorplanJS obj) {
    if (obj != null) {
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
  /// Runs only when Dispose() was never called.
  /// </summary>
  ~FloorplanJS() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked, and clears the flag before the native delete; zeroing the handle afterwards makes
  /// repeat calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_FloorplanJS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native floorplan and takes ownership of it.
  /// </summary>
  public FloorplanJS() : this(OpenStudioUtilitiesGeometryPINVOKE.new_FloorplanJS__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// json is marshaled as a string to the native constructor; any native error surfaces through the
  /// pending-exception check after the handle has been stored.
  /// </summary>
  public FloorplanJS(string json) : this(OpenStudioUtilitiesGeometryPINVOKE.new_FloorplanJS__SWIG_1(json), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance is needed. The native result is always wrapped in a new
  /// OptionalFloorplanJS built with ownership set, so this method never returns null; whether the
  /// optional holds a value is decided natively.
  /// </summary>
  public static OptionalFloorplanJS load(string json) {
    OptionalFloorplanJS ret = new OptionalFloorplanJS(OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_load(json), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new ThreeScene wrapper built with ownership set; openstudioFormat is forwarded
  /// unchanged.
  /// </summary>
  public ThreeScene toThreeScene(bool openstudioFormat) {
    ThreeScene ret = new ThreeScene(OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_toThreeScene(swigCPtr, openstudioFormat), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled from native on every call, and nothing is cached on this side.
  /// </summary>
  public string units() {
    string ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_units(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native; this side neither validates units nor throws on a false
  /// result.
  /// </summary>
  public bool setUnits(string units) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_setUnits(swigCPtr, units);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so a pending native exception is the only failure signal.
  /// </summary>
  public void resetUnits() {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_resetUnits(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double from native, with no conversion on this side.
  /// </summary>
  public double northAxis() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_northAxis(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned as is; a false result does not raise an exception here.
  /// </summary>
  public bool setNorthAxis(double northAxis) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_setNorthAxis(swigCPtr, northAxis);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNorthAxis() {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_resetNorthAxis(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native on each call, like northAxis.
  /// </summary>
  public double latitude() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_latitude(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes latitude through unchecked; the native side decides whether to accept it.
  /// </summary>
  public bool setLatitude(double latitude) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_setLatitude(swigCPtr, latitude);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLatitude() {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_resetLatitude(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public double longitude() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_longitude(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes longitude through unchecked, and the native result is the only sign of rejection.
  /// </summary>
  public bool setLongitude(double longitude) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_setLongitude(swigCPtr, longitude);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLongitude() {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_resetLongitude(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public double elevation() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_elevation(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other setters: the value is forwarded and the native bool is returned.
  /// </summary>
  public bool setElevation(double elevation) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_setElevation(swigCPtr, elevation);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetElevation() {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_resetElevation(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// objects passes through getCPtr, so a null vector becomes a zero handle; removeMissingObjects
  /// is forwarded unchanged and its effect is decided natively.
  /// </summary>
  public void updateStories(FloorplanObjectVector objects, bool removeMissingObjects) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_updateStories(swigCPtr, FloorplanObjectVector.getCPtr(objects), removeMissingObjects);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as updateStories, but aimed at spaces.
  /// </summary>
  public void updateSpaces(FloorplanObjectVector objects, bool removeMissingObjects) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_updateSpaces(swigCPtr, FloorplanObjectVector.getCPtr(objects), removeMissingObjects);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as updateStories, but aimed at building units.
  /// </summary>
  public void updateBuildingUnits(FloorplanObjectVector objects, bool removeMissingObjects) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_updateBuildingUnits(swigCPtr, FloorplanObjectVector.getCPtr(objects), removeMissingObjects);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as updateStories, but aimed at thermal zones.
  /// </summary>
  public void updateThermalZones(FloorplanObjectVector objects, bool removeMissingObjects) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_updateThermalZones(swigCPtr, FloorplanObjectVector.getCPtr(objects), removeMissingObjects);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as updateStories, but aimed at space types.
  /// </summary>
  public void updateSpaceTypes(FloorplanObjectVector objects, bool removeMissingObjects) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_updateSpaceTypes(swigCPtr, FloorplanObjectVector.getCPtr(objects), removeMissingObjects);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as updateStories, but aimed at construction sets; nothing is returned, so only
  /// a pending exception reports failure.
  /// </summary>
  public void updateConstructionSets(FloorplanObjectVector objects, bool removeMissingObjects) {
    OpenStudioUtilitiesGeometryPINVOKE.FloorplanJS_updateConstructionSets(swigCPtr, FloorplanObjectVector.getCPtr(objects), removeMissingObjects);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
