/*
 * Wraps a native enumeration object behind an owning handle. Each public constructor asks the
 * native library for a new instance and takes ownership of it. Every later call passes that handle
 * across P/Invoke and then rethrows any exception the native side queued. Comparisons hand both
 * handles to native code, so equality and ordering are decided there, not in C#. Lifetime runs one
 * way: Dispose or the finalizer frees the native object once and zeroes the handle, while
 * swigRelease hands the pointer to another owner without freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_UnitarySystemPerformance_MultispeedFields : IDisposable {
  /// <summary>
  /// Native address, held together with a reference to this wrapper so the wrapper stays reachable
  /// while a P/Invoke call is using it; it becomes IntPtr.Zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object; the public constructors set it, while
  /// the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_UnitarySystemPerformance_MultispeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so the comparison methods pass a
  /// null argument straight through to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_UnitarySystemPerformance_MultispeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_UnitarySystemPerformance_MultispeedFields obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on; a borrowed one throws ApplicationException
      // and is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting, so the
      // pointer returned below still refers to a live native object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_UnitarySystemPerformance_MultispeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both reaching the
    // delete, and the zero-handle test turns any second call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so this wrapper can never free the same
          // pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UnitarySystemPerformance_MultispeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_UnitarySystemPerformance_MultispeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UnitarySystemPerformance_MultispeedFields__SWIG_0(), true) {
    // Native code reports failures through a pending-exception slot rather than throwing across
    // the boundary, so the wrapper checks that slot and rethrows here; the same check follows
    // every native call below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UnitarySystemPerformance_MultispeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UnitarySystemPerformance_MultispeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UnitarySystemPerformance_MultispeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UnitarySystemPerformance_MultispeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_UnitarySystemPerformance_MultispeedFields other) {
    // Both operands are compared natively by their handles; a null other arrives as a zero handle
    // via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_EqualEqual(swigCPtr, OS_UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_NotEqual(swigCPtr, OS_UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_GreaterThan(swigCPtr, OS_UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_GreaterThanEqual(swigCPtr, OS_UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_LessThan(swigCPtr, OS_UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_LessThanEqual(swigCPtr, OS_UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the returned IntSet own the native set it wraps and free it when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UnitarySystemPerformance_MultispeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
