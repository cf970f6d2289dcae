/*
 * Managed wrapper for one value of a native enumeration in the utility Idd library. It can be
 * built empty, from an integer or from a name, and it exposes the value's integer, name,
 * description and ordering, plus the static set of valid integers. Every call goes through
 * OpenStudioUtilitiesIddPINVOKE with the handle in swigCPtr, and any exception queued natively is
 * rethrown before the call returns. swigCMemOwn controls whether this wrapper deletes the native
 * object, and swigRelease can pass that duty to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_FuelCell_WaterSupplyFields : IDisposable {
  /// <summary>
  /// Native handle, zeroed after disposal. Wrapping it in HandleRef keeps this object alive during
  /// interop calls, so the finalizer cannot free the native value while a call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Clearing it before deletion or release guarantees the native object is deleted
  /// no more than once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing false for cMemoryOwn means disposal drops the handle
  /// without deleting the object.
  /// </summary>
  internal Generator_FuelCell_WaterSupplyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to its handle for native calls, mapping null to a zero handle rather than
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(Generator_FuelCell_WaterSupplyFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Because the flag is cleared before Dispose runs,
  /// Dispose only zeroes the handle and the object survives, and the caller receives the old
  /// handle. A wrapper that does not own its object throws; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Generator_FuelCell_WaterSupplyFields obj) {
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
  /// Reached only when Dispose was skipped, since Dispose suppresses finalization; it deletes the
  /// native object if it is still owned.
  /// </summary>
  ~Generator_FuelCell_WaterSupplyFields() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object immediately and stops the finalizer from running later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking prevents two threads from deleting the same object. After the first pass the handle is
  /// zero, so further calls do nothing whatever the disposing argument.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_FuelCell_WaterSupplyFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors each create a fresh native value owned by this wrapper. The
  /// pending-exception check rethrows any failure recorded during native construction.
  /// </summary>
  public Generator_FuelCell_WaterSupplyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_WaterSupplyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer code form; any error the native side reports for the code is rethrown here.
  /// </summary>
  public Generator_FuelCell_WaterSupplyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_WaterSupplyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name form; the native side resolves the name to a value.
  /// </summary>
  public Generator_FuelCell_WaterSupplyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_WaterSupplyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance members share one pattern: call the native function with swigCPtr, then rethrow a
  /// pending native exception, if any, before returning the result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result comes from native code. A null argument is passed on as a zero handle.
  /// </summary>
  public bool EqualEqual(Generator_FuelCell_WaterSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_EqualEqual(swigCPtr, Generator_FuelCell_WaterSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_FuelCell_WaterSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_NotEqual(swigCPtr, Generator_FuelCell_WaterSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_FuelCell_WaterSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_GreaterThan(swigCPtr, Generator_FuelCell_WaterSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_FuelCell_WaterSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_GreaterThanEqual(swigCPtr, Generator_FuelCell_WaterSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_FuelCell_WaterSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_LessThan(swigCPtr, Generator_FuelCell_WaterSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_FuelCell_WaterSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_LessThanEqual(swigCPtr, Generator_FuelCell_WaterSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the name of the whole enumeration, with no instance needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned set passes to the caller through the true flag; disposing or
  /// finalizing the IntSet frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value; this does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_WaterSupplyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
