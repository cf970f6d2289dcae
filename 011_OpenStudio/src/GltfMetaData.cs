/*
 * Holds glTF summary data in a native object. This covers a vector of model-object metadata, a
 * bounding box, building story names, the generator, type and version strings, a north axis, and
 * counts of thermal zones, spaces, space types, construction sets, air loops and building stories.
 * The object can start empty or be constructed from a Model. Getters that return wrapper types
 * build a new owning wrapper around each returned pointer, and setters pass the handles of their
 * arguments. Every call rethrows any exception the native layer left pending, and disposal deletes
 * the native object only when swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class GltfMetaData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// GltfForwardTranslator.getMetaData uses this constructor with ownership set to true.
  /// </summary>
  internal GltfMetaData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GltfMetaData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned object, this saves the handle, clears ownership and lets Dispose zero the wrapper
  /// without deleting, then returns the still-live pointer. It throws for a borrowed pointer, and
  /// null maps to a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GltfMetaData obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~GltfMetaData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance keeps the ownership check, the delete and the handle reset from
  /// interleaving between two disposers.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioGltfPINVOKE.delete_GltfMetaData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates empty native metadata owned by this wrapper.
  /// </summary>
  public GltfMetaData() : this(OpenStudioGltfPINVOKE.new_GltfMetaData__SWIG_0(), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null model is passed to the native constructor as a zero pointer.
  /// </summary>
  public GltfMetaData(Model model) : this(OpenStudioGltfPINVOKE.new_GltfMetaData__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer with ownership, so every result must be disposed
  /// separately.
  /// </summary>
  public GltfModelObjectMetaDataVector glTFModelObjectMetaDataVector() {
    GltfModelObjectMetaDataVector ret = new GltfModelObjectMetaDataVector(OpenStudioGltfPINVOKE.GltfMetaData_glTFModelObjectMetaDataVector(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the vector's handle is passed, and getCPtr leaves the argument's ownership flag
  /// untouched, so the caller still disposes it.
  /// </summary>
  public void setGlTFModelObjectMetaDataVector(GltfModelObjectMetaDataVector glTFModelObjectMetaDataVector) {
    OpenStudioGltfPINVOKE.GltfMetaData_setGlTFModelObjectMetaDataVector(swigCPtr, GltfModelObjectMetaDataVector.getCPtr(glTFModelObjectMetaDataVector));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same owning-wrapper rule: disposing the returned GltfBoundingBox calls
  /// delete_GltfBoundingBox on its pointer.
  /// </summary>
  public GltfBoundingBox glTFBoundingBox() {
    GltfBoundingBox ret = new GltfBoundingBox(OpenStudioGltfPINVOKE.GltfMetaData_glTFBoundingBox(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GltfBoundingBox.getCPtr sends a null box as a zero handle.
  /// </summary>
  public void setGlTFBoundingBox(GltfBoundingBox glTFBoundingBox) {
    OpenStudioGltfPINVOKE.GltfMetaData_setGlTFBoundingBox(swigCPtr, GltfBoundingBox.getCPtr(glTFBoundingBox));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringVector buildingStoryNames() {
    StringVector ret = new StringVector(OpenStudioGltfPINVOKE.GltfMetaData_buildingStoryNames(swigCPtr), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes names directly; the next one takes a BuildingStoryVector and goes to a
  /// separate native entry point. C# picks between them by argument type at compile time.
  /// </summary>
  public void setBuildingStoryNames(StringVector buildingStoryNames) {
    OpenStudioGltfPINVOKE.GltfMetaData_setBuildingStoryNames__SWIG_0(swigCPtr, StringVector.getCPtr(buildingStoryNames));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBuildingStoryNames(BuildingStoryVector buildingStories) {
    OpenStudioGltfPINVOKE.GltfMetaData_setBuildingStoryNames__SWIG_1(swigCPtr, BuildingStoryVector.getCPtr(buildingStories));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Strings are marshalled both ways by the P/Invoke layer; the managed side adds no validation.
  /// </summary>
  public string generator() {
    string ret = OpenStudioGltfPINVOKE.GltfMetaData_generator(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGenerator(string generator) {
    OpenStudioGltfPINVOKE.GltfMetaData_setGenerator(swigCPtr, generator);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string type() {
    string ret = OpenStudioGltfPINVOKE.GltfMetaData_type(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(string type) {
    OpenStudioGltfPINVOKE.GltfMetaData_setType(swigCPtr, type);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string version() {
    string ret = OpenStudioGltfPINVOKE.GltfMetaData_version(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVersion(string version) {
    OpenStudioGltfPINVOKE.GltfMetaData_setVersion(swigCPtr, version);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the double as the native call gives it, with no conversion in this wrapper.
  /// </summary>
  public double northAxis() {
    double ret = OpenStudioGltfPINVOKE.GltfMetaData_northAxis(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNorthAxis(double northAxis) {
    OpenStudioGltfPINVOKE.GltfMetaData_setNorthAxis__SWIG_0(swigCPtr, northAxis);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the Model to native code instead of a number; no value is computed on the managed side.
  /// </summary>
  public void setNorthAxis(Model model) {
    OpenStudioGltfPINVOKE.GltfMetaData_setNorthAxis__SWIG_1(swigCPtr, Model.getCPtr(model));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts are plain ints read from the native object.
  /// </summary>
  public int thermalZoneCount() {
    int ret = OpenStudioGltfPINVOKE.GltfMetaData_thermalZoneCount(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no range check here, so a negative count such as -1 is forwarded unchanged.
  /// </summary>
  public void setThermalZoneCount(int thermalZoneCount) {
    OpenStudioGltfPINVOKE.GltfMetaData_setThermalZoneCount(swigCPtr, thermalZoneCount);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int spaceCount() {
    int ret = OpenStudioGltfPINVOKE.GltfMetaData_spaceCount(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpaceCount(int spaceCount) {
    OpenStudioGltfPINVOKE.GltfMetaData_setSpaceCount(swigCPtr, spaceCount);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int spaceTypeCount() {
    int ret = OpenStudioGltfPINVOKE.GltfMetaData_spaceTypeCount(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpaceTypeCount(int spaceTypeCount) {
    OpenStudioGltfPINVOKE.GltfMetaData_setSpaceTypeCount(swigCPtr, spaceTypeCount);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int constructionSetCount() {
    int ret = OpenStudioGltfPINVOKE.GltfMetaData_constructionSetCount(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionSetCount(int constructionSetCount) {
    OpenStudioGltfPINVOKE.GltfMetaData_setConstructionSetCount(swigCPtr, constructionSetCount);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int airLoopCount() {
    int ret = OpenStudioGltfPINVOKE.GltfMetaData_airLoopCount(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAirLoopCount(int airLoopCount) {
    OpenStudioGltfPINVOKE.GltfMetaData_setAirLoopCount(swigCPtr, airLoopCount);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int buildingStoryCount() {
    int ret = OpenStudioGltfPINVOKE.GltfMetaData_buildingStoryCount(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every method in this class, it signals native failure only through the pending exception
  /// thrown after the call.
  /// </summary>
  public void setBuildingStoryCount(int buildingStoryCount) {
    OpenStudioGltfPINVOKE.GltfMetaData_setBuildingStoryCount(swigCPtr, buildingStoryCount);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
