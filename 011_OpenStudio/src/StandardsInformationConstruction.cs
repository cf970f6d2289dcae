/*
 * Wraps a native construction-standards object and exposes its fields to .NET code through calls
 * into OpenStudioModelResourcesPINVOKE. Each instance keeps its own native pointer in swigCPtr and
 * passes it to every instance call. The base ModelObject receives an upcast view of the same
 * pointer. After every native call the wrapper checks SWIGPendingException and rethrows anything
 * the native side recorded, so a native error becomes a .NET exception before any result is
 * returned. Static methods hand out lists of accepted strings, getters return Optional wrappers or
 * bools, setters return the native bool result, and reset methods clear a field.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed proxy over a native object; the inherited swigCMemOwn flag decides whether Dispose
/// deletes that native object or only drops the pointer.
/// </summary>
public class StandardsInformationConstruction : ModelObject {
  /// <summary>
  /// Native pointer for this derived type, held as a HandleRef so this wrapper stays reachable
  /// while a P/Invoke call that uses it is still running; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object. The base gets
  /// the pointer converted by the upcast call, while swigCPtr keeps the unconverted one used by the
  /// methods in this class.
  /// </summary>
  internal StandardsInformationConstruction(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method that takes this type sends
  /// a null native pointer instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(StandardsInformationConstruction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and detaches this wrapper from it; only an owning
  /// wrapper can do this, otherwise an ApplicationException is thrown, and a null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(StandardsInformationConstruction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so that Dispose skips the native delete; in the other
      // order the returned pointer would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both pass the non-zero check and
  /// delete the native object twice. A second call finds a zero handle and only reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later path through this method will
          // not issue the delete again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_StandardsInformationConstruction(swigCPtr);
        }
        // Afterwards, any instance method called on this wrapper passes a zero handle to the
        // native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a native delete happened, so the base can always release its own
      // upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object from other, and the new wrapper owns it (true). A null other is
  /// passed as a zero handle through getCPtr, and any native failure is raised by the check that
  /// follows.
  /// </summary>
  public StandardsInformationConstruction(StandardsInformationConstruction other) : this(OpenStudioModelResourcesPINVOKE.new_StandardsInformationConstruction__SWIG_0(StandardsInformationConstruction.getCPtr(other)), true) {
    // The native side records exceptions instead of throwing across the boundary; this check
    // rethrows them here. The same check follows every native call in this class.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever pointer the native call returns with cMemoryOwn false. Disposing the returned
  /// wrapper therefore never deletes that native object, and its lifetime stays with the native
  /// side.
  /// </summary>
  public StandardsInformationConstruction Equal(StandardsInformationConstruction arg0) {
    StandardsInformationConstruction ret = new StandardsInformationConstruction(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_Equal__SWIG_0(swigCPtr, StandardsInformationConstruction.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call fetches a new list from the native side and wraps it as owned (true), so disposing
  /// the returned StringVector frees that native vector. The other static value lists below follow
  /// the same pattern.
  /// </summary>
  public static StringVector standardPerturbableLayerTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_standardPerturbableLayerTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings for setFenestrationType, returned as a fresh owned vector on every call.
  /// </summary>
  public static StringVector fenestrationTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings for setFenestrationAssemblyContext.
  /// </summary>
  public static StringVector fenestrationAssemblyContextValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationAssemblyContextValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings for setFenestrationNumberOfPanes; panes are handled as strings here, not
  /// integers.
  /// </summary>
  public static StringVector fenestrationNumberOfPanesValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationNumberOfPanesValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings for setFenestrationFrameType.
  /// </summary>
  public static StringVector fenestrationFrameTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationFrameTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings for setFenestrationDividerType.
  /// </summary>
  public static StringVector fenestrationDividerTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationDividerTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings for setFenestrationTint.
  /// </summary>
  public static StringVector fenestrationTintValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationTintValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings for setFenestrationGasFill.
  /// </summary>
  public static StringVector fenestrationGasFillValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationGasFillValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings for setIntendedSurfaceType; this list is static, unlike the instance-specific
  /// suggested lists below.
  /// </summary>
  public static StringVector intendedSurfaceTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_intendedSurfaceTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned IddObjectType wrapper is owned and frees its
  /// native copy when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call creates a new owned ConstructionBase wrapper. Two calls therefore return different
  /// managed objects, so compare the results by their content rather than by reference.
  /// </summary>
  public ConstructionBase construction() {
    ConstructionBase ret = new ConstructionBase(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_construction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalString is empty when the field has no value; check it before reading. The other
  /// OptionalString getters below behave the same way.
  /// </summary>
  public OptionalString intendedSurfaceType() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_intendedSurfaceType(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalString is empty when the field has no value.
  /// </summary>
  public OptionalString standardsConstructionType() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_standardsConstructionType(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Depends on this instance, unlike the static value lists. The native call computes the list
  /// each time it runs.
  /// </summary>
  public StringVector suggestedStandardsConstructionTypes() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_suggestedStandardsConstructionTypes(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalMaterial is empty when no perturbable layer is resolved. It is set by either
  /// setPerturbableLayer overload and cleared by resetPerturbableLayer.
  /// </summary>
  public OptionalMaterial perturbableLayer() {
    OptionalMaterial ret = new OptionalMaterial(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_perturbableLayer(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalString is empty when the field has no value.
  /// </summary>
  public OptionalString perturbableLayerType() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_perturbableLayerType(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly, with no wrapper to dispose.
  /// </summary>
  public bool isPerturbableLayerTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_isPerturbableLayerTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalString is empty when the field has no value.
  /// </summary>
  public OptionalString otherPerturbableLayerType() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_otherPerturbableLayerType(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An instance-specific list, computed by the native call on each use.
  /// </summary>
  public StringVector suggestedConstructionStandards() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_suggestedConstructionStandards(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString constructionStandard() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_constructionStandard(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An instance-specific list, computed by the native call on each use.
  /// </summary>
  public StringVector suggestedConstructionStandardSources() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_suggestedConstructionStandardSources(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString constructionStandardSource() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_constructionStandardSource(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString fenestrationType() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationType(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString fenestrationAssemblyContext() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationAssemblyContext(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString fenestrationNumberOfPanes() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationNumberOfPanes(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString fenestrationFrameType() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationFrameType(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString fenestrationDividerType() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationDividerType(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString fenestrationTint() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationTint(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString fenestrationGasFill() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationGasFill(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain bool, so unlike the string getters it cannot show that the value is unset.
  /// </summary>
  public bool fenestrationLowEmissivityCoating() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_fenestrationLowEmissivityCoating(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to the native side, and the bool is the native result. If an
  /// exception is pending, it is thrown and the bool is discarded, so a throw takes precedence over
  /// a false return. The string setters below follow the same pattern.
  /// </summary>
  public bool setIntendedSurfaceType(string type) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setIntendedSurfaceType(swigCPtr, type);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the field; afterwards intendedSurfaceType returns an empty optional.
  /// </summary>
  public void resetIntendedSurfaceType() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetIntendedSurfaceType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool result for the new value.
  /// </summary>
  public bool setStandardsConstructionType(string type) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setStandardsConstructionType(swigCPtr, type);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardsConstructionType() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetStandardsConstructionType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload chosen by argument type: this one takes an unsigned layer position. The native result
  /// tells whether the position was accepted.
  /// </summary>
  public bool setPerturbableLayer(uint layerIndex) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setPerturbableLayer__SWIG_0(swigCPtr, layerIndex);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPerturbableLayer(Material material) {
    // The Material is passed as its native handle through Material.getCPtr. The caller's Material
    // wrapper keeps its own ownership flag unchanged.
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setPerturbableLayer__SWIG_1(swigCPtr, Material.getCPtr(material));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the layer chosen by either setPerturbableLayer overload.
  /// </summary>
  public void resetPerturbableLayer() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetPerturbableLayer(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether this value counts as defaulted is reported by isPerturbableLayerTypeDefaulted.
  /// </summary>
  public bool setPerturbableLayerType(string type) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setPerturbableLayerType(swigCPtr, type);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPerturbableLayerType() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetPerturbableLayerType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored apart from perturbableLayerType, with its own getter and reset method.
  /// </summary>
  public bool setOtherPerturbableLayerType(string otherPerturbableLayerType) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setOtherPerturbableLayerType(swigCPtr, otherPerturbableLayerType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOtherPerturbableLayerType() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetOtherPerturbableLayerType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Candidate values can be read from suggestedConstructionStandards, but the shown code passes
  /// the string through without checking it against that list.
  /// </summary>
  public bool setConstructionStandard(string constructionStandard) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setConstructionStandard(swigCPtr, constructionStandard);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConstructionStandard() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetConstructionStandard(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Candidate values can be read from suggestedConstructionStandardSources. The string goes to the
  /// native side unchanged.
  /// </summary>
  public bool setConstructionStandardSource(string constructionStandardSource) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setConstructionStandardSource(swigCPtr, constructionStandardSource);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConstructionStandardSource() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetConstructionStandardSource(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accepted strings come from fenestrationTypeValues; the native bool result reports whether
  /// the value was taken.
  /// </summary>
  public bool setFenestrationType(string fenestrationType) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationType(swigCPtr, fenestrationType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFenestrationType() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetFenestrationType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFenestrationAssemblyContext(string fenestrationAssemblyContext) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationAssemblyContext(swigCPtr, fenestrationAssemblyContext);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFenestrationAssemblyContext() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetFenestrationAssemblyContext(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is a string such as an entry of fenestrationNumberOfPanesValues, not a numeric
  /// count.
  /// </summary>
  public bool setFenestrationNumberOfPanes(string fenestrationNumberofPanes) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationNumberOfPanes(swigCPtr, fenestrationNumberofPanes);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFenestrationNumberOfPanes() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetFenestrationNumberOfPanes(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the strings from fenestrationFrameTypeValues.
  /// </summary>
  public bool setFenestrationFrameType(string fenestrationFrameType) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationFrameType(swigCPtr, fenestrationFrameType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFenestrationFrameType() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetFenestrationFrameType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the strings from fenestrationDividerTypeValues.
  /// </summary>
  public bool setFenestrationDividerType(string fenestrationDividerType) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationDividerType(swigCPtr, fenestrationDividerType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFenestrationDividerType() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetFenestrationDividerType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the strings from fenestrationTintValues.
  /// </summary>
  public bool setFenestrationTint(string fenestrationTint) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationTint(swigCPtr, fenestrationTint);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFenestrationTint() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetFenestrationTint(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the strings from fenestrationGasFillValues.
  /// </summary>
  public bool setFenestrationGasFill(string fenestrationGasFill) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationGasFill(swigCPtr, fenestrationGasFill);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFenestrationGasFill() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetFenestrationGasFill(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool, unlike the NoFail variant that follows.
  /// </summary>
  public bool setFenestrationLowEmissivityCoating(bool fenestrationLowEmissivityCoating) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationLowEmissivityCoating(swigCPtr, fenestrationLowEmissivityCoating);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a caller can only notice a problem when the pending-exception check
  /// throws.
  /// </summary>
  public void setFenestrationLowEmissivityCoatingNoFail(bool fenestrationLowEmissivityCoating) {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_setFenestrationLowEmissivityCoatingNoFail(swigCPtr, fenestrationLowEmissivityCoating);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the coating setting on the native object; after this, fenestrationLowEmissivityCoating
  /// still returns a plain bool.
  /// </summary>
  public void resetFenestrationLowEmissivityCoating() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationConstruction_resetFenestrationLowEmissivityCoating(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
