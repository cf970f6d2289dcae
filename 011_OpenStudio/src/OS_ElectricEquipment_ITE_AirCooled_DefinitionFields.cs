/*
 * Wraps a native object behind a disposable .NET class: each instance holds a pointer to native
 * memory and forwards every query and comparison to OpenStudioUtilitiesIddPINVOKE. After every
 * native call the code checks SWIGPendingException.Pending and throws what Retrieve returns, so an
 * error raised during the call reaches the caller before any result is used. Native memory is
 * deleted only by a wrapper that owns its pointer, through Dispose or the finalizer. The zeroed
 * handle left behind makes any later disposal a no-op. The static members need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ElectricEquipment_ITE_AirCooled_DefinitionFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that receives the pointer returns;
  /// it becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors, but passed in by callers of the internal constructor, so a
  /// borrowed pointer is never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ElectricEquipment_ITE_AirCooled_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing; that is how a null argument to the
  /// comparison methods is passed on.
  /// </summary>
  internal static HandleRef getCPtr(OS_ElectricEquipment_ITE_AirCooled_DefinitionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Saves the handle and clears ownership before Dispose, so Dispose only zeroes the handle
  /// without deleting. The saved handle is then returned to the new owner. A wrapper that does not
  /// own its pointer throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_ElectricEquipment_ITE_AirCooled_DefinitionFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_ElectricEquipment_ITE_AirCooled_DefinitionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the delete call, and the handle is zeroed in both the owned and
    // borrowed cases, so a second call finds a zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricEquipment_ITE_AirCooled_DefinitionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor runs first, so the wrapper already holds the owned pointer when the
  /// pending-exception check throws.
  /// </summary>
  public OS_ElectricEquipment_ITE_AirCooled_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_ITE_AirCooled_DefinitionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check is made here; any error from the native side reaches the caller only through
  /// the check below.
  /// </summary>
  public OS_ElectricEquipment_ITE_AirCooled_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_ITE_AirCooled_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ElectricEquipment_ITE_AirCooled_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_ITE_AirCooled_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses swigCPtr like every accessor, so after Dispose it passes a zero handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes wholly from the native side; the five other comparisons follow the same
  /// pattern.
  /// </summary>
  public bool EqualEqual(OS_ElectricEquipment_ITE_AirCooled_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_EqualEqual(swigCPtr, OS_ElectricEquipment_ITE_AirCooled_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricEquipment_ITE_AirCooled_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_NotEqual(swigCPtr, OS_ElectricEquipment_ITE_AirCooled_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ElectricEquipment_ITE_AirCooled_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_GreaterThan(swigCPtr, OS_ElectricEquipment_ITE_AirCooled_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricEquipment_ITE_AirCooled_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_GreaterThanEqual(swigCPtr, OS_ElectricEquipment_ITE_AirCooled_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricEquipment_ITE_AirCooled_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_LessThan(swigCPtr, OS_ElectricEquipment_ITE_AirCooled_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricEquipment_ITE_AirCooled_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_LessThanEqual(swigCPtr, OS_ElectricEquipment_ITE_AirCooled_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so it, not this class, is responsible for the
    // native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden, so this text form must be called by name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_ITE_AirCooled_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
