/*
 * Gives managed code a disposable handle on one native object and reaches all of its behavior
 * through OpenStudioUtilitiesIddPINVOKE calls. Construction from nothing, an int or a string
 * creates an owned native object. The instance methods then read its value, name and description
 * or compare it with another instance. After every native call the code checks
 * SWIGPendingException and throws any pending error before returning. Ownership, tracked in
 * swigCMemOwn, decides whether Dispose or the finalizer deletes the native object, and swigRelease
 * can move that ownership to whoever takes the raw handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OutputControl_ReportingTolerancesFields : IDisposable {
  /// <summary>
  /// Zero once the wrapper is disposed or released; while it is non-zero, HandleRef keeps this
  /// wrapper alive during native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see it, but only this class's Dispose and swigRelease change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer without copying or validating it; cMemoryOwn set to true makes this
  /// wrapper responsible for deleting it.
  /// </summary>
  internal OutputControl_ReportingTolerancesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The static helper other methods use to pass an instance to native code; null becomes a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(OutputControl_ReportingTolerancesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On success the returned handle is the only owning reference, and this wrapper is left disposed
  /// with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OutputControl_ReportingTolerancesFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would let two parties believe they own it, so it is rejected
      // with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net for wrappers that were never disposed; the delete happens here on the finalizer
  /// thread.
  /// </summary>
  ~OutputControl_ReportingTolerancesFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native object now and suppresses the finalizer, since nothing is left for it to
  /// do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Inside the lock: skip everything if the handle is already zero, delete only if owned, then
  /// zero the handle. With that order, a second call, or a finalizer racing an explicit Dispose,
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutputControl_ReportingTolerancesFields(swigCPtr);
        }
        // Zeroing the handle is what marks the wrapper as disposed for every later check.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OutputControl_ReportingTolerancesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_ReportingTolerancesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int straight to the native constructor; the result is owned by the new wrapper.
  /// </summary>
  public OutputControl_ReportingTolerancesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_ReportingTolerancesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string form of construction; any native error becomes an exception right after the object
  /// is wrapped.
  /// </summary>
  public OutputControl_ReportingTolerancesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_ReportingTolerancesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code and returns the int it reports, after checking for a pending native
  /// exception.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper's handle goes first and other's second, in the same order for all six
  /// comparisons. A null other arrives on the native side as a zero handle.
  /// </summary>
  public bool EqualEqual(OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_EqualEqual(swigCPtr, OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_NotEqual(swigCPtr, OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_GreaterThan(swigCPtr, OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_GreaterThanEqual(swigCPtr, OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_LessThan(swigCPtr, OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_LessThanEqual(swigCPtr, OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free; the result comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet is told it owns the native set (true), so that set's lifetime now belongs to
  /// the caller's IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_ReportingTolerancesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
