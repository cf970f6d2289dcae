/*
 * Wraps a native AirflowNetworkDuctViewFactors model object as a ModelObject subclass. The
 * constructor hands the base class a pointer converted by AirflowNetworkDuctViewFactors_SWIGUpcast
 * and keeps the original pointer in its own swigCPtr, so Dispose clears this handle before calling
 * the base Dispose. Accessors, setters and reset methods each make one native call on that handle
 * and then rethrow any exception the native side left pending. Setters report the native result as
 * a bool, and view factors are read per surface as an OptionalDouble or all at once as a
 * ViewFactorDataVector.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AirflowNetworkDuctViewFactors : ModelObject {
  /// <summary>
  /// Handle typed for this class's native functions; it hides the base class's handle, which points
  /// to the upcast object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag; swigCMemOwn used below is that
  /// inherited flag.
  /// </summary>
  internal AirflowNetworkDuctViewFactors(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirflowNetworkDuctViewFactors obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same ownership hand-off as elsewhere: the flag is cleared before Dispose so the native object
  /// is not deleted, and the original handle is returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirflowNetworkDuctViewFactors obj) {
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
  /// Inside one lock, deletes the native object only if owned, zeroes this handle, then lets the
  /// base class release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDuctViewFactors(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base handle is always given a chance
      // to clear.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object tied to model; the wrapper owns it.
  /// </summary>
  public AirflowNetworkDuctViewFactors(Model model) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkDuctViewFactors__SWIG_0(Model.getCPtr(model)), true) {
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object from other; other is left unchanged.
  /// </summary>
  public AirflowNetworkDuctViewFactors(AirflowNetworkDuctViewFactors other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkDuctViewFactors__SWIG_1(AirflowNetworkDuctViewFactors.getCPtr(other)), true) {
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with a false ownership flag, so disposing it does not delete
  /// the native object.
  /// </summary>
  public AirflowNetworkDuctViewFactors Equal(AirflowNetworkDuctViewFactors arg0) {
    AirflowNetworkDuctViewFactors ret = new AirflowNetworkDuctViewFactors(OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_Equal__SWIG_0(swigCPtr, AirflowNetworkDuctViewFactors.getCPtr(arg0)), false);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance and returns an owned IddObjectType for this object kind.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_iddObjectType(), true);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned wrapper around the linkage read from the native object.
  /// </summary>
  public AirflowNetworkLinkage linkage() {
    AirflowNetworkLinkage ret = new AirflowNetworkLinkage(OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_linkage(swigCPtr), true);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ductSurfaceExposureFraction() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_ductSurfaceExposureFraction(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with ductSurfaceExposureFraction: true means the value comes from a default, not an
  /// explicit setting.
  /// </summary>
  public bool isDuctSurfaceExposureFractionDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_isDuctSurfaceExposureFractionDefaulted(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ductSurfaceEmittance() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_ductSurfaceEmittance(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with ductSurfaceEmittance in the same way as the exposure fraction check above.
  /// </summary>
  public bool isDuctSurfaceEmittanceDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_isDuctSurfaceEmittanceDefaulted(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble is empty when no value is reported for surf.
  /// </summary>
  public OptionalDouble getViewFactor(PlanarSurface surf) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_getViewFactor(swigCPtr, PlanarSurface.getCPtr(surf)), true);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all view factors at once in a new owned vector.
  /// </summary>
  public ViewFactorDataVector viewFactors() {
    ViewFactorDataVector ret = new ViewFactorDataVector(OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_viewFactors(swigCPtr), true);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLinkage(AirflowNetworkLinkage linkage) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_setLinkage(swigCPtr, AirflowNetworkLinkage.getCPtr(linkage));
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false result means the native side did not accept the value.
  /// </summary>
  public bool setDuctSurfaceExposureFraction(double ductSurfaceExposureFraction) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_setDuctSurfaceExposureFraction(swigCPtr, ductSurfaceExposureFraction);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to its default, after which isDuctSurfaceExposureFractionDefaulted reports
  /// the default state.
  /// </summary>
  public void resetDuctSurfaceExposureFraction() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_resetDuctSurfaceExposureFraction(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDuctSurfaceEmittance(double ductSurfaceEmittance) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_setDuctSurfaceEmittance(swigCPtr, ductSurfaceEmittance);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDuctSurfaceEmittance() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_resetDuctSurfaceEmittance(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores F as the view factor for surf; the bool result reports whether the native side accepted
  /// it.
  /// </summary>
  public bool setViewFactor(PlanarSurface surf, double F) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_setViewFactor(swigCPtr, PlanarSurface.getCPtr(surf), F);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the view factor for one surface only; resetViewFactors removes all of them.
  /// </summary>
  public bool removeViewFactor(PlanarSurface surf) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_removeViewFactor(swigCPtr, PlanarSurface.getCPtr(surf));
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetViewFactors() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctViewFactors_resetViewFactors(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
