/*
 * Wraps a native result object that holds either a double value or a Code with a message, and
 * routes every call through OpenStudioStandardsInterfacePINVOKE. Each public constructor creates
 * the native object and takes ownership of it, and Dispose or the finalizer releases it before
 * handing cleanup to Result_Base. After each native call the wrapper checks for an exception the
 * native side left pending and rethrows it as a .NET exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DoubleResult : Result_Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// Result_Base receives the pointer converted by DoubleResult_SWIGUpcast, while this class keeps
  /// the unconverted pointer, so each level reaches the native object through its own handle.
  /// </summary>
  internal DoubleResult(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioStandardsInterfacePINVOKE.DoubleResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleResult obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer and no .NET
    // exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleResult() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops an explicit Dispose and the finalizer from releasing the
    // object at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so it already reads false
          // when base.Dispose runs.
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_DoubleResult(swigCPtr);
        }
        // With a zero handle, a second Dispose skips the release and only repeats SuppressFinalize
        // and the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DoubleResult() : this(OpenStudioStandardsInterfacePINVOKE.new_DoubleResult__SWIG_0(), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleResult(double value) : this(OpenStudioStandardsInterfacePINVOKE.new_DoubleResult__SWIG_1(value), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Code value reaches the native constructor as its underlying int.
  /// </summary>
  public DoubleResult(Code code, string msg) : this(OpenStudioStandardsInterfacePINVOKE.new_DoubleResult__SWIG_2((int)code, msg), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public double __ref__() {
    double ret = OpenStudioStandardsInterfacePINVOKE.DoubleResult___ref__(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get() {
    double ret = OpenStudioStandardsInterfacePINVOKE.DoubleResult_get(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
