/*
 * Wraps a native EnergyManagementSystemProgram model object as a ModelObject subclass. It keeps
 * its own typed pointer alongside the upcast pointer held by the base. The program text can be
 * read as one body string or as lines, and set, reset or extended through calls whose bool results
 * come straight from the native side. Every call forwards to OpenStudioModelCorePINVOKE and
 * rethrows any pending native exception, and returned collections are owning wrappers.
 */
using System.Runtime.InteropServices;

namespace OpenStudio {
public class EnergyManagementSystemProgram : ModelObject {
  /// <summary>
  /// Hides the base pointer field. This field holds the derived-type pointer, while the base
  /// receives the result of EnergyManagementSystemProgram_SWIGUpcast.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// Upcasts first so the base wraps a pointer of its own type, then stores the original pointer
  /// for this class's calls. Ownership is tracked by the inherited flag.
  /// </summary>
  internal EnergyManagementSystemProgram(System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(EnergyManagementSystemProgram obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership like the base version but returns the derived pointer. The inherited flag
  /// is cleared before Dispose, so Dispose does not delete the native object.
  /// </summary>
  internal new static HandleRef swigRelease(EnergyManagementSystemProgram obj) {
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
  /// Deletes through the derived delete call when owned and clears the flag, then always calls
  /// base.Dispose, which therefore sees the flag already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemProgram(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new program inside model; this wrapper owns the result.
  /// </summary>
  public EnergyManagementSystemProgram(Model model) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemProgram__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a new native object created from other's handle, owned by this wrapper.
  /// </summary>
  public EnergyManagementSystemProgram(EnergyManagementSystemProgram other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemProgram__SWIG_1(EnergyManagementSystemProgram.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false.
  /// </summary>
  public EnergyManagementSystemProgram Equal(EnergyManagementSystemProgram arg0) {
    EnergyManagementSystemProgram ret = new EnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_Equal__SWIG_0(swigCPtr, EnergyManagementSystemProgram.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; each call returns a fresh owned IddObjectType.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// body returns a single string, while lines returns an owned StringVector.
  /// </summary>
  public string body() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_body(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector lines() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_lines(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both reference queries return new owned vectors: model objects for referencedObjects and
  /// strings for invalidReferencedObjects.
  /// </summary>
  public ModelObjectVector referencedObjects() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_referencedObjects(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector invalidReferencedObjects() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_invalidReferencedObjects(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters report native success as a bool instead of throwing; only a pending native
  /// exception throws.
  /// </summary>
  public bool setBody(string body) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_setBody(swigCPtr, body);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resetBody() {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_resetBody(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named body but carries one line to add.
  /// </summary>
  public bool addLine(string body) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_addLine(swigCPtr, body);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the StringVector handle; a null vector goes through as a zero handle.
  /// </summary>
  public bool setLines(StringVector body) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemProgram_setLines(swigCPtr, StringVector.getCPtr(body));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
