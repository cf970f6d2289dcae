/*
 * Wraps a native standards-information record tied to a material. It exposes optional text fields,
 * lists of suggested values for each field, setters that report success, and resets. Every call
 * passes swigCPtr to a matching OpenStudioModelResourcesPINVOKE entry point, then checks that
 * class's pending-exception flag and rethrows any error the native side recorded before returning.
 * Returned objects are wrapped with an ownership flag that marks whether they own the native
 * object they point to. The internal constructor, getCPtr, swigRelease and Dispose together manage
 * the lifetime of the one native pointer this wrapper holds.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The ModelObject base works through an upcast copy of the same native pointer, while this class
/// calls its own entry points with the original pointer kept in swigCPtr.
/// </summary>
public class StandardsInformationMaterial : ModelObject {
  /// <summary>
  /// Native pointer as this class's own type. HandleRef keeps this wrapper reachable for the length
  /// of a native call that uses the pointer. It becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Copies other through the native copy constructor. A null other reaches native code as a zero
  /// pointer via getCPtr rather than throwing here. The chained constructor is given true, so the
  /// new wrapper owns the native copy it points to.
  /// </summary>
  public StandardsInformationMaterial(StandardsInformationMaterial other) : this(OpenStudioModelResourcesPINVOKE.new_StandardsInformationMaterial__SWIG_0(StandardsInformationMaterial.getCPtr(other)), true) {
    // Native code records an error instead of throwing across the interop boundary. This check
    // turns it into a managed exception once construction has finished, so a failed copy does not
    // go unnoticed.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both native pointers to the native Equal and wraps the returned pointer with false as
  /// the ownership flag. The result is therefore not treated as owning the native object it refers
  /// to, unlike the owned results of the other methods.
  /// </summary>
  public StandardsInformationMaterial Equal(StandardsInformationMaterial arg0) {
    StandardsInformationMaterial ret = new StandardsInformationMaterial(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_Equal__SWIG_0(swigCPtr, StandardsInformationMaterial.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The IddObjectType wrapper it builds owns its native
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owned Material wrapper on every call, so repeated calls give distinct C# objects,
  /// each needing its own disposal.
  /// </summary>
  public Material material() {
    Material ret = new Material(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_material(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Field getters all follow this shape: call native code with swigCPtr, wrap the native optional
  /// result as an owned OptionalString, then rethrow any pending native error before handing it
  /// back.
  /// </summary>
  public OptionalString materialStandard() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_materialStandard(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each suggested-values method pairs with the field getter above it. It returns the candidates
  /// in a fresh owned StringVector per call, so holding an earlier result does not track later
  /// changes through this wrapper.
  /// </summary>
  public StringVector suggestedMaterialStandards() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedMaterialStandards(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as materialStandard, reading the source field of the same native object.
  /// </summary>
  public OptionalString materialStandardSource() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_materialStandardSource(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedMaterialStandardSources() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedMaterialStandardSources(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString standardsCategory() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_standardsCategory(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedStandardsCategories() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedStandardsCategories(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly, so no wrapper is allocated. The pending-exception check
  /// still runs before the value is returned.
  /// </summary>
  public bool isCompositeMaterial() {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_isCompositeMaterial(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString standardsIdentifier() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_standardsIdentifier(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedStandardsIdentifiers() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedStandardsIdentifiers(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The composite framing and cavity getters read fields of the same native object. This wrapper
  /// does not consult isCompositeMaterial first, so they can be called whatever that method
  /// reports.
  /// </summary>
  public OptionalString compositeFramingMaterial() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_compositeFramingMaterial(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedCompositeFramingMaterials() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedCompositeFramingMaterials(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString compositeFramingConfiguration() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_compositeFramingConfiguration(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedCompositeFramingConfigurations() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedCompositeFramingConfigurations(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString compositeFramingDepth() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_compositeFramingDepth(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned StringVector like the other suggestion lists. The depth values stay strings,
  /// and no numeric parsing happens in this wrapper.
  /// </summary>
  public StringVector suggestedCompositeFramingDepths() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedCompositeFramingDepths(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString compositeFramingSize() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_compositeFramingSize(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedCompositeFramingSizes() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedCompositeFramingSizes(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString compositeCavityInsulation() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_compositeCavityInsulation(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedCompositeCavityInsulations() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_suggestedCompositeCavityInsulations(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the string to native code and return its bool unchanged. The wrapper does no
  /// checking of its own, so any rule on accepted values lives in native code, and a false result
  /// must be handled by the caller.
  /// </summary>
  public bool setMaterialStandard(string materialStandard) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setMaterialStandard(swigCPtr, materialStandard);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets have no result to return. A native failure can surface only as the rethrown pending
  /// exception.
  /// </summary>
  public void resetMaterialStandard() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetMaterialStandard(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaterialStandardSource(string materialStandardSource) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setMaterialStandardSource(swigCPtr, materialStandardSource);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaterialStandardSource() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetMaterialStandardSource(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same set-and-report pattern as setMaterialStandard, for the category field.
  /// </summary>
  public bool setStandardsCategory(string standardsCategory) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setStandardsCategory(swigCPtr, standardsCategory);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardsCategory() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetStandardsCategory(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern again, for the identifier field.
  /// </summary>
  public bool setStandardsIdentifier(string standardsIdentifier) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setStandardsIdentifier(swigCPtr, standardsIdentifier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardsIdentifier() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetStandardsIdentifier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The composite setters below mirror the earlier setters field by field. Each has a matching
  /// reset that takes no argument.
  /// </summary>
  public bool setCompositeFramingMaterial(string compositeFramingMaterial) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setCompositeFramingMaterial(swigCPtr, compositeFramingMaterial);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCompositeFramingMaterial() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetCompositeFramingMaterial(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCompositeFramingConfiguration(string compositeFramingConfiguration) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setCompositeFramingConfiguration(swigCPtr, compositeFramingConfiguration);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCompositeFramingConfiguration() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetCompositeFramingConfiguration(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCompositeFramingDepth(string compositeFramingDepth) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setCompositeFramingDepth(swigCPtr, compositeFramingDepth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCompositeFramingDepth() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetCompositeFramingDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCompositeFramingSize(string compositeFramingSize) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setCompositeFramingSize(swigCPtr, compositeFramingSize);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCompositeFramingSize() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetCompositeFramingSize(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last setter keeps the same contract: the native bool is returned as is after the
  /// pending-exception check.
  /// </summary>
  public bool setCompositeCavityInsulation(string compositeCavityInsulation) {
    bool ret = OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_setCompositeCavityInsulation(swigCPtr, compositeCavityInsulation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every other method here, this one only forwards swigCPtr. If Dispose has already zeroed
  /// the handle, a zero pointer is what native code receives.
  /// </summary>
  public void resetCompositeCavityInsulation() {
    OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_resetCompositeCavityInsulation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The base constructor runs first, with the pointer converted by the native upcast. Only
  /// afterwards is the unconverted cPtr stored for this class's calls. swigCMemOwn, used below, is
  /// not declared here, so it comes from the base that receives cMemoryOwn.
  /// </summary>
  internal StandardsInformationMaterial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.StandardsInformationMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(StandardsInformationMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object from this wrapper to the caller. A null wrapper yields a
  /// zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(StandardsInformationMaterial obj) {
    if (obj != null) {
      // Giving away ownership that this wrapper never had would let two parties believe they may
      // delete the native object, so the request is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes swigCPtr, so the caller still receives the real
      // address.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that the following Dispose skips the native delete and only
      // detaches this wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on this serializes concurrent Dispose calls on one wrapper, so the ownership check
    // and the delete cannot interleave.
    lock(this) {
      // A zero handle means the object was already disposed or released, so there is nothing
      // native to free.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path through this method can
          // delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_StandardsInformationMaterial(swigCPtr);
        }
        // Zeroing makes a repeated Dispose skip this block and makes getCPtr return a zero handle
        // for this wrapper from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base always gets
      // its own disposal step.
      base.Dispose(disposing);
    }
  }

}

}
