/*
 * Gives managed access to a native object that reports a name, an integer value and a description,
 * through OpenStudioUtilitiesIddPINVOKE. Each instance stores a handle plus an ownership flag; the
 * public constructors create the native object and set the flag. Every query forwards the handle
 * to a native function and throws any exception the native side left pending before returning. The
 * handle and flag are shared by Dispose, the finalizer and swigRelease, and a zeroed handle makes
 * any further disposal a no-op.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Generator_FuelCell_AuxiliaryHeaterFields : IDisposable {
  /// <summary>
  /// Keeps this object reachable for the length of each native call made with the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether disposal should delete the native object or only drop the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Generator_FuelCell_AuxiliaryHeaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null turns into a zero handle, so it can still be passed on to native calls.
  /// </summary>
  internal static HandleRef getCPtr(OS_Generator_FuelCell_AuxiliaryHeaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The pointer is saved before disposal zeroes the field,
  /// and ownership is cleared so disposal leaves the object alive for the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_Generator_FuelCell_AuxiliaryHeaterFields obj) {
    if (obj != null) {
      // A non-owning instance cannot give away ownership, so this throws instead.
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
  /// Only reached when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~OS_Generator_FuelCell_AuxiliaryHeaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal on this instance, so two calls cannot both delete the pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning instance deletes; the flag is cleared first, so the delete can happen at
        // most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCell_AuxiliaryHeaterFields(swigCPtr);
        }
        // The zero handle marks this instance as disposed, so later calls skip the cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns the object it creates; a native failure surfaces here as a thrown
  /// exception.
  /// </summary>
  public OS_Generator_FuelCell_AuxiliaryHeaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AuxiliaryHeaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelCell_AuxiliaryHeaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AuxiliaryHeaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelCell_AuxiliaryHeaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AuxiliaryHeaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other accessors, the result is returned only after the pending-exception check
  /// passes.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Generator_FuelCell_AuxiliaryHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_EqualEqual(swigCPtr, OS_Generator_FuelCell_AuxiliaryHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_FuelCell_AuxiliaryHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_NotEqual(swigCPtr, OS_Generator_FuelCell_AuxiliaryHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is computed natively; other is passed through getCPtr, so a null argument becomes a
  /// zero handle.
  /// </summary>
  public bool GreaterThan(OS_Generator_FuelCell_AuxiliaryHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_GreaterThan(swigCPtr, OS_Generator_FuelCell_AuxiliaryHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_FuelCell_AuxiliaryHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCell_AuxiliaryHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_FuelCell_AuxiliaryHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_LessThan(swigCPtr, OS_Generator_FuelCell_AuxiliaryHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_FuelCell_AuxiliaryHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_LessThanEqual(swigCPtr, OS_Generator_FuelCell_AuxiliaryHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it works before any object is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is created with true as its ownership flag, matching the public constructors.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form of this value, produced natively and checked for pending exceptions like the other
  /// queries.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AuxiliaryHeaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
