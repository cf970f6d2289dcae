/*
 * Wraps one native object, reached through OpenStudioUtilitiesIddPINVOKE, that reports an integer
 * value with a name and description. It also exposes comparisons between two such objects and the
 * static enumName and getValues lookups. Each instance stores the native pointer in swigCPtr and,
 * in swigCMemOwn, whether it must delete that object; the public constructors create the object
 * and take ownership. Dispose, the finalizer or swigRelease end that ownership, so the native
 * delete runs at most once per pointer. After each native call the wrapper checks
 * SWIGPendingException and rethrows any error the native side recorded, before the result is used.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_OutdoorAirFlowFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that received the pointer is still
  /// running, so the finalizer cannot delete the object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers and for ones
  /// already released or disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass cMemoryOwn as true; passing false wraps a pointer that someone
  /// else will delete.
  /// </summary>
  internal AirflowNetwork_Distribution_Component_OutdoorAirFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods hand native code a null
  /// pointer instead of throwing a NullReferenceException in C#.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_OutdoorAirFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native pointer to a new owner. Ownership is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle and does not delete the object, and the returned handle still
  /// holds the old pointer. A wrapper that does not own its memory throws ApplicationException, and
  /// a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetwork_Distribution_Component_OutdoorAirFlowFields obj) {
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
  /// Runs only if Dispose was never called, and it still deletes an owned native object.
  /// </summary>
  ~AirflowNetwork_Distribution_Component_OutdoorAirFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already freed the native object, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both passing the checks and deleting the
    // same pointer twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete the same pointer
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_OutdoorAirFlowFields(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls from this wrapper
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirflowNetwork_Distribution_Component_OutdoorAirFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_OutdoorAirFlowFields__SWIG_0(), true) {
    // If this throws, the wrapper already holds the new pointer with ownership, so its finalizer
    // can still delete the native object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v; an error the native side reports for v surfaces
  /// here as an exception.
  /// </summary>
  public AirflowNetwork_Distribution_Component_OutdoorAirFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_OutdoorAirFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer constructor, but the native object is built from the string n.
  /// </summary>
  public AirflowNetwork_Distribution_Component_OutdoorAirFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_OutdoorAirFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name the native object gives its value. Like each member below, it stores the
  /// result first and then throws if the native call left a pending exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_Distribution_Component_OutdoorAirFlowFields other) {
    // other goes through getCPtr, so a null other reaches native code as a null pointer; the
    // ordering methods below pass their argument the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_OutdoorAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_Distribution_Component_OutdoorAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_OutdoorAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_Distribution_Component_OutdoorAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_OutdoorAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_OutdoorAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_OutdoorAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_Distribution_Component_OutdoorAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_OutdoorAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_Distribution_Component_OutdoorAirFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_OutdoorAirFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the returned native set, so disposing the
    // IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_OutdoorAirFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
