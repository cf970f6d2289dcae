/*
 * Gives managed code access to a native internal-mass load object through P/Invoke calls on
 * OpenStudioModelGeometryPINVOKE. Each public method passes this object's native handle, converts
 * any wrapper arguments with getCPtr, and then checks SWIGPendingException, so a native error is
 * thrown as a managed exception after the call returns. Returned objects are wrapped with an
 * ownership flag: true for new results such as the definition or the optional values, so their own
 * Dispose deletes them, and false for Equal, whose result is never deleted by its wrapper. Dispose
 * deletes the native object at most once and then hands off to the base class.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class InternalMass : SpaceLoadInstance {
  /// <summary>
  /// Native pointer typed as this class; the base class holds the upcast pointer separately, so the
  /// two handles are kept and cleared independently.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by InternalMass_SWIGUpcast, while this class keeps the
  /// original; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal InternalMass(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.InternalMass_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// wrapper throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(InternalMass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting, and the returned pointer stays valid; an unowned wrapper throws and
  /// null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(InternalMass obj) {
    if (obj != null) {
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
  /// The lock serialises disposal with other threads and the finalizer; the zero-handle check makes
  /// repeated calls do nothing, and clearing the flag first means delete runs at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_InternalMass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base can still release its own upcast
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the definition and owns it.
  /// </summary>
  public InternalMass(InternalMassDefinition internalMassDefinition) : this(OpenStudioModelGeometryPINVOKE.new_InternalMass__SWIG_0(InternalMassDefinition.getCPtr(internalMassDefinition)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public InternalMass(InternalMass other) : this(OpenStudioModelGeometryPINVOKE.new_InternalMass__SWIG_1(InternalMass.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Equal; the result is wrapped with ownership false, so disposing it never
  /// deletes the native object.
  /// </summary>
  public new InternalMass Equal(InternalMass arg0) {
    InternalMass ret = new InternalMass(OpenStudioModelGeometryPINVOKE.InternalMass_Equal__SWIG_0(swigCPtr, InternalMass.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.InternalMass_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InternalMassDefinition internalMassDefinition() {
    InternalMassDefinition ret = new InternalMassDefinition(OpenStudioModelGeometryPINVOKE.InternalMass_internalMassDefinition(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSurfacePropertyConvectionCoefficients surfacePropertyConvectionCoefficients() {
    OptionalSurfacePropertyConvectionCoefficients ret = new OptionalSurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.InternalMass_surfacePropertyConvectionCoefficients(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInternalMassDefinition(InternalMassDefinition definition) {
    bool ret = OpenStudioModelGeometryPINVOKE.InternalMass_setInternalMassDefinition(swigCPtr, InternalMassDefinition.getCPtr(definition));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base setMultiplier and calls the InternalMass-specific native entry, returning its
  /// success flag unchanged.
  /// </summary>
  public new bool setMultiplier(double multiplier) {
    bool ret = OpenStudioModelGeometryPINVOKE.InternalMass_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void resetMultiplier() {
    OpenStudioModelGeometryPINVOKE.InternalMass_resetMultiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OptionalDouble result is owned by the returned wrapper and may hold no value.
  /// </summary>
  public OptionalDouble surfaceArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.InternalMass_surfaceArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble surfaceAreaPerFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.InternalMass_surfaceAreaPerFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble surfaceAreaPerPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.InternalMass_surfaceAreaPerPerson(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike surfaceArea, takes the floor area and number of people and returns a plain double
  /// computed natively from them.
  /// </summary>
  public double getSurfaceArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.InternalMass_getSurfaceArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSurfaceAreaPerFloorArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.InternalMass_getSurfaceAreaPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSurfaceAreaPerPerson(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.InternalMass_getSurfaceAreaPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
