/*
 * Wraps a native refrigeration-system model object so managed code can create one inside a Model,
 * copy it, and read, set and reset its fields through P/Invoke calls on
 * OpenStudioModelRefrigerationPINVOKE. Each public method passes swigCPtr and the native handles
 * of its arguments to one native entry point. It then checks SWIGPendingException and rethrows any
 * exception the native side recorded before returning. Attached equipment is handled through add,
 * remove, remove-all and list groups, while scalar fields have getters, setters and, for some,
 * isDefaulted and reset methods. Whether Dispose deletes the native object depends on the
 * ownership flag set at construction and cleared by swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class RefrigerationSystem : ModelObject {
  /// <summary>
  /// Native pointer to this object as its own type, kept apart from the upcast pointer handed to
  /// the ModelObject base. Every call in this class passes it, and Dispose zeroes it after
  /// releasing the native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by RefrigerationSystem_SWIGUpcast, while this class
  /// keeps the unconverted cPtr. cMemoryOwn decides whether Dispose later deletes the native
  /// object: public constructors pass true, and Equal passes false.
  /// </summary>
  internal RefrigerationSystem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero rather than throwing, so native calls
  /// receive a zero pointer for a null argument. Any handling of that zero pointer happens on the
  /// native side.
  /// </summary>
  internal static HandleRef getCPtr(RefrigerationSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own the
  /// memory. The pointer is captured before Dispose runs, because Dispose replaces swigCPtr with a
  /// zero handle. For a null wrapper it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RefrigerationSystem obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_RefrigerationSystem, so
      // the native object survives and the returned pointer stays usable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two concurrent Dispose calls cannot both delete. After
  /// the first call swigCPtr is zero, so later calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so an owned object is deleted at most
          // once through this wrapper.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. A non-owning wrapper
        // just forgets the pointer without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and takes ownership of it (true). The
  /// pending-exception check must come after the native call: construction failures are recorded
  /// natively and only surface here.
  /// </summary>
  public RefrigerationSystem(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationSystem__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other and owns it (true), so disposing the copy never affects
  /// the wrapper it was built from.
  /// </summary>
  public RefrigerationSystem(RefrigerationSystem other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationSystem__SWIG_1(RefrigerationSystem.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a pointer that this wrapper does not own (false), so disposing the
  /// returned RefrigerationSystem leaves the native object in place.
  /// </summary>
  public RefrigerationSystem Equal(RefrigerationSystem arg0) {
    RefrigerationSystem ret = new RefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_Equal__SWIG_0(swigCPtr, RefrigerationSystem.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType wrapper owns the native value it
  /// holds.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native side, returned in a new owned StringVector. It pairs
  /// with setRefrigerationSystemWorkingFluidType, whose bool result is the native side's verdict on
  /// the given string.
  /// </summary>
  public static StringVector refrigerationSystemWorkingFluidTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_refrigerationSystemWorkingFluidTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the suction-temperature control type values used by
  /// setSuctionTemperatureControlType and resetSuctionTemperatureControlType.
  /// </summary>
  public static StringVector suctionTemperatureControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_suctionTemperatureControlTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the intercooler type values used by setIntercoolerType.
  /// </summary>
  public static StringVector intercoolerTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_intercoolerTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the IdfObjectVector produced by the native removal in an owned wrapper. This managed
  /// wrapper and its swigCPtr are not disposed by this call.
  /// </summary>
  public IdfObjectVector remove() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_remove(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone is typed as the base ModelObject, not RefrigerationSystem. It is owned (true) and
  /// placed in the model passed in, which may differ from the source model.
  /// </summary>
  public ModelObject clone(Model model) {
    ModelObject ret = new ModelObject(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_clone(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged, so a false result comes back as a plain bool with no
  /// exception. Only a recorded native exception throws.
  /// </summary>
  public bool addCase(RefrigerationCase refrigerationCase) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_addCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the caller cannot tell from the result whether the case was attached.
  /// Failure is signalled only by a pending native exception.
  /// </summary>
  public void removeCase(RefrigerationCase refrigerationCase) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Detaches every case in one native call. Afterwards cases() reflects whatever list the native
  /// side then holds.
  /// </summary>
  public void removeAllCases() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeAllCases(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owned RefrigerationCaseVector from the native result. Re-read it after
  /// addCase or removeCase rather than reusing an earlier vector.
  /// </summary>
  public RefrigerationCaseVector cases() {
    RefrigerationCaseVector ret = new RefrigerationCaseVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_cases(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Walk-ins use the same add, remove, remove-all and list pattern as cases, with
  /// RefrigerationWalkIn handles passed to their own native entry points.
  /// </summary>
  public bool addWalkin(RefrigerationWalkIn refrigerationWalkin) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_addWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like removeCase, so errors surface only as a rethrown pending native exception.
  /// </summary>
  public void removeWalkin(RefrigerationWalkIn refrigerationWalkin) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears all walk-ins in a single native call.
  /// </summary>
  public void removeAllWalkins() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeAllWalkins(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New owned vector per call, built from the native walk-in list.
  /// </summary>
  public RefrigerationWalkInVector walkins() {
    RefrigerationWalkInVector ret = new RefrigerationWalkInVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_walkins(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compressors and high-stage compressors take the same RefrigerationCompressor type but go to
  /// different native entry points. Adding here does not touch the list returned by
  /// highStageCompressors.
  /// </summary>
  public bool addCompressor(RefrigerationCompressor compressor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_addCompressor(swigCPtr, RefrigerationCompressor.getCPtr(compressor));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes from the compressors list only. The high-stage list has its own
  /// removeHighStageCompressor.
  /// </summary>
  public void removeCompressor(RefrigerationCompressor compressor) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeCompressor(swigCPtr, RefrigerationCompressor.getCPtr(compressor));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears only the compressors list. removeAllHighStageCompressors clears the other one.
  /// </summary>
  public void removeAllCompressors() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeAllCompressors(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the compressors list in a new owned vector. High-stage compressors come from
  /// highStageCompressors instead.
  /// </summary>
  public RefrigerationCompressorVector compressors() {
    RefrigerationCompressorVector ret = new RefrigerationCompressorVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_compressors(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds to the high-stage list through RefrigerationSystem_addHighStageCompressor, separate from
  /// addCompressor. The bool is the native result unchanged.
  /// </summary>
  public bool addHighStageCompressor(RefrigerationCompressor highStageCompressor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_addHighStageCompressor(swigCPtr, RefrigerationCompressor.getCPtr(highStageCompressor));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes from the high-stage list only.
  /// </summary>
  public void removeHighStageCompressor(RefrigerationCompressor highStageCompressor) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeHighStageCompressor(swigCPtr, RefrigerationCompressor.getCPtr(highStageCompressor));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears only the high-stage list.
  /// </summary>
  public void removeAllHighStageCompressors() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeAllHighStageCompressors(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same vector type as compressors() but filled from the high-stage list.
  /// </summary>
  public RefrigerationCompressorVector highStageCompressors() {
    RefrigerationCompressorVector ret = new RefrigerationCompressorVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_highStageCompressors(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Secondary-system loads use the same add, remove, remove-all and list pattern, passing
  /// RefrigerationSecondarySystem handles.
  /// </summary>
  public bool addSecondarySystemLoad(RefrigerationSecondarySystem refrigerationSecondarySystem) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_addSecondarySystemLoad(swigCPtr, RefrigerationSecondarySystem.getCPtr(refrigerationSecondarySystem));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so failure is seen only as a rethrown pending native exception.
  /// </summary>
  public void removeSecondarySystemLoad(RefrigerationSecondarySystem refrigerationSecondarySystem) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeSecondarySystemLoad(swigCPtr, RefrigerationSecondarySystem.getCPtr(refrigerationSecondarySystem));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears all secondary-system loads in one native call.
  /// </summary>
  public void removeAllSecondarySystemLoads() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeAllSecondarySystemLoads(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New owned vector per call from the native secondary-system list.
  /// </summary>
  public RefrigerationSecondarySystemVector secondarySystemLoads() {
    RefrigerationSecondarySystemVector ret = new RefrigerationSecondarySystemVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_secondarySystemLoads(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cascade-condenser loads use the same pattern with RefrigerationCondenserCascade handles. The
  /// bool is the native result unchanged.
  /// </summary>
  public bool addCascadeCondenserLoad(RefrigerationCondenserCascade refrigerationCondenserCascade) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_addCascadeCondenserLoad(swigCPtr, RefrigerationCondenserCascade.getCPtr(refrigerationCondenserCascade));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so failure is seen only as a rethrown pending native exception.
  /// </summary>
  public void removeCascadeCondenserLoad(RefrigerationCondenserCascade refrigerationCondenserCascade) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeCascadeCondenserLoad(swigCPtr, RefrigerationCondenserCascade.getCPtr(refrigerationCondenserCascade));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears all cascade-condenser loads in one native call.
  /// </summary>
  public void removeAllCascadeCondenserLoads() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeAllCascadeCondenserLoads(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New owned vector per call from the native cascade-condenser list.
  /// </summary>
  public RefrigerationCondenserCascadeVector cascadeCondenserLoads() {
    RefrigerationCondenserCascadeVector ret = new RefrigerationCondenserCascadeVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_cascadeCondenserLoads(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Air chillers use the same pattern with RefrigerationAirChiller handles.
  /// </summary>
  public bool addAirChiller(RefrigerationAirChiller airChiller) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_addAirChiller(swigCPtr, RefrigerationAirChiller.getCPtr(airChiller));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so failure is seen only as a rethrown pending native exception.
  /// </summary>
  public void removeAirChiller(RefrigerationAirChiller airChiller) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeAirChiller(swigCPtr, RefrigerationAirChiller.getCPtr(airChiller));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears all air chillers in one native call.
  /// </summary>
  public void removeAllAirChillers() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_removeAllAirChillers(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New owned vector per call from the native air-chiller list.
  /// </summary>
  public RefrigerationAirChillerVector airChillers() {
    RefrigerationAirChillerVector ret = new RefrigerationAirChillerVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_airChillers(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The condenser is typed as a generic ModelObject inside an optional wrapper, so an unset
  /// condenser comes back as an empty optional rather than null. It matches
  /// setRefrigerationCondenser, which also takes a ModelObject.
  /// </summary>
  public OptionalModelObject refrigerationCondenser() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_refrigerationCondenser(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double comes straight from the native side with no optional wrapper, so this getter has no
  /// unset state here.
  /// </summary>
  public double minimumCondensingTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_minimumCondensingTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string as is. Compare it against refrigerationSystemWorkingFluidTypeValues
  /// when checking values.
  /// </summary>
  public string refrigerationSystemWorkingFluidType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_refrigerationSystemWorkingFluidType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isSuctionTemperatureControlTypeDefaulted, which tells a default value apart from
  /// one set explicitly.
  /// </summary>
  public string suctionTemperatureControlType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_suctionTemperatureControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag that distinguishes a defaulted value from an explicitly set one.
  /// resetSuctionTemperatureControlType is the call that clears it back to the default.
  /// </summary>
  public bool isSuctionTemperatureControlTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_isSuctionTemperatureControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional wrapper, so a system with no mechanical subcooler yields an empty
  /// optional, not null.
  /// </summary>
  public OptionalRefrigerationSubcoolerMechanical mechanicalSubcooler() {
    OptionalRefrigerationSubcoolerMechanical ret = new OptionalRefrigerationSubcoolerMechanical(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_mechanicalSubcooler(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional in the same way as mechanicalSubcooler, but for the liquid-suction subcooler.
  /// </summary>
  public OptionalRefrigerationSubcoolerLiquidSuction liquidSuctionHeatExchangerSubcooler() {
    OptionalRefrigerationSubcoolerLiquidSuction ret = new OptionalRefrigerationSubcoolerLiquidSuction(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_liquidSuctionHeatExchangerSubcooler(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isSumUASuctionPipingDefaulted and resetSumUASuctionPiping.
  /// </summary>
  public double sumUASuctionPiping() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_sumUASuctionPiping(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag that is cleared back to default by resetSumUASuctionPiping.
  /// </summary>
  public bool isSumUASuctionPipingDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_isSumUASuctionPipingDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional wrapper, so no assigned zone gives an empty optional.
  /// </summary>
  public OptionalThermalZone suctionPipingZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_suctionPipingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isEndUseSubcategoryDefaulted and resetEndUseSubcategory.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_endUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag for whether the end-use subcategory still holds its default.
  /// </summary>
  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a string from the native side. This class shows no setter for it.
  /// </summary>
  public string numberofCompressorStages() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_numberofCompressorStages(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with intercoolerTypeValues, isIntercoolerTypeDefaulted, setIntercoolerType and
  /// resetIntercoolerType.
  /// </summary>
  public string intercoolerType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_intercoolerType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag for whether the intercooler type is still defaulted.
  /// </summary>
  public bool isIntercoolerTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_isIntercoolerTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double from the native side, paired with its isDefaulted, set and reset methods.
  /// </summary>
  public double shellandCoilIntercoolerEffectiveness() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_shellandCoilIntercoolerEffectiveness(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag for whether the effectiveness value is still defaulted.
  /// </summary>
  public bool isShellandCoilIntercoolerEffectivenessDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_isShellandCoilIntercoolerEffectivenessDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any ModelObject. The bool reports whether the native side accepted it, so callers should
  /// check the result instead of assuming the condenser was set.
  /// </summary>
  public bool setRefrigerationCondenser(ModelObject refrigerationCondenser) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setRefrigerationCondenser(swigCPtr, ModelObject.getCPtr(refrigerationCondenser));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the condenser, after which refrigerationCondenser returns an empty optional.
  /// </summary>
  public void resetRefrigerationCondenser() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetRefrigerationCondenser(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native verdict on the value. Rejected values return false rather than
  /// throwing.
  /// </summary>
  public bool setMinimumCondensingTemperature(double minimumCondensingTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setMinimumCondensingTemperature(swigCPtr, minimumCondensingTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string should be one of refrigerationSystemWorkingFluidTypeValues. Acceptance is decided
  /// natively and reported through the bool.
  /// </summary>
  public bool setRefrigerationSystemWorkingFluidType(string refrigerationSystemWorkingFluidType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setRefrigerationSystemWorkingFluidType(swigCPtr, refrigerationSystemWorkingFluidType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides acceptance. Use resetSuctionTemperatureControlType to return to the
  /// default.
  /// </summary>
  public bool setSuctionTemperatureControlType(string suctionTemperatureControlType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setSuctionTemperatureControlType(swigCPtr, suctionTemperatureControlType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the default, after which isSuctionTemperatureControlTypeDefaulted reports the
  /// defaulted state.
  /// </summary>
  public void resetSuctionTemperatureControlType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetSuctionTemperatureControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native result. mechanicalSubcooler reads the value back as an optional.
  /// </summary>
  public bool setMechanicalSubcooler(RefrigerationSubcoolerMechanical refrigerationSubcoolerMechanical) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setMechanicalSubcooler(swigCPtr, RefrigerationSubcoolerMechanical.getCPtr(refrigerationSubcoolerMechanical));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the mechanical subcooler so that mechanicalSubcooler returns an empty optional.
  /// </summary>
  public void resetMechanicalSubcooler() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetMechanicalSubcooler(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native result. liquidSuctionHeatExchangerSubcooler reads it back as an
  /// optional.
  /// </summary>
  public bool setLiquidSuctionHeatExchangerSubcooler(RefrigerationSubcoolerLiquidSuction refrigerationSubcoolerLiquidSuction) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setLiquidSuctionHeatExchangerSubcooler(swigCPtr, RefrigerationSubcoolerLiquidSuction.getCPtr(refrigerationSubcoolerLiquidSuction));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the liquid-suction subcooler so that its getter returns an empty optional.
  /// </summary>
  public void resetLiquidSuctionHeatExchangerSubcooler() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetLiquidSuctionHeatExchangerSubcooler(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native verdict on the double passed in.
  /// </summary>
  public bool setSumUASuctionPiping(double sumUASuctionPiping) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setSumUASuctionPiping(swigCPtr, sumUASuctionPiping);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value to its default state as tracked by isSumUASuctionPipingDefaulted.
  /// </summary>
  public void resetSumUASuctionPiping() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetSumUASuctionPiping(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native result. suctionPipingZone reads the zone back as an optional.
  /// </summary>
  public bool setSuctionPipingZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setSuctionPipingZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the zone so that suctionPipingZone returns an empty optional.
  /// </summary>
  public void resetSuctionPipingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetSuctionPipingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side decides whether the string is accepted.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the default tracked by isEndUseSubcategoryDefaulted.
  /// </summary>
  public void resetEndUseSubcategory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string should come from intercoolerTypeValues. Acceptance is reported through the bool.
  /// </summary>
  public bool setIntercoolerType(string intercoolerType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setIntercoolerType(swigCPtr, intercoolerType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the default tracked by isIntercoolerTypeDefaulted.
  /// </summary>
  public void resetIntercoolerType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetIntercoolerType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native verdict on the value. Rejection returns false rather than throwing.
  /// </summary>
  public bool setShellandCoilIntercoolerEffectiveness(double shellandCoilIntercoolerEffectiveness) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_setShellandCoilIntercoolerEffectiveness(swigCPtr, shellandCoilIntercoolerEffectiveness);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the default tracked by isShellandCoilIntercoolerEffectivenessDefaulted.
  /// </summary>
  public void resetShellandCoilIntercoolerEffectiveness() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationSystem_resetShellandCoilIntercoolerEffectiveness(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
