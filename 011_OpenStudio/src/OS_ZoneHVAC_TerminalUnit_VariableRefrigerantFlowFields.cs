/*
 * Wraps a native object that carries one integer value with a name and a description, and offers
 * ordering comparisons plus static access to the type's name and its set of valid values. Each
 * instance holds a handle to the native object and a flag saying whether it must delete it. Every
 * public call forwards to a matching function in OpenStudioUtilitiesIddPINVOKE, then rethrows any
 * exception the native side left pending. Dispose, or the finalizer if Dispose is never called,
 * frees the native object at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable for the length of each
  /// interop call; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, and
  /// swigRelease and Dispose clear it before handing off or deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper maps to a zero handle, so the comparison
  /// methods send a null pointer when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: throws if this wrapper does not own the object, otherwise
  /// returns its handle and empties the wrapper without deleting anything. A null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose zeroes swigCPtr, and the flag is
      // cleared first so Dispose skips the native delete.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, so an owned native object is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call keeps this wrapper from deleting the same
          // native object twice; a zero handle above already makes repeated calls no-ops.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls pass a zero
        // pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of the three public constructors creates a new native object, takes ownership of it, and
  /// then throws any exception the native constructor left pending.
  /// </summary>
  public OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields__SWIG_0(), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields__SWIG_1(v), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields__SWIG_2(n), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check comes after the native call, so a native failure replaces the returned value
  /// with a thrown exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods pass both handles to native code, so equality and order are decided
  /// there; a disposed wrapper or a null other arrives as a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_EqualEqual(swigCPtr, OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_NotEqual(swigCPtr, OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_GreaterThan(swigCPtr, OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_LessThan(swigCPtr, OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership, so disposing it deletes the native set; each call returns
  /// a new wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_TerminalUnit_VariableRefrigerantFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
