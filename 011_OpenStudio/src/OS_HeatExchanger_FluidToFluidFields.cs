/*
 * Wraps a native object behind a handle and forwards each query and comparison to a matching
 * function in OpenStudioUtilitiesIddPINVOKE, always passing that handle first. Each public
 * constructor creates a new native object and marks this wrapper as its owner, so Dispose or the
 * finalizer deletes it later. After each native call the wrapper checks SWIGPendingException and
 * rethrows any exception the native side queued, before any result is returned. swigRelease hands
 * the handle to a new owner and leaves this wrapper empty, so nothing is deleted twice.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HeatExchanger_FluidToFluidFields : IDisposable {
  /// <summary>
  /// Wrapped in a HandleRef naming this object, so the garbage collector keeps the wrapper alive
  /// while a P/Invoke call uses the pointer; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; the public constructors set it,
  /// and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_HeatExchanger_FluidToFluidFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_HeatExchanger_FluidToFluidFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when the object is not owned; otherwise it clears the flag
  /// before calling Dispose, so Dispose zeroes the handle without deleting, and returns the handle
  /// saved beforehand.
  /// </summary>
  internal static HandleRef swigRelease(OS_HeatExchanger_FluidToFluidFields obj) {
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

  ~OS_HeatExchanger_FluidToFluidFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two disposals from both seeing a live handle and deleting the same native
    // object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so reaching this block again cannot delete
          // the object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatExchanger_FluidToFluidFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a repeated Dispose does nothing and
        // a borrowed object is left alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes no arguments, owns the new native object, and throws any exception its native
  /// constructor queued.
  /// </summary>
  public OS_HeatExchanger_FluidToFluidFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatExchanger_FluidToFluidFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatExchanger_FluidToFluidFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatExchanger_FluidToFluidFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatExchanger_FluidToFluidFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatExchanger_FluidToFluidFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other comparisons pass other through getCPtr, so a null other reaches native code
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_EqualEqual(swigCPtr, OS_HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_NotEqual(swigCPtr, OS_HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_GreaterThan(swigCPtr, OS_HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_GreaterThanEqual(swigCPtr, OS_HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_LessThan(swigCPtr, OS_HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatExchanger_FluidToFluidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_LessThanEqual(swigCPtr, OS_HeatExchanger_FluidToFluidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_FluidToFluidFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
