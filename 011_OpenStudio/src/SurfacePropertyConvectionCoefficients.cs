/*
 * Wraps a native convection-coefficient object that is tied to one surface-like model object, and
 * routes every call through OpenStudioModelGeometryPINVOKE with the stored native pointer. Each
 * public method calls its native entry point and then checks SWIGPendingException, rethrowing any
 * error the native side recorded, so failures appear as managed exceptions right after the call.
 * Getters wrap the returned pointers in owning StringVector or Optional* objects, setters pass
 * back the native bool, and reset methods return nothing. The class holds a pointer to the native
 * object typed as this class, while the ModelObject base holds the upcast pointer, and Dispose
 * releases this class's pointer before the base's.
 */
namespace OpenStudio {
public class SurfacePropertyConvectionCoefficients : ModelObject {
  /// <summary>
  /// Native pointer typed as this class, used for every call below. Dispose replaces it with a zero
  /// handle, so any call made after disposal hands the native side a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after it is upcast to the ModelObject type, and this class keeps
  /// the original. cMemoryOwn decides whether Dispose deletes the native object; Equal passes false
  /// so that its result never frees memory it does not own.
  /// </summary>
  internal SurfacePropertyConvectionCoefficients(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native calls expect. A null argument becomes a zero
  /// handle rather than a NullReferenceException, so null checks are left to the native side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SurfacePropertyConvectionCoefficients obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller of this method. It throws if this wrapper
  /// does not own the memory, and on null it returns a zero handle. After it runs, the wrapper is
  /// disposed, but the returned pointer still refers to a live native object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SurfacePropertyConvectionCoefficients obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The ownership flag must be cleared before Dispose runs. Without that step, Dispose would
      // delete the native object and the returned pointer would dangle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance stops two concurrent Dispose calls from both reaching the delete. A
  /// second call sees the zero handle, skips the delete, and goes straight to base.Dispose, which
  /// then deals with the base's own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyConvectionCoefficients(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the memory, so a non-owning
        // wrapper also stops using the pointer once it is disposed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object attached to the given Surface, and the wrapper owns it (true). The
  /// pending-exception check runs only after the wrapper has already been built around whatever
  /// pointer the native constructor returned.
  /// </summary>
  public SurfacePropertyConvectionCoefficients(Surface surface) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyConvectionCoefficients__SWIG_0(Surface.getCPtr(surface)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same path as the Surface constructor but calls the SubSurface native constructor;
  /// a null argument reaches the native side as a zero handle.
  /// </summary>
  public SurfacePropertyConvectionCoefficients(SubSurface surface) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyConvectionCoefficients__SWIG_1(SubSurface.getCPtr(surface)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InternalMass variant: the native object is owned by this wrapper and is deleted by Dispose.
  /// </summary>
  public SurfacePropertyConvectionCoefficients(InternalMass surface) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyConvectionCoefficients__SWIG_2(InternalMass.getCPtr(surface)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object by copying other. A null other is passed on as a zero handle,
  /// and any error comes back through the pending-exception check.
  /// </summary>
  public SurfacePropertyConvectionCoefficients(SurfacePropertyConvectionCoefficients other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyConvectionCoefficients__SWIG_3(SurfacePropertyConvectionCoefficients.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point and wraps the pointer it returns with cMemoryOwn set to
  /// false. The result therefore never deletes that native object, and its validity depends on the
  /// native object's own lifetime.
  /// </summary>
  public SurfacePropertyConvectionCoefficients Equal(SurfacePropertyConvectionCoefficients arg0) {
    SurfacePropertyConvectionCoefficients ret = new SurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_Equal__SWIG_0(swigCPtr, SurfacePropertyConvectionCoefficients.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is involved; the returned IddObjectType owns its native memory.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned vector of the strings the native side lists for coefficient 1's location
  /// field. The three methods below do the same for coefficient 1's type and for coefficient 2's
  /// location and type.
  /// </summary>
  public static StringVector convectionCoefficient1LocationValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient1LocationValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector convectionCoefficient1TypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient1TypeValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector convectionCoefficient2LocationValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient2LocationValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector convectionCoefficient2TypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient2TypeValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the attached object as a plain, non-optional ModelObject, which the caller owns.
  /// </summary>
  public ModelObject surfaceAsModelObject() {
    ModelObject ret = new ModelObject(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_surfaceAsModelObject(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSurface that the caller must check before use. It holds a value only if the
  /// native side resolves the attached object as a Surface, and the SubSurface and InternalMass
  /// getters below follow the same pattern.
  /// </summary>
  public OptionalSurface surfaceAsSurface() {
    OptionalSurface ret = new OptionalSurface(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_surfaceAsSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSubSurface surfaceAsSubSurface() {
    OptionalSubSurface ret = new OptionalSubSurface(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_surfaceAsSubSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInternalMass surfaceAsInternalMass() {
    OptionalInternalMass ret = new OptionalInternalMass(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_surfaceAsInternalMass(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 1 is described by four values: location, type, numeric coefficient and schedule.
  /// Each getter returns an Optional wrapper, so an unset field comes back as an empty optional
  /// rather than as an exception.
  /// </summary>
  public OptionalString convectionCoefficient1Location() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient1Location(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString convectionCoefficient1Type() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient1Type(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the numeric coefficient as an OptionalDouble; check that it holds a value before
  /// reading it.
  /// </summary>
  public OptionalDouble convectionCoefficient1() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient1(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the schedule for coefficient 1 as an OptionalSchedule, wrapped and owned like the
  /// other getters.
  /// </summary>
  public OptionalSchedule convectionCoefficient1Schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient1Schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters for coefficient 2 mirror those for coefficient 1 field for field and call the
  /// native entry points whose names contain 2.
  /// </summary>
  public OptionalString convectionCoefficient2Location() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient2Location(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString convectionCoefficient2Type() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient2Type(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble convectionCoefficient2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient2(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule convectionCoefficient2Schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_convectionCoefficient2Schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Re-targets the object to another ModelObject. A rejection that the native side reports as
  /// false raises no exception, so the bool is the only signal and should be checked.
  /// </summary>
  public bool setSurface(ModelObject surface) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setSurface(swigCPtr, ModelObject.getCPtr(surface));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to the native setter, which decides whether the value is accepted. A
  /// false return means it was refused, and no exception is raised for that.
  /// </summary>
  public bool setConvectionCoefficient1Location(string convectionCoefficient1Location) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Location(swigCPtr, convectionCoefficient1Location);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears coefficient 1's location on the native side. Because this returns void, errors show up
  /// only through the pending-exception rethrow.
  /// </summary>
  public void resetConvectionCoefficient1Location() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Location(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the location setter: the native side checks the type string and reports the
  /// outcome through the bool.
  /// </summary>
  public bool setConvectionCoefficient1Type(string convectionCoefficient1Type) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Type(swigCPtr, convectionCoefficient1Type);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient1Type() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Type(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double through unchanged. Any range check happens natively and is reported only as
  /// a false return.
  /// </summary>
  public bool setConvectionCoefficient1(double convectionCoefficient1) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setConvectionCoefficient1(swigCPtr, convectionCoefficient1);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient1() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null schedule is sent as a zero handle through Schedule.getCPtr, leaving the native side to
  /// reject it or report an error.
  /// </summary>
  public bool setConvectionCoefficient1Schedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Schedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears coefficient 1's schedule; it is the reset counterpart of the setter above.
  /// </summary>
  public void resetConvectionCoefficient1Schedule() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Schedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters for coefficient 2 match those for coefficient 1 one for one, with the same bool
  /// results and the same pending-exception checks.
  /// </summary>
  public bool setConvectionCoefficient2Location(string convectionCoefficient2Location) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Location(swigCPtr, convectionCoefficient2Location);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient2Location() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Location(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setConvectionCoefficient2Type(string convectionCoefficient2Type) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Type(swigCPtr, convectionCoefficient2Type);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient2Type() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Type(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The numeric coefficient 2 setter, with the same bool contract as setConvectionCoefficient1.
  /// </summary>
  public bool setConvectionCoefficient2(double convectionCoefficient2) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setConvectionCoefficient2(swigCPtr, convectionCoefficient2);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient2() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null schedule arrives natively as a zero handle, exactly as in the coefficient 1 schedule
  /// setter.
  /// </summary>
  public bool setConvectionCoefficient2Schedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Schedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears coefficient 2's schedule; as with every reset, only a pending native exception reports
  /// a failure.
  /// </summary>
  public void resetConvectionCoefficient2Schedule() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Schedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
