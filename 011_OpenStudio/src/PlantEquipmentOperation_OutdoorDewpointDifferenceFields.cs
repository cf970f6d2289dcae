/*
 * Managed handle over a native object served by OpenStudioUtilitiesIddPINVOKE, exposing an integer
 * value with its name and description, six comparisons, a static name and a static set of integer
 * values. Each call hands swigCPtr to the matching native function and, if the native side left a
 * pending exception, rethrows it before returning. Whether disposal deletes the native object
 * depends on swigCMemOwn, which swigRelease clears when a caller takes the pointer over.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_OutdoorDewpointDifferenceFields : IDisposable {
  /// <summary>
  /// Held together with this wrapper in a HandleRef so the wrapper stays reachable for the duration
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper created or was given the native object and so must delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn says whether disposing this wrapper should delete it.
  /// </summary>
  internal PlantEquipmentOperation_OutdoorDewpointDifferenceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperation_OutdoorDewpointDifferenceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer out: after this the wrapper holds a zero handle and the caller is
  /// responsible for the object.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_OutdoorDewpointDifferenceFields obj) {
    if (obj != null) {
      // Handing off a borrowed pointer would let two owners delete it, so an unowned wrapper
      // throws instead.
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
  /// Finalizer path: calls the shared cleanup without the disposing flag.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorDewpointDifferenceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup already ran, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only a live handle needs work; calling Dispose after release or a previous Dispose does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when owned, so borrowed native objects are never deleted from here.
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorDewpointDifferenceFields(swigCPtr);
        }
        // Zeroed for owned and borrowed handles alike, so later calls pass a zero handle instead
        // of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PlantEquipmentOperation_OutdoorDewpointDifferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointDifferenceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from an integer; a value the native side refuses surfaces as the exception
  /// on the next line.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDewpointDifferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointDifferenceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of construction, resolved natively from n, with errors raised the same way.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDewpointDifferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointDifferenceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through the held handle; after Dispose this passes a zero handle to the native function.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native comparison, not from comparing value() results in managed code.
  /// </summary>
  public bool GreaterThan(PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members need no instance and make a parameterless native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // True makes the IntSet wrapper responsible for the native set it receives.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointDifferenceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
