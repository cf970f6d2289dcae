/*
 * Wraps one native object held by pointer, whose value can be made with no argument, from an int
 * or from a string, and then read back as a name, an integer and a description. Every instance and
 * static call goes to a matching function in OpenStudioUtilitiesIddPINVOKE and then checks that
 * class's pending-exception slot, rethrowing any error the native side recorded. Comparisons send
 * both this wrapper's pointer and the other's, taken through getCPtr, to native code. The native
 * object is deleted on Dispose or finalization only while swigCMemOwn is set, and swigRelease
 * hands that duty to the caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_SimulationControlFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of a native call, so the finalizer cannot free the object mid-call. It becomes a zero handle
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; public constructors set it, the internal
  /// constructor copies it from its caller, and Dispose or swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SimulationControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a missing argument
  /// without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OS_SimulationControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and leaves this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(OS_SimulationControlFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and skips the native delete,
      // which keeps the returned pointer alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SimulationControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running a second, redundant Dispose after an explicit one.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock gives Dispose and the finalizer one consistent view of the handle and flag; the
    // zero check makes every later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so no later path can delete the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SimulationControlFields(swigCPtr);
        }
        // Zeroed even when the object was borrowed, so this wrapper never touches the pointer
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor creates the native object first and records ownership; the body then
  /// throws any error that creation left pending.
  /// </summary>
  public OS_SimulationControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SimulationControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SimulationControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SimulationControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SimulationControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SimulationControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result is read first and the pending check comes after, so a failed native call throws rather
  /// than returning ret.
  /// </summary>
  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Ordering and equality are decided natively from the two pointers, not from value().
  /// </summary>
  public bool EqualEqual(OS_SimulationControlFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_EqualEqual(swigCPtr, OS_SimulationControlFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool NotEqual(OS_SimulationControlFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_NotEqual(swigCPtr, OS_SimulationControlFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool GreaterThan(OS_SimulationControlFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_GreaterThan(swigCPtr, OS_SimulationControlFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool GreaterThanEqual(OS_SimulationControlFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_GreaterThanEqual(swigCPtr, OS_SimulationControlFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool LessThan(OS_SimulationControlFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_LessThan(swigCPtr, OS_SimulationControlFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool LessThanEqual(OS_SimulationControlFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_LessThanEqual(swigCPtr, OS_SimulationControlFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The IntSet wrapper is built as owner of its native memory, so disposing it frees the set.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_SimulationControlFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}
