/*
 * Wraps a native foundation object in a managed class: swigCPtr holds the native pointer, and the
 * base class gets an upcast pointer to the same native object. Each public member except getCPtr,
 * swigRelease and Dispose calls a static entry point on OpenStudioModelGeometryPINVOKE, passing
 * swigCPtr where the call is on an instance and passing each argument's pointer taken through that
 * type's getCPtr. After the call it checks SWIGPendingException and rethrows any error the native
 * side queued. Results come back as wrapped native objects, whose ownership flag decides whether
 * disposing the wrapper frees native memory, or as plain bool, double or uint values. After
 * Dispose or swigRelease, swigCPtr is a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Getters, setters and reset calls all act on the native object that swigCPtr points at; no
/// property value is cached on the managed side.
/// </summary>
public class FoundationKiva : ModelObject {
  /// <summary>
  /// Pointer to the native FoundationKiva as this type sees it; the base class holds its own upcast
  /// copy, so the two must be cleared together in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The same native pointer is upcast for ModelObject and kept unconverted here; cMemoryOwn tells
  /// the wrapper whether Dispose should delete the native object.
  /// </summary>
  internal FoundationKiva(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.FoundationKiva_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// method throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FoundationKiva obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller, who then owns it; the managed wrapper is disposed
  /// without deleting the native object.
  /// </summary>
  internal static new HandleRef swigRelease(FoundationKiva obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory would let two owners delete the same
      // object, so it is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip delete_FoundationKiva, so the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle, matching what getCPtr returns for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safe to call more than once: the zero-handle check makes later calls skip the native delete,
  /// although base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a live handle with ownership set and deleting
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only owning wrappers delete; wrappers built with cMemoryOwn false, such as the one Equal
        // returns, just drop their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_FoundationKiva(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed; a later native call through it would
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class clears its own upcast pointer, so it must run even when this level had
      // nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model and owns it; a null model becomes a zero
  /// handle through Model.getCPtr.
  /// </summary>
  public FoundationKiva(Model model) : this(OpenStudioModelGeometryPINVOKE.new_FoundationKiva__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor may have queued an error instead of throwing across the boundary; it
    // surfaces here as a managed exception.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native result of new_FoundationKiva__SWIG_1 applied to
  /// other's pointer.
  /// </summary>
  public FoundationKiva(FoundationKiva other) : this(OpenStudioModelGeometryPINVOKE.new_FoundationKiva__SWIG_1(FoundationKiva.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the name this returns a wrapper, not a bool; the native result is not owned, so
  /// disposing the returned object never deletes it.
  /// </summary>
  public FoundationKiva Equal(FoundationKiva arg0) {
    FoundationKiva ret = new FoundationKiva(OpenStudioModelGeometryPINVOKE.FoundationKiva_Equal__SWIG_0(swigCPtr, FoundationKiva.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; the returned IddObjectType is owned and freed when
  /// disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.FoundationKiva_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes an existing CustomBlock's pointer; the bool is the native result and is returned
  /// unchanged.
  /// </summary>
  public bool addCustomBlock(CustomBlock customBlock) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_addCustomBlock__SWIG_0(swigCPtr, CustomBlock.getCPtr(customBlock));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that gives the block's material and three position values directly; values are passed
  /// as given with no managed-side range check.
  /// </summary>
  public bool addCustomBlock(Material material, double depth, double xPosition, double zPosition) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_addCustomBlock__SWIG_1(swigCPtr, Material.getCPtr(material), depth, xPosition, zPosition);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed as a signed int with no managed check, so any bounds handling happens
  /// natively.
  /// </summary>
  public void removeCustomBlock(int groupIndex) {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_removeCustomBlock(swigCPtr, groupIndex);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the list in one native call, so numberofCustomBlocks and customBlocks reflect the
  /// change on their next call.
  /// </summary>
  public void removeAllCustomBlocks() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_removeAllCustomBlocks(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned vector built by the native call, so later add or remove calls are not
  /// reflected in an already returned vector.
  /// </summary>
  public CustomBlockVector customBlocks() {
    CustomBlockVector ret = new CustomBlockVector(OpenStudioModelGeometryPINVOKE.FoundationKiva_customBlocks(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds every block in the given vector through one native call and returns its single bool.
  /// </summary>
  public bool addCustomBlocks(CustomBlockVector customBlocks) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_addCustomBlocks(swigCPtr, CustomBlockVector.getCPtr(customBlocks));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble wraps a native optional that may be empty; check it before reading the value.
  /// </summary>
  public OptionalDouble initialIndoorAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.FoundationKiva_initialIndoorAirTemperature(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalMaterial is owned by the caller's wrapper and should be disposed like
  /// other owned results.
  /// </summary>
  public OptionalMaterial interiorHorizontalInsulationMaterial() {
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelGeometryPINVOKE.FoundationKiva_interiorHorizontalInsulationMaterial(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double rather than an optional; pair with isInteriorHorizontalInsulationDepthDefaulted
  /// to tell a set value from a default.
  /// </summary>
  public double interiorHorizontalInsulationDepth() {
    double ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_interiorHorizontalInsulationDepth(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native defaulted state; resetInteriorHorizontalInsulationDepth is the call that
  /// returns the field to it.
  /// </summary>
  public bool isInteriorHorizontalInsulationDepthDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_isInteriorHorizontalInsulationDepthDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, unlike the exterior width getter, which returns a plain double with a
  /// defaulted query.
  /// </summary>
  public OptionalDouble interiorHorizontalInsulationWidth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.FoundationKiva_interiorHorizontalInsulationWidth(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material getters in this class all return owned OptionalMaterial wrappers built from the
  /// native result.
  /// </summary>
  public OptionalMaterial interiorVerticalInsulationMaterial() {
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelGeometryPINVOKE.FoundationKiva_interiorVerticalInsulationMaterial(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional depth; the matching setter returns bool and no reset call for it appears in this
  /// class.
  /// </summary>
  public OptionalDouble interiorVerticalInsulationDepth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.FoundationKiva_interiorVerticalInsulationDepth(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the native optional; dispose it when done.
  /// </summary>
  public OptionalMaterial exteriorHorizontalInsulationMaterial() {
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelGeometryPINVOKE.FoundationKiva_exteriorHorizontalInsulationMaterial(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional depth with no reset counterpart in this class.
  /// </summary>
  public OptionalDouble exteriorHorizontalInsulationDepth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.FoundationKiva_exteriorHorizontalInsulationDepth(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, paired with isExteriorHorizontalInsulationWidthDefaulted and
  /// resetExteriorHorizontalInsulationWidth.
  /// </summary>
  public double exteriorHorizontalInsulationWidth() {
    double ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_exteriorHorizontalInsulationWidth(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The defaulted query reads native state directly, so it changes right after a set or reset
  /// call.
  /// </summary>
  public bool isExteriorHorizontalInsulationWidthDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_isExteriorHorizontalInsulationWidthDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned optional pattern as the other material getters.
  /// </summary>
  public OptionalMaterial exteriorVerticalInsulationMaterial() {
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelGeometryPINVOKE.FoundationKiva_exteriorVerticalInsulationMaterial(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional depth; setExteriorVerticalInsulationDepth writes it and returns the native bool.
  /// </summary>
  public OptionalDouble exteriorVerticalInsulationDepth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.FoundationKiva_exteriorVerticalInsulationDepth(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; use isWallHeightAboveGradeDefaulted to tell whether it is a default.
  /// </summary>
  public double wallHeightAboveGrade() {
    double ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_wallHeightAboveGrade(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Becomes the value set by the native side after resetWallHeightAboveGrade is called.
  /// </summary>
  public bool isWallHeightAboveGradeDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_isWallHeightAboveGradeDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read straight from the native object on each call.
  /// </summary>
  public double wallDepthBelowSlab() {
    double ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_wallDepthBelowSlab(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetWallDepthBelowSlab in the same way as the other defaulted queries.
  /// </summary>
  public bool isWallDepthBelowSlabDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_isWallDepthBelowSlabDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned optional of the base construction type, not of a concrete construction class.
  /// </summary>
  public OptionalConstructionBase footingWallConstruction() {
    OptionalConstructionBase ret = new OptionalConstructionBase(OpenStudioModelGeometryPINVOKE.FoundationKiva_footingWallConstruction(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional footing material; setFootingMaterial and resetFootingMaterial change it.
  /// </summary>
  public OptionalMaterial footingMaterial() {
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelGeometryPINVOKE.FoundationKiva_footingMaterial(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; isFootingDepthDefaulted tells whether it is a default.
  /// </summary>
  public double footingDepth() {
    double ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_footingDepth(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted flag for the footing depth field.
  /// </summary>
  public bool isFootingDepthDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_isFootingDepthDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owned vector from the native result on each call; later model changes do not update
  /// a vector already returned.
  /// </summary>
  public SurfaceVector surfaces() {
    SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.FoundationKiva_surfaces(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count, so compare it with uint or cast before mixing with the int index taken by
  /// removeCustomBlock.
  /// </summary>
  public uint numberofCustomBlocks() {
    uint ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_numberofCustomBlocks(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter returns the native bool unchanged; a false result is not turned into an exception
  /// here.
  /// </summary>
  public bool setInitialIndoorAirTemperature(double initialIndoorAirTemperature) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setInitialIndoorAirTemperature(swigCPtr, initialIndoorAirTemperature);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null material becomes a zero handle through Material.getCPtr before the native call.
  /// </summary>
  public bool setInteriorHorizontalInsulationMaterial(Material material) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setInteriorHorizontalInsulationMaterial(swigCPtr, Material.getCPtr(material));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset calls return nothing; afterwards the matching getter reads whatever state the native
  /// side leaves.
  /// </summary>
  public void resetInteriorHorizontalInsulationMaterial() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetInteriorHorizontalInsulationMaterial(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After this call isInteriorHorizontalInsulationDepthDefaulted reads the new native state.
  /// </summary>
  public bool setInteriorHorizontalInsulationDepth(double interiorHorizontalInsulationDepth) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setInteriorHorizontalInsulationDepth(swigCPtr, interiorHorizontalInsulationDepth);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Undoes setInteriorHorizontalInsulationDepth.
  /// </summary>
  public void resetInteriorHorizontalInsulationDepth() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetInteriorHorizontalInsulationDepth(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No reset call for this width appears in this class.
  /// </summary>
  public bool setInteriorHorizontalInsulationWidth(double interiorHorizontalInsulationWidth) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setInteriorHorizontalInsulationWidth(swigCPtr, interiorHorizontalInsulationWidth);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The material's pointer is taken through Material.getCPtr, so a null argument reaches native
  /// code as a zero handle.
  /// </summary>
  public bool setInteriorVerticalInsulationMaterial(Material material) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setInteriorVerticalInsulationMaterial(swigCPtr, Material.getCPtr(material));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the interior vertical material on the native object.
  /// </summary>
  public void resetInteriorVerticalInsulationMaterial() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetInteriorVerticalInsulationMaterial(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed as given; the bool reports the native outcome.
  /// </summary>
  public bool setInteriorVerticalInsulationDepth(double interiorVerticalInsulationDepth) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setInteriorVerticalInsulationDepth(swigCPtr, interiorVerticalInsulationDepth);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the interior material setters.
  /// </summary>
  public bool setExteriorHorizontalInsulationMaterial(Material material) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setExteriorHorizontalInsulationMaterial(swigCPtr, Material.getCPtr(material));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the exterior horizontal material on the native object.
  /// </summary>
  public void resetExteriorHorizontalInsulationMaterial() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetExteriorHorizontalInsulationMaterial(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No reset counterpart for this depth appears in this class.
  /// </summary>
  public bool setExteriorHorizontalInsulationDepth(double exteriorHorizontalInsulationDepth) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setExteriorHorizontalInsulationDepth(swigCPtr, exteriorHorizontalInsulationDepth);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetExteriorHorizontalInsulationWidth and the defaulted query above.
  /// </summary>
  public bool setExteriorHorizontalInsulationWidth(double exteriorHorizontalInsulationWidth) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setExteriorHorizontalInsulationWidth(swigCPtr, exteriorHorizontalInsulationWidth);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Undoes setExteriorHorizontalInsulationWidth.
  /// </summary>
  public void resetExteriorHorizontalInsulationWidth() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetExteriorHorizontalInsulationWidth(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the exterior vertical material.
  /// </summary>
  public bool setExteriorVerticalInsulationMaterial(Material material) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setExteriorVerticalInsulationMaterial(swigCPtr, Material.getCPtr(material));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the exterior vertical material on the native object.
  /// </summary>
  public void resetExteriorVerticalInsulationMaterial() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetExteriorVerticalInsulationMaterial(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed unchanged to native code.
  /// </summary>
  public bool setExteriorVerticalInsulationDepth(double exteriorVerticalInsulationDepth) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setExteriorVerticalInsulationDepth(swigCPtr, exteriorVerticalInsulationDepth);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isWallHeightAboveGradeDefaulted and resetWallHeightAboveGrade.
  /// </summary>
  public bool setWallHeightAboveGrade(double wallHeightAboveGrade) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setWallHeightAboveGrade(swigCPtr, wallHeightAboveGrade);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Undoes setWallHeightAboveGrade.
  /// </summary>
  public void resetWallHeightAboveGrade() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetWallHeightAboveGrade(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is the native bool, returned as is.
  /// </summary>
  public bool setWallDepthBelowSlab(double wallDepthBelowSlab) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setWallDepthBelowSlab(swigCPtr, wallDepthBelowSlab);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Undoes setWallDepthBelowSlab.
  /// </summary>
  public void resetWallDepthBelowSlab() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetWallDepthBelowSlab(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any ConstructionBase; its pointer is taken through ConstructionBase.getCPtr.
  /// </summary>
  public bool setFootingWallConstruction(ConstructionBase construction) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setFootingWallConstruction(swigCPtr, ConstructionBase.getCPtr(construction));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Afterwards footingWallConstruction reads the reset native state.
  /// </summary>
  public void resetFootingWallConstruction() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetFootingWallConstruction(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same material-setter pattern as the insulation fields.
  /// </summary>
  public bool setFootingMaterial(Material material) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setFootingMaterial(swigCPtr, Material.getCPtr(material));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Afterwards footingMaterial reads the reset native state.
  /// </summary>
  public void resetFootingMaterial() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetFootingMaterial(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with isFootingDepthDefaulted and resetFootingDepth.
  /// </summary>
  public bool setFootingDepth(double footingDepth) {
    bool ret = OpenStudioModelGeometryPINVOKE.FoundationKiva_setFootingDepth(swigCPtr, footingDepth);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last reset call; like the others it checks for a pending native error after the call returns.
  /// </summary>
  public void resetFootingDepth() {
    OpenStudioModelGeometryPINVOKE.FoundationKiva_resetFootingDepth(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
