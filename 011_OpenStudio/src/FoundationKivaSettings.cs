/*
 * Wraps a native foundation-settings object so that C# code can read and change it through the
 * OpenStudioModelSimulationPINVOKE entry points. Each instance holds a HandleRef to the native
 * pointer. Each accessor passes that handle to one native function and then checks
 * SWIGPendingException, so a native error comes back as a thrown exception instead of a silent
 * return value. Numeric and string getters come paired with flags telling whether the field still
 * holds its default (or autoselected or autocalculated) value; setters report success as a bool,
 * and reset calls clear the stored value. The native object is deleted only when the wrapper owns
 * it.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed proxy for one native object; ModelObject receives the upcast pointer, so the base
    /// class and this class each keep their own handle to the same native memory.
    /// </summary>
    public class FoundationKivaSettings : ModelObject
    {
        /// <summary>
        /// Native pointer as seen by this class, paired with this wrapper so the garbage collector
        /// keeps the wrapper alive during a native call; Dispose resets it to IntPtr.Zero once
        /// released.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object. The pointer is first
        /// converted by FoundationKivaSettings_SWIGUpcast before it goes to the base constructor,
        /// while the unconverted pointer is kept here for this class's own calls.
        /// </summary>
        internal FoundationKivaSettings(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Stored after the base constructor runs, so base initialisation never sees this
            // handle.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero
        /// handle instead of a NullReferenceException, so whatever the native side does with a null
        /// pointer decides the outcome.
        /// </summary>
        internal static HandleRef getCPtr(FoundationKivaSettings obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to a new owner and leaves this wrapper disposed. A wrapper that
        /// does not own its memory cannot give ownership away, so it throws ApplicationException; a
        /// null argument yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(FoundationKivaSettings obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The handle is copied before Dispose, because Dispose replaces swigCPtr with a
                // zero handle.
                HandleRef ptr = obj.swigCPtr;
                // Ownership is cleared before Dispose so that Dispose skips
                // delete_FoundationKivaSettings and the pointer returned to the caller still
                // refers to live native memory.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }


        /// <summary>
        /// Locking on the instance makes concurrent Dispose calls take turns, so the native delete
        /// runs at most once per owned pointer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                // A zero handle means the object was already disposed or released, so only the
                // base disposal runs.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so even if the delete
                        // throws, a later Dispose will not try to free the same pointer again.
                        swigCMemOwn = false;
                        OpenStudioModelSimulationPINVOKE.delete_FoundationKivaSettings(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls skip the native branch;
                    // accessors called after this point pass a zero pointer to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs whether or not a native object was deleted here, so the base class always
                // gets to release its own handle.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Copy constructor: the native side builds a new object from other, and this wrapper owns
        /// it (true), so disposing it deletes that copy and not the original.
        /// </summary>
        public FoundationKivaSettings(FoundationKivaSettings other) : this(OpenStudioModelSimulationPINVOKE.new_FoundationKivaSettings__SWIG_0(FoundationKivaSettings.getCPtr(other)), true)
        {
            // The native constructor cannot throw across the boundary; it records a pending
            // exception, which is raised here after the wrapper has already been built around the
            // returned pointer.
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hides the base member of the same name. The native result is wrapped with ownership
        /// false, so disposing the returned wrapper never deletes the native object it refers to.
        /// </summary>
        public new FoundationKivaSettings Equal(FoundationKivaSettings arg0) {
            FoundationKivaSettings tmpObj011 = new FoundationKivaSettings(OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_Equal__SWIG_0(swigCPtr, FoundationKivaSettings.getCPtr(arg0)), false);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj011;
        }

        /// <summary>
        /// Static, so it needs no instance handle. The returned IddObjectType wrapper owns its
        /// native memory (true) and is independent of any FoundationKivaSettings instance.
        /// </summary>
        public new static IddObjectType iddObjectType() {
            IddObjectType tmpObj012 = new IddObjectType(OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_iddObjectType(), true);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj012;
        }

        /// <summary>
        /// Each getter from here on follows the same steps: call native with swigCPtr, throw any
        /// pending native exception, and otherwise return the plain value the native side produced.
        /// </summary>
        public double soilConductivity() {
            double tmpObj013 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_soilConductivity(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj013;
        }

        /// <summary>
        /// Each is...Defaulted method pairs with the getter above it; the value itself comes from
        /// native code, and this wrapper only relays the flag.
        /// </summary>
        public bool isSoilConductivityDefaulted() {
            bool tmpObj014 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isSoilConductivityDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj014;
        }

        /// <summary>
        /// Same read path as soilConductivity; the returned double is a copy, so changing it has no
        /// effect on the native object.
        /// </summary>
        public double soilDensity() {
            double tmpObj015 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_soilDensity(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj015;
        }

        /// <summary>
        /// The answer comes from the native object and is not cached here, so each call reflects
        /// any set or reset made since the last one.
        /// </summary>
        public bool isSoilDensityDefaulted() {
            bool tmpObj016 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isSoilDensityDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj016;
        }

        /// <summary>
        /// Same read path as the other numeric getters, passing this instance's handle.
        /// </summary>
        public double soilSpecificHeat() {
            double tmpObj017 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_soilSpecificHeat(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj017;
        }

        /// <summary>
        /// Pairs with soilSpecificHeat; resetSoilSpecificHeat is the matching call that clears the
        /// stored value.
        /// </summary>
        public bool isSoilSpecificHeatDefaulted() {
            bool tmpObj018 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isSoilSpecificHeatDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj018;
        }

        /// <summary>
        /// Read path identical to the other double getters; any check on valid ranges is left to
        /// the native setter.
        /// </summary>
        public double groundSolarAbsorptivity() {
            double tmpObj019 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_groundSolarAbsorptivity(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj019;
        }

        /// <summary>
        /// Pairs with groundSolarAbsorptivity and is reported by the native object.
        /// </summary>
        public bool isGroundSolarAbsorptivityDefaulted() {
            bool tmpObj020 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isGroundSolarAbsorptivityDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj020;
        }

        /// <summary>
        /// Same native round trip as the other numeric getters.
        /// </summary>
        public double groundThermalAbsorptivity() {
            double tmpObj021 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_groundThermalAbsorptivity(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj021;
        }

        /// <summary>
        /// Pairs with groundThermalAbsorptivity; resetGroundThermalAbsorptivity is the matching
        /// call that clears the stored value.
        /// </summary>
        public bool isGroundThermalAbsorptivityDefaulted() {
            bool tmpObj022 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isGroundThermalAbsorptivityDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj022;
        }

        /// <summary>
        /// Same native round trip, returning a plain double.
        /// </summary>
        public double groundSurfaceRoughness() {
            double tmpObj023 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_groundSurfaceRoughness(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj023;
        }

        /// <summary>
        /// Pairs with groundSurfaceRoughness.
        /// </summary>
        public bool isGroundSurfaceRoughnessDefaulted() {
            bool tmpObj024 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isGroundSurfaceRoughnessDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj024;
        }

        /// <summary>
        /// Same native round trip, returning a plain double.
        /// </summary>
        public double farFieldWidth() {
            double tmpObj025 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_farFieldWidth(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj025;
        }

        /// <summary>
        /// Pairs with farFieldWidth; resetFarFieldWidth is the matching call that clears the stored
        /// value.
        /// </summary>
        public bool isFarFieldWidthDefaulted() {
            bool tmpObj026 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isFarFieldWidthDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj026;
        }

        /// <summary>
        /// Returns a managed string built from the native result, so it stays valid after this
        /// wrapper is disposed.
        /// </summary>
        public string deepGroundBoundaryCondition() {
            string tmpObj027 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_deepGroundBoundaryCondition(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj027;
        }

        /// <summary>
        /// Uses "Autoselected" rather than "Defaulted" as the status for this string field.
        /// </summary>
        public bool isDeepGroundBoundaryConditionAutoselected() {
            bool tmpObj028 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isDeepGroundBoundaryConditionAutoselected(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj028;
        }

        /// <summary>
        /// Unlike the other getters, this one returns a wrapped object. The new OptionalDouble owns
        /// its native memory (true), so disposing it frees only that optional value and not the
        /// settings object.
        /// </summary>
        public OptionalDouble deepGroundDepth() {
            OptionalDouble tmpObj029 = new OptionalDouble(OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_deepGroundDepth(swigCPtr), true);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj029;
        }

        /// <summary>
        /// Pairs with deepGroundDepth. Its status is "Autocalculated", and
        /// autocalculateDeepGroundDepth is the call that puts the field back into that state.
        /// </summary>
        public bool isDeepGroundDepthAutocalculated() {
            bool tmpObj030 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isDeepGroundDepthAutocalculated(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj030;
        }

        /// <summary>
        /// Same native round trip as the other double getters.
        /// </summary>
        public double minimumCellDimension() {
            double tmpObj031 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_minimumCellDimension(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj031;
        }

        /// <summary>
        /// Pairs with minimumCellDimension; resetMinimumCellDimension is the matching call that
        /// clears the stored value.
        /// </summary>
        public bool isMinimumCellDimensionDefaulted() {
            bool tmpObj032 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isMinimumCellDimensionDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj032;
        }

        /// <summary>
        /// Same native round trip, returning a plain double.
        /// </summary>
        public double maximumCellGrowthCoefficient() {
            double tmpObj033 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_maximumCellGrowthCoefficient(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj033;
        }

        /// <summary>
        /// Pairs with maximumCellGrowthCoefficient.
        /// </summary>
        public bool isMaximumCellGrowthCoefficientDefaulted() {
            bool tmpObj034 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isMaximumCellGrowthCoefficientDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj034;
        }

        /// <summary>
        /// Like deepGroundBoundaryCondition, a text field; its valid values are checked on the
        /// native side when it is set.
        /// </summary>
        public string simulationTimestep() {
            string tmpObj035 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_simulationTimestep(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj035;
        }

        /// <summary>
        /// Pairs with simulationTimestep; resetSimulationTimestep is the matching call that clears
        /// the stored value.
        /// </summary>
        public bool isSimulationTimestepDefaulted() {
            bool tmpObj036 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_isSimulationTimestepDefaulted(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj036;
        }

        /// <summary>
        /// Each setter returns the native bool unchanged; a false result means the value was not
        /// accepted, and callers must check it because no exception is thrown in that case. A
        /// pending native exception still throws.
        /// </summary>
        public bool setSoilConductivity(double soilConductivity) {
            bool tmpObj037 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setSoilConductivity(swigCPtr, soilConductivity);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj037;
        }

        /// <summary>
        /// Each reset call returns nothing; afterwards the matching is...Defaulted flag is whatever
        /// the native object reports, and any failure surfaces only through the pending-exception
        /// check.
        /// </summary>
        public void resetSoilConductivity() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetSoilConductivity(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same set path as setSoilConductivity: the value goes straight to native code with no
        /// managed-side checks.
        /// </summary>
        public bool setSoilDensity(double soilDensity) {
            bool tmpObj038 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setSoilDensity(swigCPtr, soilDensity);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj038;
        }

        /// <summary>
        /// Clears soil density through the native object; afterwards, read the current value again
        /// with soilDensity.
        /// </summary>
        public void resetSoilDensity() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetSoilDensity(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same set path; the bool reports whether the native object kept the value.
        /// </summary>
        public bool setSoilSpecificHeat(double soilSpecificHeat) {
            bool tmpObj039 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setSoilSpecificHeat(swigCPtr, soilSpecificHeat);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj039;
        }

        /// <summary>
        /// Native reset for soil specific heat, followed by the usual pending-exception check.
        /// </summary>
        public void resetSoilSpecificHeat() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetSoilSpecificHeat(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Any range check on the absorptivity happens in native code; this method only relays the
        /// result.
        /// </summary>
        public bool setGroundSolarAbsorptivity(double groundSolarAbsorptivity) {
            bool tmpObj040 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setGroundSolarAbsorptivity(swigCPtr, groundSolarAbsorptivity);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj040;
        }

        /// <summary>
        /// Native reset for ground solar absorptivity.
        /// </summary>
        public void resetGroundSolarAbsorptivity() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetGroundSolarAbsorptivity(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same set path; ignoring a false result would leave the previous value in place without
        /// any error.
        /// </summary>
        public bool setGroundThermalAbsorptivity(double groundThermalAbsorptivity) {
            bool tmpObj041 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setGroundThermalAbsorptivity(swigCPtr, groundThermalAbsorptivity);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj041;
        }

        /// <summary>
        /// Native reset for ground thermal absorptivity.
        /// </summary>
        public void resetGroundThermalAbsorptivity() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetGroundThermalAbsorptivity(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same set path as the other numeric setters.
        /// </summary>
        public bool setGroundSurfaceRoughness(double groundSurfaceRoughness) {
            bool tmpObj042 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setGroundSurfaceRoughness(swigCPtr, groundSurfaceRoughness);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj042;
        }

        /// <summary>
        /// Native reset for ground surface roughness.
        /// </summary>
        public void resetGroundSurfaceRoughness() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetGroundSurfaceRoughness(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same set path; the width is passed to native code unchanged.
        /// </summary>
        public bool setFarFieldWidth(double farFieldWidth) {
            bool tmpObj043 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setFarFieldWidth(swigCPtr, farFieldWidth);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj043;
        }

        /// <summary>
        /// Native reset for far field width.
        /// </summary>
        public void resetFarFieldWidth() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetFarFieldWidth(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The managed string is passed to native code, which decides whether the text is accepted
        /// and reports that through the bool.
        /// </summary>
        public bool setDeepGroundBoundaryCondition(string deepGroundBoundaryCondition) {
            bool tmpObj044 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setDeepGroundBoundaryCondition(swigCPtr, deepGroundBoundaryCondition);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj044;
        }

        /// <summary>
        /// Clears the boundary-condition choice; afterwards
        /// isDeepGroundBoundaryConditionAutoselected reports the resulting state.
        /// </summary>
        public void resetDeepGroundBoundaryCondition() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetDeepGroundBoundaryCondition(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets an explicit depth; this field has no reset, and autocalculateDeepGroundDepth below
        /// takes that place.
        /// </summary>
        public bool setDeepGroundDepth(double deepGroundDepth) {
            bool tmpObj045 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setDeepGroundDepth(swigCPtr, deepGroundDepth);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj045;
        }

        /// <summary>
        /// Counterpart to setDeepGroundDepth; afterwards isDeepGroundDepthAutocalculated reports
        /// the resulting state.
        /// </summary>
        public void autocalculateDeepGroundDepth() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_autocalculateDeepGroundDepth(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same set path as the other numeric setters.
        /// </summary>
        public bool setMinimumCellDimension(double minimumCellDimension) {
            bool tmpObj046 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setMinimumCellDimension(swigCPtr, minimumCellDimension);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj046;
        }

        /// <summary>
        /// Native reset for minimum cell dimension.
        /// </summary>
        public void resetMinimumCellDimension() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetMinimumCellDimension(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same set path; the coefficient is passed to native code unchanged.
        /// </summary>
        public bool setMaximumCellGrowthCoefficient(double maximumCellGrowthCoefficient) {
            bool tmpObj047 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setMaximumCellGrowthCoefficient(swigCPtr, maximumCellGrowthCoefficient);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj047;
        }

        /// <summary>
        /// Native reset for maximum cell growth coefficient.
        /// </summary>
        public void resetMaximumCellGrowthCoefficient() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetMaximumCellGrowthCoefficient(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// As with setDeepGroundBoundaryCondition, the text is checked only on the native side and
        /// the outcome is returned as a bool.
        /// </summary>
        public bool setSimulationTimestep(string simulationTimestep) {
            bool tmpObj048 = OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_setSimulationTimestep(swigCPtr, simulationTimestep);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
            return tmpObj048;
        }

        /// <summary>
        /// Native reset for the timestep field; like every call here, it assumes swigCPtr has not
        /// been zeroed by Dispose or swigRelease.
        /// </summary>
        public void resetSimulationTimestep() {
            OpenStudioModelSimulationPINVOKE.FoundationKivaSettings_resetSimulationTimestep(swigCPtr);
            if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
