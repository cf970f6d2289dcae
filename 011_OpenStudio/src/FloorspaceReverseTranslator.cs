/*
 * Wraps a native floorspace translator object behind a handle, and each query method passes that
 * handle to a native entry point and wraps the returned pointer in a new owning managed object.
 * After every native call, any exception recorded on the native side is rethrown here before a
 * result is returned. The swigCMemOwn flag tracks ownership: Dispose or the finalizer deletes the
 * native object only while that flag is set, and swigRelease clears it first so the pointer can be
 * handed on without being freed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FloorspaceReverseTranslator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FloorspaceReverseTranslator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloorspaceReverseTranslator obj) {
    // A null object maps to a zero handle, so callers can pass null through without dereferencing
    // it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FloorspaceReverseTranslator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without deleting the
      // native object, so the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FloorspaceReverseTranslator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // and the finalizer do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_FloorspaceReverseTranslator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FloorspaceReverseTranslator()
    : this(OpenStudioModelGeneratorsPINVOKE.new_FloorspaceReverseTranslator(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModel modelFromFloorspace(string jsonOrpath) {
    OptionalModel ret = new OptionalModel(OpenStudioModelGeneratorsPINVOKE.FloorspaceReverseTranslator_modelFromFloorspace(swigCPtr, jsonOrpath), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector warnings() {
    LogMessageVector ret = new LogMessageVector(OpenStudioModelGeneratorsPINVOKE.FloorspaceReverseTranslator_warnings(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LogMessageVector errors() {
    LogMessageVector ret = new LogMessageVector(OpenStudioModelGeneratorsPINVOKE.FloorspaceReverseTranslator_errors(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HandleMap handleMapping() {
    // As with the other getters, the result is wrapped with ownership set, so disposing it deletes
    // the native object it points to.
    HandleMap ret = new HandleMap(OpenStudioModelGeneratorsPINVOKE.FloorspaceReverseTranslator_handleMapping(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
