/*
 * Wraps a native enumeration-style value object that is reached only through P/Invoke calls,
 * keeping a handle to it and a flag that says whether this wrapper owns it. The constructors build
 * the native object from nothing, an integer or a string, and the accessors and comparisons pass
 * the handle to matching native functions. After every native call, a pending-exception slot is
 * checked and any stored error is rethrown as a managed exception. Dispose deletes the native
 * object only when it is owned, while swigRelease hands ownership to the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class HeatExchanger_FluidToFluidFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run mid-call; after disposal it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal must delete the native object; it is cleared by Dispose and swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether disposal later deletes it.
  /// </summary>
  internal HeatExchanger_FluidToFluidFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(HeatExchanger_FluidToFluidFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the wrapper does not own the memory. The flag is cleared before Dispose, so Dispose
  /// only zeroes the handle without deleting, and the original handle goes back to the caller as
  /// the new owner.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchanger_FluidToFluidFields obj) {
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

  ~HeatExchanger_FluidToFluidFields() {
    // The disposing flag is not read in Dispose(bool), so finalization does the same cleanup as an
    // explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes check, delete and clear one step, so concurrent calls cannot delete twice,
    // and later calls see a zero handle and do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OpenStudioUtilitiesIddPINVOKE.delete_HeatExchanger_FluidToFluidFields(swigCPtr);
      }
      // The handle is zeroed even when not owned, so the wrapper stops referring to memory it does
      // not control.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates and owns a new native object; the check right after turns a
  /// native construction error into a managed exception.
  /// </summary>
  public HeatExchanger_FluidToFluidFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_FluidToFluidFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_FluidToFluidFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_FluidToFluidFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_FluidToFluidFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_FluidToFluidFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading the pending exception before returning keeps a failed native call from being handed
  /// back as an ordinary value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HeatExchanger_FluidToFluidFields other) {
    // The other operand goes through getCPtr, so a null argument arrives natively as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_EqualEqual(swigCPtr, HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_NotEqual(swigCPtr, HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_GreaterThan(swigCPtr, HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_GreaterThanEqual(swigCPtr, HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_LessThan(swigCPtr, HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_LessThanEqual(swigCPtr, HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is wrapped with ownership true, so disposing it deletes the native set returned
    // here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_FluidToFluidFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
