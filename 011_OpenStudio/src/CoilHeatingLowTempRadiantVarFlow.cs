/*
 * Wraps a native coil object held by pointer and exposes its fields as getters, setters, reset and
 * autosize calls. Each public member passes the held handle and its arguments to a matching static
 * function on OpenStudioModelStraightComponentPINVOKE. It then checks that class's
 * pending-exception slot and rethrows any stored exception before returning. Object results come
 * back as new wrapper instances around the returned pointers. The swigCPtr handle and the
 * inherited swigCMemOwn flag are the shared state: Dispose and swigRelease read and clear them so
 * this wrapper deletes its native object at most once.
 */
namespace OpenStudio
{
    /// <summary>
    /// Inherits from StraightComponent, whose base constructor receives an upcast pointer, while
    /// this class keeps its own handle to the original pointer for the coil-specific native calls.
    /// </summary>
    public class CoilHeatingLowTempRadiantVarFlow : StraightComponent
    {
        #region Constructors

        /// <summary>
        /// Builds a new native coil inside the given model, tied to the given schedule, and marks
        /// the wrapper as owner (true), so disposing it deletes the native object.
        /// </summary>
        public CoilHeatingLowTempRadiantVarFlow(Model model, Schedule heatingControlTemperature)
            : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingLowTempRadiantVarFlow__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(heatingControlTemperature)), true)
        {
            // Errors raised on the native side are stored as pending rather than thrown across the
            // boundary; this check is the only place they surface, so dropping it would let a
            // failed construction go unnoticed.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a second native object from another wrapper's pointer and owns it; a null
        /// argument reaches native code as a zero handle, through getCPtr below.
        /// </summary>
        public CoilHeatingLowTempRadiantVarFlow(CoilHeatingLowTempRadiantVarFlow other)
            : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingLowTempRadiantVarFlow__SWIG_1(CoilHeatingLowTempRadiantVarFlow.getCPtr(other)), true)
        {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The returned wrapper is built with ownership false, so disposing it never deletes the
        /// native object it points to; its lifetime is managed elsewhere.
        /// </summary>
        public CoilHeatingLowTempRadiantVarFlow Equal(CoilHeatingLowTempRadiantVarFlow arg0)
        {
            CoilHeatingLowTempRadiantVarFlow ret = new CoilHeatingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_Equal__SWIG_0(swigCPtr, CoilHeatingLowTempRadiantVarFlow.getCPtr(arg0)), false);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no instance; the returned IddObjectType owns its native copy and
        /// frees it on disposal.
        /// </summary>
        public static IddObjectType iddObjectType()
        {
            IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_iddObjectType(), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owned string vector from native code; compare a candidate against it before
        /// calling setHeatingDesignCapacityMethod.
        /// </summary>
        public static StringVector heatingDesignCapacityMethodValues()
        {
            StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_heatingDesignCapacityMethodValues(), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The OptionalDouble may be empty, so callers must test it before reading a value;
        /// isMaximumHotWaterFlowAutosized tells the autosized state apart.
        /// </summary>
        public OptionalDouble maximumHotWaterFlow()
        {
            OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_maximumHotWaterFlow(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isMaximumHotWaterFlowDefaulted()
        {
            // Passes the native bool straight through; only the pending-exception check runs after
            // it.
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_isMaximumHotWaterFlowDefaulted(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isMaximumHotWaterFlowAutosized()
        {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_isMaximumHotWaterFlowAutosized(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a plain double rather than an optional, so a value is always produced unless the
        /// native call raises a pending exception.
        /// </summary>
        public double heatingControlThrottlingRange()
        {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_heatingControlThrottlingRange(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isHeatingControlThrottlingRangeDefaulted()
        {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_isHeatingControlThrottlingRangeDefaulted(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalSchedule heatingControlTemperatureSchedule()
        {
            // May be empty; the wrapper is owned and must be tested before the schedule inside it
            // is used.
            OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_heatingControlTemperatureSchedule(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string heatingDesignCapacityMethod()
        {
            // The native string is marshalled into a managed string, so later changes to the coil
            // do not alter this returned value.
            string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_heatingDesignCapacityMethod(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalDouble heatingDesignCapacity()
        {
            // Empty and autosized states both need handling by the caller; pair with
            // isHeatingDesignCapacityAutosized.
            OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_heatingDesignCapacity(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isHeatingDesignCapacityAutosized()
        {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_isHeatingDesignCapacityAutosized(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double heatingDesignCapacityPerFloorArea()
        {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_heatingDesignCapacityPerFloorArea(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double fractionofAutosizedHeatingDesignCapacity()
        {
            double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_fractionofAutosizedHeatingDesignCapacity(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setMaximumHotWaterFlow(double maximumHotWaterFlow)
        {
            // The bool result comes straight from native code; the wrapper does no range checking
            // of its own, so a false return is the only sign a value was rejected.
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_setMaximumHotWaterFlow(swigCPtr, maximumHotWaterFlow);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void resetMaximumHotWaterFlow()
        {
            // Void reset calls return nothing to inspect, so the pending-exception check is the
            // only way a failure shows.
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_resetMaximumHotWaterFlow(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void autosizeMaximumHotWaterFlow()
        {
            // Switches the field to autosize; maximumHotWaterFlow afterwards reflects the native
            // state, not a value stored here.
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_autosizeMaximumHotWaterFlow(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool setHeatingControlThrottlingRange(double heatingControlThrottlingRange)
        {
            // As with the other setters, the wrapper checks nothing itself; any rejection arrives
            // as a false result or as a pending exception.
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_setHeatingControlThrottlingRange(swigCPtr, heatingControlThrottlingRange);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void resetHeatingControlThrottlingRange()
        {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_resetHeatingControlThrottlingRange(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool setHeatingControlTemperatureSchedule(Schedule schedule)
        {
            // Hands the schedule's handle to native code; the returned bool reports whether native
            // code accepted it.
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_setHeatingControlTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void resetHeatingControlTemperatureSchedule()
        {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_resetHeatingControlTemperatureSchedule(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool setHeatingDesignCapacityMethod(string heatingDesignCapacityMethod)
        {
            // The string is passed unchanged; values outside heatingDesignCapacityMethodValues are
            // left to native code to accept or refuse.
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_setHeatingDesignCapacityMethod(swigCPtr, heatingDesignCapacityMethod);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setHeatingDesignCapacity(double heatingDesignCapacity)
        {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_setHeatingDesignCapacity(swigCPtr, heatingDesignCapacity);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void autosizeHeatingDesignCapacity()
        {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_autosizeHeatingDesignCapacity(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool setHeatingDesignCapacityPerFloorArea(double heatingDesignCapacityPerFloorArea)
        {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_setHeatingDesignCapacityPerFloorArea(swigCPtr, heatingDesignCapacityPerFloorArea);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setFractionofAutosizedHeatingDesignCapacity(double fractionofAutosizedHeatingDesignCapacity)
        {
            // Like the other numeric setters, validation happens only on the native side.
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_setFractionofAutosizedHeatingDesignCapacity(swigCPtr, fractionofAutosizedHeatingDesignCapacity);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalDouble autosizedMaximumHotWaterFlow()
        {
            // The OptionalDouble is empty when native code has no sized value to report, so test
            // it before reading.
            OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_autosizedMaximumHotWaterFlow(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalDouble autosizedHeatingDesignCapacity()
        {
            OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_autosizedHeatingDesignCapacity(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Used by every public constructor and by methods that wrap returned pointers; cMemoryOwn
        /// decides whether Dispose deletes the native object.
        /// </summary>
        internal CoilHeatingLowTempRadiantVarFlow(System.IntPtr cPtr, bool cMemoryOwn)
            : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantVarFlow_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Set after the base constructor runs, because the base receives the upcast pointer
            // while this field must hold the original one.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(CoilHeatingLowTempRadiantVarFlow obj)
        {
            // A null wrapper maps to a zero handle instead of throwing, which lets callers pass
            // null through to native code.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to a new owner and leaves this wrapper empty; a null wrapper
        /// yields a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(CoilHeatingLowTempRadiantVarFlow obj)
        {
            if (obj != null)
            {
                // Releasing a pointer the wrapper does not own would let two owners delete it, so
                // this path throws instead.
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                // Copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Clearing ownership first makes the following Dispose skip the native delete and
                // only reset the handle.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The lock keeps two threads disposing the same wrapper from both passing the
            // ownership check.
            lock (this)
            {
                // A zero handle means the wrapper was already disposed or released, so the native
                // delete is skipped on repeat calls.
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete call, so a re-entrant Dispose
                        // cannot delete the same native object twice.
                        swigCMemOwn = false;
                        OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingLowTempRadiantVarFlow(swigCPtr);
                    }
                    // The handle is zeroed whether or not the object was owned, so later member
                    // calls pass a zero pointer.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Always runs, even for unowned or already cleared wrappers, so the base class can
                // clear its own state.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Holds the pointer for this derived type; it is distinct from any handle the base class
        /// keeps for the upcast pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        #endregion
    }//CoilHeatingLowTempRadiantVarFlow
}//OpenStudio
