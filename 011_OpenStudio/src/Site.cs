/*
 * Wraps a native site object so managed code can read and change its location fields and reach its
 * related objects through P/Invoke calls in OpenStudioModelGeometryPINVOKE. An instance holds the
 * native pointer in swigCPtr and hands an upcast copy of that pointer to its ParentObject base.
 * The inherited swigCMemOwn flag decides whether Dispose deletes the native object. Each public
 * method passes swigCPtr to one native entry point, then checks SWIGPendingException and rethrows
 * any error the native side recorded before the result reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class Site : ParentObject {
    /// <summary>
    /// Raw native pointer used for every call in this class; it is set to a zero handle once
    /// Dispose has run, while the base class keeps its own upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives Site_SWIGUpcast(cPtr) rather than cPtr itself, so base-class calls see the
    /// parent view of the same native object; cMemoryOwn is stored by the base and later read as
    /// swigCMemOwn.
    /// </summary>
    internal Site(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.Site_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// method throwing NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(Site obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose skips
    /// delete_Site but still zeroes swigCPtr, and the saved handle stays valid for the new owner.
    /// </summary>
    internal static HandleRef swigRelease(Site obj) {
      if (obj != null) {
        // Releasing a wrapper that does not own its memory throws, because the caller would
        // otherwise receive a pointer it cannot safely delete.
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
    /// Runs under a lock on this instance so two threads cannot both pass the zero check and delete
    /// the same native object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means an earlier Dispose or swigRelease already ran, so a second call
        // skips the delete and only reaches base.Dispose.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before delete_Site is called, so this object will not issue a
            // second delete for the same pointer.
            swigCMemOwn = false;
            OpenStudioModelGeometryPINVOKE.delete_Site(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called whether or not this level had anything to free, so the base can release its own
        // state as well.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Copy constructor: the native copy is made first and owned by the new wrapper (true); the
    /// pending-exception check runs only after the chained constructor has built the wrapper.
    /// </summary>
    public Site(Site other) : this(OpenStudioModelGeometryPINVOKE.new_Site__SWIG_0(Site.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public Site Equal(Site arg0) {
      // The result is wrapped with ownership false, so disposing it never deletes the native
      // object it points to; its lifetime depends on the native side.
      Site ret = new Site(OpenStudioModelGeometryPINVOKE.Site_Equal__SWIG_0(swigCPtr, Site.getCPtr(arg0)), false);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IddObjectType iddObjectType() {
      // Static query that needs no instance; the returned IddObjectType owns its native memory
      // (true) and frees it when disposed.
      IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.Site_iddObjectType(), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static StringVector validTerrainValues() {
      // Builds a new owned StringVector on every call, so callers should cache it if they read it
      // often.
      StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.Site_validTerrainValues(), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double latitude() {
      // Plain value getter; the double is copied across the P/Invoke boundary and needs no
      // disposal, and the same holds for longitude, timeZone and elevation below.
      double ret = OpenStudioModelGeometryPINVOKE.Site_latitude(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isLatitudeDefaulted() {
      // Pairs with latitude() so callers can tell a stored value apart from one the native side
      // reports as defaulted; the same pattern repeats for longitude, time zone, elevation and
      // terrain.
      bool ret = OpenStudioModelGeometryPINVOKE.Site_isLatitudeDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double longitude() {
      double ret = OpenStudioModelGeometryPINVOKE.Site_longitude(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isLongitudeDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.Site_isLongitudeDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double timeZone() {
      double ret = OpenStudioModelGeometryPINVOKE.Site_timeZone(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isTimeZoneDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.Site_isTimeZoneDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double elevation() {
      double ret = OpenStudioModelGeometryPINVOKE.Site_elevation(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isElevationDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.Site_isElevationDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string terrain() {
      // The native result is marshaled into a managed string, so later changes to the site do not
      // alter this returned value.
      string ret = OpenStudioModelGeometryPINVOKE.Site_terrain(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isTerrainDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.Site_isTerrainDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setLatitude(double latitude) {
      // The native setter's bool result is returned unchanged; a false result is not turned into
      // an exception here, so callers must check it.
      bool ret = OpenStudioModelGeometryPINVOKE.Site_setLatitude(swigCPtr, latitude);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetLatitude() {
      // Has no return value; after it, isLatitudeDefaulted reports whatever the native side
      // decides for a reset field.
      OpenStudioModelGeometryPINVOKE.Site_resetLatitude(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setLongitude(double longitude) {
      bool ret = OpenStudioModelGeometryPINVOKE.Site_setLongitude(swigCPtr, longitude);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetLongitude() {
      OpenStudioModelGeometryPINVOKE.Site_resetLongitude(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setTimeZone(double timeZone) {
      bool ret = OpenStudioModelGeometryPINVOKE.Site_setTimeZone(swigCPtr, timeZone);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetTimeZone() {
      OpenStudioModelGeometryPINVOKE.Site_resetTimeZone(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setElevation(double elevation) {
      bool ret = OpenStudioModelGeometryPINVOKE.Site_setElevation(swigCPtr, elevation);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetElevation() {
      OpenStudioModelGeometryPINVOKE.Site_resetElevation(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setTerrain(string terrain) {
      // The terrain string is marshaled to the native setter; validTerrainValues lists the strings
      // the native side supplies for this field.
      bool ret = OpenStudioModelGeometryPINVOKE.Site_setTerrain(swigCPtr, terrain);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetTerrain() {
      OpenStudioModelGeometryPINVOKE.Site_resetTerrain(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalWeatherFile weatherFile() {
      // Returns an owned optional wrapper that may be empty; callers must test it before reading
      // the weather file, and the same applies to the other Optional getters below.
      OptionalWeatherFile ret = new OptionalWeatherFile(OpenStudioModelGeometryPINVOKE.Site_weatherFile(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalSiteGroundReflectance siteGroundReflectance() {
      OptionalSiteGroundReflectance ret = new OptionalSiteGroundReflectance(OpenStudioModelGeometryPINVOKE.Site_siteGroundReflectance(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalSiteGroundTemperatureBuildingSurface siteGroundTemperatureBuildingSurface() {
      // Each of these ground-temperature getters makes a fresh owned optional wrapper per call, so
      // repeated calls allocate repeated native objects that each need disposal.
      OptionalSiteGroundTemperatureBuildingSurface ret = new OptionalSiteGroundTemperatureBuildingSurface(OpenStudioModelGeometryPINVOKE.Site_siteGroundTemperatureBuildingSurface(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalSiteGroundTemperatureDeep siteGroundTemperatureDeep() {
      OptionalSiteGroundTemperatureDeep ret = new OptionalSiteGroundTemperatureDeep(OpenStudioModelGeometryPINVOKE.Site_siteGroundTemperatureDeep(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalSiteGroundTemperatureShallow siteGroundTemperatureShallow() {
      OptionalSiteGroundTemperatureShallow ret = new OptionalSiteGroundTemperatureShallow(OpenStudioModelGeometryPINVOKE.Site_siteGroundTemperatureShallow(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalSiteGroundTemperatureFCfactorMethod siteGroundTemperatureFCfactorMethod() {
      OptionalSiteGroundTemperatureFCfactorMethod ret = new OptionalSiteGroundTemperatureFCfactorMethod(OpenStudioModelGeometryPINVOKE.Site_siteGroundTemperatureFCfactorMethod(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalSiteWaterMainsTemperature siteWaterMainsTemperature() {
      OptionalSiteWaterMainsTemperature ret = new OptionalSiteWaterMainsTemperature(OpenStudioModelGeometryPINVOKE.Site_siteWaterMainsTemperature(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalClimateZones climateZones() {
      // Owned optional wrapper, disposed independently of this Site instance.
      OptionalClimateZones ret = new OptionalClimateZones(OpenStudioModelGeometryPINVOKE.Site_climateZones(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ShadingSurfaceGroupVector shadingSurfaceGroups() {
      // Returns a new owned vector of shading surface group wrappers; disposing the vector is the
      // caller's job and does not dispose this Site.
      ShadingSurfaceGroupVector ret = new ShadingSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.Site_shadingSurfaceGroups(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
