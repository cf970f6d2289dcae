/*
 * Wraps a native result object that holds either an int value or a Code with a message, and sends
 * every operation through OpenStudioStandardsInterfacePINVOKE. Public constructors allocate the
 * native object and own it, and Dispose or the finalizer frees it once before calling
 * Result_Base.Dispose. Each native call is followed by a check for a pending native exception,
 * which is rethrown in .NET.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class IntegerResult : Result_Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer from IntegerResult_SWIGUpcast, and this class stores the
  /// original, so both levels hold a handle to the same native object.
  /// </summary>
  internal IntegerResult(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioStandardsInterfacePINVOKE.IntegerResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntegerResult obj) {
    // Passing null gives a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntegerResult() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes the release between an explicit Dispose and the finalizer thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared ownership flag before deleting leaves it false for the base class
          // Dispose that follows.
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_IntegerResult(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IntegerResult() : this(OpenStudioStandardsInterfacePINVOKE.new_IntegerResult__SWIG_0(), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public IntegerResult(int value) : this(OpenStudioStandardsInterfacePINVOKE.new_IntegerResult__SWIG_1(value), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Code enum is cast to int for the native constructor.
  /// </summary>
  public IntegerResult(Code code, string msg) : this(OpenStudioStandardsInterfacePINVOKE.new_IntegerResult__SWIG_2((int)code, msg), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public int __ref__() {
    int ret = OpenStudioStandardsInterfacePINVOKE.IntegerResult___ref__(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int get() {
    int ret = OpenStudioStandardsInterfacePINVOKE.IntegerResult_get(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
