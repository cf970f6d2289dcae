/*
 * Wraps a native JobErrors object behind a pointer handle, so each member forwards swigCPtr to a
 * matching OpenStudioRunManagerPINVOKE entry point and then checks SWIGPendingException,
 * rethrowing any exception recorded during the native call. Results that the native side creates,
 * such as string vectors and the sum from Plus, are wrapped as owned. Those wrappers free their
 * native memory themselves. The result and allErrors getters instead wrap with ownership false,
 * borrowing memory held inside this object. Dispose, reached explicitly or from the finalizer,
 * deletes the native object only when this wrapper owns it, and leaves a zero handle behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class JobErrors : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot delete the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose clears it so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn false means the memory belongs elsewhere and
  /// Dispose will only drop the handle without deleting anything.
  /// </summary>
  internal JobErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// managed code throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(JobErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed explicitly, releasing owned native memory when they
  /// are collected.
  /// </summary>
  ~JobErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose with itself, for example when an explicit call and the finalizer
    // overlap.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that a repeated Dispose cannot delete
          // the same native object twice.
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_JobErrors(swigCPtr);
        }
        // A zero handle makes any later Dispose a no-op; other members would then pass a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed there is nothing left for the finalizer to do, so it is skipped.
      GC.SuppressFinalize(this);
    }
  }

  public JobErrors() : this(OpenStudioRunManagerPINVOKE.new_JobErrors__SWIG_0(), true) {
    // Native exceptions are stored and not thrown across the boundary, so this check converts them
    // into managed exceptions. Every member below repeats the same check after its native call.
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public JobErrors(OSResultValue t_result, ErrorTypeStringPairVector t_errors) : this(OpenStudioRunManagerPINVOKE.new_JobErrors__SWIG_1(OSResultValue.getCPtr(t_result), ErrorTypeStringPairVector.getCPtr(t_errors)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public JobErrors Plus(JobErrors t_rhs) {
    // The native side returns a newly created object, so the sum is owned by the new wrapper and
    // lives independently of both operands.
    JobErrors ret = new JobErrors(OpenStudioRunManagerPINVOKE.JobErrors_Plus(swigCPtr, JobErrors.getCPtr(t_rhs)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__pairT_int_std__string_t_t errorsByTypeWithCount(ErrorType t_et) {
    // The vector comes back as an opaque owned pointer wrapper with no element access of its own
    // in this class.
    SWIGTYPE_p_std__vectorT_std__pairT_int_std__string_t_t ret = new SWIGTYPE_p_std__vectorT_std__pairT_int_std__string_t_t(OpenStudioRunManagerPINVOKE.JobErrors_errorsByTypeWithCount(swigCPtr, ErrorType.getCPtr(t_et)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int totalCountByType(ErrorType t_et) {
    int ret = OpenStudioRunManagerPINVOKE.JobErrors_totalCountByType(swigCPtr, ErrorType.getCPtr(t_et));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector errorsByType(ErrorType t_et) {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.JobErrors_errorsByType(swigCPtr, ErrorType.getCPtr(t_et)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector errors() {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.JobErrors_errors(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector warnings() {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.JobErrors_warnings(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector infos() {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.JobErrors_infos(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector initialConditions() {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.JobErrors_initialConditions(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector finalConditions() {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.JobErrors_finalConditions(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addError(ErrorType t_et, string t_value) {
    OpenStudioRunManagerPINVOKE.JobErrors_addError(swigCPtr, ErrorType.getCPtr(t_et), t_value);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool succeeded() {
    // The answer is computed entirely on the native side; this wrapper adds no logic of its own.
    bool ret = OpenStudioRunManagerPINVOKE.JobErrors_succeeded(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(JobErrors t_rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.JobErrors_EqualEqual(swigCPtr, JobErrors.getCPtr(t_rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OSResultValue result {
    set {
      OpenStudioRunManagerPINVOKE.JobErrors_result_set(swigCPtr, OSResultValue.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.JobErrors_result_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the wrapper is non-owning and refers to memory
      // inside this object, so it must not outlive this JobErrors once it is disposed.
      OSResultValue ret = (cPtr == IntPtr.Zero) ? null : new OSResultValue(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ErrorTypeStringPairVector allErrors {
    set {
      OpenStudioRunManagerPINVOKE.JobErrors_allErrors_set(swigCPtr, ErrorTypeStringPairVector.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.JobErrors_allErrors_get(swigCPtr);
      // Same borrowing rule as result: the returned vector points into this object and does not
      // free anything when disposed.
      ErrorTypeStringPairVector ret = (cPtr == IntPtr.Zero) ? null : new ErrorTypeStringPairVector(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as uint, so negative counts cannot be assigned from managed code.
  /// </summary>
  public uint numNAs {
    set {
      OpenStudioRunManagerPINVOKE.JobErrors_numNAs_set(swigCPtr, value);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OpenStudioRunManagerPINVOKE.JobErrors_numNAs_get(swigCPtr);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
