/*
 * Wraps one native stratified water heater so C# code can read and change its settings, size it,
 * and attach it to plant loops. Each wrapper holds a handle to its native instance. Every instance
 * method passes that handle to a matching entry point in OpenStudioModelHVACPINVOKE. After each
 * native call the method checks SWIGPendingException and rethrows any error raised on the native
 * side, so it returns only when no error is pending. Ownership of native memory follows the
 * swigCMemOwn flag: the public constructors create owning wrappers that delete their instance in
 * Dispose, swigRelease hands ownership to the caller, and Equal returns a wrapper that owns
 * nothing. Values that may be absent come back as Optional wrapper types, not as null.
 */
namespace OpenStudio {
/// <summary>
/// Derives from WaterToWaterComponent. The base class receives an upcast pointer, while this class
/// keeps its own handle for the entry points typed to WaterHeaterStratified, so both handles must
/// stay valid together until Dispose.
/// </summary>
public class WaterHeaterStratified : WaterToWaterComponent {
  /// <summary>
  /// Handle to the native instance, used by every instance method. Dispose replaces it with a zero
  /// handle, so any call made after disposal passes a zero pointer to the native layer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer the native layer already produced. cMemoryOwn decides whether Dispose deletes
  /// the native object: the public constructors pass true and Equal passes false. The same raw
  /// pointer goes to the base after an upcast and is also kept here unchanged.
  /// </summary>
  internal WaterHeaterStratified(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef links the pointer to this wrapper, so the garbage collector cannot reclaim the
    // wrapper while a native call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle a native entry point expects. The copy constructor and Equal
  /// use it to send another instance across the boundary.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WaterHeaterStratified obj) {
    // A null wrapper becomes a zero handle instead of throwing. For example, new
    // WaterHeaterStratified((WaterHeaterStratified)null) sends a zero pointer to the native copy
    // call.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer away. The caller takes over deleting it, and this wrapper is disposed
  /// without freeing anything.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WaterHeaterStratified obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership. A result of Equal was built with cMemoryOwn
      // false, so passing it here throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose overwrites swigCPtr with a zero handle. Reading
      // it afterwards would return zero instead of the live pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_WaterHeaterStratified. The
      // native object therefore survives, and the returned handle is its only remaining reference.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument gives a zero handle, mirroring getCPtr, so releasing null is not an error.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native instance only if this wrapper owns it and has not freed it yet. In every case
  /// it then hands off to the base so the base class can clean up too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock on this wrapper keeps two threads that dispose at once from both seeing an owned,
    // non-zero handle and deleting the same native object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so the deletion branch
      // is skipped and only the base disposal runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose on an owning wrapper
          // never reaches the delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterHeaterStratified(swigCPtr);
        }
        // The handle is reset for owning and non-owning wrappers alike, which turns every later
        // Dispose into a pass-through to the base.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs on every call, including when the handle was already zero and this
      // class had nothing of its own to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native instance inside the given model and takes ownership of it (true), so
  /// disposing this wrapper deletes that instance.
  /// </summary>
  public WaterHeaterStratified(Model model) : this(OpenStudioModelHVACPINVOKE.new_WaterHeaterStratified__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor runs in the initializer before this body. Any error it raised is
    // therefore thrown only after the wrapper object exists, and that wrapper is never returned to
    // the caller.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the pointer returned for other. That pointer is separate from
  /// the handle other keeps, so disposing one wrapper does not affect the other. A null other is
  /// sent as a zero handle through getCPtr.
  /// </summary>
  public WaterHeaterStratified(WaterHeaterStratified other) : this(OpenStudioModelHVACPINVOKE.new_WaterHeaterStratified__SWIG_1(WaterHeaterStratified.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both handles to the native call and wraps the returned pointer with cMemoryOwn false.
  /// Disposing the result therefore never deletes a native object, and calling swigRelease on it
  /// throws. A null arg0 is sent as a zero handle.
  /// </summary>
  public WaterHeaterStratified Equal(WaterHeaterStratified arg0) {
    WaterHeaterStratified ret = new WaterHeaterStratified(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_Equal__SWIG_0(swigCPtr, WaterHeaterStratified.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call with no instance handle. The returned IddObjectType wrapper owns the native
  /// value it receives, and the pending check runs after that wrapper is built.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Fetched from the native layer on each call. Every call returns a new StringVector that owns
  /// its native vector, so two calls give two separate objects that must each be disposed.
  /// </summary>
  public static StringVector tankShapeValues() {
		StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_tankShapeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Same pattern as tankShapeValues: a static call that returns a fresh owning StringVector each
  /// time. The contents come entirely from the native side.
  /// </summary>
  public static StringVector heaterPriorityControlValues() {
		StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heaterPriorityControlValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Static list with its own native entry point. The heater fuel setters take either a FuelType or
  /// a plain string, and this list is returned as plain strings.
  /// </summary>
  public static StringVector heaterFuelTypeValues() {
		StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heaterFuelTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Static list for the off-cycle parasitic fuel field. It is fetched separately from the on-cycle
  /// list, even though the two setters have the same shape.
  /// </summary>
  public static StringVector offCycleParasiticFuelTypeValues() {
		StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_offCycleParasiticFuelTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Static list for the on-cycle parasitic fuel field. Each call makes a new owning StringVector
  /// that the caller must dispose.
  /// </summary>
  public static StringVector onCycleParasiticFuelTypeValues() {
		StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_onCycleParasiticFuelTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Static list for the ambient temperature indicator field. The matching setter takes a plain
  /// string and passes it through without checking it in C#.
  /// </summary>
  public static StringVector ambientTemperatureIndicatorValues() {
		StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_ambientTemperatureIndicatorValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Static list for the inlet mode field. Like the other value lists, it is built fresh on every
  /// call and is not cached in this class.
  /// </summary>
  public static StringVector inletModeValues() {
		StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_inletModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Static list for the source-side flow control mode. setSourceSideFlowControlMode passes its
  /// string argument straight to the native layer.
  /// </summary>
  public static StringVector sourceSideFlowControlModeValues() {
		StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSideFlowControlModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// The native result is marshalled into a managed string. No owning wrapper is created, so there
  /// is nothing extra to dispose.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_endUseSubcategory(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble, so callers must check that it has a value before reading it. The
  /// autosize state comes from isTankVolumeAutosized, and the sized figure comes from
  /// autosizedTankVolume, each through its own native call.
  /// </summary>
  public OptionalDouble tankVolume() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_tankVolume(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a plain bool through unchanged. This query only reads; switching to autosize goes
  /// through autosizeTankVolume, and leaving it goes through setTankVolume.
  /// </summary>
  public bool isTankVolumeAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_isTankVolumeAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble like tankVolume, with its own autosize query and a matching autosizedTankHeight
  /// reader further down.
  /// </summary>
  public OptionalDouble tankHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_tankHeight(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool query for the tank height autosize state. It reads only and has no side effect on the
  /// wrapper.
  /// </summary>
  public bool isTankHeightAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_isTankHeightAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain string, not an enum. Compare it against tankShapeValues rather than
  /// hard-coded text.
  /// </summary>
  public string tankShape() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_tankShape(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional because the field has a reset. After resetTankPerimeter, callers should expect the
  /// native layer to decide what this returns.
  /// </summary>
  public OptionalDouble tankPerimeter() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_tankPerimeter(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no optional wrapper, so a value always comes back unless an error is
  /// pending.
  /// </summary>
  public double maximumTemperatureLimit() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_maximumTemperatureLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string. The accepted spellings are listed by heaterPriorityControlValues.
  /// </summary>
  public string heaterPriorityControl() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heaterPriorityControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns Schedule, not OptionalSchedule, so a Schedule wrapper is always built. It owns the
  /// native object it receives, and each call makes a new wrapper.
  /// </summary>
  public Schedule heater1SetpointTemperatureSchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heater1SetpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the first heater, read through its own native entry point separate from the
  /// second heater's.
  /// </summary>
  public double heater1DeadbandTemperatureDifference() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heater1DeadbandTemperatureDifference(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first heater's capacity is optional and can be autosized, while heater2Capacity below is a
  /// plain double with no autosize pair.
  /// </summary>
  public OptionalDouble heater1Capacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heater1Capacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool autosize query for the first heater's capacity. There is no matching query for the second
  /// heater.
  /// </summary>
  public bool isHeater1CapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_isHeater1CapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. Height values here and for the second heater are read and written as raw
  /// numbers, with no conversion on the C# side.
  /// </summary>
  public double heater1Height() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heater1Height(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the first heater's schedule getter, this returns a non-optional Schedule wrapper that
  /// owns its native object.
  /// </summary>
  public Schedule heater2SetpointTemperatureSchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heater2SetpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the second heater, independent of heater1DeadbandTemperatureDifference.
  /// </summary>
  public double heater2DeadbandTemperatureDifference() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heater2DeadbandTemperatureDifference(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike heater1Capacity, this is a plain double with no autosize or autosized counterpart in
  /// this class.
  /// </summary>
  public double heater2Capacity() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heater2Capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the second heater's height. Its setter returns the native bool unchanged.
  /// </summary>
  public double heater2Height() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heater2Height(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a string, even though the matching setter also has an overload that takes a
  /// FuelType.
  /// </summary>
  public string heaterFuelType() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heaterFuelType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double passed straight through. Any limits on the value are enforced only in the native
  /// layer.
  /// </summary>
  public double heaterThermalEfficiency() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_heaterThermalEfficiency(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read through the off-cycle entry point. The on-cycle counterpart is a separate
  /// call.
  /// </summary>
  public double offCycleParasiticFuelConsumptionRate() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_offCycleParasiticFuelConsumptionRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a string. Its setter has a FuelType overload and a string overload, each with its
  /// own native entry point.
  /// </summary>
  public string offCycleParasiticFuelType() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_offCycleParasiticFuelType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. The matching setter does no range check in C#, so an out-of-range number reaches
  /// the native call as given.
  /// </summary>
  public double offCycleParasiticHeatFractiontoTank() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_offCycleParasiticHeatFractiontoTank(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the off-cycle parasitic height.
  /// </summary>
  public double offCycleParasiticHeight() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_offCycleParasiticHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the on-cycle parasitic rate, kept separate from the off-cycle value.
  /// </summary>
  public double onCycleParasiticFuelConsumptionRate() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_onCycleParasiticFuelConsumptionRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result. The two setter overloads differ only in how the fuel is passed across the
  /// boundary.
  /// </summary>
  public string onCycleParasiticFuelType() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_onCycleParasiticFuelType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the on-cycle heat fraction.
  /// </summary>
  public double onCycleParasiticHeatFractiontoTank() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_onCycleParasiticHeatFractiontoTank(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the on-cycle parasitic height.
  /// </summary>
  public double onCycleParasiticHeight() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_onCycleParasiticHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string. The three ambient source getters below each return an optional wrapper and each
  /// has its own setter and reset.
  /// </summary>
  public string ambientTemperatureIndicator() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_ambientTemperatureIndicator(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalSchedule: check that it holds a schedule before use. It can be cleared with
  /// resetAmbientTemperatureSchedule.
  /// </summary>
  public OptionalSchedule ambientTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_ambientTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalThermalZone wrapper that owns its native result. It can be cleared with
  /// resetAmbientTemperatureThermalZone.
  /// </summary>
  public OptionalThermalZone ambientTemperatureThermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_ambientTemperatureThermalZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalString wrapper rather than a managed string, unlike the other string
  /// getters here, so callers must unwrap it.
  /// </summary>
  public OptionalString ambientTemperatureOutdoorAirNodeName() {
    OptionalString ret = new OptionalString(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_ambientTemperatureOutdoorAirNodeName(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional because the field has a reset method. The value is read without any unit conversion
  /// on the C# side.
  /// </summary>
  public OptionalDouble uniformSkinLossCoefficientperUnitAreatoAmbientTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_uniformSkinLossCoefficientperUnitAreatoAmbientTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the skin loss fraction.
  /// </summary>
  public double skinLossFractiontoZone() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_skinLossFractiontoZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the skin loss coefficient above, with its own reset.
  /// </summary>
  public OptionalDouble offCycleFlueLossCoefficienttoAmbientTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_offCycleFlueLossCoefficienttoAmbientTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the off-cycle flue loss fraction.
  /// </summary>
  public double offCycleFlueLossFractiontoZone() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_offCycleFlueLossFractiontoZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional; resetPeakUseFlowRate clears it.
  /// </summary>
  public OptionalDouble peakUseFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_peakUseFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalSchedule with a matching reset.
  /// </summary>
  public OptionalSchedule useFlowRateFractionSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_useFlowRateFractionSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalSchedule with a matching reset, read through its own native entry point.
  /// </summary>
  public OptionalSchedule coldWaterSupplyTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_coldWaterSupplyTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the use-side effectiveness.
  /// </summary>
  public double useSideEffectiveness() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_useSideEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The use-side inlet height is a plain double, while the use-side outlet height below is
  /// optional and can be autocalculated.
  /// </summary>
  public double useSideInletHeight() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_useSideInletHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional because the field can be set to autocalculate. isUseSideOutletHeightAutocalculated
  /// reports that state separately.
  /// </summary>
  public OptionalDouble useSideOutletHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_useSideOutletHeight(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool query paired with autocalculateUseSideOutletHeight. It only reads.
  /// </summary>
  public bool isUseSideOutletHeightAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_isUseSideOutletHeightAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the source-side effectiveness.
  /// </summary>
  public double sourceSideEffectiveness() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSideEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse of the use side: here the inlet height is the optional, autocalculable value,
  /// while sourceSideOutletHeight is a plain double.
  /// </summary>
  public OptionalDouble sourceSideInletHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSideInletHeight(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool query paired with autocalculateSourceSideInletHeight.
  /// </summary>
  public bool isSourceSideInletHeightAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_isSourceSideInletHeightAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the source-side outlet height.
  /// </summary>
  public double sourceSideOutletHeight() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSideOutletHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string. The accepted spellings are listed by inletModeValues.
  /// </summary>
  public string inletMode() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_inletMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional and autosizable. The sized figure comes from autosizedUseSideDesignFlowRate.
  /// </summary>
  public OptionalDouble useSideDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_useSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool query for the use-side flow autosize state.
  /// </summary>
  public bool isUseSideDesignFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_isUseSideDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional and autosizable, mirroring the use-side design flow pair.
  /// </summary>
  public OptionalDouble sourceSideDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool query for the source-side flow autosize state.
  /// </summary>
  public bool isSourceSideDesignFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_isSourceSideDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the indirect recovery time.
  /// </summary>
  public double indirectWaterHeatingRecoveryTime() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_indirectWaterHeatingRecoveryTime(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only int-valued getter here. Its setter takes an int, so no floating-point value crosses
  /// the boundary.
  /// </summary>
  public int numberofNodes() {
    int ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_numberofNodes(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the destratification conductivity.
  /// </summary>
  public double additionalDestratificationConductivity() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_additionalDestratificationConductivity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of twelve fixed per-node accessors, node1 through node12, each with its own native entry
  /// point. This class does not tie them to numberofNodes; any such rule lives in the native layer.
  /// </summary>
  public double node1AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node1AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as node1AdditionalLossCoefficient, for the second node.
  /// </summary>
  public double node2AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node2AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third of the twelve per-node getters.
  /// </summary>
  public double node3AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node3AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node4AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node4AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node5AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node5AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node6AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node6AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seventh of the twelve per-node getters. It follows the same call-then-check pattern as the
  /// others.
  /// </summary>
  public double node7AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node7AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node8AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node8AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node9AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node9AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node10AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node10AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double node11AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node11AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the twelve per-node getters. No accessor exists for a thirteenth node.
  /// </summary>
  public double node12AdditionalLossCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_node12AdditionalLossCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string. The accepted spellings are listed by sourceSideFlowControlModeValues.
  /// </summary>
  public string sourceSideFlowControlMode() {
    string ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSideFlowControlMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalSchedule with a matching reset at the end of the setters.
  /// </summary>
  public OptionalSchedule indirectAlternateSetpointTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_indirectAlternateSetpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes from the native layer unchanged. The string is not checked in C#.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a fixed volume. Autosize is a separate void call, autosizeTankVolume, with no success
  /// flag.
  /// </summary>
  public bool setTankVolume(double tankVolume) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setTankVolume(swigCPtr, tankVolume);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a failure can show up here.
  /// </summary>
  public void autosizeTankVolume() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizeTankVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged. The wrapper does no range check on the height.
  /// </summary>
  public bool setTankHeight(double tankHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setTankHeight(swigCPtr, tankHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call; only the pending check can report an error.
  /// </summary>
  public void autosizeTankHeight() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizeTankHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain string argument. Compare it against tankShapeValues before passing it in.
  /// </summary>
  public bool setTankShape(string tankShape) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setTankShape(swigCPtr, tankShape);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetTankPerimeter, which takes no argument and returns nothing.
  /// </summary>
  public bool setTankPerimeter(double tankPerimeter) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setTankPerimeter(swigCPtr, tankPerimeter);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; the pending check is its only failure signal.
  /// </summary>
  public void resetTankPerimeter() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetTankPerimeter(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setMaximumTemperatureLimit(double maximumTemperatureLimit) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setMaximumTemperatureLimit(swigCPtr, maximumTemperatureLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter with no validation in C#. The native bool tells whether the value was taken.
  /// </summary>
  public bool setHeaterPriorityControl(string heaterPriorityControl) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeaterPriorityControl(swigCPtr, heaterPriorityControl);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule is passed by handle through Schedule.getCPtr, and the native bool is returned as
  /// is. The setpoint schedule getter is non-optional and there is no reset for it.
  /// </summary>
  public bool setHeater1SetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeater1SetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setHeater1DeadbandTemperatureDifference(double heater1DeadbandTemperatureDifference) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeater1DeadbandTemperatureDifference(swigCPtr, heater1DeadbandTemperatureDifference);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a number here and calling autosizeHeater1Capacity are alternatives for the same field.
  /// </summary>
  public bool setHeater1Capacity(double heater1Capacity) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeater1Capacity(swigCPtr, heater1Capacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize for the first heater. The second heater's capacity has no autosize call.
  /// </summary>
  public void autosizeHeater1Capacity() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizeHeater1Capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setHeater1Height(double heater1Height) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeater1Height(swigCPtr, heater1Height);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule passed by handle. As for the first heater, there is no reset.
  /// </summary>
  public bool setHeater2SetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeater2SetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setHeater2DeadbandTemperatureDifference(double heater2DeadbandTemperatureDifference) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeater2DeadbandTemperatureDifference(swigCPtr, heater2DeadbandTemperatureDifference);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no autosize counterpart.
  /// </summary>
  public bool setHeater2Capacity(double heater2Capacity) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeater2Capacity(swigCPtr, heater2Capacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setHeater2Height(double heater2Height) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeater2Height(swigCPtr, heater2Height);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FuelType overload: the value crosses the boundary through FuelType.getCPtr to a different
  /// native entry point than the string overload.
  /// </summary>
  public bool setHeaterFuelType(FuelType heaterFuelType) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeaterFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(heaterFuelType));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload. The text goes to the native layer as given, with no check in C#.
  /// </summary>
  public bool setHeaterFuelType(string heaterFuelType) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeaterFuelType__SWIG_1(swigCPtr, heaterFuelType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. No range check happens in C#.
  /// </summary>
  public bool setHeaterThermalEfficiency(double heaterThermalEfficiency) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setHeaterThermalEfficiency(swigCPtr, heaterThermalEfficiency);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setOffCycleParasiticFuelConsumptionRate(double offCycleParasiticFuelConsumptionRate) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOffCycleParasiticFuelConsumptionRate(swigCPtr, offCycleParasiticFuelConsumptionRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FuelType overload of the off-cycle fuel setter.
  /// </summary>
  public bool setOffCycleParasiticFuelType(FuelType offCycleParasiticFuelType) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOffCycleParasiticFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(offCycleParasiticFuelType));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload of the off-cycle fuel setter.
  /// </summary>
  public bool setOffCycleParasiticFuelType(string offCycleParasiticFuelType) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOffCycleParasiticFuelType__SWIG_1(swigCPtr, offCycleParasiticFuelType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setOffCycleParasiticHeatFractiontoTank(double offCycleParasiticHeatFractiontoTank) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOffCycleParasiticHeatFractiontoTank(swigCPtr, offCycleParasiticHeatFractiontoTank);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setOffCycleParasiticHeight(double offCycleParasiticHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOffCycleParasiticHeight(swigCPtr, offCycleParasiticHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setOnCycleParasiticFuelConsumptionRate(double onCycleParasiticFuelConsumptionRate) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOnCycleParasiticFuelConsumptionRate(swigCPtr, onCycleParasiticFuelConsumptionRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FuelType overload of the on-cycle fuel setter.
  /// </summary>
  public bool setOnCycleParasiticFuelType(FuelType onCycleParasiticFuelType) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOnCycleParasiticFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(onCycleParasiticFuelType));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload of the on-cycle fuel setter.
  /// </summary>
  public bool setOnCycleParasiticFuelType(string onCycleParasiticFuelType) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOnCycleParasiticFuelType__SWIG_1(swigCPtr, onCycleParasiticFuelType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setOnCycleParasiticHeatFractiontoTank(double onCycleParasiticHeatFractiontoTank) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOnCycleParasiticHeatFractiontoTank(swigCPtr, onCycleParasiticHeatFractiontoTank);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setOnCycleParasiticHeight(double onCycleParasiticHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOnCycleParasiticHeight(swigCPtr, onCycleParasiticHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter. The accepted spellings are listed by ambientTemperatureIndicatorValues.
  /// </summary>
  public bool setAmbientTemperatureIndicator(string ambientTemperatureIndicator) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setAmbientTemperatureIndicator(swigCPtr, ambientTemperatureIndicator);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule by handle. resetAmbientTemperatureSchedule undoes it.
  /// </summary>
  public bool setAmbientTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setAmbientTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; only the pending check reports failure.
  /// </summary>
  public void resetAmbientTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetAmbientTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the zone by handle through ThermalZone.getCPtr and returns the native bool.
  /// </summary>
  public bool setAmbientTemperatureThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setAmbientTemperatureThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the ambient zone.
  /// </summary>
  public void resetAmbientTemperatureThermalZone() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetAmbientTemperatureThermalZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain string, although the getter returns an OptionalString wrapper.
  /// </summary>
  public bool setAmbientTemperatureOutdoorAirNodeName(string ambientTemperatureOutdoorAirNodeName) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setAmbientTemperatureOutdoorAirNodeName(swigCPtr, ambientTemperatureOutdoorAirNodeName);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the outdoor air node name.
  /// </summary>
  public void resetAmbientTemperatureOutdoorAirNodeName() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetAmbientTemperatureOutdoorAirNodeName(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with the reset below, which leaves the getter's OptionalDouble to the native layer.
  /// </summary>
  public bool setUniformSkinLossCoefficientperUnitAreatoAmbientTemperature(double uniformSkinLossCoefficientperUnitAreatoAmbientTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setUniformSkinLossCoefficientperUnitAreatoAmbientTemperature(swigCPtr, uniformSkinLossCoefficientperUnitAreatoAmbientTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; only the pending check reports failure.
  /// </summary>
  public void resetUniformSkinLossCoefficientperUnitAreatoAmbientTemperature() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetUniformSkinLossCoefficientperUnitAreatoAmbientTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setSkinLossFractiontoZone(double skinLossFractiontoZone) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setSkinLossFractiontoZone(swigCPtr, skinLossFractiontoZone);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetOffCycleFlueLossCoefficienttoAmbientTemperature.
  /// </summary>
  public bool setOffCycleFlueLossCoefficienttoAmbientTemperature(double offCycleFlueLossCoefficienttoAmbientTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOffCycleFlueLossCoefficienttoAmbientTemperature(swigCPtr, offCycleFlueLossCoefficienttoAmbientTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the flue loss coefficient.
  /// </summary>
  public void resetOffCycleFlueLossCoefficienttoAmbientTemperature() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetOffCycleFlueLossCoefficienttoAmbientTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setOffCycleFlueLossFractiontoZone(double offCycleFlueLossFractiontoZone) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setOffCycleFlueLossFractiontoZone(swigCPtr, offCycleFlueLossFractiontoZone);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetPeakUseFlowRate.
  /// </summary>
  public bool setPeakUseFlowRate(double peakUseFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setPeakUseFlowRate(swigCPtr, peakUseFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; only the pending check reports failure.
  /// </summary>
  public void resetPeakUseFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetPeakUseFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Schedule passed by handle, with a matching reset.
  /// </summary>
  public bool setUseFlowRateFractionSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setUseFlowRateFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the use flow fraction schedule.
  /// </summary>
  public void resetUseFlowRateFractionSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetUseFlowRateFractionSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Schedule passed by handle, with a matching reset.
  /// </summary>
  public bool setColdWaterSupplyTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setColdWaterSupplyTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the cold water supply schedule.
  /// </summary>
  public void resetColdWaterSupplyTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetColdWaterSupplyTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setUseSideEffectiveness(double useSideEffectiveness) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setUseSideEffectiveness(swigCPtr, useSideEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. There is no autocalculate option for the use-side inlet
  /// height.
  /// </summary>
  public bool setUseSideInletHeight(double useSideInletHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setUseSideInletHeight(swigCPtr, useSideInletHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a number and calling autocalculateUseSideOutletHeight are alternatives for the same
  /// field.
  /// </summary>
  public bool setUseSideOutletHeight(double useSideOutletHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setUseSideOutletHeight(swigCPtr, useSideOutletHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; isUseSideOutletHeightAutocalculated reads the resulting state.
  /// </summary>
  public void autocalculateUseSideOutletHeight() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autocalculateUseSideOutletHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setSourceSideEffectiveness(double sourceSideEffectiveness) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setSourceSideEffectiveness(swigCPtr, sourceSideEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a number and calling autocalculateSourceSideInletHeight are alternatives for the same
  /// field.
  /// </summary>
  public bool setSourceSideInletHeight(double sourceSideInletHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setSourceSideInletHeight(swigCPtr, sourceSideInletHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; isSourceSideInletHeightAutocalculated reads the resulting state.
  /// </summary>
  public void autocalculateSourceSideInletHeight() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autocalculateSourceSideInletHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged. This outlet height cannot be autocalculated.
  /// </summary>
  public bool setSourceSideOutletHeight(double sourceSideOutletHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setSourceSideOutletHeight(swigCPtr, sourceSideOutletHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter. The accepted spellings are listed by inletModeValues.
  /// </summary>
  public bool setInletMode(string inletMode) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setInletMode(swigCPtr, inletMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a number and autosizeUseSideDesignFlowRate are alternatives for the same field.
  /// </summary>
  public bool setUseSideDesignFlowRate(double useSideDesignFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setUseSideDesignFlowRate(swigCPtr, useSideDesignFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize; only the pending check reports failure.
  /// </summary>
  public void autosizeUseSideDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizeUseSideDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting a number and autosizeSourceSideDesignFlowRate are alternatives for the same field.
  /// </summary>
  public bool setSourceSideDesignFlowRate(double sourceSideDesignFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setSourceSideDesignFlowRate(swigCPtr, sourceSideDesignFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize for the source-side flow.
  /// </summary>
  public void autosizeSourceSideDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizeSourceSideDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setIndirectWaterHeatingRecoveryTime(double indirectWaterHeatingRecoveryTime) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setIndirectWaterHeatingRecoveryTime(swigCPtr, indirectWaterHeatingRecoveryTime);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is passed as given. Whether the native layer accepts zero or negative counts shows
  /// only in the returned bool.
  /// </summary>
  public bool setNumberofNodes(int numberofNodes) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNumberofNodes(swigCPtr, numberofNodes);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setAdditionalDestratificationConductivity(double additionalDestratificationConductivity) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setAdditionalDestratificationConductivity(swigCPtr, additionalDestratificationConductivity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of twelve per-node setters, each a separate native entry point with the same bool
  /// result.
  /// </summary>
  public bool setNode1AdditionalLossCoefficient(double node1AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode1AdditionalLossCoefficient(swigCPtr, node1AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the first node setter, for the second node.
  /// </summary>
  public bool setNode2AdditionalLossCoefficient(double node2AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode2AdditionalLossCoefficient(swigCPtr, node2AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode3AdditionalLossCoefficient(double node3AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode3AdditionalLossCoefficient(swigCPtr, node3AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode4AdditionalLossCoefficient(double node4AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode4AdditionalLossCoefficient(swigCPtr, node4AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode5AdditionalLossCoefficient(double node5AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode5AdditionalLossCoefficient(swigCPtr, node5AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode6AdditionalLossCoefficient(double node6AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode6AdditionalLossCoefficient(swigCPtr, node6AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seventh per-node setter, following the same shape.
  /// </summary>
  public bool setNode7AdditionalLossCoefficient(double node7AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode7AdditionalLossCoefficient(swigCPtr, node7AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode8AdditionalLossCoefficient(double node8AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode8AdditionalLossCoefficient(swigCPtr, node8AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode9AdditionalLossCoefficient(double node9AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode9AdditionalLossCoefficient(swigCPtr, node9AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode10AdditionalLossCoefficient(double node10AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode10AdditionalLossCoefficient(swigCPtr, node10AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNode11AdditionalLossCoefficient(double node11AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode11AdditionalLossCoefficient(swigCPtr, node11AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last per-node setter. There is no loop or indexed form, so each node is set by its own method.
  /// </summary>
  public bool setNode12AdditionalLossCoefficient(double node12AdditionalLossCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setNode12AdditionalLossCoefficient(swigCPtr, node12AdditionalLossCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter. The accepted spellings are listed by sourceSideFlowControlModeValues.
  /// </summary>
  public bool setSourceSideFlowControlMode(string sourceSideFlowControlMode) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setSourceSideFlowControlMode(swigCPtr, sourceSideFlowControlMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule passed by handle, with a matching reset below.
  /// </summary>
  public bool setIndirectAlternateSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_setIndirectAlternateSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; only the pending check reports failure.
  /// </summary>
  public void resetIndirectAlternateSetpointTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.WaterHeaterStratified_resetIndirectAlternateSetpointTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read through its own entry point, distinct from tankVolume. It is an OptionalDouble, so check
  /// that it has a value before reading. The wrapper is built before the pending check, so if an
  /// error is pending it is dropped and never returned.
  /// </summary>
  public OptionalDouble autosizedTankVolume() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizedTankVolume(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble read separately from tankHeight.
  /// </summary>
  public OptionalDouble autosizedTankHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizedTankHeight(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble read separately from heater1Capacity. The second heater has no such reader.
  /// </summary>
  public OptionalDouble autosizedHeater1Capacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizedHeater1Capacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble read separately from useSideDesignFlowRate.
  /// </summary>
  public OptionalDouble autosizedUseSideDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizedUseSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble read separately from sourceSideDesignFlowRate.
  /// </summary>
  public OptionalDouble autosizedSourceSideDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_autosizedSourceSideDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-optional WaterHeaterSizing wrapper that owns its native result, as a new wrapper
  /// on each call.
  /// </summary>
  public WaterHeaterSizing waterHeaterSizing() {
    WaterHeaterSizing ret = new WaterHeaterSizing(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_waterHeaterSizing(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the node by handle through Node.getCPtr and returns the native bool unchanged.
  /// </summary>
  public bool addToSourceSideNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_addToSourceSideNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalPlantLoop: check that it holds a loop before use.
  /// </summary>
  public OptionalPlantLoop useSidePlantLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_useSidePlantLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalPlantLoop for the source side, read through its own entry point.
  /// </summary>
  public OptionalPlantLoop sourceSidePlantLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSidePlantLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. There is no use-side counterpart in this class.
  /// </summary>
  public bool removeFromSourceSidePlantLoop() {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterStratified_removeFromSourceSidePlantLoop(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalModelObject for the use-side inlet. Each of the four connection getters makes a new
  /// owning wrapper per call.
  /// </summary>
  public OptionalModelObject useSideInletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_useSideInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalModelObject for the use-side outlet.
  /// </summary>
  public OptionalModelObject useSideOutletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_useSideOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalModelObject for the source-side inlet.
  /// </summary>
  public OptionalModelObject sourceSideInletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSideInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalModelObject for the source-side outlet. Like every method here, it rethrows a pending
  /// native error before returning.
  /// </summary>
  public OptionalModelObject sourceSideOutletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.WaterHeaterStratified_sourceSideOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
