/*
 * Wraps a native object behind a HandleRef and an ownership flag, routing construction, lookups,
 * comparisons and disposal through OpenStudioUtilitiesIddPINVOKE. The managed side adds three
 * things: it maps a null argument to a zero handle, converts a native pending exception into a
 * thrown one after each public call, and tracks whether it must delete the native object.
 * Ownership starts true for public constructors and is chosen by the caller for the internal one.
 * It is given up either by swigRelease or by Dispose(bool).
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_FuelCell_ElectricalStorageFields : IDisposable {
  /// <summary>
  /// Holds this wrapper as the HandleRef target so the garbage collector cannot finalize it in the
  /// middle of a native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read or change who deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal Generator_FuelCell_ElectricalStorageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Generator_FuelCell_ElectricalStorageFields obj) {
    // Used when passing another wrapper to native code; null maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Example: a wrapper that owns handle H returns H and ends up with a zero handle and no
  /// ownership. A non-owning wrapper throws ApplicationException and keeps its handle.
  /// </summary>
  internal static HandleRef swigRelease(Generator_FuelCell_ElectricalStorageFields obj) {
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
  /// Calls Dispose(false), which deletes the native object if it is still owned.
  /// </summary>
  ~Generator_FuelCell_ElectricalStorageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking guards the check-then-delete sequence, so two threads disposing at once cannot both
    // reach the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Frees the native object; reached only while ownership is held.
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_FuelCell_ElectricalStorageFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates an owned native object, then checks the pending-exception slot filled during that
  /// allocation.
  /// </summary>
  public Generator_FuelCell_ElectricalStorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_ElectricalStorageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_FuelCell_ElectricalStorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_ElectricalStorageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_FuelCell_ElectricalStorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_ElectricalStorageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Same forwarding pattern as the other getters: native call, then exception check, then
    // return.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_FuelCell_ElectricalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_EqualEqual(swigCPtr, Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_FuelCell_ElectricalStorageFields other) {
    // Forwards to a separate native operator instead of negating EqualEqual, so the result is
    // whatever that operator returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_NotEqual(swigCPtr, Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_FuelCell_ElectricalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_GreaterThan(swigCPtr, Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_FuelCell_ElectricalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_GreaterThanEqual(swigCPtr, Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_FuelCell_ElectricalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_LessThan(swigCPtr, Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_FuelCell_ElectricalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_LessThanEqual(swigCPtr, Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set in a new IntSet with true as the second argument, the same
    // ownership convention this class's internal constructor uses.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form. ToString is not overridden, so converting an instance to a
    // string in C# does not call this method.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ElectricalStorageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
