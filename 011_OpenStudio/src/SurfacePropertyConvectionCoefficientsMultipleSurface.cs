/*
 * Wraps a native surface convection-coefficient object so .NET code can create it in a Model, read
 * its fields and change them. Every instance method passes the stored handle swigCPtr to a
 * matching OpenStudioModelSimulationPINVOKE function. After that call it checks
 * SWIGPendingException and throws any error the native side recorded before returning. The
 * swigCMemOwn flag decides whether Dispose deletes the native object. swigRelease turns that flag
 * off so another owner can keep the object alive. Once disposed, swigCPtr is zero, and any later
 * method call sends a zero handle to the native layer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SurfacePropertyConvectionCoefficientsMultipleSurface : ModelObject {
  /// <summary>
  /// Handle to the native object used by every instance method. HandleRef keeps this wrapper
  /// reachable for the length of each native call, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by the upcast function, while this class keeps
  /// the original cPtr. cMemoryOwn tells Dispose whether it may delete the native object.
  /// </summary>
  internal SurfacePropertyConvectionCoefficientsMultipleSurface(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_SWIGUpcast(cPtr), cMemoryOwn)  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to a native function
  /// without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(SurfacePropertyConvectionCoefficientsMultipleSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and disposes this wrapper without deleting the object;
  /// a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SurfacePropertyConvectionCoefficientsMultipleSurface obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot hand over ownership, so it throws instead of
      // returning a pointer another owner might later delete.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured first because Dispose resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete, so the returned
      // pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so two callers cannot both
    // see an owned, non-zero handle.
    lock(this) {
      // A second Dispose finds a zero handle and skips the delete, so the native object is deleted
      // at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path through this method can delete
          // the object again.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SurfacePropertyConvectionCoefficientsMultipleSurface(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so this wrapper never refers
        // to a pointer it has given up.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, inside the same lock, even when the handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the model's handle and takes ownership of it (true), so
  /// disposing this wrapper deletes it.
  /// </summary>
  public SurfacePropertyConvectionCoefficientsMultipleSurface(Model model) : this(OpenStudioModelSimulationPINVOKE.new_SurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_0(Model.getCPtr(model)), true) {
    // The native layer stores errors instead of raising them across the boundary, so each call
    // must check Pending and rethrow the stored exception here.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's handle and owns the result. If other is null, getCPtr
  /// passes a zero handle.
  /// </summary>
  public SurfacePropertyConvectionCoefficientsMultipleSurface(OpenStudio.SurfacePropertyConvectionCoefficientsMultipleSurface other) : this(OpenStudioModelSimulationPINVOKE.new_SurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_1(OpenStudio.SurfacePropertyConvectionCoefficientsMultipleSurface.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyConvectionCoefficientsMultipleSurface Equal(SurfacePropertyConvectionCoefficientsMultipleSurface arg0) {
    // The result is wrapped with ownership false, so disposing ret never deletes the native object
    // it points to. The delete stays with whoever owns that object.
    SurfacePropertyConvectionCoefficientsMultipleSurface ret = new SurfacePropertyConvectionCoefficientsMultipleSurface(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_Equal__SWIG_0(swigCPtr, OpenStudio.SurfacePropertyConvectionCoefficientsMultipleSurface.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static, so no instance handle is needed. The returned IddObjectType owns its native
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh StringVector that owns its native storage. Repeated calls produce
  /// separate vectors.
  /// </summary>
  public static StringVector surfaceTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_surfaceTypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as surfaceTypeValues, for the first coefficient's location field.
  /// </summary>
  public static StringVector convectionCoefficient1LocationValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1LocationValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, for the first coefficient's type field.
  /// </summary>
  public static StringVector convectionCoefficient1TypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1TypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, for the second coefficient's location field.
  /// </summary>
  public static StringVector convectionCoefficient2LocationValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2LocationValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, for the second coefficient's type field.
  /// </summary>
  public static StringVector convectionCoefficient2TypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2TypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owning OptionalString, so callers must test whether it holds a value before
  /// reading it.
  /// </summary>
  public OptionalString surfaceType() {
    OptionalString ret = new OptionalString(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_surfaceType(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString convectionCoefficient1Location() {
    OptionalString ret = new OptionalString(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Location(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString convectionCoefficient1Type() {
    OptionalString ret = new OptionalString(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Type(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coefficient comes back as an owning OptionalDouble, so callers must check it holds a value
  /// before using the number.
  /// </summary>
  public OptionalDouble convectionCoefficient1() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule wrapper; callers test it before taking the schedule.
  /// </summary>
  public OptionalSchedule convectionCoefficient1Schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Schedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read pattern as convectionCoefficient1Location, for the second coefficient.
  /// </summary>
  public OptionalString convectionCoefficient2Location() {
    OptionalString ret = new OptionalString(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Location(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString convectionCoefficient2Type() {
    OptionalString ret = new OptionalString(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Type(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read pattern as convectionCoefficient1, for the second coefficient.
  /// </summary>
  public OptionalDouble convectionCoefficient2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule convectionCoefficient2Schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Schedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool, so false reports a rejected value without throwing. A recorded
  /// native error is thrown instead of returning that bool.
  /// </summary>
  public bool setSurfaceType(string surfaceType) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setSurfaceType(swigCPtr, surfaceType);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no result. Errors appear only as the rethrown pending exception.
  /// </summary>
  public void resetSurfaceType() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetSurfaceType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string as given to the native setter and returns its bool.
  /// </summary>
  public bool setConvectionCoefficient1Location(string convectionCoefficient1Location) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Location(swigCPtr, convectionCoefficient1Location);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient1Location() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Location(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string as given to the native setter and returns its bool.
  /// </summary>
  public bool setConvectionCoefficient1Type(string convectionCoefficient1Type) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Type(swigCPtr, convectionCoefficient1Type);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient1Type() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Type(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed by value, and acceptance is reported only through the returned bool.
  /// </summary>
  public bool setConvectionCoefficient1(double convectionCoefficient1) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1(swigCPtr, convectionCoefficient1);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient1() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule goes across as its own handle from Schedule.getCPtr; this wrapper does not take
  /// ownership of it.
  /// </summary>
  public bool setConvectionCoefficient1Schedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Schedule(swigCPtr, OpenStudio.Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the first coefficient's schedule through the native reset; it returns nothing.
  /// </summary>
  public void resetConvectionCoefficient1Schedule() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Schedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors setConvectionCoefficient1Location, for the second coefficient.
  /// </summary>
  public bool setConvectionCoefficient2Location(string convectionCoefficient2Location) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Location(swigCPtr, convectionCoefficient2Location);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient2Location() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Location(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors setConvectionCoefficient1Type, for the second coefficient.
  /// </summary>
  public bool setConvectionCoefficient2Type(string convectionCoefficient2Type) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Type(swigCPtr, convectionCoefficient2Type);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient2Type() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Type(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors setConvectionCoefficient1. Check the bool, since a rejected value does not throw.
  /// </summary>
  public bool setConvectionCoefficient2(double convectionCoefficient2) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2(swigCPtr, convectionCoefficient2);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConvectionCoefficient2() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors setConvectionCoefficient1Schedule, passing the schedule's handle for the second
  /// coefficient.
  /// </summary>
  public bool setConvectionCoefficient2Schedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Schedule(swigCPtr, OpenStudio.Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last reset. Like the others, it reports failure only through the pending-exception check.
  /// </summary>
  public void resetConvectionCoefficient2Schedule() {
    OpenStudioModelSimulationPINVOKE.SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Schedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
