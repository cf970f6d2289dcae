/*
 * Holds, on the native side, an optional OptimizationProblemRecord and exposes it to C# through
 * calls into OpenStudioProjectPINVOKE. The private HandleRef is shared by all methods as the
 * target of each native call. The ownership flag tells Dispose whether to delete the native
 * object, after which the handle is reset to zero. Every native call is followed by a check that
 * turns a queued native error into a thrown exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalOptimizationProblemRecord : IDisposable {
  /// <summary>
  /// Pointer to the native optional, wrapped so this object stays alive during each P/Invoke call;
  /// zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership marker checked in Dispose; protected, so derived classes can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOptimizationProblemRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOptimizationProblemRecord obj) {
    // Returns a zero HandleRef for null so callers never dereference a null wrapper when building
    // native arguments.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOptimizationProblemRecord() {
    // The finalizer reuses Dispose, so native memory is released even when callers forget to
    // dispose.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership before deleting guards against a double free if Dispose runs
          // again.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalOptimizationProblemRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock after release, so the finalizer will not invoke Dispose a second
      // time.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalOptimizationProblemRecord() : this(OpenStudioProjectPINVOKE.new_OptionalOptimizationProblemRecord__SWIG_0(), true) {
    // Every constructor and method checks the pending-exception slot immediately after its native
    // call and throws what it finds.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOptimizationProblemRecord(OptimizationProblemRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOptimizationProblemRecord__SWIG_1(OptimizationProblemRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another one; the new wrapper owns its own native object.
  /// </summary>
  public OptionalOptimizationProblemRecord(OptionalOptimizationProblemRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOptimizationProblemRecord__SWIG_2(OptionalOptimizationProblemRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalOptimizationProblemRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptimizationProblemRecord __ref__() {
    // The returned record wrapper claims ownership of the pointer it receives.
    OptimizationProblemRecord tmpObj = new OptimizationProblemRecord(OpenStudioProjectPINVOKE.OptionalOptimizationProblemRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool is_initialized() {
    bool tmpBool = OpenStudioProjectPINVOKE.OptionalOptimizationProblemRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpBool;
  }

  public bool isNull() {
    bool tmpBool = OpenStudioProjectPINVOKE.OptionalOptimizationProblemRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpBool;
  }

  public OptimizationProblemRecord get() {
    OptimizationProblemRecord tmpObj = new OptimizationProblemRecord(OpenStudioProjectPINVOKE.OptionalOptimizationProblemRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public void set(OptimizationProblemRecord t) {
    // A null record is passed as a zero pointer via getCPtr.
    OpenStudioProjectPINVOKE.OptionalOptimizationProblemRecord_set(swigCPtr, OptimizationProblemRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
