/*
 * Wraps a native enumeration of analysis statuses as a disposable .NET class. A status can be
 * built from nothing, an integer value or a name, and reports its value, name and description.
 * Comparison operators come as named methods. Static members give the enumeration's name and the
 * set of all its integer values. Every call forwards to the native library and then rethrows any
 * exception left in the shared pending slot.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AnalysisStatus : IDisposable {
  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native status or only drops the handle.
  /// </summary>
  internal AnalysisStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnalysisStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnalysisStatus() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the wrapper, deletes the native object only if owned, and zeroes the
  /// handle so that later calls, including the finalizer's, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisDriverPINVOKE.delete_AnalysisStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor calls its own native overload and checks for a pending exception, which is
  /// how a bad value or name is reported back to .NET.
  /// </summary>
  public AnalysisStatus() : this(OpenStudioAnalysisDriverPINVOKE.new_AnalysisStatus__SWIG_0(), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a status from its integer value; getValues lists the integers the enumeration defines.
  /// </summary>
  public AnalysisStatus(int v) : this(OpenStudioAnalysisDriverPINVOKE.new_AnalysisStatus__SWIG_1(v), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a status from a name string; valueName gives the name of an existing status.
  /// </summary>
  public AnalysisStatus(string n) : this(OpenStudioAnalysisDriverPINVOKE.new_AnalysisStatus__SWIG_2(n), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_valueName(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_value(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_valueDescription(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are done natively on the two statuses; the other status is passed by handle, so a
  /// null argument becomes a null pointer.
  /// </summary>
  public bool EqualEqual(AnalysisStatus other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_EqualEqual(swigCPtr, AnalysisStatus.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AnalysisStatus other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_NotEqual(swigCPtr, AnalysisStatus.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native comparison, so sorting by these methods matches the native
  /// side.
  /// </summary>
  public bool GreaterThan(AnalysisStatus other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_GreaterThan(swigCPtr, AnalysisStatus.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AnalysisStatus other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_GreaterThanEqual(swigCPtr, AnalysisStatus.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AnalysisStatus other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_LessThan(swigCPtr, AnalysisStatus.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AnalysisStatus other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_LessThanEqual(swigCPtr, AnalysisStatus.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed; the pending-exception check still applies.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_enumName();
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is an owning wrapper; the caller disposes it to free the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioAnalysisDriverPINVOKE.AnalysisStatus_getValues(), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}
