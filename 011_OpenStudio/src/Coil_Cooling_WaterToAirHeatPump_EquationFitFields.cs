/*
 * Exposes a native object through a handle so callers can create one from an integer or a name,
 * query its numeric value, name and description, and order or compare instances. Each wrapper
 * carries the native pointer plus an ownership flag. The flag is true after any public constructor
 * and false after swigRelease or Dispose. That flag alone decides whether the native delete
 * function is called. Every method hands the handle to an OpenStudioUtilitiesIddPINVOKE entry
 * point and checks for a pending exception afterwards, throwing it before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Coil_Cooling_WaterToAirHeatPump_EquationFitFields : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable for the length of each native call that receives this HandleRef.
  /// It becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. The caller states through cMemoryOwn whether this
  /// wrapper becomes responsible for deleting it.
  /// </summary>
  internal Coil_Cooling_WaterToAirHeatPump_EquationFitFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Cooling_WaterToAirHeatPump_EquationFitFields obj) {
    // Maps a null wrapper to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion responsibility out of this wrapper. Order matters: the flag goes false
  /// first, then Dispose zeroes the handle without deleting, and the handle saved beforehand is
  /// what the caller receives. Calling it on a non-owning wrapper throws, because there is no
  /// ownership to give up.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_WaterToAirHeatPump_EquationFitFields obj) {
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

  ~Coil_Cooling_WaterToAirHeatPump_EquationFitFields() {
    // Reached only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the garbage collector from calling the finalizer on an object whose native side is
    // already released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so the zero check and the delete happen as one step per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deletion, so a second pass through this block cannot delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_WaterToAirHeatPump_EquationFitFields(swigCPtr);
        }
        // A non-owning wrapper also drops its pointer here, so later disposal finds a zero handle
        // and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object with no argument and owns it from the start.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_EquationFitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_EquationFitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v. The native side alone decides what v is accepted,
  /// and any failure it records is rethrown right after construction.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_EquationFitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_EquationFitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n, with the same pending-exception check as the other
  /// constructors.
  /// </summary>
  public Coil_Cooling_WaterToAirHeatPump_EquationFitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterToAirHeatPump_EquationFitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The result is returned only if no native exception is pending; otherwise the pending
    // exception is thrown and the value is dropped.
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    // other may be null; getCPtr turns it into a zero handle for the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_EqualEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_NotEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_GreaterThan(swigCPtr, Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_GreaterThanEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_LessThan(swigCPtr, Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_LessThanEqual(swigCPtr, Coil_Cooling_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookup that uses no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet ownership of the native set it wraps, so the caller
    // should dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterToAirHeatPump_EquationFitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
