/*
 * Wraps a native shade material object in a C# class that sends every constructor, getter, setter
 * and reset through static functions on OpenStudioModelResourcesPINVOKE, passing a handle to the
 * native object. The internal pointer constructor is the single place a wrapper is bound to native
 * memory: it gives the base class an upcast pointer and keeps the raw pointer in swigCPtr, which
 * every instance method then passes back to native code. The inherited swigCMemOwn flag is shared
 * state between construction, swigRelease and Dispose, and it decides whether this wrapper deletes
 * the native object. After each native call, an exception recorded by native code through
 * SWIGPendingException is rethrown here, so native failures reach C# callers as ordinary
 * exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ShadingMaterial, so one native object is reachable through two handles: the base
/// class holds the upcast address and this class holds its own address in swigCPtr.
/// </summary>
public class Shade : ShadingMaterial {
  /// <summary>
  /// Raw native address used for all calls in this class. HandleRef also keeps this wrapper
  /// reachable until an interop call that uses it has returned, so the object cannot be finalized
  /// in the middle of that call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn says whether this wrapper is responsible for deleting the native object. The base
  /// receives the pointer returned by Shade_SWIGUpcast, while this class stores cPtr unchanged, so
  /// each level talks to native code with the address typed for it.
  /// </summary>
  internal Shade(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.Shade_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so callers such as the copy constructor
  /// or Equal send a null native pointer instead of failing with a NullReferenceException in C#.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Shade obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle. It throws
  /// ApplicationException when this wrapper does not own the memory, and for null it returns a zero
  /// handle without throwing.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Shade obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle and the caller needs the live address.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip delete_Shade, so the native
      // object survives while this wrapper is emptied.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance keeps two threads from both seeing a nonzero handle with ownership
  /// still set and deleting the same native object twice. A second call finds the zero handle and
  /// skips the native work, although base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before delete_Shade, so if native deletion throws, a later Dispose
        // does not try to delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_Shade(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned. Any later getter or setter on
        // this wrapper then passes a null native pointer rather than an address another owner may
        // already have freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and in every case, so the base class can release the upcast handle it
      // holds for the same object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructors taking from nine arguments down to the model alone each call a different native
  /// constructor, and the returned pointer is always owned by the new wrapper. Trailing values that
  /// are left out are simply not passed, and whatever the native constructor does for them applies.
  /// </summary>
  public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance, double thermalHemisphericalEmissivity, double thermalTransmittance, double thickness, double conductivity) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_0(Model.getCPtr(model), solarTransmittance, solarReflectance, visibleTransmittance, visibleReflectance, thermalHemisphericalEmissivity, thermalTransmittance, thickness, conductivity), true) {
    // This check runs only after the pointer constructor has bound the handle, so a native failure
    // is raised from the constructor and the caller never receives the half-built wrapper.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument order as the nine-value form, without conductivity. The overloads only drop
  /// arguments from the end, so a value cannot be given for a later field while an earlier one is
  /// left out.
  /// </summary>
  public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance, double thermalHemisphericalEmissivity, double thermalTransmittance, double thickness) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_1(Model.getCPtr(model), solarTransmittance, solarReflectance, visibleTransmittance, visibleReflectance, thermalHemisphericalEmissivity, thermalTransmittance, thickness), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance, double thermalHemisphericalEmissivity, double thermalTransmittance) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_2(Model.getCPtr(model), solarTransmittance, solarReflectance, visibleTransmittance, visibleReflectance, thermalHemisphericalEmissivity, thermalTransmittance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance, double thermalHemisphericalEmissivity) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_3(Model.getCPtr(model), solarTransmittance, solarReflectance, visibleTransmittance, visibleReflectance, thermalHemisphericalEmissivity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance, double visibleReflectance) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_4(Model.getCPtr(model), solarTransmittance, solarReflectance, visibleTransmittance, visibleReflectance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shade(Model model, double solarTransmittance, double solarReflectance, double visibleTransmittance) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_5(Model.getCPtr(model), solarTransmittance, solarReflectance, visibleTransmittance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, new Shade(model, 0.1, 0.8) sends only those two numbers to new_Shade__SWIG_6, and
  /// every other field comes from native code.
  /// </summary>
  public Shade(Model model, double solarTransmittance, double solarReflectance) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_6(Model.getCPtr(model), solarTransmittance, solarReflectance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shade(Model model, double solarTransmittance) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_7(Model.getCPtr(model), solarTransmittance), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the model handle, so every material value is decided on the native side.
  /// </summary>
  public Shade(Model model) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_8(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's own handle, not its upcast one, to the native copy function. The
  /// new wrapper owns the copy, and a null argument sends a zero handle.
  /// </summary>
  public Shade(Shade other) : this(OpenStudioModelResourcesPINVOKE.new_Shade__SWIG_9(Shade.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls native code with this wrapper's handle and arg0's handle and wraps the returned pointer
  /// with cMemoryOwn false. Disposing the result therefore never deletes native memory, and it must
  /// not be used after the object it refers to has been freed.
  /// </summary>
  public Shade Equal(Shade arg0) {
    // The wrapper is built before the pending-exception check. If an exception is thrown, this
    // non-owning wrapper is dropped and no native memory is deleted.
    Shade ret = new Shade(OpenStudioModelResourcesPINVOKE.Shade_Equal__SWIG_0(swigCPtr, Shade.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is sent. The returned IddObjectType wrapper is created as the
  /// owner of its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.Shade_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every getter below, this sends swigCPtr and returns the native value unchanged, with no
  /// checking or conversion in C#. After Dispose the handle is zero, so the native function
  /// receives a null pointer.
  /// </summary>
  public double thermalConductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_thermalConductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conductance, resistivity and resistance are each read separately from native code, and this
  /// class does not derive any of them from another.
  /// </summary>
  public double thermalConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_thermalConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalResistivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_thermalResistivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalResistance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_thermalResistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double solarTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_solarTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double solarReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_solarReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double visibleTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_visibleTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double visibleReflectance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_visibleReflectance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_thermalHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thermalTransmittance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_thermalTransmittance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Absorptance is read from native code like the other getters. No C# arithmetic combines it with
  /// the transmittance and reflectance values.
  /// </summary>
  public double solarAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_solarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double visibleAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_visibleAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thickness() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_thickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double conductivity() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_conductivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional fields, namely shade-to-glass distance, the four opening multipliers and airflow
  /// permeability, each have a getter, an is...Defaulted query, a setter and a reset. The getter
  /// returns the native value whether or not the field is defaulted.
  /// </summary>
  public double shadetoGlassDistance() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_shadetoGlassDistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native defaulted state. It is the only way to tell a stored value apart from a
  /// default, because the getter above returns a plain double in both cases.
  /// </summary>
  public bool isShadetoGlassDistanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_isShadetoGlassDistanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double topOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_topOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same getter, query, set and reset pattern as the shade-to-glass distance.
  /// </summary>
  public bool isTopOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_isTopOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double bottomOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_bottomOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBottomOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_isBottomOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The left and right side multipliers are separate native fields and are read independently.
  /// </summary>
  public double leftSideOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_leftSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeftSideOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_isLeftSideOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rightSideOpeningMultiplier() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_rightSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRightSideOpeningMultiplierDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_isRightSideOpeningMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double airflowPermeability() {
    double ret = OpenStudioModelResourcesPINVOKE.Shade_airflowPermeability(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last defaulted query. It pairs with setAirflowPermeability and resetAirflowPermeability at
  /// the end of the class.
  /// </summary>
  public bool isAirflowPermeabilityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_isAirflowPermeabilityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter returns the native result as a bool. A false result is passed back to the caller
  /// and is not turned into an exception here, so callers must check it; only a pending native
  /// exception is thrown.
  /// </summary>
  public bool setThermalConductivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setThermalConductivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalConductance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setThermalConductance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalResistivity(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setThermalResistivity(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resistance, conductance, resistivity and conductivity each have their own native setter.
  /// Whether setting one changes another is decided by native code, not by this class.
  /// </summary>
  public bool setThermalResistance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setThermalResistance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The C# parameter is named after the field. The value is passed to native code exactly as
  /// given.
  /// </summary>
  public bool setThermalTransmittance(double thermalTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setThermalTransmittance(swigCPtr, thermalTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolarTransmittance(double solarTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setSolarTransmittance(swigCPtr, solarTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSolarReflectance(double solarReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setSolarReflectance(swigCPtr, solarReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVisibleTransmittance(double visibleTransmittance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setVisibleTransmittance(swigCPtr, visibleTransmittance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVisibleReflectance(double visibleReflectance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setVisibleReflectance(swigCPtr, visibleReflectance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalHemisphericalEmissivity(double thermalHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setThermalHemisphericalEmissivity(swigCPtr, thermalHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thickness is set only through this call or the constructors; no C# code here recomputes other
  /// fields from it.
  /// </summary>
  public bool setThickness(double thickness) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setThickness(swigCPtr, thickness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setConductivity(double conductivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setConductivity(swigCPtr, conductivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a matching reset below. Setting a value through this call and then calling reset are the
  /// two ways to change the defaulted state reported by isShadetoGlassDistanceDefaulted.
  /// </summary>
  public bool setShadetoGlassDistance(double shadetoGlassDistance) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setShadetoGlassDistance(swigCPtr, shadetoGlassDistance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a native failure reaches the
  /// caller.
  /// </summary>
  public void resetShadetoGlassDistance() {
    OpenStudioModelResourcesPINVOKE.Shade_resetShadetoGlassDistance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other multiplier setters, this returns the native success flag, and a rejected value
  /// can be cleared by the matching reset.
  /// </summary>
  public bool setTopOpeningMultiplier(double topOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setTopOpeningMultiplier(swigCPtr, topOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTopOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Shade_resetTopOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom and top multipliers are stored and reset independently.
  /// </summary>
  public bool setBottomOpeningMultiplier(double bottomOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setBottomOpeningMultiplier(swigCPtr, bottomOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBottomOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Shade_resetBottomOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setLeftSideOpeningMultiplier(double leftSideOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setLeftSideOpeningMultiplier(swigCPtr, leftSideOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left-side reset. Like the other resets, it gives no success flag.
  /// </summary>
  public void resetLeftSideOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Shade_resetLeftSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRightSideOpeningMultiplier(double rightSideOpeningMultiplier) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setRightSideOpeningMultiplier(swigCPtr, rightSideOpeningMultiplier);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right-side reset. It is independent of the left-side field.
  /// </summary>
  public void resetRightSideOpeningMultiplier() {
    OpenStudioModelResourcesPINVOKE.Shade_resetRightSideOpeningMultiplier(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last setter. As with the others, a false return means native code did not accept the value,
  /// and nothing in C# retries or throws.
  /// </summary>
  public bool setAirflowPermeability(double airflowPermeability) {
    bool ret = OpenStudioModelResourcesPINVOKE.Shade_setAirflowPermeability(swigCPtr, airflowPermeability);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final reset. It sends only the handle, so calling it on a disposed wrapper passes a null
  /// native pointer.
  /// </summary>
  public void resetAirflowPermeability() {
    OpenStudioModelResourcesPINVOKE.Shade_resetAirflowPermeability(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
