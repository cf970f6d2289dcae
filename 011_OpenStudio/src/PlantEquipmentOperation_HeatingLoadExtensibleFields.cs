/*
 * Holds a natively allocated value behind a .NET wrapper that can report its name, integer and
 * description, compare itself with another value of the same type, and print itself. Two fields
 * carry the shared state: swigCPtr, the pointer handle, and swigCMemOwn, whether this wrapper must
 * delete it. Public constructors allocate the value and own it. Each instance member forwards
 * swigCPtr to its OpenStudioUtilitiesIddPINVOKE counterpart and then rethrows any pending interop
 * exception. Dispose and the finalizer delete the value only while the flag is set, while
 * swigRelease clears the flag before disposing so its caller receives a still-valid pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class PlantEquipmentOperation_HeatingLoadExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the wrapper stays reachable for the length of
  /// each native call; it is reset to a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native value; protected so derived
  /// wrappers share the same rule.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer without allocating; cMemoryOwn says whether this wrapper will delete it when
  /// disposed or finalized.
  /// </summary>
  internal PlantEquipmentOperation_HeatingLoadExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperation_HeatingLoadExtensibleFields obj) {
    // Null yields a zero handle, which lets comparisons accept a null argument without a
    // NullReferenceException in this code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlantEquipmentOperation_HeatingLoadExtensibleFields obj) {
    if (obj != null) {
      // Refuses to hand over a pointer this wrapper only borrows, since the caller would then
      // believe it owned memory it must not delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first, then the flag is cleared so Dispose zeroes the field without
      // deleting; for an owning wrapper the caller gets the live pointer and the wrapper is left
      // with a zero handle and false.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PlantEquipmentOperation_HeatingLoadExtensibleFields() {
    // Reached only when Dispose was not called, and releases an owned value that would otherwise
    // be left allocated.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the handle has been cleared, finalization has nothing left to release and is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads disposing at once from both passing the zero check and deleting
    // twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so calling Dispose again
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so a later Dispose or swigRelease can never
          // delete the same pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_HeatingLoadExtensibleFields(swigCPtr);
        }
        // Reset even when the value was not owned, so a borrowed pointer is simply forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless, int and string constructors all allocate through the interop layer with
  /// ownership true, then convert any pending native error into a thrown exception.
  /// </summary>
  public PlantEquipmentOperation_HeatingLoadExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_HeatingLoadExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  public PlantEquipmentOperation_HeatingLoadExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_HeatingLoadExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  public PlantEquipmentOperation_HeatingLoadExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_HeatingLoadExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After the native call, a pending exception is thrown and ret discarded; every instance member
  /// below follows this order.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    // Passing other through getCPtr means a null other arrives as a zero handle and the native
    // side decides the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and passes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with true as the IntSet's second argument, as this class does
    // for values it owns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Not wired to ToString, so the text form is available only through this call.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_HeatingLoadExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
