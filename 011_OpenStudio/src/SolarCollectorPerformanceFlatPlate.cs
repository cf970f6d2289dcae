/*
 * Wraps a native flat-plate solar collector performance object behind a C# class. Each public
 * member passes the held native handle to a matching P/Invoke entry point in
 * OpenStudioModelHVACPINVOKE, then checks SWIGPendingException and rethrows any error the native
 * call recorded before returning. Results come back as plain doubles, strings and bools, or as new
 * wrapper objects whose ownership flag decides whether their own Dispose frees native memory. The
 * swigCMemOwn flag, shared with the base class, links the constructors, swigRelease and Dispose:
 * only an owning wrapper deletes its native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds collector-specific getters, setters and resets on top of ModelObject; the base class keeps
/// its own upcast copy of the same native pointer.
/// </summary>
public class SolarCollectorPerformanceFlatPlate : ModelObject {
  /// <summary>
  /// Native pointer typed for this class; it is set to a zero handle once disposed, which Dispose
  /// uses to skip a second delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class stores the
  /// unconverted one, so both levels refer to the same native object through their own types;
  /// cMemoryOwn true makes this wrapper responsible for deleting it.
  /// </summary>
  internal SolarCollectorPerformanceFlatPlate(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so P/Invoke calls that take this class as an argument
  /// receive a null native pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(SolarCollectorPerformanceFlatPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose so Dispose resets the
  /// handle without deleting the object, and the saved handle is returned. Throws if this wrapper
  /// never owned the memory; a null argument yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(SolarCollectorPerformanceFlatPlate obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance keeps two Dispose calls from both seeing a live, owned handle and
  /// deleting twice. The flag is cleared before the delete call, and base.Dispose runs even when
  /// the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SolarCollectorPerformanceFlatPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native copy of other and takes ownership of it (true). The pending-exception
  /// check runs after the wrapper is built, so a native failure still throws from the constructor.
  /// </summary>
  public SolarCollectorPerformanceFlatPlate(SolarCollectorPerformanceFlatPlate other) : this(OpenStudioModelHVACPINVOKE.new_SolarCollectorPerformanceFlatPlate__SWIG_0(SolarCollectorPerformanceFlatPlate.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it points to; that object is managed on the native side.
  /// </summary>
  public SolarCollectorPerformanceFlatPlate Equal(SolarCollectorPerformanceFlatPlate arg0) {
    SolarCollectorPerformanceFlatPlate ret = new SolarCollectorPerformanceFlatPlate(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_Equal__SWIG_0(swigCPtr, SolarCollectorPerformanceFlatPlate.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning IddObjectType; disposing it frees its native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning StringVector from the native side; no instance handle is passed, so it
  /// does not depend on any particular object.
  /// </summary>
  public static StringVector testFluidValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_testFluidValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as testFluidValues: static, owning, no instance state involved.
  /// </summary>
  public static StringVector testCorrelationTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_testCorrelationTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primitive results need no wrapper, so the value is returned directly after the exception
  /// check.
  /// </summary>
  public double grossArea() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_grossArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory into a managed string, so later changes on the
  /// native object do not alter it.
  /// </summary>
  public string testFluid() {
    string ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_testFluid(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the test fluid field is in its defaulted state; resetTestFluid is the way to
  /// return it there from C#.
  /// </summary>
  public bool isTestFluidDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_isTestFluidDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double testFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_testFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string testCorrelationType() {
    string ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_testCorrelationType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional double, so a value is always returned; compare with
  /// coefficient3ofEfficiencyEquation, which can be empty.
  /// </summary>
  public double coefficient1ofEfficiencyEquation() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_coefficient1ofEfficiencyEquation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2ofEfficiencyEquation() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_coefficient2ofEfficiencyEquation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble that may hold no value; callers need to check it before
  /// reading.
  /// </summary>
  public OptionalDouble coefficient3ofEfficiencyEquation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_coefficient3ofEfficiencyEquation(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional pattern as coefficient3ofEfficiencyEquation, paired with
  /// setCoefficient2ofIncidentAngleModifier and its reset.
  /// </summary>
  public OptionalDouble coefficient2ofIncidentAngleModifier() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_coefficient2ofIncidentAngleModifier(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient3ofIncidentAngleModifier() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_coefficient3ofIncidentAngleModifier(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter; a false result does not throw, so callers must
  /// check it to know whether the value was accepted.
  /// </summary>
  public bool setGrossArea(double grossArea) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setGrossArea(swigCPtr, grossArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code; acceptance is reported by the returned bool, not by
  /// an exception.
  /// </summary>
  public bool setTestFluid(string testFluid) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setTestFluid(swigCPtr, testFluid);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so only a pending native exception signals failure.
  /// </summary>
  public void resetTestFluid() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_resetTestFluid(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTestFlowRate(double testFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setTestFlowRate(swigCPtr, testFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same bool-result contract as setTestFluid for the correlation type string.
  /// </summary>
  public bool setTestCorrelationType(string testCorrelationType) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setTestCorrelationType(swigCPtr, testCorrelationType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient1ofEfficiencyEquation(double coefficient1ofEfficiencyEquation) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setCoefficient1ofEfficiencyEquation(swigCPtr, coefficient1ofEfficiencyEquation);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2ofEfficiencyEquation(double coefficient2ofEfficiencyEquation) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setCoefficient2ofEfficiencyEquation(swigCPtr, coefficient2ofEfficiencyEquation);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the optional field read by coefficient3ofEfficiencyEquation;
  /// resetCoefficient3ofEfficiencyEquation is the matching reset.
  /// </summary>
  public bool setCoefficient3ofEfficiencyEquation(double coefficient3ofEfficiencyEquation) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setCoefficient3ofEfficiencyEquation(swigCPtr, coefficient3ofEfficiencyEquation);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like the other resets; errors surface only through the pending-exception check.
  /// </summary>
  public void resetCoefficient3ofEfficiencyEquation() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_resetCoefficient3ofEfficiencyEquation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient2ofIncidentAngleModifier(double coefficient2ofIncidentAngleModifier) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setCoefficient2ofIncidentAngleModifier(swigCPtr, coefficient2ofIncidentAngleModifier);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient2ofIncidentAngleModifier() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_resetCoefficient2ofIncidentAngleModifier(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional-field setter; its reset follows and, like the others, reports no result beyond a
  /// possible exception.
  /// </summary>
  public bool setCoefficient3ofIncidentAngleModifier(double coefficient3ofIncidentAngleModifier) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_setCoefficient3ofIncidentAngleModifier(swigCPtr, coefficient3ofIncidentAngleModifier);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient3ofIncidentAngleModifier() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformanceFlatPlate_resetCoefficient3ofIncidentAngleModifier(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
