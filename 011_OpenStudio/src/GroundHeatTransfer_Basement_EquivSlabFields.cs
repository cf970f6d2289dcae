/*
 * Gives C# code a disposable wrapper around one native value that can be built with no argument,
 * from an int or from a string. Its name, number, description and string form are read through
 * OpenStudioUtilitiesIddPINVOKE. Six comparison methods order one wrapper against another. Each
 * call is followed by a SWIGPendingException check that rethrows a native error in C#. Lifetime
 * hangs on swigCPtr and swigCMemOwn: the native object is deleted only while the flag is true, and
 * once Dispose or swigRelease runs the handle is zero for every later call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatTransfer_Basement_EquivSlabFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease. Later calls still pass it on to native
  /// code unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_Basement_EquivSlabFields(IntPtr cPtr, bool cMemoryOwn) {
    // Used internally with cMemoryOwn false when the native object belongs to someone else.
    // Dispose then only drops the pointer.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatTransfer_Basement_EquivSlabFields obj) {
    // Turns a null wrapper into a zero handle instead of dereferencing null, which is what the
    // comparison methods rely on.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used to transfer ownership. Clearing the flag before Dispose is what stops the native delete:
  /// the handle is zeroed and returned to the caller, who now owns it. Calling it on a non-owning
  /// wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_Basement_EquivSlabFields obj) {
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

  ~GroundHeatTransfer_Basement_EquivSlabFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the garbage collector to skip the finalizer, whose Dispose(false) would find a zero
    // handle anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this wrapper so the ownership check and the delete happen as one
    // step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Basement_EquivSlabFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true to the internal one, so the new native object is owned
  /// and freed by this wrapper.
  /// </summary>
  public GroundHeatTransfer_Basement_EquivSlabFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_EquivSlabFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_EquivSlabFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_EquivSlabFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_EquivSlabFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_EquivSlabFields__SWIG_2(n), true) {
    // The pending-exception check runs after the chained constructor has stored the handle, so a
    // native error during creation is thrown from here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the int held by the native object; the int constructor takes such a value as v.
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Basement_EquivSlabFields other) {
    // Delegates the equality test to native code. A null other is sent as a zero pointer through
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_EqualEqual(swigCPtr, GroundHeatTransfer_Basement_EquivSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Basement_EquivSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_NotEqual(swigCPtr, GroundHeatTransfer_Basement_EquivSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Basement_EquivSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_GreaterThan(swigCPtr, GroundHeatTransfer_Basement_EquivSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Basement_EquivSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Basement_EquivSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Basement_EquivSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_LessThan(swigCPtr, GroundHeatTransfer_Basement_EquivSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Basement_EquivSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Basement_EquivSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // enumName and getValues are static, so they call native code without any handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the native set in a new IntSet, passing true as the second argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivSlabFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
