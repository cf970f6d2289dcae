/*
 * Wraps a native result object on top of Result_Base that is built empty, from a ModelObject, or
 * from a Code and a message, and that hands out its ModelObject through __ref__ or get. Calls go
 * through OpenStudioStandardsInterfacePINVOKE and rethrow pending native errors, and Dispose
 * deletes the derived object when owned before Result_Base disposes its upcast handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ModelObjectResult : Result_Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the derived pointer for __ref__
  /// and get.
  /// </summary>
  internal ModelObjectResult(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioStandardsInterfacePINVOKE.ModelObjectResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectResult() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_ModelObjectResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ModelObjectResult() : this(OpenStudioStandardsInterfacePINVOKE.new_ModelObjectResult__SWIG_0(), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectResult(ModelObject value) : this(OpenStudioStandardsInterfacePINVOKE.new_ModelObjectResult__SWIG_1(ModelObject.getCPtr(value)), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Code enum value is passed to the native side as its integer.
  /// </summary>
  public ModelObjectResult(Code code, string msg) : this(OpenStudioStandardsInterfacePINVOKE.new_ModelObjectResult__SWIG_2((int)code, msg), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObject __ref__() {
    // The false flag means disposing the returned ModelObject never deletes the native object it
    // points to, so its lifetime stays on the native side.
    ModelObject ret = new ModelObject(OpenStudioStandardsInterfacePINVOKE.ModelObjectResult___ref__(swigCPtr), false);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObject get() {
    // Same non-owning wrapper as __ref__, made from a separate native call.
    ModelObject ret = new ModelObject(OpenStudioStandardsInterfacePINVOKE.ModelObjectResult_get(swigCPtr), false);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
