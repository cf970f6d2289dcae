/*
 * Wraps a native enumeration value behind a handle and forwards every query and comparison to
 * native functions in OpenStudioAnalysisDriverPINVOKE. Each public constructor creates a new
 * native object and marks it owned, so Dispose or the finalizer deletes it once. The internal
 * constructor lets other wrappers adopt a pointer with or without ownership. After each native
 * call, the code checks whether the native side left an exception pending and rethrows it before
 * returning a result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class JobCleanUpBehavior : IDisposable {
	/// <summary>
	/// The handle keeps this wrapper reachable while a native call uses the pointer. Dispose resets
	/// it to a zero pointer.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True only while this wrapper must delete the native object. It is cleared before the delete
	/// call, so a second Dispose skips deletion.
	/// </summary>
	protected bool swigCMemOwn;

	internal JobCleanUpBehavior(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so the comparison methods pass a missing operand on to
	/// native code instead of failing here.
	/// </summary>
	internal static HandleRef getCPtr(JobCleanUpBehavior obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// The finalizer frees owned native memory even when callers never call Dispose.
	/// </summary>
	~JobCleanUpBehavior() {
	  Dispose();
	}

	public virtual void Dispose() {
	  // The lock serializes Dispose between user code and the finalizer thread.
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			OpenStudioAnalysisDriverPINVOKE.delete_JobCleanUpBehavior(swigCPtr);
		  }
		  // The handle is cleared even for a pointer this wrapper does not own, so later calls
		  // pass a zero pointer rather than a stale one.
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		// Suppressing finalization after cleanup stops the finalizer from running Dispose again.
		GC.SuppressFinalize(this);
	  }
	}

  public JobCleanUpBehavior() : this(OpenStudioAnalysisDriverPINVOKE.new_JobCleanUpBehavior__SWIG_0(), true) {
    // The chained constructor has already stored the owned handle when this check runs, so if it
    // throws, the finalizer can still release the native object.
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public JobCleanUpBehavior(int v) : this(OpenStudioAnalysisDriverPINVOKE.new_JobCleanUpBehavior__SWIG_1(v), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public JobCleanUpBehavior(string n) : this(OpenStudioAnalysisDriverPINVOKE.new_JobCleanUpBehavior__SWIG_2(n), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_valueName(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public int value() {
    int ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_value(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_valueDescription(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The native side decides equality and ordering. A null other is sent as a zero handle rather
  /// than rejected.
  /// </summary>
  public bool EqualEqual(JobCleanUpBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_EqualEqual(swigCPtr, JobCleanUpBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public bool NotEqual(JobCleanUpBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_NotEqual(swigCPtr, JobCleanUpBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public bool GreaterThan(JobCleanUpBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_GreaterThan(swigCPtr, JobCleanUpBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public bool GreaterThanEqual(JobCleanUpBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_GreaterThanEqual(swigCPtr, JobCleanUpBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public bool LessThan(JobCleanUpBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_LessThan(swigCPtr, JobCleanUpBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public bool LessThanEqual(JobCleanUpBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_LessThanEqual(swigCPtr, JobCleanUpBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static string enumName() {
    string ret = OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_enumName();
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static IntSet getValues() {
    // The returned set is created as owner of its native memory, so disposing it frees the
    // collection the native call produced.
    IntSet ret = new IntSet(OpenStudioAnalysisDriverPINVOKE.JobCleanUpBehavior_getValues(), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

}

}
