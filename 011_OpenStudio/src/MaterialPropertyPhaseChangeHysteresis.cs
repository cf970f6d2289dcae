/*
 * Wraps a native phase-change hysteresis property object so .NET code can create one for a
 * StandardOpaqueMaterial or a MasslessOpaqueMaterial, read its name, its linked material and
 * thirteen numeric values, and set those thirteen values. Each instance call forwards to one
 * OpenStudioModelResourcesPINVOKE function with the stored handle. It then checks
 * SWIGPendingException and rethrows anything the native side left pending, so native errors
 * surface as .NET exceptions at the call site. The derived handle lives in swigCPtr, while the
 * base ModelObject is built from the upcast pointer. The inherited swigCMemOwn flag decides
 * whether Dispose deletes the native object, and swigRelease can hand that ownership off.
 */
namespace OpenStudio {
public class MaterialPropertyPhaseChangeHysteresis : ModelObject {
  /// <summary>
  /// Handle to the native object as this derived type, kept apart from the handle the base class
  /// holds; getCPtr passes it to native calls, and Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Takes an existing native pointer. The base ModelObject receives the pointer returned by the
  /// upcast call, while this class stores the raw one. cMemoryOwn decides whether this wrapper
  /// deletes the native object; the public constructors pass true, and the vector's getitem passes
  /// false.
  /// </summary>
  internal MaterialPropertyPhaseChangeHysteresis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so native calls taking this type receive
  /// a null pointer instead of the C# side throwing NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MaterialPropertyPhaseChangeHysteresis obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// the handle without deleting, and the saved handle is returned. A wrapper that does not own its
  /// object throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MaterialPropertyPhaseChangeHysteresis obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  
  /// <summary>
  /// The lock keeps two Dispose calls from both deleting. A zero handle makes repeat calls skip the
  /// native part, and ownership is cleared before the delete call. base.Dispose runs on every call
  /// so the base class can release its own handle too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_MaterialPropertyPhaseChangeHysteresis(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for a StandardOpaqueMaterial and owns it. The pending-exception
  /// check runs only after the wrapper is built, so a native failure appears as an exception thrown
  /// from this constructor.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresis(StandardOpaqueMaterial material) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChangeHysteresis__SWIG_0(StandardOpaqueMaterial.getCPtr(material)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for a MasslessOpaqueMaterial that calls a separate native constructor; ownership and
  /// exception handling match the overload above.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresis(MasslessOpaqueMaterial material) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChangeHysteresis__SWIG_1(MasslessOpaqueMaterial.getCPtr(material)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and marked new, so it hides rather than overrides any inherited member with this name,
  /// and the version that runs depends on the type named at the call site. The returned
  /// IddObjectType owns the native value it wraps.
  /// </summary>
  public static new IddObjectType iddObjectType() {
    IddObjectType temp = new IddObjectType(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return temp;
  }

  /// <summary>
  /// Fetches the name string from native code on every call; this wrapper caches nothing, so the
  /// result reflects the native state at the moment of the call.
  /// </summary>
  public string materialName() {
    string ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_materialName(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer as a plain Material with ownership true, so that new wrapper, not
  /// this object, is responsible for releasing it. It is not narrowed to either opaque material
  /// type that the constructors accept.
  /// </summary>
  public Material material() {
    Material ret = new Material(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_material(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each numeric getter from here on reads one value straight from the native object. This wrapper
  /// does no unit conversion or validation, and a pending native error is thrown before any value
  /// is returned.
  /// </summary>
  public double latentHeatduringtheEntirePhaseChangeProcess() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_latentHeatduringtheEntirePhaseChangeProcess(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double liquidStateThermalConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_liquidStateThermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double liquidStateDensity() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_liquidStateDensity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double liquidStateSpecificHeat() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_liquidStateSpecificHeat(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of three melting-curve getters, followed by peakMeltingTemperature and
  /// lowTemperatureDifferenceofMeltingCurve; the freezing-curve getters further down follow the
  /// same order.
  /// </summary>
  public double highTemperatureDifferenceofMeltingCurve() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_highTemperatureDifferenceofMeltingCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double peakMeltingTemperature() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_peakMeltingTemperature(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lowTemperatureDifferenceofMeltingCurve() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_lowTemperatureDifferenceofMeltingCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Solid-state counterparts of the three liquid-state getters above, in the same order:
  /// conductivity, density, then specific heat.
  /// </summary>
  public double solidStateThermalConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_solidStateThermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double solidStateDensity() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_solidStateDensity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double solidStateSpecificHeat() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_solidStateSpecificHeat(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Freezing-curve getters mirror the melting ones: high difference, peak temperature, then low
  /// difference.
  /// </summary>
  public double highTemperatureDifferenceofFreezingCurve() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_highTemperatureDifferenceofFreezingCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double peakFreezingTemperature() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_peakFreezingTemperature(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lowTemperatureDifferenceofFreezingCurve() {
    double ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_lowTemperatureDifferenceofFreezingCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter passes the value through unchanged and returns the native call's bool result. No
  /// range check happens in C#, so any refusal of a value comes only from native code. A pending
  /// native exception is thrown instead of returning.
  /// </summary>
  public bool setLatentHeatduringtheEntirePhaseChangeProcess(double latentHeatduringtheEntirePhaseChangeProcess) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setLatentHeatduringtheEntirePhaseChangeProcess(swigCPtr, latentHeatduringtheEntirePhaseChangeProcess);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLiquidStateThermalConductivity(double liquidStateThermalConductivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setLiquidStateThermalConductivity(swigCPtr, liquidStateThermalConductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLiquidStateDensity(double liquidStateDensity) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setLiquidStateDensity(swigCPtr, liquidStateDensity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLiquidStateSpecificHeat(double liquidStateSpecificHeat) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setLiquidStateSpecificHeat(swigCPtr, liquidStateSpecificHeat);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHighTemperatureDifferenceofMeltingCurve(double highTemperatureDifferenceofMeltingCurve) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setHighTemperatureDifferenceofMeltingCurve(swigCPtr, highTemperatureDifferenceofMeltingCurve);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper imposes no order between setting the peak temperature and the two temperature
  /// differences around it; each call is independent on the C# side.
  /// </summary>
  public bool setPeakMeltingTemperature(double peakMeltingTemperature) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setPeakMeltingTemperature(swigCPtr, peakMeltingTemperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLowTemperatureDifferenceofMeltingCurve(double lowTemperatureDifferenceofMeltingCurve) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setLowTemperatureDifferenceofMeltingCurve(swigCPtr, lowTemperatureDifferenceofMeltingCurve);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolidStateThermalConductivity(double solidStateThermalConductivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setSolidStateThermalConductivity(swigCPtr, solidStateThermalConductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolidStateDensity(double solidStateDensity) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setSolidStateDensity(swigCPtr, solidStateDensity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolidStateSpecificHeat(double solidStateSpecificHeat) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setSolidStateSpecificHeat(swigCPtr, solidStateSpecificHeat);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHighTemperatureDifferenceofFreezingCurve(double highTemperatureDifferenceofFreezingCurve) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setHighTemperatureDifferenceofFreezingCurve(swigCPtr, highTemperatureDifferenceofFreezingCurve);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the melting setters, the wrapper does not compare this value with the peak melting
  /// temperature; any relation between them is left to native code.
  /// </summary>
  public bool setPeakFreezingTemperature(double peakFreezingTemperature) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setPeakFreezingTemperature(swigCPtr, peakFreezingTemperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter here, it returns the native bool. Callers need to check that result to know
  /// whether the value was taken.
  /// </summary>
  public bool setLowTemperatureDifferenceofFreezingCurve(double lowTemperatureDifferenceofFreezingCurve) {
    bool ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresis_setLowTemperatureDifferenceofFreezingCurve(swigCPtr, lowTemperatureDifferenceofFreezingCurve);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
