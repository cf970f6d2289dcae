/*
 * Wraps a native water-cooled refrigeration condenser object so .NET code can read and change its
 * fields. Every public method passes the stored native handle to a matching
 * OpenStudioModelRefrigerationPINVOKE entry point, then checks SWIGPendingException.Pending and
 * rethrows any exception the native side queued before returning. Ownership of the native object
 * is tracked by the inherited swigCMemOwn flag together with swigCPtr. Dispose deletes the native
 * object only while that flag is set, and swigRelease clears the flag so the caller takes over the
 * object. Getters that return objects (Optional*, StringVector, IddObjectType) wrap fresh native
 * results with ownership set, except Equal, whose result is wrapped without ownership.
 */
namespace OpenStudio {
public class RefrigerationCondenserWaterCooled : StraightComponent {
  /// <summary>
  /// Handle to the native object typed as this class. The base class is given the upcast pointer
  /// instead, so each level keeps its own view of the same native object. HandleRef keeps this
  /// wrapper reachable for the length of each native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast conversion runs before the base constructor, so the base receives a pointer it can
  /// use for its own methods. The raw cPtr is kept here for this class's calls. cMemoryOwn decides
  /// whether Dispose will delete the native object: true from the public constructors, false from
  /// Equal.
  /// </summary>
  internal RefrigerationCondenserWaterCooled(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a handle with IntPtr.Zero, so the native side receives a null pointer
  /// instead of the managed code throwing a NullReferenceException. For example, passing null as
  /// other to the second constructor sends a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RefrigerationCondenserWaterCooled obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and retires this wrapper. It throws
  /// ApplicationException when the wrapper does not own its native memory, because there is nothing
  /// to release in that case. A null argument gives a zero handle and throws nothing. The new
  /// modifier hides the base class's swigRelease for this type.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(RefrigerationCondenserWaterCooled obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured here, because the Dispose call below replaces swigCPtr with a
      // zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the native object. Dispose
      // then only zeroes the handle, and the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on this serializes concurrent Dispose calls on the same wrapper. The zero-handle test
  /// makes a second call skip the delete. Clearing swigCMemOwn before the delete call also guards
  /// against deleting the native object twice. A wrapper that does not own its object, such as one
  /// from Equal, only drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCondenserWaterCooled(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. After this, getCPtr
        // returns a zero handle for it, and any later member call passes a null pointer to native
        // code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs even when this level's handle was already zero, so the base class always gets to
      // do its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side creates the object from the model's handle, and this wrapper owns it. The
  /// pending-exception check runs only after the constructor chain has finished, so a native
  /// failure surfaces as an exception thrown out of an already-built wrapper.
  /// </summary>
  public RefrigerationCondenserWaterCooled(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCondenserWaterCooled__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the second native constructor overload and passes it other's handle; a null other sends a
  /// zero handle through getCPtr. The result is owned by the new wrapper, so it stays separate from
  /// other's lifetime.
  /// </summary>
  public RefrigerationCondenserWaterCooled(RefrigerationCondenserWaterCooled other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCondenserWaterCooled__SWIG_1(RefrigerationCondenserWaterCooled.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this handle and arg0's handle to native code and wraps the pointer that comes back with
  /// ownership set to false. Disposing the returned wrapper therefore never deletes that native
  /// object; its lifetime stays with whoever owns it natively.
  /// </summary>
  public RefrigerationCondenserWaterCooled Equal(RefrigerationCondenserWaterCooled arg0) {
    RefrigerationCondenserWaterCooled ret = new RefrigerationCondenserWaterCooled(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_Equal__SWIG_0(swigCPtr, RefrigerationCondenserWaterCooled.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call with no instance handle. The returned IddObjectType owns its native object and
  /// frees it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call that returns a StringVector wrapper owning its native list, so the caller is
  /// responsible for disposing it.
  /// </summary>
  public static StringVector waterCooledLoopFlowTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_waterCooledLoopFlowTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the plain double getters below, this one returns an owned OptionalDouble wrapper, so
  /// the field can come back without a value.
  /// </summary>
  public OptionalDouble ratedEffectiveTotalHeatRejectionRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_ratedEffectiveTotalHeatRejectionRate(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is read from native code before the pending check. If an exception is pending, the
  /// value is thrown away and never returned.
  /// </summary>
  public double ratedCondensingTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_ratedCondensingTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedSubcoolingTemperatureDifference() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_ratedSubcoolingTemperatureDifference(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetRatedSubcoolingTemperatureDifference: the value returned by the getter above
  /// can be a default instead of an explicitly set value, and this flag tells the two cases apart.
  /// </summary>
  public bool isRatedSubcoolingTemperatureDifferenceDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_isRatedSubcoolingTemperatureDifferenceDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedWaterInletTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_ratedWaterInletTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string by the interop layer; this wrapper does
  /// no parsing or checking of its own.
  /// </summary>
  public string waterCooledLoopFlowType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_waterCooledLoopFlowType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWaterCooledLoopFlowTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_isWaterCooledLoopFlowTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule wrapper. The schedule object, if one is present, comes from
  /// the native side and is not cached in this wrapper.
  /// </summary>
  public OptionalSchedule waterOutletTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_waterOutletTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble, the same as waterMaximumFlowRate and the three inventory
  /// getters further down.
  /// </summary>
  public OptionalDouble waterDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_waterDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble waterMaximumFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_waterMaximumFlowRate(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isWaterMaximumWaterOutletTemperatureDefaulted and
  /// resetWaterMaximumWaterOutletTemperature, following the same pattern as the other defaulted
  /// fields.
  /// </summary>
  public double waterMaximumWaterOutletTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_waterMaximumWaterOutletTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWaterMaximumWaterOutletTemperatureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_isWaterMaximumWaterOutletTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double waterMinimumWaterInletTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_waterMinimumWaterInletTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWaterMinimumWaterInletTemperatureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_isWaterMinimumWaterInletTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read together with isEndUseSubcategoryDefaulted to tell an explicit value from a default one.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_endUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An optional double wrapped with ownership, so the caller must dispose it. The same holds for
  /// the two receiver and piping inventory getters below.
  /// </summary>
  public OptionalDouble condenserRefrigerantOperatingChargeInventory() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_condenserRefrigerantOperatingChargeInventory(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble condensateReceiverRefrigerantInventory() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_condensateReceiverRefrigerantInventory(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble condensatePipingRefrigerantInventory() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_condensatePipingRefrigerantInventory(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter returns the native bool unchanged. A false result raises nothing on the managed
  /// side, so callers must check it; only a pending native exception throws.
  /// </summary>
  public bool setRatedEffectiveTotalHeatRejectionRate(double ratedEffectiveTotalHeatRejectionRate) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setRatedEffectiveTotalHeatRejectionRate(swigCPtr, ratedEffectiveTotalHeatRejectionRate);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A reset has no return value. Native errors reach the caller only through the pending-exception
  /// check.
  /// </summary>
  public void resetRatedEffectiveTotalHeatRejectionRate() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetRatedEffectiveTotalHeatRejectionRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rated condensing temperature has no reset method in this class, unlike the subcooling
  /// difference that follows.
  /// </summary>
  public bool setRatedCondensingTemperature(double ratedCondensingTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setRatedCondensingTemperature(swigCPtr, ratedCondensingTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedSubcoolingTemperatureDifference(double ratedSubcoolingTemperatureDifference) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setRatedSubcoolingTemperatureDifference(swigCPtr, ratedSubcoolingTemperatureDifference);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, isRatedSubcoolingTemperatureDifferenceDefaulted reflects the reset state, as
  /// the native side reports it.
  /// </summary>
  public void resetRatedSubcoolingTemperatureDifference() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetRatedSubcoolingTemperatureDifference(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rated water inlet temperature has no matching reset method here, so once set it can only
  /// be changed by calling this setter again.
  /// </summary>
  public bool setRatedWaterInletTemperature(double ratedWaterInletTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setRatedWaterInletTemperature(swigCPtr, ratedWaterInletTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled straight to native code, and whether it is accepted shows only in the
  /// bool result. waterCooledLoopFlowTypeValues returns a list of string values for this field.
  /// </summary>
  public bool setWaterCooledLoopFlowType(string waterCooledLoopFlowType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setWaterCooledLoopFlowType(swigCPtr, waterCooledLoopFlowType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterCooledLoopFlowType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetWaterCooledLoopFlowType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the schedule's native handle crosses to native code. The managed Schedule object is not
  /// stored in this wrapper, so the link lives entirely on the native side.
  /// </summary>
  public bool setWaterOutletTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setWaterOutletTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back through waterOutletTemperatureSchedule as an OptionalSchedule.
  /// </summary>
  public void resetWaterOutletTemperatureSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetWaterOutletTemperatureSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The design flow rate and the maximum flow rate below are set separately. This wrapper does not
  /// check one against the other.
  /// </summary>
  public bool setWaterDesignFlowRate(double waterDesignFlowRate) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setWaterDesignFlowRate(swigCPtr, waterDesignFlowRate);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterDesignFlowRate() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetWaterDesignFlowRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setWaterMaximumFlowRate(double waterMaximumFlowRate) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setWaterMaximumFlowRate(swigCPtr, waterMaximumFlowRate);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterMaximumFlowRate() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetWaterMaximumFlowRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter from here down to the inventories follows the same pattern: pass the value, return
  /// the native bool, then rethrow a pending exception if there is one.
  /// </summary>
  public bool setWaterMaximumWaterOutletTemperature(double waterMaximumWaterOutletTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setWaterMaximumWaterOutletTemperature(swigCPtr, waterMaximumWaterOutletTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterMaximumWaterOutletTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetWaterMaximumWaterOutletTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter pairs with waterMinimumWaterInletTemperature and
  /// isWaterMinimumWaterInletTemperatureDefaulted for reading back.
  /// </summary>
  public bool setWaterMinimumWaterInletTemperature(double waterMinimumWaterInletTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setWaterMinimumWaterInletTemperature(swigCPtr, waterMinimumWaterInletTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterMinimumWaterInletTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetWaterMinimumWaterInletTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled as given; any checking happens on the native side.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three inventory setters each have a reset method, and their getters return OptionalDouble.
  /// </summary>
  public bool setCondenserRefrigerantOperatingChargeInventory(double condenserRefrigerantOperatingChargeInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setCondenserRefrigerantOperatingChargeInventory(swigCPtr, condenserRefrigerantOperatingChargeInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondenserRefrigerantOperatingChargeInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetCondenserRefrigerantOperatingChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCondensateReceiverRefrigerantInventory(double condensateReceiverRefrigerantInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setCondensateReceiverRefrigerantInventory(swigCPtr, condensateReceiverRefrigerantInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondensateReceiverRefrigerantInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetCondensateReceiverRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCondensatePipingRefrigerantInventory(double condensatePipingRefrigerantInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_setCondensatePipingRefrigerantInventory(swigCPtr, condensatePipingRefrigerantInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondensatePipingRefrigerantInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_resetCondensatePipingRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned OptionalRefrigerationSystem wrapper built from the native result. The caller
  /// disposes it, and doing so does not affect this condenser wrapper's own handle.
  /// </summary>
  public OptionalRefrigerationSystem system() {
    OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserWaterCooled_system(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
