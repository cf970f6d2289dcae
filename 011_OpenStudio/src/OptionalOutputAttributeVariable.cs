/*
 * Gives .NET code a disposable handle to a native object that stores, reports and returns an
 * OutputAttributeVariable, with every operation forwarded to OpenStudioAnalysisPINVOKE. Public
 * constructors create a native object the wrapper owns, while the internal constructor adopts an
 * existing pointer with the ownership the caller gives. Every public method rethrows a pending
 * native error as a .NET exception right after its native call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputAttributeVariable : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the garbage collector keeps the wrapper alive
  /// while a native call is using the address; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; only Dispose sets it
  /// back to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputAttributeVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code as a
  /// null pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalOutputAttributeVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOutputAttributeVariable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a second Dispose call cannot delete
          // the same object again.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalOutputAttributeVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created in the chained constructor call before this body runs, so the
  /// wrapper already holds and owns the pointer when the error check throws.
  /// </summary>
  public OptionalOutputAttributeVariable() : this(OpenStudioAnalysisPINVOKE.new_OptionalOutputAttributeVariable__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputAttributeVariable(OutputAttributeVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalOutputAttributeVariable__SWIG_1(OutputAttributeVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputAttributeVariable(OptionalOutputAttributeVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalOutputAttributeVariable__SWIG_2(OptionalOutputAttributeVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalOutputAttributeVariable_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputAttributeVariable __ref__() {
    // The returned wrapper is marked as owner, so disposing it runs the native delete on the
    // pointer it was given.
    OutputAttributeVariable ret = new OutputAttributeVariable(OpenStudioAnalysisPINVOKE.OptionalOutputAttributeVariable___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalOutputAttributeVariable_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalOutputAttributeVariable_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputAttributeVariable get() {
    OutputAttributeVariable ret = new OutputAttributeVariable(OpenStudioAnalysisPINVOKE.OptionalOutputAttributeVariable_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputAttributeVariable t) {
    // A null t reaches native code as a zero pointer through getCPtr.
    OpenStudioAnalysisPINVOKE.OptionalOutputAttributeVariable_set(swigCPtr, OutputAttributeVariable.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
