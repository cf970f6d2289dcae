/*
 * Provides a managed handle to a native value with an integer, a name and a description, plus
 * order comparisons against other instances of this class. The static enumName and getValues
 * describe the whole set. After each native call through OpenStudioUtilitiesIddPINVOKE, the
 * pending-exception slot is checked and any recorded error is thrown, so failures surface at the
 * caller. swigCMemOwn governs cleanup: Dispose and the finalizer delete only an owned object, and
 * swigRelease clears the flag to transfer the pointer. In every case the handle ends up zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_TemperaturesFields : IDisposable {
  /// <summary>
  /// Using this instance as the HandleRef wrapper prevents it from being collected or finalized
  /// while native code is still working with the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native object. It starts true for public constructors and
  /// is cleared once, before deletion or release.
  /// </summary>
  protected bool swigCMemOwn;

  internal FluidProperties_TemperaturesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FluidProperties_TemperaturesFields obj) {
    // Maps null to IntPtr.Zero so callers can always hand native code a handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FluidProperties_TemperaturesFields obj) {
    if(obj != null) {
      // Ownership that was never held cannot be released; this throws ApplicationException
      // instead.
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag is now false, this Dispose only clears obj's handle; the native object
      // survives for the holder of ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Catches wrappers that were never disposed and frees their owned native object during
  /// finalization.
  /// </summary>
  ~FluidProperties_TemperaturesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run there is nothing left for the finalizer, so finalization is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Makes the ownership check and delete atomic with respect to other disposals of this
    // instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Dropping ownership before the delete ensures no second delete on a later pass.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_TemperaturesFields(swigCPtr);
        }
        // Leaves a zero handle so the zero-check above turns further Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FluidProperties_TemperaturesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_TemperaturesFields__SWIG_0(), true) {
    // Raises any error the native constructor recorded, even though the owned wrapper has already
    // been set up.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_TemperaturesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_TemperaturesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is interpreted entirely by native code.
  /// </summary>
  public FluidProperties_TemperaturesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_TemperaturesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidProperties_TemperaturesFields other) {
    // A null other is sent to native code as a zero handle, which getCPtr produces.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_EqualEqual(swigCPtr, FluidProperties_TemperaturesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_TemperaturesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_NotEqual(swigCPtr, FluidProperties_TemperaturesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_TemperaturesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_GreaterThan(swigCPtr, FluidProperties_TemperaturesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_TemperaturesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_GreaterThanEqual(swigCPtr, FluidProperties_TemperaturesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_TemperaturesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_LessThan(swigCPtr, FluidProperties_TemperaturesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_TemperaturesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_LessThanEqual(swigCPtr, FluidProperties_TemperaturesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller receives an owning IntSet and should dispose it to free the native set promptly.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
