/*
 * Wraps a native district-heating model object in a managed class. Each method passes swigCPtr to
 * a native entry point in OpenStudioModelStraightComponentPINVOKE, then checks the
 * pending-exception flag and rethrows any error raised on the native side before returning. The
 * constructor upcasts the pointer for the StraightComponent base, so the base and this class
 * address the same native object. Dispose releases that object only when this wrapper owns it.
 */
namespace OpenStudio {
public class DistrictHeating : StraightComponent {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer so that base-class calls reach the same native object. This
  /// class keeps the raw cPtr for its own calls.
  /// </summary>
  internal DistrictHeating(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.DistrictHeating_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DistrictHeating obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent disposal delete the native object at most once. Clearing swigCMemOwn
  /// before the delete and zeroing the handle afterwards turn a second call into a no-op.
  /// base.Dispose then clears the base's view of the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_DistrictHeating(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native object in model and takes ownership (true), so disposing this wrapper
  /// deletes it.
  /// </summary>
  public DistrictHeating(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_DistrictHeating(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.DistrictHeating_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalDouble owns its native value (true), independently of this component.
  /// </summary>
  public OptionalDouble nominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.DistrictHeating_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.DistrictHeating_isNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool reports whether the native setter accepted the value; a false result is returned
  /// rather than thrown.
  /// </summary>
  public bool setNominalCapacity(double nominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.DistrictHeating_setNominalCapacity(swigCPtr, nominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeating_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like nominalCapacity, this returns an owning OptionalDouble, but from a separate native query.
  /// </summary>
  public OptionalDouble autosizedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.DistrictHeating_autosizedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
