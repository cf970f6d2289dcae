/*
 * Wraps a native coil object held by an unmanaged model library so that managed code can read and
 * change its fields. Every public member passes the native pointer in swigCPtr to a matching
 * static entry point on OpenStudioModelStraightComponentPINVOKE. It then checks that class's
 * pending-exception slot and rethrows anything the native side recorded. Getters return plain
 * numbers or Optional wrappers, setters return the native boolean result, and reset methods return
 * nothing. Ownership of the native object is tracked by the inherited swigCMemOwn flag: Dispose
 * deletes the native object only while that flag is set, and swigRelease clears it before handing
 * the pointer out.
 */
namespace OpenStudio {

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from StraightComponent, whose own pointer is built from an upcast of the same native
    /// address, so base-class members act on the same native object as the members here.
    /// </summary>
    public class CoilCoolingDXTwoStageWithHumidityControlMode : StraightComponent {
        /// <summary>
        /// Native address of the wrapped object, paired with this wrapper so the wrapper stays
        /// reachable while a native call is using the handle; replaced by a zero handle once
        /// disposed or released.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The upcast call converts the raw pointer for the base class before this class stores the
        /// original, and cMemoryOwn decides whether a later Dispose deletes the native object.
        /// </summary>
        internal CoilCoolingDXTwoStageWithHumidityControlMode(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CoilCoolingDXTwoStageWithHumidityControlMode obj) {
            // A null wrapper maps to a zero handle, so native entry points receive a null pointer
            // instead of this method throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal new static HandleRef swigRelease(CoilCoolingDXTwoStageWithHumidityControlMode obj) {
            if (obj != null) {
                // Only an owning wrapper can give ownership away; a non-owning one throws
                // ApplicationException and is left as it was.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with
                // a zero handle and the original address would otherwise be lost.
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first makes the following Dispose skip the native delete, so
                // the returned pointer still refers to a live object whose ownership now passes to
                // the caller.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                // Matches getCPtr: a null wrapper yields a zero handle rather than an exception.
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // Locking on the instance stops two threads from both passing the handle and ownership
            // checks and deleting the same native object twice.
            lock(this) {
                // A zero handle means this wrapper was already disposed or released, so a repeated
                // call skips straight to the base Dispose.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete so that a later or re-entrant
                        // Dispose cannot reach the delete a second time.
                        swigCMemOwn = false;
                        OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXTwoStageWithHumidityControlMode(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so any
                    // later member call passes a null pointer to the native side.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs for every Dispose call, including repeated ones, so the base part gets its
                // own chance to clean up.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native object inside the given model and marks this wrapper as its owner
        /// (true), so disposing the wrapper deletes it.
        /// </summary>
        public CoilCoolingDXTwoStageWithHumidityControlMode(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXTwoStageWithHumidityControlMode__SWIG_0(Model.getCPtr(model)), true) {
          // Errors raised during a native call are stored in SWIGPendingException rather than
          // thrown; checking Pending and rethrowing Retrieve() turns them into managed exceptions,
          // and the same check follows every native call in this class.
          if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new native object from the one behind other and owns the result; a null other
        /// reaches the native side as a null pointer through getCPtr.
        /// </summary>
        public CoilCoolingDXTwoStageWithHumidityControlMode(CoilCoolingDXTwoStageWithHumidityControlMode other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXTwoStageWithHumidityControlMode__SWIG_1(CoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(other)), true) {
          if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public CoilCoolingDXTwoStageWithHumidityControlMode Equal(CoilCoolingDXTwoStageWithHumidityControlMode arg0) {
            // Passes both native pointers and wraps the returned pointer with ownership false, so
            // disposing the returned wrapper never deletes the native object it refers to.
            CoilCoolingDXTwoStageWithHumidityControlMode ret = new CoilCoolingDXTwoStageWithHumidityControlMode(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_Equal__SWIG_0(swigCPtr, CoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(arg0)), false);
            // If an exception is pending, ret is dropped without being disposed; because it owns
            // nothing, no native object is deleted or orphaned by that.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so no instance pointer is passed; the returned IddObjectType wrapper owns its
        /// native value (true).
        /// </summary>
        public static IddObjectType iddObjectType() {
            IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_iddObjectType(), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native result is wrapped with ownership true, so disposing the returned
        /// OptionalSchedule deletes that result object, not this coil.
        /// </summary>
        public OptionalSchedule availabilitySchedule() {
            OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_availabilitySchedule(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Plain numbers come back by value straight from the native getter, with no wrapper or
        /// ownership to manage.
        /// </summary>
        public double crankcaseHeaterCapacity() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_crankcaseHeaterCapacity(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wrapped and owned the same way as availabilitySchedule; check the Optional before
        /// reading a curve from it.
        /// </summary>
        public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
            OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returned as the native int unchanged; no bounds are applied on the managed side.
        /// </summary>
        public int numberofCapacityStages() {
            int ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_numberofCapacityStages(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int numberofEnhancedDehumidificationModes() {
            int ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_numberofEnhancedDehumidificationModes(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This and the next three getters each read a separate native field, one per combination
        /// of normal or dehumidification mode 1 with stage 1 or stages 1 plus 2, and each returns
        /// its own owned Optional wrapper.
        /// </summary>
        public OptionalCoilPerformanceDXCooling normalModeStage1CoilPerformance() {
            OptionalCoilPerformanceDXCooling ret = new OptionalCoilPerformanceDXCooling(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_normalModeStage1CoilPerformance(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalCoilPerformanceDXCooling normalModeStage1Plus2CoilPerformance() {
            OptionalCoilPerformanceDXCooling ret = new OptionalCoilPerformanceDXCooling(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_normalModeStage1Plus2CoilPerformance(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalCoilPerformanceDXCooling dehumidificationMode1Stage1CoilPerformance() {
            OptionalCoilPerformanceDXCooling ret = new OptionalCoilPerformanceDXCooling(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_dehumidificationMode1Stage1CoilPerformance(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalCoilPerformanceDXCooling dehumidificationMode1Stage1Plus2CoilPerformance() {
            OptionalCoilPerformanceDXCooling ret = new OptionalCoilPerformanceDXCooling(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_dehumidificationMode1Stage1Plus2CoilPerformance(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read by value like the other numeric getters; setBasinHeaterCapacity below writes the
        /// same field.
        /// </summary>
        public double basinHeaterCapacity() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_basinHeaterCapacity(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double basinHeaterSetpointTemperature() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_basinHeaterSetpointTemperature(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Owned Optional result, as with availabilitySchedule; resetBasinHeaterOperatingSchedule
        /// below clears the field it reads.
        /// </summary>
        public OptionalSchedule basinHeaterOperatingSchedule() {
            OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_basinHeaterOperatingSchedule(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native setter's boolean as is; nothing here throws when it is false, so
        /// callers must check it to know whether the schedule was accepted.
        /// </summary>
        public bool setAvailabilitySchedule(Schedule schedule) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing, so the only failure signal is an exception rethrown from the pending
        /// slot.
        /// </summary>
        public void resetAvailabilitySchedule() {
            OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_resetAvailabilitySchedule(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No range check is made here; the value goes to the native setter unchanged and its
        /// boolean answer is returned.
        /// </summary>
        public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null curve reaches the native setter as a null pointer through Curve.getCPtr.
        /// </summary>
        public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Clears the field that crankcaseHeaterCapacityFunctionofTemperatureCurve reads; returns
        /// nothing.
        /// </summary>
        public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
            OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passed through unchanged, like the other numeric setters; the boolean result is the only
        /// sign of rejection.
        /// </summary>
        public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The int is passed as given, so zero or negative values reach the native setter unchanged
        /// and its boolean reports the outcome.
        /// </summary>
        public bool setNumberofCapacityStages(int numberofCapacityStages) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setNumberofCapacityStages(swigCPtr, numberofCapacityStages);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pass-through as setNumberofCapacityStages, writing the field read by
        /// numberofEnhancedDehumidificationModes.
        /// </summary>
        public bool setNumberofEnhancedDehumidificationModes(int numberofEnhancedDehumidificationModes) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setNumberofEnhancedDehumidificationModes(swigCPtr, numberofEnhancedDehumidificationModes);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This setter and the three like it below each pair with a reset method and with one of
        /// the four performance getters above; a null argument becomes a null pointer through
        /// CoilPerformanceDXCooling.getCPtr.
        /// </summary>
        public bool setNormalModeStage1CoilPerformance(CoilPerformanceDXCooling coilPerformanceDXCooling) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setNormalModeStage1CoilPerformance(swigCPtr, CoilPerformanceDXCooling.getCPtr(coilPerformanceDXCooling));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Clears only the normal mode stage 1 field; the other three performance fields keep their
        /// values.
        /// </summary>
        public void resetNormalModeStage1CoilPerformance() {
            OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_resetNormalModeStage1CoilPerformance(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes the field read by normalModeStage1Plus2CoilPerformance; the boolean comes
        /// straight from the native call.
        /// </summary>
        public bool setNormalModeStage1Plus2CoilPerformance(CoilPerformanceDXCooling coilPerformanceDXCooling) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setNormalModeStage1Plus2CoilPerformance(swigCPtr, CoilPerformanceDXCooling.getCPtr(coilPerformanceDXCooling));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void resetNormalModeStage1Plus2CoilPerformance() {
            OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_resetNormalModeStage1Plus2CoilPerformance(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes the field read by dehumidificationMode1Stage1CoilPerformance; the boolean comes
        /// straight from the native call.
        /// </summary>
        public bool setDehumidificationMode1Stage1CoilPerformance(CoilPerformanceDXCooling coilPerformanceDXCooling) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setDehumidificationMode1Stage1CoilPerformance(swigCPtr, CoilPerformanceDXCooling.getCPtr(coilPerformanceDXCooling));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void resetDehumidificationMode1Stage1CoilPerformance() {
            OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_resetDehumidificationMode1Stage1CoilPerformance(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes the field read by dehumidificationMode1Stage1Plus2CoilPerformance; the boolean
        /// comes straight from the native call.
        /// </summary>
        public bool setDehumidificationMode1Stage1Plus2CoilPerformance(CoilPerformanceDXCooling coilPerformanceDXCooling) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setDehumidificationMode1Stage1Plus2CoilPerformance(swigCPtr, CoilPerformanceDXCooling.getCPtr(coilPerformanceDXCooling));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void resetDehumidificationMode1Stage1Plus2CoilPerformance() {
            OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_resetDehumidificationMode1Stage1Plus2CoilPerformance(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unchecked pass-through of the double, returning the native setter's boolean.
        /// </summary>
        public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unchecked pass-through, writing the field read by basinHeaterSetpointTemperature.
        /// </summary>
        public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null schedule reaches the native setter as a null pointer through Schedule.getCPtr;
        /// the boolean result is returned as is.
        /// </summary>
        public bool setBasinHeaterOperatingSchedule(Schedule schedule) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Clears the field read by basinHeaterOperatingSchedule; returns nothing.
        /// </summary>
        public void resetBasinHeaterOperatingSchedule() {
            OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_resetBasinHeaterOperatingSchedule(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unchecked pass-through of the double, writing the field read by
        /// minimumOutdoorDryBulbTemperatureforCompressorOperation.
        /// </summary>
        public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlMode_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
