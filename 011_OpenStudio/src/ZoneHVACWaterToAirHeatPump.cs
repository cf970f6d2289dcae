/*
 * Wraps a native water-to-air heat pump zone equipment object in a managed class. Each public
 * member forwards to a matching entry point on OpenStudioModelZoneHVACPINVOKE, passing the handle
 * in swigCPtr, and then rethrows any exception the native side left pending. Results come back as
 * plain bool, double or string values, or as new wrapper objects (Schedule, HVACComponent,
 * OptionalDouble, OptionalSchedule, StringVector, IddObjectType) built around returned pointers;
 * all but one are flagged as owned. Ownership runs through the inherited swigCMemOwn flag: the
 * public constructors create owners, Equal returns a non-owner, swigRelease hands the pointer out,
 * and Dispose deletes the native object only while it is still the owner. Most numeric fields come
 * as a group: getter, is...Autosized or is...Defaulted query, two setter overloads, reset, and for
 * some also autosize and an autosized... reader.
 */
namespace OpenStudio {
    /// <summary>
    /// Derives from ZoneHVACComponent, so one native object is reachable both through this class's
    /// handle and through the handle the base class keeps from the upcast pointer.
    /// </summary>
    public class ZoneHVACWaterToAirHeatPump : ZoneHVACComponent {
        /// <summary>
        /// Native pointer for this level of the hierarchy. HandleRef keeps the wrapper alive until
        /// a platform invoke call that receives it has returned, so the native object cannot be
        /// finalized in the middle of a call. Dispose resets it to IntPtr.Zero, and the zero handle
        /// marks the wrapper as already released.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Internal entry point used by every other constructor and by the methods that wrap
        /// returned pointers. The base receives the pointer passed through
        /// ZoneHVACWaterToAirHeatPump_SWIGUpcast, while this class stores the unconverted cPtr.
        /// cMemoryOwn decides whether Dispose will delete the native object: true for objects this
        /// wrapper created, false for borrowed ones such as the result of Equal.
        /// </summary>
        internal ZoneHVACWaterToAirHeatPump(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stored only after the base constructor has run, because C# runs the base initializer
            // first. The handle pairs the pointer with this wrapper so the garbage collector
            // cannot reclaim the wrapper while the pointer is in use.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Converts a wrapper, possibly null, into the handle that native entry points expect. This
        /// lets a method take a C# reference parameter and still pass something to native code.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVACWaterToAirHeatPump obj) {
          // A null wrapper becomes a handle with IntPtr.Zero rather than throwing, so passing null
          // to a constructor or setter reaches the native side as a zero pointer. How that is
          // handled is decided there, and it shows up here only as a pending exception or a false
          // result.
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership of the native object out of the wrapper. The caller gets the raw
        /// handle and becomes responsible for the object, while the wrapper is disposed and must
        /// not be used again.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVACWaterToAirHeatPump obj) {
          if (obj != null) {
            // Only an owner can give ownership away. A non-owning wrapper, for example one
            // returned by Equal, throws here instead of handing out a pointer that someone else
            // would later delete.
            if (!obj.swigCMemOwn)
              throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
            // Captured before Dispose runs, because Dispose overwrites swigCPtr with a zero
            // handle, and reading it afterwards would return nothing useful.
            global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // Clearing the flag before Dispose is what keeps the native object alive. Dispose then
            // sees a non-owner, skips delete_ZoneHVACWaterToAirHeatPump and only zeroes the
            // handle. If the order were reversed, the pointer returned below would already be
            // freed.
            obj.swigCMemOwn = false;
            // Disposing clears the wrapper's own handle and runs the base class cleanup, so later
            // calls through this wrapper pass a zero pointer.
            obj.Dispose();
            return ptr;
          } else {
            // A null argument yields a zero handle instead of an exception, the same as getCPtr
            // does.
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }

        /// <summary>
        /// Releases the native object at most once. The first call deletes it if this wrapper owns
        /// it, then zeroes the handle. Any later call, including one from the base class's own
        /// disposal path, finds a zero handle and skips straight to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
          // Locking on the instance serializes concurrent Dispose calls on the same wrapper.
          // Without the lock, two threads could both see a non-zero handle and both call the
          // native delete.
          lock(this) {
            // A zero handle means the object was already disposed or released through swigRelease,
            // so nothing native is touched again.
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // The flag is cleared before the delete call, so even if the native delete throws,
                // the wrapper never again believes it owns the object.
                swigCMemOwn = false;
                // Frees the native heat pump only for owning wrappers. Wrappers created with
                // cMemoryOwn false fall through and leave the object to whoever owns it.
                OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACWaterToAirHeatPump(swigCPtr);
              }
              // Zeroed even for non-owners, so the wrapper can no longer pass a pointer it never
              // controlled once it has been disposed.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            // Runs after this level is cleaned up so the base class can release its own handle.
            // Because this level has already zeroed and un-owned the object, the base sees the
            // ownership flag cleared.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Builds a new native heat pump inside the given model from an availability schedule, a
        /// fan and three coils, and takes ownership of it. Each argument goes through getCPtr, so a
        /// null argument is passed as a zero pointer, and any rejection from the native side comes
        /// back as the pending exception checked below.
        /// </summary>
        public ZoneHVACWaterToAirHeatPump(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent heatingCoil, HVACComponent coolingCoil, HVACComponent supplementalHeatingCoil) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACWaterToAirHeatPump__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(supplyAirFan), HVACComponent.getCPtr(heatingCoil), HVACComponent.getCPtr(coolingCoil), HVACComponent.getCPtr(supplementalHeatingCoil)), true) {
          // This check runs only after the chained constructor has wrapped whatever pointer the
          // native call returned. An exception raised during native construction therefore
          // surfaces here, after the wrapper exists.
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Asks the native side to build a new object from other and owns the result, so the new
        /// wrapper and other are disposed independently.
        /// </summary>
        public ZoneHVACWaterToAirHeatPump(ZoneHVACWaterToAirHeatPump other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACWaterToAirHeatPump__SWIG_1(ZoneHVACWaterToAirHeatPump.getCPtr(other)), true) {
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Calls the native Equal entry point with this object and arg0, then wraps the returned
        /// pointer without ownership. Disposing the result never deletes anything. The result stays
        /// usable only while the native object it points to is alive.
        /// </summary>
        public ZoneHVACWaterToAirHeatPump Equal(ZoneHVACWaterToAirHeatPump arg0) {
          // false here is the only non-owning wrap among the public members. Every other returned
          // pointer is wrapped with true.
          ZoneHVACWaterToAirHeatPump ret = new ZoneHVACWaterToAirHeatPump(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_Equal__SWIG_0(swigCPtr, ZoneHVACWaterToAirHeatPump.getCPtr(arg0)), false);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static, so it needs no instance and passes no handle. The IddObjectType wrapper owns the
        /// native value it receives.
        /// </summary>
        public static IddObjectType iddObjectType() {
          IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_iddObjectType(), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static list of fan placement strings from the native side, returned in an owned
        /// StringVector. Compare it against what fanPlacement returns or what setFanPlacement
        /// accepts.
        /// </summary>
        public static StringVector fanPlacementValues() {
          StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_fanPlacementValues(), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static list of coil water flow mode strings, returned the same way as
        /// fanPlacementValues, for use with heatPumpCoilWaterFlowMode and
        /// setHeatPumpCoilWaterFlowMode.
        /// </summary>
        public static StringVector heatPumpCoilWaterFlowModeValues() {
          StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_heatPumpCoilWaterFlowModeValues(), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the availability schedule as an owned Schedule wrapper. Disposing that wrapper
        /// releases only the native value handed back here, which is separate from this heat pump's
        /// own handle.
        /// </summary>
        public Schedule availabilitySchedule() {
          Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_availabilitySchedule(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The OptionalDouble may carry no value. Whether the field is set to autosize is reported
        /// separately by isSupplyAirFlowRateDuringCoolingOperationAutosized, so check both before
        /// relying on a number.
        /// </summary>
        public OptionalDouble supplyAirFlowRateDuringCoolingOperation() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_supplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A plain bool, so no wrapper is created. Like every getter here, it still rethrows a
        /// pending native exception before returning.
        /// </summary>
        public bool isSupplyAirFlowRateDuringCoolingOperationAutosized() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Heating counterpart of supplyAirFlowRateDuringCoolingOperation. It returns an owned
        /// OptionalDouble whose presence has to be checked before its value is read.
        /// </summary>
        public OptionalDouble supplyAirFlowRateDuringHeatingOperation() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_supplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Autosize state for the heating supply flow, read separately from its value.
        /// </summary>
        public bool isSupplyAirFlowRateDuringHeatingOperationAutosized() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Supply flow for the case named in the method, returned as an OptionalDouble that may be
        /// empty.
        /// </summary>
        public OptionalDouble supplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Paired with the getter above, and together they describe the field: a value, an autosize
        /// flag, or neither.
        /// </summary>
        public bool isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Outdoor air flow during cooling, returned as an owned OptionalDouble.
        /// </summary>
        public OptionalDouble outdoorAirFlowRateDuringCoolingOperation() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Autosize flag for the cooling outdoor air flow.
        /// </summary>
        public bool isOutdoorAirFlowRateDuringCoolingOperationAutosized() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Outdoor air flow during heating, returned in the same OptionalDouble form.
        /// </summary>
        public OptionalDouble outdoorAirFlowRateDuringHeatingOperation() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Autosize flag for the heating outdoor air flow.
        /// </summary>
        public bool isOutdoorAirFlowRateDuringHeatingOperationAutosized() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Outdoor air flow when neither mode is needed, returned as an OptionalDouble.
        /// </summary>
        public OptionalDouble outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Autosize flag for the idle outdoor air flow.
        /// </summary>
        public bool isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the fan as a general HVACComponent in an owned wrapper. Callers that need a
        /// specific fan type must convert it themselves, because this method does no casting.
        /// </summary>
        public HVACComponent supplyAirFan() {
          HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_supplyAirFan(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Heating coil, returned as an owned HVACComponent wrapper, the same way supplyAirFan
        /// returns the fan.
        /// </summary>
        public HVACComponent heatingCoil() {
          HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_heatingCoil(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Cooling coil, wrapped and owned in the same way.
        /// </summary>
        public HVACComponent coolingCoil() {
          HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_coolingCoil(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns a plain double rather than an OptionalDouble, so there is no empty case.
        /// isMaximumCyclingRateDefaulted reports whether the number came from an explicit setting.
        /// </summary>
        public double maximumCyclingRate() {
          double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_maximumCyclingRate(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Lets callers tell an explicit value apart from a default one, because the getter returns
        /// a number in both cases.
        /// </summary>
        public bool isMaximumCyclingRateDefaulted() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isMaximumCyclingRateDefaulted(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Plain double getter; whether it was defaulted is reported by the next method.
        /// </summary>
        public double heatPumpTimeConstant() {
          double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_heatPumpTimeConstant(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Defaulted flag for the time constant.
        /// </summary>
        public bool isHeatPumpTimeConstantDefaulted() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isHeatPumpTimeConstantDefaulted(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Plain double getter for the on-cycle power fraction.
        /// </summary>
        public double fractionofOnCyclePowerUse() {
          double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_fractionofOnCyclePowerUse(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Defaulted flag for the power fraction.
        /// </summary>
        public bool isFractionofOnCyclePowerUseDefaulted() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isFractionofOnCyclePowerUseDefaulted(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Plain double getter for the fan delay time.
        /// </summary>
        public double heatPumpFanDelayTime() {
          double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_heatPumpFanDelayTime(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Defaulted flag for the fan delay time.
        /// </summary>
        public bool isHeatPumpFanDelayTimeDefaulted() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isHeatPumpFanDelayTimeDefaulted(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Supplemental heating coil, returned as an owned HVACComponent wrapper.
        /// </summary>
        public HVACComponent supplementalHeatingCoil() {
          HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_supplementalHeatingCoil(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Optional maximum supply air temperature. It can also be autosized, and then the computed
        /// number comes from autosizedMaximumSupplyAirTemperaturefromSupplementalHeater instead.
        /// </summary>
        public OptionalDouble maximumSupplyAirTemperaturefromSupplementalHeater() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_maximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Autosize flag for the supplemental heater temperature limit.
        /// </summary>
        public bool isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Plain double outdoor temperature limit for supplemental heating, always returned as a
        /// number.
        /// </summary>
        public double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
          double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Defaulted flag for the outdoor temperature limit.
        /// </summary>
        public bool isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The string is marshaled straight back from the native call with no wrapper to dispose.
        /// Its allowed spellings are listed by fanPlacementValues.
        /// </summary>
        public string fanPlacement() {
          string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_fanPlacement(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Defaulted flag for fan placement.
        /// </summary>
        public bool isFanPlacementDefaulted() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isFanPlacementDefaulted(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The current flow mode string, whose choices are listed by
        /// heatPumpCoilWaterFlowModeValues.
        /// </summary>
        public string heatPumpCoilWaterFlowMode() {
          string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_heatPumpCoilWaterFlowMode(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Defaulted flag for the flow mode.
        /// </summary>
        public bool isHeatPumpCoilWaterFlowModeDefaulted() {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_isHeatPumpCoilWaterFlowModeDefaulted(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unlike availabilitySchedule, this returns an OptionalSchedule, so the schedule may be
        /// absent and the result must be checked before use.
        /// </summary>
        public OptionalSchedule supplyAirFanOperatingModeSchedule() {
          OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_supplyAirFanOperatingModeSchedule(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The bool is the native side's answer on whether the schedule was accepted. A false
        /// result raises no exception, so callers must check it.
        /// </summary>
        public bool setAvailabilitySchedule(Schedule schedule) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Overload taking an OptionalDouble, routed to the __SWIG_0 native entry point, while the
        /// double overload below goes to __SWIG_1. A null reference reaches the native side as a
        /// zero pointer through getCPtr.
        /// </summary>
        public bool setSupplyAirFlowRateDuringCoolingOperation(OptionalDouble supplyAirFlowRateDuringCoolingOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringCoolingOperation__SWIG_0(swigCPtr, OptionalDouble.getCPtr(supplyAirFlowRateDuringCoolingOperation));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A double argument, such as setSupplyAirFlowRateDuringCoolingOperation(0.5), binds to
        /// this overload by C# overload resolution and is sent by value. Acceptance is reported
        /// only through the returned bool.
        /// </summary>
        public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringCoolingOperation__SWIG_1(swigCPtr, supplyAirFlowRateDuringCoolingOperation);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns nothing, so native problems show up only as the pending exception checked after
        /// the call.
        /// </summary>
        public void resetSupplyAirFlowRateDuringCoolingOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateDuringCoolingOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Marks the field for autosizing. The value computed afterwards is read through
        /// autosizedSupplyAirFlowRateDuringCoolingOperation, not through the plain getter.
        /// </summary>
        public void autosizeSupplyAirFlowRateDuringCoolingOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateDuringCoolingOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble form of the heating supply flow setter, sent to native code as a handle.
        /// </summary>
        public bool setSupplyAirFlowRateDuringHeatingOperation(OptionalDouble supplyAirFlowRateDuringHeatingOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringHeatingOperation__SWIG_0(swigCPtr, OptionalDouble.getCPtr(supplyAirFlowRateDuringHeatingOperation));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Plain double form, chosen whenever the argument is a double.
        /// </summary>
        public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringHeatingOperation__SWIG_1(swigCPtr, supplyAirFlowRateDuringHeatingOperation);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Clears the heating supply flow setting. The only error path is the pending exception.
        /// </summary>
        public void resetSupplyAirFlowRateDuringHeatingOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateDuringHeatingOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Switches the heating supply flow to autosize.
        /// </summary>
        public void autosizeSupplyAirFlowRateDuringHeatingOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateDuringHeatingOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble overload of the idle supply flow setter.
        /// </summary>
        public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(OptionalDouble supplyAirFlowRateWhenNoCoolingorHeatingisNeeded) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_0(swigCPtr, OptionalDouble.getCPtr(supplyAirFlowRateWhenNoCoolingorHeatingisNeeded));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the same setter. The returned bool reports whether the value was
        /// accepted.
        /// </summary>
        public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(double supplyAirFlowRateWhenNoCoolingorHeatingisNeeded) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_1(swigCPtr, supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Clears the idle supply flow setting.
        /// </summary>
        public void resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Switches the idle supply flow to autosize.
        /// </summary>
        public void autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble overload of the cooling outdoor air flow setter.
        /// </summary>
        public bool setOutdoorAirFlowRateDuringCoolingOperation(OptionalDouble outdoorAirFlowRateDuringCoolingOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringCoolingOperation__SWIG_0(swigCPtr, OptionalDouble.getCPtr(outdoorAirFlowRateDuringCoolingOperation));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the cooling outdoor air flow setter.
        /// </summary>
        public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringCoolingOperation__SWIG_1(swigCPtr, outdoorAirFlowRateDuringCoolingOperation);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Clears the cooling outdoor air flow setting.
        /// </summary>
        public void resetOutdoorAirFlowRateDuringCoolingOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateDuringCoolingOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Switches the cooling outdoor air flow to autosize.
        /// </summary>
        public void autosizeOutdoorAirFlowRateDuringCoolingOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateDuringCoolingOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble overload of the heating outdoor air flow setter.
        /// </summary>
        public bool setOutdoorAirFlowRateDuringHeatingOperation(OptionalDouble outdoorAirFlowRateDuringHeatingOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringHeatingOperation__SWIG_0(swigCPtr, OptionalDouble.getCPtr(outdoorAirFlowRateDuringHeatingOperation));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the heating outdoor air flow setter.
        /// </summary>
        public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringHeatingOperation__SWIG_1(swigCPtr, outdoorAirFlowRateDuringHeatingOperation);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Clears the heating outdoor air flow setting.
        /// </summary>
        public void resetOutdoorAirFlowRateDuringHeatingOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateDuringHeatingOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Switches the heating outdoor air flow to autosize.
        /// </summary>
        public void autosizeOutdoorAirFlowRateDuringHeatingOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateDuringHeatingOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble overload of the idle outdoor air flow setter.
        /// </summary>
        public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(OptionalDouble outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_0(swigCPtr, OptionalDouble.getCPtr(outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the idle outdoor air flow setter.
        /// </summary>
        public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_1(swigCPtr, outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Clears the idle outdoor air flow setting.
        /// </summary>
        public void resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Switches the idle outdoor air flow to autosize.
        /// </summary>
        public void autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes any HVACComponent. Whether that component is acceptable as the fan is decided on
        /// the native side and reported only by the returned bool.
        /// </summary>
        public bool setSupplyAirFan(HVACComponent fansOnOff) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplyAirFan(swigCPtr, HVACComponent.getCPtr(fansOnOff));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same pattern for the heating coil: the argument type does not restrict which component
        /// is passed, and a rejection comes back as false.
        /// </summary>
        public bool setHeatingCoil(HVACComponent heatingCoils) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoils));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Cooling coil setter. The component is accepted or rejected natively, and the result is
        /// reported by the bool.
        /// </summary>
        public bool setCoolingCoil(HVACComponent coolingCoils) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoils));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The cycling rate has no autosize method, so the only choices are a value, through either
        /// overload, or reset.
        /// </summary>
        public bool setMaximumCyclingRate(OptionalDouble maximumCyclingRate) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setMaximumCyclingRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(maximumCyclingRate));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload, sent by value to the __SWIG_1 entry point.
        /// </summary>
        public bool setMaximumCyclingRate(double maximumCyclingRate) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setMaximumCyclingRate__SWIG_1(swigCPtr, maximumCyclingRate);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// After this call, isMaximumCyclingRateDefaulted is the way to confirm the field has
        /// returned to its default.
        /// </summary>
        public void resetMaximumCyclingRate() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetMaximumCyclingRate(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble overload of the time constant setter.
        /// </summary>
        public bool setHeatPumpTimeConstant(OptionalDouble heatPumpTimeConstant) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setHeatPumpTimeConstant__SWIG_0(swigCPtr, OptionalDouble.getCPtr(heatPumpTimeConstant));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the time constant setter.
        /// </summary>
        public bool setHeatPumpTimeConstant(double heatPumpTimeConstant) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setHeatPumpTimeConstant__SWIG_1(swigCPtr, heatPumpTimeConstant);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Resets the time constant. Its state is then reported by isHeatPumpTimeConstantDefaulted.
        /// </summary>
        public void resetHeatPumpTimeConstant() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetHeatPumpTimeConstant(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble overload of the power fraction setter.
        /// </summary>
        public bool setFractionofOnCyclePowerUse(OptionalDouble fractionofOnCyclePowerUse) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setFractionofOnCyclePowerUse__SWIG_0(swigCPtr, OptionalDouble.getCPtr(fractionofOnCyclePowerUse));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the power fraction setter. Out-of-range values show up as false
        /// rather than as an exception thrown here.
        /// </summary>
        public bool setFractionofOnCyclePowerUse(double fractionofOnCyclePowerUse) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setFractionofOnCyclePowerUse__SWIG_1(swigCPtr, fractionofOnCyclePowerUse);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Resets the power fraction to its default state.
        /// </summary>
        public void resetFractionofOnCyclePowerUse() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetFractionofOnCyclePowerUse(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble overload of the fan delay setter.
        /// </summary>
        public bool setHeatPumpFanDelayTime(OptionalDouble heatPumpFanDelayTime) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setHeatPumpFanDelayTime__SWIG_0(swigCPtr, OptionalDouble.getCPtr(heatPumpFanDelayTime));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the fan delay setter.
        /// </summary>
        public bool setHeatPumpFanDelayTime(double heatPumpFanDelayTime) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setHeatPumpFanDelayTime__SWIG_1(swigCPtr, heatPumpFanDelayTime);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Resets the fan delay time.
        /// </summary>
        public void resetHeatPumpFanDelayTime() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetHeatPumpFanDelayTime(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Replaces the supplemental heating coil. Although the parameter is named heatingCoilName,
        /// it takes a component, not a string.
        /// </summary>
        public bool setSupplementalHeatingCoil(HVACComponent heatingCoilName) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplementalHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoilName));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// OptionalDouble overload of the supplemental heater temperature limit setter.
        /// </summary>
        public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(OptionalDouble maximumSupplyAirTemperaturefromSupplementalHeater) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater__SWIG_0(swigCPtr, OptionalDouble.getCPtr(maximumSupplyAirTemperaturefromSupplementalHeater));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the same limit. It sets a fixed value, whereas the autosize method
        /// below leaves the number to be computed.
        /// </summary>
        public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(double maximumSupplyAirTemperaturefromSupplementalHeater) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater__SWIG_1(swigCPtr, maximumSupplyAirTemperaturefromSupplementalHeater);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Clears the supplemental heater temperature limit.
        /// </summary>
        public void resetMaximumSupplyAirTemperaturefromSupplementalHeater() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Switches the temperature limit to autosize; the computed result is read through
        /// autosizedMaximumSupplyAirTemperaturefromSupplementalHeater.
        /// </summary>
        public void autosizeMaximumSupplyAirTemperaturefromSupplementalHeater() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OptionalDouble overload of the outdoor limit setter. This field has reset but no
        /// autosize.
        /// </summary>
        public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(OptionalDouble maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation__SWIG_0(swigCPtr, OptionalDouble.getCPtr(maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Double overload of the outdoor limit setter.
        /// </summary>
        public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation__SWIG_1(swigCPtr, maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Resets the outdoor limit.
        /// isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted then reports
        /// its state.
        /// </summary>
        public void resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The string is checked natively, and anything not accepted returns false.
        /// fanPlacementValues lists the choices to try.
        /// </summary>
        public bool setFanPlacement(string fanPlacement) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setFanPlacement(swigCPtr, fanPlacement);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Resets fan placement, which isFanPlacementDefaulted can then confirm.
        /// </summary>
        public void resetFanPlacement() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetFanPlacement(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// String setter for the flow mode, checked natively. The choices are listed by
        /// heatPumpCoilWaterFlowModeValues.
        /// </summary>
        public bool setHeatPumpCoilWaterFlowMode(string heatPumpCoilWaterFlowMode) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setHeatPumpCoilWaterFlowMode(swigCPtr, heatPumpCoilWaterFlowMode);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Resets the flow mode.
        /// </summary>
        public void resetHeatPumpCoilWaterFlowMode() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetHeatPumpCoilWaterFlowMode(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Assigns the optional fan mode schedule. Acceptance is reported through the bool, and
        /// reading it back goes through the OptionalSchedule getter.
        /// </summary>
        public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
          bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Removes the fan mode schedule, so supplyAirFanOperatingModeSchedule may then return an
        /// empty OptionalSchedule.
        /// </summary>
        public void resetSupplyAirFanOperatingModeSchedule() {
          OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_resetSupplyAirFanOperatingModeSchedule(swigCPtr);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the computed cooling supply flow, separate from the stored field value. The
        /// OptionalDouble may be empty when no computed value is available from the native side.
        /// </summary>
        public OptionalDouble autosizedSupplyAirFlowRateDuringCoolingOperation() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Computed heating supply flow, in the same optional form.
        /// </summary>
        public OptionalDouble autosizedSupplyAirFlowRateDuringHeatingOperation() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Computed idle supply flow.
        /// </summary>
        public OptionalDouble autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Computed cooling outdoor air flow.
        /// </summary>
        public OptionalDouble autosizedOutdoorAirFlowRateDuringCoolingOperation() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Computed heating outdoor air flow.
        /// </summary>
        public OptionalDouble autosizedOutdoorAirFlowRateDuringHeatingOperation() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Computed idle outdoor air flow.
        /// </summary>
        public OptionalDouble autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Computed supplemental heater temperature limit. It pairs with
        /// autosizeMaximumSupplyAirTemperaturefromSupplementalHeater and comes back in an owned
        /// OptionalDouble that must be checked before use.
        /// </summary>
        public OptionalDouble autosizedMaximumSupplyAirTemperaturefromSupplementalHeater() {
          OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACWaterToAirHeatPump_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
          if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
