/*
 * Wraps a native hot water equipment load object so C# code can create, query and change it. Every
 * member forwards to a static entry point on OpenStudioModelGeometryPINVOKE, passing the native
 * pointer held in swigCPtr. After each native call, any exception the native side left pending is
 * rethrown in C# before a result is returned. Ownership is tracked by swigCMemOwn, which the base
 * holds: both public constructors take ownership of a new native object, while Equal returns a
 * non-owning wrapper. Dispose deletes the native object only when it is owned, and swigRelease
 * gives up ownership before handing the pointer to a caller.
 */
namespace OpenStudio {
public class HotWaterEquipment : SpaceLoadInstance {
  /// <summary>
  /// Holds this wrapper's own native pointer. The base is given an upcast pointer instead. Dispose
  /// sets this one to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base receives it, so the base wrapper sees its own native
  /// type. This class keeps the original pointer for its own calls.
  /// </summary>
  internal HotWaterEquipment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.HotWaterEquipment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null on to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HotWaterEquipment obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership of the native object to the caller. Clearing swigCMemOwn before Dispose keeps
  /// Dispose from deleting the object, and the saved handle is then returned. It throws if this
  /// wrapper does not own the memory, and it returns a zero handle for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HotWaterEquipment obj) {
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
  
  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent disposals from both seeing a non-zero handle and deleting the
    // same object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers, such as those made by Equal or released through swigRelease, skip
        // the delete and only drop their pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_HotWaterEquipment(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block. base.Dispose still runs on
        // every call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object tied to the given definition. The true flag makes this wrapper its
  /// owner, so disposal deletes it.
  /// </summary>
  public HotWaterEquipment(HotWaterEquipmentDefinition hotWaterEquipmentDefinition) : this(OpenStudioModelGeometryPINVOKE.new_HotWaterEquipment__SWIG_0(HotWaterEquipmentDefinition.getCPtr(hotWaterEquipmentDefinition)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the other object in native code, and this wrapper owns the resulting copy.
  /// </summary>
  public HotWaterEquipment(HotWaterEquipment other) : this(OpenStudioModelGeometryPINVOKE.new_HotWaterEquipment__SWIG_1(HotWaterEquipment.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Equal. The result is wrapped with ownership false, so disposing it never
  /// deletes the native object it points to.
  /// </summary>
  public new HotWaterEquipment Equal(HotWaterEquipment arg0) {
    HotWaterEquipment ret = new HotWaterEquipment(OpenStudioModelGeometryPINVOKE.HotWaterEquipment_Equal__SWIG_0(swigCPtr, HotWaterEquipment.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType wrapper owns its native
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.HotWaterEquipment_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the definition the native object currently refers to.
  /// </summary>
  public HotWaterEquipmentDefinition hotWaterEquipmentDefinition() {
    HotWaterEquipmentDefinition ret = new HotWaterEquipmentDefinition(OpenStudioModelGeometryPINVOKE.HotWaterEquipment_hotWaterEquipmentDefinition(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional may hold no schedule, so callers must check it before use.
  /// </summary>
  public OptionalSchedule schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.HotWaterEquipment_schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether no schedule is set directly on this object, as decided by native code.
  /// </summary>
  public bool isScheduleDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_isScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseSubcategory() {
    string ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_endUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned bool is the native result. False means the change was not accepted.
  /// </summary>
  public bool setHotWaterEquipmentDefinition(HotWaterEquipmentDefinition definition) {
    bool ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_setHotWaterEquipmentDefinition(swigCPtr, HotWaterEquipmentDefinition.getCPtr(definition));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the setter above: a null schedule is passed on as a zero handle, and the bool
  /// comes from native code.
  /// </summary>
  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSchedule() {
    OpenStudioModelGeometryPINVOKE.HotWaterEquipment_resetSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The range check on the multiplier happens in native code. Read the returned bool instead of
  /// assuming the value was stored.
  /// </summary>
  public bool setMultiplier(double multiplier) {
    bool ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMultiplier() {
    OpenStudioModelGeometryPINVOKE.HotWaterEquipment_resetMultiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to native code as given. Its result follows the same bool convention
  /// as the other setters.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelGeometryPINVOKE.HotWaterEquipment_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter and the two below pass floorArea and numPeople unchanged to native code and return
  /// its double result as is.
  /// </summary>
  public double getDesignLevel(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_getDesignLevel(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerFloorArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_getPowerPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerPerson(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.HotWaterEquipment_getPowerPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
