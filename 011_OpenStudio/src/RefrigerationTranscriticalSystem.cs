/*
 * Exposes a native transcritical refrigeration system model object to .NET code. Each call is
 * forwarded through OpenStudioModelRefrigerationPINVOKE using the handle held in swigCPtr. A
 * wrapper either creates a new native object inside a Model or copies another system, and it owns
 * that native memory until Dispose or swigRelease gives it up. Every public method makes one
 * native call, then checks SWIGPendingException and rethrows any error raised on the native side,
 * so native failures reach callers as managed exceptions. Getters return wrapped vectors,
 * optionals, strings or doubles, and setters pass their argument through and return the native
 * bool unchanged.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ModelObject. The base constructor receives a pointer upcast to the base native
/// type, while this class keeps the pointer to the full native object for its own calls, so the two
/// classes hold different handles to the same native object.
/// </summary>
public class RefrigerationTranscriticalSystem : ModelObject {
  /// <summary>
  /// Native handle passed to every call below, and replaced by a zero handle once Dispose has run.
  /// Because it is a HandleRef wrapping this object, the garbage collector keeps the wrapper alive
  /// for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when a native pointer already exists. cMemoryOwn decides whether Dispose will delete the
  /// native object. The public constructors pass true, while Equal passes false so that its result
  /// never deletes memory it does not own.
  /// </summary>
  internal RefrigerationTranscriticalSystem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Tolerates null: a null wrapper becomes a zero handle, so the native side receives a null
  /// pointer and no NullReferenceException is thrown here.
  /// </summary>
  internal static HandleRef getCPtr(RefrigerationTranscriticalSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its handle. A null
  /// wrapper yields a zero handle. A wrapper that does not own its memory throws
  /// ApplicationException instead of returning a handle it could not give away.
  /// </summary>
  internal static HandleRef swigRelease(RefrigerationTranscriticalSystem obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be saved before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle. Clearing swigCMemOwn first makes Dispose skip the native delete, so the
      // returned handle still points at a live object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper so that two concurrent disposals cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so a second Dispose skips
      // the native work here but still calls base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even a re-entrant call through this
          // method cannot delete the same object twice.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationTranscriticalSystem(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so no later call can use a pointer
        // whose lifetime this wrapper no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native system inside the given model, and this wrapper owns it. If the native
  /// constructor reports an error, the pending exception is thrown only after the wrapper has been
  /// built around the returned pointer.
  /// </summary>
  public RefrigerationTranscriticalSystem(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationTranscriticalSystem__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other's handle, and this wrapper
  /// owns the copy. A null other reaches the native call as a zero handle through getCPtr.
  /// </summary>
  public RefrigerationTranscriticalSystem(RefrigerationTranscriticalSystem other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationTranscriticalSystem__SWIG_1(RefrigerationTranscriticalSystem.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native Equal and wraps the returned pointer without ownership.
  /// Disposing the result therefore zeroes only its handle and never deletes the native object it
  /// refers to.
  /// </summary>
  public RefrigerationTranscriticalSystem Equal(RefrigerationTranscriticalSystem arg0) {
    RefrigerationTranscriticalSystem ret = new RefrigerationTranscriticalSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_Equal__SWIG_0(swigCPtr, RefrigerationTranscriticalSystem.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType wrapper is created with
  /// its ownership flag set to true.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the native string list is wrapped in a StringVector created with ownership set to
  /// true, and no instance handle is needed.
  /// </summary>
  public static StringVector refrigerationSystemWorkingFluidTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_refrigerationSystemWorkingFluidTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as an IdfObjectVector created with ownership. Nothing here clears
  /// swigCPtr, so this wrapper still holds its handle after the call.
  /// </summary>
  public IdfObjectVector remove() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_remove(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new rather than override, so it hides the inherited clone. A call made through a
  /// ModelObject-typed reference runs the base version and not this one. The result is typed as
  /// ModelObject, not as this class.
  /// </summary>
  public new ModelObject clone(Model model) {
    ModelObject ret = new ModelObject(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_clone(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The add methods for cases, walk-ins and compressors share one shape. The item's handle comes
  /// from its own getCPtr, any pending native error is thrown first, and otherwise the native bool
  /// is returned unchanged.
  /// </summary>
  public bool addMediumTemperatureCase(RefrigerationCase refrigerationCase) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_addMediumTemperatureCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check right after the native call is the only way a
  /// native failure shows up here.
  /// </summary>
  public void removeMediumTemperatureCase(RefrigerationCase refrigerationCase) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeMediumTemperatureCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the whole medium-temperature case list in one native call. Single cases go through
  /// removeMediumTemperatureCase instead.
  /// </summary>
  public void removeAllMediumTemperatureCases() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeAllMediumTemperatureCases(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list getters wrap the native vector they receive with ownership set to true, and the
  /// pending-exception check runs after the wrapper is built.
  /// </summary>
  public RefrigerationCaseVector mediumTemperatureCases() {
    RefrigerationCaseVector ret = new RefrigerationCaseVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_mediumTemperatureCases(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Low-temperature cases go through their own native add, remove, remove-all and list calls,
  /// separate from the medium-temperature calls above.
  /// </summary>
  public bool addLowTemperatureCase(RefrigerationCase refrigerationCase) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_addLowTemperatureCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as removeMediumTemperatureCase, but it calls the native low-temperature remove.
  /// </summary>
  public void removeLowTemperatureCase(RefrigerationCase refrigerationCase) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeLowTemperatureCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears every low-temperature case in one native call, leaving the medium-temperature list to
  /// its own methods.
  /// </summary>
  public void removeAllLowTemperatureCases() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeAllLowTemperatureCases(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the low-temperature cases as a RefrigerationCaseVector created with ownership.
  /// </summary>
  public RefrigerationCaseVector lowTemperatureCases() {
    RefrigerationCaseVector ret = new RefrigerationCaseVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_lowTemperatureCases(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Walk-ins take RefrigerationWalkIn handles and follow the same add, remove, remove-all and list
  /// pattern as the cases, again split into medium- and low-temperature calls.
  /// </summary>
  public bool addMediumTemperatureWalkin(RefrigerationWalkIn refrigerationWalkin) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_addMediumTemperatureWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the walk-in handle to the native medium-temperature remove and returns nothing.
  /// </summary>
  public void removeMediumTemperatureWalkin(RefrigerationWalkIn refrigerationWalkin) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeMediumTemperatureWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes all medium-temperature walk-ins in one native call.
  /// </summary>
  public void removeAllMediumTemperatureWalkins() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeAllMediumTemperatureWalkins(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native medium-temperature walk-in list in a RefrigerationWalkInVector with
  /// ownership.
  /// </summary>
  public RefrigerationWalkInVector mediumTemperatureWalkins() {
    RefrigerationWalkInVector ret = new RefrigerationWalkInVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_mediumTemperatureWalkins(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Low-temperature walk-in add, kept apart from the medium-temperature walk-in add by its own
  /// native entry point.
  /// </summary>
  public bool addLowTemperatureWalkin(RefrigerationWalkIn refrigerationWalkin) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_addLowTemperatureWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the walk-in handle to the native low-temperature remove.
  /// </summary>
  public void removeLowTemperatureWalkin(RefrigerationWalkIn refrigerationWalkin) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeLowTemperatureWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes all low-temperature walk-ins in one native call.
  /// </summary>
  public void removeAllLowTemperatureWalkins() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeAllLowTemperatureWalkins(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native low-temperature walk-in list in a RefrigerationWalkInVector with ownership.
  /// </summary>
  public RefrigerationWalkInVector lowTemperatureWalkins() {
    RefrigerationWalkInVector ret = new RefrigerationWalkInVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_lowTemperatureWalkins(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compressors are split into high-pressure and low-pressure sets. Each set has its own add,
  /// remove, remove-all and list calls, all taking RefrigerationCompressor handles.
  /// </summary>
  public bool addHighPressureCompressor(RefrigerationCompressor compressor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_addHighPressureCompressor(swigCPtr, RefrigerationCompressor.getCPtr(compressor));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the compressor handle to the native high-pressure remove.
  /// </summary>
  public void removeHighPressureCompressor(RefrigerationCompressor compressor) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeHighPressureCompressor(swigCPtr, RefrigerationCompressor.getCPtr(compressor));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes all high-pressure compressors in one native call.
  /// </summary>
  public void removeAllHighPressureCompressors() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeAllHighPressureCompressors(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the high-pressure compressors in a RefrigerationCompressorVector with ownership.
  /// </summary>
  public RefrigerationCompressorVector highPressureCompressors() {
    RefrigerationCompressorVector ret = new RefrigerationCompressorVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_highPressureCompressors(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Low-pressure add, which uses a native entry point separate from addHighPressureCompressor.
  /// </summary>
  public bool addLowPressureCompressor(RefrigerationCompressor compressor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_addLowPressureCompressor(swigCPtr, RefrigerationCompressor.getCPtr(compressor));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the compressor handle to the native low-pressure remove.
  /// </summary>
  public void removeLowPressureCompressor(RefrigerationCompressor compressor) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeLowPressureCompressor(swigCPtr, RefrigerationCompressor.getCPtr(compressor));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes all low-pressure compressors in one native call.
  /// </summary>
  public void removeAllLowPressureCompressors() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_removeAllLowPressureCompressors(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the low-pressure compressors in a RefrigerationCompressorVector with ownership.
  /// </summary>
  public RefrigerationCompressorVector lowPressureCompressors() {
    RefrigerationCompressorVector ret = new RefrigerationCompressorVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_lowPressureCompressors(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gas cooler comes back inside an OptionalRefrigerationGasCoolerAirCooled created with
  /// ownership, not as a possibly null reference. It pairs with setRefrigerationGasCooler below.
  /// </summary>
  public OptionalRefrigerationGasCoolerAirCooled refrigerationGasCooler() {
    OptionalRefrigerationGasCoolerAirCooled ret = new OptionalRefrigerationGasCoolerAirCooled(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_refrigerationGasCooler(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numeric getters return the native double directly. Each of these fields has a matching
  /// is...Defaulted query and reset... method, and the query is the separate call that reports
  /// whether the field is defaulted.
  /// </summary>
  public double receiverPressure() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_receiverPressure(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag for the receiver pressure field. resetReceiverPressure is the method
  /// in this class that targets this state.
  /// </summary>
  public bool isReceiverPressureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_isReceiverPressureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double for subcooler effectiveness, with no conversion on the managed side.
  /// </summary>
  public double subcoolerEffectiveness() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_subcoolerEffectiveness(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted flag for subcooler effectiveness, the state that resetSubcoolerEffectiveness
  /// targets.
  /// </summary>
  public bool isSubcoolerEffectivenessDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_isSubcoolerEffectivenessDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the working fluid type as a string marshalled from the native side. The list from
  /// refrigerationSystemWorkingFluidTypeValues is also returned by the native side.
  /// </summary>
  public string refrigerationSystemWorkingFluidType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_refrigerationSystemWorkingFluidType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Medium-temperature suction piping UA, returned as the native double.
  /// </summary>
  public double sumUASuctionPipingforMediumTemperatureLoads() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_sumUASuctionPipingforMediumTemperatureLoads(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted flag for the medium-temperature suction piping UA.
  /// </summary>
  public bool isSumUASuctionPipingforMediumTemperatureLoadsDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_isSumUASuctionPipingforMediumTemperatureLoadsDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The piping zone is returned inside an OptionalThermalZone created with ownership, not as a
  /// possibly null ThermalZone.
  /// </summary>
  public OptionalThermalZone mediumTemperatureSuctionPipingZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_mediumTemperatureSuctionPipingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Low-temperature suction piping UA, returned as the native double.
  /// </summary>
  public double sumUASuctionPipingforLowTemperatureLoads() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_sumUASuctionPipingforLowTemperatureLoads(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted flag for the low-temperature suction piping UA.
  /// </summary>
  public bool isSumUASuctionPipingforLowTemperatureLoadsDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_isSumUASuctionPipingforLowTemperatureLoadsDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Low-temperature piping zone, wrapped the same way as mediumTemperatureSuctionPipingZone.
  /// </summary>
  public OptionalThermalZone lowTemperatureSuctionPipingZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_lowTemperatureSuctionPipingZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the end-use subcategory string from the native side.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_endUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted flag for the end-use subcategory, the state that resetEndUseSubcategory
  /// targets.
  /// </summary>
  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters hand their argument to the native side and return its bool unchanged, after any
  /// pending native error has been thrown. The gas cooler's handle comes from
  /// RefrigerationGasCoolerAirCooled.getCPtr.
  /// </summary>
  public bool setRefrigerationGasCooler(RefrigerationGasCoolerAirCooled refrigerationGasCoolerAirCooled) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setRefrigerationGasCooler(swigCPtr, RefrigerationGasCoolerAirCooled.getCPtr(refrigerationGasCoolerAirCooled));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed by value. Only the returned bool tells the caller whether the native side
  /// accepted it.
  /// </summary>
  public bool setReceiverPressure(double receiverPressure) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setReceiverPressure(swigCPtr, receiverPressure);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each reset method returns nothing and gives no success flag, so only a pending native
  /// exception can signal a failure.
  /// </summary>
  public void resetReceiverPressure() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_resetReceiverPressure(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the effectiveness value straight to the native setter and returns its bool.
  /// </summary>
  public bool setSubcoolerEffectiveness(double subcoolerEffectiveness) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setSubcoolerEffectiveness(swigCPtr, subcoolerEffectiveness);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset of subcooler effectiveness, with no return value.
  /// </summary>
  public void resetSubcoolerEffectiveness() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_resetSubcoolerEffectiveness(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native setter. The bool result is the only indication of
  /// whether the value was taken.
  /// </summary>
  public bool setRefrigerationSystemWorkingFluidType(string refrigerationSystemWorkingFluidType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setRefrigerationSystemWorkingFluidType(swigCPtr, refrigerationSystemWorkingFluidType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the medium-temperature piping UA to the native setter and returns its bool.
  /// </summary>
  public bool setSumUASuctionPipingforMediumTemperatureLoads(double sumUASuctionPipingforMediumTemperatureLoads) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setSumUASuctionPipingforMediumTemperatureLoads(swigCPtr, sumUASuctionPipingforMediumTemperatureLoads);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset of the medium-temperature piping UA.
  /// </summary>
  public void resetSumUASuctionPipingforMediumTemperatureLoads() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_resetSumUASuctionPipingforMediumTemperatureLoads(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The zone's handle comes from ThermalZone.getCPtr, and the native bool is returned unchanged.
  /// </summary>
  public bool setMediumTemperatureSuctionPipingZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setMediumTemperatureSuctionPipingZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset of the medium-temperature piping zone, with no return value.
  /// </summary>
  public void resetMediumTemperatureSuctionPipingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_resetMediumTemperatureSuctionPipingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the low-temperature piping UA to the native setter and returns its bool.
  /// </summary>
  public bool setSumUASuctionPipingforLowTemperatureLoads(double sumUASuctionPipingforLowTemperatureLoads) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setSumUASuctionPipingforLowTemperatureLoads(swigCPtr, sumUASuctionPipingforLowTemperatureLoads);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset of the low-temperature piping UA.
  /// </summary>
  public void resetSumUASuctionPipingforLowTemperatureLoads() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_resetSumUASuctionPipingforLowTemperatureLoads(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Low-temperature counterpart of setMediumTemperatureSuctionPipingZone, with a separate native
  /// entry point.
  /// </summary>
  public bool setLowTemperatureSuctionPipingZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setLowTemperatureSuctionPipingZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset of the low-temperature piping zone.
  /// </summary>
  public void resetLowTemperatureSuctionPipingZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_resetLowTemperatureSuctionPipingZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshals the subcategory string to the native setter and returns its bool.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset of the end-use subcategory. This is the last setter-side call, and it follows the
  /// same pending-exception check as every other method.
  /// </summary>
  public void resetEndUseSubcategory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationTranscriticalSystem_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
