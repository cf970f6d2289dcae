/*
 * Wraps a native ground-temperature model object so managed code can create it in a Model, copy
 * it, and read or write its eight soil and surface-temperature parameters. Each instance holds a
 * handle to the native object at its own type, and through its base class a handle to the upcast
 * native base object. The inherited ownership flag decides whether disposal deletes the native
 * object. Every public call forwards to a native entry point, then checks the pending-exception
 * slot and rethrows any error raised natively before returning.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary> Represents the site ground temperature undisturbed xing data contained in the IDF. Undisturbed ground temperatures are computed from soil properties and soil surface temperature amplitudes using the Xing model.
    /// </summary>
    public class SiteGroundTemperatureUndisturbedXing : ModelObject {
      /// <summary>
      /// Handle to the native object at its own type; the base class keeps a separate handle to the
      /// upcast pointer, so disposal must clear both.
      /// </summary>
      private HandleRef swigCPtr;
      
      /// <summary>
      /// Upcasts the raw pointer for the base wrapper and passes it the ownership flag, then stores
      /// the unconverted pointer here so derived-type calls use the original address. With
      /// cMemoryOwn false the wrapper only views a native object owned elsewhere.
      /// </summary>
      internal SiteGroundTemperatureUndisturbedXing(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// A null wrapper maps to a zero handle, so the managed call does not throw and native code
      /// receives a null pointer.
      /// </summary>
      internal static HandleRef getCPtr(SiteGroundTemperatureUndisturbedXing obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Hands ownership of the native object to the caller: the wrapper is disposed, but the
      /// native object survives and its handle is returned.
      /// </summary>
      internal static HandleRef swigRelease(SiteGroundTemperatureUndisturbedXing obj) {
        if (obj != null) {
          // A wrapper that never owned the object cannot give ownership away, so this throws
          // ApplicationException instead of returning a handle.
          if (!obj.swigCMemOwn)
            throw new ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          // Clearing the flag before Dispose makes Dispose drop the handle without calling the
          // native delete.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }
      
      /// <summary>
      /// Deletes the derived native object at most once, then lets the base class clear its own
      /// handle.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // The flag is cleared before the delete, so a second Dispose sees false and skips it;
            // a non-owning view only zeroes its handle.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OpenStudioModelSimulationPINVOKE.delete_SiteGroundTemperatureUndisturbedXing(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Runs even when the handle was already zero, so the base wrapper's handle is released
          // as well.
          base.Dispose(disposing);
        }
      }
      
    //! @name construct and destroy functions
    //@{
      public SiteGroundTemperatureUndisturbedXing(Model model) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureUndisturbedXing__SWIG_0(Model.getCPtr(model)), true) {
        // Native failures arrive through a pending-exception slot rather than a return value. This
        // check must follow every native call so the error surfaces as a managed exception.
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// The native side builds a new object from other, and this wrapper owns the result.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXing(SiteGroundTemperatureUndisturbedXing other) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureUndisturbedXing__SWIG_1(SiteGroundTemperatureUndisturbedXing.getCPtr(other)), true) {
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// The native result is wrapped with cMemoryOwn false, so disposing the returned wrapper does
      /// not delete the native object it refers to. It is valid only while that object lives.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXing Equal(SiteGroundTemperatureUndisturbedXing arg0) {
        SiteGroundTemperatureUndisturbedXing ret = new SiteGroundTemperatureUndisturbedXing(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_Equal__SWIG_0(swigCPtr, SiteGroundTemperatureUndisturbedXing.getCPtr(arg0)), false);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
    //@}
      public static IddObjectType iddObjectType() {
        // The returned IddObjectType owns its native value (true) and frees it when that wrapper
        // is disposed.
        IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_iddObjectType(), true);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
    //! @name Getters
    //@{
      public double soilThermalConductivity() {
        // Passes the stored handle and returns the native double as is, with no unit conversion or
        // range check on the managed side. Each getter below follows the same pattern.
        double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_soilThermalConductivity(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public double soilDensity() {
        double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_soilDensity(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public double soilSpecificHeat() {
        double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_soilSpecificHeat(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public double averageSoilSurfaceTemperature() {
        double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_averageSoilSurfaceTemperature(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public double soilSurfaceTemperatureAmplitude1() {
        double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_soilSurfaceTemperatureAmplitude1(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public double soilSurfaceTemperatureAmplitude2() {
        double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_soilSurfaceTemperatureAmplitude2(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public double phaseShiftofTemperatureAmplitude1() {
        double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_phaseShiftofTemperatureAmplitude1(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public double phaseShiftofTemperatureAmplitude2() {
        double ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_phaseShiftofTemperatureAmplitude2(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
    //@}
    //! @name Setters
    //@{
      public bool setSoilThermalConductivity(double soilThermalConductivity) {
        // Returns the native bool unchanged. A false result is not turned into an exception, so
        // callers must check it to learn whether the value was stored. Each setter below behaves
        // the same way.
        bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_setSoilThermalConductivity(swigCPtr, soilThermalConductivity);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public bool setSoilDensity(double soilDensity) {
        bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_setSoilDensity(swigCPtr, soilDensity);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public bool setSoilSpecificHeat(double soilSpecificHeat) {
        bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_setSoilSpecificHeat(swigCPtr, soilSpecificHeat);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public bool setAverageSoilSurfaceTemperature(double averageSoilSurfaceTemperature) {
        bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_setAverageSoilSurfaceTemperature(swigCPtr, averageSoilSurfaceTemperature);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public bool setSoilSurfaceTemperatureAmplitude1(double soilSurfaceTemperatureAmplitude1) {
        bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_setSoilSurfaceTemperatureAmplitude1(swigCPtr, soilSurfaceTemperatureAmplitude1);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public bool setSoilSurfaceTemperatureAmplitude2(double soilSurfaceTemperatureAmplitude2) {
        bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_setSoilSurfaceTemperatureAmplitude2(swigCPtr, soilSurfaceTemperatureAmplitude2);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public bool setPhaseShiftofTemperatureAmplitude1(double phaseShiftofTemperatureAmplitude1) {
        bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_setPhaseShiftofTemperatureAmplitude1(swigCPtr, phaseShiftofTemperatureAmplitude1);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      public bool setPhaseShiftofTemperatureAmplitude2(double phaseShiftofTemperatureAmplitude2) {
        bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXing_setPhaseShiftofTemperatureAmplitude2(swigCPtr, phaseShiftofTemperatureAmplitude2);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
    //@}
    }

}
