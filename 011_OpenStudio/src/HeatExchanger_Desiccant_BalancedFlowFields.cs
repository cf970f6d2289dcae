/*
 * Manages one native object through platform invoke: the class creates or adopts it, forwards
 * reads and comparisons to OpenStudioUtilitiesIddPINVOKE, and deletes it once when owned. Each
 * call sends the handle out and gets a result back. SWIGPendingException is checked after every
 * call, so a native error is thrown before the result reaches the caller. getCPtr and swigRelease
 * let other code in the assembly pass this object to native code or take it over.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatExchanger_Desiccant_BalancedFlowFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; it is set to a zero handle once released and never
  /// restored.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; only while it is true does disposal call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer as is; passing true means this wrapper's disposal will delete it.
  /// </summary>
  internal HeatExchanger_Desiccant_BalancedFlowFields(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle without touching ownership; a null wrapper gives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(HeatExchanger_Desiccant_BalancedFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For native calls that take over the object: the wrapper must own it, and afterwards it holds
  /// only a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchanger_Desiccant_BalancedFlowFields obj) {
  if (obj != null) {
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    // With ownership already cleared, Dispose only empties the handle, and the native object stays
    // alive.
    obj.Dispose();
    return ptr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
}

  /// <summary>
  /// Runs Dispose(false) for wrappers the program never disposed, freeing any owned native object.
  /// </summary>
  ~HeatExchanger_Desiccant_BalancedFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the finalizer and an explicit Dispose cannot both delete.
    lock(this) {
      // A zero handle means the wrapper is already released, so the second and later calls stop
      // here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatExchanger_Desiccant_BalancedFlowFields(swigCPtr);
        }
        // Reset even for unowned objects, so this wrapper never reaches them again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a fresh native object owned by this wrapper; the int and string overloads forward v and
  /// n.
  /// </summary>
  public HeatExchanger_Desiccant_BalancedFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_Desiccant_BalancedFlowFields__SWIG_0(), true) {
    // Rethrows an error that the native constructor left pending.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_Desiccant_BalancedFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_Desiccant_BalancedFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_Desiccant_BalancedFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_Desiccant_BalancedFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native value unchanged; its meaning and range are decided on the native side.
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HeatExchanger_Desiccant_BalancedFlowFields other) {
    // other passes through getCPtr, so a null argument reaches native code as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_EqualEqual(swigCPtr, HeatExchanger_Desiccant_BalancedFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatExchanger_Desiccant_BalancedFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_NotEqual(swigCPtr, HeatExchanger_Desiccant_BalancedFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatExchanger_Desiccant_BalancedFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_GreaterThan(swigCPtr, HeatExchanger_Desiccant_BalancedFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatExchanger_Desiccant_BalancedFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_GreaterThanEqual(swigCPtr, HeatExchanger_Desiccant_BalancedFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatExchanger_Desiccant_BalancedFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_LessThan(swigCPtr, HeatExchanger_Desiccant_BalancedFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatExchanger_Desiccant_BalancedFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_LessThanEqual(swigCPtr, HeatExchanger_Desiccant_BalancedFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the native set and frees it on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form as built by the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
