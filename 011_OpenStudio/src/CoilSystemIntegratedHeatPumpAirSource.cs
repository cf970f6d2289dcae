/*
 * Wraps a native coil-system object so managed code can build it, read it and change it through
 * platform-invoke calls. Each instance holds a handle to the native object and a flag saying
 * whether this wrapper must free it; the base class gets an upcast pointer to the same object and
 * keeps its own handle. Constructors, getters and setters pass that handle to a native entry point
 * and, before returning, check for an error the native side has queued. Eight coil slots and nine
 * numeric settings are exposed as getter/setter pairs. Dispose frees the native object only while
 * ownership is held, and swigRelease hands ownership to the native side.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Four coil slots take a StraightComponent and four take an HVACComponent, and the getters
    /// return those same base types rather than a concrete coil class.
    /// </summary>
    public class CoilSystemIntegratedHeatPumpAirSource : StraightComponent {
        /// <summary>
        /// Handle to this class's view of the native object; HandleRef keeps this wrapper alive for
        /// the length of each native call that receives it.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base constructor gets the pointer converted by the upcast entry point, while this
        /// class keeps the pointer it was given; when cMemoryOwn is true, disposing this wrapper
        /// deletes the native object.
        /// </summary>
        internal CoilSystemIntegratedHeatPumpAirSource(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead
        /// of a NullReferenceException being thrown here.
        /// </summary>
        internal static HandleRef getCPtr(CoilSystemIntegratedHeatPumpAirSource obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native object over without deleting it: returns the handle and leaves this
        /// wrapper disposed. A null argument gives a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(CoilSystemIntegratedHeatPumpAirSource obj) {
            if (obj != null) {
                // Ownership can only be given up once; a wrapper that never owned the object, such
                // as one returned by Equal, fails here.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose so that Dispose skips the native delete and
                // only zeroes the handle.
                obj.swigCMemOwn = false;
                obj.Dispose();
                // ptr is a copy taken before Dispose zeroed the field, so the caller still gets
                // the live pointer.
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Safe to call more than once: the first call zeroes the handle, so later calls skip
        /// straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Locking on the instance keeps two threads from both seeing a nonzero handle and
            // deleting the native object twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Non-owning wrappers skip the delete but still drop their handle.
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete so a re-entrant Dispose
                        // cannot delete a second time.
                        swigCMemOwn = false;
                        OpenStudioModelStraightComponentPINVOKE.delete_CoilSystemIntegratedHeatPumpAirSource(swigCPtr);
                    }
                    // Zeroing the handle makes later calls on this wrapper pass a null pointer
                    // instead of a freed one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base class then releases its own state; it received the upcast pointer in
                // the constructor and keeps its own copy.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The new native object is owned by this wrapper. The native constructor runs before the
        /// body, so if it queued an error the throw on the next line happens after this wrapper
        /// already holds the returned pointer.
        /// </summary>
        public CoilSystemIntegratedHeatPumpAirSource(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilSystemIntegratedHeatPumpAirSource__SWIG_0(Model.getCPtr(model)), true) {
            // Native errors are not thrown across the call boundary; they are stored as pending
            // and rethrown here on the managed side.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the object with all eight coils supplied at once, in the same order as the eight
        /// setters below. Any null coil argument reaches the native side as a null pointer through
        /// getCPtr.
        /// </summary>
        public CoilSystemIntegratedHeatPumpAirSource(Model model, StraightComponent spaceCoolingCoil, StraightComponent spaceHeatingCoil, HVACComponent dedicatedWaterHeatingCoil, HVACComponent scwhCoil, StraightComponent scdwhCoolingCoil, HVACComponent scdwhWaterHeatingCoil, StraightComponent shdwhHeatingCoil, HVACComponent shdwhWaterHeatingCoil) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilSystemIntegratedHeatPumpAirSource__SWIG_1(Model.getCPtr(model), StraightComponent.getCPtr(spaceCoolingCoil), StraightComponent.getCPtr(spaceHeatingCoil), HVACComponent.getCPtr(dedicatedWaterHeatingCoil), HVACComponent.getCPtr(scwhCoil), StraightComponent.getCPtr(scdwhCoolingCoil), HVACComponent.getCPtr(scdwhWaterHeatingCoil), StraightComponent.getCPtr(shdwhHeatingCoil), HVACComponent.getCPtr(shdwhWaterHeatingCoil)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned wrapper from the native copy entry point applied to other; a null
        /// other is passed as a null pointer.
        /// </summary>
        public CoilSystemIntegratedHeatPumpAirSource(CoilSystemIntegratedHeatPumpAirSource other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilSystemIntegratedHeatPumpAirSource__SWIG_2(CoilSystemIntegratedHeatPumpAirSource.getCPtr(other)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Calls the native assignment entry point with this object and arg0.
        /// </summary>
        public CoilSystemIntegratedHeatPumpAirSource Equal(CoilSystemIntegratedHeatPumpAirSource arg0) {
            // The returned wrapper is created with ownership false, so disposing it never deletes
            // the native object, and swigRelease on it throws.
            CoilSystemIntegratedHeatPumpAirSource ret = new CoilSystemIntegratedHeatPumpAirSource(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_Equal__SWIG_0(swigCPtr, CoilSystemIntegratedHeatPumpAirSource.getCPtr(arg0)), false);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no instance; the returned IddObjectType owns its native value and
        /// should be disposed by the caller.
        /// </summary>
        public static IddObjectType iddObjectType() {
            IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_iddObjectType(), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call makes a fresh owning wrapper, so two calls give two distinct managed objects
        /// that are disposed separately.
        /// </summary>
        public StraightComponent spaceCoolingCoil() {
            // The native result is wrapped as the base StraightComponent; a caller needing a
            // concrete coil type must convert it.
            StraightComponent ret = new StraightComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_spaceCoolingCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as spaceCoolingCoil: a new owning StraightComponent on every call.
        /// </summary>
        public StraightComponent spaceHeatingCoil() {
            StraightComponent ret = new StraightComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_spaceHeatingCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returned as an HVACComponent, the wider type this slot accepts in
        /// setDedicatedWaterHeatingCoil.
        /// </summary>
        public HVACComponent dedicatedWaterHeatingCoil() {
            HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_dedicatedWaterHeatingCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning HVACComponent wrapper on each call.
        /// </summary>
        public HVACComponent scwhCoil() {
            HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_scwhCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning StraightComponent wrapper on each call.
        /// </summary>
        public StraightComponent scdwhCoolingCoil() {
            StraightComponent ret = new StraightComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_scdwhCoolingCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning HVACComponent wrapper on each call.
        /// </summary>
        public HVACComponent scdwhWaterHeatingCoil() {
            HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_scdwhWaterHeatingCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning StraightComponent wrapper on each call.
        /// </summary>
        public StraightComponent shdwhHeatingCoil() {
            StraightComponent ret = new StraightComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_shdwhHeatingCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning HVACComponent wrapper on each call, completing the eight coil
        /// getters.
        /// </summary>
        public HVACComponent shdwhWaterHeatingCoil() {
            HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_shdwhWaterHeatingCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Plain values such as this double come back by value, so there is nothing to own or
        /// dispose.
        /// </summary>
        public double indoorTemperatureLimitForSCWHMode() {
            // If the call fails, ret may hold a meaningless value; the pending check below throws
            // before it can be returned.
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_indoorTemperatureLimitForSCWHMode(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double ambientTemperatureLimitForSCWHMode() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_ambientTemperatureLimitForSCWHMode(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read with the same pattern as the other numeric getters; its value is stored through
        /// setIndoorTemperatureAboveWhichWHHasHigherPriority.
        /// </summary>
        public double indoorTemperatureAboveWhichWHHasHigherPriority() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_indoorTemperatureAboveWhichWHHasHigherPriority(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double ambientTemperatureAboveWhichWHHasHigherPriority() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_ambientTemperatureAboveWhichWHHasHigherPriority(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returned as a raw int; this wrapper does not limit it to any set of flag values.
        /// </summary>
        public int flagtoIndicateLoadControlInSCWHMode() {
            int ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_flagtoIndicateLoadControlInSCWHMode(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returned as a raw int; any range is enforced only where setMinimumSpeedLevelForSCWHMode
        /// sends the value to the native side.
        /// </summary>
        public int minimumSpeedLevelForSCWHMode() {
            int ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_minimumSpeedLevelForSCWHMode(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read by value like the other double settings.
        /// </summary>
        public double maximumWaterFlowVolumeBeforeSwitchingfromSCDWHtoSCWHMode() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_maximumWaterFlowVolumeBeforeSwitchingfromSCDWHtoSCWHMode(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int minimumSpeedLevelForSCDWHMode() {
            int ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_minimumSpeedLevelForSCDWHMode(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read by value like the other double settings.
        /// </summary>
        public double maximumRunningTimeBeforeAllowingElectricResistanceHeatUseDuringSHDWHMode() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_maximumRunningTimeBeforeAllowingElectricResistanceHeatUseDuringSHDWHMode(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The last of the nine numeric getters; each pairs with a setter of the same name below.
        /// </summary>
        public int minimumSpeedLevelForSHDWHMode() {
            int ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_minimumSpeedLevelForSHDWHMode(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native side decides whether the coil is accepted: false is returned as a value, not
        /// thrown, so callers must check it. Only a queued native error becomes an exception.
        /// </summary>
        public bool setSpaceCoolingCoil(StraightComponent spaceCoolingCoil) {
            // A null coil is passed as a null pointer through getCPtr; how that is treated is up
            // to the native setter.
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setSpaceCoolingCoil(swigCPtr, StraightComponent.getCPtr(spaceCoolingCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the coil was not set.
        /// </summary>
        public bool setSpaceHeatingCoil(StraightComponent spaceHeatingCoil) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setSpaceHeatingCoil(swigCPtr, StraightComponent.getCPtr(spaceHeatingCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Accepts any HVACComponent, unlike the slots typed as StraightComponent.
        /// </summary>
        public bool setDedicatedWaterHeatingCoil(HVACComponent dedicatedWaterHeatingCoil) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setDedicatedWaterHeatingCoil(swigCPtr, HVACComponent.getCPtr(dedicatedWaterHeatingCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the coil was not set.
        /// </summary>
        public bool setSCWHCoil(HVACComponent scwhCoil) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setSCWHCoil(swigCPtr, HVACComponent.getCPtr(scwhCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the coil was not set.
        /// </summary>
        public bool setSCDWHCoolingCoil(StraightComponent scdwhCoolingCoil) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setSCDWHCoolingCoil(swigCPtr, StraightComponent.getCPtr(scdwhCoolingCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the coil was not set.
        /// </summary>
        public bool setSCDWHWaterHeatingCoil(HVACComponent scdwhWaterHeatingCoil) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setSCDWHWaterHeatingCoil(swigCPtr, HVACComponent.getCPtr(scdwhWaterHeatingCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the coil was not set.
        /// </summary>
        public bool setSHDWHHeatingCoil(StraightComponent shdwhHeatingCoil) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setSHDWHHeatingCoil(swigCPtr, StraightComponent.getCPtr(shdwhHeatingCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The last coil setter; like the others it reports rejection through its bool result.
        /// </summary>
        public bool setSHDWHWaterHeatingCoil(HVACComponent shdwhWaterHeatingCoil) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setSHDWHWaterHeatingCoil(swigCPtr, HVACComponent.getCPtr(shdwhWaterHeatingCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The double is passed by value with no check here; any limit is applied natively and
        /// reported as a false result.
        /// </summary>
        public bool setIndoorTemperatureLimitForSCWHMode(double indoorTemperatureLimitForSCWHMode) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setIndoorTemperatureLimitForSCWHMode(swigCPtr, indoorTemperatureLimitForSCWHMode);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same contract as the other numeric setters: true if the native side stored the value.
        /// </summary>
        public bool setAmbientTemperatureLimitForSCWHMode(double ambientTemperatureLimitForSCWHMode) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setAmbientTemperatureLimitForSCWHMode(swigCPtr, ambientTemperatureLimitForSCWHMode);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the value was not stored.
        /// </summary>
        public bool setIndoorTemperatureAboveWhichWHHasHigherPriority(double indoorTemperatureAboveWhichWHHasHigherPriority) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setIndoorTemperatureAboveWhichWHHasHigherPriority(swigCPtr, indoorTemperatureAboveWhichWHHasHigherPriority);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the value was not stored.
        /// </summary>
        public bool setAmbientTemperatureAboveWhichWHHasHigherPriority(double ambientTemperatureAboveWhichWHHasHigherPriority) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setAmbientTemperatureAboveWhichWHHasHigherPriority(swigCPtr, ambientTemperatureAboveWhichWHHasHigherPriority);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Any int reaches the native side unchanged; only the bool result shows whether it was
        /// kept.
        /// </summary>
        public bool setFlagtoIndicateLoadControlInSCWHMode(int flagtoIndicateLoadControlInSCWHMode) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setFlagtoIndicateLoadControlInSCWHMode(swigCPtr, flagtoIndicateLoadControlInSCWHMode);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Any int is forwarded; the native side decides whether the speed level is valid.
        /// </summary>
        public bool setMinimumSpeedLevelForSCWHMode(int minimumSpeedLevelForSCWHMode) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setMinimumSpeedLevelForSCWHMode(swigCPtr, minimumSpeedLevelForSCWHMode);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the value was not stored.
        /// </summary>
        public bool setMaximumWaterFlowVolumeBeforeSwitchingfromSCDWHtoSCWHMode(double maximumWaterFlowVolumeBeforeSwitchingfromSCDWHtoSCWHMode) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setMaximumWaterFlowVolumeBeforeSwitchingfromSCDWHtoSCWHMode(swigCPtr, maximumWaterFlowVolumeBeforeSwitchingfromSCDWHtoSCWHMode);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Any int is forwarded; the native side decides whether the speed level is valid.
        /// </summary>
        public bool setMinimumSpeedLevelForSCDWHMode(int minimumSpeedLevelForSCDWHMode) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setMinimumSpeedLevelForSCDWHMode(swigCPtr, minimumSpeedLevelForSCDWHMode);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result; false means the value was not stored.
        /// </summary>
        public bool setMaximumRunningTimeBeforeAllowingElectricResistanceHeatUseDuringSHDWHMode(double maximumRunningTimeBeforeAllowingElectricResistanceHeatUseDuringSHDWHMode) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setMaximumRunningTimeBeforeAllowingElectricResistanceHeatUseDuringSHDWHMode(swigCPtr, maximumRunningTimeBeforeAllowingElectricResistanceHeatUseDuringSHDWHMode);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like every setter here, it returns false on native rejection and throws only when a
        /// native error is pending.
        /// </summary>
        public bool setMinimumSpeedLevelForSHDWHMode(int minimumSpeedLevelForSHDWHMode) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemIntegratedHeatPumpAirSource_setMinimumSpeedLevelForSHDWHMode(swigCPtr, minimumSpeedLevelForSHDWHMode);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
