/*
 * Wraps a native EnergyManagementSystemProgramCallingManager model object that holds a calling
 * point string and an indexed list of EnergyManagementSystemProgram objects. Lifetime handling
 * follows the ModelObject pattern: the base holds an upcast pointer, this class keeps its own, and
 * Dispose deletes through the derived call before the base runs. Programs can be read as a whole
 * vector or by index through an optional result. They can also be edited by index, appended,
 * replaced as a set or erased, with edits reporting native success as a bool.
 * validCallingPointValues is static, so it needs no instance.
 */
using System.Runtime.InteropServices;

namespace OpenStudio {
public class EnergyManagementSystemProgramCallingManager : ModelObject {
  /// <summary>
  /// Derived pointer used for every call in this class; the base keeps the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// Upcasts for the base constructor, then stores the original pointer; ownership lives in the
  /// inherited flag.
  /// </summary>
  internal EnergyManagementSystemProgramCallingManager(System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods taking a manager pass null to the native side
  /// as zero.
  /// </summary>
  internal new static HandleRef getCPtr(EnergyManagementSystemProgramCallingManager obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the inherited ownership flag before Dispose so the native object is not deleted, then
  /// returns the derived pointer. Throws if this wrapper does not own it.
  /// </summary>
  internal new static HandleRef swigRelease(EnergyManagementSystemProgramCallingManager obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock plus the handle check make repeated calls do nothing. The flag is cleared before
  /// base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemProgramCallingManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new manager inside model, owned by this wrapper.
  /// </summary>
  public EnergyManagementSystemProgramCallingManager(Model model) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemProgramCallingManager__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a new native object made from other's handle, owned here.
  /// </summary>
  public EnergyManagementSystemProgramCallingManager(EnergyManagementSystemProgramCallingManager other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemProgramCallingManager__SWIG_1(EnergyManagementSystemProgramCallingManager.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false.
  /// </summary>
  public EnergyManagementSystemProgramCallingManager Equal(EnergyManagementSystemProgramCallingManager arg0) {
    EnergyManagementSystemProgramCallingManager ret = new EnergyManagementSystemProgramCallingManager(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_Equal__SWIG_0(swigCPtr, EnergyManagementSystemProgramCallingManager.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; each call returns a new owned StringVector.
  /// </summary>
  public static StringVector validCallingPointValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_validCallingPointValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current calling point string straight from the native object.
  /// </summary>
  public string callingPoint() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_callingPoint(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all programs as a new vector owned by the caller; setPrograms writes a whole list
  /// back.
  /// </summary>
  public EnergyManagementSystemProgramVector programs() {
    EnergyManagementSystemProgramVector ret = new EnergyManagementSystemProgramVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_programs(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is unsigned, so negatives cannot be passed. The result is a newly constructed owned
  /// OptionalEnergyManagementSystemProgram wrapper and is never null from this method.
  /// </summary>
  public OptionalEnergyManagementSystemProgram getProgram(uint index) {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_getProgram(swigCPtr, index), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as a bool; the managed side does not check the string.
  /// </summary>
  public bool setCallingPoint(string callingPoint) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_setCallingPoint(swigCPtr, callingPoint);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes one program by unsigned index and reports native success; erasePrograms clears them
  /// all and returns nothing.
  /// </summary>
  public bool eraseProgram(uint index) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_eraseProgram(swigCPtr, index);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void erasePrograms() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_erasePrograms(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends by native handle; a null program is passed as a zero handle.
  /// </summary>
  public bool addProgram(EnergyManagementSystemProgram program) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_addProgram(swigCPtr, EnergyManagementSystemProgram.getCPtr(program));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is program first, then index, the reverse of getProgram's single index
  /// argument.
  /// </summary>
  public bool setProgram(EnergyManagementSystemProgram program, uint index) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_setProgram(swigCPtr, EnergyManagementSystemProgram.getCPtr(program), index);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the list with the contents of programs through its handle and reports native success.
  /// </summary>
  public bool setPrograms(EnergyManagementSystemProgramVector programs) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgramCallingManager_setPrograms(swigCPtr, EnergyManagementSystemProgramVector.getCPtr(programs));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
