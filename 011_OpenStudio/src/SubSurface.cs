/*
 * Exposes a native sub-surface object to C# through a thin wrapper: every instance method passes
 * the stored native handle to a matching OpenStudioModelGeometryPINVOKE entry point and returns
 * the result either unchanged or wrapped in a new object. After each native call, any exception
 * that the interop layer recorded is retrieved and thrown, so native errors surface as C#
 * exceptions before a result is returned. Ownership of the native object is tracked through
 * swigCMemOwn. Objects built by the public constructors own their native object, the wrapper
 * returned by Equal does not, and swigRelease hands ownership to the caller. Dispose deletes the
 * native object only when it is owned, then clears the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives its own handle to the same native object, converted for the base type.
/// This class keeps a separate handle that is passed to every SubSurface_ entry point.
/// </summary>
public class SubSurface : PlanarSurface {
  /// <summary>
  /// Native pointer to this object as a SubSurface. Dispose replaces it with a zero handle, and
  /// after that every method passes IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used by the public constructors and by Equal to wrap a native pointer. cMemoryOwn decides
  /// whether Dispose deletes the native object. The base receives the pointer after
  /// SubSurface_SWIGUpcast, while swigCPtr stores cPtr unchanged.
  /// </summary>
  internal SubSurface(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SubSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of a wrapper, or a zero handle for null. This lets every method
  /// accept a null SubSurface argument without a C# null check. The handle is lent, not
  /// transferred, so obj keeps ownership.
  /// </summary>
  internal static HandleRef getCPtr(SubSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. Afterwards the wrapper is disposed and
  /// will not delete the object, so whoever receives the returned handle becomes responsible for
  /// it.
  /// </summary>
  internal new static HandleRef swigRelease(SubSurface obj) {
    if (obj != null) {
      // A wrapper that does not own its object, such as one returned by Equal, throws here instead
      // of handing out a pointer it never owned.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose because Dispose replaces swigCPtr with a zero handle;
      // taking it afterwards would return IntPtr.Zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_SubSurface, so the native
      // object survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null object yields a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on the wrapper, so two threads disposing the same object cannot both pass
  /// the ownership check and call delete_SubSurface twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later Dispose calls skip native cleanup but still reach
      // base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a non-owning wrapper just drops its
        // handle.
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so no later path through this method can delete
          // the same object again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SubSurface(swigCPtr);
        }
        // Marks the wrapper as released. Any method called after this passes IntPtr.Zero to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level had anything to release, so the base class can clear its
      // own handle too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native sub-surface from vertices within model, and the wrapper owns it. Null
  /// arguments become zero handles through getCPtr. If native construction recorded an exception,
  /// it is thrown from here after the wrapper has been built.
  /// </summary>
  public SubSurface(Point3dVector vertices, Model model) : this(OpenStudioModelGeometryPINVOKE.new_SubSurface__SWIG_0(Point3dVector.getCPtr(vertices), Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Copies other through the native copy entry point and owns the result. Disposing this copy
  /// deletes only its own pointer, not the one held by other.
  /// </summary>
  public SubSurface(SubSurface other) : this(OpenStudioModelGeometryPINVOKE.new_SubSurface__SWIG_1(SubSurface.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to SubSurface_Equal__SWIG_0 and wraps the returned pointer with cMemoryOwn
  /// set to false. Disposing the result never deletes that native object, and calling swigRelease
  /// on it throws.
  /// </summary>
  public SubSurface Equal(SubSurface arg0) {
    SubSurface ret = new SubSurface(OpenStudioModelGeometryPINVOKE.SubSurface_Equal__SWIG_0(swigCPtr, SubSurface.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance handle. The returned IddObjectType wrapper owns the pointer
  /// that native code gave back.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SubSurface_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list returned as a StringVector that owns its native memory. Each call builds a new
  /// wrapper.
  /// </summary>
  public static StringVector validSubSurfaceTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SubSurface_validSubSurfaceTypeValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native code and returned as is, with no wrapper to dispose.
  /// </summary>
  public string subSurfaceType() {
    string ret = OpenStudioModelGeometryPINVOKE.SubSurface_subSurfaceType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean unchanged; it performs a query only and changes nothing.
  /// </summary>
  public bool isSubSurfaceTypeDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_isSubSurfaceTypeDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new OptionalDouble wrapper that owns the pointer returned by native code.
  /// The caller should dispose it when finished.
  /// </summary>
  public OptionalDouble viewFactortoGround() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SubSurface_viewFactortoGround(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query from isViewFactortoGroundAutocalculated below; each is a single call
  /// that returns the native bool.
  /// </summary>
  public bool isViewFactortoGroundDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_isViewFactortoGroundDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same handle as the other view-factor queries; no state is kept on the C# side between
  /// these calls.
  /// </summary>
  public bool isViewFactortoGroundAutocalculated() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_isViewFactortoGroundAutocalculated(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native bool query; it does not create or return any ShadingControl object.
  /// </summary>
  public bool allowShadingControl() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_allowShadingControl(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalShadingControl from its own native call; shadingControls below makes
  /// a separate call that returns a vector.
  /// </summary>
  public OptionalShadingControl shadingControl() {
    OptionalShadingControl ret = new OptionalShadingControl(OpenStudioModelGeometryPINVOKE.SubSurface_shadingControl(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ShadingControlVector wrapper owns the native vector it receives. Later changes made
  /// through add or remove calls need a fresh call to be seen.
  /// </summary>
  public ShadingControlVector shadingControls() {
    ShadingControlVector ret = new ShadingControlVector(OpenStudioModelGeometryPINVOKE.SubSurface_shadingControls(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is returned directly as a uint, so there is no wrapper to dispose.
  /// </summary>
  public uint numberofShadingControls() {
    uint ret = OpenStudioModelGeometryPINVOKE.SubSurface_numberofShadingControls(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native bool query with no side effect on this wrapper.
  /// </summary>
  public bool allowWindowPropertyFrameAndDivider() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_allowWindowPropertyFrameAndDivider(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper built from the native result. A new wrapper is created on every call.
  /// </summary>
  public OptionalWindowPropertyFrameAndDivider windowPropertyFrameAndDivider() {
    OptionalWindowPropertyFrameAndDivider ret = new OptionalWindowPropertyFrameAndDivider(OpenStudioModelGeometryPINVOKE.SubSurface_windowPropertyFrameAndDivider(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a double straight from native code.
  /// </summary>
  public double multiplier() {
    double ret = OpenStudioModelGeometryPINVOKE.SubSurface_multiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool passed through unchanged.
  /// </summary>
  public bool isMultiplierDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_isMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalDouble like viewFactortoGround, and it has the same pair of defaulted
  /// and autocalculated queries.
  /// </summary>
  public OptionalDouble numberofVertices() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SubSurface_numberofVertices(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool passed through unchanged.
  /// </summary>
  public bool isNumberofVerticesDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_isNumberofVerticesDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool passed through unchanged.
  /// </summary>
  public bool isNumberofVerticesAutocalculated() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_isNumberofVerticesAutocalculated(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each assembly query makes its own native call and returns a new owned OptionalDouble.
  /// </summary>
  public OptionalDouble assemblyUFactor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SubSurface_assemblyUFactor(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as assemblyUFactor, with a separate native entry point.
  /// </summary>
  public OptionalDouble assemblySHGC() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SubSurface_assemblySHGC(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as assemblyUFactor, with a separate native entry point.
  /// </summary>
  public OptionalDouble assemblyVisibleTransmittance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SubSurface_assemblyVisibleTransmittance(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code. The returned bool is the native result passed
  /// through, and it is the only sign, short of an exception, of whether the value was taken.
  /// </summary>
  public bool setSubSurfaceType(string subSurfaceType) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setSubSurfaceType(swigCPtr, subSurfaceType);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only way a failure shows is a thrown pending exception.
  /// </summary>
  public void resetSubSurfaceType() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetSubSurfaceType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking an OptionalDouble, which maps to __SWIG_0. The double overload below maps to
  /// __SWIG_1, and C# overload resolution picks between them by argument type. A null
  /// OptionalDouble is sent as a zero handle.
  /// </summary>
  public bool setViewFactortoGround(OptionalDouble viewFactortoGround) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setViewFactortoGround__SWIG_0(swigCPtr, OptionalDouble.getCPtr(viewFactortoGround));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double argument, including a numeric literal, binds to this overload and is passed by value.
  /// </summary>
  public bool setViewFactortoGround(double viewFactortoGround) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setViewFactortoGround__SWIG_1(swigCPtr, viewFactortoGround);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call from autocalculateViewFactortoGround below. The two are distinct
  /// operations that share no C# state.
  /// </summary>
  public void resetViewFactortoGround() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetViewFactortoGround(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; native errors arrive only through the pending-exception check.
  /// </summary>
  public void autocalculateViewFactortoGround() {
    OpenStudioModelGeometryPINVOKE.SubSurface_autocalculateViewFactortoGround(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null shadingControl becomes a zero handle through getCPtr. The bool result comes unchanged
  /// from native code.
  /// </summary>
  public bool setShadingControl(ShadingControl shadingControl) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setShadingControl(swigCPtr, ShadingControl.getCPtr(shadingControl));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; errors arrive only through the pending-exception check.
  /// </summary>
  public void resetShadingControl() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetShadingControl(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a different native entry point from setShadingControl, even though it takes the same
  /// argument type.
  /// </summary>
  public bool addShadingControl(ShadingControl shadingControl) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_addShadingControl(swigCPtr, ShadingControl.getCPtr(shadingControl));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle of the whole vector in one native call. The caller's ShadingControlVector
  /// wrapper keeps ownership of the vector.
  /// </summary>
  public bool addShadingControls(ShadingControlVector shadingControls) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_addShadingControls(swigCPtr, ShadingControlVector.getCPtr(shadingControls));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the caller gets no indication of whether shadingControl was present.
  /// </summary>
  public void removeShadingControl(ShadingControl shadingControl) {
    OpenStudioModelGeometryPINVOKE.SubSurface_removeShadingControl(swigCPtr, ShadingControl.getCPtr(shadingControl));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call with no argument besides this handle.
  /// </summary>
  public void removeAllShadingControls() {
    OpenStudioModelGeometryPINVOKE.SubSurface_removeAllShadingControls(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument becomes a zero handle. The bool result comes unchanged from native code.
  /// </summary>
  public bool setWindowPropertyFrameAndDivider(WindowPropertyFrameAndDivider windowPropertyFrameAndDivider) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setWindowPropertyFrameAndDivider(swigCPtr, WindowPropertyFrameAndDivider.getCPtr(windowPropertyFrameAndDivider));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; errors arrive only through the pending-exception check.
  /// </summary>
  public void resetWindowPropertyFrameAndDivider() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetWindowPropertyFrameAndDivider(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed by value. The bool result reports whether native code accepted it.
  /// </summary>
  public bool setMultiplier(double multiplier) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; errors arrive only through the pending-exception check.
  /// </summary>
  public void resetMultiplier() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetMultiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking an OptionalDouble, which maps to __SWIG_0. The double overload below maps to
  /// __SWIG_1.
  /// </summary>
  public bool setNumberofVertices(OptionalDouble numberofVertices) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setNumberofVertices__SWIG_0(swigCPtr, OptionalDouble.getCPtr(numberofVertices));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double argument binds to this overload and is passed by value.
  /// </summary>
  public bool setNumberofVertices(double numberofVertices) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setNumberofVertices__SWIG_1(swigCPtr, numberofVertices);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate from autocalculateNumberofVertices below; each is a single native call.
  /// </summary>
  public void resetNumberofVertices() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetNumberofVertices(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; errors arrive only through the pending-exception check.
  /// </summary>
  public void autocalculateNumberofVertices() {
    OpenStudioModelGeometryPINVOKE.SubSurface_autocalculateNumberofVertices(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned OptionalSurface on every call.
  /// </summary>
  public OptionalSurface surface() {
    OptionalSurface ret = new OptionalSurface(OpenStudioModelGeometryPINVOKE.SubSurface_surface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null surface becomes a zero handle through getCPtr. The bool result comes unchanged from
  /// native code.
  /// </summary>
  public bool setSurface(Surface surface) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setSurface(swigCPtr, Surface.getCPtr(surface));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned OptionalSubSurface built from the native result.
  /// </summary>
  public OptionalSubSurface adjacentSubSurface() {
    OptionalSubSurface ret = new OptionalSubSurface(OpenStudioModelGeometryPINVOKE.SubSurface_adjacentSubSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other object's handle without transferring ownership, so both wrappers keep their
  /// own lifetimes.
  /// </summary>
  public bool setAdjacentSubSurface(SubSurface subSurface) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setAdjacentSubSurface(swigCPtr, SubSurface.getCPtr(subSurface));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; errors arrive only through the pending-exception check.
  /// </summary>
  public void resetAdjacentSubSurface() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetAdjacentSubSurface(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each surface-property query returns a new owned optional wrapper from its own native call.
  /// </summary>
  public OptionalSurfacePropertyConvectionCoefficients surfacePropertyConvectionCoefficients() {
    OptionalSurfacePropertyConvectionCoefficients ret = new OptionalSurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.SubSurface_surfacePropertyConvectionCoefficients(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as surfacePropertyConvectionCoefficients, with a separate native entry point.
  /// </summary>
  public OptionalSurfacePropertyLocalEnvironment surfacePropertyLocalEnvironment() {
    OptionalSurfacePropertyLocalEnvironment ret = new OptionalSurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.SubSurface_surfacePropertyLocalEnvironment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as surfacePropertyConvectionCoefficients, with a separate native entry point.
  /// </summary>
  public OptionalSurfacePropertyIncidentSolarMultiplier surfacePropertyIncidentSolarMultiplier() {
    OptionalSurfacePropertyIncidentSolarMultiplier ret = new OptionalSurfacePropertyIncidentSolarMultiplier(OpenStudioModelGeometryPINVOKE.SubSurface_surfacePropertyIncidentSolarMultiplier(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter is paired with the setter and reset that follow, all using the same handle.
  /// </summary>
  public OptionalSurfacePropertyOtherSideCoefficients surfacePropertyOtherSideCoefficients() {
    OptionalSurfacePropertyOtherSideCoefficients ret = new OptionalSurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.SubSurface_surfacePropertyOtherSideCoefficients(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle. The bool result comes unchanged from native code.
  /// </summary>
  public bool setSurfacePropertyOtherSideCoefficients(SurfacePropertyOtherSideCoefficients otherSideCoefficients) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setSurfacePropertyOtherSideCoefficients(swigCPtr, SurfacePropertyOtherSideCoefficients.getCPtr(otherSideCoefficients));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; errors arrive only through the pending-exception check.
  /// </summary>
  public void resetSurfacePropertyOtherSideCoefficients() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetSurfacePropertyOtherSideCoefficients(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned optional wrapper from its own native call.
  /// </summary>
  public OptionalSurfacePropertyOtherSideConditionsModel surfacePropertyOtherSideConditionsModel() {
    OptionalSurfacePropertyOtherSideConditionsModel ret = new OptionalSurfacePropertyOtherSideConditionsModel(OpenStudioModelGeometryPINVOKE.SubSurface_surfacePropertyOtherSideConditionsModel(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle. The bool result comes unchanged from native code.
  /// </summary>
  public bool setSurfacePropertyOtherSideConditionsModel(SurfacePropertyOtherSideConditionsModel otherSideModel) {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_setSurfacePropertyOtherSideConditionsModel(swigCPtr, SurfacePropertyOtherSideConditionsModel.getCPtr(otherSideModel));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; errors arrive only through the pending-exception check.
  /// </summary>
  public void resetSurfacePropertyOtherSideConditionsModel() {
    OpenStudioModelGeometryPINVOKE.SubSurface_resetSurfacePropertyOtherSideConditionsModel(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument, so any value it assigns is chosen entirely in native code. The result can
  /// be read back through subSurfaceType.
  /// </summary>
  public void assignDefaultSubSurfaceType() {
    OpenStudioModelGeometryPINVOKE.SubSurface_assignDefaultSubSurfaceType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled from native code and returned as is.
  /// </summary>
  public string outsideBoundaryCondition() {
    string ret = OpenStudioModelGeometryPINVOKE.SubSurface_outsideBoundaryCondition(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Depth and offset are passed unchanged, with no check on the C# side. The
  /// OptionalShadingSurface wrapper owns the pointer returned by native code.
  /// </summary>
  public OptionalShadingSurface addOverhang(double depth, double offset) {
    OptionalShadingSurface ret = new OptionalShadingSurface(OpenStudioModelGeometryPINVOKE.SubSurface_addOverhang(swigCPtr, depth, offset), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both fractions are passed unchanged, with no range check on the C# side. The result wrapper is
  /// owned like the one from addOverhang.
  /// </summary>
  public OptionalShadingSurface addOverhangByProjectionFactor(double projectionFactor, double offsetFraction) {
    OptionalShadingSurface ret = new OptionalShadingSurface(OpenStudioModelGeometryPINVOKE.SubSurface_addOverhangByProjectionFactor(swigCPtr, projectionFactor, offsetFraction), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper owns the native vector it receives; the caller should dispose it when
  /// finished.
  /// </summary>
  public ShadingSurfaceGroupVector shadingSurfaceGroups() {
    ShadingSurfaceGroupVector ret = new ShadingSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.SubSurface_shadingSurfaceGroups(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native bool query with no side effect on this wrapper.
  /// </summary>
  public bool allowDaylightingDeviceShelf() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_allowDaylightingDeviceShelf(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter returns a new owned wrapper; addDaylightingDeviceShelf below uses a separate native
  /// entry point.
  /// </summary>
  public OptionalDaylightingDeviceShelf daylightingDeviceShelf() {
    OptionalDaylightingDeviceShelf ret = new OptionalDaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.SubSurface_daylightingDeviceShelf(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned optional wrapper produced by the native add call.
  /// </summary>
  public OptionalDaylightingDeviceShelf addDaylightingDeviceShelf() {
    OptionalDaylightingDeviceShelf ret = new OptionalDaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.SubSurface_addDaylightingDeviceShelf(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native bool query with no side effect on this wrapper.
  /// </summary>
  public bool allowDaylightingDeviceTubularDome() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_allowDaylightingDeviceTubularDome(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native bool query, separate from allowDaylightingDeviceTubularDome.
  /// </summary>
  public bool allowDaylightingDeviceTubularDiffuser() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_allowDaylightingDeviceTubularDiffuser(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned optional wrapper on every call.
  /// </summary>
  public OptionalDaylightingDeviceTubular daylightingDeviceTubular() {
    OptionalDaylightingDeviceTubular ret = new OptionalDaylightingDeviceTubular(OpenStudioModelGeometryPINVOKE.SubSurface_daylightingDeviceTubular(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native bool query with no side effect on this wrapper.
  /// </summary>
  public bool allowDaylightingDeviceLightWell() {
    bool ret = OpenStudioModelGeometryPINVOKE.SubSurface_allowDaylightingDeviceLightWell(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter returns a new owned wrapper; the add method below uses its own native call.
  /// </summary>
  public OptionalDaylightingDeviceLightWell daylightingDeviceLightWell() {
    OptionalDaylightingDeviceLightWell ret = new OptionalDaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.SubSurface_daylightingDeviceLightWell(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned optional wrapper produced by the native add call.
  /// </summary>
  public OptionalDaylightingDeviceLightWell addDaylightingDeviceLightWell() {
    OptionalDaylightingDeviceLightWell ret = new OptionalDaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.SubSurface_addDaylightingDeviceLightWell(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a double straight from native code.
  /// </summary>
  public double roughOpeningArea() {
    double ret = OpenStudioModelGeometryPINVOKE.SubSurface_roughOpeningArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Point3dVector wrapper owns the native vector it receives, and a new one is created on
  /// every call.
  /// </summary>
  public Point3dVector roughOpeningVertices() {
    Point3dVector ret = new Point3dVector(OpenStudioModelGeometryPINVOKE.SubSurface_roughOpeningVertices(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a double straight from native code.
  /// </summary>
  public double frameArea() {
    double ret = OpenStudioModelGeometryPINVOKE.SubSurface_frameArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a double straight from native code; it is the last native query on this class.
  /// </summary>
  public double dividerArea() {
    double ret = OpenStudioModelGeometryPINVOKE.SubSurface_dividerArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
