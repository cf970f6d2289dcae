/*
 * Wraps a native people-load definition behind a managed class derived from SpaceLoadDefinition.
 * Every public member passes the stored handle swigCPtr and any arguments to a matching
 * OpenStudioModelResourcesPINVOKE function. It then checks SWIGPendingException.Pending and
 * rethrows any exception the native call left pending before returning. Ownership of the native
 * object is tracked by the inherited swigCMemOwn flag: Dispose deletes the native object only
 * while that flag is set, and swigRelease clears it to hand the pointer to someone else. Getters
 * that return wrapper objects build them with ownership true, except Equal, which builds its
 * result with ownership false.
 */
namespace OpenStudio {
    public class PeopleDefinition : SpaceLoadDefinition {
        /// <summary>
        /// Native pointer for this object, wrapped in a HandleRef so the managed wrapper stays
        /// reachable for the length of each native call that receives it; Dispose replaces it with
        /// a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base class receives the pointer converted by PeopleDefinition_SWIGUpcast, while this
        /// class keeps the unconverted cPtr, so each level holds the pointer form its own native
        /// calls expect; cMemoryOwn sets whether Dispose may delete it.
        /// </summary>
        internal PeopleDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.PeopleDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

      /// <summary>
      /// A null wrapper maps to a zero handle rather than throwing, so passing null as an argument
      /// hands the native function a null pointer instead of raising a NullReferenceException here.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef getCPtr(PeopleDefinition obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Hands the native pointer to a new owner: only a wrapper that owns its memory can be
      /// released, otherwise an ApplicationException is thrown; a null argument yields a zero
      /// handle.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef swigRelease(PeopleDefinition obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a
          // zero handle; the copy still carries the live pointer returned to the caller.
          global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
          // Ownership is cleared before Dispose so that Dispose skips delete_PeopleDefinition;
          // reversing these two lines would free the native object being handed out.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }

      /// <summary>
      /// Disposal is guarded by lock(this) so two threads cannot both pass the ownership check and
      /// delete the same native object.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means this wrapper was already disposed or released, so only
          // base.Dispose runs on a repeat call.
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the delete call, so even if the handle were not reset
              // afterwards a later Dispose could not free the object a second time.
              swigCMemOwn = false;
              OpenStudioModelResourcesPINVOKE.delete_PeopleDefinition(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Runs whether or not a native delete happened, so the base class always gets its own
          // disposal step.
          base.Dispose(disposing);
        }
      }

    /// <summary>
    /// Creates a new native object from the model's handle and takes ownership of it; if the native
    /// constructor left an exception pending it is thrown here, after the wrapper already holds the
    /// returned pointer.
    /// </summary>
    public PeopleDefinition(Model model) : this(OpenStudioModelResourcesPINVOKE.new_PeopleDefinition__SWIG_0(Model.getCPtr(model)), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned copy from another wrapper; a null other reaches the native copy function as
    /// a zero handle via getCPtr.
    /// </summary>
    public PeopleDefinition(PeopleDefinition other) : this(OpenStudioModelResourcesPINVOKE.new_PeopleDefinition__SWIG_1(PeopleDefinition.getCPtr(other)), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper is built with ownership false, so disposing it never deletes the native
    /// object it points to; that object's lifetime is managed elsewhere.
    /// </summary>
    public PeopleDefinition Equal(PeopleDefinition arg0) {
      PeopleDefinition ret = new PeopleDefinition(OpenStudioModelResourcesPINVOKE.PeopleDefinition_Equal__SWIG_0(swigCPtr, PeopleDefinition.getCPtr(arg0)), false);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: needs no instance; the returned IddObjectType is owned by the caller.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.PeopleDefinition_iddObjectType(), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three static value lists come back as owned StringVector objects and do not depend on
    /// any instance.
    /// </summary>
    public static StringVector numberofPeopleCalculationMethodValues() {
      StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.PeopleDefinition_numberofPeopleCalculationMethodValues(), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static StringVector meanRadiantTemperatureCalculationTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.PeopleDefinition_meanRadiantTemperatureCalculationTypeValues(), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static StringVector thermalComfortModelTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.PeopleDefinition_thermalComfortModelTypeValues(), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native strings are marshalled straight to a managed string; there is no wrapper object to
    /// dispose.
    /// </summary>
    public string numberofPeopleCalculationMethod() {
      string ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_numberofPeopleCalculationMethod(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three OptionalDouble getters each return a fresh owned wrapper; whether it holds a value
    /// is decided by the native side, not here.
    /// </summary>
    public OptionalDouble numberofPeople() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.PeopleDefinition_numberofPeople(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble peopleperSpaceFloorArea() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.PeopleDefinition_peopleperSpaceFloorArea(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble spaceFloorAreaperPerson() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.PeopleDefinition_spaceFloorAreaperPerson(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double results cross the boundary by value, so nothing needs disposing.
    /// </summary>
    public double fractionRadiant() {
      double ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_fractionRadiant(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble sensibleHeatFraction() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.PeopleDefinition_sensibleHeatFraction(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Pairs with resetSensibleHeatFraction; the two checks in this and the next getter let callers
    /// tell a reset field from an autocalculated one before reading sensibleHeatFraction.
    /// </summary>
    public bool isSensibleHeatFractionDefaulted() {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_isSensibleHeatFractionDefaulted(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isSensibleHeatFractionAutocalculated() {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_isSensibleHeatFractionAutocalculated(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a plain double, unlike sensibleHeatFraction; isCarbonDioxideGenerationRateDefaulted
    /// and resetCarbonDioxideGenerationRate cover the default state.
    /// </summary>
    public double carbonDioxideGenerationRate() {
      double ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_carbonDioxideGenerationRate(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isCarbonDioxideGenerationRateDefaulted() {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_isCarbonDioxideGenerationRateDefaulted(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same getter, defaulted-check and reset pattern as the other optional fields, here for a
    /// bool.
    /// </summary>
    public bool enableASHRAE55ComfortWarnings() {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_enableASHRAE55ComfortWarnings(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isEnableASHRAE55ComfortWarningsDefaulted() {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_isEnableASHRAE55ComfortWarningsDefaulted(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string meanRadiantTemperatureCalculationType() {
      string ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_meanRadiantTemperatureCalculationType(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isMeanRadiantTemperatureCalculationTypeDefaulted() {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_isMeanRadiantTemperatureCalculationTypeDefaulted(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index i selects an entry in the thermal comfort model list; the valid range is whatever
    /// numThermalComfortModelTypes reports, and out-of-range handling is left to the native side.
    /// </summary>
    public OptionalString getThermalComfortModelType(int i) {
      OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.PeopleDefinition_getThermalComfortModelType(swigCPtr, i), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Count used as the upper bound when iterating getThermalComfortModelType,
    /// setThermalComfortModelType or eraseThermalComfortModelType.
    /// </summary>
    public int numThermalComfortModelTypes() {
      int ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_numThermalComfortModelTypes(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each setter returns the native bool unchanged; an exception is thrown only when the native
    /// call left one pending, so callers must check the bool themselves.
    /// </summary>
    public bool setNumberofPeople(double numberofPeople) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setNumberofPeople(swigCPtr, numberofPeople);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setPeopleperSpaceFloorArea(double peopleperSpaceFloorArea) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setPeopleperSpaceFloorArea(swigCPtr, peopleperSpaceFloorArea);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setSpaceFloorAreaperPerson(double spaceFloorAreaperPerson) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setSpaceFloorAreaperPerson(swigCPtr, spaceFloorAreaperPerson);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setFractionRadiant(double fractionRadiant) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setFractionRadiant(swigCPtr, fractionRadiant);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setSensibleHeatFraction(double sensibleHeatFraction) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setSensibleHeatFraction(swigCPtr, sensibleHeatFraction);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reset and autocalculate calls return nothing, so a pending native exception is the only way
    /// a failure surfaces.
    /// </summary>
    public void resetSensibleHeatFraction() {
      OpenStudioModelResourcesPINVOKE.PeopleDefinition_resetSensibleHeatFraction(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Puts the field into the autocalculated state that isSensibleHeatFractionAutocalculated
    /// reports.
    /// </summary>
    public void autocalculateSensibleHeatFraction() {
      OpenStudioModelResourcesPINVOKE.PeopleDefinition_autocalculateSensibleHeatFraction(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setCarbonDioxideGenerationRate(double carbonDioxideGenerationRate) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setCarbonDioxideGenerationRate(swigCPtr, carbonDioxideGenerationRate);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetCarbonDioxideGenerationRate() {
      OpenStudioModelResourcesPINVOKE.PeopleDefinition_resetCarbonDioxideGenerationRate(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setEnableASHRAE55ComfortWarnings(bool enableASHRAE55ComfortWarnings) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setEnableASHRAE55ComfortWarnings(swigCPtr, enableASHRAE55ComfortWarnings);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetEnableASHRAE55ComfortWarnings() {
      OpenStudioModelResourcesPINVOKE.PeopleDefinition_resetEnableASHRAE55ComfortWarnings(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is passed through as given; the list from
    /// meanRadiantTemperatureCalculationTypeValues shows the accepted values, and the bool result
    /// reports whether the native setter took it.
    /// </summary>
    public bool setMeanRadiantTemperatureCalculationType(string meanRadiantTemperatureCalculationType) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setMeanRadiantTemperatureCalculationType(swigCPtr, meanRadiantTemperatureCalculationType);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetMeanRadiantTemperatureCalculationType() {
      OpenStudioModelResourcesPINVOKE.PeopleDefinition_resetMeanRadiantTemperatureCalculationType(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends one entry to the thermal comfort model list; the accepted strings are listed by
    /// thermalComfortModelTypeValues.
    /// </summary>
    public bool pushThermalComfortModelType(string thermalComfortModelType) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_pushThermalComfortModelType(swigCPtr, thermalComfortModelType);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the entry at index i, unlike pushThermalComfortModelType, which only appends.
    /// </summary>
    public bool setThermalComfortModelType(int i, string thermalComfortModelType) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setThermalComfortModelType(swigCPtr, i, thermalComfortModelType);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes the entry at index i; the indices of later entries may shift, so re-read
    /// numThermalComfortModelTypes after erasing.
    /// </summary>
    public bool eraseThermalComfortModelType(int i) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_eraseThermalComfortModelType(swigCPtr, i);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The floorArea argument is supplied by the caller; the native side combines it with the
    /// stored fields to produce the value, so results depend on the current calculation method.
    /// </summary>
    public double getNumberOfPeople(double floorArea) {
      double ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_getNumberOfPeople(swigCPtr, floorArea);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as getNumberOfPeople, returning a density for the given floorArea instead of a
    /// count.
    /// </summary>
    public double getPeoplePerFloorArea(double floorArea) {
      double ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_getPeoplePerFloorArea(swigCPtr, floorArea);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inverse view of getPeoplePerFloorArea for the same floorArea input.
    /// </summary>
    public double getFloorAreaPerPerson(double floorArea) {
      double ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_getFloorAreaPerPerson(swigCPtr, floorArea);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Changes the calculation method while passing floorArea, which the native side can use to
    /// carry the current value over to the new method; the bool reports whether the change was
    /// accepted.
    /// </summary>
    public bool setNumberOfPeopleCalculationMethod(string method, double floorArea) {
      bool ret = OpenStudioModelResourcesPINVOKE.PeopleDefinition_setNumberOfPeopleCalculationMethod(swigCPtr, method, floorArea);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    }
}
