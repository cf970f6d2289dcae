/*
 * Wraps a native schedule object in a managed class, and every public method forwards to a native
 * entry point through a handle reference. A constructor gets a native pointer. The base class
 * receives the upcast pointer, while this class keeps the original one in swigCPtr. After each
 * native call the code rethrows any exception the native side left pending. The swigCMemOwn flag
 * decides whether Dispose deletes the native object. swigRelease clears that flag before
 * disposing, so the object outlives the wrapper. Once disposed, the handle is zero, so any later
 * call passes a null pointer.
 */
namespace OpenStudio {
public class ScheduleVariableInterval : ScheduleInterval {
  /// <summary>
  /// Holds the pointer as this class sees it; the base class keeps its own upcast form, so disposal
  /// has to clear both.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native object on disposal; when false it
  /// only borrows it, as the result of Equal does.
  /// </summary>
  internal ScheduleVariableInterval(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call gets a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ScheduleVariableInterval obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper only borrows the object; otherwise
  /// the returned handle still points at a live native object that the caller must now manage.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(ScheduleVariableInterval obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose, or Dispose would delete the native object that is being
      // handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both passing the ownership check. The zero-handle check
    // makes repeated Dispose calls do nothing here.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later pass through this method cannot
          // reach the delete again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ScheduleVariableInterval(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class can release its own upcast
      // handle.
      base.Dispose(disposing);
    }
  }

  public ScheduleVariableInterval(Model model) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleVariableInterval__SWIG_0(Model.getCPtr(model)), true) {
    // The native side records an error instead of throwing across the boundary. This check turns
    // it into a managed exception after the native call returns.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's handle and owns it; a null other sends a zero pointer
  /// to the native constructor.
  /// </summary>
  public ScheduleVariableInterval(ScheduleVariableInterval other) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleVariableInterval__SWIG_1(ScheduleVariableInterval.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public new ScheduleVariableInterval Equal(ScheduleVariableInterval arg0) {
    // The result wrapper is created without ownership, so disposing it never deletes the native
    // object it refers to.
    ScheduleVariableInterval ret = new ScheduleVariableInterval(OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_Equal__SWIG_0(swigCPtr, ScheduleVariableInterval.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Takes ownership of the returned type object, so disposing that object frees its native copy.
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool interpolatetoTimestep() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_interpolatetoTimestep(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInterpolatetoTimestepDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_isInterpolatetoTimestepDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double outOfRangeValue() {
    double ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_outOfRangeValue(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutOfRangeValueDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_isOutOfRangeValueDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int startMonth() {
    int ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_startMonth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int startDay() {
    int ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_startDay(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInterpolatetoTimestep(bool interpolatetoTimestep) {
    // Passes back the native call's result unchanged; any checking of the value happens on the
    // native side.
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_setInterpolatetoTimestep(swigCPtr, interpolatetoTimestep);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class member of the same name, so which version runs depends
  /// on the static type of the reference.
  /// </summary>
  public new void resetInterpolatetoTimestep() {
    OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_resetInterpolatetoTimestep(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutOfRangeValue(double outOfRangeValue) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_setOutOfRangeValue(swigCPtr, outOfRangeValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void resetOutOfRangeValue() {
    OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_resetOutOfRangeValue(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Month and day are sent on unchecked, so any range rules are decided natively and reported only
  /// through the returned flag.
  /// </summary>
  public bool setStartMonth(int startMonth) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_setStartMonth(swigCPtr, startMonth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStartDay(int startDay) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleVariableInterval_setStartDay(swigCPtr, startDay);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
