/*
 * Wraps a native cooled-beam cooling coil object for .NET through P/Invoke. Each constructor and
 * method calls a matching function on OpenStudioModelStraightComponentPINVOKE, passing the
 * wrapper's native pointer where one is needed. Every call then checks SWIGPendingException and
 * rethrows any error the native side recorded before it returns. The wrapper keeps its own
 * HandleRef next to the base class's upcast pointer, and the inherited swigCMemOwn flag decides
 * whether Dispose deletes the native object. The numeric fields come in getter, isDefaulted,
 * setter and reset groups, and the setters report acceptance as a bool.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilCoolingCooledBeam : StraightComponent {
  /// <summary>
  /// Native pointer typed as this derived class. The base class holds a separately upcast pointer,
  /// so both must be cleared on disposal, which is why Dispose zeroes this one and then calls
  /// base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object in Dispose,
  /// while false makes it only a view. The base receives the pointer after
  /// CoilCoolingCooledBeam_SWIGUpcast converts it, and swigCPtr keeps the unconverted one for this
  /// class's own calls.
  /// </summary>
  internal CoilCoolingCooledBeam(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef around IntPtr.Zero. Native calls therefore receive a zero
  /// pointer instead of C# throwing NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingCooledBeam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and leaves this wrapper unusable. It
  /// throws ApplicationException when the wrapper does not own the memory, and a null argument
  /// yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(CoilCoolingCooledBeam obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose. Otherwise Dispose would delete the native object
      // whose pointer is about to be returned to the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object at most once: swigCPtr is zeroed after the first pass, so later
  /// calls skip the delete and only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so the check, delete and
    // zeroing of swigCPtr run as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_CoilCoolingCooledBeam runs, so a re-entrant or
          // repeated Dispose cannot delete the same object twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingCooledBeam(swigCPtr);
        }
        // Zeroing the handle makes any later member call pass IntPtr.Zero to native code rather
        // than a dangling pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when swigCPtr was already zero, so the base class always gets to release its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil inside the given model and owns it (true), so disposing this wrapper
  /// deletes it. A null model is passed on as a zero pointer by Model.getCPtr.
  /// </summary>
  public CoilCoolingCooledBeam(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingCooledBeam__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other and owns the copy. A null other reaches native code as a zero
  /// pointer, and any resulting error is rethrown by the pending-exception check.
  /// </summary>
  public CoilCoolingCooledBeam(CoilCoolingCooledBeam other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingCooledBeam__SWIG_1(CoilCoolingCooledBeam.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with cMemoryOwn false, so disposing it never deletes the
  /// native object it points to. Its lifetime stays with whoever owns that object.
  /// </summary>
  public CoilCoolingCooledBeam Equal(CoilCoolingCooledBeam arg0) {
    CoilCoolingCooledBeam ret = new CoilCoolingCooledBeam(OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_Equal__SWIG_0(swigCPtr, CoilCoolingCooledBeam.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType owns its native value
  /// (true) and frees it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter reads the value through native code and checks for a pending exception before
  /// returning it. A native error therefore surfaces as a thrown exception rather than as whatever
  /// value ret holds.
  /// </summary>
  public double coilSurfaceAreaperCoilLength() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_coilSurfaceAreaperCoilLength(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code and is paired with coilSurfaceAreaperCoilLength().
  /// Each later is...Defaulted method follows the same read-then-check pattern for its own field.
  /// </summary>
  public bool isCoilSurfaceAreaperCoilLengthDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isCoilSurfaceAreaperCoilLengthDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// modelParametera and the getters after it, down to leavingPipeInsideDiameter, differ only in
  /// the native entry point they call. All of them use swigCPtr, so after Dispose they pass a zero
  /// pointer.
  /// </summary>
  public double modelParametera() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_modelParametera(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModelParameteraDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isModelParameteraDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double modelParametern1() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_modelParametern1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModelParametern1Defaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isModelParametern1Defaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double modelParametern2() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_modelParametern2(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModelParametern2Defaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isModelParametern2Defaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double modelParametern3() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_modelParametern3(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModelParametern3Defaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isModelParametern3Defaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double modelParametera0() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_modelParametera0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModelParametera0Defaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isModelParametera0Defaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uppercase K1 is part of the native function name CoilCoolingCooledBeam_modelParameterK1 and
  /// has to match it exactly for the P/Invoke call to resolve.
  /// </summary>
  public double modelParameterK1() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_modelParameterK1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModelParameterK1Defaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isModelParameterK1Defaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double modelParametern() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_modelParametern(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModelParameternDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isModelParameternDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double leavingPipeInsideDiameter() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_leavingPipeInsideDiameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeavingPipeInsideDiameterDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_isLeavingPipeInsideDiameterDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded with no check on the C# side, and the bool returned by native code is
  /// the only report of whether it was accepted. Callers should test it rather than assume the
  /// field changed.
  /// </summary>
  public bool setCoilSurfaceAreaperCoilLength(double coilSurfaceAreaperCoilLength) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setCoilSurfaceAreaperCoilLength(swigCPtr, coilSurfaceAreaperCoilLength);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so a pending native exception is their only failure signal, and
  /// it is rethrown here.
  /// </summary>
  public void resetCoilSurfaceAreaperCoilLength() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetCoilSurfaceAreaperCoilLength(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other setters: any double, including NaN or a negative value, reaches
  /// native code unchanged, and the native bool is returned as is.
  /// </summary>
  public bool setModelParametera(double modelParametera) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setModelParametera(swigCPtr, modelParametera);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModelParametera() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetModelParametera(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters for n1, n2 and n3 differ only in the native function they call, so a change to one
  /// usually applies to all three.
  /// </summary>
  public bool setModelParametern1(double modelParametern1) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setModelParametern1(swigCPtr, modelParametern1);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModelParametern1() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetModelParametern1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setModelParametern2(double modelParametern2) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setModelParametern2(swigCPtr, modelParametern2);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModelParametern2() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetModelParametern2(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setModelParametern3(double modelParametern3) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setModelParametern3(swigCPtr, modelParametern3);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModelParametern3() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetModelParametern3(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter name shadows the modelParametera0() method only inside this body, so the call
  /// passes the argument and not a getter result.
  /// </summary>
  public bool setModelParametera0(double modelParametera0) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setModelParametera0(swigCPtr, modelParametera0);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModelParametera0() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetModelParametera0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the getter, the K1 casing must match the native export
  /// CoilCoolingCooledBeam_setModelParameterK1.
  /// </summary>
  public bool setModelParameterK1(double modelParameterK1) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setModelParameterK1(swigCPtr, modelParameterK1);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModelParameterK1() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetModelParameterK1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// modelParametern has its own native setter, separate from the n1, n2 and n3 setters above.
  /// </summary>
  public bool setModelParametern(double modelParametern) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setModelParametern(swigCPtr, modelParametern);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModelParametern() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetModelParametern(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The diameter is forwarded unchecked like the other setters, so validation lives entirely in
  /// native code and a rejected value shows up only as a false return.
  /// </summary>
  public bool setLeavingPipeInsideDiameter(double leavingPipeInsideDiameter) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_setLeavingPipeInsideDiameter(swigCPtr, leavingPipeInsideDiameter);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the reset methods. Like the others, it passes swigCPtr, so calling it after Dispose
  /// sends a zero pointer to native code.
  /// </summary>
  public void resetLeavingPipeInsideDiameter() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingCooledBeam_resetLeavingPipeInsideDiameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
