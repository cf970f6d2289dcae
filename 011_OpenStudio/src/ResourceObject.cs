/*
 * Wraps a native resource object and reports how many other objects use it, with the counts
 * computed natively through OpenStudioModelCorePINVOKE. Its lifetime is managed through swigCPtr
 * and an ownership flag shared with ParentObject; Dispose releases the object and swigRelease
 * hands it off. Each native call is followed by a SWIGPendingException check that rethrows native
 * errors.
 */
namespace OpenStudio {
public class ResourceObject : ParentObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ResourceObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ResourceObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ResourceObject obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. Otherwise it clears ownership so that Dispose
  /// zeroes the handle without deleting, and returns the saved handle to the new owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ResourceObject obj) {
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

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, zeroes the handle either way, then
  /// lets ParentObject release its upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ResourceObject(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The flag is passed straight to the native count. The overload without it calls a separate
  /// native entry, so that overload's default is chosen in native code.
  /// </summary>
  public uint directUseCount(bool excludeChildren) {
    uint ret = OpenStudioModelCorePINVOKE.ResourceObject_directUseCount__SWIG_0(swigCPtr, excludeChildren);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint directUseCount() {
    uint ret = OpenStudioModelCorePINVOKE.ResourceObject_directUseCount__SWIG_1(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same overload split as directUseCount, with the count computed in native code.
  /// </summary>
  public uint nonResourceObjectUseCount(bool excludeChildren) {
    uint ret = OpenStudioModelCorePINVOKE.ResourceObject_nonResourceObjectUseCount__SWIG_0(swigCPtr, excludeChildren);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nonResourceObjectUseCount() {
    uint ret = OpenStudioModelCorePINVOKE.ResourceObject_nonResourceObjectUseCount__SWIG_1(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ResourceObject(ResourceObject other) : this(OpenStudioModelCorePINVOKE.new_ResourceObject__SWIG_0(ResourceObject.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper with ownership off, so disposing the result never deletes the native object.
  /// </summary>
  public ResourceObject Equal(ResourceObject arg0) {
    ResourceObject tmpRet = new ResourceObject(OpenStudioModelCorePINVOKE.ResourceObject_Equal__SWIG_0(swigCPtr, ResourceObject.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

}
}
