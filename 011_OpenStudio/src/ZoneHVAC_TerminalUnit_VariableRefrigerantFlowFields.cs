/*
 * Provides a C# handle onto a native enumeration-like value object, with every operation forwarded
 * to OpenStudioUtilitiesIddPINVOKE. An instance can be built empty, from an integer or from a
 * string; each of these makes a fresh native object that the wrapper then owns. Queries such as
 * valueName, value and valueDescription, and the six comparison methods, pass swigCPtr to native
 * code and rethrow any exception left pending there. Lifetime is governed jointly by swigCPtr and
 * swigCMemOwn: Dispose or the finalizer deletes an owned object once and then zeroes the handle,
 * while swigRelease gives up ownership without deleting.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields : IDisposable {
  /// <summary>
  /// Pairs the raw native pointer with this object so the wrapper stays reachable during native
  /// calls; after disposal it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deleting the native object is this wrapper's job; it is set to false before
  /// deletion or release so ownership ends exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for native objects returned from elsewhere; cMemoryOwn decides whether disposing of this
  /// wrapper will delete the pointer.
  /// </summary>
  internal ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native code as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership so that the native object survives: clearing the flag first makes the
  /// following Dispose skip the delete, and the caller receives the still-valid handle; calling it
  /// on a wrapper that does not own its object throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields obj) {
    if (obj != null) {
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
  /// Called by the garbage collector only if Dispose was skipped, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this instance serializes disposal with the finalizer; the zero-handle check turns a
  /// second call into a no-op, and disposing is ignored, so both callers take one path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields(swigCPtr);
        }
        // Clearing the handle even for non-owned objects means later calls see a null pointer
        // instead of one that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is set to true; if native construction failed, the pending exception is thrown from
  /// this constructor.
  /// </summary>
  public ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer code of the native object; callers never receive a value when a native error
  /// is pending, because it is rethrown first.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares by passing the other instance's handle; when other is null, a zero handle is sent and
  /// the native side handles it.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_EqualEqual(swigCPtr, ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_NotEqual(swigCPtr, ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_GreaterThan(swigCPtr, ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_GreaterThanEqual(swigCPtr, ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_LessThan(swigCPtr, ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_LessThanEqual(swigCPtr, ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance; the IntSet wrapper takes ownership of the returned native
  /// set and frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this instance, rethrowing any native error that is left
  /// pending.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
