/*
 * Wraps a native gas-layer object for .NET through P/Invoke. Every member forwards to a matching
 * entry point in OpenStudioModelResourcesPINVOKE and passes swigCPtr as the native instance. After
 * each call the code checks SWIGPendingException, so an error raised on the native side is
 * rethrown here as a .NET exception before any result is returned. Ownership of the native object
 * is tracked by the inherited swigCMemOwn flag: public constructors create and own a new native
 * object, Equal returns a non-owning wrapper, and swigRelease hands ownership to a caller. Dispose
 * frees the native object only when it is owned, then zeroes the handle so later disposals skip
 * the delete.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

    /// <summary>
    /// Derives from GasLayer. The base receives the pointer after Gas_SWIGUpcast converts it, while
    /// this class keeps the unconverted pointer for its own Gas_* calls.
    /// </summary>
    public class Gas : GasLayer {
      /// <summary>
      /// Native instance pointer passed to every Gas entry point. HandleRef keeps this wrapper
      /// reachable until each P/Invoke call returns, so the object cannot be collected mid-call. It
      /// becomes a zero handle once disposed or released.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// cMemoryOwn decides whether disposing this wrapper deletes the native object. Both the base
      /// and this class refer to the same native object, the base through the upcast pointer.
      /// </summary>
      internal Gas(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.Gas_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Turns a wrapper into the raw handle passed to native calls. A null wrapper becomes a zero
      /// pointer rather than a NullReferenceException, so the native side receives a null object.
      /// </summary>
      internal static HandleRef getCPtr(Gas obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Transfers ownership of the native object to the caller. The pointer is captured first,
      /// then the flag is cleared so Dispose skips delete_Gas, and Dispose then zeroes this
      /// wrapper's handle. The returned handle still points to live native memory, which the caller
      /// must now free.
      /// </summary>
      internal static HandleRef swigRelease(Gas obj) {
        if (obj != null) {
          // Releasing a non-owning wrapper, such as one returned by Equal, throws instead of
          // handing out memory that another owner will free.
          if (!obj.swigCMemOwn)
            throw new System.ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      /// <summary>
      /// Frees the native side only through this path. Calling Dispose twice is harmless because
      /// the second call sees a zero handle.
      /// </summary>
      protected override void Dispose(bool disposing) {
        // The lock keeps two threads disposing the same wrapper from both reaching delete_Gas.
        lock(this) {
          // A zero handle means the wrapper was already disposed or released, so the code skips
          // straight to the base call without deleting again.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // swigCMemOwn is inherited, so clearing it before delete_Gas also marks the object
              // as unowned when base.Dispose runs next on the same native object.
              swigCMemOwn = false;
              OpenStudioModelResourcesPINVOKE.delete_Gas(swigCPtr);
            }
            // The handle is zeroed even for non-owned wrappers. Later calls through this instance
            // then pass a null pointer.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // This runs on every path, including an already-disposed one, so the GasLayer side
          // always gets its own cleanup.
          base.Dispose(disposing);
        }
      }

    /// <summary>
    /// Creates and owns a new native gas in the model, with the given type name and thickness. The
    /// native object is built in the this(...) chain before the body runs, so the pending-exception
    /// check happens after the wrapper already holds an owning handle.
    /// </summary>
    public Gas(Model model, string gasType, double thickness) : this(OpenStudioModelResourcesPINVOKE.new_Gas__SWIG_0(Model.getCPtr(model), gasType, thickness), true) {
      // Rethrows any error the native constructor recorded, instead of returning a usable wrapper.
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the three-argument form, but passes no thickness, so whatever thickness the object
    /// starts with is set natively.
    /// </summary>
    public Gas(Model model, string gasType) : this(OpenStudioModelResourcesPINVOKE.new_Gas__SWIG_1(Model.getCPtr(model), gasType), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the model; the native side chooses both the type and the thickness.
    /// </summary>
    public Gas(Model model) : this(OpenStudioModelResourcesPINVOKE.new_Gas__SWIG_2(Model.getCPtr(model)), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native object from other's native object. A null other sends a zero
    /// pointer through getCPtr.
    /// </summary>
    public Gas(Gas other) : this(OpenStudioModelResourcesPINVOKE.new_Gas__SWIG_3(Gas.getCPtr(other)), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Performs assignment on the native side. The result wraps the pointer returned by
    /// Gas_Equal__SWIG_0 with ownership false, so disposing it never deletes that object, and
    /// swigRelease on it throws.
    /// </summary>
    public Gas Equal(Gas arg0) {
      Gas ret = new Gas(OpenStudioModelResourcesPINVOKE.Gas_Equal__SWIG_0(swigCPtr, Gas.getCPtr(arg0)), false);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance pointer is passed. The returned StringVector owns its native list and
    /// frees it when disposed.
    /// </summary>
    public static StringVector validGasTypes() {
      StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.Gas_validGasTypes(), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and shared by all Gas objects. The returned IddObjectType wrapper owns its native
    /// copy.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.Gas_iddObjectType(), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also static and also returns an owned StringVector, but it reads from a separate native
    /// entry point from validGasTypes.
    /// </summary>
    public static StringVector gasTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.Gas_gasTypeValues(), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The gas type name is marshalled from the native result into a new managed string on each
    /// call.
    /// </summary>
    public string gasType() {
      string ret = OpenStudioModelResourcesPINVOKE.Gas_gasType(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Evaluated natively at the given temperature on each call. Nothing is cached here, so calls
    /// at two different temperatures can return different values.
    /// </summary>
    public double getThermalConductivity(double temperature) {
      double ret = OpenStudioModelResourcesPINVOKE.Gas_getThermalConductivity(swigCPtr, temperature);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Temperature-dependent like getThermalConductivity; only the native entry point differs.
    /// </summary>
    public double getThermalConductance(double temperature) {
      double ret = OpenStudioModelResourcesPINVOKE.Gas_getThermalConductance(swigCPtr, temperature);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Another per-call native calculation at the given temperature, with no managed-side
    /// validation of the argument.
    /// </summary>
    public double getThermalResistivity(double temperature) {
      double ret = OpenStudioModelResourcesPINVOKE.Gas_getThermalResistivity(swigCPtr, temperature);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The same pattern as the other temperature getters: the double comes straight from the native
    /// call once the exception check passes.
    /// </summary>
    public double getThermalResistance(double temperature) {
      double ret = OpenStudioModelResourcesPINVOKE.Gas_getThermalResistance(swigCPtr, temperature);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Evaluated at the given temperature, like the conductivity and resistance getters above.
    /// </summary>
    public double getViscosity(double temperature) {
      double ret = OpenStudioModelResourcesPINVOKE.Gas_getViscosity(swigCPtr, temperature);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The last of the temperature-dependent calculations; each call crosses into native code
    /// again.
    /// </summary>
    public double getSpecificHeat(double temperature) {
      double ret = OpenStudioModelResourcesPINVOKE.Gas_getSpecificHeat(swigCPtr, temperature);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each coefficient getter returns an owned OptionalDouble. This lets the native side report no
    /// value instead of a number, so callers should check it before reading.
    /// </summary>
    public OptionalDouble customConductivityCoefficientA() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customConductivityCoefficientA(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The second of the three custom conductivity coefficients; it has the same optional, owned
    /// result as A.
    /// </summary>
    public OptionalDouble customConductivityCoefficientB() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customConductivityCoefficientB(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The third custom conductivity coefficient. All three are written together by
    /// setCustomConductivity.
    /// </summary>
    public OptionalDouble customConductivityCoefficientC() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customConductivityCoefficientC(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The custom viscosity coefficients follow the same A/B/C pattern as conductivity and are
    /// written together by setCustomViscosity.
    /// </summary>
    public OptionalDouble customViscosityCoefficientA() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customViscosityCoefficientA(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble customViscosityCoefficientB() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customViscosityCoefficientB(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble customViscosityCoefficientC() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customViscosityCoefficientC(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The custom specific-heat coefficients are written together by setCustomSpecificHeat.
    /// </summary>
    public OptionalDouble customSpecificHeatCoefficientA() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customSpecificHeatCoefficientA(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble customSpecificHeatCoefficientB() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customSpecificHeatCoefficientB(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble customSpecificHeatCoefficientC() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customSpecificHeatCoefficientC(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional like the coefficients. setCustomMolecularWeight writes it.
    /// </summary>
    public OptionalDouble customMolecularWeight() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_customMolecularWeight(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional result; setSpecificHeatRatio writes it and resetSpecificHeatRatio resets it.
    /// </summary>
    public OptionalDouble specificHeatRatio() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_specificHeatRatio(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returned as a plain double rather than an OptionalDouble, so there is no empty case to
    /// check.
    /// </summary>
    public double thickness() {
      double ret = OpenStudioModelResourcesPINVOKE.Gas_thickness(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These getters without the custom prefix read through separate entry points from the custom*
    /// ones above. Each has its own single-value setter and reset below.
    /// </summary>
    public OptionalDouble conductivityCoefficientA() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_conductivityCoefficientA(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble conductivityCoefficientB() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_conductivityCoefficientB(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble conductivityCoefficientC() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_conductivityCoefficientC(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The viscosity coefficient getters mirror the conductivity ones, with per-coefficient setters
    /// and resets.
    /// </summary>
    public OptionalDouble viscosityCoefficientA() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_viscosityCoefficientA(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble viscosityCoefficientB() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_viscosityCoefficientB(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble viscosityCoefficientC() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_viscosityCoefficientC(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The specific-heat coefficient getters use the same optional-result pattern.
    /// </summary>
    public OptionalDouble specificHeatCoefficientA() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_specificHeatCoefficientA(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble specificHeatCoefficientB() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_specificHeatCoefficientB(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble specificHeatCoefficientC() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_specificHeatCoefficientC(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The counterpart of setMolecularWeight and resetMolecularWeight; its value is optional.
    /// </summary>
    public OptionalDouble molecularWeight() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.Gas_molecularWeight(swigCPtr), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets all three conductivity coefficients in one native call. The bool reports whether the
    /// native side accepted the values, and a false result raises no exception.
    /// </summary>
    public bool setCustomConductivity(double A, double B, double C) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setCustomConductivity(swigCPtr, A, B, C);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets all three viscosity coefficients together and reports acceptance as a bool, like
    /// setCustomConductivity.
    /// </summary>
    public bool setCustomViscosity(double A, double B, double C) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setCustomViscosity(swigCPtr, A, B, C);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets all three specific-heat coefficients together and reports acceptance as a bool.
    /// </summary>
    public bool setCustomSpecificHeat(double A, double B, double C) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setCustomSpecificHeat(swigCPtr, A, B, C);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets a single value; false means the native side did not accept it.
    /// </summary>
    public bool setCustomMolecularWeight(double value) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setCustomMolecularWeight(swigCPtr, value);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns false instead of throwing when the native side does not accept the type name.
    /// Callers that ignore the result will not notice a rejected name.
    /// </summary>
    public bool setGasType(string gasType) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setGasType(swigCPtr, gasType);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports acceptance as a bool. thickness() then reads back whatever the native side holds.
    /// </summary>
    public bool setThickness(double thickness) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setThickness(swigCPtr, thickness);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A single-coefficient setter paired with resetConductivityCoefficientA. Setting returns
    /// acceptance; resetting returns nothing.
    /// </summary>
    public bool setConductivityCoefficientA(double conductivityCoefficientA) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setConductivityCoefficientA(swigCPtr, conductivityCoefficientA);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns void, so a reset can signal failure only through the pending-exception check.
    /// </summary>
    public void resetConductivityCoefficientA() {
      OpenStudioModelResourcesPINVOKE.Gas_resetConductivityCoefficientA(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The same set-and-report pattern as coefficient A.
    /// </summary>
    public bool setConductivityCoefficientB(double conductivityCoefficientB) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setConductivityCoefficientB(swigCPtr, conductivityCoefficientB);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetConductivityCoefficientB() {
      OpenStudioModelResourcesPINVOKE.Gas_resetConductivityCoefficientB(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The same set-and-report pattern as coefficient A.
    /// </summary>
    public bool setConductivityCoefficientC(double conductivityCoefficientC) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setConductivityCoefficientC(swigCPtr, conductivityCoefficientC);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetConductivityCoefficientC() {
      OpenStudioModelResourcesPINVOKE.Gas_resetConductivityCoefficientC(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The viscosity coefficient setters each pair with a void reset, like the conductivity ones.
    /// </summary>
    public bool setViscosityCoefficientA(double viscosityCoefficientA) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setViscosityCoefficientA(swigCPtr, viscosityCoefficientA);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Failure surfaces only as a rethrown native exception.
    /// </summary>
    public void resetViscosityCoefficientA() {
      OpenStudioModelResourcesPINVOKE.Gas_resetViscosityCoefficientA(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setViscosityCoefficientB(double viscosityCoefficientB) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setViscosityCoefficientB(swigCPtr, viscosityCoefficientB);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetViscosityCoefficientB() {
      OpenStudioModelResourcesPINVOKE.Gas_resetViscosityCoefficientB(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setViscosityCoefficientC(double viscosityCoefficientC) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setViscosityCoefficientC(swigCPtr, viscosityCoefficientC);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetViscosityCoefficientC() {
      OpenStudioModelResourcesPINVOKE.Gas_resetViscosityCoefficientC(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The specific-heat coefficient setters follow the same bool-returning pattern.
    /// </summary>
    public bool setSpecificHeatCoefficientA(double specificHeatCoefficientA) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setSpecificHeatCoefficientA(swigCPtr, specificHeatCoefficientA);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void reset; the only error signal is the exception check.
    /// </summary>
    public void resetSpecificHeatCoefficientA() {
      OpenStudioModelResourcesPINVOKE.Gas_resetSpecificHeatCoefficientA(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setSpecificHeatCoefficientB(double specificHeatCoefficientB) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setSpecificHeatCoefficientB(swigCPtr, specificHeatCoefficientB);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetSpecificHeatCoefficientB() {
      OpenStudioModelResourcesPINVOKE.Gas_resetSpecificHeatCoefficientB(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setSpecificHeatCoefficientC(double specificHeatCoefficientC) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setSpecificHeatCoefficientC(swigCPtr, specificHeatCoefficientC);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetSpecificHeatCoefficientC() {
      OpenStudioModelResourcesPINVOKE.Gas_resetSpecificHeatCoefficientC(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Single-value setter that reports acceptance; it is undone by resetMolecularWeight.
    /// </summary>
    public bool setMolecularWeight(double molecularWeight) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setMolecularWeight(swigCPtr, molecularWeight);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resets the value set by setMolecularWeight.
    /// </summary>
    public void resetMolecularWeight() {
      OpenStudioModelResourcesPINVOKE.Gas_resetMolecularWeight(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reports whether the native side accepted the ratio; specificHeatRatio reads it back as an
    /// OptionalDouble.
    /// </summary>
    public bool setSpecificHeatRatio(double specificHeatRatio) {
      bool ret = OpenStudioModelResourcesPINVOKE.Gas_setSpecificHeatRatio(swigCPtr, specificHeatRatio);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resets the value set by setSpecificHeatRatio.
    /// </summary>
    public void resetSpecificHeatRatio() {
      OpenStudioModelResourcesPINVOKE.Gas_resetSpecificHeatRatio(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
