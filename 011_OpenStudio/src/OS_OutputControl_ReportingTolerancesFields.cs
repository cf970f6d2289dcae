/*
 * Wraps one native enumeration-like value so .NET code can read its name, code and description,
 * compare it, and fetch its set of values, each through a matching OpenStudioUtilitiesIddPINVOKE
 * call. The wrapper stores a handle and an ownership flag, and Dispose, the finalizer and
 * swigRelease all consult that flag before deleting. Every native call is followed by the
 * pending-exception check, which rethrows any error the native side recorded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_OutputControl_ReportingTolerancesFields : IDisposable {
  /// <summary>
  /// The native pointer is wrapped with this as its owner object, so the wrapper stays alive while
  /// P/Invoke calls use it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, disposal only forgets the pointer and the native object survives.
  /// </summary>
  internal OS_OutputControl_ReportingTolerancesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_OutputControl_ReportingTolerancesFields obj) {
    // A null input yields a zero handle, so it can still be passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership handoff, step by step: the owned wrapper's flag is set false, then Dispose finds a
  /// non-zero handle but no ownership, so it skips the delete and zeroes the handle, and finally
  /// the saved pointer is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_OutputControl_ReportingTolerancesFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot give it away.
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
  /// Reached only when Dispose was not called; it then cleans up owned native memory.
  /// </summary>
  ~OS_OutputControl_ReportingTolerancesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the GC that the finalizer is no longer needed after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle, whether from earlier disposal or from a null pointer passed to the internal
      // constructor, skips all cleanup.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a repeated call from deleting again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_OutputControl_ReportingTolerancesFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor obtains a fresh native object that it owns, then rethrows any native
  /// error stored in the pending-exception slot.
  /// </summary>
  public OS_OutputControl_ReportingTolerancesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_ReportingTolerancesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer.
  /// </summary>
  public OS_OutputControl_ReportingTolerancesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_ReportingTolerancesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name string.
  /// </summary>
  public OS_OutputControl_ReportingTolerancesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_ReportingTolerancesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer code through the handle; if an error was recorded, an exception replaces the
  /// result.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr(other) lets a null argument through as a zero pointer for the native comparison.
  /// </summary>
  public bool EqualEqual(OS_OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_EqualEqual(swigCPtr, OS_OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_NotEqual(swigCPtr, OS_OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_GreaterThan(swigCPtr, OS_OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_GreaterThanEqual(swigCPtr, OS_OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_LessThan(swigCPtr, OS_OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_OutputControl_ReportingTolerancesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_LessThanEqual(swigCPtr, OS_OutputControl_ReportingTolerancesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static name lookup, independent of any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the returned native set is wrapped in an IntSet created with ownership true, before
  /// the pending check.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string form of the value, produced by native code and checked like the other
  /// calls.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_ReportingTolerancesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
